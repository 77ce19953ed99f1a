/*
 * Runs a modal form for a product's unit, class, factor, factor value, table price and weight,
 * keyed by company code and product code. execute copies its five by-reference arguments into
 * fields and starts the form; GXStart loads the record for that key, then calls external programs
 * for header data, stored defaults and the weight choice. Leaving the key, class or factor field
 * runs lookups through pr_default, and weight is table price over factor value when Calcular_Peso
 * is "S". A save passes through btn_enter, Insert0Q20 or Update0Q20 and EndLevel0Q20, whose commit
 * leads E110Q2 to store the weight choice; cleanup saves class and factor as defaults.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every screen value in fields. A-prefixed fields are table columns and are the only
	/// values passed to the insert and update cursors. Z-prefixed fields are the snapshot taken at
	/// load time, compared by isModified and CheckOptimisticConcurrency0Q20. K424CEProCod is the
	/// last key looked up, and AV-prefixed fields are working variables. The n-prefixed flags
	/// travel next to their values into the cursors and are set false whenever the value is read
	/// from a control. Gx_mode holds INS, UPD, DLT or DSP and steers saving, captions and
	/// validation.
	/// </summary>
	public class ttce02a6 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Only this constructor sets a theme. The GetImagePath calls in screen and set_caption
		/// pass context.GetTheme(), so the button pictures are looked up in that theme.
		/// </summary>
		public ttce02a6( int remoteHandle ,
				  com.genexus.ModelContext mContext ) : base( remoteHandle , mContext, "")
		{
			// When run as the main program, the form builds its own context and loads the data
			// stores. The other constructors reuse the caller's context.
			context = new GxContext(  );
			// The data stores are loaded into the new context before the FendaRa and Default
			// stores are fetched from it by name.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			// dsDefault is kept for its SmartCacheProvider, which every insert, update and delete
			// marks as updated for the CEPro table.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The other two constructors keep whatever theme the caller's context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and its data stores. The base class gets a remote handle of
		/// -1 and a null model context.
		/// </summary>
		public ttce02a6( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the previous constructor, but the remote handle and model context passed in
		/// go to the base class instead of -1 and null.
		/// </summary>
		public ttce02a6( IGxContext context ,
				  int remoteHandle ,
				  com.genexus.ModelContext mContext ) : base( remoteHandle , mContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only non-key fields are reset, together with their snapshots, so the product code
		/// survives a clear.
		/// </summary>
		protected void InitializeNonKey0Q20( )
		{
			// The key fields A25CMEmpCod and A424CEProCod are left alone. Each cleared A field
			// gets a matching Z value, so isModified returns 0 right after this runs. The Z values
			// of the class description, factor description and factor value are not reset here.
			A746CEProPes = 0;
			A741CEProClaDe = "";
			n741CEProClaDe = false;
			A743CEProFatDe = "";
			n743CEProFatDe = false;
			A744CEProFatVl = 0;
			n744CEProFatVl = false;
			A514CEProDes = "";
			A740CEProCla = 0;
			A742CEProFat = 0;
			A745CEProUnd = "";
			A554CEProPre1T = 0;
			Z746CEProPes = 0;
			Z514CEProDes = "";
			Z740CEProCla = 0;
			Z742CEProFat = 0;
			Z745CEProUnd = "";
			Z554CEProPre1T = 0;
		}

		protected void InitAll0Q20( )
		{
			// Setting K to the current key and geteqAfterKey to 1 makes the next key validation
			// reload the record.
			K424CEProCod = A424CEProCod;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey0Q20( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Called after each successful insert, update and delete. It has no body, so the enter
		/// button's picture and tooltip are left to set_caption.
		/// </summary>
		protected void ResetCaption0Q0( )
		{
		}

		/// <summary>
		/// Of the three calls only standaloneStartupServer has a body. It looks up the key passed
		/// in, which decides between insert and update mode before the first screen refresh.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The same text is set in AV36Pgmname and is the name passed to CommitDataStores and
			// RollbackDataStores in EndLevel0Q20. The parameter and actions programs are called
			// with "TCE02A6" instead.
			return "TTCE02A6" ;
		}

		public override string getFrmTitle( )
		{
			// The same title is assigned to AV38Pgmdesc by OnLoadActions0Q20, standaloneModal,
			// CheckExtendedTable0Q20, OnDeleteControls0Q20 and initialize.
			return "Dados Adicionais do Produto" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			// Width and height match the 1003 by 632 panel built in screen. E120Q2 later passes
			// the form's actual height and width to evlavo68a.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE02A6.htm" ;
		}

		public override int getFrmBackground( )
		{
			// Same colour index as the panel background set in screen; the foreground below
			// likewise matches setIForeground there.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// IsMain is true only after the stand-alone constructor, the one that built its own
			// context and loaded the data stores.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			// True because the form reads and writes the CEPro table through pr_default.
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// The parameters are passed by reference, so the caller gets back the values as they stand
		/// when the form closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref long aP3_CEProCod ,
							ref string aP4_UsuNom )
		{
			// The company code goes straight into the key field A25CMEmpCod and the product code
			// into A424CEProCod, so the form's lookups use the caller's key. Branch code, company
			// name and user name go into working variables shown in the header and footer.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.A424CEProCod = aP3_CEProCod;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			// Each value is copied back after executePrivate returns. Lookups in E140Q2 can change
			// company code, branch code, company name and user name. The calls in E120Q2 and
			// E110Q2 can change the product code and user name. The caller may therefore get
			// values that differ from what it passed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions on one 1003 by 632 panel. The last
			// argument of each edit names the field it shows, such as "A740CEProCla"; E140Q2
			// passes these names to GXCursor to find which field holds the cursor. Every control
			// registers this form as its focus listener, so leaving any of them reaches
			// focusEventDispatch.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 632);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame( );
			// Product code edit with 18 positions and the picture ZZZZZZZZZZZZZZZZZ9, held in a
			// GUIObjectLong to match the long key field. Leaving it runs Valid_Ceprocod.
			edtCEProCod = new com.genexus.ui.GUIObjectLong(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 254, 179, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 254, 179, 208, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Company name edit on a grey background. standaloneNotModal disables it, so it only
			// shows what execute or the startup calls put in AV16CMEmpNomFa.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Description edit with 35 characters and the @! picture. Its value comes from the
			// stored row, and standaloneNotModal disables it.
			edtCEProDes = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 472, 179, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 472, 179, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Unit edit with 3 characters and the @! picture. setFocusFirst puts the cursor here
			// when the form opens, so leaving it is usually the first field exit the user makes.
			edtCEProUnd = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 227, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 253, 227, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A745CEProUnd" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProUnd).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProUnd).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProUnd).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Factor code edit with four digits and the picture ZZZ9, in a GUIObjectShort. E150Q2
			// may fill it from the stored default, and leaving it runs Valid_Ceprofat.
			edtCEProFat = new com.genexus.ui.GUIObjectShort(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 254, 270, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 254, 270, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A742CEProFat" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProFat).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProFat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProFat).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtCEProFatDe = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 315, 270, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 315, 270, 230, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A743CEProFatDe" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProFatDe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProFatDe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProFatDe).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Weight choice combo with the items S and N. itemEventDispatch has no body, so
			// picking an item runs no routine of this form. The choice reaches AV27Calcular_Peso
			// when the controls are read back, and it matters only at the next weight calculation.
			cmbavCalcular_peso = new com.genexus.ui.GUIObjectString(
			(com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 866, 270, 61, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV27Calcular_Peso" );
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCalcular_peso).getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCalcular_peso).getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Class code edit in the same layout as the factor code. Leaving it runs
			// Valid_Ceprocla, which also recalculates the weight.
			edtCEProCla = new com.genexus.ui.GUIObjectShort(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 252, 317, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 252, 317, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A740CEProCla" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCla).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProCla).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProCla).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtCEProClaDe = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 313, 317, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 313, 317, 230, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A741CEProClaDe" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProClaDe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProClaDe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProClaDe).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Factor value edit with two decimals, ZZZ,ZZZ,ZZ9.99. It is the divisor of the weight
			// calculation, and the factor lookups fill it.
			edtCEProFatVl = new GeneXus.Windows.GUIObjectDecimal2(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 254, 360, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 254, 360, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A744CEProFatVl" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProFatVl).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProFatVl).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProFatVl).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Table price edit with four decimals, Z,ZZZ,ZZ9.9999. It is disabled by
			// standaloneNotModal and is the dividend of the weight calculation.
			edtCEProPre1T = new GeneXus.Windows.GUIObjectDecimal2(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 254, 399, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 254, 399, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A554CEProPre1T" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProPre1T).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProPre1T).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProPre1T).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Weight edit with three decimals, ZZ,ZZ9.999. It is the one field whose value the
			// form can derive instead of taking what was typed.
			edtCEProPes = new GeneXus.Windows.GUIObjectDecimal2(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 254, 435, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 254, 435, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A746CEProPes" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProPes).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProPes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCEProPes).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Footer fields start here: company number, branch, user, the one-digit AV21V1,
			// program name and today's date, each on the grey strip at y 611. standaloneNotModal
			// disables all but the date.
			edtavEc = new com.genexus.ui.GUIObjectShort(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Date field bound to Gx_date with the 99/99/99 picture. standaloneNotModal and
			// initialize set it from DateTimeUtil.Today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(
					(com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02A6.htm");
			// Close button. In actionEventDispatch it calls cleanup when canCleanup allows,
			// without testing for a pending error.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Save button. set_caption replaces its picture and tooltip according to the mode, and
			// getConfirmButton returns it.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button. It goes to btn_delete, and getDeleteButton returns it.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Actions button with the tooltip Ações. It runs E130Q2, as do the small A button and
			// the F13 key.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Lookup button with the tooltip Consultar. It runs E140Q2, the same routine as the F4
			// key.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 2, 564, 128, 38);
			bttButtonelement5.setTooltip("Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5 by 5 pixel buttons with mnemonic captions follow. In actionEventDispatch D
			// calls btn_delete, X calls cleanup, S calls btn_enter and A calls E130Q2, matching
			// the actions of the larger buttons.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. E120Q2 sets its bitmap from the path returned in Gx_msg.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 123, 184, 124, 20); 
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Unidade de Venda", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 97, 231, 149, 20); 
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fator", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 198, 274, 43, 20); 
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Calcular Automático o Peso", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 638, 274, 221, 20); 
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Para Ficar Padrão = Sim Mudar Parâmetro Nessa Tela)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 649, 298, 264, 14); 
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Classe", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 191, 321, 54, 20); 
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Fator", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 155, 364, 90, 20); 
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Tabela", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 136, 403, 105, 20); 
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Multiplicador\\Peso", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 96, 439, 146, 20); 
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13); 
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13); 
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13); 
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13); 
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13); 
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the focus order: first the key and body fields, then the footer fields, then
			// the buttons, with the close button last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod, edtavCmempnomfa, edtCEProDes, edtCEProUnd, edtCEProFat, edtCEProFatDe, cmbavCalcular_peso, edtCEProCla, edtCEProClaDe, edtCEProFatVl, edtCEProPre1T, edtCEProPes, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// The key is validated before focus is placed. The record for the key passed to
			// execute is therefore loaded, or insert mode chosen, before the user types. Focus
			// then goes to the unit field, skipping the product code.
			Valid_Ceprocod( ) ;
			this.setFocus(edtCEProUnd, true);
		}

		public override void reloadDynamicLists(int id)
		{
			/* No dynamic lists. */
		}

		/// <summary>
		/// Called by InitAll0Q20. It resets through InitializeNonKey0Q20 and leaves K424CEProCod
		/// and geteqAfterKey as they are.
		/// </summary>
		public override void clear( )
		{
			/* Start of After( Key ) buffer logic. */
			InitializeNonKey0Q20( ) ;
			/* End of After( Key ) buffer logic. */
		}

		protected void AfterTrn( )
		{
			// The follow-up runs only after a commit. In insert mode the form is reset for the
			// next entry.
			if ( trnEnded == 1 )
			{
				// E110Q2 ends in cleanup when canCleanup allows. The cleanedUp test below keeps
				// the form from being re-initialised after it has closed.
				E110Q2 ();
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Example: after product 500 is inserted in insert mode, InitAll0Q20 clears
					// the body and sets geteqAfterKey to 1. The next key validation then looks 500
					// up again and finds it.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll0Q20( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Display mode disables both delete buttons and both save buttons, and locks every
			// field.
			bttBtn_delete.setGXEnabled( 0 );
			/* Delete button disabled on panel and its grid (if any). */
			bttButtonelement4.setGXEnabled( 0 );
			/* Delete button disabled at grid level (if applyable). */
			bttBtn_delete.setGXEnabled( 0 );
			/* Delete button disabled. */
			bttButtonelement4.setGXEnabled( 0 );
			/* Delete button disabled at grid level (if applyable). */
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes0Q20( ) ;
		}

		public override void set_caption( )
		{
			// While a confirmation is pending, the save button turns into a confirm button.
			// Otherwise its picture follows the current mode.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// In delete mode the status bar asks to confirm the deletion; in any other mode it
				// shows the general must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				// The three mode tests are separate. In DSP mode none matches, and the button
				// keeps its current picture and tooltip.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Vetor") )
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

		public override void GXEnter( )
		{
			// Same save path as the save button and the small S button, but without the
			// lastAnyError test that actionEventDispatch applies.
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// Order matters. standaloneStartup loads the record and VariablesToControls shows it.
			// Only then does E120Q2 run, and it starts by reading the controls back through
			// eventNoLevelContext. Reversing the last two steps would copy empty controls over the
			// loaded values.
			standaloneStartup( ) ;
			VariablesToControls(); 
			E120Q2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error state is kept so that action buttons do nothing while a
			// validation error from the last focus change is still pending.
			lastAnyError = AnyError;
			AnyError = 0;
			// The close button and the X button go straight to cleanup without testing
			// lastAnyError, so the form can be closed while an error is pending.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					E130Q2 ();
					if (!cleanedUp)
						VariablesToControls() ;
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					btn_delete();
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				// The save button and the small S button both call btn_enter. The Enter key path
				// in keyEventDispatch does the same.
				if (lastAnyError == 0) {
					btn_enter();
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					E130Q2 ();
					if (!cleanedUp)
						VariablesToControls() ;
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					btn_enter();
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					btn_delete();
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError == 0) {
					E140Q2 ();
					if (!cleanedUp)
						VariablesToControls() ;
				}
			}
		}

		/// <summary>
		/// Records the cursor of the control that raised the event. The first matching test
		/// returns, and a source that matches none leaves the cursor unchanged. E140Q2 reads the
		/// result through GXCursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCla).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCla).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProClaDe).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProClaDe).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProClaDe).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProClaDe).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFat).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFat).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFatDe).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFatDe).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatVl).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFatVl).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatVl).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProFatVl).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProUnd).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProUnd).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPes).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPes).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPre1T).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPre1T).getGXCursor() );
				return;
			}
			if (((com.genexus.ui.GUIObject)cmbavCalcular_peso).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavCalcular_peso).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Each exit starts with AnyError cleared, so an error left by one field does not stop
			// the next field's checks. The description, factor value, price and weight edits and
			// the combo run nothing on exit.
			AnyError = 0;
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource)) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// The defaults are filled in when the unit field is left, except in display
					// mode.
					E150Q2 ();
				}
				return;
			}
			// Leaving the class field validates it and recomputes the weight. Leaving the factor
			// field validates only the factor, so the weight follows a new factor value only after
			// the class field is left again, or at save time.
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource)) {
				Valid_Ceprocla ();
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource)) {
				Valid_Ceprofatde ();
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				Valid_Ceprocod ();
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource)) {
				Valid_Ceprofat ();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its field. Unlike
			// ControlsToVariables it leaves the n flags as they are. Where a control is tested
			// twice, the first test matches and returns.
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				AV21V1 = edtavV1.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				AV18Ec = edtavEc.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV19FilCod = edtavFilcod.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV36Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				A514CEProDes = edtCEProDes.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				A514CEProDes = edtCEProDes.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource)) {
				A740CEProCla = edtCEProCla.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource)) {
				A740CEProCla = edtCEProCla.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProClaDe).isEventSource(eventSource)) {
				A741CEProClaDe = edtCEProClaDe.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProClaDe).isEventSource(eventSource)) {
				A741CEProClaDe = edtCEProClaDe.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource)) {
				A742CEProFat = edtCEProFat.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource)) {
				A742CEProFat = edtCEProFat.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource)) {
				A743CEProFatDe = edtCEProFatDe.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource)) {
				A743CEProFatDe = edtCEProFatDe.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatVl).isEventSource(eventSource)) {
				A744CEProFatVl = edtCEProFatVl.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatVl).isEventSource(eventSource)) {
				A744CEProFatVl = edtCEProFatVl.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource)) {
				A745CEProUnd = edtCEProUnd.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource)) {
				A745CEProUnd = edtCEProUnd.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource)) {
				A746CEProPes = edtCEProPes.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource)) {
				A746CEProPes = edtCEProPes.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource)) {
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource)) {
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return;
			}
			if (((com.genexus.ui.GUIObject)cmbavCalcular_peso).isEventSource(eventSource)) {
				AV27Calcular_Peso = cmbavCalcular_peso.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
				int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			// F4 opens the lookup for the field under the cursor, F1 closes the form, and F13
			// opens the actions window.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
				// Each handled key refreshes the controls unless the form has closed, then returns
				// true to mark the key as handled.
				E140Q2 ();
				if (!cleanedUp)
					VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				E160Q2 ();
				if (!cleanedUp)
					VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				E130Q2 ();
				if (!cleanedUp)
					VariablesToControls() ;
				return true ;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) ) {
				// The Enter key clears the error flag before saving, unlike the Enter button,
				// which skips the save when an error is pending.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) {
				// promptHandler returns false, so the prompt key is reported as not handled.
				return promptHandler(eventSource);
			}
			// Any other key returns false and is left to the base form.
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false ;
		}

		/// <summary>
		/// True when the product code edit holds a value different from A424CEProCod, meaning the
		/// key was edited but not yet validated. Example: the field holds 100 and the edit shows
		/// 101, so the result is true.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) &&
				A424CEProCod != edtCEProCod.getValue()) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Applies the same test to the nine body fields: the stored columns and their looked-up
		/// values. The combo and the footer fields are not included, so changing them does not
		/// count as a body change.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) &&
				StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCla).isEventSource(eventSource) &&
				A740CEProCla != edtCEProCla.getValue()) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProClaDe).isEventSource(eventSource) &&
				StringUtil.StrCmp(A741CEProClaDe, edtCEProClaDe.getValue()) != 0) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFat).isEventSource(eventSource) &&
				A742CEProFat != edtCEProFat.getValue()) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatDe).isEventSource(eventSource) &&
				StringUtil.StrCmp(A743CEProFatDe, edtCEProFatDe.getValue()) != 0) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProFatVl).isEventSource(eventSource) &&
				A744CEProFatVl != edtCEProFatVl.getValue()) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) &&
				StringUtil.StrCmp(A745CEProUnd, edtCEProUnd.getValue()) != 0) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource) &&
				A746CEProPes != edtCEProPes.getValue()) {
				return true ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) &&
				A554CEProPre1T != edtCEProPre1T.getValue()) {
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed(string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption0Q0( ) ;
		}

		/// <summary>
		/// Gives the enter button the same picture and tooltip as the insert branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler(object eventSource)
		{
			return false ;
		}

		public override void deleteLineHandler(object eventSource)
		{
		}

		/// <summary>
		/// Pushes every field to its control. Short fields are cast to long for the generic
		/// setValue, while decimal and date fields use their typed controls directly. Event
		/// routines call it after changing fields so the screen matches.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes );
			((com.genexus.ui.GUIObject)edtCEProCla).setValue( (long)(A740CEProCla) );
			((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
			((com.genexus.ui.GUIObject)edtCEProFat).setValue( (long)(A742CEProFat) );
			((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
			edtCEProFatVl.setValue( A744CEProFatVl );
			((com.genexus.ui.GUIObject)edtCEProUnd).setValue( A745CEProUnd );
			edtCEProPes.setValue( A746CEProPes );
			edtCEProPre1T.setValue( A554CEProPre1T );
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
		}

		public override void ControlsToVariables( )
		{
			// Reads each control into its field and writes the value straight back to the control.
			// The n flags of the product code, class description, factor description and factor
			// value are set false, so after a read none of them counts as null.
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
			AV18Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			AV19FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			AV36Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			A424CEProCod = edtCEProCod.getValue();
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			n424CEProCod = false ;
			A514CEProDes = edtCEProDes.getValue();
			((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes );
			A740CEProCla = edtCEProCla.getValue();
			((com.genexus.ui.GUIObject)edtCEProCla).setValue( (long)(A740CEProCla) );
			A741CEProClaDe = edtCEProClaDe.getValue();
			((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
			n741CEProClaDe = false ;
			A742CEProFat = edtCEProFat.getValue();
			((com.genexus.ui.GUIObject)edtCEProFat).setValue( (long)(A742CEProFat) );
			A743CEProFatDe = edtCEProFatDe.getValue();
			((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
			n743CEProFatDe = false ;
			A744CEProFatVl = edtCEProFatVl.getValue();
			edtCEProFatVl.setValue( A744CEProFatVl );
			n744CEProFatVl = false ;
			A745CEProUnd = edtCEProUnd.getValue();
			((com.genexus.ui.GUIObject)edtCEProUnd).setValue( A745CEProUnd );
			A746CEProPes = edtCEProPes.getValue();
			edtCEProPes.setValue( A746CEProPes );
			A554CEProPre1T = edtCEProPre1T.getValue();
			edtCEProPre1T.setValue( A554CEProPre1T );
			AV27Calcular_Peso = cmbavCalcular_peso.getValue();
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
		}

		/// <summary>
		/// E120Q2 calls this first. The other event routines except E110Q2 call eventLevelContext,
		/// which does the same. Each routine therefore works on what is on screen, not on the
		/// values last set in code.
		/// </summary>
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

		protected void Valid_Ceprocod( )
		{
			// The lookup runs only when the key differs from the last one looked up, or when the
			// previous lookup failed (geteqAfterKey is 1).
			if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// Example: K holds 100 and the user types 250. The test is true, K becomes
					// 250, and getEqualNoModal loads 250 or switches to insert mode. Leaving the
					// field again with 250 skips the lookup. If AnyError is already 1 on entry, no
					// lookup runs and the else branch sets geteqAfterKey to 1.
					K424CEProCod = A424CEProCod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					// After a failed lookup the flag stays 1, so the next validation retries even
					// if the key is unchanged.
					geteqAfterKey = 1 ;
				}
			}
			// Any change of key cancels a pending confirmation, so the user must confirm again for
			// the new record.
			IsConfirmed = 0;
			// set_caption runs after IsConfirmed is cleared, so the enter button shows the picture
			// for the current mode again.
			set_caption( ) ;
		}

		protected void Valid_Ceprofat( )
		{
			/* Using cursor T000Q2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A742CEProFat});
			// Any status other than 101 is taken as a row found, and only the first buffered row
			// is read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The factor description and value are copied together with their null flags from
				// the first buffered row.
				A743CEProFatDe = T000Q2_A743CEProFatDe[0] ;
				n743CEProFatDe = T000Q2_n743CEProFatDe[0] ;
				A744CEProFatVl = T000Q2_A744CEProFatVl[0] ;
				n744CEProFatVl = T000Q2_n744CEProFatVl[0] ;
			}
			else
			{
				// With no matching factor row, the factor value and description are both reset to
				// empty. A value left over from an earlier factor can then never feed the weight
				// division.
				A744CEProFatVl = 0;
				edtCEProFatVl.setValue( A744CEProFatVl );
				n744CEProFatVl = false ;
				A743CEProFatDe = "";
				((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
				n743CEProFatDe = false ;
			}
			// After either branch the cursor is closed and both controls are refreshed, so the
			// found or cleared description and value are shown. The weight is not recalculated
			// here; that happens when the class is validated and before saving.
			pr_default.close(0);
			((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
			edtCEProFatVl.setValue( A744CEProFatVl );
			// On leaving the factor field, a missing factor shows a message and sends focus back
			// to the factor field. It sets AnyError but does not block leaving the form.
			if ( StringUtil.StrCmp(StringUtil.Trim( A743CEProFatDe), "") == 0 )
			{
				// Example: factor 9 has no row for the company, so the description becomes empty,
				// the message shows and AnyError is 1. A factor row whose description is blank
				// takes the same path, because the test trims the description.
				com.genexus.GXutil.msg( me(), "* E R R O * Fator Inválido !!!" );
				AnyError = 1 ;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProFat);
				setFocusNext();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Leaving the factor description runs this method, which has no body. The description is
		/// checked only through the factor code.
		/// </summary>
		protected void Valid_Ceprofatde( )
		{
		}

		protected void Valid_Ceprocla( )
		{
			/* Using cursor T000Q3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A740CEProCla});
			// Any status other than 101 is taken as a class row found. An unknown class only
			// clears the description and is not reported as an error.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The class lookup copies only the description and its null flag; unlike the
				// factor, the class brings no value into the weight.
				A741CEProClaDe = T000Q3_A741CEProClaDe[0] ;
				n741CEProClaDe = T000Q3_n741CEProClaDe[0] ;
			}
			else
			{
				A741CEProClaDe = "";
				((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
				n741CEProClaDe = false ;
			}
			pr_default.close(1);
			((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
			// Class validation also recomputes the weight. It uses whatever factor value is
			// current, so it depends on the factor having been validated first.
			if ( ( StringUtil.StrCmp(AV27Calcular_Peso, "S") == 0 ) && ( A744CEProFatVl != Convert.ToDecimal( 0 )) )
			{
				// Weight is table price divided by factor value, and only when Calcular_Peso is
				// "S" and the factor value is not zero. The zero test keeps the decimal division
				// from throwing. For example, a price of 12.5000 and a factor value of 2.50 give a
				// weight of 5.000.
				A746CEProPes = (decimal)(A554CEProPre1T/ (decimal)(A744CEProFatVl));
				edtCEProPes.setValue( A746CEProPes );
			}
			// The weight control is refreshed whether or not the weight changed.
			edtCEProPes.setValue( A746CEProPes );
			pr_default.close(1);
		}

		/// <summary>
		/// Startup routine run by GXStart. It copies the company code into AV18Ec, and most later
		/// external calls pass AV18Ec rather than A25CMEmpCod.
		/// </summary>
		protected void E120Q2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The company code passed in also fills the company field in the footer.
			AV18Ec = (short)(A25CMEmpCod);
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			// The 14 slots are read back by position. Slots 6 to 10 go in as empty strings and are
			// not read back; slots 0 to 5 and 11 to 13 replace the matching fields.
			args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV36Pgmname, AV38Pgmdesc, "", "", "", "", "", AV26OK, AV21V1, AV17UsuNom} ;
			// ClassLoader.Execute calls the execute method of GeneXus.Programs.evlavo57a in the
			// fldcmpro module by name. It passes this form's context and the args array, which the
			// called program may rewrite in place.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied back only when the call returns all 14 arguments. Otherwise the
			// earlier values are kept.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each cast unboxes a slot. If the called program leaves a slot holding a
				// different type, the cast throws InvalidCastException.
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV36Pgmname = (String)(args[4]) ;
				AV38Pgmdesc = (String)(args[5]) ;
				AV26OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// An "N" in OK from the startup call closes the form straight away.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				// canCleanup decides whether the form may close. returnInSub marks that the
				// routine ended by closing, which GXExit checks.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				// Gx_msg holds the logo path from the startup call. It is cleared after use
				// because the same variable carries messages.
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Slot 49 of Vetor works as a selector for the parameter call. The call is
				// expected to fill slot 9 (the weight default), slot 18 (default class) and slot
				// 19 (default factor).
				AV23Vetor[49] = "XX";
				refreshArray("Vetor");
				// The parameter call gets company, branch, the program id TCE02A6 and the whole
				// Vetor array. The array it returns replaces AV23Vetor.
				args = new Object[] {AV18Ec, AV19FilCod, "TCE02A6", AV23Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV23Vetor = (String[])(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
				// Trim removes surrounding spaces, so a stored value of S followed by blanks still
				// counts as S in the test below.
				AV27Calcular_Peso = StringUtil.Trim( AV23Vetor[9]) ;
				((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
				// The default class and factor come from the parameter strings. They are used
				// later only when the form fields are still 0.
				AV24CEProCla = (short)(NumberUtil.Val( AV23Vetor[18], "."));
				AV25CEProFat = (short)(NumberUtil.Val( AV23Vetor[19], "."));
				// Any value other than "S" becomes "N". In that case the per-product setting is
				// never read.
				if ( StringUtil.StrCmp(AV27Calcular_Peso, "S") != 0 )
				{
					AV27Calcular_Peso = "N";
					((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
				}
				else
				{
					// pce16i gets company, product code, two decimal zeros and the current
					// per-product setting. Only slots 0, 1, 4 and 5 are read back, so slot 4
					// carries the stored setting.
					args = new Object[] {AV18Ec, A424CEProCod, (decimal)(0), (decimal)(0), AV28CEProAPesAut, AV17UsuNom} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16i", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]) ;
						// The product code can be replaced by the call's output, and the code
						// control is updated to match.
						A424CEProCod = (long)(args[1]) ;
						AV28CEProAPesAut = (String)(args[4]) ;
						AV17UsuNom = (String)(args[5]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
					((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
					n424CEProCod = false ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
					// The per-product setting is used only when it is exactly "S" or "N". Any
					// other value falls back to "S".
					if ( ( StringUtil.StrCmp(AV28CEProAPesAut, "S") == 0 ) || ( StringUtil.StrCmp(AV28CEProAPesAut, "N") == 0 ) )
					{
						AV27Calcular_Peso = AV28CEProAPesAut;
						((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
					}
					else
					{
						AV27Calcular_Peso = "S";
						((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
					}
				}
				// The form's current height and width go to evlavo68a with the code C. What comes
				// back is applied with AV32ALTURA as the top and AV33LARGURA as the left.
				AV32ALTURA = this.getHeight();
				AV33LARGURA = this.getWidth();
				args = new Object[] {"C", AV32ALTURA, AV33LARGURA} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV32ALTURA = (long)(args[1]) ;
					AV33LARGURA = (long)(args[2]) ;
				}
				// The saved position is applied only when the height returned is positive. A zero
				// height means no position was saved.
				if ( AV32ALTURA > 0 )
				{
					this.setTop( (int) (AV32ALTURA) ) ;
					this.setLeft( (int) (AV33LARGURA) ) ;
				}
			}
		}

		protected void E110Q2( )
		{
			/* After Trn Routine */
			args = new Object[] {AV18Ec, A424CEProCod, AV27Calcular_Peso, AV17UsuNom} ;
			// After every committed transaction, the current weight choice is stored for this
			// product, and then the form closes.
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Company, product code, weight choice and user name are replaced only when all four
			// slots come back. The controls are then refreshed before the form is asked to close.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				AV27Calcular_Peso = (String)(args[2]) ;
				AV17UsuNom = (String)(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			n424CEProCod = false ;
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).setValue( AV27Calcular_Peso );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E140Q2( )
		{
			eventLevelContext( ) ;
			// The lookup that opens depends on the field holding the cursor. It is the class list
			// for the class field, the factor list for the factor field, and otherwise a message.
			if ( this.GXCursor("A740CEProCla") )
			{
				// The class lookup gets company, branch, current class, company name and user. The
				// class it returns is not validated here; its description and the weight wait for
				// the next exit from the class field or for the save check.
				args = new Object[] {A25CMEmpCod, AV19FilCod, A740CEProCla, AV16CMEmpNomFa, AV17UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08q", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					// The lookup can also replace the company key A25CMEmpCod. If that then
					// differs from Z25CMEmpCod, btn_enter treats the key as changed and btn_delete
					// refuses to delete.
					A25CMEmpCod = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					A740CEProCla = (short)(args[2]) ;
					AV16CMEmpNomFa = (String)(args[3]) ;
					AV17UsuNom = (String)(args[4]) ;
				}
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
				((com.genexus.ui.GUIObject)edtCEProCla).setValue( (long)(A740CEProCla) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			}
			else
			{
				if ( this.GXCursor("A742CEProFat") )
				{
					// Same exchange as the class lookup, using wce08q1 and the factor code. The
					// factor description and value are refreshed only by a later factor validation
					// or by the save check.
					args = new Object[] {A25CMEmpCod, AV19FilCod, A742CEProFat, AV16CMEmpNomFa, AV17UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08q1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						A742CEProFat = (short)(args[2]) ;
						AV16CMEmpNomFa = (String)(args[3]) ;
						AV17UsuNom = (String)(args[4]) ;
					}
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
					((com.genexus.ui.GUIObject)edtCEProFat).setValue( (long)(A742CEProFat) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
				}
				else
				{
					com.genexus.GXutil.msg( me(), "E R R O, Posicionar Cursor no Campo Código Classe ou Fator" );
				}
			}
			eventLevelResetContext( ) ;
		}

		public override void GXExit( )
		{
			E170Q2( ) ;
			// GXExit runs the exit routine and then checks returnInSub, which is set by the
			// routines that close the form.
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		protected void E170Q2( )
		{
			/* Exit Routine */
			eventLevelContext( ) ;
			// On exit the current class and factor are saved as parameters, each in its own call.
			// Slot 49 selects which value is written: "19" for the class, "20" for the factor.
			AV23Vetor[49] = "19";
			refreshArray("Vetor");
			// Codes are written as numbers four characters wide with no decimals, the same format
			// they are read back with at startup.
			AV23Vetor[18] = StringUtil.Str( (decimal)(A740CEProCla), 4, 0);
			refreshArray("Vetor");
			// Example: class 7 and factor 3. The first call sends selector 19 with slot 18 holding
			// 7 in four characters. The second call sends the array the first one returned, with
			// selector 20 and slot 19 holding 3.
			args = new Object[] {AV18Ec, AV19FilCod, "TCE02A6", AV23Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV23Vetor = (String[])(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			AV23Vetor[49] = "20";
			refreshArray("Vetor");
			AV23Vetor[19] = StringUtil.Str( (decimal)(A742CEProFat), 4, 0);
			refreshArray("Vetor");
			args = new Object[] {AV18Ec, AV19FilCod, "TCE02A6", AV23Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV23Vetor = (String[])(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
		}

		protected void E150Q2( )
		{
			eventLevelContext( ) ;
			// The default class is filled in only when the field is 0 and a non-zero default
			// exists, so a value the user typed is never overwritten.
			if ( ( A740CEProCla == 0 ) && ( AV24CEProCla != 0 ) )
			{
				// evlavo08d4 receives the default and the current value as longs, and its second
				// slot becomes the new field value through Convert.ToInt16. That conversion throws
				// OverflowException for values outside the short range. Example: class 0 with
				// default 4 makes the call, while a class of 6 already on screen skips it.
				args = new Object[] {(long)(AV24CEProCla), (long)(A740CEProCla)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV24CEProCla = Convert.ToInt16(args[0]) ;
					A740CEProCla = Convert.ToInt16(args[1]) ;
				}
				((com.genexus.ui.GUIObject)edtCEProCla).setValue( (long)(A740CEProCla) );
			}
			// The same rule applies to the default factor.
			if ( ( A742CEProFat == 0 ) && ( AV25CEProFat != 0 ) )
			{
				// As with the class, the filled factor is not looked up here. Its description and
				// value come from the next Valid_Ceprofat or from CheckExtendedTable0Q20.
				args = new Object[] {(long)(AV25CEProFat), (long)(A742CEProFat)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV25CEProFat = Convert.ToInt16(args[0]) ;
					A742CEProFat = Convert.ToInt16(args[1]) ;
				}
				((com.genexus.ui.GUIObject)edtCEProFat).setValue( (long)(A742CEProFat) );
			}
		}

		protected void E160Q2( )
		{
			// The F1 key reaches this routine. It reads the controls and closes the form when
			// canCleanup allows; cleanup then saves class and factor through E170Q2 the first time
			// it runs.
			eventLevelContext( ) ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E130Q2( )
		{
			eventLevelContext( ) ;
			// Both 100-slot arrays are blanked before the actions window is called, so no entries
			// from an earlier call are passed on.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV31V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// wmodelo4 is called with both arrays holding only empty strings. It also gets
			// company, branch, company name, the program id TCE02A6, the event return code, AV21V1
			// and user. Slot 5 is the only one not read back.
			args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, "TCE02A6", AV29Evento_Retorno, AV21V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				AV31V_Eventos = (String[])(args[3]) ;
				AV30Programa_Autoridade = (String[])(args[4]) ;
				AV29Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			// If an error is already pending, the lookup is skipped and only the caption and
			// picture are set.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// At startup the record for the key passed in is looked up, so the form opens in
				// update mode when it exists and in insert mode when it does not.
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption();
			// The enter button's picture at startup is kept in PreviousBitmap. CONFIRM_0Q0 stores
			// it again before a confirmation.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			// Only class, factor, unit and weight count as user modifications. Description and
			// price are read-only on this form.
			if ( A740CEProCla != Z740CEProCla )
			{
				// Example: a record loaded with class 3 gives Z740CEProCla 3. After the user types
				// 5, this first test returns 1.
				return 1 ;
			}
			if ( A742CEProFat != Z742CEProFat )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A745CEProUnd, Z745CEProUnd) != 0 )
			{
				return 1 ;
			}
			if ( A746CEProPes != Z746CEProPes )
			{
				return 1 ;
			}
			return 0 ;
		}

		protected void ZM0Q20( short GX_JID )
		{
			// JID 12 or 0 snapshots the values before editing. In insert mode the snapshot is
			// taken from the screen values because no stored row exists. JID -12 snapshots
			// everything after a full load.
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot is read from the T000Q5 buffer filled by
				// getByPrimaryKey's cursor 3, not from the A fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z746CEProPes = T000Q5_A746CEProPes[0] ;
					Z514CEProDes = T000Q5_A514CEProDes[0] ;
					Z740CEProCla = T000Q5_A740CEProCla[0] ;
					Z742CEProFat = T000Q5_A742CEProFat[0] ;
					Z745CEProUnd = T000Q5_A745CEProUnd[0] ;
					Z554CEProPre1T = T000Q5_A554CEProPre1T[0] ;
				}
				else
				{
					Z746CEProPes = A746CEProPes ;
					Z514CEProDes = A514CEProDes ;
					Z740CEProCla = A740CEProCla ;
					Z742CEProFat = A742CEProFat ;
					Z745CEProUnd = A745CEProUnd ;
					Z554CEProPre1T = A554CEProPre1T ;
				}
			}
			if ( GX_JID == -12 )
			{
				Z424CEProCod = A424CEProCod ;
				Z746CEProPes = A746CEProPes ;
				Z514CEProDes = A514CEProDes ;
				Z740CEProCla = A740CEProCla ;
				Z742CEProFat = A742CEProFat ;
				Z745CEProUnd = A745CEProUnd ;
				Z554CEProPre1T = A554CEProPre1T ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z741CEProClaDe = A741CEProClaDe ;
				Z743CEProFatDe = A743CEProFatDe ;
				Z744CEProFatVl = A744CEProFatVl ;
			}
		}

		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProDes).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProPre1T).setEnabled( 0 );
			// Today's date is taken from the context again on each pass, so a value typed into the
			// date field is replaced at the next standalone pass.
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode is always rejected here, whatever path reaches standaloneModal. This
				// is why delete() and btn_delete can never commit a removal through this form.
				pushError("* E R R O * Não é Permitido Excluir Nesse Programa !!!");
				AnyError = 1 ;
				keepFocus();
			}
			// Gx_BScreen is 0 only before CheckExtendedTable0Q20 sets it to 1. Program name and
			// description are therefore set here on the first insert pass only.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV38Pgmdesc = "Dados Adicionais do Produto";
				AV36Pgmname = "TTCE02A6";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			}
		}

		protected void Load0Q20( )
		{
			/* Using cursor T000Q6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// Cursor 4 returns the stored columns together with the class description, factor
			// description and factor value in one row. ZM0Q20(-12) then snapshots all of them, the
			// key included.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound20 = 1 ;
				A746CEProPes = T000Q6_A746CEProPes[0] ;
				A514CEProDes = T000Q6_A514CEProDes[0] ;
				A740CEProCla = T000Q6_A740CEProCla[0] ;
				A742CEProFat = T000Q6_A742CEProFat[0] ;
				A745CEProUnd = T000Q6_A745CEProUnd[0] ;
				A554CEProPre1T = T000Q6_A554CEProPre1T[0] ;
				A741CEProClaDe = T000Q6_A741CEProClaDe[0] ;
				n741CEProClaDe = T000Q6_n741CEProClaDe[0] ;
				A743CEProFatDe = T000Q6_A743CEProFatDe[0] ;
				n743CEProFatDe = T000Q6_n743CEProFatDe[0] ;
				A744CEProFatVl = T000Q6_A744CEProFatVl[0] ;
				n744CEProFatVl = T000Q6_n744CEProFatVl[0] ;
				ZM0Q20( -12) ;
			}
			pr_default.close(4);
			// OnLoadActions0Q20 runs whether or not a row was found, so the program name is set
			// and the weight rule applied to whatever values are current.
			OnLoadActions0Q20( ) ;
		}

		protected void OnLoadActions0Q20( )
		{
			AV38Pgmdesc = "Dados Adicionais do Produto";
			AV36Pgmname = "TTCE02A6";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			if ( ( StringUtil.StrCmp(AV27Calcular_Peso, "S") == 0 ) && ( A744CEProFatVl != Convert.ToDecimal( 0 )) )
			{
				// This is the same price-over-factor-value rule used in Valid_Ceprocla and
				// CheckExtendedTable0Q20. It runs on every load, so with "S" the stored weight is
				// replaced by the derived one as soon as a record is shown.
				A746CEProPes = (decimal)(A554CEProPre1T/ (decimal)(A744CEProFatVl));
				edtCEProPes.setValue( A746CEProPes );
			}
		}

		protected void CheckExtendedTable0Q20( )
		{
			// Setting Gx_BScreen before standaloneModal stops the insert-only settings there,
			// while the delete-mode rejection still applies.
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV38Pgmdesc = "Dados Adicionais do Produto";
			AV36Pgmname = "TTCE02A6";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			/* Using cursor T000Q3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A740CEProCla});
			// Same class lookup as Valid_Ceprocla, but without its weight step; the weight is
			// computed after the factor lookup below.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A741CEProClaDe = T000Q3_A741CEProClaDe[0] ;
				n741CEProClaDe = T000Q3_n741CEProClaDe[0] ;
			}
			else
			{
				A741CEProClaDe = "";
				((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
				n741CEProClaDe = false ;
			}
			pr_default.close(1);
			/* Using cursor T000Q2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A742CEProFat});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A743CEProFatDe = T000Q2_A743CEProFatDe[0] ;
				n743CEProFatDe = T000Q2_n743CEProFatDe[0] ;
				A744CEProFatVl = T000Q2_A744CEProFatVl[0] ;
				n744CEProFatVl = T000Q2_n744CEProFatVl[0] ;
			}
			else
			{
				A744CEProFatVl = 0;
				edtCEProFatVl.setValue( A744CEProFatVl );
				n744CEProFatVl = false ;
				A743CEProFatDe = "";
				((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
				n743CEProFatDe = false ;
			}
			pr_default.close(0);
			// A blank factor description is the only signal that the factor lookup found no row.
			// The save is refused, which makes a valid factor mandatory on insert and update.
			if ( StringUtil.StrCmp(StringUtil.Trim( A743CEProFatDe), "") == 0 )
			{
				pushError("* E R R O * Fator Inválido !!!");
				AnyError = 1 ;
				// Focus goes to the factor description, although it is the factor code that has to
				// change.
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProFatDe);
			}
			if ( ( StringUtil.StrCmp(AV27Calcular_Peso, "S") == 0 ) && ( A744CEProFatVl != Convert.ToDecimal( 0 )) )
			{
				// The weight is derived again just before saving, so a weight typed by hand is
				// overwritten whenever Calcular_Peso is "S" and the factor value is not zero.
				A746CEProPes = (decimal)(A554CEProPre1T/ (decimal)(A744CEProFatVl));
				edtCEProPes.setValue( A746CEProPes );
			}
		}

		protected void CloseExtendedTableCursors0Q20( )
		{
			// Closes the class cursor 1 and the factor cursor 0 that CheckExtendedTable0Q20 opens.
			// Insert0Q20 and Update0Q20 call this as their last step.
			pr_default.close(1);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey0Q20( )
		{
			/* Using cursor T000Q7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// Cursor 5 only tests whether the company and product key exists; no column is copied
			// to the A fields. btn_enter and getEqualNoModal rely on the RcdFound20 set here.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound20 = 1 ;
			}
			else
			{
				RcdFound20 = 0 ;
			}
			pr_default.close(5);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T000Q5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// The returned key columns are checked against the requested key as well as the
			// status, so a cursor that lands on a neighbouring row is not taken as a hit.
			if ( (pr_default.getStatus(3) != 101) && ( T000Q5_A424CEProCod[0] == A424CEProCod ) && ( T000Q5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZM0Q20(12) runs before the A fields are overwritten. In update mode it copies
				// the same T000Q5 values, so the Z and A fields end up equal and isModified
				// returns 0.
				ZM0Q20( 12) ;
				RcdFound20 = 1 ;
				A746CEProPes = T000Q5_A746CEProPes[0] ;
				A514CEProDes = T000Q5_A514CEProDes[0] ;
				A740CEProCla = T000Q5_A740CEProCla[0] ;
				A742CEProFat = T000Q5_A742CEProFat[0] ;
				A745CEProUnd = T000Q5_A745CEProUnd[0] ;
				A554CEProPre1T = T000Q5_A554CEProPre1T[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z424CEProCod = A424CEProCod ;
				// The mode is switched to "DSP" while the record loads so that standaloneModal
				// does not raise the delete rejection or set insert defaults. The caller's mode is
				// restored afterwards.
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0Q20( ) ;
				// If loading raised an error, the non-key fields are cleared so no half-loaded
				// record stays on screen.
				if ( AnyError == 1 )
				{
					RcdFound20 = 0 ;
					InitializeNonKey0Q20( ) ;
				}
				Gx_mode = sMode20;
			}
			else
			{
				// When no row matches, the non-key fields are emptied while the key stays, so the
				// user sees a blank record for the typed key.
				RcdFound20 = 0 ;
				InitializeNonKey0Q20( ) ;
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode20;
			}
			// K holds the last key that was looked up. Valid_Ceprocod compares against it to skip
			// a repeat lookup when the key has not changed.
			K424CEProCod = A424CEProCod;
			pr_default.close(3);
		}

		public override void getEqualNoModal( )
		{
			// Two reads take place. GetKey0Q20 decides between insert and update mode from
			// existence alone, and getByPrimaryKey then loads the columns. Example: product 250
			// not stored gives INS mode and an empty body.
			GetKey0Q20( ) ;
			if ( RcdFound20 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound20 = 0 ;
			/* Using cursor T000Q8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// This skips rows that still carry the current key, so the record found is the
				// first one that differs. Move_previous does the same in the other direction.
				while ( (pr_default.getStatus(6) != 101) && ( T000Q8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Q8_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T000Q8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Q8_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1 ;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound20 = 0 ;
			/* Using cursor T000Q9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T000Q9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Q9_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T000Q9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Q9_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1 ;
				}
			}
			pr_default.close(7);
		}

		public override void btn_enter( )
		{
			// nKeyPressed 1 marks a save; btn_get and the navigation buttons set 2.
			nKeyPressed = 1;
			// GetKey0Q20 checks existence against the database again at save time, so a row
			// removed since loading is detected below.
			GetKey0Q20( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
				Insert0Q20( ) ;
			}
			else
			{
				// Example: product 250 was loaded in update mode and its row still exists, so with
				// the key untouched the update path runs. If the key fields now hold 260, which
				// also exists, the key differs from Z424CEProCod and the save is refused with
				// GXM_getbeforeupd. Had 260 not existed, the else branch would insert it.
				if ( RcdFound20 == 1 )
				{
					// If the company or product key differs from the loaded snapshot, the user
					// changed the key without reloading. The update is refused rather than written
					// to a different row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1 ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update0Q20( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
					}
				}
				else
				{
					// The record was not found. A changed key means a new record, so it is
					// inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
						Insert0Q20( ) ;
					}
					else
					{
						// The key is unchanged and the form is in update mode, yet the row is
						// gone. It was deleted elsewhere, so an error is shown instead of quietly
						// re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1 ;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
							Insert0Q20( ) ;
						}
					}
				}
			}
			// handleErrors processes the errors pushed during the save before AfterTrn runs.
			// AfterTrn calls E110Q2 only when EndLevel0Q20 committed.
			handleErrors() ;
			/* After Trn */
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
			// AnyError is cleared at the end, so the outcome of this save does not block the next
			// button click.
			AnyError = 0;
			// When loopOnce is set, the form closes after one save.
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting requires the key on screen to be the one that was loaded.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1 ;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
			}
			else
			{
				// The delete runs only when the user confirms the GXM_deleinfo message. When the
				// user declines, AnyError is still 0 and getByPrimaryKey below reloads the record.
				com.genexus.GXutil.confirm( me() ,context.GetMessage( "GXM_deleinfo", ""), true );
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors() ;
					AfterTrn( ) ;
					setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
				}
			}
			// After a failed delete the form stays in update mode. After success the current key
			// is reloaded.
			if (AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			/* Confirm is turned off for Online enter key change. */
			IsConfirmed = (short)(0) ;
			/* Get a record. */
			getEqualNoModal( ) ;
			// A key that is not found is reported as an error even though getEqualNoModal has
			// already switched to insert mode.
			if ( RcdFound20 == 0 )
			{
				/* Not found - Insert. */
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1 ;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			/* Confirm is turned off for Online enter key change. */
			IsConfirmed = (short)(0) ;
			/* Get a record. */
			ScanStart0Q20( ) ;
			// ScanStart0Q20 opens cursor 45 with the current key and sets only RcdFound20. The row
			// is not copied, so getByPrimaryKey afterwards loads by the key fields as they stand.
			if ( RcdFound20 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
				/* Onfirst Routine */
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			// Cursor 45 is closed before getByPrimaryKey opens cursor 3.
			ScanEnd0Q20( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			/* Confirm is turned off for Online enter key change. */
			IsConfirmed = (short)(0) ;
			/* Get a record. */
			move_previous( ) ;
			// move_previous uses cursor 7 and sets RcdFound20. The mode becomes UPD only when it
			// reports a row.
			if ( RcdFound20 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
				/* Previous Routine */
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			/* Confirm is turned off for Online enter key change. */
			IsConfirmed = (short)(0) ;
			/* Get a record. */
			move_next( ) ;
			if ( RcdFound20 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
				/* Next Routine */
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			/* Confirm is turned off for Online enter key change. */
			IsConfirmed = (short)(0) ;
			/* Get a record. */
			ScanStart0Q20( ) ;
			if ( RcdFound20 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// The scan is read to its end. The last row read is the one then loaded by
				// getByPrimaryKey.
				while ( RcdFound20 != 0 )
				{
					ScanNext0Q20( ) ;
				}
				Gx_mode = "UPD";
				/* Onlast Routine */
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd0Q20( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Same lookup as btn_get, but without the not-found error, the focus changes or the
			// standalone passes.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency0Q20( )
		{
			// Insert mode has no stored row to compare with, so the check is skipped.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000Q4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// Status 103 from the locking read is reported as the record being locked by
				// another user.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					// Example: Z740CEProCla is 3 from the load, and another session has since
					// stored class 4. The comparison sets Gx_longc and the save stops with
					// GXM_waschg.
					Gx_longc = false;
					// Any difference between the Z snapshot and the row as read now marks the
					// record as changed by someone else. A missing row (status 101) is treated the
					// same way.
					if ( (pr_default.getStatus(2) == 101) || ( Z746CEProPes != T000Q4_A746CEProPes[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T000Q4_A514CEProDes[0]) != 0 ) || ( Z740CEProCla != T000Q4_A740CEProCla[0] ) || ( Z742CEProFat != T000Q4_A742CEProFat[0] ) || ( StringUtil.StrCmp(Z745CEProUnd, T000Q4_A745CEProUnd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Table price is compared separately from the other columns, but it leads to
					// the same "was changed" error.
					if ( Gx_longc || ( Z554CEProPre1T != T000Q4_A554CEProPre1T[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		protected void Insert0Q20( )
		{
			BeforeValidate0Q20( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Q20( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode ZM0Q20(0) snapshots the screen values just before the write.
				ZM0Q20( 0) ;
				CheckOptimisticConcurrency0Q20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Q20( ) ;
					if ( AnyError == 0 )
					{
						// BeforeInsert0Q20 runs just before the insert cursor. That cursor takes
						// the product code with its null flag first, then the six stored columns,
						// and the company code last.
						BeforeInsert0Q20( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000Q10 */
							pr_default.execute(8, new Object[] {n424CEProCod, A424CEProCod, A746CEProPes, A514CEProDes, A740CEProCla, A742CEProFat, A745CEProUnd, A554CEProPre1T, A25CMEmpCod});
							pr_default.close(8);
							// The cache for CEPro is marked stale right after the write so that
							// cached reads see the new data.
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// Status 1 from the insert cursor is reported as a failed insert,
							// typically a duplicate key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption0Q0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					/* Save keys because this level was not inserted */
					Load0Q20( ) ;
				}
				// EndLevel0Q20 commits when no error is pending and rolls back otherwise, so a
				// failed check above leaves nothing written.
				EndLevel0Q20( ) ;
			}
			CloseExtendedTableCursors0Q20( ) ;
		}

		protected void Update0Q20( )
		{
			BeforeValidate0Q20( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Q20( ) ;
			}
			if ( AnyError == 0 )
			{
				// No ZM0Q20 call comes before this check. The Z values compared are those of the
				// last load, so changes made elsewhere since then are caught.
				CheckOptimisticConcurrency0Q20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Q20( ) ;
					if ( AnyError == 0 )
					{
						// The update cursor takes the six stored columns first and the key last:
						// company code, null flag, then product code.
						BeforeUpdate0Q20( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000Q11 */
							pr_default.execute(9, new Object[] {A746CEProPes, A514CEProDes, A740CEProCla, A742CEProFat, A745CEProUnd, A554CEProPre1T, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// A status of 103 after the update is reported as a lock. AnyError 1
							// then makes EndLevel0Q20 roll back.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate0Q20( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The record is reloaded after a successful update to refresh
									// the Z snapshot used by the next concurrency check.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption0Q0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel0Q20( ) ;
			}
			CloseExtendedTableCursors0Q20( ) ;
		}

		protected void DeferredUpdate0Q20( )
		{
		}

		public override void delete( )
		{
			// Setting DLT here is what OnDeleteControls0Q20 tests through standaloneModal and what
			// EndLevel0Q20 tests before closing the locking cursor.
			Gx_mode = "DLT";
			BeforeValidate0Q20( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs before the dependent-table checks, so a row changed
				// elsewhere is reported first.
				CheckOptimisticConcurrency0Q20( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0Q20( ) ;
				AfterConfirm0Q20( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0Q20( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000Q12 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete, the next record is shown. If there is none, the
								// form goes back to an empty insert.
								move_next( ) ;
								if ( ( RcdFound20 == 0 ) )
								{
									InitAll0Q20( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption0Q0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevel0Q20 has to run in delete mode so that it closes the locking cursor. The
			// mode chosen after the delete is then restored.
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0Q20( ) ;
			Gx_mode = sMode20;
		}

		protected void OnDeleteControls0Q20( )
		{
			standaloneModal( ) ;
			/* No delete mode formulas found. */
			if ( AnyError == 0 )
			{
				AV38Pgmdesc = "Dados Adicionais do Produto";
				AV36Pgmname = "TTCE02A6";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
				/* Using cursor T000Q13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A742CEProFat});
				// Cursor 11 refreshes the factor description and value, and cursor 12 below
				// refreshes the class description, before the dependent checks. Not finding them
				// clears the fields without an error.
				if ( (pr_default.getStatus(11) != 101) )
				{
					A743CEProFatDe = T000Q13_A743CEProFatDe[0] ;
					n743CEProFatDe = T000Q13_n743CEProFatDe[0] ;
					A744CEProFatVl = T000Q13_A744CEProFatVl[0] ;
					n744CEProFatVl = T000Q13_n744CEProFatVl[0] ;
				}
				else
				{
					A744CEProFatVl = 0;
					edtCEProFatVl.setValue( A744CEProFatVl );
					n744CEProFatVl = false ;
					A743CEProFatDe = "";
					((com.genexus.ui.GUIObject)edtCEProFatDe).setValue( A743CEProFatDe );
					n743CEProFatDe = false ;
				}
				pr_default.close(11);
				/* Using cursor T000Q14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A740CEProCla});
				if ( (pr_default.getStatus(12) != 101) )
				{
					A741CEProClaDe = T000Q14_A741CEProClaDe[0] ;
					n741CEProClaDe = T000Q14_n741CEProClaDe[0] ;
				}
				else
				{
					A741CEProClaDe = "";
					((com.genexus.ui.GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
					n741CEProClaDe = false ;
				}
				pr_default.close(12);
			}
			// Deleting is refused while any dependent table still holds a row for this company and
			// product. Each check that finds a row adds its own message, so every blocking table
			// is listed.
			if ( AnyError == 0 )
			{
				/* Using cursor T000Q15 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// Cursors 13 to 44 each probe one dependent table with the same company code, null
				// flag and product code, 32 checks in all. The table name in each message is the
				// text given at that check.
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T000Q16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T000Q17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T000Q18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T000Q19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T000Q20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T000Q21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T000Q22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T000Q23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T000Q24 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T000Q25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T000Q26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T000Q27 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T000Q28 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				/* Using cursor T000Q29 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				/* Using cursor T000Q30 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T000Q31 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				/* Using cursor T000Q32 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				/* Using cursor T000Q33 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
				/* Using cursor T000Q34 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(32);
				/* Using cursor T000Q35 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(33);
				/* Using cursor T000Q36 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(34);
				/* Using cursor T000Q37 */
				pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(35);
				/* Using cursor T000Q38 */
				pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(36);
				/* Using cursor T000Q39 */
				pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(37);
				/* Using cursor T000Q40 */
				pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(38);
				/* Using cursor T000Q41 */
				pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(39);
				/* Using cursor T000Q42 */
				pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(40);
				/* Using cursor T000Q43 */
				pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(41);
				/* Using cursor T000Q44 */
				pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(42);
				/* Using cursor T000Q45 */
				pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(43);
				/* Using cursor T000Q46 */
				pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(44);
			}
		}

		protected void EndLevel0Q20( )
		{
			// The locking cursor is opened only outside insert mode, so it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0Q20( ) ;
			}
			// The commit happens only when neither an error nor a standalone-mode error is
			// pending. Otherwise everything done at this level is rolled back.
			if (AnyError == 0 && sanomodError == 0)
			{
				/* Close transactional cursors in this level (transactions of groups). */
				pr_default.close(3);
				pr_default.close(12);
				pr_default.close(11);
				// Commit and rollback both apply to every data store used under this program name.
				context.CommitDataStores("TTCE02A6");
				// trnEnded tells AfterTrn to run the after-transaction routine, which saves the
				// weight preference and closes the form.
				trnEnded = 1;
			}
			else
			{
				/* Close transactional cursors in this level (transactions of groups). */
				pr_default.close(3);
				pr_default.close(12);
				pr_default.close(11);
				context.RollbackDataStores("TTCE02A6");
			}
			// IsModified is reset after both the commit and the rollback.
			IsModified = 0;
		}

		public void ScanStart0Q20( )
		{
			/* Scan By routine */
			/* Using cursor T000Q47 */
			pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// RcdFound20 is reset after the execute, so it reflects only this cursor's first read.
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound20 = 1 ;
			}
		}

		protected void ScanNext0Q20( )
		{
			/* Scan next routine */
			pr_default.readNext(45);
			// After readNext advances cursor 45, a status of 101 means the scan is exhausted and
			// RcdFound20 stays 0.
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound20 = 1 ;
			}
		}

		protected void ScanEnd0Q20( )
		{
			pr_default.close(45);
		}

		/// <summary>
		/// AfterConfirm0Q20 runs in insert, update and delete, after the concurrency check and
		/// before the rule that precedes the write.
		/// </summary>
		protected void AfterConfirm0Q20( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0Q20( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0Q20( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0Q20( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0Q20( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0Q20( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Called only from disable_std_buttons_dsp, to lock the whole form in display mode.
		/// </summary>
		protected void DisableAttributes0Q20( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProCod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProDes).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProCla).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProClaDe).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProFat).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProFatDe).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProFatVl).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProUnd).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProPes).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCEProPre1T).setEnabled( 0 );
			((com.genexus.ui.GUIObject)cmbavCalcular_peso).setEnabled( 0 );
		}

		/// <summary>
		/// Validation runs as for a save, without writing. On success the form records the pending
		/// confirmation and keeps the button's tooltip and picture.
		/// </summary>
		protected void CONFIRM_0Q0( )
		{
			BeforeValidate0Q20( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode only the delete controls run. Otherwise the extended checks run
				// and their cursors are closed at once, because nothing is written during a
				// confirmation.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0Q20( ) ;
				}
				else
				{
					CheckExtendedTable0Q20( ) ;
					CloseExtendedTableCursors0Q20( ) ;
				}
			}
			if ( ( AnyError == 0 ) && (sanomodError == 0) )
			{
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				// IsConfirmed 1 makes set_caption show the confirm picture and GXM_mustconfirm.
				// Valid_Ceprocod and the navigation buttons set it back to 0.
				IsConfirmed = (short)(1) ;
			}
		}

		public override void cleanup( )
		{
			// The exit routine runs once even if cleanup is reached more than once, so the
			// parameters are saved only once.
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
				E170Q2( ) ;
			}
			// Cursors 3, 12 and 11 are closed before the application-level and base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup() ;
			// Connections are closed only when this form is the main program. When opened from
			// another form, the caller's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes the primary-key cursor 3 and the delete-time lookups 12 and 11. btn_delete
			// and cleanup call it.
			pr_default.close(3);
			pr_default.close(12);
			pr_default.close(11);
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A741CEProClaDe = "";
			A743CEProFatDe = "";
			A514CEProDes = "";
			A745CEProUnd = "";
			Z514CEProDes = "";
			Z745CEProUnd = "";
			Gx_date = DateTime.MinValue;
			AV36Pgmname = "";
			AV27Calcular_Peso = "";
			scmdbuf = "";
			// Each buffer array has one element, because every cursor here is read one row at a
			// time and all readers use index 0.
			T000Q2_A743CEProFatDe = new String[] {""} ;
			T000Q2_n743CEProFatDe = new bool[] {false} ;
			T000Q2_A744CEProFatVl = new decimal[1] ;
			T000Q2_n744CEProFatVl = new bool[] {false} ;
			T000Q3_A741CEProClaDe = new String[] {""} ;
			T000Q3_n741CEProClaDe = new bool[] {false} ;
			Gx_msg = "";
			AV38Pgmdesc = "";
			AV26OK = "";
			AV22Logotipo = "";
			AV39Logotipo_GXI = "";
			// Vetor gets 100 empty slots. This form uses slots 9, 18, 19 and 49.
			AV23Vetor = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV28CEProAPesAut = "";
			AV30Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV31V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Z741CEProClaDe = "";
			Z743CEProFatDe = "";
			T000Q6_A1075CEFatCod = new short[1] ;
			T000Q6_A1072CEClaCod = new short[1] ;
			T000Q6_A424CEProCod = new long[1] ;
			T000Q6_n424CEProCod = new bool[] {false} ;
			T000Q6_A746CEProPes = new decimal[1] ;
			T000Q6_A514CEProDes = new String[] {""} ;
			T000Q6_A740CEProCla = new short[1] ;
			T000Q6_A742CEProFat = new short[1] ;
			T000Q6_A745CEProUnd = new String[] {""} ;
			T000Q6_A554CEProPre1T = new decimal[1] ;
			T000Q6_A25CMEmpCod = new short[1] ;
			T000Q6_A741CEProClaDe = new String[] {""} ;
			T000Q6_n741CEProClaDe = new bool[] {false} ;
			T000Q6_A743CEProFatDe = new String[] {""} ;
			T000Q6_n743CEProFatDe = new bool[] {false} ;
			T000Q6_A744CEProFatVl = new decimal[1] ;
			T000Q6_n744CEProFatVl = new bool[] {false} ;
			T000Q7_A25CMEmpCod = new short[1] ;
			T000Q7_A424CEProCod = new long[1] ;
			T000Q7_n424CEProCod = new bool[] {false} ;
			T000Q5_A424CEProCod = new long[1] ;
			T000Q5_n424CEProCod = new bool[] {false} ;
			T000Q5_A746CEProPes = new decimal[1] ;
			T000Q5_A514CEProDes = new String[] {""} ;
			T000Q5_A740CEProCla = new short[1] ;
			T000Q5_A742CEProFat = new short[1] ;
			T000Q5_A745CEProUnd = new String[] {""} ;
			T000Q5_A554CEProPre1T = new decimal[1] ;
			T000Q5_A25CMEmpCod = new short[1] ;
			sMode20 = "";
			T000Q8_A25CMEmpCod = new short[1] ;
			T000Q8_A424CEProCod = new long[1] ;
			T000Q8_n424CEProCod = new bool[] {false} ;
			T000Q9_A25CMEmpCod = new short[1] ;
			T000Q9_A424CEProCod = new long[1] ;
			T000Q9_n424CEProCod = new bool[] {false} ;
			T000Q4_A424CEProCod = new long[1] ;
			T000Q4_n424CEProCod = new bool[] {false} ;
			T000Q4_A746CEProPes = new decimal[1] ;
			T000Q4_A514CEProDes = new String[] {""} ;
			T000Q4_A740CEProCla = new short[1] ;
			T000Q4_A742CEProFat = new short[1] ;
			T000Q4_A745CEProUnd = new String[] {""} ;
			T000Q4_A554CEProPre1T = new decimal[1] ;
			T000Q4_A25CMEmpCod = new short[1] ;
			T000Q13_A743CEProFatDe = new String[] {""} ;
			T000Q13_n743CEProFatDe = new bool[] {false} ;
			T000Q13_A744CEProFatVl = new decimal[1] ;
			T000Q13_n744CEProFatVl = new bool[] {false} ;
			T000Q14_A741CEProClaDe = new String[] {""} ;
			T000Q14_n741CEProClaDe = new bool[] {false} ;
			T000Q15_A25CMEmpCod = new short[1] ;
			T000Q15_A9901CRIRRFilCo = new short[1] ;
			T000Q15_A9902CRIRRCliCo = new long[1] ;
			T000Q15_A424CEProCod = new long[1] ;
			T000Q15_n424CEProCod = new bool[] {false} ;
			T000Q16_A25CMEmpCod = new short[1] ;
			T000Q16_A26CMFilCod = new short[1] ;
			T000Q16_A424CEProCod = new long[1] ;
			T000Q16_n424CEProCod = new bool[] {false} ;
			T000Q16_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T000Q17_A25CMEmpCod = new short[1] ;
			T000Q17_A26CMFilCod = new short[1] ;
			T000Q17_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T000Q17_A424CEProCod = new long[1] ;
			T000Q17_n424CEProCod = new bool[] {false} ;
			T000Q18_A25CMEmpCod = new short[1] ;
			T000Q18_A26CMFilCod = new short[1] ;
			T000Q18_A1233CETm2DesPr = new String[] {""} ;
			T000Q18_A1234CETm2Prg = new String[] {""} ;
			T000Q18_A1235CETM2CodBa = new long[1] ;
			T000Q18_A9496CETm2ProCo = new long[1] ;
			T000Q19_A25CMEmpCod = new short[1] ;
			T000Q19_A26CMFilCod = new short[1] ;
			T000Q19_A5003PDPDCNro = new long[1] ;
			T000Q19_A9172PDPDiItem = new short[1] ;
			T000Q20_A25CMEmpCod = new short[1] ;
			T000Q20_A26CMFilCod = new short[1] ;
			T000Q20_A7550CMAgeUsu = new String[] {""} ;
			T000Q20_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T000Q20_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T000Q20_A8643CMAgPIte = new short[1] ;
			T000Q21_A25CMEmpCod = new short[1] ;
			T000Q21_A424CEProCod = new long[1] ;
			T000Q21_n424CEProCod = new bool[] {false} ;
			T000Q21_A8211CEProUF = new String[] {""} ;
			T000Q22_A25CMEmpCod = new short[1] ;
			T000Q22_A424CEProCod = new long[1] ;
			T000Q22_n424CEProCod = new bool[] {false} ;
			T000Q22_A7359CEPRVUsu = new String[] {""} ;
			T000Q23_A25CMEmpCod = new short[1] ;
			T000Q23_A424CEProCod = new long[1] ;
			T000Q23_n424CEProCod = new bool[] {false} ;
			T000Q23_A6984CMGenCod = new long[1] ;
			T000Q24_A25CMEmpCod = new short[1] ;
			T000Q24_A1207CETM1ProDe = new String[] {""} ;
			T000Q24_A424CEProCod = new long[1] ;
			T000Q24_n424CEProCod = new bool[] {false} ;
			T000Q24_A1208CETm1NroCx = new short[1] ;
			T000Q24_A1209CETm1IDEPC = new long[1] ;
			T000Q24_A5292CETm1Ite = new int[1] ;
			T000Q25_A25CMEmpCod = new short[1] ;
			T000Q25_A424CEProCod = new long[1] ;
			T000Q25_n424CEProCod = new bool[] {false} ;
			T000Q25_A5237SDPOB = new String[] {""} ;
			T000Q26_A25CMEmpCod = new short[1] ;
			T000Q26_A26CMFilCod = new short[1] ;
			T000Q26_A4392CRFPCCod = new int[1] ;
			T000Q26_A424CEProCod = new long[1] ;
			T000Q26_n424CEProCod = new bool[] {false} ;
			T000Q27_A25CMEmpCod = new short[1] ;
			T000Q27_A26CMFilCod = new short[1] ;
			T000Q27_A4134CENFCSeq = new long[1] ;
			T000Q27_A424CEProCod = new long[1] ;
			T000Q27_n424CEProCod = new bool[] {false} ;
			T000Q27_A4217CENFPIte = new decimal[1] ;
			T000Q28_A25CMEmpCod = new short[1] ;
			T000Q28_A26CMFilCod = new short[1] ;
			T000Q28_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T000Q28_A3514CRTrc1Hor = new String[] {""} ;
			T000Q28_A3736CRTrc2Item = new int[1] ;
			T000Q29_A25CMEmpCod = new short[1] ;
			T000Q29_A3510CRPTmCod = new short[1] ;
			T000Q29_A3511CRPtm4IteA = new short[1] ;
			T000Q29_A424CEProCod = new long[1] ;
			T000Q29_n424CEProCod = new bool[] {false} ;
			T000Q29_A3512CRPtm4Item = new int[1] ;
			T000Q30_A25CMEmpCod = new short[1] ;
			T000Q30_A26CMFilCod = new short[1] ;
			T000Q30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T000Q30_A2803CRMovSeq = new int[1] ;
			T000Q30_A424CEProCod = new long[1] ;
			T000Q30_n424CEProCod = new bool[] {false} ;
			T000Q30_A2965CRMov7Item = new long[1] ;
			T000Q31_A25CMEmpCod = new short[1] ;
			T000Q31_A26CMFilCod = new short[1] ;
			T000Q31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T000Q31_A2803CRMovSeq = new int[1] ;
			T000Q31_A424CEProCod = new long[1] ;
			T000Q31_n424CEProCod = new bool[] {false} ;
			T000Q31_A2950CRMov4Ite = new int[1] ;
			T000Q32_A25CMEmpCod = new short[1] ;
			T000Q32_A26CMFilCod = new short[1] ;
			T000Q32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T000Q32_A682CPMovSeq = new int[1] ;
			T000Q32_A2666CPMov4Ite = new int[1] ;
			T000Q33_A25CMEmpCod = new short[1] ;
			T000Q33_A685CPCliCod = new long[1] ;
			T000Q33_A26CMFilCod = new short[1] ;
			T000Q33_A2620CPTPFProCo = new long[1] ;
			T000Q34_A25CMEmpCod = new short[1] ;
			T000Q34_A424CEProCod = new long[1] ;
			T000Q34_n424CEProCod = new bool[] {false} ;
			T000Q34_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			T000Q35_A25CMEmpCod = new short[1] ;
			T000Q35_A424CEProCod = new long[1] ;
			T000Q35_n424CEProCod = new bool[] {false} ;
			T000Q35_A1383CEImpCod = new String[] {""} ;
			T000Q36_A25CMEmpCod = new short[1] ;
			T000Q36_A1359CEEmbCod = new long[1] ;
			T000Q37_A25CMEmpCod = new short[1] ;
			T000Q37_A26CMFilCod = new short[1] ;
			T000Q37_A1324CECot1Seq = new int[1] ;
			T000Q37_A424CEProCod = new long[1] ;
			T000Q37_n424CEProCod = new bool[] {false} ;
			T000Q37_A1325CECot2ProD = new String[] {""} ;
			T000Q38_A25CMEmpCod = new short[1] ;
			T000Q38_A424CEProCod = new long[1] ;
			T000Q38_n424CEProCod = new bool[] {false} ;
			T000Q38_A1282CETM4FilCo = new short[1] ;
			T000Q38_A1283CETM4Cor = new String[] {""} ;
			T000Q39_A25CMEmpCod = new short[1] ;
			T000Q39_A26CMFilCod = new short[1] ;
			T000Q39_A1139CEDCV1Cod = new String[] {""} ;
			T000Q39_A424CEProCod = new long[1] ;
			T000Q39_n424CEProCod = new bool[] {false} ;
			T000Q40_A25CMEmpCod = new short[1] ;
			T000Q40_A1106CETrs2FilO = new short[1] ;
			T000Q40_A690CETrs2FilD = new short[1] ;
			T000Q40_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T000Q40_A688CETrs2Seq = new int[1] ;
			T000Q40_A689CETrs3CodC = new String[] {""} ;
			T000Q41_A25CMEmpCod = new short[1] ;
			T000Q41_A26CMFilCod = new short[1] ;
			T000Q41_A424CEProCod = new long[1] ;
			T000Q41_n424CEProCod = new bool[] {false} ;
			T000Q41_A1055CEAno = new short[1] ;
			T000Q42_A25CMEmpCod = new short[1] ;
			T000Q42_A424CEProCod = new long[1] ;
			T000Q42_n424CEProCod = new bool[] {false} ;
			T000Q42_A943CEPrUUF = new String[] {""} ;
			T000Q43_A25CMEmpCod = new short[1] ;
			T000Q43_A424CEProCod = new long[1] ;
			T000Q43_n424CEProCod = new bool[] {false} ;
			T000Q43_A798CEProCCod = new long[1] ;
			T000Q44_A25CMEmpCod = new short[1] ;
			T000Q44_A424CEProCod = new long[1] ;
			T000Q44_n424CEProCod = new bool[] {false} ;
			T000Q44_A678CEProFilCo = new short[1] ;
			T000Q45_A25CMEmpCod = new short[1] ;
			T000Q45_A728CEProOCod = new long[1] ;
			T000Q45_A729CEProOLin = new short[1] ;
			T000Q46_A25CMEmpCod = new short[1] ;
			T000Q46_A26CMFilCod = new short[1] ;
			T000Q46_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T000Q46_A466CECdx2Seq = new int[1] ;
			T000Q47_A25CMEmpCod = new short[1] ;
			T000Q47_A424CEProCod = new long[1] ;
			T000Q47_n424CEProCod = new bool[] {false} ;
			// Each inner array is the output buffer for one cursor, in cursor number order.
			// Cursors 8 to 10 are the insert, update and delete statements, so their buffers are
			// empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce02a6__default(),
				new Object[][] {
					new Object[] {
					T000Q2_A743CEProFatDe, T000Q2_n743CEProFatDe, T000Q2_A744CEProFatVl, T000Q2_n744CEProFatVl
					}
					, new Object[] {
					T000Q3_A741CEProClaDe, T000Q3_n741CEProClaDe
					}
					, new Object[] {
					T000Q4_A424CEProCod, T000Q4_A746CEProPes, T000Q4_A514CEProDes, T000Q4_A740CEProCla, T000Q4_A742CEProFat, T000Q4_A745CEProUnd, T000Q4_A554CEProPre1T, T000Q4_A25CMEmpCod
					}
					, new Object[] {
					T000Q5_A424CEProCod, T000Q5_A746CEProPes, T000Q5_A514CEProDes, T000Q5_A740CEProCla, T000Q5_A742CEProFat, T000Q5_A745CEProUnd, T000Q5_A554CEProPre1T, T000Q5_A25CMEmpCod
					}
					, new Object[] {
					T000Q6_A1075CEFatCod, T000Q6_A1072CEClaCod, T000Q6_A424CEProCod, T000Q6_A746CEProPes, T000Q6_A514CEProDes, T000Q6_A740CEProCla, T000Q6_A742CEProFat, T000Q6_A745CEProUnd, T000Q6_A554CEProPre1T, T000Q6_A25CMEmpCod,
					T000Q6_A741CEProClaDe, T000Q6_n741CEProClaDe, T000Q6_A743CEProFatDe, T000Q6_n743CEProFatDe, T000Q6_A744CEProFatVl, T000Q6_n744CEProFatVl
					}
					, new Object[] {
					T000Q7_A25CMEmpCod, T000Q7_A424CEProCod
					}
					, new Object[] {
					T000Q8_A25CMEmpCod, T000Q8_A424CEProCod
					}
					, new Object[] {
					T000Q9_A25CMEmpCod, T000Q9_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000Q13_A743CEProFatDe, T000Q13_n743CEProFatDe, T000Q13_A744CEProFatVl, T000Q13_n744CEProFatVl
					}
					, new Object[] {
					T000Q14_A741CEProClaDe, T000Q14_n741CEProClaDe
					}
					, new Object[] {
					T000Q15_A25CMEmpCod, T000Q15_A9901CRIRRFilCo, T000Q15_A9902CRIRRCliCo, T000Q15_A424CEProCod
					}
					, new Object[] {
					T000Q16_A25CMEmpCod, T000Q16_A26CMFilCod, T000Q16_A424CEProCod, T000Q16_A9753CT07ADta
					}
					, new Object[] {
					T000Q17_A25CMEmpCod, T000Q17_A26CMFilCod, T000Q17_A962CEPxFDta, T000Q17_A424CEProCod
					}
					, new Object[] {
					T000Q18_A25CMEmpCod, T000Q18_A26CMFilCod, T000Q18_A1233CETm2DesPr, T000Q18_A1234CETm2Prg, T000Q18_A1235CETM2CodBa, T000Q18_A9496CETm2ProCo
					}
					, new Object[] {
					T000Q19_A25CMEmpCod, T000Q19_A26CMFilCod, T000Q19_A5003PDPDCNro, T000Q19_A9172PDPDiItem
					}
					, new Object[] {
					T000Q20_A25CMEmpCod, T000Q20_A26CMFilCod, T000Q20_A7550CMAgeUsu, T000Q20_A1739CMAgeDta, T000Q20_A1740CMAgeHra, T000Q20_A8643CMAgPIte
					}
					, new Object[] {
					T000Q21_A25CMEmpCod, T000Q21_A424CEProCod, T000Q21_A8211CEProUF
					}
					, new Object[] {
					T000Q22_A25CMEmpCod, T000Q22_A424CEProCod, T000Q22_A7359CEPRVUsu
					}
					, new Object[] {
					T000Q23_A25CMEmpCod, T000Q23_A424CEProCod, T000Q23_A6984CMGenCod
					}
					, new Object[] {
					T000Q24_A25CMEmpCod, T000Q24_A1207CETM1ProDe, T000Q24_A424CEProCod, T000Q24_A1208CETm1NroCx, T000Q24_A1209CETm1IDEPC, T000Q24_A5292CETm1Ite
					}
					, new Object[] {
					T000Q25_A25CMEmpCod, T000Q25_A424CEProCod, T000Q25_A5237SDPOB
					}
					, new Object[] {
					T000Q26_A25CMEmpCod, T000Q26_A26CMFilCod, T000Q26_A4392CRFPCCod, T000Q26_A424CEProCod
					}
					, new Object[] {
					T000Q27_A25CMEmpCod, T000Q27_A26CMFilCod, T000Q27_A4134CENFCSeq, T000Q27_A424CEProCod, T000Q27_A4217CENFPIte
					}
					, new Object[] {
					T000Q28_A25CMEmpCod, T000Q28_A26CMFilCod, T000Q28_A3513CRTrc1Dta, T000Q28_A3514CRTrc1Hor, T000Q28_A3736CRTrc2Item
					}
					, new Object[] {
					T000Q29_A25CMEmpCod, T000Q29_A3510CRPTmCod, T000Q29_A3511CRPtm4IteA, T000Q29_A424CEProCod, T000Q29_A3512CRPtm4Item
					}
					, new Object[] {
					T000Q30_A25CMEmpCod, T000Q30_A26CMFilCod, T000Q30_A2802CRMovDta, T000Q30_A2803CRMovSeq, T000Q30_A424CEProCod, T000Q30_A2965CRMov7Item
					}
					, new Object[] {
					T000Q31_A25CMEmpCod, T000Q31_A26CMFilCod, T000Q31_A2802CRMovDta, T000Q31_A2803CRMovSeq, T000Q31_A424CEProCod, T000Q31_A2950CRMov4Ite
					}
					, new Object[] {
					T000Q32_A25CMEmpCod, T000Q32_A26CMFilCod, T000Q32_A681CPMovDta, T000Q32_A682CPMovSeq, T000Q32_A2666CPMov4Ite
					}
					, new Object[] {
					T000Q33_A25CMEmpCod, T000Q33_A685CPCliCod, T000Q33_A26CMFilCod, T000Q33_A2620CPTPFProCo
					}
					, new Object[] {
					T000Q34_A25CMEmpCod, T000Q34_A424CEProCod, T000Q34_A1386CEOcoTst
					}
					, new Object[] {
					T000Q35_A25CMEmpCod, T000Q35_A424CEProCod, T000Q35_A1383CEImpCod
					}
					, new Object[] {
					T000Q36_A25CMEmpCod, T000Q36_A1359CEEmbCod
					}
					, new Object[] {
					T000Q37_A25CMEmpCod, T000Q37_A26CMFilCod, T000Q37_A1324CECot1Seq, T000Q37_A424CEProCod, T000Q37_A1325CECot2ProD
					}
					, new Object[] {
					T000Q38_A25CMEmpCod, T000Q38_A424CEProCod, T000Q38_A1282CETM4FilCo, T000Q38_A1283CETM4Cor
					}
					, new Object[] {
					T000Q39_A25CMEmpCod, T000Q39_A26CMFilCod, T000Q39_A1139CEDCV1Cod, T000Q39_A424CEProCod
					}
					, new Object[] {
					T000Q40_A25CMEmpCod, T000Q40_A1106CETrs2FilO, T000Q40_A690CETrs2FilD, T000Q40_A687CETrs1Dta, T000Q40_A688CETrs2Seq, T000Q40_A689CETrs3CodC
					}
					, new Object[] {
					T000Q41_A25CMEmpCod, T000Q41_A26CMFilCod, T000Q41_A424CEProCod, T000Q41_A1055CEAno
					}
					, new Object[] {
					T000Q42_A25CMEmpCod, T000Q42_A424CEProCod, T000Q42_A943CEPrUUF
					}
					, new Object[] {
					T000Q43_A25CMEmpCod, T000Q43_A424CEProCod, T000Q43_A798CEProCCod
					}
					, new Object[] {
					T000Q44_A25CMEmpCod, T000Q44_A424CEProCod, T000Q44_A678CEProFilCo
					}
					, new Object[] {
					T000Q45_A25CMEmpCod, T000Q45_A728CEProOCod, T000Q45_A729CEProOLin
					}
					, new Object[] {
					T000Q46_A25CMEmpCod, T000Q46_A26CMFilCod, T000Q46_A465CECdxDta, T000Q46_A466CECdx2Seq
					}
					, new Object[] {
					T000Q47_A25CMEmpCod, T000Q47_A424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			// The K and Z keys start at 0. A first product code of 0 would match K, which is why
			// the first lookup also depends on geteqAfterKey starting at 1.
			K424CEProCod = 0;
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			n424CEProCod = false ;
			Z424CEProCod = 0;
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			n424CEProCod = false ;
			// Program name, description and date are set here as well as in the load and
			// standalone routines, so the footer is filled before any record is read.
			AV38Pgmdesc = "Dados Adicionais do Produto";
			AV36Pgmname = "TTCE02A6";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// 1 while a confirmation is pending; CONFIRM_0Q0 sets it and set_caption reads it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 1 for a save, 2 for btn_get or a navigation button.
		/// </summary>
		private short nKeyPressed ;
		private short Z740CEProCla ;
		private short Z742CEProFat ;
		/// <summary>
		/// 1 when the last key test, load, scan or move found a row, 0 otherwise.
		/// </summary>
		private short RcdFound20 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel0Q20 after a commit, and cleared by AfterTrn once E110Q2 has run.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Copy of AnyError taken at the start of actionEventDispatch and tested by the buttons
		/// that act on data.
		/// </summary>
		private int lastAnyError ;
		private string PreviousTooltip ;
		private string PreviousBitmap ;
		private string A741CEProClaDe ;
		private string A743CEProFatDe ;
		private string A514CEProDes ;
		private string A745CEProUnd ;
		private string Z514CEProDes ;
		private string Z745CEProUnd ;
		private string AV16CMEmpNomFa ;
		private string AV17UsuNom ;
		private string AV36Pgmname ;
		/// <summary>
		/// Holds S or N after E120Q2, and every weight calculation tests it.
		/// </summary>
		private string AV27Calcular_Peso ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV38Pgmdesc ;
		private string AV26OK ;
		/// <summary>
		/// Parameter array exchanged with evlavo07e. Slot 49 selects what is read or written.
		/// </summary>
		private string[] AV23Vetor ;
		private string AV28CEProAPesAut ;
		private string[] AV30Programa_Autoridade ;
		private string[] AV31V_Eventos ;
		private string Z741CEProClaDe ;
		private string Z743CEProFatDe ;
		/// <summary>
		/// Keeps the mode while getByPrimaryKey and delete switch it temporarily.
		/// </summary>
		private string sMode20 ;
		private DateTime Gx_date ;
		private bool n741CEProClaDe ;
		private bool n743CEProFatDe ;
		private bool n744CEProFatVl ;
		private bool n424CEProCod ;
		/// <summary>
		/// Set by the routines that close the form; GXExit reads it.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set by CheckOptimisticConcurrency0Q20 when the row is missing or any of the five
		/// compared columns differs.
		/// </summary>
		private bool Gx_longc ;
		private string AV39Logotipo_GXI ;
		private string AV22Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CEProCod ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Argument array reused by every external call. Each call replaces it, so it holds only
		/// the last call's values.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Starting at 1 makes the first key validation always run a lookup.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Runs the numbered cursors defined in ttce02a6__default, and each execute here is
		/// followed by a close on the same number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T000Q2_A743CEProFatDe ;
		private bool[] T000Q2_n743CEProFatDe ;
		private decimal[] T000Q2_A744CEProFatVl ;
		private bool[] T000Q2_n744CEProFatVl ;
		private String[] T000Q3_A741CEProClaDe ;
		private bool[] T000Q3_n741CEProClaDe ;
		private short[] T000Q6_A1075CEFatCod ;
		private short[] T000Q6_A1072CEClaCod ;
		private long[] T000Q6_A424CEProCod ;
		private bool[] T000Q6_n424CEProCod ;
		private decimal[] T000Q6_A746CEProPes ;
		private String[] T000Q6_A514CEProDes ;
		private short[] T000Q6_A740CEProCla ;
		private short[] T000Q6_A742CEProFat ;
		private String[] T000Q6_A745CEProUnd ;
		private decimal[] T000Q6_A554CEProPre1T ;
		private short[] T000Q6_A25CMEmpCod ;
		private String[] T000Q6_A741CEProClaDe ;
		private bool[] T000Q6_n741CEProClaDe ;
		private String[] T000Q6_A743CEProFatDe ;
		private bool[] T000Q6_n743CEProFatDe ;
		private decimal[] T000Q6_A744CEProFatVl ;
		private bool[] T000Q6_n744CEProFatVl ;
		private short[] T000Q7_A25CMEmpCod ;
		private long[] T000Q7_A424CEProCod ;
		private bool[] T000Q7_n424CEProCod ;
		private long[] T000Q5_A424CEProCod ;
		private bool[] T000Q5_n424CEProCod ;
		private decimal[] T000Q5_A746CEProPes ;
		private String[] T000Q5_A514CEProDes ;
		private short[] T000Q5_A740CEProCla ;
		private short[] T000Q5_A742CEProFat ;
		private String[] T000Q5_A745CEProUnd ;
		private decimal[] T000Q5_A554CEProPre1T ;
		private short[] T000Q5_A25CMEmpCod ;
		private short[] T000Q8_A25CMEmpCod ;
		private long[] T000Q8_A424CEProCod ;
		private bool[] T000Q8_n424CEProCod ;
		private short[] T000Q9_A25CMEmpCod ;
		private long[] T000Q9_A424CEProCod ;
		private bool[] T000Q9_n424CEProCod ;
		private long[] T000Q4_A424CEProCod ;
		private bool[] T000Q4_n424CEProCod ;
		private decimal[] T000Q4_A746CEProPes ;
		private String[] T000Q4_A514CEProDes ;
		private short[] T000Q4_A740CEProCla ;
		private short[] T000Q4_A742CEProFat ;
		private String[] T000Q4_A745CEProUnd ;
		private decimal[] T000Q4_A554CEProPre1T ;
		private short[] T000Q4_A25CMEmpCod ;
		private String[] T000Q13_A743CEProFatDe ;
		private bool[] T000Q13_n743CEProFatDe ;
		private decimal[] T000Q13_A744CEProFatVl ;
		private bool[] T000Q13_n744CEProFatVl ;
		private String[] T000Q14_A741CEProClaDe ;
		private bool[] T000Q14_n741CEProClaDe ;
		private short[] T000Q15_A25CMEmpCod ;
		private short[] T000Q15_A9901CRIRRFilCo ;
		private long[] T000Q15_A9902CRIRRCliCo ;
		private long[] T000Q15_A424CEProCod ;
		private bool[] T000Q15_n424CEProCod ;
		private short[] T000Q16_A25CMEmpCod ;
		private short[] T000Q16_A26CMFilCod ;
		private long[] T000Q16_A424CEProCod ;
		private bool[] T000Q16_n424CEProCod ;
		private DateTime[] T000Q16_A9753CT07ADta ;
		private short[] T000Q17_A25CMEmpCod ;
		private short[] T000Q17_A26CMFilCod ;
		private DateTime[] T000Q17_A962CEPxFDta ;
		private long[] T000Q17_A424CEProCod ;
		private bool[] T000Q17_n424CEProCod ;
		private short[] T000Q18_A25CMEmpCod ;
		private short[] T000Q18_A26CMFilCod ;
		private String[] T000Q18_A1233CETm2DesPr ;
		private String[] T000Q18_A1234CETm2Prg ;
		private long[] T000Q18_A1235CETM2CodBa ;
		private long[] T000Q18_A9496CETm2ProCo ;
		private short[] T000Q19_A25CMEmpCod ;
		private short[] T000Q19_A26CMFilCod ;
		private long[] T000Q19_A5003PDPDCNro ;
		private short[] T000Q19_A9172PDPDiItem ;
		private short[] T000Q20_A25CMEmpCod ;
		private short[] T000Q20_A26CMFilCod ;
		private String[] T000Q20_A7550CMAgeUsu ;
		private DateTime[] T000Q20_A1739CMAgeDta ;
		private DateTime[] T000Q20_A1740CMAgeHra ;
		private short[] T000Q20_A8643CMAgPIte ;
		private short[] T000Q21_A25CMEmpCod ;
		private long[] T000Q21_A424CEProCod ;
		private bool[] T000Q21_n424CEProCod ;
		private String[] T000Q21_A8211CEProUF ;
		private short[] T000Q22_A25CMEmpCod ;
		private long[] T000Q22_A424CEProCod ;
		private bool[] T000Q22_n424CEProCod ;
		private String[] T000Q22_A7359CEPRVUsu ;
		private short[] T000Q23_A25CMEmpCod ;
		private long[] T000Q23_A424CEProCod ;
		private bool[] T000Q23_n424CEProCod ;
		private long[] T000Q23_A6984CMGenCod ;
		private short[] T000Q24_A25CMEmpCod ;
		private String[] T000Q24_A1207CETM1ProDe ;
		private long[] T000Q24_A424CEProCod ;
		private bool[] T000Q24_n424CEProCod ;
		private short[] T000Q24_A1208CETm1NroCx ;
		private long[] T000Q24_A1209CETm1IDEPC ;
		private int[] T000Q24_A5292CETm1Ite ;
		private short[] T000Q25_A25CMEmpCod ;
		private long[] T000Q25_A424CEProCod ;
		private bool[] T000Q25_n424CEProCod ;
		private String[] T000Q25_A5237SDPOB ;
		private short[] T000Q26_A25CMEmpCod ;
		private short[] T000Q26_A26CMFilCod ;
		private int[] T000Q26_A4392CRFPCCod ;
		private long[] T000Q26_A424CEProCod ;
		private bool[] T000Q26_n424CEProCod ;
		private short[] T000Q27_A25CMEmpCod ;
		private short[] T000Q27_A26CMFilCod ;
		private long[] T000Q27_A4134CENFCSeq ;
		private long[] T000Q27_A424CEProCod ;
		private bool[] T000Q27_n424CEProCod ;
		private decimal[] T000Q27_A4217CENFPIte ;
		private short[] T000Q28_A25CMEmpCod ;
		private short[] T000Q28_A26CMFilCod ;
		private DateTime[] T000Q28_A3513CRTrc1Dta ;
		private String[] T000Q28_A3514CRTrc1Hor ;
		private int[] T000Q28_A3736CRTrc2Item ;
		private short[] T000Q29_A25CMEmpCod ;
		private short[] T000Q29_A3510CRPTmCod ;
		private short[] T000Q29_A3511CRPtm4IteA ;
		private long[] T000Q29_A424CEProCod ;
		private bool[] T000Q29_n424CEProCod ;
		private int[] T000Q29_A3512CRPtm4Item ;
		private short[] T000Q30_A25CMEmpCod ;
		private short[] T000Q30_A26CMFilCod ;
		private DateTime[] T000Q30_A2802CRMovDta ;
		private int[] T000Q30_A2803CRMovSeq ;
		private long[] T000Q30_A424CEProCod ;
		private bool[] T000Q30_n424CEProCod ;
		private long[] T000Q30_A2965CRMov7Item ;
		private short[] T000Q31_A25CMEmpCod ;
		private short[] T000Q31_A26CMFilCod ;
		private DateTime[] T000Q31_A2802CRMovDta ;
		private int[] T000Q31_A2803CRMovSeq ;
		private long[] T000Q31_A424CEProCod ;
		private bool[] T000Q31_n424CEProCod ;
		private int[] T000Q31_A2950CRMov4Ite ;
		private short[] T000Q32_A25CMEmpCod ;
		private short[] T000Q32_A26CMFilCod ;
		private DateTime[] T000Q32_A681CPMovDta ;
		private int[] T000Q32_A682CPMovSeq ;
		private int[] T000Q32_A2666CPMov4Ite ;
		private short[] T000Q33_A25CMEmpCod ;
		private long[] T000Q33_A685CPCliCod ;
		private short[] T000Q33_A26CMFilCod ;
		private long[] T000Q33_A2620CPTPFProCo ;
		private short[] T000Q34_A25CMEmpCod ;
		private long[] T000Q34_A424CEProCod ;
		private bool[] T000Q34_n424CEProCod ;
		private DateTime[] T000Q34_A1386CEOcoTst ;
		private short[] T000Q35_A25CMEmpCod ;
		private long[] T000Q35_A424CEProCod ;
		private bool[] T000Q35_n424CEProCod ;
		private String[] T000Q35_A1383CEImpCod ;
		private short[] T000Q36_A25CMEmpCod ;
		private long[] T000Q36_A1359CEEmbCod ;
		private short[] T000Q37_A25CMEmpCod ;
		private short[] T000Q37_A26CMFilCod ;
		private int[] T000Q37_A1324CECot1Seq ;
		private long[] T000Q37_A424CEProCod ;
		private bool[] T000Q37_n424CEProCod ;
		private String[] T000Q37_A1325CECot2ProD ;
		private short[] T000Q38_A25CMEmpCod ;
		private long[] T000Q38_A424CEProCod ;
		private bool[] T000Q38_n424CEProCod ;
		private short[] T000Q38_A1282CETM4FilCo ;
		private String[] T000Q38_A1283CETM4Cor ;
		private short[] T000Q39_A25CMEmpCod ;
		private short[] T000Q39_A26CMFilCod ;
		private String[] T000Q39_A1139CEDCV1Cod ;
		private long[] T000Q39_A424CEProCod ;
		private bool[] T000Q39_n424CEProCod ;
		private short[] T000Q40_A25CMEmpCod ;
		private short[] T000Q40_A1106CETrs2FilO ;
		private short[] T000Q40_A690CETrs2FilD ;
		private DateTime[] T000Q40_A687CETrs1Dta ;
		private int[] T000Q40_A688CETrs2Seq ;
		private String[] T000Q40_A689CETrs3CodC ;
		private short[] T000Q41_A25CMEmpCod ;
		private short[] T000Q41_A26CMFilCod ;
		private long[] T000Q41_A424CEProCod ;
		private bool[] T000Q41_n424CEProCod ;
		private short[] T000Q41_A1055CEAno ;
		private short[] T000Q42_A25CMEmpCod ;
		private long[] T000Q42_A424CEProCod ;
		private bool[] T000Q42_n424CEProCod ;
		private String[] T000Q42_A943CEPrUUF ;
		private short[] T000Q43_A25CMEmpCod ;
		private long[] T000Q43_A424CEProCod ;
		private bool[] T000Q43_n424CEProCod ;
		private long[] T000Q43_A798CEProCCod ;
		private short[] T000Q44_A25CMEmpCod ;
		private long[] T000Q44_A424CEProCod ;
		private bool[] T000Q44_n424CEProCod ;
		private short[] T000Q44_A678CEProFilCo ;
		private short[] T000Q45_A25CMEmpCod ;
		private long[] T000Q45_A728CEProOCod ;
		private short[] T000Q45_A729CEProOLin ;
		private short[] T000Q46_A25CMEmpCod ;
		private short[] T000Q46_A26CMFilCod ;
		private DateTime[] T000Q46_A465CECdxDta ;
		private int[] T000Q46_A466CECdx2Seq ;
		private short[] T000Q47_A25CMEmpCod ;
		private long[] T000Q47_A424CEProCod ;
		private bool[] T000Q47_n424CEProCod ;
		/// <summary>
		/// Company key as loaded. btn_enter and btn_delete compare it, and Z424CEProCod, with the
		/// current key to detect a changed key.
		/// </summary>
		private short Z25CMEmpCod ;
		private short A25CMEmpCod ;
		private long A424CEProCod ;
		/// <summary>
		/// Last product code looked up by Valid_Ceprocod or getByPrimaryKey, or set by InitAll0Q20.
		/// </summary>
		private long K424CEProCod ;
		private decimal Z554CEProPre1T ;
		private decimal A554CEProPre1T ;
		private short A742CEProFat ;
		private short A740CEProCla ;
		private decimal Z744CEProFatVl ;
		private decimal A744CEProFatVl ;
		private short AV19FilCod ;
		private long Z424CEProCod ;
		private decimal A746CEProPes ;
		private decimal Z746CEProPes ;
		/// <summary>
		/// 0 until CheckExtendedTable0Q20 first runs, then 1.
		/// </summary>
		private short Gx_BScreen ;
		private short AV21V1 ;
		private short AV18Ec ;
		/// <summary>
		/// Default class read from Vetor slot 18 at startup and used by E150Q2; the next field
		/// holds the default factor from slot 19.
		/// </summary>
		private short AV24CEProCla ;
		private short AV25CEProFat ;
		private short AV29Evento_Retorno ;
		private short GX_JID ;
		/// <summary>
		/// Position values exchanged with evlavo68a. AV32ALTURA becomes the top and AV33LARGURA the
		/// left.
		/// </summary>
		private long AV32ALTURA ;
		private long AV33LARGURA ;
		/// <summary>
		/// Loop counter shared by initialize and E130Q2.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Panel that holds every control of the form, sized 1003 by 632 in screen.
		/// </summary>
		private com.genexus.ui.GXPanel GXPanel1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCEProFatVl ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCEProPes ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.ui.GUIObjectLong edtCEProCod ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectString edtCEProDes ;
		private com.genexus.ui.GUIObjectString edtCEProUnd ;
		private com.genexus.ui.GUIObjectShort edtCEProFat ;
		private com.genexus.ui.GUIObjectString edtCEProFatDe ;
		private com.genexus.ui.GUIObjectString cmbavCalcular_peso ;
		private com.genexus.ui.GUIObjectShort edtCEProCla ;
		private com.genexus.ui.GUIObjectString edtCEProClaDe ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_delete ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttButtonelement4 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement13 ;
		private com.genexus.uifactory.ILabel lblLabelelement14 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
