/*
 * Defines a modal record-maintenance window whose main control is an eight-column editable grid of
 * movement-type rows: code, description, debit/credit choice, flag, expense code, type, cash-flow
 * choice and entity code. A footer shows company, branch, user, a one-digit value, program name
 * and the date. execute copies four ref arguments into fields, runs the form through start, then
 * writes the fields back to the caller. screen builds every control. clear empties the grid, and
 * the InitAll/InitializeNonKey helpers reset row attributes to blank values.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Windows ;

namespace GeneXus.Programs {
	public partial class ttcc04a : GXTransaction
	{
		/// <summary>
		/// With this constructor the base gets a handle of -1 and no model context. Both
		/// constructors open the "FendaRa" and "Default" data stores by name, so those names must
		/// exist in the context.
		/// </summary>
		public ttcc04a( IGxContext context )
			:base( -1 ,(ModelContext)null , "" )
		{
			// The context is kept in a field because screen later uses it to resolve button images
			// for the current theme. IsMain is set to false because isMainProgram returns this
			// field.
			this.context = context ;
			IsMain = false;
			// The data stores are looked up by name from the context that was passed in, not from
			// the field, so the same context also serves the rest of the form.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the first constructor, except that the caller's window handle and model context
		/// go to the base instead of -1 and null.
		/// </summary>
		public ttcc04a( IGxContext context ,
							int hnd ,
							ModelContext jContext)
			:base( hnd ,jContext , "" )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so the non-key reset for this level does nothing. It still runs from
		/// InitAll0F9 and clear, and anything added here runs on every clear.
		/// </summary>
		protected void InitializeNonKey0F9( )
		{
		}

		/// <summary>
		/// geteqAfterKey is set before clear, so the flag is already 1 while the grid is being
		/// reloaded.
		/// </summary>
		protected void InitAll0F9( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0F9();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Every non-key row attribute is blanked: dates to DateTime.MinValue, strings to "",
		/// numbers to 0. The Z-prefixed copies get the same blanks, so after this call each A/Z
		/// pair holds equal values. When adding a grid column, reset both of its fields here.
		/// </summary>
		protected void InitializeNonKey0F13( )
		{
			A420CCTmvDtaTr = DateTime.MinValue;
			A417CCTmvCDta = DateTime.MinValue;
			A418CCTmvCHor = "";
			A419CCTmvCPrg = "";
			A396CCTmvDes = "";
			A397CCTmvDebCr = "";
			A416CCTmvCUsu = "";
			A394CCTmvFlg = "";
			A421CCTmvFlaDe = "";
			A395CCTmvDspCo = 0;
			A6172CCTmvTip = 0;
			A8705CCTmvFlxCx = "";
			A9723CCTmvEntSi = 0;
			Z420CCTmvDtaTr = DateTime.MinValue;
			Z417CCTmvCDta = DateTime.MinValue;
			Z418CCTmvCHor = "";
			Z419CCTmvCPrg = "";
			Z396CCTmvDes = "";
			Z397CCTmvDebCr = "";
			Z416CCTmvCUsu = "";
			Z394CCTmvFlg = "";
			Z421CCTmvFlaDe = "";
			Z395CCTmvDspCo = 0;
			Z6172CCTmvTip = 0;
			Z8705CCTmvFlxCx = "";
			Z9723CCTmvEntSi = 0;
		}

		/// <summary>
		/// The key A369CCTmvCod goes to zero and its n-flag to false. K369CCTmvCod is then copied
		/// from the key after the reset, so it also holds 0. After that the non-key fields are
		/// blanked.
		/// </summary>
		protected void InitAll0F13( )
		{
			A369CCTmvCod = 0;
			n369CCTmvCod = false;
			K369CCTmvCod = A369CCTmvCod;
			geteqAfterKey13 = 1;
			InitializeNonKey0F13( ) ;
		}

		/// <summary>
		/// Only three attributes take starting values from their i-prefixed fields: the two dates
		/// and the hour string. Every other attribute keeps whatever it already holds.
		/// </summary>
		protected void StandaloneModalInsert0F13( )
		{
			A420CCTmvDtaTr = i420CCTmvDtaTr;
			A417CCTmvCDta = i417CCTmvCDta;
			A418CCTmvCHor = i418CCTmvCHor;
		}

		protected void ResetCaption0F0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first. The standard buttons are disabled next, and
		/// enableDisable runs last, so any state it sets is not undone by disable_std_buttons.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TTCC04A" ;
		}

		public override string getFrmTitle( )
		{
			return "Tipo Movimento do Conta Corrente" ;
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
			// Matches the 1002-pixel panel width created in screen. Change both values together.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			// Matches the 632-pixel panel height in screen. Footer controls sit near y 611, so a
			// smaller height would cut them off.
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCC04A.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same color index 11 that screen passes to setIBackground.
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
			// The form always reports itself as modal.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of 0 goes together with getRefreshTimeoutAlways returning true below.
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// The ref parameters act as both input and output. For example, if the run changes
		/// AV16UsuNom from "ANA" to "JOSE", the caller's aP3_UsuNom reads "JOSE" afterwards.
		/// Company and branch codes are stored in A-prefixed attribute fields, while the company
		/// name and user go into AV-prefixed variables.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Everything the form does after the inputs are copied in happens inside start. The
		/// copy-back in execute happens only after start returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// The panel covers the full 1002x632 form. Every other control passes GXPanel1 as its
			// parent, so the panel must be created first.
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// A 40-character edit with picture "@!". Its last argument, "AV17CMEmpNomFa", names
			// the variable the control binds to, so renaming that field means changing this string
			// too.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1 , false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa ).addFocusListener( this );
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// The columns are indexed 0 to 7 in this order: code, description, debit/credit, flag,
			// expense, type, cash flow, entity. The addItem calls below fill combos by index.
			// Column 2 gets D, C and *; column 3 gets "" and *; column 5 gets short values 0
			// through 10; column 6 gets "" and N. Inserting or reordering a column means updating
			// those indexes.
			addSubfile(subGridelement1 = new GXSubfileTRN(new TTCC04A_flow25(this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1 , false), null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A397CCTmvDebCr"), "Débito \\ Crédito \\ Nulo", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1 , false), null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A394CCTmvFlg"), "Padrão Para Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A395CCTmvDspCo"), "Código da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1 , false), null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6172CCTmvTip"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1 , false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8705CCTmvFlxCx"), "Contar no Fluxo de caixa", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9723CCTmvEntSi"), "Codigo da Entidade na SILWEB para o Tipo = 71", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 25, 18, GXPanel1, 8, 66, 986, 484, 18));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(2).getGXComponent()).addItem((String)("D"), (String)("Débito"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(2).getGXComponent()).addItem((String)("C"), (String)("Crédito"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(2).getGXComponent()).addItem((String)("*"), (String)("Não Lança no Extrato"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(3).getGXComponent()).addItem((String)(""), (String)("Aberto"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(3).getGXComponent()).addItem((String)("*"), (String)("Já foi Compensado"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)0), (String)("Indefinido"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)1), (String)("Cheque Compensado"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)2), (String)("Cheque Devolvido"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)3), (String)("Iof"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)4), (String)("Juros"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)5), (String)("Tarifas de Cobrança"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)6), (String)("Tarifas Bancárias"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)7), (String)("Depósito"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)8), (String)("CPMF"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)9), (String)("Recebimentos Cobrança"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)10), (String)("Depósito Bloqueado"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(6).getGXComponent()).addItem((String)(""), (String)("Sim"));
			((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(6).getGXComponent()).addItem((String)("N"), (String)("Não"));
			((GXSubfileBase) subGridelement1 ).addActionListener( this );
			((GXSubfileBase) subGridelement1 ).addFocusListener( this );
			((GXSubfileBase) subGridelement1 ).setSortOnClick( true );
			// A three-digit "ZZ9" numeric edit bound to AV18Ec. It sits on the footer row at y
			// 611, beside the "Empresa" label.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc ).addFocusListener( this );
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// A three-digit field bound to AV19FilCod, placed next to the "Filial" label at x 106.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod ).addFocusListener( this );
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// A ten-character "@!" text field bound to AV16UsuNom, the same variable execute fills
			// from aP3_UsuNom.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom ).addFocusListener( this );
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// The picture "9" allows a single digit, so AV21V1 can show only 0 through 9 here.
			// Unlike its neighbours, this edit uses alignment 1.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1 ).addFocusListener( this );
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// A 129-character edit bound to AV29Pgmname, placed at the right end of the footer
			// beside the "Programa" label.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname ).addFocusListener( this );
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// A date edit with picture "99/99/99" bound to Gx_date. It is created with
			// GUIObjectDatetime rather than the string and number wrappers used above.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday ).addFocusListener( this );
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCC04A.htm");
			// Button images are resolved through the context's GetImagePath with the current
			// theme. The Cancel and Help buttons call setFiresEvents(false), while Enter and
			// Delete keep the default.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This button has a text caption instead of an image. Like Cancel and Help, it is set
			// not to fire events.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consulta Despesa", 8, 556, 168, 45, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consulta Despesa");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5x5-pixel buttons with captions &D, &X, &S and &A are placed side by side at y
			// 617. &X and &A call setFiresEvents(false); &D and &S do not.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty path.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 53);
			// The footer labels are laid out left to right at y 613: Empresa at x 5, Filial at
			// 106, Usuário at 209, Data Dia at 437 and Programa at 845.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Two light-grey rectangles 998 pixels wide. One is 25 high at y 607 behind the
			// footer, the other 59 high at y 0 behind the top buttons and logo.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224 ,  224 , 224 ) , UIFactory.getColor(8) , 1 ) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224 ,  224 , 224 ) , UIFactory.getColor(8) , 1 ) ;
			// This array fixes the sequence of focusable controls: the company-name edit first,
			// then the grid and footer fields, then the buttons, with Cancel last. Every new
			// focusable control must be added here.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,				subGridelement1 ,				edtavEc ,				edtavFilcod ,				edtavUsunom ,				edtavV1 ,				edtavPgmname ,				edtavToday ,				bttBtn_enter1 ,				bttBtn_delete ,				bttBtn_help1 ,				bttButtonelement5 ,				bttButtonelement4 ,				bttButtonelement3 ,				bttButtonelement2 ,				bttButtonelement1 ,				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid, not the company-name edit that comes first in the focus
			// list.
			setFocus(subGridelement1, true);
		}

		public override void  reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Uses the grid object created in screen. The row holder is replaced with a new instance
		/// between startLoad and endLoad, and nothing is loaded in between, so the grid ends up
		/// with no rows.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey0F9( ) ;
			subGridelement1.startLoad() ;
			subttcc04a__gridelement1  = new subttcc04a__gridelement1();
			subGridelement1.endLoad() ;
		}

	}
}
