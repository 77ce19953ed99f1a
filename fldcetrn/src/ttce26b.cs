/*
 * Runs a modal maintenance form for one row of table CENCM, keyed by the integer A1397CENCMCod,
 * with the description A1396CENCMDes and the value A9174CENCMCCes. A caller passes the session
 * values and a mode string by ref to execute, and gets them back when the form ends. Startup reads
 * the row for the passed key, and control events route to E-routines that call other programs by
 * name through ClassLoader.Execute. Enter sends the edited values through btn_enter to Insert,
 * Update or delete, which end in EndLevel2K89 with a commit or a rollback. A committed transaction
 * sets trnEnded, and AfterTrn then closes the form. Three copies of the key and fields are shared:
 * A holds the current values, Z the values as read, and K the key last looked up.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// A field prefixed A holds the value being edited, Z holds the value read from the database
	/// for the optimistic check, and K holds the key of the last lookup. Those prefixed AV are form
	/// variables, and the T002K arrays receive cursor rows.
	/// </summary>
	public class ttce26b : GXTransaction {
		/// <summary>
		/// Standalone entry. It builds its own context and loads the data stores, and IsMain is
		/// true, so cleanup also closes the database connections.
		/// </summary>
		public ttce26b( int hnd ,
					    ModelContext jContext
					  ): base( hnd , jContext , "")
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		    context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program. It shares the caller's context, and because IsMain is
		/// false, cleanup leaves the caller's connections open.
		/// </summary>
		public ttce26b( IGxContext context ) : base( -1 , (ModelContext)null , "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and ModelContext to
		/// the base class. IsMain stays false.
		/// </summary>
		public ttce26b( IGxContext context ,
					    int hnd ,
					    ModelContext jContext ) : base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets only the non-key fields, in both their A and Z copies. The key is left untouched,
		/// which is why clear() can call this without losing the record being typed.
		/// </summary>
		protected void InitializeNonKey2K89( )
		{
			A1396CENCMDes = "";
			A9174CENCMCCes = 0;
			Z1396CENCMDes = "";
			Z9174CENCMCCes = 0;
		}

		/// <summary>
		/// Full reset for a new insert: key 0, K set to match, and geteqAfterKey = 1, so the next
		/// key validation runs a lookup even if the user re-enters 0.
		/// </summary>
		protected void InitAll2K89( )
		{
			A1397CENCMCod = 0;
			K1397CENCMCod = A1397CENCMCod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey2K89( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption2K0( )
		{
		}

		/// <summary>
		/// Order matters here: the server step reads the row and sets the caption first, and only
		/// then are buttons disabled for the current mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE26B" ;
		}

		public override string getFrmTitle( )
		{
			return "Nomenclatura Comum Mercosul (NCM)" ;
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
		/// The width and height match the 1004 x 632 panel built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1004 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE26B.htm" ;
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
		/// Copies each ref argument into its field, runs the form through start(), and writes the
		/// fields back. The caller therefore sees any changes made while the form was open, such as
		/// values refreshed by evlavo57a or E132K2. Gx_mode is compared in this class with "INS",
		/// "UPD", "DLT" and "DSP". aP3_CENCMCod lands in AV11CENCMCod, which standaloneNotModal
		/// copies into the key for every mode except "INS".
		/// </summary>
		public void execute( ref short aP0_Ec ,
						       ref short aP1_FilCod ,
						       ref string aP2_CMEmpNomFa ,
						       ref int aP3_CENCMCod ,
						       ref string aP4_Gx_mode ,
						       ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CENCMCod = aP3_CENCMCod;
			this.Gx_mode = aP4_Gx_mode;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CENCMCod=this.AV11CENCMCod;
			aP4_Gx_mode=this.Gx_mode;
			aP5_UsuNom=this.AV7UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1004, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key edit bound to A1397CENCMCod, eight positions with the "ZZZZ-ZZ-Z9" picture. It
			// is focusable, and standaloneNotModal enables it only in "INS" mode.
			edtCENCMCod = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 14), 34, 283, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 34, 283, 120, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A1397CENCMCod");
			((GXEdit) ((GUIObject) edtCENCMCod).getGXComponent()).setAlignment(1);
			((GUIObject) edtCENCMCod).addFocusListener(this);
			((GUIObject) edtCENCMCod).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			// The company-name field and the footer fields below are bound to AV variables and are
			// disabled in standaloneNotModal. They only show values that come from the called
			// programs.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			// Description edit bound to A1396CENCMDes, 130 characters. Valid_Cencmdes and
			// CheckExtendedTable2K89 both reject it when its first character is empty.
			edtCENCMDes = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 14), 160, 283, 669, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1, 160, 283, 669, 27, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A1396CENCMDes");
			((GXEdit) ((GUIObject) edtCENCMDes).getGXComponent()).setAlignment(0);
			((GUIObject) edtCENCMDes).addFocusListener(this);
			((GUIObject) edtCENCMDes).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			edtavEc = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true),  GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true),  GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),  GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit( 1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true),  GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV14V1");
			((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),  GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			// Today's date, bound to Gx_date. standaloneNotModal and initialize refresh it with
			// DateTimeUtil.Today.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE , true, true),  GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE26B.htm");
			// Cancel button. actionEventDispatch closes the form on it without checking
			// lastAnyError, so it still works after a failed validation.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button. set_caption swaps its bitmap and tooltip according to Gx_mode and
			// IsConfirmed. Its press runs btn_enter unless the mode is "DSP".
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four navigation buttons have no branch in actionEventDispatch, and
			// disable_std_buttons disables them at startup.
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "|<", 8, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("|<");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "<" , 41, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("<");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , ">" , 73, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip(">");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , ">|", 105, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip(">|");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Runs E142K2, the same routine as the F2 key in keyEventDispatch.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Buscar da Base Geral", 834, 282, 159, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Buscar da Base Geral");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F4 - Buscar Descrição", 12, 551, 189, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F4 - Buscar Descrição");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "UF - Unidade Federativa", 800, 551, 189, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("UF - Unidade Federativa");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The four 5 x 5 buttons carry mnemonics. &X closes like cancel, &S acts like confirm,
			// and &A runs E132K2. &D has no dispatch branch and is disabled at startup.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 51);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 260, 56, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição (F4)", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 160, 260, 118, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// Focus order for the form: the key field first, the cancel button last.
			focusManager.setControlList(new IFocusableControl[] {edtCENCMCod, edtavCmempnomfa, edtCENCMDes, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol4, bttButtoncontrol3, bttButtoncontrol2, bttButtoncontrol1, bttButtonelement5, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus( edtCENCMCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only the non-key fields are cleared, so a typed key survives; InitAll2K89 is the routine
		/// that also resets the key.
		/// </summary>
		public override void  clear( )
		{
			this.InitializeNonKey2K89( ) ;
		}

		/// <summary>
		/// Acts only after EndLevel2K89 has committed, which sets trnEnded to 1. E112K2 tries to
		/// close the form. If the form stays open, the mode defaults are re-applied, and in "INS"
		/// mode every field is reset and re-defaulted so the next record can be typed.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				this.E112K2( ) ;
				trnEnded = 0;
				if ( ! ( cleanedUp ) )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll2K89( ) ;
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
			return null ;
		}

		/// <summary>
		/// The delete, &amp;D and navigation buttons are disabled in every mode. "DSP" also
		/// disables the confirm paths and every field, then puts focus on the confirm button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttButtoncontrol4.setGXEnabled( 0 );
			bttButtoncontrol3.setGXEnabled( 0 );
			bttButtoncontrol2.setGXEnabled( 0 );
			bttButtoncontrol1.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				this.DisableAttributes2K89( ) ;
				setFocus( bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// The confirm look, with the GXM_confdelete or GXM_mustconfirm status, appears only when
		/// IsConfirmed is 1 and no error is pending. IsConfirmed is set only by CONFIRM_2K0 and
		/// reset by Valid_Cencmcod. Otherwise the bitmap and tooltip follow the mode, and an
		/// unknown mode leaves them as they are.
		/// </summary>
		public override void  set_caption( )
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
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
		/// Called after each array element changes in E132K2. Both branches are empty, so nothing
		/// is refreshed.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same enter path as the confirm button, without the lastAnyError check.
		/// </summary>
		public override void  GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				this.set_caption( ) ;
			}
		}

		public override void  GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			this.E122K2( ) ;
		}

		/// <summary>
		/// The error from the previous action is kept in lastAnyError and AnyError is cleared.
		/// Every handler except cancel and &amp;X returns at once if that previous action failed.
		/// For example, when the description check fails on leaving the field, the next click only
		/// clears the error, and the click after it runs the handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E132K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter() ;
				}
				if (!cleanedUp) {
					VariablesToControls() ;
					this.set_caption() ;
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E132K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter() ;
				}
				if (!cleanedUp) {
					VariablesToControls() ;
					this.set_caption() ;
				}
			} else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E142K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
			} else if (bttButtonelement6.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E152K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
			} else if (bttButtonelement7.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E162K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
			}
		}

		/// <summary>
		/// Takes the cursor shape of whichever bound edit raised the event.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			} else if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			} else if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			} else if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			} else if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			} else if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			} else if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			} else if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtCENCMCod).getGXCursor() );
			} else if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtCENCMCod).getGXCursor() );
			} else if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtCENCMDes).getGXCursor() );
			} else if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				this.setGXCursor( ((GUIObject)edtCENCMDes).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Runs field validation for the description or key edit that raised the focus event,
		/// starting from a cleared AnyError so that lastAnyError in the next action sees only this
		/// check.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				this.Valid_Cencmdes() ;
			} else if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				this.Valid_Cencmcod() ;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its variable. The other
		/// variables keep their previous values.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
			} else if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			} else if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				AV14V1 = edtavV1.getValue();
			} else if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
			} else if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue();
			} else if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV23Pgmname = edtavPgmname.getValue();
			} else if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				A1397CENCMCod = edtCENCMCod.getValue();
			} else if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				A1397CENCMCod = edtCENCMCod.getValue();
			} else if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				A1396CENCMDes = edtCENCMDes.getValue();
			} else if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				A1396CENCMDes = edtCENCMDes.getValue();
			}
		}

		public override void  itemEventDispatch( Object eventSource )
		{
		}

		public override void  mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F2 runs the general-base lookup, F4 the description lookup, F1 closes the form and F13
		/// runs the actions routine. Enter clears AnyError and confirms, unless in "DSP" mode. The
		/// prompt key goes to promptHandler, which returns false. A true result tells the caller
		/// the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											 int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				this.E142K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
				return true ;
			} else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				this.E162K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
				return true ;
			} else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				this.E172K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
				return true ;
			} else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				this.E132K2() ;
				if (!cleanedUp) {
					VariablesToControls() ;
				}
				return true ;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter() ;
				}
				if (!cleanedUp) {
					VariablesToControls() ;
					this.set_caption() ;
				}
				return true ;
			} else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler( eventSource );
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												 string action )
		{
			return false;
		}

		/// <summary>
		/// True only when the key edit shows a value that is not yet in A1397CENCMCod, meaning the
		/// user typed a key that has not been taken in.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (((GUIObject)edtCENCMCod).isEventSource(eventSource) && (A1397CENCMCod != edtCENCMCod.getValue())) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the description: the edit text differs from A1396CENCMDes.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (((GUIObject)edtCENCMDes).isEventSource(eventSource) && (StringUtil.StrCmp(A1396CENCMDes, edtCENCMDes.getValue())!=0)) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			this.ResetCaption2K0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// The mode comes from the Gx_mode argument of execute rather than being chosen on the
		/// form.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The key is editable only in "INS" mode. The description is editable in every mode except
		/// "DLT" and "DSP".
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				((GUIObject) edtCENCMCod).setEnabled( (StringUtil.StrCmp(Gx_mode, "INS")==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((GUIObject)edtCENCMCod).isEventSource(eventSource)) {
				((GUIObject) edtCENCMCod).setEnabled( (StringUtil.StrCmp(Gx_mode, "INS")==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				((GUIObject) edtCENCMDes).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((GUIObject)edtCENCMDes).isEventSource(eventSource)) {
				((GUIObject) edtCENCMDes).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
		}

		/// <summary>
		/// Pushes all bound variables to their controls. Event routines call it afterwards unless
		/// the form was closed.
		/// </summary>
		public override void  VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV14V1));
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavPgmname.setValue(AV23Pgmname);
			edtCENCMCod.setValue((long)(A1397CENCMCod));
			edtCENCMDes.setValue(A1396CENCMDes);
		}

		/// <summary>
		/// Each variable is read and written back, so the control then shows the value as the
		/// variable's type holds it.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV14V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV14V1));
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV9Ec));
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV10FilCod));
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV23Pgmname);
			A1397CENCMCod = edtCENCMCod.getValue();
			edtCENCMCod.setValue((long)(A1397CENCMCod));
			A1396CENCMDes = edtCENCMDes.getValue();
			edtCENCMDes.setValue(A1396CENCMDes);
		}

		/// <summary>
		/// Both context hooks pull every control into its variable before an event routine reads
		/// them.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Looks up the row only when the typed key differs from K or geteqAfterKey is still 1. For
		/// example, with K = 10 and the flag at 0, re-entering 10 does nothing, while 11 triggers
		/// getEqualNoModal. K is updated before the lookup. A failed lookup leaves the flag at 1,
		/// so the same key is retried on the next validation. IsConfirmed is cleared so the caption
		/// returns to the unconfirmed state.
		/// </summary>
		protected void Valid_Cencmcod( )
		{
			if ( ( A1397CENCMCod != K1397CENCMCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1397CENCMCod = A1397CENCMCod;
					this.getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.StandaloneModalInsert( ) ;
					}
					VariablesToControls() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			this.set_caption( ) ;
		}

		/// <summary>
		/// The first character of the description is empty only when the description is empty. In
		/// that case the user gets a message box, AnyError is set and focus returns to the
		/// description.
		/// </summary>
		protected void Valid_Cencmdes( )
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( A1396CENCMDes, 1, 1), "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!" );
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCENCMDes) ;
				this.setFocusNext();
			}
		}

		/// <summary>
		/// Start routine. evlavo68a may return a saved window position, which is applied only when the
		/// height value is above 0. evlavo57a then loads the company, branch, user and program
		/// details.
		/// </summary>
		protected void E122K2( )
		{
			/* Start Routine */
			this.eventNoLevelContext( ) ;
			// The current height and width are sent with mode "C". evlavo68a may replace them, and
			// its returned values are applied as top and left.
			AV20ALTURA = this.getHeight( );
			AV21LARGURA = this.getWidth( );
			args = new Object[] {"C", AV20ALTURA, AV21LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute runs the named program and leaves its outputs in args. Outputs
			// are read back only when the array still has the length that was sent, and the same
			// check follows every call in this class.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV20ALTURA = (long)(args[1]);
				AV21LARGURA = (long)(args[2]);
			}
			if ( AV20ALTURA > 0 )
			{
				this.setTop((int)(AV20ALTURA));
				this.setLeft((int)(AV21LARGURA));
			}
			// Fourteen arguments. The five empty strings at positions 6 to 10 are never read back.
			// Company, branch, user, program name, logo path (in Gx_msg), the OK flag and AV14V1
			// are taken from the other positions.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV23Pgmname, AV25Pgmdesc, "", "", "", "", "", AV16OK, AV14V1, AV7UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV23Pgmname = (string)(args[4]);
				AV25Pgmdesc = (string)(args[5]);
				AV16OK = (string)(args[11]);
				AV14V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			// GXStart has already run VariablesToControls before this routine, so these direct
			// setValue calls are what put the returned values on screen.
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV23Pgmname);
			edtavV1.setValue((long)(AV14V1));
			edtavUsunom.setValue(AV7UsuNom);
			// An OK value of "N" from evlavo57a closes the form before it is used. Any other value
			// shows the logo, whose path arrives in Gx_msg, and clears the message.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo is shown from the path in Gx_msg and also kept as a URL in
				// AV26Logotipo_GXI. Gx_msg is cleared afterwards so the path does not remain as a
				// message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				AV13CMNCMNCMDES = "";
			}
		}

		/// <summary>
		/// Fetches a code from the general base in four steps. wcm08b8 returns the code as a
		/// string. evlavo46h reworks that string. Val turns it into AV11CENCMCod. evlavo08d4 derives the
		/// form key from it, and evlavo60l2 then fills in the description. Each step depends on the
		/// result of the one before it.
		/// </summary>
		protected void E142K2( )
		{
			/* 'F2-Busca Base Geral' Routine */
			this.eventLevelContext( ) ;
			// The literal 0 at position 5 is passed in but never read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV12CMNCMNCM, AV13CMNCMNCMDES, 0, AV7UsuNom};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08b8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV12CMNCMNCM = (string)(args[3]);
				AV13CMNCMNCMDES = (string)(args[4]);
				AV7UsuNom = (string)(args[6]);
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			// Gx_msg is loaded with the fetched code, and evlavo46h receives it together with
			// AV12CMNCMNCM. Both results are taken back.
			Gx_msg = AV12CMNCMNCM;
			args = new Object[] {Gx_msg, AV12CMNCMNCM};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				Gx_msg = (string)(args[0]);
				AV12CMNCMNCM = (string)(args[1]);
			}
			// Val parses with "." as the decimal separator, and the cast to int drops any
			// fraction. For example, "12345678" becomes 12345678, and "1234.56" becomes 1234.
			AV11CENCMCod = (int)(NumberUtil.Val( AV12CMNCMNCM, "."));
			// Both values travel as long. Convert.ToInt32 throws OverflowException if a returned
			// value does not fit in an int.
			args = new Object[] {(long)(AV11CENCMCod), (long)(A1397CENCMCod)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV11CENCMCod = Convert.ToInt32(args[0]);
				A1397CENCMCod = Convert.ToInt32(args[1]);
			}
			edtCENCMCod.setValue((long)(A1397CENCMCod));
			// Focus moves to the description before the description lookup fills it.
			this.setFocus((IFocusableControl)(edtCENCMDes)) ;
			// evlavo60l2 receives the key and the current description, and both values it returns
			// overwrite the form's.
			args = new Object[] {A1397CENCMCod, A1396CENCMDes};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60l2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A1397CENCMCod = (int)(args[0]);
				A1396CENCMDes = (string)(args[1]);
			}
			edtCENCMCod.setValue((long)(A1397CENCMCod));
			edtCENCMDes.setValue(A1396CENCMDes);
			this.eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F4 runs only the last step of the F2 chain: the description lookup for whatever key is
		/// in the form now.
		/// </summary>
		protected void E162K2( )
		{
			/* 'F4-Descrição' Routine */
			this.eventLevelContext( ) ;
			args = new Object[] {A1397CENCMCod, A1396CENCMDes};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60l2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A1397CENCMCod = (int)(args[0]);
				A1396CENCMDes = (string)(args[1]);
			}
			edtCENCMCod.setValue((long)(A1397CENCMCod));
			edtCENCMDes.setValue(A1396CENCMDes);
			this.eventLevelResetContext( ) ;
		}

		/// <summary>
		/// After-transaction step: it closes the form when canCleanup allows. AfterTrn calls it
		/// once per committed transaction.
		/// </summary>
		protected void E112K2( )
		{
			/* After Trn Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Works only for a positive key. pce26d runs first, then the ttce26d form through execute
		/// with the same four values by ref, and the controls are refreshed after each call. A key
		/// of 0 or below instead sends the "NCM INVÁLIDO !!!" text to wcm08h1h, and only the
		/// program name is read back.
		/// </summary>
		protected void E152K2( )
		{
			/* 'UF - Unidade Federativa' Routine */
			this.eventLevelContext( ) ;
			if ( A1397CENCMCod > 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A1397CENCMCod, AV7UsuNom};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce26d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					A1397CENCMCod = (int)(args[2]);
					AV7UsuNom = (string)(args[3]);
				}
				edtavEc.setValue((long)(AV9Ec));
				edtavFilcod.setValue((long)(AV10FilCod));
				edtCENCMCod.setValue((long)(A1397CENCMCod));
				edtavUsunom.setValue(AV7UsuNom);
				new ttce26d(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A1397CENCMCod, ref  AV7UsuNom) ;
				edtavEc.setValue((long)(AV9Ec));
				edtavFilcod.setValue((long)(AV10FilCod));
				edtCENCMCod.setValue((long)(A1397CENCMCod));
				edtavUsunom.setValue(AV7UsuNom);
			}
			else
			{
				args = new Object[] {"NCM INVÁLIDO !!!", "", "", "", "", AV23Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV23Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue(AV23Pgmname);
			}
			this.eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 closes the form when canCleanup allows; nothing is saved.
		/// </summary>
		protected void E172K2( )
		{
			/* 'F1-Sair' Routine */
			this.eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-entry arrays are reset to empty strings before wmodelo4 receives them. GX_I
		/// counts from 1, hence the -1 on each index.
		/// </summary>
		protected void E132K2( )
		{
			/* 'Acções' Routine */
			this.eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV19V_Eventos[1-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[2-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[3-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[4-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[5-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[6-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[7-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[8-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[9-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[10-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[11-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[12-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[13-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[14-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[15-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[16-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[17-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[18-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[19-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[20-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[21-1] = "";
			this.refreshArray("V_eventos");
			AV19V_Eventos[22-1] = "";
			this.refreshArray("V_eventos");
			// The arrays are passed by reference inside args. When wmodelo4 returns new arrays,
			// the casts at positions 3 and 4 replace the fields with them.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV23Pgmname, AV17Evento_Retorno, AV14V1, AV7UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV19V_Eventos = (string[])(args[3]);
				AV18Programa_Autoridade = (string[])(args[4]);
				AV23Pgmname = (string)(args[5]);
				AV17Evento_Retorno = (short)(args[6]);
				AV14V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV23Pgmname);
			edtavV1.setValue((long)(AV14V1));
			edtavUsunom.setValue(AV7UsuNom);
			this.eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Except in "INS" mode, the row for the key placed by standaloneNotModal (from
		/// AV11CENCMCod) is read at startup. A missing row pushes GXM_noinsert, sets AnyError and
		/// sends focus to the key. The confirm bitmap is captured after set_caption, so
		/// PreviousBitmap holds the bitmap for the current mode.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				this.standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode89 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode89;
				}
				this.standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound89 == 1 )
					{
					}
					else
					{
						pushError( context.GetMessage( "GXM_noinsert", ""));
						AnyError = 1;
						this.setNextFocus((IFocusableControl) edtCENCMCod) ;
					}
				}
			}
			this.set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the description counts as a change. A9174CENCMCCes is not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1396CENCMDes, Z1396CENCMDes) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// JID 11 or 0 fills Z from the cursor 1 row (T002K3) in update and delete modes, or from
		/// the current A values in "INS" mode. JID -11, used after Load2K89, copies every A value,
		/// the key included, into Z. getByPrimaryKey calls it with 11 before overwriting A from the
		/// row.
		/// </summary>
		protected void ZM2K89( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1396CENCMDes = T002K3_A1396CENCMDes[0];
					Z9174CENCMCCes = T002K3_A9174CENCMCCes[0];
				}
				else
				{
					Z1396CENCMDes = A1396CENCMDes;
					Z9174CENCMCCes = A9174CENCMCCes;
				}
			}
			if ( GX_JID == -11 )
			{
				Z1397CENCMCod = A1397CENCMCod;
				Z1396CENCMDes = A1396CENCMDes;
				Z9174CENCMCCes = A9174CENCMCCes;
			}
		}

		/// <summary>
		/// The key field is enabled only when inserting, and the footer fields are always disabled.
		/// Except in "INS" mode, the key is forced to AV11CENCMCod, so the record shown is the one
		/// the caller passed.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCENCMCod.setEnabled( 0 );
			}
			else
			{
				edtCENCMCod.setEnabled( 1 );
			}
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				A1397CENCMCod = AV11CENCMCod;
				edtCENCMCod.setValue((long)(A1397CENCMCod));
			}
		}

		/// <summary>
		/// Sets the program name and description only in "INS" mode while Gx_BScreen is 0.
		/// CheckExtendedTable2K89 sets Gx_BScreen to 1, which skips this branch, and then assigns
		/// the same values directly.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV25Pgmdesc = "Nomenclatura Comum Mercosul (NCM)";
				AV23Pgmname = "TTCE26B";
				edtavPgmname.setValue(AV23Pgmname);
			}
		}

		/// <summary>
		/// Cursor 2 fills T002K4. A status of 101 leaves RcdFound89 as it was and the A values
		/// unchanged. A found row is also copied into Z through ZM2K89(-11).
		/// </summary>
		protected void Load2K89( )
		{
			pr_default.execute(2, new Object[] {A1397CENCMCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound89 = 1;
				A1396CENCMDes = T002K4_A1396CENCMDes[0];
				A9174CENCMCCes = T002K4_A9174CENCMCCes[0];
				ZM2K89( -11) ;
			}
			pr_default.close(2);
			this.OnLoadActions2K89( ) ;
		}

		protected void OnLoadActions2K89( )
		{
			AV25Pgmdesc = "Nomenclatura Comum Mercosul (NCM)";
			AV23Pgmname = "TTCE26B";
			edtavPgmname.setValue(AV23Pgmname);
		}

		/// <summary>
		/// Applies the empty-description rule before a write, but pushes the error into the error
		/// list instead of showing a message box.
		/// </summary>
		protected void CheckExtendedTable2K89( )
		{
			Gx_BScreen = 1;
			this.standaloneModal( ) ;
			AV25Pgmdesc = "Nomenclatura Comum Mercosul (NCM)";
			AV23Pgmname = "TTCE26B";
			edtavPgmname.setValue(AV23Pgmname);
			if ( StringUtil.StrCmp(StringUtil.Substring( A1396CENCMDes, 1, 1), "") == 0 )
			{
				pushError( "* E R R O * Descrição Inválida !!!");
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCENCMDes) ;
			}
		}

		protected void CloseExtendedTableCursors2K89( )
		{
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Checks existence only. Cursor 3 fills T002K5 with the key alone, and RcdFound89 becomes
		/// 1 or 0 according to whether its status is 101.
		/// </summary>
		protected void GetKey2K89( )
		{
			pr_default.execute(3, new Object[] {A1397CENCMCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound89 = 1;
			}
			else
			{
				RcdFound89 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Cursor 1 reads the whole row into T002K3. ZM2K89(11) runs while Gx_mode still holds the
		/// real mode, so Z is taken from the row unless inserting. Load2K89 then runs with the mode
		/// set to "DSP", and the saved mode is restored afterwards. On a miss, the non-key fields
		/// are cleared. K is updated in both cases so Valid_Cencmcod does not repeat the lookup for
		/// the same key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A1397CENCMCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				this.ZM2K89( 11) ;
				RcdFound89 = 1;
				A1397CENCMCod = T002K3_A1397CENCMCod[0];
				A1396CENCMDes = T002K3_A1396CENCMDes[0];
				A9174CENCMCCes = T002K3_A9174CENCMCCes[0];
				Z1397CENCMCod = A1397CENCMCod;
				sMode89 = Gx_mode;
				Gx_mode = "DSP";
				this.Load2K89( ) ;
				if ( AnyError == 1 )
				{
					RcdFound89 = 0;
					this.InitializeNonKey2K89( ) ;
				}
				Gx_mode = sMode89;
			}
			else
			{
				RcdFound89 = 0;
				this.InitializeNonKey2K89( ) ;
				sMode89 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal( ) ;
				Gx_mode = sMode89;
			}
			K1397CENCMCod = A1397CENCMCod;
			pr_default.close(1);
		}

		/// <summary>
		/// The final RcdFound89 is the one from getByPrimaryKey, which runs after GetKey2K89.
		/// </summary>
		public override void getEqualNoModal( )
		{
			this.GetKey2K89( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 4 starts from the current key. Rows below it are skipped and the first row
		/// strictly above it becomes the key. For example, if the cursor yields 7 and then 12 for
		/// key 10, 7 is skipped and the key becomes 12. Otherwise RcdFound89 stays 0 and the key is
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound89 = 0;
			pr_default.execute(4, new Object[] {A1397CENCMCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T002K6_A1397CENCMCod[0] < A1397CENCMCod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T002K6_A1397CENCMCod[0] > A1397CENCMCod ) )
				{
					A1397CENCMCod = T002K6_A1397CENCMCod[0];
					RcdFound89 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: rows above the key are skipped and the first row
		/// strictly below it is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound89 = 0;
			pr_default.execute(5, new Object[] {A1397CENCMCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T002K7_A1397CENCMCod[0] > A1397CENCMCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T002K7_A1397CENCMCod[0] < A1397CENCMCod ) )
				{
					A1397CENCMCod = T002K7_A1397CENCMCod[0];
					RcdFound89 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// In "DLT" mode it deletes. Otherwise GetKey2K89 sets RcdFound89, and the branch chosen
		/// depends on that and on whether the key moved away from Z. With UPD, Z = 10 and an
		/// existing row 10, it updates. If the key was changed to 20 and row 20 exists, it restores
		/// 10 and reports GXM_getbeforeupd. If row 20 does not exist, it inserts 20. If row 10 has
		/// vanished, it reports GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this.btn_delete( ) ;
				if (loopOnce)
					cleanup();
			}
			else
			{
				nKeyPressed = 1;
				this.GetKey2K89( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.setNextFocus((IFocusableControl) edtCENCMCod) ;
					this.Insert2K89( ) ;
				}
				else
				{
					if ( RcdFound89 == 1 )
					{
						if ( ( A1397CENCMCod != Z1397CENCMCod ) )
						{
							A1397CENCMCod = Z1397CENCMCod;
							edtCENCMCod.setValue((long)(A1397CENCMCod));
							pushError( context.GetMessage( "GXM_getbeforeupd", ""));
							AnyError = 1;
							this.setNextFocus((IFocusableControl) edtCENCMCod) ;
						}
						else
						{
							this.Update2K89( ) ;
							this.setNextFocus((IFocusableControl) edtCENCMCod) ;
						}
					}
					else
					{
						if ( ( A1397CENCMCod != Z1397CENCMCod ) )
						{
							this.setNextFocus((IFocusableControl) edtCENCMCod) ;
							this.Insert2K89( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								this.setNextFocus((IFocusableControl) edtCENCMCod) ;
							}
							else
							{
								this.setNextFocus((IFocusableControl) edtCENCMCod) ;
								this.Insert2K89( ) ;
							}
						}
					}
				}
				// Errors are shown, AfterTrn closes or resets after a commit, and AnyError is
				// cleared so the next event starts without an error. loopOnce, set by a successful
				// update, makes the form close here.
				this.handleErrors();
				this.AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					this.handleErrors();
				}
				this.setFocusNext();
				AnyError = 0;
				if (loopOnce)
					cleanup();
			}
		}

		/// <summary>
		/// Refuses to delete when the key differs from the one read (Z). It restores the read key
		/// and reports GXM_getbeforedlt, so only the row actually shown can be deleted.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1397CENCMCod != Z1397CENCMCod ) )
			{
				A1397CENCMCod = Z1397CENCMCod;
				edtCENCMCod.setValue((long)(A1397CENCMCod));
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCENCMCod) ;
			}
			else
			{
				this.delete( ) ;
				this.handleErrors();
				this.AfterTrn( ) ;
				this.setNextFocus((IFocusableControl) edtCENCMCod) ;
			}
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// For update and delete only. Cursor 0 re-reads the row into T002K2 and compares it with
		/// the Z values captured at read time. Status 103 reports GXM_lock. Status 101, or any
		/// change in the description or CCes value, reports GXM_waschg. Cursor 0 is left open until
		/// EndLevel2K89 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2K89( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A1397CENCMCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CENCM"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1396CENCMDes, T002K2_A1396CENCMDes[0]) != 0 ) || ( Z9174CENCMCCes != T002K2_A9174CENCMCCes[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CENCM"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. Because ZM2K89(0) runs in "INS" mode, Z takes
		/// the typed values before the concurrency check, which does nothing when inserting. Cursor
		/// 6 writes the key, description and CCes, and the CENCM cache is marked as updated.
		/// EndLevel2K89 then commits or rolls back according to AnyError.
		/// </summary>
		protected void Insert2K89( )
		{
			this.BeforeValidate2K89( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable2K89( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2K89(0) ;
				CheckOptimisticConcurrency2K89( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2K89( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2K89( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A1397CENCMCod, A1396CENCMDes, A9174CENCMCCes});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									this.ResetCaption2K0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					this.Load2K89( ) ;
				}
				this.EndLevel2K89( ) ;
			}
			this.CloseExtendedTableCursors2K89( ) ;
		}

		/// <summary>
		/// Validation, the concurrency check and the hook rules run in order. Cursor 7 takes the
		/// description and CCes first and the key last. A success sets loopOnce, which makes
		/// btn_enter close the form.
		/// </summary>
		protected void Update2K89( )
		{
			this.BeforeValidate2K89( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable2K89( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency2K89( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2K89( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2K89( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A1396CENCMDes, A9174CENCMCCes, A1397CENCMCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CENCM"}));
								AnyError = 1;
								keepFocus();
							}
							this.DeferredUpdate2K89( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				this.EndLevel2K89( ) ;
			}
			this.CloseExtendedTableCursors2K89( ) ;
		}

		protected void DeferredUpdate2K89( )
		{
		}

		/// <summary>
		/// No description check is made before deleting. Cursor 8 removes the row by key. The mode
		/// is forced to "DLT" around EndLevel2K89 so cursor 0, opened by the concurrency check,
		/// gets closed, and the mode is restored afterwards.
		/// </summary>
		public override void delete( )
		{
			this.BeforeValidate2K89( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency2K89( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2K89( ) ;
				AfterConfirm2K89( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2K89( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A1397CENCMCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode89 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel2K89( ) ;
			Gx_mode = sMode89;
		}

		/// <summary>
		/// Re-applies the mode defaults and the program name before a delete; no dependent-row
		/// check is made.
		/// </summary>
		protected void OnDeleteControls2K89( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV25Pgmdesc = "Nomenclatura Comum Mercosul (NCM)";
				AV23Pgmname = "TTCE26B";
				edtavPgmname.setValue(AV23Pgmname);
			}
		}

		/// <summary>
		/// Commits the data stores under the name "TTCE26B" only when both AnyError and
		/// sanomodError are 0, and then sets trnEnded for AfterTrn. Any error rolls back. Cursor 1
		/// is closed and IsModified is cleared in either case.
		/// </summary>
		protected void EndLevel2K89( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2K89( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCE26B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCE26B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// ScanStart opens cursor 9 and loads the first key into A1397CENCMCod. ScanNext advances
		/// it, and ScanEnd closes it. RcdFound89 turns 0 when the cursor reports 101.
		/// </summary>
		public void ScanStart2K89( )
		{
			/* Scan By routine */
			pr_default.execute(9);
			RcdFound89 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound89 = 1;
				A1397CENCMCod = T002K11_A1397CENCMCod[0];
			}
		}

		protected void ScanNext2K89( )
		{
			pr_default.readNext(9);
			RcdFound89 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound89 = 1;
				A1397CENCMCod = T002K11_A1397CENCMCod[0];
			}
		}

		protected void ScanEnd2K89( )
		{
			pr_default.close(9);
		}

		protected void AfterConfirm2K89( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2K89( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2K89( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2K89( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2K89( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2K89( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes2K89( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCENCMCod.setEnabled( 0 );
			edtCENCMDes.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing. In "DLT" mode only the delete defaults run, and otherwise the
		/// description rule is checked. Success stores the current bitmap and tooltip and sets
		/// IsConfirmed, which set_caption then shows as the confirm state.
		/// </summary>
		protected void CONFIRM_2K0( )
		{
			this.BeforeValidate2K89( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2K89( ) ;
				}
				else
				{
					this.CheckExtendedTable2K89( ) ;
					this.CloseExtendedTableCursors2K89( ) ;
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
		/// Cursor 1 is closed, then the application and base cleanup run. Connections are closed
		/// only when this instance built its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if (IsMain)
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets every string field and both 100-entry arrays, then creates the data store
		/// provider. It ends by setting the program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1396CENCMDes = "";
			Z1396CENCMDes = "";
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "";
			Gx_msg = "";
			AV25Pgmdesc = "";
			AV16OK = "";
			AV15Logotipo = "";
			AV26Logotipo_GXI = "";
			AV13CMNCMNCMDES = "";
			AV12CMNCMNCM = "";
			AV18Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV19V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode89 = "";
			scmdbuf = "";
			T002K4_A1397CENCMCod = new int[1] ;
			T002K4_A1396CENCMDes = new string[] {""} ;
			T002K4_A9174CENCMCCes = new long[1] ;
			T002K5_A1397CENCMCod = new int[1] ;
			T002K3_A1397CENCMCod = new int[1] ;
			T002K3_A1396CENCMDes = new string[] {""} ;
			T002K3_A9174CENCMCCes = new long[1] ;
			T002K6_A1397CENCMCod = new int[1] ;
			T002K7_A1397CENCMCod = new int[1] ;
			T002K2_A1397CENCMCod = new int[1] ;
			T002K2_A1396CENCMDes = new string[] {""} ;
			T002K2_A9174CENCMCCes = new long[1] ;
			T002K11_A1397CENCMCod = new int[1] ;
			// Result arrays are bound to cursors by position: 0 to T002K2, 1 to T002K3, 2 to
			// T002K4, 3 to T002K5, 4 to T002K6, 5 to T002K7, and 9 to T002K11. Positions 6, 7 and
			// 8 have no outputs; they are the insert, update and delete statements.
			pr_default = new DataStoreProvider(context, new ttce26b__default(),
				new Object[][] {
					new Object[] {
					T002K2_A1397CENCMCod, T002K2_A1396CENCMDes, T002K2_A9174CENCMCCes
					}
					, new Object[] {
					T002K3_A1397CENCMCod, T002K3_A1396CENCMDes, T002K3_A9174CENCMCCes
					}
					, new Object[] {
					T002K4_A1397CENCMCod, T002K4_A1396CENCMDes, T002K4_A9174CENCMCCes
					}
					, new Object[] {
					T002K5_A1397CENCMCod
					}
					, new Object[] {
					T002K6_A1397CENCMCod
					}
					, new Object[] {
					T002K7_A1397CENCMCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002K11_A1397CENCMCod
					}
				}
			);
			reloadDynamicLists(0);
			AV25Pgmdesc = "Nomenclatura Comum Mercosul (NCM)";
			AV23Pgmname = "TTCE26B";
			edtavPgmname.setValue(AV23Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CheckExtendedTable2K89 to skip the insert defaults in standaloneModal.
		/// </summary>
		protected short Gx_BScreen ;
		protected short nKeyPressed ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV14V1 ;
		protected short AV17Evento_Retorno ;
		/// <summary>
		/// 1 when the last cursor read found a row, otherwise 0. btn_enter uses it to choose
		/// between insert and update.
		/// </summary>
		protected short RcdFound89 ;
		/// <summary>
		/// Set only by CONFIRM_2K0 and reset by Valid_Cencmcod; set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short GX_JID ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 only by a commit in EndLevel2K89, and cleared by AfterTrn once handled.
		/// </summary>
		protected int trnEnded ;
		protected int A1397CENCMCod ;
		/// <summary>
		/// Key of the last lookup. Valid_Cencmcod compares it with A1397CENCMCod to skip repeated
		/// reads.
		/// </summary>
		protected int K1397CENCMCod ;
		/// <summary>
		/// Key passed in through execute. Outside "INS" mode it becomes A1397CENCMCod, and the F2
		/// chain overwrites it.
		/// </summary>
		protected int AV11CENCMCod ;
		/// <summary>
		/// AnyError from the previous action. actionEventDispatch drops a click while it is
		/// non-zero.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Key as read from the database. btn_enter and btn_delete compare it with A1397CENCMCod to
		/// detect a changed key.
		/// </summary>
		protected int Z1397CENCMCod ;
		protected long A9174CENCMCCes ;
		protected long Z9174CENCMCCes ;
		protected long AV20ALTURA ;
		protected long AV21LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string AV23Pgmname ;
		protected string Gx_msg ;
		protected string AV25Pgmdesc ;
		protected string AV16OK ;
		protected string AV12CMNCMNCM ;
		/// <summary>
		/// Holds Gx_mode while a routine switches the mode temporarily; it is restored right after.
		/// </summary>
		protected string sMode89 ;
		protected string scmdbuf ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected string A1396CENCMDes ;
		protected string Z1396CENCMDes ;
		protected string AV26Logotipo_GXI ;
		protected string AV13CMNCMNCMDES ;
		protected string AV15Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_CENCMCod ;
		protected string aP4_Gx_mode ;
		protected string aP5_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtCENCMCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCENCMDes ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtoncontrol3 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Starts at 1, so the first key validation always runs a lookup. A successful lookup
		/// clears it, and InitAll2K89 or a failed lookup sets it again.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected string[] AV18Programa_Autoridade ;
		protected string[] AV19V_Eventos ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call. It is overwritten before each call and read
		/// back only after a length check.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that the data store provider fills; each group belongs to the cursor
		/// named in initialize.
		/// </summary>
		protected int[] T002K4_A1397CENCMCod ;
		protected string[] T002K4_A1396CENCMDes ;
		protected long[] T002K4_A9174CENCMCCes ;
		protected int[] T002K5_A1397CENCMCod ;
		protected int[] T002K3_A1397CENCMCod ;
		protected string[] T002K3_A1396CENCMDes ;
		protected long[] T002K3_A9174CENCMCCes ;
		protected int[] T002K6_A1397CENCMCod ;
		protected int[] T002K7_A1397CENCMCod ;
		protected int[] T002K2_A1397CENCMCod ;
		protected string[] T002K2_A1396CENCMDes ;
		protected long[] T002K2_A9174CENCMCCes ;
		protected int[] T002K11_A1397CENCMCod ;
	}

}
