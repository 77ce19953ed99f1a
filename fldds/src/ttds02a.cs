using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class ttds02a : GXTransaction {
		/// <summary>
		/// Standalone entry point: builds its own context, loads the data stores and sets IsMain,
		/// so that cleanup also closes the connections this instance opened.
		/// </summary>
		public ttds02a( int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext, "")
		{
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Entry used when another program shares its context: IsMain stays false, so cleanup
		/// leaves the caller's connections open, and no theme is set.
		/// </summary>
		public ttds02a( IGxContext context )
			:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the handle and model context
		/// on to the base transaction.
		/// </summary>
		public ttds02a( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key group field and its Z original to an empty default: strings to "",
		/// dates to DateTime.MinValue, numbers to 0. getByPrimaryKey calls it when no record is
		/// found or loading fails, so values from a previously shown group cannot flow into an
		/// insert.
		/// </summary>
		protected void InitializeNonKey8X255( )
		{
			A4776DSGrpDtaTr = DateTime.MinValue;
			A4771DSGrpCDta = DateTime.MinValue;
			A4770DSGrpCHor = "";
			A4773DSGrpCPrg = "";
			A4772DSGrpCUsu = "";
			A402DSGrpDes = "";
			A4774DSGrpPrxSg = 0;
			A4775DSGrpFlaDe = "";
			Z4776DSGrpDtaTr = DateTime.MinValue;
			Z4771DSGrpCDta = DateTime.MinValue;
			Z4770DSGrpCHor = "";
			Z4773DSGrpCPrg = "";
			Z4772DSGrpCUsu = "";
			Z402DSGrpDes = "";
			Z4774DSGrpPrxSg = 0;
			Z4775DSGrpFlaDe = "";
		}

		/// <summary>
		/// Puts the group form into a blank state. The key is set to 0 and K401DSGrpCod is matched
		/// to it, but geteqAfterKey = 1 still forces Valid_Dsgrpcod to look the key up the next
		/// time the code control loses focus. clear() also empties the grid.
		/// </summary>
		protected void InitAll8X255( )
		{
			A401DSGrpCod = 0;
			K401DSGrpCod = A401DSGrpCod;
			geteqAfterKey = 1;
			clear( );
			InitializeNonKey8X255( );
		}

		/// <summary>
		/// Restores the insert defaults that standaloneStartupServer captured into the i-prefixed
		/// fields when the window opened in INS mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4776DSGrpDtaTr = i4776DSGrpDtaTr;
			A4771DSGrpCDta = i4771DSGrpCDta;
			A4770DSGrpCHor = i4770DSGrpCHor;
			A4773DSGrpCPrg = i4773DSGrpCPrg;
		}

		/// <summary>
		/// Subgroup counterpart of InitializeNonKey8X255. It also clears the vehicle description
		/// and its null flag. The vehicle description has no Z copy reset here, because it is
		/// looked up from the plate and not written back.
		/// </summary>
		protected void InitializeNonKey8X256( )
		{
			A4779DSSgrDtaTr = DateTime.MinValue;
			A6427DSSgrVeiDe = "";
			n6427DSSgrVeiDe = false;
			A4777DSSgrPerDe = "";
			A4778DSSgrFlaDe = "";
			A404DSSgrDes = "";
			A4780DSSgrIde = "";
			A4781DSSgrVlr = 0;
			A6426DSSgrVeiPl = "";
			Z4779DSSgrDtaTr = DateTime.MinValue;
			Z4777DSSgrPerDe = "";
			Z4778DSSgrFlaDe = "";
			Z404DSSgrDes = "";
			Z4780DSSgrIde = "";
			Z4781DSSgrVlr = 0;
			Z6426DSSgrVeiPl = "";
		}

		/// <summary>
		/// Blank subgroup key with geteqAfterKey256 = 1, so that Valid_Dssgrcod checks the code the
		/// first time the key cell is left, even if the user never types into it.
		/// </summary>
		protected void InitAll8X256( )
		{
			A403DSSgrCod = 0;
			K403DSSgrCod = A403DSSgrCod;
			geteqAfterKey256 = 1;
			InitializeNonKey8X256( );
		}

		/// <summary>
		/// Restores the subgroup date default captured in i4779DSSgrDtaTr.
		/// </summary>
		protected void StandaloneModalInsert8X256( )
		{
			A4779DSSgrDtaTr = i4779DSSgrDtaTr;
		}

		protected void ResetCaption8X0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, so the mode and the loaded record are known before the
		/// buttons and controls are enabled or disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( );
			enableDisable( );
		}

		/// <summary>
		/// Name the framework uses for this object; the audit program column stores the related
		/// literal "TDS02A    " padded to ten characters in standaloneModal.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTDS02A" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro Grupos e SubGrupos" ;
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

		/// <summary>
		/// Width and height match the 1002 x 632 GXPanel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTDS02A.htm" ;
		}

		/// <summary>
		/// Colours 11 and 8 are the same indexes screen applies to the panel background and
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the constructor used: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The window is always modal; execute's ref parameters are read back after start returns.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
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

		/// <summary>
		/// Copies the ref arguments into fields, runs the window through start, then writes the
		/// fields back, so the caller sees whatever they hold when start returns. For example, if
		/// the caller passes group code 10 and one group is inserted, Insert8X255 raises AV16GrpCod
		/// to 11 and the caller receives 11 in aP3_GrpCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                    ref short aP1_FilCod ,
		                    ref string aP2_CMEmpNomFa ,
		                    ref int aP3_GrpCod ,
		                    ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV21FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16GrpCod = aP3_GrpCod;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_GrpCod=this.AV16GrpCod;
			aP4_UsuNom=this.AV17UsuNom;
		}
		private void executePrivate()
		{
			this.start();
		}
		/// <summary>
		/// Builds every control. The last string argument of each GUIObject constructor names the
		/// field the control is bound to (for example "A401DSGrpCod"), and the same names appear in
		/// GXCursor checks such as the ones in E138X2.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground((int)(UIFactory.getColor(11)));
			this.setIForeground((int)(UIFactory.getColor(8)));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Group code editor: picture ZZZZZ9 allows up to six digits and matches the int field
			// A401DSGrpCod; it is first in the focus order and takes focus in setFocusFirst.
			edtDSGrpCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 361, 72, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 361, 72, 70, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A401DSGrpCod");
			((GXEdit)((GUIObject)edtDSGrpCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSGrpCod).addFocusListener(this);
			((GUIObject)edtDSGrpCod).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			// Company name display; standaloneNotModal disables it, and E118X2 and the called
			// programs fill it through AV20CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			// Group description editor; picture "@!" and Valid_Dsgrpdes and
			// CheckExtendedTable8X255 both reject a description that is blank after trimming.
			edtDSGrpDes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 12), 438, 72, 260, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 438, 72, 260, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A402DSGrpDes");
			((GXEdit)((GUIObject)edtDSGrpDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtDSGrpDes).addFocusListener(this);
			((GUIObject)edtDSGrpDes).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			// Subgroup grid with six columns in this order: 0 code, 1 description, 2 identifier, 3
			// value, 4 vehicle plate, 5 vehicle description. These indexes are used by
			// focusEventDispatch, getNoaccept_flow28, E118X2 (which hides columns 2 and 3) and
			// CheckExtendedTable8X256 (which focuses cells 0, 1 and 4). TTDS02A_flow28 routes the
			// grid's callbacks back to this instance.
			GXSubfileTRN subGridelement1_x = new GXSubfileTRN(new TTDS02A_flow28(this), new GXColumnDefinition[] {
				new GXColumnDefinition((GUIObject) new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A403DSSgrCod"), "Código", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A404DSSgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4780DSSgrIde"), "Identificador (01)", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4781DSSgrVlr"), "Valor (03)", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6426DSSgrVeiPl"), "Placa do Veículo", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6427DSSgrVeiDe"), "Descrição do Veículo", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 21, 18, GXPanel1, 70, 132, 861, 396, 18);
			// Keeps the grid both in a field and in the base subfile list, so that the dispatch
			// methods and the framework work on the same object.
			this.subGridelement1 = subGridelement1_x;
			this.addSubfile(subGridelement1_x);
			(this.subGridelement1).addActionListener(this);
			(this.subGridelement1).addFocusListener(this);
			(this.subGridelement1).setSortOnClick(true);
			// Footer display fields for company code, branch, user, a one-digit value, program
			// name and today's date; all but the date are disabled in standaloneNotModal, and
			// DisableAttributes8X255 disables the date as well.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			// Today's date display with picture 99/99/99; standaloneNotModal and initialize both
			// fill it from DateTimeUtil.Today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTDS02A.htm");
			// Image buttons are created with images resolved by the theme. Only the enter, delete,
			// &S and &D buttons leave setFiresEvents at its default, and actionEventDispatch sends
			// exactly those four to btn_enter or btn_delete. The others go to close, navigation or
			// E-event handlers.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933,12,64,35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583,13,33,33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702,13,93,32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895,13,32,32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Navigation buttons |<, <, > and >| map to btn_first, btn_previous, btn_next and
			// btn_last in actionEventDispatch.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme()) , 5,63,25,23 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()) , 38,63,25,23 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()) , 70,63,25,23 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()) , 102,63,25,23 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// "Consultar" runs the prompt handler E138X2, the same handler the F4 key runs.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme()) , 70,562,128,38 );
			bttButtonelement5.setTooltip("Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Runs E148X2, which opens ttcm03a with this window's company, branch and user.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 803,562,128,38, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("Parametros Tela");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Four 5 x 5 pixel buttons whose captions carry the &D, &X, &S and &A mnemonics;
			// actionEventDispatch maps them to delete, close, enter and E128X2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, empty here; E118X2 sets its bitmap from the path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 304, 75, 50, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 14), false, 0, 70, 103, 96, 22);
			// Red warning labels under the grid about the identifier column; no code checks
			// identifier uniqueness in this class.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO : Identificador Usado para Lançamentos Rápidos no Contas a Pagar e no Contas a Receber", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 197, 534, 608, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "MUITO IMPORTANTE NÃO REPETIR O IDENTIFICADOR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 338, 549, 326, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Background bands behind the header and the footer.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: header fields, the grid, footer fields, then the buttons, with close
			// last.
			focusManager.setControlList(new IFocusableControl[] {
				edtDSGrpCod,
				edtavCmempnomfa,
				edtDSGrpDes,
				subGridelement1,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttButtonelement5,
				bttButtonelement6,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1,
			});
		}

		public override void setFocusFirst( )
		{
			this.setFocus(edtDSGrpCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Resets the group fields and empties the grid by opening and closing a load with nothing
		/// added; the row buffer is replaced, so no earlier row stays current.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8X255( );
			this.subGridelement1.startLoad();
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			this.subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs only after EndLevel8X255 has committed and set trnEnded = 1. It clears the flag,
		/// reapplies the defaults and, when the form is in INS mode, blanks everything and applies
		/// them again, so the next group starts empty. It skips all of this once the window is
		/// cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					this.standaloneModal( );
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8X255( );
						standaloneNotModal( ) ;
						this.standaloneModal( );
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
		/// Display-only variant: disables save, delete, their hotkey twins, navigation and every
		/// header and footer field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttButtonelement4.setGXEnabled( 0 );
			this.bttBtn_first.setGXEnabled( 0 );
			this.bttBtn_previo.setGXEnabled( 0 );
			this.bttBtn_next.setGXEnabled( 0 );
			this.bttBtn_last.setGXEnabled( 0 );
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttButtonelement4.setGXEnabled( 0 );
			this.bttBtn_enter1.setGXEnabled( 0 );
			this.bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes8X255( );
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. After a successful confirmation pass
		/// (IsConfirmed 1, no error), it shows a confirm prompt whose status text depends on
		/// whether the mode is DLT. Otherwise the INS, UPD and DLT modes each get their own
		/// caption, and DSP leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( this.context.GetMessage( "GXM_confdelete", new  Object[] {})  );
				}
				else
				{
					base.context.msgStatus( this.context.GetMessage( "GXM_mustconfirm", new  Object[] {})  );
				}
				this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
				this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionconfirm", new  Object[] {})  );
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
					this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionadd", new  Object[] {})  );
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
						this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionupdate", new  Object[] {})  );
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
							this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captiondelete", new  Object[] {})  );
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Hook called after each array element change in E128X2; each named branch is empty.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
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
		/// Appends a row built from the current subgroup fields without losing the caller's row
		/// buffer. It saves the buffer, fills a fresh element, adds it, and then restores the saved
		/// one. getByPrimaryKey calls it through AddRow8X256 for each subgroup it reads.
		/// </summary>
		public void loadToBuffer28( )
		{
			subttds02a__gridelement1 auxRow = this.subttds02a__gridelement1;
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			this.variablesToSubfile28();
			subGridelement1.addElement(this.subttds02a__gridelement1);
			this.subttds02a__gridelement1 = auxRow;
		}

		/// <summary>
		/// The grid is not loaded by the framework at startup; getByPrimaryKey loads it when a
		/// group is read.
		/// </summary>
		public bool isLoadAtStartup_flow28( )
		{
			return false ;
		}

		public void autoRefresh_flow28( GXSubfile subfile ,
		                                       bool loadedFirstTime )
		{
		}

		public bool getSearch_flow28( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow28( )
		{
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Builds the row the grid shows when the user adds a line. The last existing row is read
		/// into the fields first, and then InitAll8X256 blanks the subgroup fields. Gx_mode is
		/// switched to INS only while standaloneModal8X256 stamps today's date, then the real mode
		/// is restored before the fields are copied into the new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			if ( this.subGridelement1.getItemCount() > 0 )
			{
				this.subttds02a__gridelement1 = ((subttds02a__gridelement1)(this.subGridelement1.getElementAt(this.subGridelement1.getItemCount()-1)));
				this.subfileToVariables28();
			}
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			InitAll8X256( );
			this.sMode256 = this.Gx_mode;
			this.Gx_mode = "INS";
			this.standaloneModal8X256( );
			this.Gx_mode = this.sMode256;
			this.variablesToSubfile28();
			return this.subttds02a__gridelement1;
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
		                                                GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 (code) accepts no input for rows in UPD or DLT mode, so an existing subgroup
		/// key cannot be edited; a new row in INS mode returns false. Every other column simply
		/// inverts the enabled flag it receives.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                        GXSubfileElement element ,
		                                        bool enabled )
		{
			String M2 = element.getMode();
			subttds02a__gridelement1 el = (subttds02a__gridelement1)element;
			if  (col == 0) {
				return GeneXus.Utils.StringUtil.StrCmp(M2, "UPD") == 0 || GeneXus.Utils.StringUtil.StrCmp(M2, "DLT") == 0;
			}
			else {
				return ! enabled ;
			}
		}

		public void refresh_flow28( )
		{
		}

		/// <summary>
		/// Save path shared by the enter key, the grid's action event and the enter buttons; after
		/// saving it refreshes the controls and the caption unless the window has closed.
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
		/// Startup order: load state on the server, push it to the controls, then run the start
		/// event E118X2, which can close the window.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup() ;
			this.VariablesToControls();
			E118X2();
		}

		/// <summary>
		/// AnyError from the previous event is captured, then cleared. Every handler except the two
		/// close buttons returns early when that previous value was non-zero. For example, if
		/// leaving the description field failed, the next Save click only clears the error and the
		/// click after it saves. Close always runs, and grid action events go straight to GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E128X2();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E128X2();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E138X2();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (bttBtn_first.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_first();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_previo.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_previous();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_next.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_next();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_last.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_last();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement6.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E148X2();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (subGridelement1.isEventSource(eventSource)) {
				GXEnter();
			}
		}

		/// <summary>
		/// Records which control holds the cursor, so that later GXCursor checks, such as the ones
		/// in E138X2, can tell which field the user is on.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if (edtDSGrpCod.isEventSource(eventSource)) {
				setGXCursor( edtDSGrpCod.getGXCursor() );
			}
			else if (edtDSGrpCod.isEventSource(eventSource)) {
				setGXCursor( edtDSGrpCod.getGXCursor() );
			}
			else if (edtDSGrpDes.isEventSource(eventSource)) {
				setGXCursor( edtDSGrpDes.getGXCursor() );
			}
			else if (edtDSGrpDes.isEventSource(eventSource)) {
				setGXCursor( edtDSGrpDes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field validation when focus leaves a control. Header fields call their Valid_ method
		/// directly. For grid columns 0, 1, 4 and 5, a clone of the current row is loaded into the
		/// fields and Gx_mode is set to that row's mode while the check runs, then restored; rows
		/// marked deleted are skipped. Columns 2 and 3 have no check.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if (edtDSGrpCod.isEventSource(eventSource)) {
				Valid_Dsgrpcod();
			} else if (edtDSGrpDes.isEventSource(eventSource)) {
				Valid_Dsgrpdes();
			} else if (subGridelement1.getColumn(1).isEventSource(eventSource)) {
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! (this.subttds02a__gridelement1.isDeleted() == 1) )
				{
					this.subfileToVariables28();
					this.sMode256 = this.Gx_mode;
					this.Gx_mode = this.subttds02a__gridelement1.getTrnMode();
					Valid_Dssgrdes();
					this.Gx_mode = this.sMode256;
				}
			} else if (subGridelement1.getColumn(0).isEventSource(eventSource)) {
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! (this.subttds02a__gridelement1.isDeleted() == 1) )
				{
					this.subfileToVariables28();
					this.sMode256 = this.Gx_mode;
					this.Gx_mode = this.subttds02a__gridelement1.getTrnMode();
					Valid_Dssgrcod();
					this.Gx_mode = this.sMode256;
				}
			} else if (subGridelement1.getColumn(5).isEventSource(eventSource)) {
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! (this.subttds02a__gridelement1.isDeleted() == 1) )
				{
					this.subfileToVariables28();
					this.sMode256 = this.Gx_mode;
					this.Gx_mode = this.subttds02a__gridelement1.getTrnMode();
					Valid_Dssgrveide();
					this.Gx_mode = this.sMode256;
				}
			} else if (subGridelement1.getColumn(4).isEventSource(eventSource)) {
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! (this.subttds02a__gridelement1.isDeleted() == 1) )
				{
					this.subfileToVariables28();
					this.sMode256 = this.Gx_mode;
					this.Gx_mode = this.subttds02a__gridelement1.getTrnMode();
					Valid_Dssgrveipl();
					this.Gx_mode = this.sMode256;
				}
			}
		}

		/// <summary>
		/// Copies one changed control into its bound field; grid cells are not handled here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				this.AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				this.AV17UsuNom = edtavUsunom.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				this.Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				this.AV28V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource)) {
				this.AV19Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				this.AV21FilCod = edtavFilcod.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				this.AV41Pgmname = edtavPgmname.getValue();
			}
			else if (edtDSGrpCod.isEventSource(eventSource)) {
				A401DSGrpCod = edtDSGrpCod.getValue();
			}
			else if (edtDSGrpCod.isEventSource(eventSource)) {
				A401DSGrpCod = edtDSGrpCod.getValue();
			}
			else if (edtDSGrpDes.isEventSource(eventSource)) {
				A402DSGrpDes = edtDSGrpDes.getValue();
			}
			else if (edtDSGrpDes.isEventSource(eventSource)) {
				A402DSGrpDes = edtDSGrpDes.getValue();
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
		/// Key shortcuts: F4 runs the prompt E138X2, F1 closes through E158X2, F13 runs E128X2, the
		/// framework's enter key saves through btn_enter, and the prompt key goes to promptHandler,
		/// which returns false, so the key is not consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
			{
				E138X2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
			{
				E158X2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
			{
				E128X2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0 ;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
				return promptHandler(eventSource);
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the group code control holds a value different from A401DSGrpCod, meaning
		/// the user has typed a new key. For example, a field of 3 with the control showing 4
		/// returns true.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtDSGrpCod.isEventSource(eventSource) && (  A401DSGrpCod != edtDSGrpCod.getValue() )) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True when the description control differs from its field, or for any event raised by the
		/// grid elements.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtDSGrpDes.isEventSource(eventSource) && (  GeneXus.Utils.StringUtil.StrCmp(A402DSGrpDes, edtDSGrpDes.getValue()) != 0 )) {
				return true ;
			}
			else if (subGridelement1.elementsEventSource(eventSource)) {
				return true;
			}
			return false ;
		}
		public override bool menuActionPerformed(String action)
		{
			return false;

		}
		public override void resetCaption()
		{
			ResetCaption8X0( );
		}
		/// <summary>
		/// Sets the enter button's image and tooltip to the add caption, the same ones set_caption
		/// uses for INS mode.
		/// </summary>
		public override void setAddCaption()
		{
			this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
			this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionadd", new  Object[] {})  );
		}

		public override IGXButton getCancelButton()
		{
			return this.bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return this.bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return this.bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Deleting a grid line only loads that row and refreshes its vehicle description through
		/// validate_on_delete256. The database delete happens later, when ProcessNestedLevel8X256
		/// finds the row marked as deleted.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if (subGridelement1.isEventSource(eventSource)) {
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.getCurrentElement();
				this.subfileToVariables28();
				validate_on_delete256();
			}

		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the subgroup fields and their Z originals into the current row buffer. Keeping
		/// the Z values in the row is what lets CheckOptimisticConcurrency8X256 compare, at save
		/// time, against the values read when that row was loaded. The vehicle description's null
		/// flag and its Z copy are not stored.
		/// </summary>
		protected  void  variablesToSubfile28( )
		{
			this.subttds02a__gridelement1.setDSSgrCod( this.A403DSSgrCod );
			this.subttds02a__gridelement1.setDSSgrDes( this.A404DSSgrDes );
			this.subttds02a__gridelement1.setDSSgrIde( this.A4780DSSgrIde );
			this.subttds02a__gridelement1.setDSSgrVlr( this.A4781DSSgrVlr );
			this.subttds02a__gridelement1.setDSSgrVeiPl( this.A6426DSSgrVeiPl );
			this.subttds02a__gridelement1.setDSSgrVeiDe( this.A6427DSSgrVeiDe );
			this.subttds02a__gridelement1.setDSSgrDtaTr( this.A4779DSSgrDtaTr );
			this.subttds02a__gridelement1.setDSSgrPerDe( this.A4777DSSgrPerDe );
			this.subttds02a__gridelement1.setDSSgrFlaDe( this.A4778DSSgrFlaDe );
			this.subttds02a__gridelement1.setZDSSgrDtaTr( this.Z4779DSSgrDtaTr );
			this.subttds02a__gridelement1.setZDSSgrPerDe( this.Z4777DSSgrPerDe );
			this.subttds02a__gridelement1.setZDSSgrFlaDe( this.Z4778DSSgrFlaDe );
			this.subttds02a__gridelement1.setZDSSgrDes( this.Z404DSSgrDes );
			this.subttds02a__gridelement1.setZDSSgrIde( this.Z4780DSSgrIde );
			this.subttds02a__gridelement1.setZDSSgrVlr( this.Z4781DSSgrVlr );
			this.subttds02a__gridelement1.setZDSSgrVeiPl( this.Z6426DSSgrVeiPl );
		}

		/// <summary>
		/// Reverse of variablesToSubfile28. The null flag is cleared only when the row has a
		/// non-empty vehicle description; an empty one leaves the flag as it was.
		/// </summary>
		protected  void  subfileToVariables28( )
		{
			this.A403DSSgrCod = this.subttds02a__gridelement1.getDSSgrCod( );
			this.A404DSSgrDes = this.subttds02a__gridelement1.getDSSgrDes( );
			this.A4780DSSgrIde = this.subttds02a__gridelement1.getDSSgrIde( );
			this.A4781DSSgrVlr = this.subttds02a__gridelement1.getDSSgrVlr( );
			this.A6426DSSgrVeiPl = this.subttds02a__gridelement1.getDSSgrVeiPl( );
			this.A6427DSSgrVeiDe = this.subttds02a__gridelement1.getDSSgrVeiDe( );
			if ( GeneXus.Utils.StringUtil.StrCmp(this.A6427DSSgrVeiDe, "") != 0 )
			{
				n6427DSSgrVeiDe = false;
			}
			this.A4779DSSgrDtaTr = this.subttds02a__gridelement1.getDSSgrDtaTr( );
			this.A4777DSSgrPerDe = this.subttds02a__gridelement1.getDSSgrPerDe( );
			this.A4778DSSgrFlaDe = this.subttds02a__gridelement1.getDSSgrFlaDe( );
			this.Z4779DSSgrDtaTr = this.subttds02a__gridelement1.getZDSSgrDtaTr( );
			this.Z4777DSSgrPerDe = this.subttds02a__gridelement1.getZDSSgrPerDe( );
			this.Z4778DSSgrFlaDe = this.subttds02a__gridelement1.getZDSSgrFlaDe( );
			this.Z404DSSgrDes = this.subttds02a__gridelement1.getZDSSgrDes( );
			this.Z4780DSSgrIde = this.subttds02a__gridelement1.getZDSSgrIde( );
			this.Z4781DSSgrVlr = this.subttds02a__gridelement1.getZDSSgrVlr( );
			this.Z6426DSSgrVeiPl = this.subttds02a__gridelement1.getZDSSgrVeiPl( );
		}

		/// <summary>
		/// Pushes header and footer fields to their controls and does nothing after cleanup; grid
		/// cells are refreshed separately through refreshLineValue and repaint.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				/* No code required. */
			}
			else
			{
				edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
				edtavUsunom.setValue(  AV17UsuNom );
				edtavToday.setValue(  Gx_date );
				edtavV1.setValue(  AV28V1 );
				edtavEc.setValue(  AV19Ec );
				edtavFilcod.setValue(  AV21FilCod );
				edtavPgmname.setValue(  AV41Pgmname );
				edtDSGrpCod.setValue(  A401DSGrpCod );
				edtDSGrpDes.setValue(  A402DSGrpDes );
			}
		}

		/// <summary>
		/// Reads every header and footer control into its field, then writes the value straight
		/// back to the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				/* No code required. */
			}
			else
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
				edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
				AV17UsuNom = edtavUsunom.getValue() ;
				edtavUsunom.setValue(  AV17UsuNom );
				Gx_date = edtavToday.getValue() ;
				edtavToday.setValue(  Gx_date );
				AV28V1 = edtavV1.getValue() ;
				edtavV1.setValue(  AV28V1 );
				AV19Ec = edtavEc.getValue() ;
				edtavEc.setValue(  AV19Ec );
				AV21FilCod = edtavFilcod.getValue() ;
				edtavFilcod.setValue(  AV21FilCod );
				AV41Pgmname = edtavPgmname.getValue() ;
				edtavPgmname.setValue(  AV41Pgmname );
				A401DSGrpCod = edtDSGrpCod.getValue() ;
				edtDSGrpCod.setValue(  A401DSGrpCod );
				A402DSGrpDes = edtDSGrpDes.getValue() ;
				edtDSGrpDes.setValue(  A402DSGrpDes );
			}
		}

		protected  void  eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Prepares for a user event: controls go into the fields, then the current grid row, or a
		/// blank row when the selection is not valid, goes into the subgroup fields. Handlers call
		/// this first and eventLevelResetContext last, so any subgroup field they change reaches
		/// the row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Writes the subgroup fields back into the current row buffer and redraws that line.
		/// </summary>
		protected  void  eventLevelResetContext( )
		{
			this.variablesToSubfile28();
			this.subGridelement1.refreshLineValue(this.subttds02a__gridelement1);
		}

		protected void  reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subttds02a__gridelement1 = (subttds02a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Looks the key up only when it differs from the last one looked up (K401DSGrpCod) or a
		/// lookup is forced. For example, with K = 7, typing 9 loads group 9 through
		/// getEqualNoModal; leaving 9 again does nothing. An empty code becomes the caller's
		/// AV16GrpCod. After an error geteqAfterKey stays 1, so the next exit retries the lookup.
		/// Any confirmation is always cancelled.
		/// </summary>
		protected void  Valid_Dsgrpcod( )
		{
			if ( ( A401DSGrpCod != K401DSGrpCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K401DSGrpCod = A401DSGrpCod ;
					this.getEqualNoModal();
					VariablesToControls();
				}
				if ( ( A401DSGrpCod == 0 ) && ( AV16GrpCod != 0 ) )
				{
					A401DSGrpCod = AV16GrpCod ;
					edtDSGrpCod.setValue(  A401DSGrpCod );
				}
				edtDSGrpCod.setValue(  A401DSGrpCod );
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			IsConfirmed = (short)(0) ;
			this.set_caption();
		}

		/// <summary>
		/// A blank description, after trimming trailing spaces, shows an error and sends focus back
		/// to the description editor.
		/// </summary>
		protected void  Valid_Dsgrpdes( )
		{
			if ( string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A402DSGrpDes)) )
			{
				GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!");
				AnyError = 1 ;
				setNextFocus(edtDSGrpDes);
				setFocusNext();
			}
		}

		protected void  Validv_Usunom( )
		{
		}

		/// <summary>
		/// Runs only when the subgroup code changed or a check is forced. A code of 0 or less is
		/// rejected and cancelSubfileMove keeps the cursor in the row. geteqAfterKey256 stays 1
		/// after an error, so the same value is checked again next time.
		/// </summary>
		protected void  Valid_Dssgrcod( )
		{
			if ( ( A403DSSgrCod != K403DSSgrCod ) || ( geteqAfterKey256 == 1 ) )
			{
				if ( ! ( A403DSSgrCod > 0 ) )
				{
					GXutil.msg( this.me(), "* E R R O * Código Inválido !!!");
					AnyError = 1 ;
					subGridelement1.cancelSubfileMove();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey256 = 0 ;
				}
				else
				{
					geteqAfterKey256 = 1 ;
				}
			}
		}

		/// <summary>
		/// A blank subgroup description is rejected and the cursor stays in the row.
		/// </summary>
		protected void  Valid_Dssgrdes( )
		{
			if ( string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A404DSSgrDes)) )
			{
				GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!");
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Statement 0 looks up the vehicle description for the plate; status 101, which the scans
		/// treat as no row, leaves it empty. The result is written into the current row unless the
		/// grid is loading. An error is raised only when the plate is non-empty and no description
		/// was found. For example, an empty plate gives an empty description and no error, while an
		/// unknown plate gives an error.
		/// </summary>
		protected void  Valid_Dssgrveipl( )
		{
			pr_default.execute(0, new Object[] {A6426DSSgrVeiPl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A6427DSSgrVeiDe = T008X2_A6427DSSgrVeiDe[0] ;
				n6427DSSgrVeiDe = T008X2_n6427DSSgrVeiDe[0] ;
			}
			else
			{
				A6427DSSgrVeiDe = "" ;
				n6427DSSgrVeiDe = false ;
			}
			pr_default.close(0);
			if ( ! subGridelement1.isLoading() )
			{
				((subttds02a__gridelement1)this.subGridelement1.getCurrentElement()).setDSSgrVeiDe( A6427DSSgrVeiDe );
				this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
				this.subGridelement1_mustRepaint = true;
			}
			if ( this.subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				this.subGridelement1_mustRepaint = false;
			}
			if ( ( GeneXus.Utils.StringUtil.StrCmp(A6427DSSgrVeiDe, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A6426DSSgrVeiPl, "") != 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Veículo Inválido !!!");
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// The vehicle description column is derived from the plate, so leaving it only reloads the
		/// current row into the fields.
		/// </summary>
		protected void  Valid_Dssgrveide( )
		{
			reloadGridRow( );
		}

		/// <summary>
		/// Runs in DLT mode and, only when no error is pending, refreshes the vehicle description
		/// of the row being deleted from statement 0; the mode is restored afterwards.
		/// </summary>
		protected void  validate_on_delete256( )
		{
			sMode256 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				pr_default.execute(0, new Object[] {A6426DSSgrVeiPl});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A6427DSSgrVeiDe = T008X2_A6427DSSgrVeiDe[0] ;
					n6427DSSgrVeiDe = T008X2_n6427DSSgrVeiDe[0] ;
				}
				else
				{
					A6427DSSgrVeiDe = "" ;
					n6427DSSgrVeiDe = false ;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode256;

		}

		/// <summary>
		/// Start event. It calls three programs by class name through ClassLoader.Execute, each
		/// with an argument array. Returned values are read back only if the array still has the
		/// length that was sent (3, 4 and 14). The first call returns a height and width; when the
		/// height is positive they become the window's top and left.
		/// </summary>
		protected void  E118X2( )
		{
			this.eventNoLevelContext( );
			AV35ALTURA = getHeight();
			AV36LARGURA = getWidth();
			this.args = new Object[] {"C", AV35ALTURA, AV36LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV35ALTURA = (long)(args[1]) ;
				AV36LARGURA = (long)(args[2]) ;
			}
			if ( AV35ALTURA > 0 )
			{
				this.setTop((int)(AV35ALTURA));
				this.setLeft((int)(AV36LARGURA));
			}
			// The company code received from the caller seeds AV19Ec before the second call, which
			// may replace it.
			AV19Ec = A25CMEmpCod ;
			edtavEc.setValue(  AV19Ec );
			this.args = new Object[] {AV19Ec, "TDS02A", AV26CMPrgCmp, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV26CMPrgCmp = (string[])(args[2]) ;
				AV17UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue(  AV19Ec );
			edtavUsunom.setValue(  AV17UsuNom );
			// An entry of AV26CMPrgCmp that is not a single space hides a column: entry 0 hides
			// column 2 (identifier) and entry 2 hides column 3 (value), by disabling it, hiding it
			// and setting its width to 0.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV26CMPrgCmp[0], " ") != 0 )
			{
				subGridelement1.getColumn(2).setEnabled(0);
				subGridelement1.getColumn(2).setGXVisible(0);
				subGridelement1.getColumn(2).setWidth(0);
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV26CMPrgCmp[2], " ") != 0 )
			{
				subGridelement1.getColumn(3).setEnabled(0);
				subGridelement1.getColumn(3).setGXVisible(0);
				subGridelement1.getColumn(3).setWidth(0);
			}
			// Third call: 14 arguments in and out, with positions 6 to 10 passed as empty strings
			// and not read back.
			this.args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV41Pgmname, AV43Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV41Pgmname = (string)(args[4]) ;
				AV43Pgmdesc = (string)(args[5]) ;
				AV30OK = (string)(args[11]) ;
				AV28V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue(  AV19Ec );
			edtavFilcod.setValue(  AV21FilCod );
			edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
			edtavPgmname.setValue(  AV41Pgmname );
			edtavV1.setValue(  AV28V1 );
			edtavUsunom.setValue(  AV17UsuNom );
			// An AV30OK of "N" closes the window before the user can act. Otherwise Gx_msg carries
			// the logo path, which is shown in the image and converted to a URL, and then cleared.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// The exit event runs E168X2, which tries to save the current group.
		/// </summary>
		public override void GXExit( )
		{
			this.E168X2();
			if (returnInSub) {
				if (this.canCleanup()) {
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Saving on exit: the fields are refreshed from the controls and the current grid row,
		/// then btn_enter runs the normal insert or update path.
		/// </summary>
		protected void E168X2( )
		{
			this.eventLevelContext( );
			btn_enter( ) ;
		}

		/// <summary>
		/// Prompt handler chosen by cursor position. On the group code, wds04a receives the context
		/// by reference and may return a different code, which is shown and focused. On a plate
		/// cell, wcr02yb returns a plate that is written into the current row, and focus returns to
		/// column 4. eventLevelResetContext at the end copies the fields back into the row.
		/// </summary>
		protected void E138X2( )
		{
			this.eventLevelContext( );
			if ( this.GXCursor("A401DSGrpCod") )
			{
				new wds04a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV21FilCod, ref  AV20CMEmpNomFa, ref  A401DSGrpCod, ref  AV23GrpDes, ref  AV24SgrCod, ref  AV25SgrDes, ref  AV17UsuNom) ;
				edtavFilcod.setValue(  AV21FilCod );
				edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
				edtDSGrpCod.setValue(  A401DSGrpCod );
				edtavUsunom.setValue(  AV17UsuNom );
				this.setFocus(edtDSGrpCod);
			}
			else if ( this.GXCursor("A6426DSSgrVeiPl") )
			{
				this.args = new Object[] {AV19Ec, AV21FilCod, A6426DSSgrVeiPl, "", "", AV20CMEmpNomFa, 0L, AV17UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					A6426DSSgrVeiPl = (string)(args[2]) ;
					AV20CMEmpNomFa = (string)(args[5]) ;
					AV17UsuNom = (string)(args[7]) ;
				}
				edtavEc.setValue(  AV19Ec );
				edtavFilcod.setValue(  AV21FilCod );
				if ( ! subGridelement1.isLoading() )
				{
					((subttds02a__gridelement1)this.subGridelement1.getCurrentElement()).setDSSgrVeiPl( A6426DSSgrVeiPl );
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					this.subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
				edtavUsunom.setValue(  AV17UsuNom );
				if ( this.subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					this.subGridelement1_mustRepaint = false;
				}
				this.setFocus(subGridelement1.getColumn(4));
			}
			this.eventLevelResetContext( );
		}

		/// <summary>
		/// Opens ttcm03a with company, branch, company name, the literal "TDS02A" and user;
		/// company, branch, name and user are read back when the array keeps its five entries.
		/// </summary>
		protected void E148X2( )
		{
			this.eventLevelContext( );
			this.args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, "TDS02A", AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue(  AV19Ec );
			edtavFilcod.setValue(  AV21FilCod );
			edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
			edtavUsunom.setValue(  AV17UsuNom );
			this.eventLevelResetContext( );
		}

		/// <summary>
		/// wcm0b returns a user name and a message. Any user other than "SUPERVISOR" only sees the
		/// message. For that user, wcm08h1 shows the three warning lines with code 98, and after
		/// the confirmation pds24a runs with no arguments and the window closes. The early return
		/// skips eventLevelResetContext.
		/// </summary>
		protected void E178X2( )
		{
			this.eventLevelContext( );
			this.args = new Object[] {"N", AV34UsrNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV34UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( this.me(), Gx_msg);
			}
			else
			{
				this.args = new Object[] {(short)(98), "ESSE PROGRAMA VAI APAGAR TODOS OS GRUPOS\\SUBGRUPOS", "LANÇAR 1 GRUPO E 1 SUBGRUPO PADRÃO", "E ATUALIZAR NAS DESPESAS ESSE GRUPO\\SUBGRUPO PADRÃO", "", "", "", AV41Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(  AV41Pgmname );
				GXutil.confirm( this.me(), "Continuar com a Operação ?", false) ;
				if ( GXutil.Confirmed )
				{
					this.args = new Object[] {};
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pds24a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (this.canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			this.eventLevelResetContext( );
		}

		/// <summary>
		/// F1 handler: closes the window when the framework allows cleanup; returnInSub marks that
		/// the close came from inside an event.
		/// </summary>
		protected void E158X2( )
		{
			this.eventLevelContext( );
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, one entry at a time with a refreshArray call after each,
		/// then sets entries 0 through 21 of AV33V_Eventos empty again. The arrays go to wmodelo4
		/// together with company, branch, user and program name. Everything it returns is read back
		/// and the footer is refreshed.
		/// </summary>
		protected void E128X2( )
		{
			this.eventLevelContext( );
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV33V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[21] = "";
			refreshArray("V_eventos");
			this.args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV41Pgmname, AV31Evento_Retorno, AV28V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				AV33V_Eventos = (string[])(args[3]) ;
				AV32Programa_Autoridade = (string[])(args[4]) ;
				AV41Pgmname = (string)(args[5]) ;
				AV31Evento_Retorno = (short)(args[6]) ;
				AV28V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue(  AV19Ec );
			edtavFilcod.setValue(  AV21FilCod );
			edtavCmempnomfa.setValue(  AV20CMEmpNomFa );
			edtavPgmname.setValue(  AV41Pgmname );
			edtavV1.setValue(  AV28V1 );
			edtavUsunom.setValue(  AV17UsuNom );
			this.eventLevelResetContext( );
		}

		/// <summary>
		/// First server pass, only when no error is pending: validate the company, look up the
		/// current key (which also sets INS or UPD), then apply the defaults. In INS mode the audit
		/// defaults are copied into the i-prefixed fields so StandaloneModalInsert can restore them
		/// later. The enter button's bitmap is remembered after the caption is set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				this.getEqualNoModal();
				this.standaloneModal( );
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.i4776DSGrpDtaTr = this.A4776DSGrpDtaTr ;
					this.i4771DSGrpCDta = this.A4771DSGrpCDta ;
					this.i4770DSGrpCHor = this.A4770DSGrpCHor ;
					this.i4773DSGrpCPrg = this.A4773DSGrpCPrg ;
				}
			}
			this.set_caption() ;
			this.PreviousBitmap =  this.bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the description is compared with its original, so changing a grid row alone does
		/// not make this return 1.
		/// </summary>
		public int isModified( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(A402DSGrpDes, Z402DSGrpDes) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID 19 or 0 takes the Z originals from the row just read by statement 4 (T008X6),
		/// except in INS mode, where they copy the current values because nothing exists to compare
		/// against. GX_JID -19 copies every A value, including the keys, after Load8X255 has filled
		/// them.
		/// </summary>
		protected void ZM8X255( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4776DSGrpDtaTr = T008X6_A4776DSGrpDtaTr[0] ;
					Z4771DSGrpCDta = T008X6_A4771DSGrpCDta[0] ;
					Z4770DSGrpCHor = T008X6_A4770DSGrpCHor[0] ;
					Z4773DSGrpCPrg = T008X6_A4773DSGrpCPrg[0] ;
					Z4772DSGrpCUsu = T008X6_A4772DSGrpCUsu[0] ;
					Z402DSGrpDes = T008X6_A402DSGrpDes[0] ;
					Z4774DSGrpPrxSg = T008X6_A4774DSGrpPrxSg[0] ;
					Z4775DSGrpFlaDe = T008X6_A4775DSGrpFlaDe[0] ;
				}
				else
				{
					Z4776DSGrpDtaTr = A4776DSGrpDtaTr ;
					Z4771DSGrpCDta = A4771DSGrpCDta ;
					Z4770DSGrpCHor = A4770DSGrpCHor ;
					Z4773DSGrpCPrg = A4773DSGrpCPrg ;
					Z4772DSGrpCUsu = A4772DSGrpCUsu ;
					Z402DSGrpDes = A402DSGrpDes ;
					Z4774DSGrpPrxSg = A4774DSGrpPrxSg ;
					Z4775DSGrpFlaDe = A4775DSGrpFlaDe ;
				}
			}
			if ( GX_JID == -19 )
			{
				Z401DSGrpCod = A401DSGrpCod ;
				Z4776DSGrpDtaTr = A4776DSGrpDtaTr ;
				Z4771DSGrpCDta = A4771DSGrpCDta ;
				Z4770DSGrpCHor = A4770DSGrpCHor ;
				Z4773DSGrpCPrg = A4773DSGrpCPrg ;
				Z4772DSGrpCUsu = A4772DSGrpCUsu ;
				Z402DSGrpDes = A402DSGrpDes ;
				Z4774DSGrpPrxSg = A4774DSGrpPrxSg ;
				Z4775DSGrpFlaDe = A4775DSGrpFlaDe ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		/// <summary>
		/// Disables the display fields, stamps today's date and checks through statement 5 that the
		/// company exists. A missing company sets both AnyError and sanomodError. sanomodError
		/// keeps btn_enter and the navigation buttons from calling handleErrors afterwards, and
		/// stops EndLevel8X255 from committing.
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
			edtavToday.setValue(  Gx_date );
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1 ;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Stamps the audit fields on every call, whatever the mode: both dates get today, the time
		/// gets the current time, the program gets "TDS02A" padded to ten characters, and the user
		/// gets AV17UsuNom. Program name and description are set here only in INS mode while
		/// Gx_BScreen is 0.
		/// </summary>
		public override void standaloneModal( )
		{
			this.A4776DSGrpDtaTr = DateTimeUtil.Today( context) ;
			this.A4771DSGrpCDta = DateTimeUtil.Today( context) ;
			this.A4770DSGrpCHor = context.localUtil.Time( ) ;
			this.A4773DSGrpCPrg = "TDS02A    " ;
			this.A4772DSGrpCUsu = AV17UsuNom ;
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV43Pgmdesc = "Cadastro Grupos e SubGrupos" ;
				AV41Pgmname = "TTDS02A" ;
				edtavPgmname.setValue(  AV41Pgmname );
			}
		}

		/// <summary>
		/// Statement 6 rereads the group. When it is found, all non-key fields are copied and the Z
		/// originals are taken from them. The on-load actions run in either case.
		/// </summary>
		protected void Load8X255( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A401DSGrpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound255 = 1 ;
				A4776DSGrpDtaTr = T008X8_A4776DSGrpDtaTr[0] ;
				A4771DSGrpCDta = T008X8_A4771DSGrpCDta[0] ;
				A4770DSGrpCHor = T008X8_A4770DSGrpCHor[0] ;
				A4773DSGrpCPrg = T008X8_A4773DSGrpCPrg[0] ;
				A4772DSGrpCUsu = T008X8_A4772DSGrpCUsu[0] ;
				A402DSGrpDes = T008X8_A402DSGrpDes[0] ;
				A4774DSGrpPrxSg = T008X8_A4774DSGrpPrxSg[0] ;
				A4775DSGrpFlaDe = T008X8_A4775DSGrpFlaDe[0] ;
				ZM8X255( -19) ;
			}
			pr_default.close(6);
			OnLoadActions8X255( ) ;
		}

		/// <summary>
		/// Sets program name and description, and fills an empty group code from the caller's
		/// AV16GrpCod; for example, 0 with AV16GrpCod = 11 becomes 11.
		/// </summary>
		protected void OnLoadActions8X255( )
		{
			AV43Pgmdesc = "Cadastro Grupos e SubGrupos" ;
			AV41Pgmname = "TTDS02A" ;
			edtavPgmname.setValue(  AV41Pgmname );
			if ( ( A401DSGrpCod == 0 ) && ( AV16GrpCod != 0 ) )
			{
				A401DSGrpCod = AV16GrpCod ;
				edtDSGrpCod.setValue(  A401DSGrpCod );
			}
		}

		/// <summary>
		/// Validation before a group write. Setting Gx_BScreen = 1 makes standaloneModal skip the
		/// program name, which is then set here explicitly. The empty-code default from the caller
		/// is applied, and a blank description queues an error with pushError instead of showing a
		/// message box.
		/// </summary>
		protected void CheckExtendedTable8X255( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV43Pgmdesc = "Cadastro Grupos e SubGrupos" ;
			AV41Pgmname = "TTDS02A" ;
			edtavPgmname.setValue(  AV41Pgmname );
			if ( ( A401DSGrpCod == 0 ) && ( AV16GrpCod != 0 ) )
			{
				A401DSGrpCod = AV16GrpCod ;
				edtDSGrpCod.setValue(  A401DSGrpCod );
			}
			if ( string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A402DSGrpDes)) )
			{
				pushError("* E R R O * Descrição Inválida !!!");
				AnyError = 1 ;
				setNextFocus(edtDSGrpDes);
			}
		}

		protected void CloseExtendedTableCursors8X255( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: statement 7 sets RcdFound255 to 1 or 0 without loading any values.
		/// </summary>
		protected void GetKey8X255( )
		{
			pr_default.execute(7, new Object[] {A25CMEmpCod, A401DSGrpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound255 = 1 ;
			}
			else
			{
				RcdFound255 = 0 ;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Statement 4 reads the group and also requires that the company in the row matches
		/// A25CMEmpCod. standaloneModal runs in DSP mode before Load8X255, so the audit values read
		/// from the database replace the defaults it stamped. After that the grid is rebuilt: every
		/// subgroup found by statement 22 is read and appended, and a blank template row, built in
		/// INS mode when no subgroup exists, is handed to endLoad.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod});
			if ( (pr_default.getStatus(4) != 101) && ( T008X6_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM8X255( 19) ;
				RcdFound255 = 1 ;
				A401DSGrpCod = T008X6_A401DSGrpCod[0] ;
				A4776DSGrpDtaTr = T008X6_A4776DSGrpDtaTr[0] ;
				A4771DSGrpCDta = T008X6_A4771DSGrpCDta[0] ;
				A4770DSGrpCHor = T008X6_A4770DSGrpCHor[0] ;
				A4773DSGrpCPrg = T008X6_A4773DSGrpCPrg[0] ;
				A4772DSGrpCUsu = T008X6_A4772DSGrpCUsu[0] ;
				A402DSGrpDes = T008X6_A402DSGrpDes[0] ;
				A4774DSGrpPrxSg = T008X6_A4774DSGrpPrxSg[0] ;
				A4775DSGrpFlaDe = T008X6_A4775DSGrpFlaDe[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z401DSGrpCod = A401DSGrpCod ;
				sMode255 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal( );
				Load8X255( );
				if ( AnyError == 1 )
				{
					RcdFound255 = 0 ;
					InitializeNonKey8X255( );
				}
				Gx_mode = sMode255;
			}
			else
			{
				RcdFound255 = 0 ;
				InitializeNonKey8X255( );
				sMode255 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal( );
				Gx_mode = sMode255;
			}
			K401DSGrpCod = A401DSGrpCod ;
			pr_default.close(4);
			hasData = 0 ;
			subGridelement1.startLoad();
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			if ( RcdFound255 == 1 )
			{
				ScanStart8X256( );
				while ( RcdFound256 != 0 )
				{
					hasData = 1;
					this.getByPrimaryKey8X256();
					AddRow8X256( );
					ScanNext8X256( );
				}
				ScanEnd8X256( );
			}
			subttds02a__gridelement1 auxRow = this.subttds02a__gridelement1;
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			this.oldMode = this.Gx_mode;
			if ( hasData == 0 )
			{
				this.Gx_mode = "INS";
			}
			InitAll8X256( );
			this.standaloneModal8X256( );
			this.variablesToSubfile28();
			this.Gx_mode = this.oldMode;
			this.subGridelement1.endLoad(this.subttds02a__gridelement1);
			this.subttds02a__gridelement1 = auxRow;
		}

		/// <summary>
		/// Sets INS or UPD from a plain existence check before loading, so getByPrimaryKey already
		/// sees the right mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8X255( ) ;
			if ( RcdFound255 == 0 )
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
		/// Statement 8 is opened from the current code. Rows of the same company with a lower code
		/// are skipped, and the first with a higher code is taken. For example, with the current
		/// code at 5 and the cursor's first row at 7, the loop does not run and the code becomes 7.
		/// Otherwise RcdFound255 stays 0 and the code is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound255 = 0 ;
			pr_default.execute(8, new Object[] {A401DSGrpCod, A25CMEmpCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T008X10_A401DSGrpCod[0] < A401DSGrpCod ) ) && ( T008X10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T008X10_A401DSGrpCod[0] > A401DSGrpCod ) ) && ( T008X10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A401DSGrpCod = T008X10_A401DSGrpCod[0] ;
					RcdFound255 = 1 ;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next on statement 9: rows with a higher code are skipped and the first
		/// with a lower code is taken. For example, with the current code at 5 and a first row of
		/// 3, the code becomes 3.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound255 = 0 ;
			pr_default.execute(9, new Object[] {A401DSGrpCod, A25CMEmpCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T008X11_A401DSGrpCod[0] > A401DSGrpCod ) ) && ( T008X11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T008X11_A401DSGrpCod[0] < A401DSGrpCod ) ) && ( T008X11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A401DSGrpCod = T008X11_A401DSGrpCod[0] ;
					RcdFound255 = 1 ;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// INS mode inserts directly. Otherwise, if the record exists but the key on screen differs
		/// from the loaded key (Z values), the loaded key is put back and GXM_getbeforeupd is
		/// raised; with an unchanged key it updates. If the record does not exist, a changed key
		/// inserts, while an unchanged key in UPD mode means the row was deleted by someone else.
		/// Errors are then shown, AfterTrn runs and AnyError is cleared.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1 ;
			GetKey8X255( ) ;
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtDSGrpCod);
				Insert8X255( ) ;
			}
			else
			{
				if ( RcdFound255 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A401DSGrpCod != Z401DSGrpCod ) )
					{
						A401DSGrpCod = Z401DSGrpCod ;
						edtDSGrpCod.setValue(  A401DSGrpCod );
						pushError(this.context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						setNextFocus(edtDSGrpCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update8X255( ) ;
						setNextFocus(edtDSGrpCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A401DSGrpCod != Z401DSGrpCod ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtDSGrpCod);
						Insert8X255( ) ;
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(this.context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							setNextFocus(edtDSGrpCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtDSGrpCod);
							Insert8X255( ) ;
						}
					}
				}
			}
			this.handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
			AnyError = 0 ;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion needs the key on screen to equal the loaded key; otherwise the loaded key is
		/// restored and GXM_getbeforedlt is raised. After the user confirms, delete removes the
		/// subgroups and then the group. After an error the mode goes back to UPD; otherwise
		/// whatever delete left in the key is reloaded. Open cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A401DSGrpCod != Z401DSGrpCod ) )
			{
				A401DSGrpCod = Z401DSGrpCod ;
				edtDSGrpCod.setValue(  A401DSGrpCod );
				pushError(this.context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus(edtDSGrpCod);
			}
			else
			{
				GXutil.confirm( this.me(), this.context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					this.handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtDSGrpCod);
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
				this.handleErrors();
			}
			this.setFocusNext();
			CloseOpenCursors( );
		}

		/// <summary>
		/// Loads the key typed by the user and reports GXM_keynfound when it does not exist; the
		/// not-found branch sets the edit focus to the code, but the later setNextFocus call moves
		/// it to the company name control.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound255 == 0 )
			{
				pushError(this.context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1 ;
				setNextFocus(edtDSGrpCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			this.standaloneModal( );
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Statement 14 lists the company's groups; the first code becomes current and the cursor
		/// is closed before loading. When there are none, a status message is shown and the code on
		/// screen is reloaded unchanged.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (short)(0) ;
			ScanStart8X255( ) ;
			if ( RcdFound255 == 0 )
			{
				base.context.msgStatus( this.context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd8X255( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			this.standaloneModal( );
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound255 == 0 )
			{
				base.context.msgStatus( this.context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			this.standaloneModal( );
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound255 == 0 )
			{
				base.context.msgStatus( this.context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			this.standaloneModal( );
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Reads statement 14 to the end. ScanNext8X255 replaces the code only when a row was read,
		/// so the code ends on the last one; for example, codes 1, 4 and 8 leave 8.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (short)(0) ;
			ScanStart8X255( ) ;
			if ( RcdFound255 == 0 )
			{
				base.context.msgStatus( this.context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound255 != 0 )
				{
					ScanNext8X255( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd8X255( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			this.standaloneModal( );
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// gx0731w returns a code through an out parameter for the current company, and that code
		/// is then looked up like a typed key.
		/// </summary>
		public override void btn_select( )
		{
			new gx0731w(context, remoteHandle, base.context).execute( A25CMEmpCod, out  A401DSGrpCod) ;
			edtDSGrpCod.setValue(  A401DSGrpCod );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped for inserts. Status 103 from statement 3 is reported as a lock (GXM_lock).
		/// Otherwise, a missing row (101) or any field that differs from its Z original raises
		/// GXM_waschg, so an update or delete never overwrites a change made by someone else after
		/// this form read the row.
		/// </summary>
		protected void CheckOptimisticConcurrency8X255( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(this.context.GetMessage( "GXM_lock", new Object[] {"DSGrp"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z4776DSGrpDtaTr != T008X5_A4776DSGrpDtaTr[0] ) || ( Z4771DSGrpCDta != T008X5_A4771DSGrpCDta[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4770DSGrpCHor, T008X5_A4770DSGrpCHor[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4773DSGrpCPrg, T008X5_A4773DSGrpCPrg[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4772DSGrpCUsu, T008X5_A4772DSGrpCUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( GeneXus.Utils.StringUtil.StrCmp(Z402DSGrpDes, T008X5_A402DSGrpDes[0]) != 0 ) || ( Z4774DSGrpPrxSg != T008X5_A4774DSGrpPrxSg[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4775DSGrpFlaDe, T008X5_A4775DSGrpFlaDe[0]) != 0 ) )
					{
						pushError(this.context.GetMessage( "GXM_waschg", new Object[] {"DSGrp"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validate, set the Z originals, check
		/// concurrency, insert with statement 10, then write the subgroup rows. A status of 1 from
		/// the insert is reported as GXM_noupdate. A non-zero AV16GrpCod is raised by one; for
		/// example, 10 becomes 11, which a later empty code picks up as its default. On success the
		/// grid is emptied. On a concurrency error the row is reread. EndLevel8X255 then commits or
		/// rolls back.
		/// </summary>
		protected void Insert8X255( )
		{
			BeforeValidate8X255( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8X255( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8X255( 0) ;
				CheckOptimisticConcurrency8X255( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8X255( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8X255( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A401DSGrpCod, A4776DSGrpDtaTr, A4771DSGrpCDta, A4770DSGrpCHor, A4773DSGrpCPrg, A4772DSGrpCUsu, A402DSGrpDes, A4774DSGrpPrxSg, A4775DSGrpFlaDe, A25CMEmpCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("DSGrp");
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(this.context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( ( AV16GrpCod != 0 ) )
								{
									AV16GrpCod = (int)(AV16GrpCod+1) ;
								}
								if ( AnyError == 0 )
								{
									ProcessLevel8X255( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( this.context.GetMessage( "GXM_sucadded", new Object[] {}) );
										ResetCaption8X0( ) ;
										subGridelement1.startLoad();
										this.subttds02a__gridelement1 = new subttds02a__gridelement1();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load8X255( ) ;
				}
				EndLevel8X255( ) ;
			}
			CloseExtendedTableCursors8X255( ) ;
		}

		/// <summary>
		/// Same chain as Insert8X255 but with statement 11 keyed by company and group; status 103
		/// is a lock error. On success the subgroup rows are written and the group is reloaded, so
		/// the Z originals match what was just saved.
		/// </summary>
		protected void Update8X255( )
		{
			BeforeValidate8X255( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8X255( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8X255( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8X255( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8X255( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A4776DSGrpDtaTr, A4771DSGrpCDta, A4770DSGrpCHor, A4773DSGrpCPrg, A4772DSGrpCUsu, A402DSGrpDes, A4774DSGrpPrxSg, A4775DSGrpFlaDe, A25CMEmpCod, A401DSGrpCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("DSGrp");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(this.context.GetMessage( "GXM_lock", new Object[] {"DSGrp"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate8X255( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8X255( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( this.context.GetMessage( "GXM_sucupdated", new Object[] {}) );
										ResetCaption8X0( ) ;
									}
								}
							}
							else
							{
								pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel8X255( ) ;
			}
			CloseExtendedTableCursors8X255( ) ;
		}

		protected void DeferredUpdate8X255( )
		{
		}

		/// <summary>
		/// Deletes in DLT mode. After the concurrency check, OnDeleteControls8X255 blocks the
		/// delete when dependent rows exist. Each subgroup is deleted before the group row
		/// (statement 12), so no subgroup is left pointing at a missing group. Afterwards the next
		/// group is loaded in UPD mode; when none exists, the form is blanked in INS mode.
		/// EndLevel8X255 always runs in DLT mode, so cursor 3 is closed.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8X255( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8X255( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8X255( ) ;
				AfterConfirm8X255( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8X255( ) ;
					if ( AnyError == 0 )
					{
						ScanStart8X256( );
						while ( RcdFound256 != 0 )
						{
							getByPrimaryKey8X256();
							Delete8X256( );
							ScanNext8X256( );
						}
						ScanEnd8X256( );
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A25CMEmpCod, A401DSGrpCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("DSGrp");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.move_next( );
									if ( RcdFound255 == 0 )
									{
										InitAll8X255( );
										subGridelement1.startLoad();
										this.subttds02a__gridelement1 = new subttds02a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( this.context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
									ResetCaption8X0( ) ;
								}
							}
							else
							{
								pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
			}
			sMode255 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8X255( ) ;
			Gx_mode = sMode255;
		}

		/// <summary>
		/// Refreshes the defaults, then statement 13 checks for rows that reference this group; if
		/// any are found the delete is refused with GXM_del naming "Despesas".
		/// </summary>
		protected void OnDeleteControls8X255( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV43Pgmdesc = "Cadastro Grupos e SubGrupos" ;
				AV41Pgmname = "TTDS02A" ;
				edtavPgmname.setValue(  AV41Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A25CMEmpCod, A401DSGrpCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(this.context.GetMessage( "GXM_del", new Object[] {"Despesas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Walks every grid row; ReadRow8X256 loads the row and advances the index. Only rows that
		/// were loaded or changed are handled. A new row not marked deleted is inserted. A loaded
		/// row found in the database is deleted if marked, otherwise updated if changed. A new row
		/// that was then deleted does nothing, and a changed row missing from the database raises
		/// GXM_recdeleted. The grid is closed with a blank template row.
		/// </summary>
		protected void ProcessNestedLevel8X256( )
		{
			nGXsfl_28_idx = 0 ;
			while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
			{
				ReadRow8X256( );
				if ( ( this.subttds02a__gridelement1.isLoaded() != 0 ) || ( this.subttds02a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal8X256( );
					GetKey8X256( );
					if ( ( this.subttds02a__gridelement1.isLoaded() == 0 ) && ( this.subttds02a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert8X256( );
					}
					else
					{
						if ( RcdFound256 != 0 )
						{
							if ( ( this.subttds02a__gridelement1.isDeleted() != 0 ) && ( this.subttds02a__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete8X256( );
							}
							else
							{
								if ( ( this.subttds02a__gridelement1.isChanged() != 0 ) && ( this.subttds02a__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update8X256( );
								}
							}
						}
						else
						{
							if ( this.subttds02a__gridelement1.isDeleted() == 0 )
							{
								pushError(this.context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus(edtDSGrpCod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttds02a__gridelement1());
		}

		/// <summary>
		/// Writing the subgroup rows sets Gx_mode to INS, UPD or DLT for each row, so the group's
		/// mode is saved before and restored after.
		/// </summary>
		protected void ProcessLevel8X255( )
		{
			sMode255 = Gx_mode;
			ProcessNestedLevel8X256( );
			Gx_mode = sMode255;
		}

		/// <summary>
		/// Closes the locking cursor 3 unless inserting. With no error and no sanomodError it
		/// commits and sets trnEnded for AfterTrn. Otherwise it rolls back and rereads each grid
		/// row through statement 2 to refresh the row's Z originals, so that a retry compares
		/// against what the database holds after the rollback. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel8X255( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8X255( ) ;
			}
			if ( AnyError == 0 && sanomodError==0 )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTDS02A");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTDS02A");
				nGXsfl_28_idx = 0 ;
				while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
				{
					ReadRow8X256( );
					pr_default.execute(2, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
					if ( (pr_default.getStatus(2) != 101) && ( T008X4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4779DSSgrDtaTr = T008X4_A4779DSSgrDtaTr[0] ;
							Z4777DSSgrPerDe = T008X4_A4777DSSgrPerDe[0] ;
							Z4778DSSgrFlaDe = T008X4_A4778DSSgrFlaDe[0] ;
							Z404DSSgrDes = T008X4_A404DSSgrDes[0] ;
							Z4780DSSgrIde = T008X4_A4780DSSgrIde[0] ;
							Z4781DSSgrVlr = T008X4_A4781DSSgrVlr[0] ;
							Z6426DSSgrVeiPl = T008X4_A6426DSSgrVeiPl[0] ;
						}
						else
						{
							Z4779DSSgrDtaTr = A4779DSSgrDtaTr ;
							Z4777DSSgrPerDe = A4777DSSgrPerDe ;
							Z4778DSSgrFlaDe = A4778DSSgrFlaDe ;
							Z404DSSgrDes = A404DSSgrDes ;
							Z4780DSSgrIde = A4780DSSgrIde ;
							Z4781DSSgrVlr = A4781DSSgrVlr ;
							Z6426DSSgrVeiPl = A6426DSSgrVeiPl ;
						}
						variablesToSubfile28();
					}
					pr_default.close(2);
				}
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Opens statement 14 for the company and leaves it open for ScanNext8X255; ScanEnd8X255
		/// closes it.
		/// </summary>
		public void ScanStart8X255( )
		{
			pr_default.execute(14, new Object[] {A25CMEmpCod});
			RcdFound255 = 0 ;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound255 = 1 ;
				A401DSGrpCod = T008X16_A401DSGrpCod[0] ;
			}
		}

		protected void ScanNext8X255( )
		{
			pr_default.readNext(14);
			RcdFound255 = 0 ;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound255 = 1 ;
				A401DSGrpCod = T008X16_A401DSGrpCod[0] ;
			}
		}

		protected void ScanEnd8X255( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Empty hooks called at fixed points in the insert, update and delete chains.
		/// </summary>
		protected void AfterConfirm8X255( )
		{
		}

		protected void BeforeInsert8X255( )
		{
		}

		protected void BeforeUpdate8X255( )
		{
		}

		protected void BeforeDelete8X255( )
		{
		}

		protected void BeforeComplete8X255( )
		{
		}

		protected void BeforeValidate8X255( )
		{
		}

		/// <summary>
		/// Disables every header and footer field; used by the display-only button setup.
		/// </summary>
		protected void DisableAttributes8X255( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtDSGrpCod.setEnabled( 0 );
			edtDSGrpDes.setEnabled( 0 );
		}

		/// <summary>
		/// Subgroup counterpart of ZM8X255, reading from statement 2's buffers (T008X4). GX_JID -21
		/// also copies the keys and the looked-up vehicle description.
		/// </summary>
		protected void ZM8X256( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4779DSSgrDtaTr = T008X4_A4779DSSgrDtaTr[0] ;
					Z4777DSSgrPerDe = T008X4_A4777DSSgrPerDe[0] ;
					Z4778DSSgrFlaDe = T008X4_A4778DSSgrFlaDe[0] ;
					Z404DSSgrDes = T008X4_A404DSSgrDes[0] ;
					Z4780DSSgrIde = T008X4_A4780DSSgrIde[0] ;
					Z4781DSSgrVlr = T008X4_A4781DSSgrVlr[0] ;
					Z6426DSSgrVeiPl = T008X4_A6426DSSgrVeiPl[0] ;
				}
				else
				{
					Z4779DSSgrDtaTr = A4779DSSgrDtaTr ;
					Z4777DSSgrPerDe = A4777DSSgrPerDe ;
					Z4778DSSgrFlaDe = A4778DSSgrFlaDe ;
					Z404DSSgrDes = A404DSSgrDes ;
					Z4780DSSgrIde = A4780DSSgrIde ;
					Z4781DSSgrVlr = A4781DSSgrVlr ;
					Z6426DSSgrVeiPl = A6426DSSgrVeiPl ;
				}
			}
			if ( GX_JID == -21 )
			{
				Z25CMEmpCod = A25CMEmpCod ;
				Z401DSGrpCod = A401DSGrpCod ;
				Z403DSSgrCod = A403DSSgrCod ;
				Z4779DSSgrDtaTr = A4779DSSgrDtaTr ;
				Z4777DSSgrPerDe = A4777DSSgrPerDe ;
				Z4778DSSgrFlaDe = A4778DSSgrFlaDe ;
				Z404DSSgrDes = A404DSSgrDes ;
				Z4780DSSgrIde = A4780DSSgrIde ;
				Z4781DSSgrVlr = A4781DSSgrVlr ;
				Z6426DSSgrVeiPl = A6426DSSgrVeiPl ;
				Z6427DSSgrVeiDe = A6427DSSgrVeiDe ;
			}
		}

		protected void standaloneNotModal8X256( )
		{
		}

		/// <summary>
		/// Every call stamps today's date on the subgroup, whatever the mode.
		/// </summary>
		protected void standaloneModal8X256( )
		{
			A4779DSSgrDtaTr = DateTimeUtil.Today( context) ;
		}

		/// <summary>
		/// Statement 15 reads the subgroup together with its vehicle description and null flag,
		/// then the Z originals are taken from those values.
		/// </summary>
		protected void Load8X256( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound256 = 1 ;
				A4779DSSgrDtaTr = T008X17_A4779DSSgrDtaTr[0] ;
				A4777DSSgrPerDe = T008X17_A4777DSSgrPerDe[0] ;
				A4778DSSgrFlaDe = T008X17_A4778DSSgrFlaDe[0] ;
				A404DSSgrDes = T008X17_A404DSSgrDes[0] ;
				A4780DSSgrIde = T008X17_A4780DSSgrIde[0] ;
				A4781DSSgrVlr = T008X17_A4781DSSgrVlr[0] ;
				A6426DSSgrVeiPl = T008X17_A6426DSSgrVeiPl[0] ;
				A6427DSSgrVeiDe = T008X17_A6427DSSgrVeiDe[0] ;
				n6427DSSgrVeiDe = T008X17_n6427DSSgrVeiDe[0] ;
				ZM8X256( -21) ;
			}
			pr_default.close(15);
			OnLoadActions8X256( ) ;
		}

		protected void OnLoadActions8X256( )
		{
		}

		/// <summary>
		/// Row validation: the code must be greater than 0, the description must not be blank, and
		/// a non-empty plate must have a vehicle description. Focus goes to cell nGXsfl_28_idx-1
		/// because ReadRow8X256 has already advanced the index; for example, validating the third
		/// row (index 2) leaves the index at 3 and focuses row 2. The columns are 0, 1 and 4.
		/// </summary>
		protected void CheckExtendedTable8X256( )
		{
			Gx_BScreen = 1 ;
			standaloneModal8X256( );
			if ( ! ( A403DSSgrCod > 0 ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1 ;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_28_idx-1, 0));
			}
			if ( string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A404DSSgrDes)) )
			{
				pushError("* E R R O * Descrição Inválida !!!");
				AnyError = 1 ;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_28_idx-1, 1));
			}
			pr_default.execute(0, new Object[] {A6426DSSgrVeiPl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A6427DSSgrVeiDe = T008X2_A6427DSSgrVeiDe[0] ;
				n6427DSSgrVeiDe = T008X2_n6427DSSgrVeiDe[0] ;
			}
			else
			{
				A6427DSSgrVeiDe = "" ;
				n6427DSSgrVeiDe = false ;
			}
			pr_default.close(0);
			if ( ( GeneXus.Utils.StringUtil.StrCmp(A6427DSSgrVeiDe, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A6426DSSgrVeiPl, "") != 0 ) )
			{
				pushError("* E R R O * Veículo Inválido !!!");
				AnyError = 1 ;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_28_idx-1, 4));
			}
		}

		protected void CloseExtendedTableCursors8X256( )
		{
			pr_default.close(0);
		}

		protected void enableDisable8X256( )
		{
		}

		/// <summary>
		/// Existence check for one subgroup with statement 16, without loading its values.
		/// </summary>
		protected void GetKey8X256( )
		{
			pr_default.execute(16, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound256 = 1 ;
			}
			else
			{
				RcdFound256 = 0 ;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Statement 2 reads the subgroup, requiring a matching company code. ZM8X256(21) runs
		/// first, but InitializeNonKey8X256 then clears the Z values, so the ones that remain come
		/// from ZM8X256(-21) inside Load8X256. The mode is DSP only while the defaults and the load
		/// run, and K403DSSgrCod records the key that was read.
		/// </summary>
		protected void getByPrimaryKey8X256( )
		{
			pr_default.execute(2, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			if ( (pr_default.getStatus(2) != 101) && ( T008X4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM8X256( 21) ;
				RcdFound256 = 1 ;
				InitializeNonKey8X256( );
				A403DSSgrCod = T008X4_A403DSSgrCod[0] ;
				A4779DSSgrDtaTr = T008X4_A4779DSSgrDtaTr[0] ;
				A4777DSSgrPerDe = T008X4_A4777DSSgrPerDe[0] ;
				A4778DSSgrFlaDe = T008X4_A4778DSSgrFlaDe[0] ;
				A404DSSgrDes = T008X4_A404DSSgrDes[0] ;
				A4780DSSgrIde = T008X4_A4780DSSgrIde[0] ;
				A4781DSSgrVlr = T008X4_A4781DSSgrVlr[0] ;
				A6426DSSgrVeiPl = T008X4_A6426DSSgrVeiPl[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z401DSGrpCod = A401DSGrpCod ;
				Z403DSSgrCod = A403DSSgrCod ;
				sMode256 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal8X256( );
				Load8X256( );
				Gx_mode = sMode256;
			}
			else
			{
				RcdFound256 = 0 ;
				InitializeNonKey8X256( );
				sMode256 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal8X256( );
				Gx_mode = sMode256;
			}
			K403DSSgrCod = this.A403DSSgrCod ;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped for inserts. Status 103 from statement 1 is reported as a lock. A missing row,
		/// or any difference in date, two text fields, description, identifier, value or plate,
		/// raises GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency8X256( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(this.context.GetMessage( "GXM_lock", new Object[] {"DSSgr"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z4779DSSgrDtaTr != T008X3_A4779DSSgrDtaTr[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4777DSSgrPerDe, T008X3_A4777DSSgrPerDe[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4778DSSgrFlaDe, T008X3_A4778DSSgrFlaDe[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z404DSSgrDes, T008X3_A404DSSgrDes[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z4780DSSgrIde, T008X3_A4780DSSgrIde[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4781DSSgrVlr != T008X3_A4781DSSgrVlr[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z6426DSSgrVeiPl, T008X3_A6426DSSgrVeiPl[0]) != 0 ) )
					{
						pushError(this.context.GetMessage( "GXM_waschg", new Object[] {"DSSgr"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Validate, set the Z originals, check concurrency, then insert with statement 17. Status
		/// 1 is reported as GXM_noupdate, and on a concurrency error the row is reread. Commit is
		/// left to the group level.
		/// </summary>
		protected void Insert8X256( )
		{
			BeforeValidate8X256( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8X256( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8X256( 0) ;
				CheckOptimisticConcurrency8X256( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8X256( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8X256( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(17, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod, A4779DSSgrDtaTr, A4777DSSgrPerDe, A4778DSSgrFlaDe, A404DSSgrDes, A4780DSSgrIde, A4781DSSgrVlr, A6426DSSgrVeiPl});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("DSSgr");
							if ( (pr_default.getStatus(17) == 1) )
							{
								pushError(this.context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
						else
						{
							pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load8X256( ) ;
				}
				EndLevel8X256( ) ;
			}
			CloseExtendedTableCursors8X256( ) ;
		}

		/// <summary>
		/// Updates with statement 18 keyed by company, group and subgroup. Status 103 is a lock
		/// error. On success the row is reread, so its fields and Z originals match the database.
		/// </summary>
		protected void Update8X256( )
		{
			BeforeValidate8X256( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8X256( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8X256( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8X256( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8X256( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(18, new Object[] {A4779DSSgrDtaTr, A4777DSSgrPerDe, A4778DSSgrFlaDe, A404DSSgrDes, A4780DSSgrIde, A4781DSSgrVlr, A6426DSSgrVeiPl, A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("DSSgr");
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError(this.context.GetMessage( "GXM_lock", new Object[] {"DSSgr"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate8X256( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey8X256();
								}
							}
							else
							{
								pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel8X256( ) ;
			}
			CloseExtendedTableCursors8X256( ) ;
		}

		protected void DeferredUpdate8X256( )
		{
		}

		/// <summary>
		/// Deletes one subgroup with statement 19 after the concurrency and dependency checks;
		/// EndLevel8X256 always runs in DLT mode, so the locking cursor 1 is closed.
		/// </summary>
		protected void Delete8X256( )
		{
			Gx_mode = "DLT";
			BeforeValidate8X256( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8X256( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8X256( ) ;
				AfterConfirm8X256( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8X256( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(19, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("DSSgr");
						if ( AnyError != 0 )
						{
							pushError(this.context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode256 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8X256( ) ;
			Gx_mode = sMode256;
		}

		/// <summary>
		/// Statement 20 refreshes the vehicle description. Statement 21 then refuses the delete
		/// with GXM_del naming "Despesas" when rows reference this subgroup.
		/// </summary>
		protected void OnDeleteControls8X256( )
		{
			standaloneModal8X256( );
			if ( AnyError == 0 )
			{
				pr_default.execute(20, new Object[] {A6426DSSgrVeiPl});
				if ( (pr_default.getStatus(20) != 101) )
				{
					A6427DSSgrVeiDe = T008X22_A6427DSSgrVeiDe[0] ;
					n6427DSSgrVeiDe = T008X22_n6427DSSgrVeiDe[0] ;
				}
				else
				{
					A6427DSSgrVeiDe = "" ;
					n6427DSSgrVeiDe = false ;
				}
				pr_default.close(20);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(21, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(this.context.GetMessage( "GXM_del", new Object[] {"Despesas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Only closes the locking cursor; commit and rollback happen once, in EndLevel8X255.
		/// </summary>
		protected void EndLevel8X256( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Statement 22 lists the subgroups of the current company and group and leaves the cursor
		/// open for ScanNext8X256; delete and getByPrimaryKey both iterate with it.
		/// </summary>
		public void ScanStart8X256( )
		{
			pr_default.execute(22, new Object[] {A25CMEmpCod, A401DSGrpCod});
			RcdFound256 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound256 = 1 ;
				A403DSSgrCod = T008X24_A403DSSgrCod[0] ;
			}
		}

		protected void ScanNext8X256( )
		{
			pr_default.readNext(22);
			RcdFound256 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound256 = 1 ;
				A403DSSgrCod = T008X24_A403DSSgrCod[0] ;
			}
		}

		protected void ScanEnd8X256( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirm8X256( )
		{
		}

		protected void BeforeInsert8X256( )
		{
		}

		protected void BeforeUpdate8X256( )
		{
		}

		protected void BeforeDelete8X256( )
		{
		}

		protected void BeforeComplete8X256( )
		{
		}

		protected void BeforeValidate8X256( )
		{
		}

		protected void DisableAttributes8X256( )
		{
			subGridelement1.getColumn(0).setEnabled( 0 );
			subGridelement1.getColumn(1).setEnabled( 0 );
			subGridelement1.getColumn(2).setEnabled( 0 );
			subGridelement1.getColumn(3).setEnabled( 0 );
			subGridelement1.getColumn(4).setEnabled( 0 );
			subGridelement1.getColumn(5).setEnabled( 0 );
		}

		/// <summary>
		/// Appends the current subgroup fields as a new grid row through loadToBuffer28.
		/// </summary>
		protected void AddRow8X256( )
		{
			this.loadToBuffer28( );
		}

		/// <summary>
		/// Loads row nGXsfl_28_idx into the fields and advances the index, so callers loop while
		/// the index is below the row count, and a cell found in error is at index minus one.
		/// </summary>
		protected void ReadRow8X256( )
		{
			this.subttds02a__gridelement1 = ((subttds02a__gridelement1)this.subGridelement1.getElementAt(nGXsfl_28_idx));
			this.subfileToVariables28();
			nGXsfl_28_idx = (short)(nGXsfl_28_idx+1) ;
		}

		/// <summary>
		/// Validation-only pass without writes. Delete mode checks dependents, other modes run the
		/// field checks, and the subgroup rows are checked through CONFIRM_8X256. When everything
		/// passes, IsConfirmed becomes 1 and set_caption then shows the confirm caption.
		/// </summary>
		protected void CONFIRM_8X0( )
		{
			BeforeValidate8X255( ) ;
			if ( AnyError == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8X255( ) ;
				}
				else
				{
					CheckExtendedTable8X255( ) ;
					CloseExtendedTableCursors8X255( ) ;
				}
			}
			if ( (AnyError==0) && (sanomodError==0) )
			{
				sMode255 = Gx_mode;
				CONFIRM_8X256( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode255;
					PreviousBitmap =  bttBtn_enter1.getBitmap();
					PreviousTooltip =  bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				Gx_mode = sMode255;
			}
		}

		/// <summary>
		/// Per-row counterpart of ProcessNestedLevel8X256 without writing. A new row whose key
		/// already exists raises GXM_noupdate. Deleted rows that exist are reloaded and checked for
		/// dependents, changed rows are revalidated, and a changed row missing from the database
		/// raises GXM_recdeleted.
		/// </summary>
		protected void CONFIRM_8X256( )
		{
			nGXsfl_28_idx = 0 ;
			while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
			{
				ReadRow8X256( );
				if ( ( this.subttds02a__gridelement1.isLoaded() != 0 ) || ( this.subttds02a__gridelement1.isChanged() != 0 ) )
				{
					GetKey8X256( );
					if ( ( this.subttds02a__gridelement1.isLoaded() == 0 ) && ( this.subttds02a__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound256 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate8X256( );
							if ( AnyError == 0 )
							{
								CheckExtendedTable8X256( );
								CloseExtendedTableCursors8X256( );
								if ( (AnyError==0) && (sanomodError==0) )
								{
									PreviousBitmap =  bttBtn_enter1.getBitmap();
									PreviousTooltip =  bttBtn_enter1.getTooltip();
									IsConfirmed = (short)(1) ;
								}
							}
						}
						else
						{
							pushError(this.context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							setNextFocus(edtDSGrpCod);
						}
					}
					else
					{
						if ( RcdFound256 != 0 )
						{
							if ( this.subttds02a__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey8X256();
								Load8X256();
								BeforeValidate8X256( );
								if ( AnyError == 0 )
								{
									OnDeleteControls8X256( );
								}
							}
							else
							{
								if ( this.subttds02a__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate8X256( );
									if ( AnyError == 0 )
									{
										CheckExtendedTable8X256( );
										CloseExtendedTableCursors8X256( );
										if ( (AnyError==0) && (sanomodError==0) )
										{
											PreviousBitmap =  bttBtn_enter1.getBitmap();
											PreviousTooltip =  bttBtn_enter1.getTooltip();
											IsConfirmed = (short)(1) ;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttds02a__gridelement1.isDeleted() == 0 )
							{
								pushError(this.context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus(edtDSGrpCod);
							}
						}
					}
				}
			}
			this.subGridelement1.endLoad();
		}

		/// <summary>
		/// exitExecuted makes the exit event, which saves, run at most once even if cleanup is
		/// reached again. Cursors close before the framework's cleanup, and connections are closed
		/// only by the standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				this.E168X2( );
			}
			CloseOpenCursors( );
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors that the delete path (statements 2 and 20) and the group load
		/// (statement 4) may leave open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(20);
			pr_default.close(4);
		}

		/// <summary>
		/// Gives every field a non-null starting value. The one-element arrays are result buffers,
		/// passed to the provider in statement order: outer index n serves statement n and fills
		/// the T008X(n+2) arrays. For example, index 4 holds T008X6, which getByPrimaryKey reads
		/// after execute(4). Empty inner arrays belong to the write statements 10 to 12 and 17 to
		/// 19.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4776DSGrpDtaTr = DateTime.MinValue;
			A4771DSGrpCDta = DateTime.MinValue;
			A4770DSGrpCHor = "";
			A4773DSGrpCPrg = "";
			A4772DSGrpCUsu = "";
			A402DSGrpDes = "";
			A4775DSGrpFlaDe = "";
			Z4776DSGrpDtaTr = DateTime.MinValue;
			Z4771DSGrpCDta = DateTime.MinValue;
			Z4770DSGrpCHor = "";
			Z4773DSGrpCPrg = "";
			Z4772DSGrpCUsu = "";
			Z402DSGrpDes = "";
			Z4775DSGrpFlaDe = "";
			i4776DSGrpDtaTr = DateTime.MinValue;
			i4771DSGrpCDta = DateTime.MinValue;
			i4770DSGrpCHor = "";
			i4773DSGrpCPrg = "";
			A4779DSSgrDtaTr = DateTime.MinValue;
			A6427DSSgrVeiDe = "";
			A4777DSSgrPerDe = "";
			A4778DSSgrFlaDe = "";
			A404DSSgrDes = "";
			A4780DSSgrIde = "";
			A6426DSSgrVeiPl = "";
			Z4779DSSgrDtaTr = DateTime.MinValue;
			Z4777DSSgrPerDe = "";
			Z4778DSSgrFlaDe = "";
			Z404DSSgrDes = "";
			Z4780DSSgrIde = "";
			Z6426DSSgrVeiPl = "";
			i4779DSSgrDtaTr = DateTime.MinValue;
			this.subttds02a__gridelement1 = new subttds02a__gridelement1();
			sMode256 = "";
			Gx_date = DateTime.MinValue;
			AV41Pgmname = "";
			scmdbuf = "";
			T008X2_A6427DSSgrVeiDe = new string[] {""} ;
			T008X2_n6427DSSgrVeiDe = new bool[] {false} ;
			// 60 entries, all starting as "", which the second call in E118X2 may replace; entries
			// 0 and 2 decide whether grid columns 2 and 3 are shown.
			AV26CMPrgCmp = new string[60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV26CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV43Pgmdesc = "";
			AV30OK = "";
			AV29Logotipo = "";
			AV44Logotipo_GXI = "";
			AV23GrpDes = "";
			AV25SgrDes = "";
			AV34UsrNomAux = "";
			AV32Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV33V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			T008X7_A25CMEmpCod = new short[1] ;
			T008X8_A401DSGrpCod = new int[1] ;
			T008X8_A4776DSGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X8_A4771DSGrpCDta = new DateTime[] {DateTime.MinValue} ;
			T008X8_A4770DSGrpCHor = new string[] {""} ;
			T008X8_A4773DSGrpCPrg = new string[] {""} ;
			T008X8_A4772DSGrpCUsu = new string[] {""} ;
			T008X8_A402DSGrpDes = new string[] {""} ;
			T008X8_A4774DSGrpPrxSg = new int[1] ;
			T008X8_A4775DSGrpFlaDe = new string[] {""} ;
			T008X8_A25CMEmpCod = new short[1] ;
			T008X9_A25CMEmpCod = new short[1] ;
			T008X9_A401DSGrpCod = new int[1] ;
			T008X6_A401DSGrpCod = new int[1] ;
			T008X6_A4776DSGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X6_A4771DSGrpCDta = new DateTime[] {DateTime.MinValue} ;
			T008X6_A4770DSGrpCHor = new string[] {""} ;
			T008X6_A4773DSGrpCPrg = new string[] {""} ;
			T008X6_A4772DSGrpCUsu = new string[] {""} ;
			T008X6_A402DSGrpDes = new string[] {""} ;
			T008X6_A4774DSGrpPrxSg = new int[1] ;
			T008X6_A4775DSGrpFlaDe = new string[] {""} ;
			T008X6_A25CMEmpCod = new short[1] ;
			sMode255 = "";
			oldMode = "";
			T008X10_A25CMEmpCod = new short[1] ;
			T008X10_A401DSGrpCod = new int[1] ;
			T008X11_A25CMEmpCod = new short[1] ;
			T008X11_A401DSGrpCod = new int[1] ;
			T008X5_A401DSGrpCod = new int[1] ;
			T008X5_A4776DSGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X5_A4771DSGrpCDta = new DateTime[] {DateTime.MinValue} ;
			T008X5_A4770DSGrpCHor = new string[] {""} ;
			T008X5_A4773DSGrpCPrg = new string[] {""} ;
			T008X5_A4772DSGrpCUsu = new string[] {""} ;
			T008X5_A402DSGrpDes = new string[] {""} ;
			T008X5_A4774DSGrpPrxSg = new int[1] ;
			T008X5_A4775DSGrpFlaDe = new string[] {""} ;
			T008X5_A25CMEmpCod = new short[1] ;
			T008X15_A25CMEmpCod = new short[1] ;
			T008X15_A382DSDspCod = new int[1] ;
			T008X4_A25CMEmpCod = new short[1] ;
			T008X4_A401DSGrpCod = new int[1] ;
			T008X4_A403DSSgrCod = new int[1] ;
			T008X4_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X4_A4777DSSgrPerDe = new string[] {""} ;
			T008X4_A4778DSSgrFlaDe = new string[] {""} ;
			T008X4_A404DSSgrDes = new string[] {""} ;
			T008X4_A4780DSSgrIde = new string[] {""} ;
			T008X4_A4781DSSgrVlr = new decimal[1] ;
			T008X4_A6426DSSgrVeiPl = new string[] {""} ;
			T008X16_A25CMEmpCod = new short[1] ;
			T008X16_A401DSGrpCod = new int[1] ;
			Z6427DSSgrVeiDe = "";
			T008X17_A3946CRVeiPlc = new string[] {""} ;
			T008X17_A25CMEmpCod = new short[1] ;
			T008X17_A401DSGrpCod = new int[1] ;
			T008X17_A403DSSgrCod = new int[1] ;
			T008X17_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X17_A4777DSSgrPerDe = new string[] {""} ;
			T008X17_A4778DSSgrFlaDe = new string[] {""} ;
			T008X17_A404DSSgrDes = new string[] {""} ;
			T008X17_A4780DSSgrIde = new string[] {""} ;
			T008X17_A4781DSSgrVlr = new decimal[1] ;
			T008X17_A6426DSSgrVeiPl = new string[] {""} ;
			T008X17_A6427DSSgrVeiDe = new string[] {""} ;
			T008X17_n6427DSSgrVeiDe = new bool[] {false} ;
			T008X18_A25CMEmpCod = new short[1] ;
			T008X18_A401DSGrpCod = new int[1] ;
			T008X18_A403DSSgrCod = new int[1] ;
			T008X3_A25CMEmpCod = new short[1] ;
			T008X3_A401DSGrpCod = new int[1] ;
			T008X3_A403DSSgrCod = new int[1] ;
			T008X3_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008X3_A4777DSSgrPerDe = new string[] {""} ;
			T008X3_A4778DSSgrFlaDe = new string[] {""} ;
			T008X3_A404DSSgrDes = new string[] {""} ;
			T008X3_A4780DSSgrIde = new string[] {""} ;
			T008X3_A4781DSSgrVlr = new decimal[1] ;
			T008X3_A6426DSSgrVeiPl = new string[] {""} ;
			T008X22_A6427DSSgrVeiDe = new string[] {""} ;
			T008X22_n6427DSSgrVeiDe = new bool[] {false} ;
			T008X23_A25CMEmpCod = new short[1] ;
			T008X23_A382DSDspCod = new int[1] ;
			T008X24_A25CMEmpCod = new short[1] ;
			T008X24_A401DSGrpCod = new int[1] ;
			T008X24_A403DSSgrCod = new int[1] ;
			// Binds statements to ttds02a__default; the position of each inner array is the
			// statement number used in every execute, readNext, getStatus and close call.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttds02a__default(),
				new Object[][] {
					new Object[] {
					T008X2_A6427DSSgrVeiDe, T008X2_n6427DSSgrVeiDe
					}
					, new Object[] {
					T008X3_A25CMEmpCod, T008X3_A401DSGrpCod, T008X3_A403DSSgrCod, T008X3_A4779DSSgrDtaTr, T008X3_A4777DSSgrPerDe, T008X3_A4778DSSgrFlaDe, T008X3_A404DSSgrDes, T008X3_A4780DSSgrIde, T008X3_A4781DSSgrVlr, T008X3_A6426DSSgrVeiPl
					}
					, new Object[] {
					T008X4_A25CMEmpCod, T008X4_A401DSGrpCod, T008X4_A403DSSgrCod, T008X4_A4779DSSgrDtaTr, T008X4_A4777DSSgrPerDe, T008X4_A4778DSSgrFlaDe, T008X4_A404DSSgrDes, T008X4_A4780DSSgrIde, T008X4_A4781DSSgrVlr, T008X4_A6426DSSgrVeiPl
					}
					, new Object[] {
					T008X5_A401DSGrpCod, T008X5_A4776DSGrpDtaTr, T008X5_A4771DSGrpCDta, T008X5_A4770DSGrpCHor, T008X5_A4773DSGrpCPrg, T008X5_A4772DSGrpCUsu, T008X5_A402DSGrpDes, T008X5_A4774DSGrpPrxSg, T008X5_A4775DSGrpFlaDe, T008X5_A25CMEmpCod
					}
					, new Object[] {
					T008X6_A401DSGrpCod, T008X6_A4776DSGrpDtaTr, T008X6_A4771DSGrpCDta, T008X6_A4770DSGrpCHor, T008X6_A4773DSGrpCPrg, T008X6_A4772DSGrpCUsu, T008X6_A402DSGrpDes, T008X6_A4774DSGrpPrxSg, T008X6_A4775DSGrpFlaDe, T008X6_A25CMEmpCod
					}
					, new Object[] {
					T008X7_A25CMEmpCod
					}
					, new Object[] {
					T008X8_A401DSGrpCod, T008X8_A4776DSGrpDtaTr, T008X8_A4771DSGrpCDta, T008X8_A4770DSGrpCHor, T008X8_A4773DSGrpCPrg, T008X8_A4772DSGrpCUsu, T008X8_A402DSGrpDes, T008X8_A4774DSGrpPrxSg, T008X8_A4775DSGrpFlaDe, T008X8_A25CMEmpCod
					}
					, new Object[] {
					T008X9_A25CMEmpCod, T008X9_A401DSGrpCod
					}
					, new Object[] {
					T008X10_A25CMEmpCod, T008X10_A401DSGrpCod
					}
					, new Object[] {
					T008X11_A25CMEmpCod, T008X11_A401DSGrpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008X15_A25CMEmpCod, T008X15_A382DSDspCod
					}
					, new Object[] {
					T008X16_A25CMEmpCod, T008X16_A401DSGrpCod
					}
					, new Object[] {
					T008X17_A3946CRVeiPlc, T008X17_A25CMEmpCod, T008X17_A401DSGrpCod, T008X17_A403DSSgrCod, T008X17_A4779DSSgrDtaTr, T008X17_A4777DSSgrPerDe, T008X17_A4778DSSgrFlaDe, T008X17_A404DSSgrDes, T008X17_A4780DSSgrIde, T008X17_A4781DSSgrVlr, 
					T008X17_A6426DSSgrVeiPl, T008X17_A6427DSSgrVeiDe, T008X17_n6427DSSgrVeiDe
					}
					, new Object[] {
					T008X18_A25CMEmpCod, T008X18_A401DSGrpCod, T008X18_A403DSSgrCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008X22_A6427DSSgrVeiDe, T008X22_n6427DSSgrVeiDe
					}
					, new Object[] {
					T008X23_A25CMEmpCod, T008X23_A382DSDspCod
					}
					, new Object[] {
					T008X24_A25CMEmpCod, T008X24_A401DSGrpCod, T008X24_A403DSSgrCod
					}
				}
			);
			// Initial values shown before startup: the program name and description, and today's
			// date in the footer.
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			AV43Pgmdesc = "Cadastro Grupos e SubGrupos" ;
			AV41Pgmname = "TTDS02A" ;
			edtavPgmname.setValue(  AV41Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(  Gx_date );
		}

		/// <summary>
		/// Adapter passed to the grid: each callback forwards to the matching _flow28 method of the
		/// owning window, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class TTDS02A_flow28 : GXSubfileFlow
		{
			private ttds02a _sf ;

			public TTDS02A_flow28( ttds02a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow28();
			}

		}

		/// <summary>
		/// 1 after a successful confirmation pass; Valid_Dsgrpcod and the navigation buttons reset
		/// it to 0, and set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A25CMEmpCod ;
		protected short AV21FilCod ;
		protected short AV28V1 ;
		protected short AV19Ec ;
		protected short AV31Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Set to 1 by both CheckExtendedTable methods; while it is 0 in INS mode, standaloneModal
		/// also sets the program name and description.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last group lookup or scan step found a row, 0 otherwise; btn_enter, the
		/// navigation buttons and getByPrimaryKey branch on it.
		/// </summary>
		protected short RcdFound255 ;
		/// <summary>
		/// 1 when getByPrimaryKey read at least one subgroup; with 0, the template row is built in
		/// INS mode.
		/// </summary>
		protected short hasData ;
		protected short RcdFound256 ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel8X255 and consumed once by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A4774DSGrpPrxSg ;
		protected int Z4774DSGrpPrxSg ;
		protected int A401DSGrpCod ;
		/// <summary>
		/// Group key of the last lookup; Valid_Dsgrpcod compares the typed key with it to decide
		/// whether to read again.
		/// </summary>
		protected int K401DSGrpCod ;
		protected int A403DSSgrCod ;
		protected int K403DSSgrCod ;
		/// <summary>
		/// Group code received from the caller and returned to it; it fills an empty key and is
		/// raised by one after each successful insert while non-zero.
		/// </summary>
		protected int AV16GrpCod ;
		/// <summary>
		/// AnyError as it stood before the current action event; a non-zero value makes that event
		/// do nothing.
		/// </summary>
		protected int lastAnyError ;
		protected int AV24SgrCod ;
		protected int GX_I ;
		/// <summary>
		/// Group key actually loaded; btn_enter and btn_delete compare it with the key on screen
		/// before writing.
		/// </summary>
		protected int Z401DSGrpCod ;
		protected int Z403DSSgrCod ;
		protected long AV35ALTURA ;
		protected long AV36LARGURA ;
		protected decimal A4781DSSgrVlr ;
		protected decimal Z4781DSSgrVlr ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A4770DSGrpCHor ;
		protected string A4773DSGrpCPrg ;
		protected string A4772DSGrpCUsu ;
		protected string A402DSGrpDes ;
		protected string A4775DSGrpFlaDe ;
		protected string Z4770DSGrpCHor ;
		protected string Z4773DSGrpCPrg ;
		protected string Z4772DSGrpCUsu ;
		protected string Z402DSGrpDes ;
		protected string Z4775DSGrpFlaDe ;
		protected string i4770DSGrpCHor ;
		protected string i4773DSGrpCPrg ;
		protected string A4777DSSgrPerDe ;
		protected string A4778DSSgrFlaDe ;
		protected string A404DSSgrDes ;
		protected string A4780DSSgrIde ;
		protected string A6426DSSgrVeiPl ;
		protected string Z4777DSSgrPerDe ;
		protected string Z4778DSSgrFlaDe ;
		protected string Z404DSSgrDes ;
		protected string Z4780DSSgrIde ;
		protected string Z6426DSSgrVeiPl ;
		protected string AV20CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string sMode256 ;
		protected string AV41Pgmname ;
		protected string scmdbuf ;
		/// <summary>
		/// Flag array from the second start-up call; entries 0 and 2 control the visibility of the
		/// identifier and value columns.
		/// </summary>
		protected string[] AV26CMPrgCmp ;
		protected string Gx_msg ;
		protected string AV43Pgmdesc ;
		protected string AV30OK ;
		protected string AV23GrpDes ;
		protected string AV25SgrDes ;
		protected string AV34UsrNomAux ;
		protected string[] AV32Programa_Autoridade ;
		protected string[] AV33V_Eventos ;
		protected string sMode255 ;
		protected string oldMode ;
		protected DateTime A4776DSGrpDtaTr ;
		protected DateTime A4771DSGrpCDta ;
		protected DateTime Z4776DSGrpDtaTr ;
		protected DateTime Z4771DSGrpCDta ;
		protected DateTime i4776DSGrpDtaTr ;
		protected DateTime i4771DSGrpCDta ;
		protected DateTime A4779DSSgrDtaTr ;
		protected DateTime Z4779DSSgrDtaTr ;
		protected DateTime i4779DSSgrDtaTr ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag for the looked-up vehicle description; it travels with the statement 0, 15 and
		/// 20 results.
		/// </summary>
		protected bool n6427DSSgrVeiDe ;
		/// <summary>
		/// Set when a grid line is refreshed outside loading, and cleared after the single repaint
		/// that follows.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		/// <summary>
		/// Set when an event closes the window, so GXExit knows the close came from inside an
		/// event.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Scratch result of the first half of each concurrency comparison; reset to false before
		/// every check.
		/// </summary>
		protected bool Gx_longc ;
		protected string A6427DSSgrVeiDe ;
		protected string AV44Logotipo_GXI ;
		protected string Z6427DSSgrVeiDe ;
		protected string AV29Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_GrpCod ;
		protected string aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtDSGrpCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtDSGrpDes ;
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Current grid row buffer shared by every transfer between the grid and the subgroup
		/// fields; several methods swap it out temporarily and put it back.
		/// </summary>
		protected subttds02a__gridelement1 subttds02a__gridelement1 ;
		/// <summary>
		/// Provider that runs every numbered statement and fills the T008X buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected string[] T008X2_A6427DSSgrVeiDe ;
		protected bool[] T008X2_n6427DSSgrVeiDe ;
		/// <summary>
		/// Argument array reused for each program called by name; it is read back only when its
		/// length is still the same.
		/// </summary>
		protected Object[] args ;
		protected short[] T008X7_A25CMEmpCod ;
		protected int[] T008X8_A401DSGrpCod ;
		protected DateTime[] T008X8_A4776DSGrpDtaTr ;
		protected DateTime[] T008X8_A4771DSGrpCDta ;
		protected string[] T008X8_A4770DSGrpCHor ;
		protected string[] T008X8_A4773DSGrpCPrg ;
		protected string[] T008X8_A4772DSGrpCUsu ;
		protected string[] T008X8_A402DSGrpDes ;
		protected int[] T008X8_A4774DSGrpPrxSg ;
		protected string[] T008X8_A4775DSGrpFlaDe ;
		protected short[] T008X8_A25CMEmpCod ;
		protected short[] T008X9_A25CMEmpCod ;
		protected int[] T008X9_A401DSGrpCod ;
		protected int[] T008X6_A401DSGrpCod ;
		protected DateTime[] T008X6_A4776DSGrpDtaTr ;
		protected DateTime[] T008X6_A4771DSGrpCDta ;
		protected string[] T008X6_A4770DSGrpCHor ;
		protected string[] T008X6_A4773DSGrpCPrg ;
		protected string[] T008X6_A4772DSGrpCUsu ;
		protected string[] T008X6_A402DSGrpDes ;
		protected int[] T008X6_A4774DSGrpPrxSg ;
		protected string[] T008X6_A4775DSGrpFlaDe ;
		protected short[] T008X6_A25CMEmpCod ;
		protected short[] T008X10_A25CMEmpCod ;
		protected int[] T008X10_A401DSGrpCod ;
		protected short[] T008X11_A25CMEmpCod ;
		protected int[] T008X11_A401DSGrpCod ;
		protected int[] T008X5_A401DSGrpCod ;
		protected DateTime[] T008X5_A4776DSGrpDtaTr ;
		protected DateTime[] T008X5_A4771DSGrpCDta ;
		protected string[] T008X5_A4770DSGrpCHor ;
		protected string[] T008X5_A4773DSGrpCPrg ;
		protected string[] T008X5_A4772DSGrpCUsu ;
		protected string[] T008X5_A402DSGrpDes ;
		protected int[] T008X5_A4774DSGrpPrxSg ;
		protected string[] T008X5_A4775DSGrpFlaDe ;
		protected short[] T008X5_A25CMEmpCod ;
		protected short[] T008X15_A25CMEmpCod ;
		protected int[] T008X15_A382DSDspCod ;
		protected short[] T008X4_A25CMEmpCod ;
		protected int[] T008X4_A401DSGrpCod ;
		protected int[] T008X4_A403DSSgrCod ;
		protected DateTime[] T008X4_A4779DSSgrDtaTr ;
		protected string[] T008X4_A4777DSSgrPerDe ;
		protected string[] T008X4_A4778DSSgrFlaDe ;
		protected string[] T008X4_A404DSSgrDes ;
		protected string[] T008X4_A4780DSSgrIde ;
		protected decimal[] T008X4_A4781DSSgrVlr ;
		protected string[] T008X4_A6426DSSgrVeiPl ;
		protected short[] T008X16_A25CMEmpCod ;
		protected int[] T008X16_A401DSGrpCod ;
		protected string[] T008X17_A3946CRVeiPlc ;
		protected short[] T008X17_A25CMEmpCod ;
		protected int[] T008X17_A401DSGrpCod ;
		protected int[] T008X17_A403DSSgrCod ;
		protected DateTime[] T008X17_A4779DSSgrDtaTr ;
		protected string[] T008X17_A4777DSSgrPerDe ;
		protected string[] T008X17_A4778DSSgrFlaDe ;
		protected string[] T008X17_A404DSSgrDes ;
		protected string[] T008X17_A4780DSSgrIde ;
		protected decimal[] T008X17_A4781DSSgrVlr ;
		protected string[] T008X17_A6426DSSgrVeiPl ;
		protected string[] T008X17_A6427DSSgrVeiDe ;
		protected bool[] T008X17_n6427DSSgrVeiDe ;
		protected short[] T008X18_A25CMEmpCod ;
		protected int[] T008X18_A401DSGrpCod ;
		protected int[] T008X18_A403DSSgrCod ;
		protected short[] T008X3_A25CMEmpCod ;
		protected int[] T008X3_A401DSGrpCod ;
		protected int[] T008X3_A403DSSgrCod ;
		protected DateTime[] T008X3_A4779DSSgrDtaTr ;
		protected string[] T008X3_A4777DSSgrPerDe ;
		protected string[] T008X3_A4778DSSgrFlaDe ;
		protected string[] T008X3_A404DSSgrDes ;
		protected string[] T008X3_A4780DSSgrIde ;
		protected decimal[] T008X3_A4781DSSgrVlr ;
		protected string[] T008X3_A6426DSSgrVeiPl ;
		protected string[] T008X22_A6427DSSgrVeiDe ;
		protected bool[] T008X22_n6427DSSgrVeiDe ;
		protected short[] T008X23_A25CMEmpCod ;
		protected int[] T008X23_A382DSDspCod ;
		protected short[] T008X24_A25CMEmpCod ;
		protected int[] T008X24_A401DSGrpCod ;
		protected int[] T008X24_A403DSSgrCod ;
		/// <summary>
		/// 1 forces the next Valid_Dsgrpcod to look up the key even if it has not changed; it stays
		/// 1 after a failed lookup.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Same role as geteqAfterKey for the subgroup code check in Valid_Dssgrcod.
		/// </summary>
		protected short geteqAfterKey256=1 ;
		/// <summary>
		/// Index of the next grid row for ReadRow8X256; the row loops reset it to 0 before walking
		/// the grid.
		/// </summary>
		protected short nGXsfl_28_idx=1 ;
	}

}
