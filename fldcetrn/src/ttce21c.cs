/*
 * Lets a user view, insert, update and delete CERPF rows keyed by company, supplier, supplier
 * reference and product code, each holding a conversion factor, conversion quantity, XML
 * description and EAN. execute seeds the key, and GXStart loads it through getEqualNoModal, which
 * sets Gx_mode to INS or UPD. A fields mirror the controls, Z fields hold the database image and K
 * fields hold the last looked-up key. Saves and deletes run through btn_enter or btn_delete into
 * InsertBM81, UpdateBM81 or delete, each step guarded by AnyError, and EndLevelBM81 then commits
 * or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal form over one row of table CERPF, keyed by company (A25CMEmpCod), supplier
	/// (A685CPCliCod), supplier reference (A1381CERPFRef) and product code (A1382CERPFCodPr).
	/// Fields prefixed A hold the current values, Z the values last read from the database, used
	/// for concurrency checks, and K the key last looked up.
	/// </summary>
	public class ttce21c : GXTransaction
	{
		/// <summary>
		/// Entry as main program: this constructor creates its own context and loads both data
		/// stores.
		/// </summary>
		public ttce21c( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd , jContext , "" )
		{
			// A new GxContext is built here rather than taken from a caller. IsMain is set to true
			// below, so cleanup later closes this context's connections. LoadDataStores has to run
			// before either GetDataStore call, because both stores are then looked up by name in
			// this freshly created context.
			context =  new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: the caller's context is shared, so cleanup does not close its
		/// connections.
		/// </summary>
		public ttce21c( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded variant that also forwards a window handle and model context to the base class.
		/// Like the single-argument form, it uses the caller's context with IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ttce21c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd , jContext , "" )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The A and Z copies of the five non-key columns are cleared together, so isModified,
		/// which compares A with Z, returns 0 straight after a clear. The four key fields are not
		/// touched and keep whatever values they held.
		/// </summary>
		protected void InitializeNonKeyBM81( )
		{
			A1376CERPFDesXM = "" ;
			A1378CERPFFatCn = 0 ;
			A1379CERPFQtdCn = 0 ;
			A1380CERPFUnCnv = "" ;
			A8286CERPFEAN = 0 ;
			Z1376CERPFDesXM = "" ;
			Z1378CERPFFatCn = 0 ;
			Z1379CERPFQtdCn = 0 ;
			Z1380CERPFUnCnv = "" ;
			Z8286CERPFEAN = 0 ;
		}

		protected void InitAllBM81( )
		{
			// The K fields take the current key, and geteqAfterKey is set to 1. Valid_Cerpfref
			// therefore performs a fresh lookup on the next key exit, even though K already equals
			// A. The company code has no K field, so Valid_Cerpfref never treats a company change
			// on its own as a key change.
			K685CPCliCod = A685CPCliCod ;
			K1382CERPFCodPr = A1382CERPFCodPr ;
			K1381CERPFRef = A1381CERPFRef ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKeyBM81( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionBM0( )
		{
		}

		public override void standaloneStartup( )
		{
			// standaloneStartupServer loads the caller's record and sets the button caption.
			// disable_std_buttons and enableDisable have empty bodies in this class, so the
			// loading step is the only visible work here.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE21C" ;
		}

		public override string getFrmTitle( )
		{
			return "Altera Referência do Produto no Fornecedor" ;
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
			// The width of 1003 and the height of 632 match the GXPanel that screen creates. If
			// one is changed without the other, the window and its panel no longer line up.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE21C.htm";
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
			return true ;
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
		/// ref parameters: the key and session values passed in seed the form, and are written back
		/// after the form closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CPCliCod ,
                           ref string aP4_CERPFRef ,
                           ref long aP5_CERPFCodPr ,
                           ref string aP6_UsuNom )
		{
			// The caller's key (company, supplier, reference, product) becomes the initial record.
			// It is loaded in standaloneStartupServer.
			this.A25CMEmpCod = aP0_CMEmpCod;
			// Branch, company name and user are session values shown in the header and footer.
			// E11BM2 and E12BM2 pass them to other programs and may overwrite them with what comes
			// back, so the values written back to the caller can differ from the ones passed in.
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A685CPCliCod = aP3_CPCliCod;
			this.A1381CERPFRef = aP4_CERPFRef;
			this.A1382CERPFCodPr = aP5_CERPFCodPr;
			this.AV7UsuNom = aP6_UsuNom;
			// executePrivate runs the whole form through start. The write-back below then returns
			// the key the form held last. After navigation or a delete, where delete moves to the
			// next row, that key may differ from the one the caller passed in.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CPCliCod=this.A685CPCliCod;
			aP4_CERPFRef=this.A1381CERPFRef;
			aP5_CERPFCodPr=this.A1382CERPFCodPr;
			aP6_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void  screen( )
		{
			// Every control is placed at fixed pixel coordinates on a single panel the size of the
			// form. Each edit control receives the name of the field it shows as its last
			// constructor argument. Each also registers this form as a focus listener, which lets
			// focusEventDispatch run key validation when focus leaves a key field.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Supplier code is a 14-character numeric edit. Its picture is thirteen Z then 9, so
			// the value zero still shows as 0 rather than blank. It is one of the three key
			// controls that isKeyControl checks.
			edtCPCliCod = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 278, 116, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 278, 116, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A685CPCliCod");
			((GXEdit)(Object)((GUIObject)edtCPCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPCliCod).addFocusListener(this);
			((GUIObject)edtCPCliCod).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtCERPFCodPr = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 278, 158, 213, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 278, 158, 213, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1382CERPFCodPr");
			((GXEdit)(Object)((GUIObject)edtCERPFCodPr).getGXComponent()).setAlignment(1);
			((GUIObject)edtCERPFCodPr).addFocusListener(this);
			((GUIObject)edtCERPFCodPr).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The @! picture makes the reference upper case on entry. Valid_Cerpfref and
			// getByPrimaryKey compare it with StrCmp, so the case in which it was entered affects
			// whether a row matches.
			edtCERPFRef = new GUIObjectString((GXComponent) (new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 16), 278, 200, 190, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 278, 200, 190, 31, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 0, 16), false, "A1381CERPFRef");
			((GXEdit)(Object)((GUIObject)edtCERPFRef).getGXComponent()).setAlignment(0);
			((GUIObject)edtCERPFRef).addFocusListener(this);
			((GUIObject)edtCERPFRef).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The company name in the header is shown read-only. standaloneNotModal and
			// DisableAttributesBM81 both disable it, and its value comes from the caller or from
			// the startup program called in E11BM2.
			edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The supplier and product descriptions are filled by the lookups in
			// standaloneNotModal and by LoadBM81. Neither appears among the parameters of the
			// insert or update cursors, so edits to them are never written to CERPF.
			edtCPCliDes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 497, 116, 490, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 497, 116, 490, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A963CPCliDes");
			((GXEdit)(Object)((GUIObject)edtCPCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPCliDes).addFocusListener(this);
			((GUIObject)edtCPCliDes).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtCERPFDes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 497, 158, 490, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 497, 158, 490, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1377CERPFDes");
			((GXEdit)(Object)((GUIObject)edtCERPFDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCERPFDes).addFocusListener(this);
			((GUIObject)edtCERPFDes).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// Combo values: 0 means no conversion factor, 1 multiply, 2 divide. A stored value
			// outside 0 to 2 has no matching entry.
			cmbCERPFFatCn = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 323, 297, 237, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1378CERPFFatCn");
			((GXComboBox)(Object)((GUIObject)cmbCERPFFatCn).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("Sem Fator Conversão"));
			((GXComboBox)(Object)((GUIObject)cmbCERPFFatCn).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Fator Multiplicação"));
			((GXComboBox)(Object)((GUIObject)cmbCERPFFatCn).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("Fator Divisão"));
			((GUIObject)cmbCERPFFatCn).addFocusListener(this);
			((GUIObject)cmbCERPFFatCn).addItemListener(this);
			((GUIObject)cmbCERPFFatCn).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// Quantity keeps four decimal places; for example, a pack of 12 is entered as 12.0000.
			edtCERPFQtdCn = new GUIObjectDecimal2((GXComponent) (new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 323, 362, 175, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 323, 362, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1379CERPFQtdCn");
			((GXEdit)(Object)((GUIObject)edtCERPFQtdCn).getGXComponent()).setAlignment(1);
			((GUIObject)edtCERPFQtdCn).addFocusListener(this);
			((GUIObject)edtCERPFQtdCn).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The XML description holds up to 120 characters and uses the VARCHAR type, unlike the
			// fixed CHAR type of the reference edit.
			edtCERPFDesXM = new GUIObjectString((GXComponent) (new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 14), 323, 427, 653, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 323, 427, 653, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1376CERPFDesXM");
			((GXEdit)(Object)((GUIObject)edtCERPFDesXM).getGXComponent()).setAlignment(0);
			((GUIObject)edtCERPFDesXM).addFocusListener(this);
			((GUIObject)edtCERPFDesXM).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtCERPFEAN = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 323, 492, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 323, 492, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8286CERPFEAN");
			((GXEdit)(Object)((GUIObject)edtCERPFEAN).getGXComponent()).setAlignment(1);
			((GUIObject)edtCERPFEAN).addFocusListener(this);
			((GUIObject)edtCERPFEAN).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The footer edits for company code, branch, user, AV13V1 and program name are
			// disabled in standaloneNotModal and only display values. updateAttributes still
			// copies them back if they change.
			edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
			((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The date edit shows Gx_date with a two-digit-year picture. initialize and
			// standaloneNotModal both set Gx_date to today from the context.
			edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE21C.htm");
			// The close button and the &X accelerator both lead to canCleanup and cleanup in
			// actionEventDispatch, and neither is blocked by a pending error. The button images
			// are resolved by key through the context's current theme.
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
			// Four 5 by 5 pixel buttons at the bottom edge carry ampersand captions that act as
			// keyboard accelerators. In actionEventDispatch, D deletes like bttBtn_delete, X
			// closes like bttBtn_cance1, S saves like bttBtn_enter1, and A runs the actions event
			// like bttBtn_help1.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with no file. E11BM2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Fornecedor", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 16), false, 0, 154, 120, 117, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Produto", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 16), false, 0, 190, 162, 81, 24);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Referência do Fornecedor", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(1) , UIFactory.getFont("Arial", 1, 16), false, 0, 8, 204, 263, 24);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Fator de Conversão :", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(1) , UIFactory.getFont("Arial", 1, 12), false, 0, 149, 301, 161, 19);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Quantidade para Conversão :", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(1) , UIFactory.getFont("Arial", 1, 12), false, 0, 86, 366, 224, 19);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Descrição no XML da NFe :", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(1) , UIFactory.getFont("Arial", 1, 12), false, 0, 103, 431, 207, 19);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "EAN no XML da NFe :", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(1) , UIFactory.getFont("Arial", 1, 12), false, 0, 146, 496, 164, 19);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0 ,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8 , 276 , 982 , 283 , UIFactory.getColor(3) , UIFactory.getColor(3) , 2 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// The focus order follows this array. It starts with supplier, product code and
			// reference, moves through the header, descriptions, editable fields and footer, then
			// the buttons, with close last. Reordering the array changes the tab sequence.
			focusManager.setControlList(new IFocusableControl[] {
				edtCPCliCod ,
				edtCERPFCodPr ,
				edtCERPFRef ,
				edtavCmempnomfa ,
				edtCPCliDes ,
				edtCERPFDes ,
				cmbCERPFFatCn ,
				edtCERPFQtdCn ,
				edtCERPFDesXM ,
				edtCERPFEAN ,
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
				bttBtn_cance1 });
		}

		/// <summary>
		/// Key fields are validated before focus goes to the conversion factor. The record is
		/// therefore loaded before the user edits non-key fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			// Valid_Cpclicod and Valid_Cerpfcodpr have empty bodies. Valid_Cerpfref does the
			// lookup for the whole key, so this call order leaves the record loaded before focus
			// moves.
			Valid_Cpclicod( ) ;
			Valid_Cerpfcodpr( ) ;
			Valid_Cerpfref( ) ;
			setFocus(cmbCERPFFatCn, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			// clear only resets the non-key columns. The key fields keep their values, so a
			// following lookup still uses the same key.
			InitializeNonKeyBM81( ) ;
		}

		protected void AfterTrn( )
		{
			// Runs once per commit: trnEnded is cleared at the start. In INS mode the key and
			// non-key fields are reset, so the next insert starts blank.
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					// After a commit, the supplier and product lookups run again for the key now
					// on screen, so the descriptions match it. In INS mode InitAllBM81 blanks the
					// non-key fields and sets geteqAfterKey, and the lookups are repeated.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBM81( ) ;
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
		/// The same two buttons are disabled twice; only enter and S are disabled in addition.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesBM81( ) ;
		}

		public override void  set_caption( )
		{
			// The button image and tooltip are chosen from IsConfirmed, AnyError and Gx_mode.
			// During a pending confirmation, the status line asks to confirm a delete or a change,
			// and the confirm image is shown. Otherwise the image follows the mode: add for INS,
			// update for UPD, delete for DLT. Any other mode, such as DSP, leaves the button as it
			// was.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array)
		{
			// Both recognised array names have empty bodies here. The many calls made from E12BM2
			// after each element change therefore leave the screen unchanged.
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT( String name)
		{
		}

		public override void  GXEnter( )
		{
			// The controls are refreshed only if btn_enter did not close the form through cleanup.
			// set_caption then shows the button image for the mode that btn_enter left in place.
			btn_enter( ) ;
			if (cleanedUp) { return  ; }
			VariablesToControls( ) ;
			set_caption( ) ;
		}

		public override void  GXStart( )
		{
			// The order matters: standaloneStartup loads the record, VariablesToControls paints
			// it, and only then does the start event E11BM2 run. E11BM2 may close the form at
			// once.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E11BM2 ();
		}

		public override void actionEventDispatch( Object eventSource ) {
			// The error from the previous event is kept. Buttons other than close refuse to act
			// while the last validation left an error.
			lastAnyError = AnyError;
			AnyError = 0;
			// Example: the previous event left AnyError at 1. lastAnyError becomes 1, so a click
			// on save, delete or actions returns here without acting, while close and the X
			// accelerator still reach cleanup.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Ações */
				E12BM2 ();
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Ações */
				E12BM2 ();
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (cleanedUp) { return  ; }
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Whichever control raised the event hands its own cursor to setGXCursor. The first
			// test that matches returns, so later tests for the same control are never reached.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtCPCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCPCliDes.getGXCursor() );
				return;
			}
			if ( edtCPCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCPCliDes.getGXCursor() );
				return;
			}
			if ( edtCERPFRef.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFRef.getGXCursor() );
				return;
			}
			if ( edtCERPFRef.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFRef.getGXCursor() );
				return;
			}
			if ( edtCERPFDes.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFDes.getGXCursor() );
				return;
			}
			if ( edtCERPFDes.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFDes.getGXCursor() );
				return;
			}
			if ( edtCERPFCodPr.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFCodPr.getGXCursor() );
				return;
			}
			if ( edtCERPFCodPr.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFCodPr.getGXCursor() );
				return;
			}
			if ( edtCPCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCPCliCod.getGXCursor() );
				return;
			}
			if ( edtCPCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCPCliCod.getGXCursor() );
				return;
			}
			if ( edtCERPFDesXM.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFDesXM.getGXCursor() );
				return;
			}
			if ( edtCERPFDesXM.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFDesXM.getGXCursor() );
				return;
			}
			if ( cmbCERPFFatCn.isEventSource(eventSource) ) {
				setGXCursor( cmbCERPFFatCn.getGXCursor() );
				return;
			}
			if ( cmbCERPFFatCn.isEventSource(eventSource) ) {
				setGXCursor( cmbCERPFFatCn.getGXCursor() );
				return;
			}
			if ( edtCERPFQtdCn.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFQtdCn.getGXCursor() );
				return;
			}
			if ( edtCERPFQtdCn.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFQtdCn.getGXCursor() );
				return;
			}
			if ( edtCERPFEAN.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFEAN.getGXCursor() );
				return;
			}
			if ( edtCERPFEAN.isEventSource(eventSource) ) {
				setGXCursor( edtCERPFEAN.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared first, so a key lookup is not blocked by an error from an
			// earlier event. Only Valid_Cerpfref has a body, so leaving the supplier or product
			// code field does nothing. The lookup runs when focus leaves the reference field.
			AnyError = 0;
			if ( edtCPCliCod.isEventSource(eventSource) ) {
				Valid_Cpclicod( ) ;
			}
			else if ( edtCERPFRef.isEventSource(eventSource) ) {
				Valid_Cerpfref( ) ;
			}
			else if ( edtCERPFCodPr.isEventSource(eventSource) ) {
				Valid_Cerpfcodpr( ) ;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the control that raised the event is copied into its field, and the method
			// returns at the first match. Unlike ControlsToVariables, it does not reset
			// n1377CERPFDes.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				 return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue();
				 return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				 return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV13V1 = edtavV1.getValue();
				 return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue();
				 return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
				 return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV28Pgmname = edtavPgmname.getValue();
				 return  ;
			}
			if ( edtCPCliDes.isEventSource(eventSource) ) {
				A963CPCliDes = edtCPCliDes.getValue();
				 return  ;
			}
			if ( edtCPCliDes.isEventSource(eventSource) ) {
				A963CPCliDes = edtCPCliDes.getValue();
				 return  ;
			}
			if ( edtCERPFRef.isEventSource(eventSource) ) {
				A1381CERPFRef = edtCERPFRef.getValue();
				 return  ;
			}
			if ( edtCERPFRef.isEventSource(eventSource) ) {
				A1381CERPFRef = edtCERPFRef.getValue();
				 return  ;
			}
			if ( edtCERPFDes.isEventSource(eventSource) ) {
				A1377CERPFDes = edtCERPFDes.getValue();
				 return  ;
			}
			if ( edtCERPFDes.isEventSource(eventSource) ) {
				A1377CERPFDes = edtCERPFDes.getValue();
				 return  ;
			}
			if ( edtCERPFCodPr.isEventSource(eventSource) ) {
				A1382CERPFCodPr = edtCERPFCodPr.getValue();
				 return  ;
			}
			if ( edtCERPFCodPr.isEventSource(eventSource) ) {
				A1382CERPFCodPr = edtCERPFCodPr.getValue();
				 return  ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) ) {
				A685CPCliCod = edtCPCliCod.getValue();
				 return  ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) ) {
				A685CPCliCod = edtCPCliCod.getValue();
				 return  ;
			}
			if ( edtCERPFDesXM.isEventSource(eventSource) ) {
				A1376CERPFDesXM = edtCERPFDesXM.getValue();
				 return  ;
			}
			if ( edtCERPFDesXM.isEventSource(eventSource) ) {
				A1376CERPFDesXM = edtCERPFDesXM.getValue();
				 return  ;
			}
			if ( cmbCERPFFatCn.isEventSource(eventSource) ) {
				A1378CERPFFatCn = cmbCERPFFatCn.getValue();
				 return  ;
			}
			if ( cmbCERPFFatCn.isEventSource(eventSource) ) {
				A1378CERPFFatCn = cmbCERPFFatCn.getValue();
				 return  ;
			}
			if ( edtCERPFQtdCn.isEventSource(eventSource) ) {
				A1379CERPFQtdCn = edtCERPFQtdCn.getValue();
				 return  ;
			}
			if ( edtCERPFQtdCn.isEventSource(eventSource) ) {
				A1379CERPFQtdCn = edtCERPFQtdCn.getValue();
				 return  ;
			}
			if ( edtCERPFEAN.isEventSource(eventSource) ) {
				A8286CERPFEAN = edtCERPFEAN.getValue();
				 return  ;
			}
			if ( edtCERPFEAN.isEventSource(eventSource) ) {
				A8286CERPFEAN = edtCERPFEAN.getValue();
				 return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		 int keyCode )
		{
			// F1 and F13 each run a user event and report the key as handled. Once the form has
			// been cleaned up, the controls are no longer refreshed.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: Help */
				E13BM2 ();
				if (cleanedUp) { return true ; }
				VariablesToControls( ) ;
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: Ações */
				E12BM2 ();
				if (cleanedUp) { return true ; }
				VariablesToControls( ) ;
				return true ;
			}
			// Enter is checked after F1 and F13, so those keys never trigger a save.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared before the save. Unlike the save button in
				// actionEventDispatch, pressing Enter is not refused after an error left by the
				// previous event.
				AnyError = 0;
				btn_enter( ) ;
				if (cleanedUp) { return true ; }
				VariablesToControls( ) ;
				set_caption( ) ;
				return true;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as not handled
				// and no lookup list is opened.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		 string action )
		{
			return false;
		}

		/// <summary>
		/// Only a real change to one of the three key fields counts as a key change. Re-entering
		/// the same value does not trigger a lookup.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			// Add the controls with PK or embedded objects.
			if ( edtCPCliCod.isEventSource(eventSource) && ( A685CPCliCod != edtCPCliCod.getValue() ) ) {
				return true ;
			}
			if ( edtCERPFRef.isEventSource(eventSource) && ( StringUtil.StrCmp(A1381CERPFRef, edtCERPFRef.getValue()) != 0 ) ) {
				return true ;
			}
			if ( edtCERPFCodPr.isEventSource(eventSource) && ( A1382CERPFCodPr != edtCERPFCodPr.getValue() ) ) {
				return true ;
			}
			return false;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Add the controls with the different properties from 'body'.
			if ( edtCPCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 ) ) {
				return true ;
			}
			if ( edtCERPFDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A1377CERPFDes, edtCERPFDes.getValue()) != 0 ) ) {
				return true ;
			}
			if ( edtCERPFDesXM.isEventSource(eventSource) && ( StringUtil.StrCmp(A1376CERPFDesXM, edtCERPFDesXM.getValue()) != 0 ) ) {
				return true ;
			}
			if ( cmbCERPFFatCn.isEventSource(eventSource) && ( A1378CERPFFatCn != cmbCERPFFatCn.getValue() ) ) {
				return true ;
			}
			if ( edtCERPFQtdCn.isEventSource(eventSource) && ( A1379CERPFQtdCn != edtCERPFQtdCn.getValue() ) ) {
				return true ;
			}
			if ( edtCERPFEAN.isEventSource(eventSource) && ( A8286CERPFEAN != edtCERPFEAN.getValue() ) ) {
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBM0( ) ;
		}

		public override void setAddCaption( )
		{
			// This is the same add image and tooltip that set_caption uses for INS mode.
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		public override void VariablesToControls( )
		{
			// Pushes every AV and A field to its control, the reverse of ControlsToVariables. Code
			// that changes these fields must be followed by this call, or the screen keeps showing
			// the old values. The event handlers call it after each action unless the form has
			// already been cleaned up.
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV13V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV28Pgmname);
			edtCPCliDes.setValue(A963CPCliDes);
			edtCERPFRef.setValue(A1381CERPFRef);
			edtCERPFDes.setValue(A1377CERPFDes);
			edtCERPFCodPr.setValue(A1382CERPFCodPr);
			edtCPCliCod.setValue(A685CPCliCod);
			edtCERPFDesXM.setValue(A1376CERPFDesXM);
			cmbCERPFFatCn.setValue(A1378CERPFFatCn);
			edtCERPFQtdCn.setValue(A1379CERPFQtdCn);
			edtCERPFEAN.setValue(A8286CERPFEAN);
		}

		/// <summary>
		/// Every value is read back into its control again so the display shows the value as
		/// stored. The product description is marked not null after a user read.
		/// </summary>
		public override void ControlsToVariables( )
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
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV28Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV28Pgmname);
			A963CPCliDes = edtCPCliDes.getValue();
			edtCPCliDes.setValue(A963CPCliDes);
			A1381CERPFRef = edtCERPFRef.getValue();
			edtCERPFRef.setValue(A1381CERPFRef);
			A1377CERPFDes = edtCERPFDes.getValue();
			edtCERPFDes.setValue(A1377CERPFDes);
			n1377CERPFDes = false ;
			A1382CERPFCodPr = edtCERPFCodPr.getValue();
			edtCERPFCodPr.setValue(A1382CERPFCodPr);
			A685CPCliCod = edtCPCliCod.getValue();
			edtCPCliCod.setValue(A685CPCliCod);
			A1376CERPFDesXM = edtCERPFDesXM.getValue();
			edtCERPFDesXM.setValue(A1376CERPFDesXM);
			A1378CERPFFatCn = cmbCERPFFatCn.getValue();
			cmbCERPFFatCn.setValue(A1378CERPFFatCn);
			A1379CERPFQtdCn = edtCERPFQtdCn.getValue();
			edtCERPFQtdCn.setValue(A1379CERPFQtdCn);
			A8286CERPFEAN = edtCERPFEAN.getValue();
			edtCERPFEAN.setValue(A8286CERPFEAN);
		}

		protected void eventNoLevelContext( )
		{
			// Both context methods read the screen into the fields. This way the user events
			// E11BM2, E12BM2 and E13BM2 start from the values currently on display.
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cpclicod( )
		{
		}

		protected void Valid_Cerpfcodpr( )
		{
		}

		protected void Valid_Cerpfref( )
		{
			// A new lookup is done only when one of the three visible key fields changed or a
			// lookup is still pending. geteqAfterKey stays 1 after a failed lookup, so the lookup
			// is retried on the next exit from a key field.
			if ( ( A685CPCliCod != K685CPCliCod ) || ( A1382CERPFCodPr != K1382CERPFCodPr ) || ( StringUtil.StrCmp(A1381CERPFRef, K1381CERPFRef) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// Example: K holds supplier 10, product 500 and reference ABC, and the user
					// changes the reference to ABD. The test above passes, K takes the new key,
					// and getEqualNoModal sets INS if no such row exists, or UPD with that row's
					// values loaded.
					K685CPCliCod = A685CPCliCod ;
					K1382CERPFCodPr = A1382CERPFCodPr ;
					K1381CERPFRef = A1381CERPFRef ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			// Any key change cancels a pending confirmation. The user must press the confirm
			// button again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void E11BM2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The company code from the caller's key is copied into the footer field before the
			// startup program is called, because that program receives AV9Ec in slot 0.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue(AV9Ec);
			// The 14 arguments are matched by position. Slots 6 to 10 are sent as empty strings
			// and never read back. The callee is named only by strings, so a change to its
			// parameter list is noticed only at run time, through the length check below.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV13V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are read back only when the callee returns all 14 arguments. Otherwise the
			// previous values stay in place.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// These are unboxing casts. If the callee stores a different type in a slot, for
				// example an int where a short is expected, an InvalidCastException is thrown.
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV28Pgmname = (string)(args[4]) ;
				AV30Pgmdesc = (string)(args[5]) ;
				AV17OK = (string)(args[11]) ;
				AV13V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			// The footer controls are refreshed whether or not the call returned values, so they
			// always show the current fields.
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV28Pgmname);
			edtavV1.setValue(AV13V1);
			edtavUsunom.setValue(AV7UsuNom);
			// "N" from the startup check closes the form immediately.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo path comes back in Gx_msg, which is then cleared so it is not reused as
				// a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// The form's current height and width are sent together with the mode letter C.
				// The two values returned are used as top and left coordinates, not as a size.
				AV21ALTURA = getHeight();
				AV22LARGURA = getWidth();
				args = new Object[] {"C", AV21ALTURA, AV22LARGURA};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV21ALTURA = (long)(args[1]) ;
					AV22LARGURA = (long)(args[2]) ;
				}
				// The window is repositioned only when a positive height came back. A zero or
				// negative value keeps the default placement.
				if ( AV21ALTURA > 0 )
				{
					// These values are narrowed from long to int; a value outside the int range
					// would wrap.
					setTop((int)(AV21ALTURA));
					setLeft((int)(AV22LARGURA));
				}
			}
		}

		protected void E13BM2( )
		{
			/* Help Routine */
			eventLevelContext();
			// F1 reaches this routine, which reads the controls and then closes the form when
			// canCleanup allows it. No help page is opened from here.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12BM2( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			// Both 100-slot arrays are blanked before they are filled, so entries from an earlier
			// call never remain.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 21 hold event names in a fixed order. The array object itself sits in
			// args, so the callee can change its elements even when it does not return all 9
			// arguments.
			AV20V_Eventos[0] = "insert";
			refreshArray("V_eventos");
			AV20V_Eventos[1] = "update";
			refreshArray("V_eventos");
			AV20V_Eventos[2] = "delete";
			refreshArray("V_eventos");
			AV20V_Eventos[3] = "get";
			refreshArray("V_eventos");
			AV20V_Eventos[4] = "first";
			refreshArray("V_eventos");
			AV20V_Eventos[5] = "next";
			refreshArray("V_eventos");
			AV20V_Eventos[6] = "previus";
			refreshArray("V_eventos");
			AV20V_Eventos[7] = "last";
			refreshArray("V_eventos");
			AV20V_Eventos[8] = "refresh";
			refreshArray("V_eventos");
			AV20V_Eventos[9] = "follow";
			refreshArray("V_eventos");
			AV20V_Eventos[10] = "start";
			refreshArray("V_eventos");
			AV20V_Eventos[11] = "losefocus";
			refreshArray("V_eventos");
			AV20V_Eventos[12] = "exit";
			refreshArray("V_eventos");
			AV20V_Eventos[13] = "help";
			refreshArray("V_eventos");
			AV20V_Eventos[14] = "enter";
			refreshArray("V_eventos");
			AV20V_Eventos[15] = "cancel";
			refreshArray("V_eventos");
			AV20V_Eventos[16] = "select";
			refreshArray("V_eventos");
			AV20V_Eventos[17] = "confirmyes";
			refreshArray("V_eventos");
			AV20V_Eventos[18] = "confirmno";
			refreshArray("V_eventos");
			AV20V_Eventos[19] = "print";
			refreshArray("V_eventos");
			AV20V_Eventos[20] = "exportexcel";
			refreshArray("V_eventos");
			// "refresh" appears twice (slots 8 and 21). Slots 22 to 99 remain empty.
			AV20V_Eventos[21] = "refresh";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV28Pgmname, AV18Evento_Retorno, AV13V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are applied only when all 9 arguments come back.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV20V_Eventos = (string[])(args[3]) ;
				AV19Programa_Autoridade = (string[])(args[4]) ;
				AV28Pgmname = (string)(args[5]) ;
				AV18Evento_Retorno = (short)(args[6]) ;
				AV13V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV28Pgmname);
			edtavV1.setValue(AV13V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			// The record named by the caller is loaded only if nothing failed before startup.
			if ( AnyError == 0 )
			{
				// The supplier and product descriptions and today's date are set before the key
				// lookup. getEqualNoModal then chooses INS or UPD for the key passed to execute.
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// The confirm button's image is remembered so it can be restored after a confirmation.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Only the four editable non-key columns are compared. The conversion unit
		/// (A1380CERPFUnCnv) is excluded, although the concurrency check does compare it.
		/// </summary>
		public int isModified( )
		{
			// Example: the row was loaded with EAN 789 and the user types 790. The first three
			// tests match, and the fourth returns 1.
			if ( StringUtil.StrCmp(A1376CERPFDesXM, Z1376CERPFDesXM) != 0 )
			{
				return 1 ;
			}
			if ( A1378CERPFFatCn != Z1378CERPFFatCn )
			{
				return 1 ;
			}
			if ( A1379CERPFQtdCn != Z1379CERPFQtdCn )
			{
				return 1 ;
			}
			if ( A8286CERPFEAN != Z8286CERPFEAN )
			{
				return 1 ;
			}
			return 0 ;
		}

		protected void ZMBM81( short GX_JID )
		{
			// The JID selects the snapshot. getByPrimaryKey passes 7, InsertBM81 passes 0 and
			// LoadBM81 passes -7. Any other value leaves Z unchanged.
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode, Z is taken from the row fetched by cursor T00BM3 (the database
				// image). In INS mode, Z is taken from the screen values.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1376CERPFDesXM = T00BM3_A1376CERPFDesXM[0] ;
					Z1378CERPFFatCn = T00BM3_A1378CERPFFatCn[0] ;
					Z1379CERPFQtdCn = T00BM3_A1379CERPFQtdCn[0] ;
					Z1380CERPFUnCnv = T00BM3_A1380CERPFUnCnv[0] ;
					Z8286CERPFEAN = T00BM3_A8286CERPFEAN[0] ;
				}
				else
				{
					Z1376CERPFDesXM = A1376CERPFDesXM ;
					Z1378CERPFFatCn = A1378CERPFFatCn ;
					Z1379CERPFQtdCn = A1379CERPFQtdCn ;
					Z1380CERPFUnCnv = A1380CERPFUnCnv ;
					Z8286CERPFEAN = A8286CERPFEAN ;
				}
			}
			// JID -7 snapshots every column, including keys and lookup descriptions, after a full
			// load.
			if ( GX_JID == -7 )
			{
				Z1381CERPFRef = A1381CERPFRef ;
				Z1382CERPFCodPr = A1382CERPFCodPr ;
				Z1376CERPFDesXM = A1376CERPFDesXM ;
				Z1378CERPFFatCn = A1378CERPFFatCn ;
				Z1379CERPFQtdCn = A1379CERPFQtdCn ;
				Z1380CERPFUnCnv = A1380CERPFUnCnv ;
				Z8286CERPFEAN = A8286CERPFEAN ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z685CPCliCod = A685CPCliCod ;
				Z963CPCliDes = A963CPCliDes ;
				Z1377CERPFDes = A1377CERPFDes ;
				Z5290CERPFNCM = A5290CERPFNCM ;
			}
		}

		public override void standaloneNotModal( )
		{
			// The method disables six read-only footer and header controls, stamps today's date,
			// then runs the supplier and product lookups. Those lookups use only A25CMEmpCod,
			// A685CPCliCod and A1382CERPFCodPr, so these must be set before it is called.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00BM4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A685CPCliCod});
			// Status 101 means the supplier does not exist for this company. This raises
			// sanomodError, which in EndLevelBM81 forces a rollback and in the button handlers
			// suppresses error display.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Cadastro Fornecedor'.");
				AnyError = 1 ;
				setNextFocus( edtCPCliCod );
				sanomodError = 1;
			}
			// This line runs even when the supplier was not found. A963CPCliDes then keeps
			// whatever the fetch buffer last held.
			A963CPCliDes = T00BM4_A963CPCliDes[0] ;
			pr_default.close(2);
			/* Using cursor T00BM5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
			// The product may be missing. In that case its description and NCM are cleared to
			// empty and 0 instead of raising an error.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A1377CERPFDes = T00BM5_A1377CERPFDes[0] ;
				n1377CERPFDes = T00BM5_n1377CERPFDes[0] ;
				A5290CERPFNCM = T00BM5_A5290CERPFNCM[0] ;
				n5290CERPFNCM = T00BM5_n5290CERPFNCM[0] ;
			}
			else
			{
				A5290CERPFNCM = 0 ;
				n5290CERPFNCM = false ;
				A1377CERPFDes = "" ;
				edtCERPFDes.setValue(A1377CERPFDes);
				n1377CERPFDes = false ;
			}
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
		}

		protected void LoadBM81( )
		{
			/* Using cursor T00BM6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			// Status 101 (no row) leaves A fields untouched and RcdFound81 unchanged. Load actions
			// still run.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound81 = 1 ;
				A963CPCliDes = T00BM6_A963CPCliDes[0] ;
				A1376CERPFDesXM = T00BM6_A1376CERPFDesXM[0] ;
				A1378CERPFFatCn = T00BM6_A1378CERPFFatCn[0] ;
				A1379CERPFQtdCn = T00BM6_A1379CERPFQtdCn[0] ;
				A1380CERPFUnCnv = T00BM6_A1380CERPFUnCnv[0] ;
				A8286CERPFEAN = T00BM6_A8286CERPFEAN[0] ;
				A1377CERPFDes = T00BM6_A1377CERPFDes[0] ;
				n1377CERPFDes = T00BM6_n1377CERPFDes[0] ;
				A5290CERPFNCM = T00BM6_A5290CERPFNCM[0] ;
				n5290CERPFNCM = T00BM6_n5290CERPFNCM[0] ;
				ZMBM81( -7) ;
			}
			pr_default.close(4);
			OnLoadActionsBM81( ) ;
		}

		protected void OnLoadActionsBM81( )
		{
			// These values are set on every load, so the footer always names this program, even
			// after a callee in E11BM2 or E12BM2 returned different values.
			AV30Pgmdesc = "Altera Referência do Produto no Fornecedor";
			AV28Pgmname = "TTCE21C";
			edtavPgmname.setValue(AV28Pgmname);
		}

		protected void CheckExtendedTableBM81( )
		{
			// This runs before every insert and update and in CONFIRM_BM0. It performs no table
			// checks and only restates the fixed program name and description.
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV30Pgmdesc = "Altera Referência do Produto no Fornecedor";
			AV28Pgmname = "TTCE21C";
			edtavPgmname.setValue(AV28Pgmname);
		}

		protected void CloseExtendedTableCursorsBM81( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKeyBM81( )
		{
			/* Using cursor T00BM7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound81 = 1 ;
			}
			else
			{
				RcdFound81 = 0 ;
			}
			pr_default.close(5);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BM3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			// The cursor's status alone is not trusted: all four key columns of the fetched row
			// must equal the requested key before it counts as found. Otherwise the form falls
			// back to an empty, not-found record.
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00BM3_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T00BM3_A1382CERPFCodPr[0] == A1382CERPFCodPr ) && ( T00BM3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BM3_A685CPCliCod[0] == A685CPCliCod ) )
			{
				// ZMBM81(7) runs before the A fields are overwritten. In UPD mode it reads the
				// cursor buffer directly, so Z receives the database image. LoadBM81 later reads
				// the row again and, if found, snapshots all A fields into Z.
				ZMBM81( 7) ;
				RcdFound81 = 1 ;
				A1376CERPFDesXM = T00BM3_A1376CERPFDesXM[0] ;
				A1378CERPFFatCn = T00BM3_A1378CERPFFatCn[0] ;
				A1379CERPFQtdCn = T00BM3_A1379CERPFQtdCn[0] ;
				A1380CERPFUnCnv = T00BM3_A1380CERPFUnCnv[0] ;
				A8286CERPFEAN = T00BM3_A8286CERPFEAN[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z685CPCliCod = A685CPCliCod ;
				Z1381CERPFRef = A1381CERPFRef ;
				Z1382CERPFCodPr = A1382CERPFCodPr ;
				// Gx_mode is set to DSP only while the row is loaded, then the caller's mode is
				// restored. It is not left in display mode.
				sMode81 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				LoadBM81( ) ;
				// A load error downgrades the found record to not found and clears its non-key
				// fields.
				if ( AnyError == 1 )
				{
					RcdFound81 = 0 ;
					InitializeNonKeyBM81( ) ;
				}
				Gx_mode = sMode81 ;
			}
			else
			{
				RcdFound81 = 0 ;
				InitializeNonKeyBM81( ) ;
				sMode81 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode81 ;
			}
			// K is set to the key just read, whether or not a row was found. Valid_Cerpfref
			// therefore skips a repeat lookup of the same key unless geteqAfterKey is 1.
			K685CPCliCod = A685CPCliCod ;
			K1382CERPFCodPr = A1382CERPFCodPr ;
			K1381CERPFRef = A1381CERPFRef ;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode is chosen from row existence before the full read: INS when the key is new, UPD
		/// when it exists.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBM81( ) ;
			if ( RcdFound81 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			// getByPrimaryKey saves and restores Gx_mode around its DSP step, so the INS or UPD
			// mode chosen above is still in effect when it returns.
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// The method fetches the key that follows the current one and copies only the four key
			// fields into A. Callers load the rest with getByPrimaryKey. RcdFound81 starts at 0,
			// so an empty cursor reports that there is no next row.
			RcdFound81 = 0 ;
			/* Using cursor T00BM8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The cursor may return the current key first. Rows equal to it are skipped to
				// reach the true next or previous key.
				while ( (pr_default.getStatus(6) != 101) && ( T00BM8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BM8_A685CPCliCod[0] == A685CPCliCod ) && ( StringUtil.StrCmp(T00BM8_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T00BM8_A1382CERPFCodPr[0] == A1382CERPFCodPr ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ! ( ( T00BM8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BM8_A685CPCliCod[0] == A685CPCliCod ) && ( StringUtil.StrCmp(T00BM8_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T00BM8_A1382CERPFCodPr[0] == A1382CERPFCodPr ) ) )
				{
					RcdFound81 = 1 ;
					A25CMEmpCod = T00BM8_A25CMEmpCod[0] ;
					A685CPCliCod = T00BM8_A685CPCliCod[0] ;
					A1381CERPFRef = T00BM8_A1381CERPFRef[0] ;
					A1382CERPFCodPr = T00BM8_A1382CERPFCodPr[0] ;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			// Mirror of move_next using cursor T00BM9. Only the four key fields change, and
			// RcdFound81 is 0 when no earlier row exists.
			RcdFound81 = 0 ;
			/* Using cursor T00BM9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Same skip as in move_next, in descending order.
				while ( (pr_default.getStatus(7) != 101) && ( T00BM9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BM9_A685CPCliCod[0] == A685CPCliCod ) && ( StringUtil.StrCmp(T00BM9_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T00BM9_A1382CERPFCodPr[0] == A1382CERPFCodPr ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ! ( ( T00BM9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BM9_A685CPCliCod[0] == A685CPCliCod ) && ( StringUtil.StrCmp(T00BM9_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T00BM9_A1382CERPFCodPr[0] == A1382CERPFCodPr ) ) )
				{
					RcdFound81 = 1 ;
					A25CMEmpCod = T00BM9_A25CMEmpCod[0] ;
					A685CPCliCod = T00BM9_A685CPCliCod[0] ;
					A1381CERPFRef = T00BM9_A1381CERPFRef[0] ;
					A1382CERPFCodPr = T00BM9_A1382CERPFCodPr[0] ;
				}
			}
			pr_default.close(7);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence check is repeated here, so RcdFound81 reflects whether the on-screen
			// key exists at the moment of saving, not when it was loaded.
			GetKeyBM81( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCPCliCod );
				/* Insert record */
				InsertBM81( ) ;
			}
			else
			{
				// Example: a row is loaded in UPD mode with Z equal to A, and the user changes
				// only the EAN. GetKeyBM81 finds the row and the keys match Z, so UpdateBM81
				// writes the change.
				if ( RcdFound81 == 1 )
				{
					// The key on screen differs from the key that was loaded, so the user typed a
					// new key without fetching it first. Updating now would write over a row the
					// user never saw.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						setNextFocus( edtCPCliCod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateBM81( ) ;
						setNextFocus( edtCPCliCod );
					}
				}
				else
				{
					// The record no longer exists but the key was changed, so the save is treated
					// as an insert of the new key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCPCliCod );
						/* Insert record */
						InsertBM81( ) ;
					}
					else
					{
						// The key is unchanged, the row is gone and the form was in UPD mode. This
						// means the row was deleted elsewhere after it was loaded; it is reported
						// instead of being recreated.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCPCliCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCPCliCod );
							/* Insert record */
							InsertBM81( ) ;
						}
					}
				}
			}
			handleErrors();
			// AfterTrn acts only when EndLevelBM81 committed. In that case it reruns the lookups
			// and, in INS mode, blanks the form for the next entry.
			AfterTrn( ) ;
			// Errors are shown here only when the supplier lookup did not fail. That failure
			// already set focus and pushed its own message.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next event starts clean. Messages have already been
			// handed to handleErrors.
			AnyError = 0;
			// With loopOnce set, a single save ends the form through cleanup, whatever the
			// outcome.
			if (loopOnce)
				cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion is allowed only for the record actually loaded. A key edited after loading
			// is refused with "get before delete".
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCPCliCod );
			}
			else
			{
				// The answer is read from GXutil.Confirmed straight after the question is shown.
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				// Nothing is deleted unless the user answers yes. Declining falls through to a
				// reload of the current key.
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCPCliCod );
				}
			}
			// On error the form stays in UPD mode so the user can retry. On success the current
			// key is re-read.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// After a committed delete with no next row, the key fields still hold the deleted
				// key. This read then finds nothing and leaves the non-key fields blank. When a
				// next row exists, it is loaded again here.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cursor 1 is closed so the key read does not stay open after the delete completes.
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// This performs a keyed read of whatever key is on screen. For an unknown key,
			// getEqualNoModal leaves the form in INS mode, and a not-found message is added as
			// well.
			getEqualNoModal( ) ;
			if ( RcdFound81 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCPCliCod );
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

		public override void btn_first( )
		{
			// Any pending confirmation is cancelled. The form is set to UPD when the scan cursor
			// yields a row, and the key on screen is then read through getByPrimaryKey before the
			// lookups run again.
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBM81( ) ;
			if ( RcdFound81 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndBM81( ) ;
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
			if ( RcdFound81 == 0 )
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
			if ( RcdFound81 == 0 )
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

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBM81( ) ;
			if ( RcdFound81 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Last record is reached by scanning forward until the cursor runs out. The cost
				// grows with the number of rows that follow the current key.
				while ( RcdFound81 != 0 )
				{
					ScanNextBM81( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndBM81( ) ;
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
			getEqualNoModal( );
		}

		protected void CheckOptimisticConcurrencyBM81( )
		{
			// Compares Z with the row as it is now for all five non-key columns. Example:
			// Z1378CERPFFatCn is 1 and another session saved 2 in the meantime, so the comparison
			// differs and the save stops with the was-changed message. INS mode skips this check
			// because there is no stored row to compare against.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00BM2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
				// Status 103 means the row is locked by another session. This is reported
				// separately from a changed row, and the save is aborted.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CERPF"}));
					AnyError = 1 ;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1376CERPFDesXM, T00BM2_A1376CERPFDesXM[0]) != 0 ) || ( Z1378CERPFFatCn != T00BM2_A1378CERPFFatCn[0] ) || ( Z1379CERPFQtdCn != T00BM2_A1379CERPFQtdCn[0] ) || ( StringUtil.StrCmp(Z1380CERPFUnCnv, T00BM2_A1380CERPFUnCnv[0]) != 0 ) || ( Z8286CERPFEAN != T00BM2_A8286CERPFEAN[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CERPF"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
				}
			}
		}

		protected void InsertBM81( )
		{
			// The steps form a fixed chain, and each runs only while AnyError is 0. The order is
			// validate rules, extended checks, Z snapshot, concurrency, confirm and insert rules,
			// the insert itself, and EndLevelBM81.
			BeforeValidateBM81( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBM81( ) ;
			}
			if ( AnyError == 0 )
			{
				// For an insert, JID 0 copies the current values into Z. The concurrency check
				// then skips INS mode, and later comparisons start from the inserted values.
				ZMBM81( 0) ;
				CheckOptimisticConcurrencyBM81( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBM81( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBM81( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BM12 */
							pr_default.execute(8, new Object[] {A1381CERPFRef, A1382CERPFCodPr, A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN, A25CMEmpCod, A685CPCliCod});
							pr_default.close(8);
							// The CERPF cache entry is marked stale right after the write, before
							// errors are checked. It is therefore invalidated even when the write
							// failed.
							dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
							// Status 1 from the insert cursor is reported as "no update". This is
							// the only failure signal checked after the insert.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionBM0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					LoadBM81( ) ;
				}
				EndLevelBM81( ) ;
			}
			CloseExtendedTableCursorsBM81( ) ;
		}

		protected void UpdateBM81( )
		{
			// This follows the same guarded chain as InsertBM81, but without the ZMBM81 step, so
			// the concurrency check compares against the Z values from the last load.
			BeforeValidateBM81( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBM81( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBM81( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBM81( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBM81( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BM13 */
							pr_default.execute(9, new Object[] {A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN, A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CERPF"}));
								AnyError = 1 ;
								keepFocus();
							}
							// DeferredUpdateBM81 is empty, so AnyError is still the value left by
							// the lock check. An error here gives both the lock message and
							// "unexpected error".
							DeferredUpdateBM81( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The row is re-read after a successful update, so Z matches
									// what was written. Without this, a second save would fail the
									// concurrency check against stale Z values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionBM0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelBM81( ) ;
			}
			CloseExtendedTableCursorsBM81( ) ;
		}

		protected void DeferredUpdateBM81( )
		{
		}

		public override void delete( )
		{
			// DLT is set before validation, so the rule hooks and the concurrency check see delete
			// mode. The check stops the delete if the row changed after it was loaded.
			Gx_mode = "DLT";
			BeforeValidateBM81( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBM81( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBM81( ) ;
				AfterConfirmBM81( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBM81( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00BM15 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next key in order. If no
								// next row exists, it clears to a blank insert; otherwise it loads
								// that row for update.
								move_next( ) ;
								if ( RcdFound81 == 0 )
								{
									InitAllBM81( ) ;
									Gx_mode = "INS" ;
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD" ;
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionBM0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevelBM81 is run in DLT mode so that cursor 0 is closed. Gx_mode is then restored
			// to the INS or UPD value chosen above.
			sMode81 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevelBM81( ) ;
			Gx_mode = sMode81 ;
		}

		protected void OnDeleteControlsBM81( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV30Pgmdesc = "Altera Referência do Produto no Fornecedor";
				AV28Pgmname = "TTCE21C";
				edtavPgmname.setValue(AV28Pgmname);
			}
		}

		protected void EndLevelBM81( )
		{
			// Cursor 0 is opened only by CheckOptimisticConcurrencyBM81, which does not run in INS
			// mode, so it is closed only in the other modes.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBM81( ) ;
			}
			// The transaction is committed only when both AnyError and sanomodError are zero.
			// Anything else rolls back every data store touched under "TTCE21C".
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCE21C");
				// trnEnded tells AfterTrn that a commit happened, so it can reset the form for the
				// next entry.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCE21C");
			}
			// IsModified is reset after both a commit and a rollback.
			IsModified = 0 ;
		}

		public void ScanStartBM81( )
		{
			/* Using cursor T00BM16 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			// RcdFound81 is cleared after the cursor opens and set to 1 only when a row came back,
			// so an empty result reports 0.
			RcdFound81 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound81 = 1 ;
			}
		}

		protected void ScanNextBM81( )
		{
			// Each call advances one row. btn_last calls this repeatedly until RcdFound81 drops to
			// 0.
			pr_default.readNext(11);
			RcdFound81 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound81 = 1 ;
			}
		}

		protected void ScanEndBM81( )
		{
			// Cursor 11 stays open between ScanStartBM81 and this call, so callers must close it
			// here once the scan is done.
			pr_default.close(11);
		}

		protected void AfterConfirmBM81( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBM81( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBM81( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBM81( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBM81( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBM81( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesBM81( )
		{
			// Every edit and the combo are disabled, which makes the form read-only.
			// disable_std_buttons_dsp calls this after turning off the save and delete buttons.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCPCliDes.setEnabled( 0 );
			edtCERPFRef.setEnabled( 0 );
			edtCERPFDes.setEnabled( 0 );
			edtCERPFCodPr.setEnabled( 0 );
			edtCPCliCod.setEnabled( 0 );
			edtCERPFDesXM.setEnabled( 0 );
			cmbCERPFFatCn.setEnabled( 0 );
			edtCERPFQtdCn.setEnabled( 0 );
			edtCERPFEAN.setEnabled( 0 );
		}

		/// <summary>
		/// Two-step confirm: after validation passes, IsConfirmed is set to 1. set_caption then
		/// switches the button to its confirm image.
		/// </summary>
		protected void CONFIRM_BM0( )
		{
			// In DLT mode only the delete controls run; in other modes the extended checks run
			// instead. IsConfirmed becomes 1 only when neither AnyError nor sanomodError is set.
			BeforeValidateBM81( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBM81( ) ;
				}
				else
				{
					CheckExtendedTableBM81( ) ;
					CloseExtendedTableCursorsBM81( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		public override void cleanup( )
		{
			// exitExecuted is only set, never checked here. Cleanup runs in full on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursor 1 is closed before the application and base cleanup run. The connection
			// closing for a main-program context comes last.
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this form owns the context it created as main
			// program.
			if (IsMain)
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		public override void initialize( )
		{
			// Every cursor result buffer is created as a one-element array before pr_default is
			// built. The DataStoreProvider receives these array objects and fills element 0 on
			// each fetch, which is why the code reads values through [0]. Replacing an array after
			// this point would detach it from its cursor.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A1376CERPFDesXM = "" ;
			A1380CERPFUnCnv = "" ;
			Z1376CERPFDesXM = "" ;
			Z1380CERPFUnCnv = "" ;
			Gx_date = DateTime.MinValue;
			AV28Pgmname = "" ;
			A963CPCliDes = "" ;
			A1377CERPFDes = "" ;
			Gx_msg = "" ;
			AV30Pgmdesc = "" ;
			AV17OK = "" ;
			AV15Logotipo = "" ;
			AV31Logotipo_GXI = "" ;
			// Both string arrays have 100 slots and start blank. E12BM2 refills them before each
			// call to the actions program.
			AV19Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV20V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			Z1381CERPFRef = "" ;
			Z963CPCliDes = "" ;
			Z1377CERPFDes = "" ;
			T00BM4_A963CPCliDes = new string[] {""} ;
			T00BM5_A1377CERPFDes = new string[] {""} ;
			T00BM5_n1377CERPFDes = new bool[] {false} ;
			T00BM5_A5290CERPFNCM = new int[1] ;
			T00BM5_n5290CERPFNCM = new bool[] {false} ;
			T00BM6_A424CEProCod = new long[1] ;
			T00BM6_A1381CERPFRef = new string[] {""} ;
			T00BM6_A1382CERPFCodPr = new long[1] ;
			T00BM6_A963CPCliDes = new string[] {""} ;
			T00BM6_A1376CERPFDesXM = new string[] {""} ;
			T00BM6_A1378CERPFFatCn = new short[1] ;
			T00BM6_A1379CERPFQtdCn = new decimal[1] ;
			T00BM6_A1380CERPFUnCnv = new string[] {""} ;
			T00BM6_A8286CERPFEAN = new long[1] ;
			T00BM6_A25CMEmpCod = new short[1] ;
			T00BM6_A685CPCliCod = new long[1] ;
			T00BM6_A1377CERPFDes = new string[] {""} ;
			T00BM6_n1377CERPFDes = new bool[] {false} ;
			T00BM6_A5290CERPFNCM = new int[1] ;
			T00BM6_n5290CERPFNCM = new bool[] {false} ;
			T00BM7_A25CMEmpCod = new short[1] ;
			T00BM7_A685CPCliCod = new long[1] ;
			T00BM7_A1381CERPFRef = new string[] {""} ;
			T00BM7_A1382CERPFCodPr = new long[1] ;
			T00BM3_A1381CERPFRef = new string[] {""} ;
			T00BM3_A1382CERPFCodPr = new long[1] ;
			T00BM3_A1376CERPFDesXM = new string[] {""} ;
			T00BM3_A1378CERPFFatCn = new short[1] ;
			T00BM3_A1379CERPFQtdCn = new decimal[1] ;
			T00BM3_A1380CERPFUnCnv = new string[] {""} ;
			T00BM3_A8286CERPFEAN = new long[1] ;
			T00BM3_A25CMEmpCod = new short[1] ;
			T00BM3_A685CPCliCod = new long[1] ;
			sMode81 = "" ;
			T00BM8_A25CMEmpCod = new short[1] ;
			T00BM8_A685CPCliCod = new long[1] ;
			T00BM8_A1381CERPFRef = new string[] {""} ;
			T00BM8_A1382CERPFCodPr = new long[1] ;
			T00BM9_A25CMEmpCod = new short[1] ;
			T00BM9_A685CPCliCod = new long[1] ;
			T00BM9_A1381CERPFRef = new string[] {""} ;
			T00BM9_A1382CERPFCodPr = new long[1] ;
			T00BM2_A1381CERPFRef = new string[] {""} ;
			T00BM2_A1382CERPFCodPr = new long[1] ;
			T00BM2_A1376CERPFDesXM = new string[] {""} ;
			T00BM2_A1378CERPFFatCn = new short[1] ;
			T00BM2_A1379CERPFQtdCn = new decimal[1] ;
			T00BM2_A1380CERPFUnCnv = new string[] {""} ;
			T00BM2_A8286CERPFEAN = new long[1] ;
			T00BM2_A25CMEmpCod = new short[1] ;
			T00BM2_A685CPCliCod = new long[1] ;
			T00BM13_A25CMEmpCod = new short[1] ;
			T00BM13_A685CPCliCod = new long[1] ;
			T00BM13_A1381CERPFRef = new string[] {""} ;
			T00BM13_A1382CERPFCodPr = new long[1] ;
			// Result buffers are bound in cursor order 0 to 11. The positions must match the
			// pr_default.execute indices used above.
			pr_default = new DataStoreProvider(context, new ttce21c__default(),
				new Object[][] {
					new Object[] {
					T00BM2_A1381CERPFRef, T00BM2_A1382CERPFCodPr, T00BM2_A1376CERPFDesXM, T00BM2_A1378CERPFFatCn, T00BM2_A1379CERPFQtdCn, T00BM2_A1380CERPFUnCnv, T00BM2_A8286CERPFEAN, T00BM2_A25CMEmpCod, T00BM2_A685CPCliCod
					}
					, new Object[] {
					T00BM3_A1381CERPFRef, T00BM3_A1382CERPFCodPr, T00BM3_A1376CERPFDesXM, T00BM3_A1378CERPFFatCn, T00BM3_A1379CERPFQtdCn, T00BM3_A1380CERPFUnCnv, T00BM3_A8286CERPFEAN, T00BM3_A25CMEmpCod, T00BM3_A685CPCliCod
					}
					, new Object[] {
					T00BM4_A963CPCliDes
					}
					, new Object[] {
					T00BM5_A1377CERPFDes, T00BM5_n1377CERPFDes, T00BM5_A5290CERPFNCM, T00BM5_n5290CERPFNCM
					}
					, new Object[] {
					T00BM6_A424CEProCod, T00BM6_A1381CERPFRef, T00BM6_A1382CERPFCodPr, T00BM6_A963CPCliDes, T00BM6_A1376CERPFDesXM, T00BM6_A1378CERPFFatCn, T00BM6_A1379CERPFQtdCn, T00BM6_A1380CERPFUnCnv, T00BM6_A8286CERPFEAN, T00BM6_A25CMEmpCod,
					T00BM6_A685CPCliCod, T00BM6_A1377CERPFDes, T00BM6_n1377CERPFDes, T00BM6_A5290CERPFNCM, T00BM6_n5290CERPFNCM
					}
					, new Object[] {
					T00BM7_A25CMEmpCod, T00BM7_A685CPCliCod, T00BM7_A1381CERPFRef, T00BM7_A1382CERPFCodPr
					}
					, new Object[] {
					T00BM8_A25CMEmpCod, T00BM8_A685CPCliCod, T00BM8_A1381CERPFRef, T00BM8_A1382CERPFCodPr
					}
					, new Object[] {
					T00BM9_A25CMEmpCod, T00BM9_A685CPCliCod, T00BM9_A1381CERPFRef, T00BM9_A1382CERPFCodPr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BM13_A25CMEmpCod, T00BM13_A685CPCliCod, T00BM13_A1381CERPFRef, T00BM13_A1382CERPFCodPr
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z keys start at zero or empty. Example: the caller passes company 1 while
			// Z25CMEmpCod is 0, so btn_delete refuses with the get-before-delete message until a
			// row has been read and Z has been set.
			K1382CERPFCodPr = 0 ;
			edtCERPFCodPr.setValue(A1382CERPFCodPr);
			Z1382CERPFCodPr = 0 ;
			edtCERPFCodPr.setValue(A1382CERPFCodPr);
			K1381CERPFRef = "" ;
			edtCERPFRef.setValue(A1381CERPFRef);
			Z1381CERPFRef = "" ;
			edtCERPFRef.setValue(A1381CERPFRef);
			K685CPCliCod = 0 ;
			edtCPCliCod.setValue(A685CPCliCod);
			Z685CPCliCod = 0 ;
			edtCPCliCod.setValue(A685CPCliCod);
			Z25CMEmpCod = 0 ;
			AV30Pgmdesc = "Altera Referência do Produto no Fornecedor";
			AV28Pgmname = "TTCE21C";
			edtavPgmname.setValue(AV28Pgmname);
			// Today's date is stamped again here, after the cursors are set up, so the date shown
			// is correct even before standaloneNotModal runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Becomes 1 after a successful CONFIRM_BM0. Valid_Cerpfref and every navigation button
		/// reset it to 0, which cancels a pending confirmation.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A1378CERPFFatCn ;
		private short Z1378CERPFFatCn ;
		private short A25CMEmpCod ;
		private short AV10FilCod ;
		private short AV13V1 ;
		private short AV9Ec ;
		private short AV18Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		/// <summary>
		/// Becomes 1 when the last lookup, move or scan found a row, and 0 otherwise. Each caller
		/// reads it straight after the call, because the next lookup overwrites it.
		/// </summary>
		private short RcdFound81 ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelBM81 on commit, and cleared by AfterTrn when it resets the form.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Holds AnyError from the previous event, so actionEventDispatch can refuse to act after a
		/// failed validation.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		private int Z5290CERPFNCM ;
		private int A5290CERPFNCM ;
		private long A8286CERPFEAN ;
		private long Z8286CERPFEAN ;
		/// <summary>
		/// The K fields hold the key of the last lookup. Valid_Cerpfref compares them with the A
		/// fields to decide whether a new lookup is needed.
		/// </summary>
		private long K685CPCliCod ;
		private long A685CPCliCod ;
		private long K1382CERPFCodPr ;
		private long A1382CERPFCodPr ;
		private long AV21ALTURA ;
		private long AV22LARGURA ;
		/// <summary>
		/// The Z key fields hold the key of the loaded row. btn_enter and btn_delete compare them
		/// with A to detect a key typed in after loading.
		/// </summary>
		private long Z1382CERPFCodPr ;
		private long Z685CPCliCod ;
		/// <summary>
		/// The conversion quantity is a decimal with four places, as the edit picture shows, and
		/// its Z copy is compared exactly in isModified and in the concurrency check.
		/// </summary>
		private decimal A1379CERPFQtdCn ;
		private decimal Z1379CERPFQtdCn ;
		private string PreviousTooltip ;
		private string PreviousBitmap ;
		private string A1380CERPFUnCnv ;
		private string Z1380CERPFUnCnv ;
		private string K1381CERPFRef ;
		private string A1381CERPFRef ;
		private string AV8CMEmpNomFa ;
		private string AV7UsuNom ;
		private string AV28Pgmname ;
		private string A963CPCliDes ;
		private string A1377CERPFDes ;
		private string Gx_msg ;
		private string AV30Pgmdesc ;
		private string AV17OK ;
		private string[] AV19Programa_Autoridade ;
		private string[] AV20V_Eventos ;
		private string scmdbuf ;
		private string Z1381CERPFRef ;
		private string Z963CPCliDes ;
		private string Z1377CERPFDes ;
		/// <summary>
		/// Holds Gx_mode while it is temporarily switched to DSP or DLT, so the caller's mode can
		/// be restored afterwards.
		/// </summary>
		private string sMode81 ;
		private DateTime Gx_date ;
		private bool n1377CERPFDes ;
		private bool returnInSub ;
		private bool n5290CERPFNCM ;
		private string A1376CERPFDesXM ;
		private string Z1376CERPFDesXM ;
		private string AV31Logotipo_GXI ;
		private string AV15Logotipo ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. It decides whether cleanup
		/// closes connections and what isMainProgram reports.
		/// </summary>
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCPCliCod ;
		private GUIObjectLong edtCERPFCodPr ;
		private GUIObjectString edtCERPFRef ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCPCliDes ;
		private GUIObjectString edtCERPFDes ;
		private GUIObjectShort cmbCERPFFatCn ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCERPFQtdCn ;
		private GUIObjectString edtCERPFDesXM ;
		private GUIObjectLong edtCERPFEAN ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// This argument array is reused for each dynamic call. After every call it is replaced,
		/// and values are read from it only when its length matches what that call expects.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// pr_default runs cursors 0 to 11. Each execute index must match the buffer group at the
		/// same position in the array built by initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] T00BM4_A963CPCliDes ;
		private string[] T00BM5_A1377CERPFDes ;
		private bool[] T00BM5_n1377CERPFDes ;
		private int[] T00BM5_A5290CERPFNCM ;
		private bool[] T00BM5_n5290CERPFNCM ;
		private long[] T00BM6_A424CEProCod ;
		private string[] T00BM6_A1381CERPFRef ;
		private long[] T00BM6_A1382CERPFCodPr ;
		private string[] T00BM6_A963CPCliDes ;
		private string[] T00BM6_A1376CERPFDesXM ;
		private short[] T00BM6_A1378CERPFFatCn ;
		private decimal[] T00BM6_A1379CERPFQtdCn ;
		private string[] T00BM6_A1380CERPFUnCnv ;
		private long[] T00BM6_A8286CERPFEAN ;
		private short[] T00BM6_A25CMEmpCod ;
		private long[] T00BM6_A685CPCliCod ;
		private string[] T00BM6_A1377CERPFDes ;
		private bool[] T00BM6_n1377CERPFDes ;
		private int[] T00BM6_A5290CERPFNCM ;
		private bool[] T00BM6_n5290CERPFNCM ;
		private short[] T00BM7_A25CMEmpCod ;
		private long[] T00BM7_A685CPCliCod ;
		private string[] T00BM7_A1381CERPFRef ;
		private long[] T00BM7_A1382CERPFCodPr ;
		private string[] T00BM3_A1381CERPFRef ;
		private long[] T00BM3_A1382CERPFCodPr ;
		private string[] T00BM3_A1376CERPFDesXM ;
		private short[] T00BM3_A1378CERPFFatCn ;
		private decimal[] T00BM3_A1379CERPFQtdCn ;
		private string[] T00BM3_A1380CERPFUnCnv ;
		private long[] T00BM3_A8286CERPFEAN ;
		private short[] T00BM3_A25CMEmpCod ;
		private long[] T00BM3_A685CPCliCod ;
		private short[] T00BM8_A25CMEmpCod ;
		private long[] T00BM8_A685CPCliCod ;
		private string[] T00BM8_A1381CERPFRef ;
		private long[] T00BM8_A1382CERPFCodPr ;
		private short[] T00BM9_A25CMEmpCod ;
		private long[] T00BM9_A685CPCliCod ;
		private string[] T00BM9_A1381CERPFRef ;
		private long[] T00BM9_A1382CERPFCodPr ;
		private string[] T00BM2_A1381CERPFRef ;
		private long[] T00BM2_A1382CERPFCodPr ;
		private string[] T00BM2_A1376CERPFDesXM ;
		private short[] T00BM2_A1378CERPFFatCn ;
		private decimal[] T00BM2_A1379CERPFQtdCn ;
		private string[] T00BM2_A1380CERPFUnCnv ;
		private long[] T00BM2_A8286CERPFEAN ;
		private short[] T00BM2_A25CMEmpCod ;
		private long[] T00BM2_A685CPCliCod ;
		private short[] T00BM13_A25CMEmpCod ;
		private long[] T00BM13_A685CPCliCod ;
		private string[] T00BM13_A1381CERPFRef ;
		private long[] T00BM13_A1382CERPFCodPr ;
		/// <summary>
		/// Starts at 1 so the first key validation always performs a lookup.
		/// </summary>
		private short geteqAfterKey=1;
	}

}
