/*
 * Runs a modal form that inserts, updates, deletes and browses CEEmb rows keyed by A25CMEmpCod
 * plus A1359CEEmbCod, each row holding a product code, a quantity, a unit value and the fields
 * that AfterConfirm2977 stamps. execute takes values from the caller, and GXStart runs E11292,
 * which calls other programs to place the window and fill the status fields. Leaving the key field
 * loads the row or switches to insert mode. Leaving the product field checks the product and calls
 * E14292. btn_enter and btn_delete compare the Z snapshot fields with the stored row, write
 * through numbered pr_default cursors, and commit or roll back in EndLevel2977, with Gx_mode
 * choosing each branch.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// A fields hold the values being edited, Z fields hold the values last read from or written to
	/// the database, and K1359CEEmbCod holds the key last looked up. The methods below keep these
	/// three sets in step, so any new code that changes a key or a stored field must update the
	/// matching Z or K field the same way.
	/// </summary>
	public class ttce15a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Top-level entry: it builds its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public ttce15a( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: it reuses the caller's context, so IsMain stays false and cleanup leaves
		/// the shared connections open for the caller.
		/// </summary>
		public ttce15a( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and a model
		/// context to the base class.
		/// </summary>
		public ttce15a( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and its Z snapshot to empty or zero. A25CMEmpCod,
		/// A1359CEEmbCod and their Z copies are left alone, so the record's identity survives while
		/// its contents are cleared. With A and Z both zeroed, isModified reports no change until
		/// the user edits a field.
		/// </summary>
		protected void InitializeNonKey2977 (  )
		{
			A1357CEEmbCDta = DateTime.MinValue;
			A1356CEEmbCHor = "";
			A1358CEEmbDtaTr = DateTime.MinValue;
			A1354CEEmbCUsu = "";
			A1355CEEmbCPrg = "";
			A8251CEEmbVlrTo = 0;
			A424CEProCod = 0;
			A514CEProDes = "";
			A1353CEEmbQtd = 0;
			A8250CEEmbVlrUn = 0;
			Z1357CEEmbCDta = DateTime.MinValue;
			Z1356CEEmbCHor = "";
			Z1358CEEmbDtaTr = DateTime.MinValue;
			Z1354CEEmbCUsu = "";
			Z1355CEEmbCPrg = "";
			Z1353CEEmbQtd = 0;
			Z8250CEEmbVlrUn = 0;
			Z424CEProCod = 0;
		}

		/// <summary>
		/// Clears the key as well. K is synced to 0 and geteqAfterKey is set to 1 so that the next
		/// Valid_Ceembcod performs a lookup even if the user types 0 again. Example: after deleting
		/// the last row, the key becomes 0, and leaving the key field then calls getEqualNoModal.
		/// </summary>
		protected void InitAll2977 (  )
		{
			A1359CEEmbCod = 0;
			K1359CEEmbCod = A1359CEEmbCod ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey2977();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption290( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer sets INS mode and the enter-button caption before
		/// the button and field enabling steps run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TTCE15A";
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de Embalagens Produto";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE15A.htm";
		}

		public override int getFrmBackground( )
		{
			return (int)(UIFactory.getColor(11));
		}

		public override int getFrmForeground( )
		{
			return (int)(UIFactory.getColor(8));
		}

		/// <summary>
		/// True only when the constructor that creates its own context was used; cleanup reads the
		/// same flag to decide whether to close connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
		/// The four ref arguments are copied into fields, the form runs, and the fields are copied
		/// back. The caller therefore sees any change the form made; for example, E14292 and E13292
		/// can reassign A25CMEmpCod from values returned by the programs they call. A25CMEmpCod is
		/// part of every key lookup below, so it must be set before the form starts.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Hands control to the base class start(), which drives GXStart and the event dispatchers
		/// defined here.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		public override void screen()
		{
			// Builds every control at fixed pixel positions on a 1003 by 632 panel at 96 dpi. Each
			// edit control is bound by name to the field it shows, such as "A1359CEEmbCod";
			// VariablesToControls and ControlsToVariables move the values between controls and
			// fields.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key field: an 18-digit numeric edit whose exit runs Valid_Ceembcod through
			// focusEventDispatch.
			edtCEEmbCod = new com.genexus.ui.GUIObjectLong(new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 337, 196, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 196, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1359CEEmbCod");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEEmbCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEEmbCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEEmbCod).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtCEProCod = new com.genexus.ui.GUIObjectLong(new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 337, 254, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 254, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A424CEProCod");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtCEProDes = new com.genexus.ui.GUIObjectString(new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 14), 553, 254, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 553, 254, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A514CEProDes");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtCEEmbQtd = new com.genexus.ui.GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 337, 304, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 304, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1353CEEmbQtd");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEEmbQtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEEmbQtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEEmbQtd).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			// Unit value with two decimals and picture "ZZZ,ZZZ,ZZ9.99"; leaving this field
			// recomputes the total in Valid_Ceembvlrun.
			edtCEEmbVlrUn = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 337, 351, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 337, 351, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A8250CEEmbVlrUn");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEEmbVlrUn).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEEmbVlrUn).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEEmbVlrUn).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			// The total field sits beside the unit value at x 637. Its value is set from code as
			// quantity times unit value, not typed in.
			edtCEEmbVlrTo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 637, 351, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 637, 351, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A8251CEEmbVlrTo");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtCEEmbVlrTo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEEmbVlrTo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEEmbVlrTo).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			// The row of small fields at y 611 forms a status strip. standaloneNotModal and
			// DisableAttributes2977 switch these fields off, and E11292 and E12292 fill them.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit( 1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13V1");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV22Pgmname");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE15A.htm");
			// Image buttons whose clicks arrive in actionEventDispatch. The first argument to
			// GetImagePath is an image identifier resolved against the current theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )) , 8 , 560 , 128 , 38 );
			bttButtonelement5.setTooltip("Consultar");
			bttButtonelement5.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement5.setFiresEvents(false);
			// The four 5x5 buttons carry the mnemonics &D, &X, &S and &A. actionEventDispatch
			// routes them to the same handlers as the visible buttons: D to btn_delete, X to
			// close, S to btn_enter and A to E12292.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E11292 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da Embalagem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 150, 200, 180, 20);
			lblLb1 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 267, 258, 63, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quantidade do Produto na Embalagem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 20, 308, 310, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Unitário na Embalagem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 96, 355, 234, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 539, 355, 87, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(Cuidado - Somente Informar Valor Unitário se Esse Valor for <> do Valor do Estoque)", 0, UIFactory.getColor(255, 0, 0), UIFactory.getColor(5), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 156, 418, 691, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 7 , 168 , 989 , 242 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Sets the tab order: key field first, then the data fields, the status strip and the
			// buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCEEmbCod ,
				edtavCmempnomfa ,
				edtCEProCod ,
				edtCEProDes ,
				edtCEEmbQtd ,
				edtCEEmbVlrUn ,
				edtCEEmbVlrTo ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement5 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Starts the cursor in the key field so that the first exit runs the key lookup.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears only the non-key fields; InitAll2977 calls this and then resets the key itself.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2977( ) ;
		}

		/// <summary>
		/// Runs only once per committed transaction, because EndLevel2977 sets trnEnded to 1 and
		/// this method sets it back to 0. In INS mode the whole record, key included, is cleared
		/// for the next entry. Example: after an insert of key 7 commits, the fields go back to 0
		/// and geteqAfterKey to 1.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (cleanedUp == false)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						InitAll2977( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into display-only state: the delete and enter buttons and their shortcut
		/// twins are disabled, and then every attribute field is disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes2977( ) ;
		}

		/// <summary>
		/// Picks the enter button's bitmap and tooltip. A passed CONFIRM_290 (IsConfirmed 1, no
		/// error) shows the confirm caption and, in status, either the delete-confirm or the
		/// must-confirm message. Otherwise the caption follows Gx_mode: INS add, UPD update, DLT
		/// delete. Example: IsConfirmed 0 in UPD mode shows GXM_captionupdate. In DSP mode none of
		/// the branches runs, so the previous caption stays.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Called after each array element changes in E12292; none of the three array names
		/// triggers any action here.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Cmprgcmp") )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Runs the enter action and then refreshes the controls and caption, unless the action
		/// closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: ENTER */
			btn_enter( ) ;
			if (cleanedUp == false)
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup order: set the mode and state, push field values into the controls, then run the
		/// start routine E11292, which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: START */
			E11292 ();
		}

		/// <summary>
		/// AnyError from the previous event is kept in lastAnyError and then cleared. Every button
		/// except the two close buttons does nothing if the previous event ended in error. Example:
		/// a failed product check sets AnyError to 1, and the next click on Enter returns at once,
		/// which gives the user a chance to fix the field first. The close buttons always reach
		/// canCleanup.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				// An earlier event left an error, so the action is skipped.
				if (lastAnyError != 0)
					return ;
				// E12292 may change the status fields, so they are pushed back to the controls
				// unless the routine closed the form.
				E12292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return ;
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				// btn_delete handles the confirmation and the reload; the caption then matches the
				// mode it leaves behind.
				btn_delete( ) ;
				if (cleanedUp == false)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return ;
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				// Same path as GXEnter and the Enter key: write the record, then refresh the
				// controls and caption.
				btn_enter( ) ;
				if (cleanedUp == false)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return ;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				E12292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return ;
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				btn_enter( ) ;
				if (cleanedUp == false)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return ;
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				btn_delete( ) ;
				if (cleanedUp == false)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return ;
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return ;
				// E13292 returns a key from another program and puts focus on the key field.
				E13292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return ;
			}
		}

		/// <summary>
		/// Returns the cursor of whichever known control raised the event; other sources leave the
		/// cursor as it is.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbCod).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbCod).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbQtd).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbQtd).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrTo).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbVlrTo).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrTo).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbVlrTo).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbVlrUn).getGXCursor() );
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEEmbVlrUn).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Runs field validation when focus leaves a control; AnyError is reset first so each exit
		/// is judged on its own. E14292 runs after a product code only if the product exists and
		/// the form is not in DSP mode. Leaving the key field starts the lookup that loads the
		/// record or switches to insert mode.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				Valid_Ceprocod ();
				if (AnyError == 0) {
					if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						/* Execute user event: E14292 */
						E14292 ();
					}
				}
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource)) {
				Valid_Ceembqtd ();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource)) {
				Valid_Ceembvlrun ();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource)) {
				Valid_Ceembcod ();
				return ;
			}
		}

		/// <summary>
		/// Copies the value of the single control that changed into its field. No validation or
		/// derived total is computed here.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				// The control returns a wider number, and this cast keeps it as short.
				AV13V1 = (short)(edtavV1.getValue());
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				AV9Ec = (short)(edtavEc.getValue());
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV10FilCod = (short)(edtavFilcod.getValue());
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV22Pgmname = edtavPgmname.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource)) {
				A1359CEEmbCod = edtCEEmbCod.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource)) {
				A1359CEEmbCod = edtCEEmbCod.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				A514CEProDes = edtCEProDes.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource)) {
				A514CEProDes = edtCEProDes.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource)) {
				A1353CEEmbQtd = (short)(edtCEEmbQtd.getValue());
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource)) {
				A1353CEEmbQtd = (short)(edtCEEmbQtd.getValue());
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrTo).isEventSource(eventSource)) {
				A8251CEEmbVlrTo = edtCEEmbVlrTo.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrTo).isEventSource(eventSource)) {
				A8251CEEmbVlrTo = edtCEEmbVlrTo.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource)) {
				A8250CEEmbVlrUn = edtCEEmbVlrUn.getValue();
				return ;
			}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource)) {
				A8250CEEmbVlrUn = edtCEEmbVlrUn.getValue();
				return ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F4 opens the E13292 selection, F1 runs E15292 (which closes the form), F13 runs E12292,
		/// and the enter key runs btn_enter after clearing AnyError. The prompt key goes to
		/// promptHandler, which returns false, so that key counts as unhandled. Any other key
		/// returns false for the framework to process.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
													int keyCode )
		{
			if (( keyCode == UIFactory.getKeyCodes().getF4() ))
			{
				E13292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return true ;
			}
			if (( keyCode == UIFactory.getKeyCodes().getF1() ))
			{
				E15292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return true ;
			}
			if (( keyCode == UIFactory.getKeyCodes().getF13() ))
			{
				E12292 ();
				if (cleanedUp == false)
				VariablesToControls();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if (cleanedUp == false)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
														string action )
		{
			return false;
		}

		/// <summary>
		/// True when the event comes from the key field and the control's value no longer matches
		/// A1359CEEmbCod, meaning the user typed a new key. The long is compared as a decimal.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtCEEmbCod).isEventSource(eventSource))
				if ( A1359CEEmbCod != Convert.ToDecimal( edtCEEmbCod.getValue() ))
				{
					return true;
				}
			return false;
		}

		/// <summary>
		/// True when one of the five data controls shows a value that differs from its field. This
		/// tells edits to the record body apart from key changes.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource))
				if ( A424CEProCod != Convert.ToDecimal( edtCEProCod.getValue() ))
				{
					return true;
				}
			if (((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource))
				if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
				{
					return true;
				}
			if (((com.genexus.ui.GUIObject)edtCEEmbQtd).isEventSource(eventSource))
				if ( A1353CEEmbQtd != Convert.ToDecimal( edtCEEmbQtd.getValue() ))
				{
					return true;
				}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrTo).isEventSource(eventSource))
				if ( A8251CEEmbVlrTo != Convert.ToDecimal( edtCEEmbVlrTo.getValue() ))
				{
					return true;
				}
			if (((com.genexus.ui.GUIObject)edtCEEmbVlrUn).isEventSource(eventSource))
				if ( A8250CEEmbVlrUn != Convert.ToDecimal( edtCEEmbVlrUn.getValue() ))
				{
					return true;
				}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption (  )
		{
			 ResetCaption290 ( ) ;
		}

		public override void setAddCaption (  )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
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
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field into its control; it must run after any routine that sets fields
		/// directly, or the screen will show stale values.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV13V1);
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
			((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
			((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
			((com.genexus.ui.GUIObject)edtCEEmbQtd).setValue(A1353CEEmbQtd);
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
			edtCEEmbVlrUn.setValue(A8250CEEmbVlrUn);
		}

		/// <summary>
		/// Pulls every control value into its field and then writes it back to the control. Values
		/// that need narrowing, such as the short quantity and the status codes, are cast before
		/// being stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV13V1 = (short)(edtavV1.getValue());
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV13V1);
			AV9Ec = (short)(edtavEc.getValue());
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec);
			AV10FilCod = (short)(edtavFilcod.getValue());
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod);
			AV22Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			A1359CEEmbCod = edtCEEmbCod.getValue();
			((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
			A424CEProCod = edtCEProCod.getValue();
			((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
			A514CEProDes = edtCEProDes.getValue();
			((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
			A1353CEEmbQtd = (short)(edtCEEmbQtd.getValue());
			((com.genexus.ui.GUIObject)edtCEEmbQtd).setValue(A1353CEEmbQtd);
			A8251CEEmbVlrTo = edtCEEmbVlrTo.getValue();
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
			A8250CEEmbVlrUn = edtCEEmbVlrUn.getValue();
			edtCEEmbVlrUn.setValue(A8250CEEmbVlrUn);
		}

		/// <summary>
		/// Both context helpers sync from the controls so that user events see the values currently
		/// typed on screen.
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

		/// <summary>
		/// Looks up the record only when the key changed since the last lookup or geteqAfterKey
		/// forces it. Example: K is 5 and the user types 7, so K becomes 7 and getEqualNoModal
		/// either loads row 7 in UPD mode or switches to INS. A failed lookup sets geteqAfterKey to
		/// 1 so the next exit retries. Any key exit cancels a pending confirmation.
		/// </summary>
		protected void Valid_Ceembcod( )
		{
			if ( ( A1359CEEmbCod != K1359CEEmbCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1359CEEmbCod = A1359CEEmbCod ;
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
			set_caption( ) ;
		}

		/// <summary>
		/// Checks the product through cursor 0, using A25CMEmpCod and A424CEProCod, and fills the
		/// description. Unlike CheckExtendedTable2977, it shows the error in a message box straight
		/// away rather than queuing it with pushError.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			/* Using cursor T00292 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 means the cursor found no matching row.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Produtos'." );
				AnyError = 1;
				// Moves focus back to the product field so the user has to correct the code.
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod); setFocusNext();
			}
			A514CEProDes = T00292_A514CEProDes[0];
			pr_default.close(0);
			((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
			pr_default.close(0);
		}

		protected void Valid_Ceembqtd( )
		{
		}

		/// <summary>
		/// Derives the total as quantity times unit value. Example: quantity 12 and unit value 2.50
		/// give 30.00. It runs only when focus leaves the unit value field; changing the quantity
		/// alone does not update the total on screen until a load, a check or a delete recomputes
		/// it.
		/// </summary>
		protected void Valid_Ceembvlrun( )
		{
			A8251CEEmbVlrTo = ((decimal)(A1353CEEmbQtd) * A8250CEEmbVlrUn);
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Start routine. It first syncs the controls, then calls evlavo68a with "C" and the form's
		/// height and width, and places the window using the two values returned.
		/// </summary>
		protected void E11292( )
		{
			/* Start Routine */
			eventNoLevelContext( );
			AV19ALTURA = this.getHeight() ;
			AV20LARGURA = this.getWidth() ;
			args = new Object[] {"C", AV19ALTURA, AV20LARGURA};
			// The dynamic call passes args by reference as an object array. Values are copied back
			// only when the array still has its three elements.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);if ( args != null && args.Length == 3 )
			{
				AV19ALTURA = (long)args[1];
				AV20LARGURA = (long)args[2];
			}
			// A returned first value above 0 is taken as the window's top and the second as its
			// left; 0 or less leaves the window where it is.
			if ( ( AV19ALTURA > 0 ) )
			{
				this.setTop( (int)(AV19ALTURA));
				this.setLeft( (int)(AV20LARGURA));
			}
			// AV9Ec is seeded from A25CMEmpCod before the call, so evlavo57a receives the same
			// code that every cursor here filters by.
			AV9Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec);
			// Of the 14 slots, the five empty strings are inputs only. The other outputs are read
			// back at their positions 0 to 5 and 11 to 13.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV22Pgmname, AV25Pgmdesc, "", "", "", "", "", AV15OK, AV13V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);if ( args != null && args.Length == 14 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV22Pgmname = (string)args[4];
				AV25Pgmdesc = (string)args[5];
				AV15OK = (string)args[11];
				AV13V1 = (short)args[12];
				AV7UsuNom = (string)args[13];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV13V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// An AV15OK of "N" returned by evlavo57a closes the form at startup.
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Otherwise Gx_msg holds an image path: it becomes the logo bitmap and its URL
				// form is kept in AV26Logotipo_GXI, and then Gx_msg is cleared for other uses.
				imgavLogotipo.setBitmap( Gx_msg );
				AV26Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs after a valid product code is entered. It calls pce15a with A25CMEmpCod, the header
		/// name, 0L, the current key and two empty strings, then takes back the code, name, key,
		/// AV11BarOk and user field. A returned key is shown in the key control.
		/// </summary>
		protected void E14292( )
		{
			/* Cepro_Set Routine */
			eventLevelContext( );
			args = new Object[] {A25CMEmpCod, AV8CMEmpNomFa, 0L, A1359CEEmbCod, "", "", AV11BarOk, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);if ( args != null && args.Length == 8 )
			{
				A25CMEmpCod = (short)args[0];
				AV8CMEmpNomFa = (string)args[1];
				A1359CEEmbCod = (long)args[3];
				AV11BarOk = (string)args[6];
				AV7UsuNom = (string)args[7];
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// An AV11BarOk of "N" shows the error. In INS mode the form also closes, so no insert
			// can follow; in other modes the message is the only effect.
			if ( StringUtil.StrCmp(AV11BarOk, "N") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXutil.msg( me(), "* E R R O * Elimine o Produto que Utiliza o Código de Barra e Cadastre como Embalagem !!!" );
					if (this.canCleanup()) {
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Elimine o Produto que Utiliza o Código de Barra e Cadastre como Embalagem !!!" );
				}
			}
		}

		/// <summary>
		/// Calls wce02x5 with A25CMEmpCod and the current key, and takes back a possibly different
		/// key along with AV12CEProCod. Focus is then placed on the key field, so that field's
		/// validation loads the chosen record when focus leaves it.
		/// </summary>
		protected void E13292( )
		{
			/* Produtos_Enter Routine */
			eventLevelContext( );
			args = new Object[] {A25CMEmpCod, AV8CMEmpNomFa, A1359CEEmbCod, AV12CEProCod, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02x5", new Object[] {context, remoteHandle, base.context}, "execute", args);if ( args != null && args.Length == 5 )
			{
				A25CMEmpCod = (short)args[0];
				AV8CMEmpNomFa = (string)args[1];
				A1359CEEmbCod = (long)args[2];
				AV12CEProCod = (long)args[3];
				AV7UsuNom = (string)args[4];
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			setFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
			eventLevelResetContext( );
		}

		/// <summary>
		/// Closes the form if the framework allows cleanup; returnInSub marks that the routine
		/// ended by closing.
		/// </summary>
		protected void E15292( )
		{
			/* Innerreset_Enter Routine */
			eventLevelContext( );
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-element arrays, calling refreshArray after each element, and clears the
		/// first 22 event slots a second time. It then passes the arrays and the status fields to
		/// wmodelo4. On return, the arrays are replaced by whatever arrays wmodelo4 left in args,
		/// not copied element by element.
		/// </summary>
		protected void E12292( )
		{
			/* 'Outros' Routine */
			eventLevelContext( );
			// GX_I runs from 1 to 100, and the index is GX_I-1, covering elements 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV22Pgmname, AV16Evento_Retorno, AV13V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);if ( args != null && args.Length == 9 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				AV18V_Eventos = (string[])args[3];
				AV17Programa_Autoridade = (string[])args[4];
				AV22Pgmname = (string)args[5];
				AV16Evento_Retorno = (short)args[6];
				AV13V1 = (short)args[7];
				AV7UsuNom = (string)args[8];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV13V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			eventLevelResetContext( );
		}

		/// <summary>
		/// Every fresh start enters INS mode, but only if no error is pending. The enter button's
		/// bitmap is saved after set_caption so the add-mode image is the one remembered.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as the product code, quantity or unit value differs from the Z
		/// snapshot. Other stamped fields and the description are not compared.
		/// </summary>
		public int isModified()
		{
			if ( A424CEProCod != Z424CEProCod )
			{
				return 1 ;
			}
			if ( A1353CEEmbQtd != Z1353CEEmbQtd )
			{
				return 1 ;
			}
			if ( A8250CEEmbVlrUn != Z8250CEEmbVlrUn )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With GX_JID 13 or 0 outside INS mode, Z comes from the row already
		/// fetched by cursor 2 (T00294); in INS mode, from the current A fields. With -13, used
		/// after Load2977, every A field is copied, including the key, A25CMEmpCod and the
		/// description.
		/// </summary>
		protected void ZM2977( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1357CEEmbCDta = T00294_A1357CEEmbCDta[0];
					Z1356CEEmbCHor = T00294_A1356CEEmbCHor[0];
					Z1358CEEmbDtaTr = T00294_A1358CEEmbDtaTr[0];
					Z1354CEEmbCUsu = T00294_A1354CEEmbCUsu[0];
					Z1355CEEmbCPrg = T00294_A1355CEEmbCPrg[0];
					Z1353CEEmbQtd = T00294_A1353CEEmbQtd[0];
					Z8250CEEmbVlrUn = T00294_A8250CEEmbVlrUn[0];
					Z424CEProCod = T00294_A424CEProCod[0];
				}
				else
				{
					Z1357CEEmbCDta = A1357CEEmbCDta;
					Z1356CEEmbCHor = A1356CEEmbCHor;
					Z1358CEEmbDtaTr = A1358CEEmbDtaTr;
					Z1354CEEmbCUsu = A1354CEEmbCUsu;
					Z1355CEEmbCPrg = A1355CEEmbCPrg;
					Z1353CEEmbQtd = A1353CEEmbQtd;
					Z8250CEEmbVlrUn = A8250CEEmbVlrUn;
					Z424CEProCod = A424CEProCod;
				}
			}
			if ( GX_JID == -13 )
			{
				Z1359CEEmbCod = A1359CEEmbCod;
				Z1357CEEmbCDta = A1357CEEmbCDta;
				Z1356CEEmbCHor = A1356CEEmbCHor;
				Z1358CEEmbDtaTr = A1358CEEmbDtaTr;
				Z1354CEEmbCUsu = A1354CEEmbCUsu;
				Z1355CEEmbCPrg = A1355CEEmbCPrg;
				Z1353CEEmbQtd = A1353CEEmbQtd;
				Z8250CEEmbVlrUn = A8250CEEmbVlrUn;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z514CEProDes = A514CEProDes;
			}
		}

		/// <summary>
		/// Disables the status-strip fields and refreshes Gx_date to today each time it runs, so
		/// the date shown follows the current day.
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
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row with its description through cursor 3. ZM2977(-13) runs only when a
		/// row is found. OnLoadActions2977 runs in both cases, so the total is recomputed even for
		/// an empty record (0 times 0 is 0).
		/// </summary>
		protected void Load2977( )
		{
			/* Using cursor T00295 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1359CEEmbCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound77 = 1;
				A1357CEEmbCDta = T00295_A1357CEEmbCDta[0];
				A1356CEEmbCHor = T00295_A1356CEEmbCHor[0];
				A1358CEEmbDtaTr = T00295_A1358CEEmbDtaTr[0];
				A1354CEEmbCUsu = T00295_A1354CEEmbCUsu[0];
				A1355CEEmbCPrg = T00295_A1355CEEmbCPrg[0];
				A514CEProDes = T00295_A514CEProDes[0];
				A1353CEEmbQtd = T00295_A1353CEEmbQtd[0];
				A8250CEEmbVlrUn = T00295_A8250CEEmbVlrUn[0];
				A424CEProCod = T00295_A424CEProCod[0];
				ZM2977( -13) ;
			}
			pr_default.close(3);
			OnLoadActions2977( ) ;
		}

		/// <summary>
		/// Restores the program name fields and derives the total from the loaded quantity and unit
		/// value.
		/// </summary>
		protected void OnLoadActions2977( )
		{
			AV25Pgmdesc = "Cadastro de Embalagens Produto";
			AV22Pgmname = "TTCE15A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			A8251CEEmbVlrTo = ((decimal)(A1353CEEmbQtd) * A8250CEEmbVlrUn);
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
		}

		/// <summary>
		/// Validation run before insert, update and CONFIRM_290. It checks the product through
		/// cursor 0 and queues any error with pushError, so handleErrors shows it later. Cursor 0
		/// stays open until CloseExtendedTableCursors2977 closes it.
		/// </summary>
		protected void CheckExtendedTable2977( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV25Pgmdesc = "Cadastro de Embalagens Produto";
			AV22Pgmname = "TTCE15A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
			/* Using cursor T00292 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Produtos'." );
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
			}
			A514CEProDes = T00292_A514CEProDes[0];
			pr_default.close(0);
			A8251CEEmbVlrTo = ((decimal)(A1353CEEmbQtd) * A8250CEEmbVlrUn);
			edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
		}

		protected void CloseExtendedTableCursors2977( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only sets RcdFound77 from whether cursor 4 finds the key; no field values are read.
		/// </summary>
		protected void GetKey2977( )
		{
			/* Using cursor T00296 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1359CEEmbCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the current A25CMEmpCod and A1359CEEmbCod through cursor 2. The row
		/// counts as found only if its company value equals A25CMEmpCod. ZM2977(13) runs before the
		/// A fields are overwritten. Gx_mode is switched to DSP around standaloneModal and Load2977
		/// and then restored, so the caller's mode is kept. K is synced in every case so that
		/// Valid_Ceembcod will not look up the same key again.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00294 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1359CEEmbCod});
			if ( (pr_default.getStatus(2) != 101) && (T00294_A25CMEmpCod[0] == A25CMEmpCod) )
			{
				ZM2977( 13) ;
				RcdFound77 = 1;
				A1359CEEmbCod = T00294_A1359CEEmbCod[0];
				A1357CEEmbCDta = T00294_A1357CEEmbCDta[0];
				A1356CEEmbCHor = T00294_A1356CEEmbCHor[0];
				A1358CEEmbDtaTr = T00294_A1358CEEmbDtaTr[0];
				A1354CEEmbCUsu = T00294_A1354CEEmbCUsu[0];
				A1355CEEmbCPrg = T00294_A1355CEEmbCPrg[0];
				A1353CEEmbQtd = T00294_A1353CEEmbQtd[0];
				A8250CEEmbVlrUn = T00294_A8250CEEmbVlrUn[0];
				A424CEProCod = T00294_A424CEProCod[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z1359CEEmbCod = A1359CEEmbCod;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2977( ) ;
				// If the load failed, the record is treated as not found and its fields are
				// cleared rather than left half-filled.
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					InitializeNonKey2977( ) ;
				}
				Gx_mode = sMode77;
			}
			else
			{
				RcdFound77 = 0;
				InitializeNonKey2977( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode77;
			}
			K1359CEEmbCod = A1359CEEmbCod ;
			pr_default.close(2);
		}

		/// <summary>
		/// Sets the mode before loading: UPD if the key exists, INS otherwise. Example: key 7 not
		/// found gives INS mode with empty fields and key 7 kept.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2977( ) ;
			if ( RcdFound77 == 0 )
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
		/// Finds the next key within the same A25CMEmpCod. Cursor 5 rows with a smaller key are
		/// skipped, and the first row with a greater key is taken. Example: keys 3, 5, 9 with
		/// current 5 move to 9. From 9, nothing qualifies, so RcdFound77 is 0 and the key stays
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound77 = 0;
			/* Using cursor T00297 */
			pr_default.execute(5, new Object[] {A1359CEEmbCod, A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00297_A1359CEEmbCod[0] < A1359CEEmbCod ) && ( T00297_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00297_A1359CEEmbCod[0] > A1359CEEmbCod ) && ( T00297_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A1359CEEmbCod = T00297_A1359CEEmbCod[0];
					RcdFound77 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows with a greater key and takes the first smaller key.
		/// Example: keys 3, 5, 9 with current 5 move to 3.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound77 = 0;
			/* Using cursor T00298 */
			pr_default.execute(6, new Object[] {A1359CEEmbCod, A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00298_A1359CEEmbCod[0] > A1359CEEmbCod ) && ( T00298_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00298_A1359CEEmbCod[0] < A1359CEEmbCod ) && ( T00298_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A1359CEEmbCod = T00298_A1359CEEmbCod[0];
					RcdFound77 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Chooses between insert, update and error. INS mode always inserts. A found row whose key
		/// differs from the loaded Z key is refused with GXM_getbeforeupd, and the key is put back.
		/// A missing row with an unchanged key in UPD mode means the row was deleted meanwhile
		/// (GXM_recdeleted). Example: record 5 is loaded, the user types 6 without leaving the
		/// field, 6 exists, so the result is an error and 5 is restored.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2977( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
				 Insert2977 ( ) ;
			}
			else
			{
				if ( RcdFound77 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1359CEEmbCod != Z1359CEEmbCod ) )
					{
						A1359CEEmbCod = Z1359CEEmbCod;
						((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
					}
					else
					{
						Gx_mode = "UPD";
						 Update2977 ( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
					}
				}
				else
				{
					// A new key that does not exist yet is inserted even though the form was in
					// UPD mode.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1359CEEmbCod != Z1359CEEmbCod ) )
					{
						Gx_mode = "INS";
						setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
						 Insert2977 ( ) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
							 Insert2977 ( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, so that AfterTrn's reset in INS mode does not hide
			// them; with loopOnce set, the form closes after a single write.
			handleErrors();
			/* After Trn */
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the record that is loaded: if the key changed since the load, the key is
		/// restored and GXM_getbeforedlt is raised. The user must confirm first. After a successful
		/// delete, getByPrimaryKey reloads whatever key delete() moved to; after an error, the mode
		/// goes back to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1359CEEmbCod != Z1359CEEmbCod ) )
			{
				A1359CEEmbCod = Z1359CEEmbCod;
				((com.genexus.ui.GUIObject)edtCEEmbCod).setValue(A1359CEEmbCod);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (com.genexus.GXutil.Confirmed) {
					delete ();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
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
			/* Close Cursors */
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit fetch: loads the key, reports GXM_keynfound if it is missing, and leaves the
		/// mode as getEqualNoModal set it (INS when missing).
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound77 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEEmbCod);
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Takes the first key returned by cursor 11 for A25CMEmpCod, closes the scan and loads
		/// that record in UPD mode. With no rows, only a status message appears and the current key
		/// is reloaded.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2977( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd2977( ) ;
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
		/// Steps back through move_previous and reloads. At the first key, RcdFound77 is 0, and the
		/// current record is reloaded unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
		/// Steps forward through move_next and reloads. At the last key, the current record stays.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
		/// Walks cursor 11 to its end. ScanNext2977 assigns the key only when a row is found, so
		/// A1359CEEmbCod ends on the last row returned, and that record is then loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2977( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound77 != 0 )
				{
					ScanNext2977( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd2977( ) ;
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
		/// Skipped in INS mode. Cursor 1 rereads the stored row. Status 103 means the row is
		/// locked; a missing row or any differing stamped or data field means someone else changed
		/// it (GXM_waschg). Example: Z quantity is 10 but the row now holds 12, so the write is
		/// refused and the user must reload.
		/// </summary>
		protected void CheckOptimisticConcurrency2977( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00293 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1359CEEmbCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CEEmb"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z1357CEEmbCDta != T00293_A1357CEEmbCDta[0] ) || ( StringUtil.StrCmp(Z1356CEEmbCHor, T00293_A1356CEEmbCHor[0]) != 0 ) || ( Z1358CEEmbDtaTr != T00293_A1358CEEmbDtaTr[0] ) || ( StringUtil.StrCmp(Z1354CEEmbCUsu, T00293_A1354CEEmbCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1355CEEmbCPrg, T00293_A1355CEEmbCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1353CEEmbQtd != T00293_A1353CEEmbQtd[0] ) || ( Z8250CEEmbVlrUn != T00293_A8250CEEmbVlrUn[0] ) || ( Z424CEProCod != T00293_A424CEProCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEEmb"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate the product and recompute the total, snapshot Z from A, run
		/// the concurrency check, stamp the fields, then run cursor 7. EndLevel2977 commits or
		/// rolls back. Cursor 0 is closed on every path, including early failure.
		/// </summary>
		protected void Insert2977( )
		{
			BeforeValidate2977( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2977( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2977( 0) ;
				CheckOptimisticConcurrency2977( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2977( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2977( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002910 */
							pr_default.execute(7, new Object[] {A1359CEEmbCod, A1357CEEmbCDta, A1356CEEmbCHor, A1358CEEmbDtaTr, A1354CEEmbCUsu, A1355CEEmbCPrg, A1353CEEmbQtd, A8250CEEmbVlrUn, A25CMEmpCod, A424CEProCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CEEmb");
							// Status 1 from the insert cursor is reported as GXM_noupdate and the
							// transaction is rolled back in EndLevel2977.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Accept */
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
										ResetCaption290( ) ;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a failed concurrency check, the stored row is reloaded so the screen
					// shows the current values.
					Load2977( ) ;
				}
				EndLevel2977( ) ;
			}
			CloseExtendedTableCursors2977( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert2977 but without the Z snapshot, so the concurrency check
		/// compares against the values read at load time. After a successful write, getByPrimaryKey
		/// refreshes Z so that a second update is checked against what was just saved.
		/// </summary>
		protected void Update2977( )
		{
			BeforeValidate2977( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2977( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2977( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2977( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2977( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002911 */
							pr_default.execute(8, new Object[] {A1357CEEmbCDta, A1356CEEmbCHor, A1358CEEmbDtaTr, A1354CEEmbCUsu, A1355CEEmbCPrg, A1353CEEmbQtd, A8250CEEmbVlrUn, A424CEProCod, A25CMEmpCod, A1359CEEmbCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CEEmb");
							// Status 103 means the row was locked during the update; the error
							// leads EndLevel2977 to roll back.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CEEmb"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2977( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Accept */
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
										ResetCaption290( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel2977( ) ;
			}
			CloseExtendedTableCursors2977( ) ;
		}

		protected void DeferredUpdate2977( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency, recomputes the derived fields and deletes through
		/// cursor 9. On success it moves to the next key: if there is one it is loaded in UPD mode,
		/// otherwise the form resets to an empty INS record.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2977( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2977( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2977( ) ;
				AfterConfirm2977( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2977( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T002912 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1359CEEmbCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CEEmb");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Accept */
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound77 == 0 )
									{
										InitAll2977( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
									ResetCaption290( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel2977 must see DLT mode so that it closes cursor 1; the mode chosen after the
			// delete is restored afterwards.
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2977( ) ;
			Gx_mode = sMode77;
		}

		/// <summary>
		/// Delete-mode formulas: program fields, the product description through cursor 10 and the
		/// total, all recomputed before the row is removed. Nothing here refuses the delete.
		/// </summary>
		protected void OnDeleteControls2977( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV25Pgmdesc = "Cadastro de Embalagens Produto";
				AV22Pgmname = "TTCE15A";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
				/* Using cursor T002912 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod});
				A514CEProDes = T002912_A514CEProDes[0];
				pr_default.close(10);
				A8251CEEmbVlrTo = ((decimal)(A1353CEEmbQtd) * A8250CEEmbVlrUn);
				edtCEEmbVlrTo.setValue(A8251CEEmbVlrTo);
			}
		}

		/// <summary>
		/// Closes the cursors opened during the transaction, then commits all data stores if there
		/// is no error and rolls them back otherwise. trnEnded is set to 1 only on commit, which is
		/// what allows AfterTrn to reset the form.
		/// </summary>
		protected void EndLevel2977( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2977( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				pr_default.close(10);
				context.CommitDataStores("TTCE15A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(10);
				context.RollbackDataStores("TTCE15A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 for A25CMEmpCod and leaves it open for ScanNext2977; callers must close
		/// it with ScanEnd2977.
		/// </summary>
		public void ScanStart2977( )
		{
			/* Using cursor T002913 */
			pr_default.execute(11, new Object[] {A25CMEmpCod});
			RcdFound77 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound77 = 1;
				A1359CEEmbCod = T002913_A1359CEEmbCod[0];
			}
		}

		protected void ScanNext2977( )
		{
			pr_default.readNext(11);
			RcdFound77 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound77 = 1;
				A1359CEEmbCod = T002913_A1359CEEmbCod[0];
			}
		}

		protected void ScanEnd2977( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Stamps the record just before writing: the first date only in INS mode, and time, second
		/// date, AV22Pgmname and AV7UsuNom on every insert, update and delete.
		/// </summary>
		protected void AfterConfirm2977( )
		{
			/* After Confirm Rules */
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1357CEEmbCDta = DateTimeUtil.Today( context) ;
			}
			A1356CEEmbCHor = context.localUtil.Time( );
			A1358CEEmbDtaTr = DateTimeUtil.Today( context) ;
			A1355CEEmbCPrg = AV22Pgmname;
			A1354CEEmbCUsu = AV7UsuNom;
		}

		protected void BeforeInsert2977( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2977( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2977( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2977( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2977( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off every input, key field included; used only by the display-only button setup.
		/// </summary>
		protected void DisableAttributes2977( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEEmbCod.setEnabled( 0 );
			edtCEProCod.setEnabled( 0 );
			edtCEProDes.setEnabled( 0 );
			edtCEEmbQtd.setEnabled( 0 );
			edtCEEmbVlrTo.setEnabled( 0 );
			edtCEEmbVlrUn.setEnabled( 0 );
		}

		/// <summary>
		/// Validation pass with no write. On success it remembers the enter button's look and sets
		/// IsConfirmed to 1, which set_caption turns into the confirm caption. Any key change
		/// resets IsConfirmed through Valid_Ceembcod.
		/// </summary>
		protected void CONFIRM_290( )
		{
			BeforeValidate2977( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls2977( ) ;
				}
				else
				{
					CheckExtendedTable2977( ) ;
					CloseExtendedTableCursors2977( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Releases this form: cursors, framework resources, then the connections only when this
		/// instance owns its context (IsMain).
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
			if (IsMain) {
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2 and 10, which remain open after getByPrimaryKey and
		/// OnDeleteControls2977 on some paths.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(10);
		}

		/// <summary>
		/// Allocates the one-element arrays that the cursors fill with column values, and sets the
		/// starting values for strings, dates and arrays. It must run before any cursor executes,
		/// because pr_default is bound to these arrays here.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1357CEEmbCDta = DateTime.MinValue;
			A1356CEEmbCHor = "";
			A1358CEEmbDtaTr = DateTime.MinValue;
			A1354CEEmbCUsu = "";
			A1355CEEmbCPrg = "";
			A514CEProDes = "";
			Z1357CEEmbCDta = DateTime.MinValue;
			Z1356CEEmbCHor = "";
			Z1358CEEmbDtaTr = DateTime.MinValue;
			Z1354CEEmbCUsu = "";
			Z1355CEEmbCPrg = "";
			Gx_date = DateTime.MinValue;
			AV22Pgmname = "";
			scmdbuf = "";
			T00292_A514CEProDes = new string[] {""} ;
			Gx_msg = "";
			AV25Pgmdesc = "";
			AV15OK = "";
			AV14Logotipo = "";
			AV26Logotipo_GXI = "";
			AV11BarOk = "";
			AV17Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z514CEProDes = "";
			T00295_A1359CEEmbCod = new long[1] ;
			T00295_A1357CEEmbCDta = new DateTime[] {DateTime.MinValue} ;
			T00295_A1356CEEmbCHor = new string[] {""} ;
			T00295_A1358CEEmbDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00295_A1354CEEmbCUsu = new string[] {""} ;
			T00295_A1355CEEmbCPrg = new string[] {""} ;
			T00295_A514CEProDes = new string[] {""} ;
			T00295_A1353CEEmbQtd = new short[1] ;
			T00295_A8250CEEmbVlrUn = new decimal[1] ;
			T00295_A25CMEmpCod = new short[1] ;
			T00295_A424CEProCod = new long[1] ;
			T00296_A25CMEmpCod = new short[1] ;
			T00296_A1359CEEmbCod = new long[1] ;
			T00294_A1359CEEmbCod = new long[1] ;
			T00294_A1357CEEmbCDta = new DateTime[] {DateTime.MinValue} ;
			T00294_A1356CEEmbCHor = new string[] {""} ;
			T00294_A1358CEEmbDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00294_A1354CEEmbCUsu = new string[] {""} ;
			T00294_A1355CEEmbCPrg = new string[] {""} ;
			T00294_A1353CEEmbQtd = new short[1] ;
			T00294_A8250CEEmbVlrUn = new decimal[1] ;
			T00294_A25CMEmpCod = new short[1] ;
			T00294_A424CEProCod = new long[1] ;
			sMode77 = "";
			T00297_A25CMEmpCod = new short[1] ;
			T00297_A1359CEEmbCod = new long[1] ;
			T00298_A25CMEmpCod = new short[1] ;
			T00298_A1359CEEmbCod = new long[1] ;
			T00293_A1359CEEmbCod = new long[1] ;
			T00293_A1357CEEmbCDta = new DateTime[] {DateTime.MinValue} ;
			T00293_A1356CEEmbCHor = new string[] {""} ;
			T00293_A1358CEEmbDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00293_A1354CEEmbCUsu = new string[] {""} ;
			T00293_A1355CEEmbCPrg = new string[] {""} ;
			T00293_A1353CEEmbQtd = new short[1] ;
			T00293_A8250CEEmbVlrUn = new decimal[1] ;
			T00293_A25CMEmpCod = new short[1] ;
			T00293_A424CEProCod = new long[1] ;
			T002912_A514CEProDes = new string[] {""} ;
			T002913_A25CMEmpCod = new short[1] ;
			T002913_A1359CEEmbCod = new long[1] ;
			// Binds cursor numbers to result buffers by position: entry 0 is T00292, 1 is T00293,
			// and so on up to 11 for T002913. Entries 7, 8 and 9 (insert, update, delete) return
			// nothing. Reordering these entries would make execute(n) fill the wrong arrays.
			pr_default = new DataStoreProvider(context, new ttce15a__default(),
				new Object[][] {
					new Object[] {
					T00292_A514CEProDes
					}
					, new Object[] {
					T00293_A1359CEEmbCod, T00293_A1357CEEmbCDta, T00293_A1356CEEmbCHor, T00293_A1358CEEmbDtaTr, T00293_A1354CEEmbCUsu, T00293_A1355CEEmbCPrg, T00293_A1353CEEmbQtd, T00293_A8250CEEmbVlrUn, T00293_A25CMEmpCod, T00293_A424CEProCod
					}
					, new Object[] {
					T00294_A1359CEEmbCod, T00294_A1357CEEmbCDta, T00294_A1356CEEmbCHor, T00294_A1358CEEmbDtaTr, T00294_A1354CEEmbCUsu, T00294_A1355CEEmbCPrg, T00294_A1353CEEmbQtd, T00294_A8250CEEmbVlrUn, T00294_A25CMEmpCod, T00294_A424CEProCod
					}
					, new Object[] {
					T00295_A1359CEEmbCod, T00295_A1357CEEmbCDta, T00295_A1356CEEmbCHor, T00295_A1358CEEmbDtaTr, T00295_A1354CEEmbCUsu, T00295_A1355CEEmbCPrg, T00295_A514CEProDes, T00295_A1353CEEmbQtd, T00295_A8250CEEmbVlrUn, T00295_A25CMEmpCod, 
					T00295_A424CEProCod
					}
					, new Object[] {
					T00296_A25CMEmpCod, T00296_A1359CEEmbCod
					}
					, new Object[] {
					T00297_A25CMEmpCod, T00297_A1359CEEmbCod
					}
					, new Object[] {
					T00298_A25CMEmpCod, T00298_A1359CEEmbCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002912_A514CEProDes
					}
					, new Object[] {
					T002913_A25CMEmpCod, T002913_A1359CEEmbCod
					}
				}
			);
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			AV25Pgmdesc = "Cadastro de Embalagens Produto";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV22Pgmname = "TTCE15A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV22Pgmname);
		}

		/// <summary>
		/// 1 after a successful CONFIRM_290; cleared by any key change or navigation.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A1353CEEmbQtd ;
		protected short Z1353CEEmbQtd ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV13V1 ;
		protected short AV9Ec ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, 0 otherwise; most button handlers
		/// branch on it.
		/// </summary>
		protected short RcdFound77 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Starts at 1 so the first exit from the key field always runs a lookup.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Set by EndLevel2977 on commit and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood before the current button event; actionEventDispatch uses it to
		/// skip actions after a failed event.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A424CEProCod ;
		protected long Z424CEProCod ;
		protected long A1359CEEmbCod ;
		/// <summary>
		/// Key value of the last lookup; Valid_Ceembcod compares it with A1359CEEmbCod to avoid
		/// repeating the lookup.
		/// </summary>
		protected long K1359CEEmbCod ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected long AV12CEProCod ;
		/// <summary>
		/// Key of the record as loaded; btn_enter and btn_delete compare it with A1359CEEmbCod to
		/// detect a key typed since the load.
		/// </summary>
		protected long Z1359CEEmbCod ;
		protected decimal A8251CEEmbVlrTo ;
		protected decimal A8250CEEmbVlrUn ;
		protected decimal Z8250CEEmbVlrUn ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A1356CEEmbCHor ;
		protected String A1354CEEmbCUsu ;
		protected String A1355CEEmbCPrg ;
		protected String A514CEProDes ;
		protected String Z1356CEEmbCHor ;
		protected String Z1354CEEmbCUsu ;
		protected String Z1355CEEmbCPrg ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String AV22Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV25Pgmdesc ;
		protected String AV15OK ;
		protected String AV11BarOk ;
		protected String[] AV17Programa_Autoridade ;
		protected String[] AV18V_Eventos ;
		protected String Z514CEProDes ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch modes temporarily.
		/// </summary>
		protected String sMode77 ;
		protected DateTime A1357CEEmbCDta ;
		protected DateTime A1358CEEmbDtaTr ;
		protected DateTime Z1357CEEmbCDta ;
		protected DateTime Z1358CEEmbDtaTr ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String AV26Logotipo_GXI ;
		protected String AV14Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_UsuNom ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectLong edtCEEmbCod ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectLong edtCEProCod ;
		private com.genexus.ui.GUIObjectString edtCEProDes ;
		private com.genexus.ui.GUIObjectShort edtCEEmbQtd ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCEEmbVlrUn ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCEEmbVlrTo ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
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
		private com.genexus.uifactory.ILabel lblLb1 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the twelve numbered cursors over the data store; each execute fills the arrays
		/// bound to that cursor number in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T00292_A514CEProDes ;
		/// <summary>
		/// Shared argument array for every dynamic program call; it is rebuilt before each call,
		/// and results are read back from it by position.
		/// </summary>
		private Object[] args ;
		private long[] T00295_A1359CEEmbCod ;
		private DateTime[] T00295_A1357CEEmbCDta ;
		private String[] T00295_A1356CEEmbCHor ;
		private DateTime[] T00295_A1358CEEmbDtaTr ;
		private String[] T00295_A1354CEEmbCUsu ;
		private String[] T00295_A1355CEEmbCPrg ;
		private String[] T00295_A514CEProDes ;
		private short[] T00295_A1353CEEmbQtd ;
		private decimal[] T00295_A8250CEEmbVlrUn ;
		private short[] T00295_A25CMEmpCod ;
		private long[] T00295_A424CEProCod ;
		private short[] T00296_A25CMEmpCod ;
		private long[] T00296_A1359CEEmbCod ;
		private long[] T00294_A1359CEEmbCod ;
		private DateTime[] T00294_A1357CEEmbCDta ;
		private String[] T00294_A1356CEEmbCHor ;
		private DateTime[] T00294_A1358CEEmbDtaTr ;
		private String[] T00294_A1354CEEmbCUsu ;
		private String[] T00294_A1355CEEmbCPrg ;
		private short[] T00294_A1353CEEmbQtd ;
		private decimal[] T00294_A8250CEEmbVlrUn ;
		private short[] T00294_A25CMEmpCod ;
		private long[] T00294_A424CEProCod ;
		private short[] T00297_A25CMEmpCod ;
		private long[] T00297_A1359CEEmbCod ;
		private short[] T00298_A25CMEmpCod ;
		private long[] T00298_A1359CEEmbCod ;
		private long[] T00293_A1359CEEmbCod ;
		private DateTime[] T00293_A1357CEEmbCDta ;
		private String[] T00293_A1356CEEmbCHor ;
		private DateTime[] T00293_A1358CEEmbDtaTr ;
		private String[] T00293_A1354CEEmbCUsu ;
		private String[] T00293_A1355CEEmbCPrg ;
		private short[] T00293_A1353CEEmbQtd ;
		private decimal[] T00293_A8250CEEmbVlrUn ;
		private short[] T00293_A25CMEmpCod ;
		private long[] T00293_A424CEProCod ;
		private String[] T002912_A514CEProDes ;
		private short[] T002913_A25CMEmpCod ;
		private long[] T002913_A1359CEEmbCod ;
	}

}
