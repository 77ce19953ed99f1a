/*
 * Displays and saves one CMAge row, keyed by company, branch, user, date and time, in a modal
 * GeneXus Windows form where only the seven record-line edits and the company code accept typing.
 * execute copies the caller's key into the A fields and starts the window. GXStart checks that the
 * branch exists, picks insert or update mode from whether the row exists, loads it, and then runs
 * E12DT2, which positions the window and fetches company data through evlavo68a and evlavo57a.
 * Enter or the S accelerator runs btn_enter, which inserts or updates through numbered pr_default
 * cursors after a concurrency check against the Z snapshot; EndLevelDT414 then commits or rolls
 * back. A committed save or delete closes the window through AfterTrn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Form class for the CMAge row. The field prefixes follow one pattern throughout. A fields
	/// hold the values being edited and are what the cursors bind. Z fields hold the row as last
	/// read, or as about to be inserted, and are what CheckOptimisticConcurrencyDT414 compares
	/// against. O fields hold the record lines at load time for the change test before evlavo05g. X
	/// fields park the O values so CheckExtendedTableDT414 can restore them. The T00DT arrays are
	/// one-slot buffers that each cursor fills.
	/// </summary>
	public class ttcm05g : GXTransaction
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext, loads the data stores into it, fetches
		/// the two named stores, marks the form as main and sets the theme. Because IsMain is true
		/// here, cleanup also closes the context's connections. The other two constructors share
		/// the caller's context and leave IsMain false, so the caller's connections stay open.
		/// </summary>
		public ttcm05g( int hnd ,
				ModelContext jContext )
			: base( hnd , jContext , "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded use with the caller's context: the base gets handle -1 and no ModelContext, and
		/// IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public ttcm05g( IGxContext context )
			: base( -1 , (ModelContext)null , "")
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, except that the caller's handle and ModelContext are
		/// passed on to the base.
		/// </summary>
		public ttcm05g( IGxContext context, int hnd , ModelContext jContext )
			: base( hnd , jContext , "")
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column of the row, the status text and the O, X and Z copies to
		/// empty, zero or DateTime.MinValue. The five key fields (A25CMEmpCod, A26CMFilCod,
		/// A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra) are left untouched, so a following lookup
		/// still uses the same key.
		/// </summary>
		protected void InitializeNonKeyDT414( )
		{
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7556CMAgeCliCo = 0;
			A7557CMAgeCliDe = "";
			A7558CMAgeCon = 0;
			A7559CMAgeTip = 0;
			A7646CMAgeProfi = "";
			A7712CMAgePro01 = "";
			A7713CMAgePro02 = "";
			A7714CMAgePro03 = "";
			A7715CMAgePro04 = "";
			A7716CMAgePro05 = "";
			A7717CMAgePro06 = "";
			A7718CMAgePro07 = "";
			A7719CMAgePro08 = "";
			A7720CMAgePro09 = "";
			A7721CMAgePro10 = "";
			A7987CMAgeRegUs = "";
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			A7644CMAgeQReag = 0;
			// O is first taken from the A values just cleared, X then copies O, and O is cleared
			// again. After this method, O and X both hold empty strings for all ten record lines.
			O7712CMAgePro01 = A7712CMAgePro01;
			O7713CMAgePro02 = A7713CMAgePro02;
			O7714CMAgePro03 = A7714CMAgePro03;
			O7715CMAgePro04 = A7715CMAgePro04;
			O7716CMAgePro05 = A7716CMAgePro05;
			O7717CMAgePro06 = A7717CMAgePro06;
			O7718CMAgePro07 = A7718CMAgePro07;
			O7719CMAgePro08 = A7719CMAgePro08;
			O7720CMAgePro09 = A7720CMAgePro09;
			O7721CMAgePro10 = A7721CMAgePro10;
			X7712CMAgePro01 = O7712CMAgePro01;
			X7713CMAgePro02 = O7713CMAgePro02;
			X7714CMAgePro03 = O7714CMAgePro03;
			X7715CMAgePro04 = O7715CMAgePro04;
			X7716CMAgePro05 = O7716CMAgePro05;
			X7717CMAgePro06 = O7717CMAgePro06;
			X7718CMAgePro07 = O7718CMAgePro07;
			X7719CMAgePro08 = O7719CMAgePro08;
			X7720CMAgePro09 = O7720CMAgePro09;
			X7721CMAgePro10 = O7721CMAgePro10;
			O7712CMAgePro01 = "";
			O7713CMAgePro02 = "";
			O7714CMAgePro03 = "";
			O7715CMAgePro04 = "";
			O7716CMAgePro05 = "";
			O7717CMAgePro06 = "";
			O7718CMAgePro07 = "";
			O7719CMAgePro08 = "";
			O7720CMAgePro09 = "";
			O7721CMAgePro10 = "";
			// Z is cleared as well, so isModified and the concurrency check compare against empty
			// values until the next load fills Z.
			Z1732CMAgeTit = "";
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7556CMAgeCliCo = 0;
			Z7557CMAgeCliDe = "";
			Z7558CMAgeCon = 0;
			Z7559CMAgeTip = 0;
			Z7646CMAgeProfi = "";
			Z7712CMAgePro01 = "";
			Z7713CMAgePro02 = "";
			Z7714CMAgePro03 = "";
			Z7715CMAgePro04 = "";
			Z7716CMAgePro05 = "";
			Z7717CMAgePro06 = "";
			Z7718CMAgePro07 = "";
			Z7719CMAgePro08 = "";
			Z7720CMAgePro09 = "";
			Z7721CMAgePro10 = "";
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Z7644CMAgeQReag = 0;
		}

		/// <summary>
		/// Prepares an empty form for a new row with the same company. K25CMEmpCod records the
		/// current company code, and geteqAfterKey = 1 forces the next Valid_Cmempcod to reload
		/// even though the code did not change. clear() itself calls InitializeNonKeyDT414, so the
		/// reset runs twice before X is copied from O; both are empty afterwards.
		/// </summary>
		protected void InitAllDT414( )
		{
			K25CMEmpCod = A25CMEmpCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyDT414( ) ;
			X7712CMAgePro01 = O7712CMAgePro01;
			X7713CMAgePro02 = O7713CMAgePro02;
			X7714CMAgePro03 = O7714CMAgePro03;
			X7715CMAgePro04 = O7715CMAgePro04;
			X7716CMAgePro05 = O7716CMAgePro05;
			X7717CMAgePro06 = O7717CMAgePro06;
			X7718CMAgePro07 = O7718CMAgePro07;
			X7719CMAgePro08 = O7719CMAgePro08;
			X7720CMAgePro09 = O7720CMAgePro09;
			X7721CMAgePro10 = O7721CMAgePro10;
		}
		protected void StandaloneModalInsert( )
		{
		}
		protected void ResetCaptionDT0( )
		{
		}
		/// <summary>
		/// standaloneStartupServer loads the row and chooses the mode before the two enable/disable
		/// hooks run; both hooks have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons() ;
			enableDisable();
		}
		/// <summary>
		/// The object name, title, size, colours and flags below describe the window to the base
		/// class. Width 1002 and height 632 match the panel built in screen(), and "TTCM05G" is
		/// also the program name that standaloneModal and OnLoadActionsDT414 write into
		/// AV32Pgmname.
		/// </summary>
		public override String  getObjectName( )
		{
			return "TTCM05G" ;
		}
		public override String  getFrmTitle( )
		{
			return "Atendimento - Prontuário" ;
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
			return 1002 ;
		}
		public override int getFrmHeight( )
		{
			return 632 ;
		}
		public override String getHelpId( )
		{
			return "HLP_TTCM05G.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}
		public override Boolean isMainProgram( )
		{
			return IsMain ;
		}
		/// <summary>
		/// The window opens modal no matter which constructor built it.
		/// </summary>
		public override Boolean isModal()
		{
			return true ;
		}
		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}
		public override Boolean getRefreshTimeoutAlways( )
		{
			return true;
		}
		public override Boolean getPaintAfterStart( )
		{
			return true;
		}
		public override int getBorderStyle( )
		{
			return 2 ;
		}
		public override Boolean getMaxButton( )
		{
			return true ;
		}
		public override Boolean getMinButton( )
		{
			return true ;
		}
		public override Boolean getCtrlBox( )
		{
			return true ;
		}
		public override Boolean getShowInTaskbar( )
		{
			return true ;
		}
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override Boolean getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Public entry point. Before the window runs, the eight ref arguments become the key
		/// fields, the company name, V1 and the user name. Afterwards they are copied back, so the
		/// caller sees values changed while the window was open. Examples are a user code, date or
		/// time returned by evlavo05g, or the company name from evlavo57a. Company and branch
		/// return from A25CMEmpCod and A26CMFilCod, not from the AV9Ec and AV10FilCod copies shown
		/// on screen.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMEmpNomFa ,
                              ref string aP3_CMAgeUsu ,
                              ref DateTime aP4_CMAgeDta ,
                              ref DateTime aP5_CMAgeHra ,
                              ref short aP6_V1 ,
                              ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A7550CMAgeUsu = aP3_CMAgeUsu;
			this.A1739CMAgeDta = aP4_CMAgeDta;
			this.A1740CMAgeHra = aP5_CMAgeHra;
			this.AV11V1 = aP6_V1;
			this.AV7UsuNom = aP7_UsuNom;
			// executePrivate only calls start(), which runs the form; the copy-back below follows
			// it.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.A7550CMAgeUsu;
			aP4_CMAgeDta=this.A1739CMAgeDta;
			aP5_CMAgeHra=this.A1740CMAgeHra;
			aP6_V1=this.AV11V1;
			aP7_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company code edit sits in the bottom-right corner. E12DT2 hides it whenever the
			// window stays open, yet it still drives Valid_Cmempcod and isKeyControl through its
			// bound field.
			edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 967, 579, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 967, 579, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment(1);
			edtCMEmpCod.addFocusListener(this);
			edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgeCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 71, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7556CMAgeCliCo");
			((GXEdit) edtCMAgeCliCo.getGXComponent()).setAlignment(1);
			edtCMAgeCliCo.addFocusListener(this);
			edtCMAgeCliCo.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgeCliDe = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 318, 71, 589, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 318, 71, 589, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7557CMAgeCliDe");
			((GXEdit) edtCMAgeCliDe.getGXComponent()).setAlignment(0);
			edtCMAgeCliDe.addFocusListener(this);
			edtCMAgeCliDe.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			// The type combo lists codes 0 and 1. standaloneNotModal disables it, so it only
			// displays the loaded A7559CMAgeTip.
			cmbCMAgeTip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 781, 103, 129, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A7559CMAgeTip");
			((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Consulta");
			((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Retorno");
			cmbCMAgeTip.addFocusListener(this);
			cmbCMAgeTip.addItemListener(this);
			cmbCMAgeTip.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgeProfi = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 138, 104, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 104, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7646CMAgeProfi");
			((GXEdit) edtCMAgeProfi.getGXComponent()).setAlignment(0);
			edtCMAgeProfi.addFocusListener(this);
			edtCMAgeProfi.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro01 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 230, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 230, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7712CMAgePro01");
			((GXEdit) edtCMAgePro01.getGXComponent()).setAlignment(0);
			edtCMAgePro01.addFocusListener(this);
			edtCMAgePro01.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro02 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 271, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 271, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7713CMAgePro02");
			((GXEdit) edtCMAgePro02.getGXComponent()).setAlignment(0);
			edtCMAgePro02.addFocusListener(this);
			edtCMAgePro02.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro03 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 311, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 311, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7714CMAgePro03");
			((GXEdit) edtCMAgePro03.getGXComponent()).setAlignment(0);
			edtCMAgePro03.addFocusListener(this);
			edtCMAgePro03.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro04 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 351, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 351, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7715CMAgePro04");
			((GXEdit) edtCMAgePro04.getGXComponent()).setAlignment(0);
			edtCMAgePro04.addFocusListener(this);
			edtCMAgePro04.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro05 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 390, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 390, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7716CMAgePro05");
			((GXEdit) edtCMAgePro05.getGXComponent()).setAlignment(0);
			edtCMAgePro05.addFocusListener(this);
			edtCMAgePro05.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro06 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 430, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 430, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7717CMAgePro06");
			((GXEdit) edtCMAgePro06.getGXComponent()).setAlignment(0);
			edtCMAgePro06.addFocusListener(this);
			edtCMAgePro06.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtCMAgePro07 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 163, 470, 759, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 163, 470, 759, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7718CMAgePro07");
			((GXEdit) edtCMAgePro07.getGXComponent()).setAlignment(0);
			edtCMAgePro07.addFocusListener(this);
			edtCMAgePro07.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			// The footer edits show the working copies AV9Ec, AV10FilCod, AV7UsuNom, AV11V1,
			// AV32Pgmname and Gx_date rather than the row's key fields. E12DT2, E13DT2 and the
			// evlavo05g calls fill them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM05G.htm");
			// set_caption later replaces the enter button's bitmap and tooltip according to the
			// mode. The close and actions buttons are set not to fire events. actionEventDispatch
			// handles every button by comparing the event source.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5×5 buttons carry the &D, &X, &S and &A accelerators. actionEventDispatch
			// routes D to btn_delete, X to closing, S to btn_enter and A to the actions event
			// E13DT2, mirroring the visible delete, close, enter and actions buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E12DT2 sets its bitmap from the path that evlavo57a
			// returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 75, 70, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Profissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 108, 75, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consulta ou Retorno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 597, 108, 166, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Prontuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 54, 189, 88, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "QP e D:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 84, 233, 73, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "APF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 111, 274, 46, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "BIO:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 117, 314, 40, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "TONO:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 91, 354, 66, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "BIO (F.O):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 62, 393, 95, 24);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "HD: ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 116, 433, 41, 24);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "CD:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 122, 473, 34, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The white rectangle frames the record-line area: x 55, y 224, 881×281, covering the
			// edits from y 230 down to 498. The two grey bands form the 59-pixel header and the
			// footer strip at y 607.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 55, 224, 881, 281, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
			edtCMEmpCod ,
			edtavCmempnomfa ,
			edtCMAgeCliCo ,
			edtCMAgeCliDe ,
			cmbCMAgeTip ,
			edtCMAgeProfi ,
			edtCMAgePro01 ,
			edtCMAgePro02 ,
			edtCMAgePro03 ,
			edtCMAgePro04 ,
			edtCMAgePro05 ,
			edtCMAgePro06 ,
			edtCMAgePro07 ,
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

		public override void setFocusFirst( )
		{
			Valid_Cmempcod ();
			setFocus(edtCMAgePro01, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing keeps the five key fields, so only the non-key values of the current row are
		/// discarded.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyDT414( ) ;
		}

		/// <summary>
		/// Acts only after EndLevelDT414 has committed (trnEnded 1). E11DT2 closes the window when
		/// canCleanup allows. If the window stayed open, the standalone steps run again. In insert
		/// mode the fields are then emptied with InitAllDT414 and the steps repeated, so the form
		/// is ready for another new row.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11DT2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDT414( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only variant: disables delete, enter and their D and S accelerators, then every
		/// edit through DisableAttributesDT414.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDT414( ) ;
		}

		/// <summary>
		/// Chooses the enter button's bitmap and tooltip. A completed confirmation (IsConfirmed 1
		/// with no error) takes priority and also writes a status message: GXM_confdelete in DLT
		/// mode, GXM_mustconfirm otherwise. Without a confirmation the button reflects the mode
		/// INS, UPD or DLT. Any other mode, such as DSP, leaves the button unchanged.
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
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Base-class enter path: runs btn_enter the same way the enter button does, then refreshes
		/// the controls and caption unless the window was closed.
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
		/// The row must be loaded and copied to the controls before E12DT2 runs, because E12DT2 may
		/// close the window at once when evlavo57a returns "N".
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E12DT2 */
			E12DT2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous step, such as a failed field-exit
		/// check, and AnyError is cleared. Every button except the two close buttons then ignores
		/// the click when lastAnyError is set. So after a failed check, the first click only clears
		/// the error and a second click acts. The close buttons always try to close, subject to
		/// canCleanup.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E13DT2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E13DT2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Hands the base class the cursor of whichever edit or combo raised the event. For any
		/// other source, including the buttons, it does nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliCo.getGXCursor() );
			}
			else if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliDe.getGXCursor() );
			}
			else if ( cmbCMAgeTip.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMAgeTip.getGXCursor() );
			}
			else if ( edtCMAgeProfi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeProfi.getGXCursor() );
			}
			else if ( edtCMAgePro01.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro01.getGXCursor() );
			}
			else if ( edtCMAgePro02.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro02.getGXCursor() );
			}
			else if ( edtCMAgePro03.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro03.getGXCursor() );
			}
			else if ( edtCMAgePro04.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro04.getGXCursor() );
			}
			else if ( edtCMAgePro05.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro05.getGXCursor() );
			}
			else if ( edtCMAgePro06.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro06.getGXCursor() );
			}
			else if ( edtCMAgePro07.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgePro07.getGXCursor() );
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCMAgePro01.isEventSource(eventSource) )
			{
				Valid_Cmagepro01 ();
			}
			else if ( edtCMAgePro02.isEventSource(eventSource) )
			{
				Valid_Cmagepro02 ();
			}
			else if ( edtCMAgePro03.isEventSource(eventSource) )
			{
				Valid_Cmagepro03 ();
			}
			else if ( edtCMAgePro04.isEventSource(eventSource) )
			{
				Valid_Cmagepro04 ();
			}
			else if ( edtCMAgePro05.isEventSource(eventSource) )
			{
				Valid_Cmagepro05 ();
			}
			else if ( edtCMAgePro06.isEventSource(eventSource) )
			{
				Valid_Cmagepro06 ();
			}
			else if ( edtCMAgePro07.isEventSource(eventSource) )
			{
				Valid_Cmagepro07 ();
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				Valid_Cmempcod ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV32Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
			}
			else if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
			}
			else if ( cmbCMAgeTip.isEventSource(eventSource) )
			{
				A7559CMAgeTip = cmbCMAgeTip.getValue() ;
			}
			else if ( edtCMAgeProfi.isEventSource(eventSource) )
			{
				A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
			}
			else if ( edtCMAgePro01.isEventSource(eventSource) )
			{
				A7712CMAgePro01 = edtCMAgePro01.getValue() ;
			}
			else if ( edtCMAgePro02.isEventSource(eventSource) )
			{
				A7713CMAgePro02 = edtCMAgePro02.getValue() ;
			}
			else if ( edtCMAgePro03.isEventSource(eventSource) )
			{
				A7714CMAgePro03 = edtCMAgePro03.getValue() ;
			}
			else if ( edtCMAgePro04.isEventSource(eventSource) )
			{
				A7715CMAgePro04 = edtCMAgePro04.getValue() ;
			}
			else if ( edtCMAgePro05.isEventSource(eventSource) )
			{
				A7716CMAgePro05 = edtCMAgePro05.getValue() ;
			}
			else if ( edtCMAgePro06.isEventSource(eventSource) )
			{
				A7717CMAgePro06 = edtCMAgePro06.getValue() ;
			}
			else if ( edtCMAgePro07.isEventSource(eventSource) )
			{
				A7718CMAgePro07 = edtCMAgePro07.getValue() ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue() ;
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
		/// F1 runs E14DT2, which closes the window. F13 runs the actions event E13DT2. An Enter
		/// trigger clears AnyError and saves through btn_enter, without the lastAnyError gate the
		/// buttons use. The prompt key goes to promptHandler, which always answers false. A true
		/// result tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14DT2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E13DT2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		/// <summary>
		/// A control counts as a key control only when it is the company code edit and its value
		/// differs from A25CMEmpCod; an unchanged code returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMEmpCod.isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMAgeCliCo.isEventSource(eventSource) && ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMAgeCliDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( cmbCMAgeTip.isEventSource(eventSource) && ( A7559CMAgeTip != cmbCMAgeTip.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMAgeProfi.isEventSource(eventSource) && ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro01.isEventSource(eventSource) && ( StringUtil.StrCmp(A7712CMAgePro01, edtCMAgePro01.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro02.isEventSource(eventSource) && ( StringUtil.StrCmp(A7713CMAgePro02, edtCMAgePro02.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro03.isEventSource(eventSource) && ( StringUtil.StrCmp(A7714CMAgePro03, edtCMAgePro03.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro04.isEventSource(eventSource) && ( StringUtil.StrCmp(A7715CMAgePro04, edtCMAgePro04.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro05.isEventSource(eventSource) && ( StringUtil.StrCmp(A7716CMAgePro05, edtCMAgePro05.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro06.isEventSource(eventSource) && ( StringUtil.StrCmp(A7717CMAgePro06, edtCMAgePro06.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMAgePro07.isEventSource(eventSource) && ( StringUtil.StrCmp(A7718CMAgePro07, edtCMAgePro07.getValue()) != 0 ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionDT0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every bound field into its control. The event handlers call this after work that
		/// may have changed fields, and skip it once cleanup has run.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV32Pgmname );
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			cmbCMAgeTip.setValue( A7559CMAgeTip );
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			edtCMAgePro01.setValue( A7712CMAgePro01 );
			edtCMAgePro02.setValue( A7713CMAgePro02 );
			edtCMAgePro03.setValue( A7714CMAgePro03 );
			edtCMAgePro04.setValue( A7715CMAgePro04 );
			edtCMAgePro05.setValue( A7716CMAgePro05 );
			edtCMAgePro06.setValue( A7717CMAgePro06 );
			edtCMAgePro07.setValue( A7718CMAgePro07 );
			edtCMEmpCod.setValue( A25CMEmpCod );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the control
		/// then shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV32Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV32Pgmname );
			A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			A7559CMAgeTip = cmbCMAgeTip.getValue() ;
			cmbCMAgeTip.setValue( A7559CMAgeTip );
			A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			A7712CMAgePro01 = edtCMAgePro01.getValue() ;
			edtCMAgePro01.setValue( A7712CMAgePro01 );
			A7713CMAgePro02 = edtCMAgePro02.getValue() ;
			edtCMAgePro02.setValue( A7713CMAgePro02 );
			A7714CMAgePro03 = edtCMAgePro03.getValue() ;
			edtCMAgePro03.setValue( A7714CMAgePro03 );
			A7715CMAgePro04 = edtCMAgePro04.getValue() ;
			edtCMAgePro04.setValue( A7715CMAgePro04 );
			A7716CMAgePro05 = edtCMAgePro05.getValue() ;
			edtCMAgePro05.setValue( A7716CMAgePro05 );
			A7717CMAgePro06 = edtCMAgePro06.getValue() ;
			edtCMAgePro06.setValue( A7717CMAgePro06 );
			A7718CMAgePro07 = edtCMAgePro07.getValue() ;
			edtCMAgePro07.setValue( A7718CMAgePro07 );
			A25CMEmpCod = edtCMEmpCod.getValue() ;
			edtCMEmpCod.setValue( A25CMEmpCod );
		}

		/// <summary>
		/// Both context methods refresh the fields from the controls before an event body reads
		/// them.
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
		/// Reloads the row when the company code changed since the last load (A25CMEmpCod differs
		/// from K25CMEmpCod) or a reload is pending (geteqAfterKey 1). Example: geteqAfterKey
		/// starts at 1, so the first call always loads. On success it drops to 0, and later calls
		/// with the same code skip the database. On error it stays 1, so the next exit retries.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The record lines just loaded become the O baseline that Valid_Cmagepro07
				// compares against. This runs whenever a reload was attempted, even if the load
				// reported an error.
				O7712CMAgePro01 = A7712CMAgePro01;
				O7713CMAgePro02 = A7713CMAgePro02;
				O7714CMAgePro03 = A7714CMAgePro03;
				O7715CMAgePro04 = A7715CMAgePro04;
				O7716CMAgePro05 = A7716CMAgePro05;
				O7717CMAgePro06 = A7717CMAgePro06;
				O7718CMAgePro07 = A7718CMAgePro07;
				O7719CMAgePro08 = A7719CMAgePro08;
				O7720CMAgePro09 = A7720CMAgePro09;
				O7721CMAgePro10 = A7721CMAgePro10;
			}
			// Any earlier confirmation is dropped, so set_caption shows the plain mode caption
			// again.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cmagepro01( )
		{
		}

		protected void Valid_Cmagepro02( )
		{
		}

		protected void Valid_Cmagepro03( )
		{
		}

		protected void Valid_Cmagepro04( )
		{
		}

		protected void Valid_Cmagepro05( )
		{
		}

		protected void Valid_Cmagepro06( )
		{
		}

		/// <summary>
		/// Runs when the seventh record line loses focus. If the record lines differ from the
		/// values held in O, it calls evlavo05g with the current appointment key, the company and
		/// branch codes, the user name and a fixed 1. The call is made only in update mode, for a
		/// difference in any of lines 01 to 10.
		/// </summary>
		protected void Valid_Cmagepro07( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7712CMAgePro01, O7712CMAgePro01) != 0 ) || ( StringUtil.StrCmp(A7713CMAgePro02, O7713CMAgePro02) != 0 ) || ( StringUtil.StrCmp(A7714CMAgePro03, O7714CMAgePro03) != 0 ) || ( StringUtil.StrCmp(A7715CMAgePro04, O7715CMAgePro04) != 0 ) || ( StringUtil.StrCmp(A7716CMAgePro05, O7716CMAgePro05) != 0 ) || ( StringUtil.StrCmp(A7717CMAgePro06, O7717CMAgePro06) != 0 ) || ( StringUtil.StrCmp(A7718CMAgePro07, O7718CMAgePro07) != 0 ) || ( StringUtil.StrCmp(A7719CMAgePro08, O7719CMAgePro08) != 0 ) || ( StringUtil.StrCmp(A7720CMAgePro09, O7720CMAgePro09) != 0 ) || ( StringUtil.StrCmp(A7721CMAgePro10, O7721CMAgePro10) != 0 ) ) )
			{
				// Company and branch are sent from the AV9Ec and AV10FilCod working copies set in
				// E12DT2, not from A25CMEmpCod and A26CMFilCod. The shared args field is replaced
				// by each call.
				args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)1, AV7UsuNom} ;
				// ClassLoader.Execute creates GeneXus.Programs.evlavo05g from the fldcmpro
				// assembly with this context and handle, and invokes its execute method with args.
				// The code below reads results back out of that array.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// evlavo05g returns its arguments in the same array. They are copied back only if it
				// still has the seven slots passed in; otherwise the screen keeps its earlier
				// values. Slot 5, the fixed 1, is never read back.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (String)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
					AV7UsuNom = (String)(args[6]) ;
				}
				// The three edits are refreshed whether or not the array came back with seven
				// slots.
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// The branch and company edits are refreshed even when evlavo05g did not run, so they
			// always show the current AV10FilCod and AV9Ec after this check.
			edtavFilcod.setValue( AV10FilCod );
			edtavEc.setValue( AV9Ec );
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Start event. evlavo68a is asked for the saved window position under "C" with the current
		/// size; a height above 0 moves the window there. evlavo57a then fills the company name,
		/// program name, logo path and V1 for this company and branch.
		/// </summary>
		protected void E12DT2( )
		{
			// Pulls the control values into the fields before the start routine reads them.
			eventNoLevelContext();
			/* Start Routine */
			AV23ALTURA = (long)(getHeight());
			AV24LARGURA = (long)(getWidth());
			// The current height and width go out with the key "C". evlavo68a may replace them in
			// slots 1 and 2.
			args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			// The returned pair is used as a position: AV23ALTURA becomes the top and AV24LARGURA
			// the left. Example: a reply of 120 and 300 places the window at top 120, left 300. A
			// returned height of 0 or less leaves the window where it is.
			if ( AV23ALTURA > 0 )
			{
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// The company and branch shown are taken from the key passed to execute before evlavo57a
			// may change them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			// Gx_msg goes out in slot 3, and whatever comes back there is used below as the logo
			// path. AV16OK in slot 11 carries the answer that decides whether the window stays
			// open.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only if evlavo57a still returns the fourteen slots passed in.
			// Slots 6 to 10 are passed empty and not read back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV32Pgmname = (String)(args[4]) ;
				AV34Pgmdesc = (String)(args[5]) ;
				AV16OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// "N" from evlavo57a closes the screen at once. Any other value shows the logo whose path
			// came back in Gx_msg, then hides the company code edit.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The same path is kept as a URL in AV35Logotipo_GXI through GXDbFile.PathToUrl,
				// and Gx_msg is emptied afterwards.
				imgavLogotipo.setBitmap(Gx_msg);
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				edtCMEmpCod.setVisible(0);
			}
		}

		/// <summary>
		/// Closing step run by AfterTrn after a commit. Like the other closing events, it sets
		/// returnInSub before cleanup.
		/// </summary>
		protected void E11DT2( )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 handler: refreshes the fields from the controls, then closes the window when
		/// canCleanup allows.
		/// </summary>
		protected void E14DT2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event. Both 100-slot arrays are emptied, slots 0 to 21 of AV22V_Eventos are
		/// emptied again one by one, and both arrays go to wmodelo4 from the fldout4 assembly along
		/// with company, branch, names and V1. If args comes back with nine slots, every value,
		/// including both arrays, is replaced by what wmodelo4 returned. The footer edits are then
		/// refreshed. refreshArray has an empty body here, so its calls change nothing.
		/// </summary>
		protected void E13DT2( )
		{
			eventLevelContext();
			GX_I = 1;
			// GX_I runs from 1 to 100 and indexes GX_I-1, which covers slots 0 to 99. initialize
			// allocates both arrays with 100 slots, so it must have run first.
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[0-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20-0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21-0] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV22V_Eventos = (String[])(args[3]) ;
				AV21Programa_Autoridade = (String[])(args[4]) ;
				AV32Pgmname = (String)(args[5]) ;
				AV20Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the three setup steps only when no error is pending. standaloneNotModal disables
		/// display fields, sets today's date and checks the branch. getEqualNoModal picks INS or
		/// UPD and loads the row. standaloneModal derives the status text. A missing branch sets
		/// AnyError inside the first step but does not stop the next two. The caption is then set,
		/// and the enter button's bitmap is remembered in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			if ( StringUtil.StrCmp(A7712CMAgePro01, Z7712CMAgePro01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7713CMAgePro02, Z7713CMAgePro02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7714CMAgePro03, Z7714CMAgePro03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7715CMAgePro04, Z7715CMAgePro04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7716CMAgePro05, Z7716CMAgePro05) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7717CMAgePro06, Z7717CMAgePro06) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7718CMAgePro07, Z7718CMAgePro07) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. For codes 13 and 0, outside insert mode Z comes from the T00DT3
		/// buffers (the row getByPrimaryKey just read); in insert mode it comes from the A values
		/// about to be written. Code -13 copies every A value, keys included. LoadDT414 uses -13
		/// right after reloading A, so after a load Z equals the loaded row. Any other code does
		/// nothing.
		/// </summary>
		protected void ZMDT414( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1732CMAgeTit = T00DT3_A1732CMAgeTit[0];
					Z1734CMAgeCDta = T00DT3_A1734CMAgeCDta[0];
					Z1735CMAgeCHor = T00DT3_A1735CMAgeCHor[0];
					Z1736CMAgeCPrg = T00DT3_A1736CMAgeCPrg[0];
					Z1737CMAgeCUsu = T00DT3_A1737CMAgeCUsu[0];
					Z1738CMAgeFlg = T00DT3_A1738CMAgeFlg[0];
					Z7556CMAgeCliCo = T00DT3_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T00DT3_A7557CMAgeCliDe[0];
					Z7558CMAgeCon = T00DT3_A7558CMAgeCon[0];
					Z7559CMAgeTip = T00DT3_A7559CMAgeTip[0];
					Z7646CMAgeProfi = T00DT3_A7646CMAgeProfi[0];
					Z7712CMAgePro01 = T00DT3_A7712CMAgePro01[0];
					Z7713CMAgePro02 = T00DT3_A7713CMAgePro02[0];
					Z7714CMAgePro03 = T00DT3_A7714CMAgePro03[0];
					Z7715CMAgePro04 = T00DT3_A7715CMAgePro04[0];
					Z7716CMAgePro05 = T00DT3_A7716CMAgePro05[0];
					Z7717CMAgePro06 = T00DT3_A7717CMAgePro06[0];
					Z7718CMAgePro07 = T00DT3_A7718CMAgePro07[0];
					Z7719CMAgePro08 = T00DT3_A7719CMAgePro08[0];
					Z7720CMAgePro09 = T00DT3_A7720CMAgePro09[0];
					Z7721CMAgePro10 = T00DT3_A7721CMAgePro10[0];
					Z7987CMAgeRegUs = T00DT3_A7987CMAgeRegUs[0];
					Z7988CMAgeDtaHr = T00DT3_A7988CMAgeDtaHr[0];
					Z7644CMAgeQReag = T00DT3_A7644CMAgeQReag[0];
				}
				else
				{
					Z1732CMAgeTit = A1732CMAgeTit;
					Z1734CMAgeCDta = A1734CMAgeCDta;
					Z1735CMAgeCHor = A1735CMAgeCHor;
					Z1736CMAgeCPrg = A1736CMAgeCPrg;
					Z1737CMAgeCUsu = A1737CMAgeCUsu;
					Z1738CMAgeFlg = A1738CMAgeFlg;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z7558CMAgeCon = A7558CMAgeCon;
					Z7559CMAgeTip = A7559CMAgeTip;
					Z7646CMAgeProfi = A7646CMAgeProfi;
					Z7712CMAgePro01 = A7712CMAgePro01;
					Z7713CMAgePro02 = A7713CMAgePro02;
					Z7714CMAgePro03 = A7714CMAgePro03;
					Z7715CMAgePro04 = A7715CMAgePro04;
					Z7716CMAgePro05 = A7716CMAgePro05;
					Z7717CMAgePro06 = A7717CMAgePro06;
					Z7718CMAgePro07 = A7718CMAgePro07;
					Z7719CMAgePro08 = A7719CMAgePro08;
					Z7720CMAgePro09 = A7720CMAgePro09;
					Z7721CMAgePro10 = A7721CMAgePro10;
					Z7987CMAgeRegUs = A7987CMAgeRegUs;
					Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
					Z7644CMAgeQReag = A7644CMAgeQReag;
				}
			}
			if ( GX_JID == -13 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z1734CMAgeCDta = A1734CMAgeCDta;
				Z1735CMAgeCHor = A1735CMAgeCHor;
				Z1736CMAgeCPrg = A1736CMAgeCPrg;
				Z1737CMAgeCUsu = A1737CMAgeCUsu;
				Z1738CMAgeFlg = A1738CMAgeFlg;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z7558CMAgeCon = A7558CMAgeCon;
				Z7559CMAgeTip = A7559CMAgeTip;
				Z7646CMAgeProfi = A7646CMAgeProfi;
				Z7712CMAgePro01 = A7712CMAgePro01;
				Z7713CMAgePro02 = A7713CMAgePro02;
				Z7714CMAgePro03 = A7714CMAgePro03;
				Z7715CMAgePro04 = A7715CMAgePro04;
				Z7716CMAgePro05 = A7716CMAgePro05;
				Z7717CMAgePro06 = A7717CMAgePro06;
				Z7718CMAgePro07 = A7718CMAgePro07;
				Z7719CMAgePro08 = A7719CMAgePro08;
				Z7720CMAgePro09 = A7720CMAgePro09;
				Z7721CMAgePro10 = A7721CMAgePro10;
				Z7987CMAgeRegUs = A7987CMAgeRegUs;
				Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
				Z7644CMAgeQReag = A7644CMAgeQReag;
			}
		}

		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			cmbCMAgeTip.setEnabled( 0 );
			edtCMAgeProfi.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00DT4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 is how these cursors report that no row was found. A missing branch puts
			// an error on the company field and sets sanomodError to 1. That skips the
			// handleErrors calls guarded by sanomodError and makes EndLevelDT414 roll back instead
			// of commit.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( edtCMEmpCod );
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Derives the status text A7615CMAgeFlgD from the one-letter flag. For "R" the result
		/// depends on A7644CMAgeQReag: 0 gives "Agendado" and above 0 gives "Reagendado". A
		/// negative count falls through to "Erro", as does an unknown or empty flag, which is the
		/// value InitializeNonKeyDT414 leaves. Example: flag "R" with A7644CMAgeQReag 2 gives
		/// "Reagendado".
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
			{
				A7615CMAgeFlgD = "Fechado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
			{
				A7615CMAgeFlgD = "Cancelado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
			{
				A7615CMAgeFlgD = "Suspenso";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
			{
				A7615CMAgeFlgD = "Agendado";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				A7615CMAgeFlgD = "Reagendado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
			{
				A7615CMAgeFlgD = "Compareceu";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
			{
				A7615CMAgeFlgD = "Faltou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				A7615CMAgeFlgD = "Atendido";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				A7615CMAgeFlgD = "Reagendou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
			{
				A7615CMAgeFlgD = "Reagendar";
			}
			else
			{
				A7615CMAgeFlgD = "Erro";
			}
			// In insert mode the program name and description are set here only while Gx_BScreen
			// is 0. Once CheckExtendedTableDT414 sets it to 1, this block is skipped and that
			// method sets them itself.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV34Pgmdesc = "Atendimento - Prontuário";
					AV32Pgmname = "TTCM05G";
					edtavPgmname.setValue( AV32Pgmname );
				}
			}
		}

		/// <summary>
		/// Reads the row again through cursor 3 with the full five-part key. When found, every
		/// non-key column goes to A and ZMDT414(-13) makes Z match. When not found, A is left as it
		/// was. In both cases the cursor is closed and the program name set. X then takes the
		/// current O values, so CheckExtendedTableDT414 can restore this baseline later.
		/// </summary>
		protected void LoadDT414( )
		{
			/* Using cursor T00DT5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound414 = 1;
				A1732CMAgeTit = T00DT5_A1732CMAgeTit[0];
				A1734CMAgeCDta = T00DT5_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DT5_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DT5_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DT5_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DT5_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DT5_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DT5_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DT5_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DT5_A7559CMAgeTip[0];
				A7646CMAgeProfi = T00DT5_A7646CMAgeProfi[0];
				A7712CMAgePro01 = T00DT5_A7712CMAgePro01[0];
				A7713CMAgePro02 = T00DT5_A7713CMAgePro02[0];
				A7714CMAgePro03 = T00DT5_A7714CMAgePro03[0];
				A7715CMAgePro04 = T00DT5_A7715CMAgePro04[0];
				A7716CMAgePro05 = T00DT5_A7716CMAgePro05[0];
				A7717CMAgePro06 = T00DT5_A7717CMAgePro06[0];
				A7718CMAgePro07 = T00DT5_A7718CMAgePro07[0];
				A7719CMAgePro08 = T00DT5_A7719CMAgePro08[0];
				A7720CMAgePro09 = T00DT5_A7720CMAgePro09[0];
				A7721CMAgePro10 = T00DT5_A7721CMAgePro10[0];
				A7987CMAgeRegUs = T00DT5_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DT5_A7988CMAgeDtaHr[0];
				A7644CMAgeQReag = T00DT5_A7644CMAgeQReag[0];
				ZMDT414( -13) ;
			}
			pr_default.close(3);
			OnLoadActionsDT414( ) ;
			X7712CMAgePro01 = O7712CMAgePro01;
			X7713CMAgePro02 = O7713CMAgePro02;
			X7714CMAgePro03 = O7714CMAgePro03;
			X7715CMAgePro04 = O7715CMAgePro04;
			X7716CMAgePro05 = O7716CMAgePro05;
			X7717CMAgePro06 = O7717CMAgePro06;
			X7718CMAgePro07 = O7718CMAgePro07;
			X7719CMAgePro08 = O7719CMAgePro08;
			X7720CMAgePro09 = O7720CMAgePro09;
			X7721CMAgePro10 = O7721CMAgePro10;
		}

		protected void OnLoadActionsDT414( )
		{
			AV34Pgmdesc = "Atendimento - Prontuário";
			AV32Pgmname = "TTCM05G";
			edtavPgmname.setValue( AV32Pgmname );
		}

		/// <summary>
		/// Pre-save check shared by insert, update and CONFIRM_DT0. O is restored from X first, so
		/// the evlavo05g change test compares against the lines as loaded rather than any later O
		/// values. Setting Gx_BScreen to 1 keeps standaloneModal from setting the program name,
		/// which this method then sets itself.
		/// </summary>
		protected void CheckExtendedTableDT414( )
		{
			O7712CMAgePro01 = X7712CMAgePro01;
			O7713CMAgePro02 = X7713CMAgePro02;
			O7714CMAgePro03 = X7714CMAgePro03;
			O7715CMAgePro04 = X7715CMAgePro04;
			O7716CMAgePro05 = X7716CMAgePro05;
			O7717CMAgePro06 = X7717CMAgePro06;
			O7718CMAgePro07 = X7718CMAgePro07;
			O7719CMAgePro08 = X7719CMAgePro08;
			O7720CMAgePro09 = X7720CMAgePro09;
			O7721CMAgePro10 = X7721CMAgePro10;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV34Pgmdesc = "Atendimento - Prontuário";
			AV32Pgmname = "TTCM05G";
			edtavPgmname.setValue( AV32Pgmname );
			// Same condition and call to evlavo05g as Valid_Cmagepro07, made only in update mode.
			// Unlike that method, it does not refresh the edit controls afterwards.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7712CMAgePro01, O7712CMAgePro01) != 0 ) || ( StringUtil.StrCmp(A7713CMAgePro02, O7713CMAgePro02) != 0 ) || ( StringUtil.StrCmp(A7714CMAgePro03, O7714CMAgePro03) != 0 ) || ( StringUtil.StrCmp(A7715CMAgePro04, O7715CMAgePro04) != 0 ) || ( StringUtil.StrCmp(A7716CMAgePro05, O7716CMAgePro05) != 0 ) || ( StringUtil.StrCmp(A7717CMAgePro06, O7717CMAgePro06) != 0 ) || ( StringUtil.StrCmp(A7718CMAgePro07, O7718CMAgePro07) != 0 ) || ( StringUtil.StrCmp(A7719CMAgePro08, O7719CMAgePro08) != 0 ) || ( StringUtil.StrCmp(A7720CMAgePro09, O7720CMAgePro09) != 0 ) || ( StringUtil.StrCmp(A7721CMAgePro10, O7721CMAgePro10) != 0 ) ) )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)1, AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (String)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
					AV7UsuNom = (String)(args[6]) ;
				}
			}
		}

		protected void CloseExtendedTableCursorsDT414( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 4 with the five key fields sets RcdFound414 to 1 or 0 and
		/// reads no column into A.
		/// </summary>
		protected void GetKeyDT414( )
		{
			/* Using cursor T00DT6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row with cursor 1 and accepts it only if all five returned key columns equal
		/// the A key, so a returned row with another key counts as not found. On a hit, Z and A are
		/// filled from the buffers, O from A, and the Z key from the A key; LoadDT414 then rereads
		/// the row through cursor 3. On a miss, the non-key fields are cleared. K25CMEmpCod takes
		/// the current company code either way.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DT3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DT3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DT3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DT3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DT3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DT3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMDT414( 13) ;
				RcdFound414 = 1;
				A1732CMAgeTit = T00DT3_A1732CMAgeTit[0];
				A1734CMAgeCDta = T00DT3_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DT3_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DT3_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DT3_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DT3_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DT3_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DT3_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DT3_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DT3_A7559CMAgeTip[0];
				A7646CMAgeProfi = T00DT3_A7646CMAgeProfi[0];
				A7712CMAgePro01 = T00DT3_A7712CMAgePro01[0];
				A7713CMAgePro02 = T00DT3_A7713CMAgePro02[0];
				A7714CMAgePro03 = T00DT3_A7714CMAgePro03[0];
				A7715CMAgePro04 = T00DT3_A7715CMAgePro04[0];
				A7716CMAgePro05 = T00DT3_A7716CMAgePro05[0];
				A7717CMAgePro06 = T00DT3_A7717CMAgePro06[0];
				A7718CMAgePro07 = T00DT3_A7718CMAgePro07[0];
				A7719CMAgePro08 = T00DT3_A7719CMAgePro08[0];
				A7720CMAgePro09 = T00DT3_A7720CMAgePro09[0];
				A7721CMAgePro10 = T00DT3_A7721CMAgePro10[0];
				A7987CMAgeRegUs = T00DT3_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DT3_A7988CMAgeDtaHr[0];
				A7644CMAgeQReag = T00DT3_A7644CMAgeQReag[0];
				O7712CMAgePro01 = A7712CMAgePro01;
				O7713CMAgePro02 = A7713CMAgePro02;
				O7714CMAgePro03 = A7714CMAgePro03;
				O7715CMAgePro04 = A7715CMAgePro04;
				O7716CMAgePro05 = A7716CMAgePro05;
				O7717CMAgePro06 = A7717CMAgePro06;
				O7718CMAgePro07 = A7718CMAgePro07;
				O7719CMAgePro08 = A7719CMAgePro08;
				O7720CMAgePro09 = A7720CMAgePro09;
				O7721CMAgePro10 = A7721CMAgePro10;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				sMode414 = Gx_mode;
				// DSP mode keeps standaloneModal's insert-only block from running during the load;
				// the caller's mode is restored right after.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDT414( ) ;
				// An error during the reload discards the row, as if it had not been found.
				if ( AnyError == 1 )
				{
					RcdFound414 = 0;
					InitializeNonKeyDT414( ) ;
				}
				Gx_mode = sMode414;
			}
			else
			{
				RcdFound414 = 0;
				InitializeNonKeyDT414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			K25CMEmpCod = A25CMEmpCod;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode follows from existence. A key with no row gives INS, and getByPrimaryKey then
		/// clears the non-key fields. A key with a row gives UPD, and the row is loaded.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDT414( ) ;
			if ( RcdFound414 == 0 )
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
		/// Starts from RcdFound414 0, runs cursor 5 with the current key, and reads past rows whose
		/// five key columns all equal the current key before testing the row where it stopped.
		/// Cursor 5 is closed whatever the outcome. btn_next and delete() read RcdFound414
		/// afterwards.
		/// </summary>
		protected void move_next( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DT7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00DT7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DT7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DT7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DT7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DT7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00DT7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DT7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DT7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DT7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DT7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same pattern as move_next, using cursor 6; btn_previous reads the result.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DT8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00DT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DT8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DT8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DT8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DT8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00DT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DT8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DT8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DT8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DT8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save. nKeyPressed 1 marks an enter, and GetKeyDT414 checks whether the key exists now.
		/// In INS mode the row is inserted. Otherwise, if the row exists, the key must still equal
		/// the Z key read earlier, or GXM_getbeforeupd is raised. If the row is absent, a changed
		/// key means insert, an unchanged key in UPD mode means the row read earlier has gone, and
		/// any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDT414( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMEmpCod );
				InsertDT414( ) ;
			}
			else
			{
				if ( RcdFound414 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMEmpCod );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateDT414( ) ;
						setNextFocus( edtCMEmpCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMEmpCod );
						InsertDT414( ) ;
					}
					else
					{
						// Example: the row was loaded in UPD mode and has since been removed.
						// GetKeyDT414 finds nothing and the key still equals Z, so GXM_recdeleted
						// is raised instead of inserting a new copy.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMEmpCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMEmpCod );
							InsertDT414( ) ;
						}
					}
				}
			}
			// Errors are shown first, then AfterTrn may close the window after a commit. The
			// second handleErrors is skipped when sanomodError is set. AnyError is cleared so the
			// next action starts clean, and when loopOnce is set the window closes after this
			// single save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Delete requires the key to be the one last read (the Z key); otherwise GXM_getbeforedlt
		/// is raised. The user must confirm GXM_deleinfo before delete() runs, followed by error
		/// display and AfterTrn, which closes the window after a commit. With an error the mode
		/// returns to UPD; otherwise the row for the current key is read again. Cursor 1 is closed
		/// at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod );
			}
			else
			{
				// If the user declines, nothing is deleted and AnyError stays 0, so the current
				// row is simply reread below.
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMEmpCod );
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
			setFocusNext( );
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit get: loads by the current key, then reruns the standalone steps. If the key is
		/// absent it reports GXM_keynfound, and the form is left in insert mode with empty non-key
		/// fields.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound414 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// First: cursor 13 starts a scan from the current key. If a row is found the mode becomes
		/// UPD, the scan is closed, and getByPrimaryKey reads by the key held in the A fields. An
		/// empty scan only shows GXM_norectobrow.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDT414( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndDT414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound414 == 0 )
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
			setFocusNext( );
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound414 == 0 )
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
			setFocusNext( );
		}

		/// <summary>
		/// Last: after a successful start, the scan is read with ScanNextDT414 until RcdFound414
		/// drops to 0, which means to the end of cursor 13, before the mode is set to UPD.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDT414( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound414 != 0 )
				{
					ScanNextDT414( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndDT414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Select only loads by the current key and picks the mode from whether the row exists.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyDT414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DT2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( ( (pr_default.getStatus(0) == 101) ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DT2_A1732CMAgeTit[0]) != 0 ) || ( Z1734CMAgeCDta != T00DT2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DT2_A1735CMAgeCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DT2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DT2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DT2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DT2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DT2_A7557CMAgeCliDe[0]) != 0 ) || ( Z7558CMAgeCon != T00DT2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DT2_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DT2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7712CMAgePro01, T00DT2_A7712CMAgePro01[0]) != 0 ) || ( StringUtil.StrCmp(Z7713CMAgePro02, T00DT2_A7713CMAgePro02[0]) != 0 ) || ( StringUtil.StrCmp(Z7714CMAgePro03, T00DT2_A7714CMAgePro03[0]) != 0 ) || ( StringUtil.StrCmp(Z7715CMAgePro04, T00DT2_A7715CMAgePro04[0]) != 0 ) || ( StringUtil.StrCmp(Z7716CMAgePro05, T00DT2_A7716CMAgePro05[0]) != 0 ) || ( StringUtil.StrCmp(Z7717CMAgePro06, T00DT2_A7717CMAgePro06[0]) != 0 ) || ( StringUtil.StrCmp(Z7718CMAgePro07, T00DT2_A7718CMAgePro07[0]) != 0 ) || ( StringUtil.StrCmp(Z7719CMAgePro08, T00DT2_A7719CMAgePro08[0]) != 0 ) || ( StringUtil.StrCmp(Z7720CMAgePro09, T00DT2_A7720CMAgePro09[0]) != 0 ) || ( StringUtil.StrCmp(Z7721CMAgePro10, T00DT2_A7721CMAgePro10[0]) != 0 ) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DT2_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00DT2_A7988CMAgeDtaHr[0] ) || ( Z7644CMAgeQReag != T00DT2_A7644CMAgeQReag[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMAge"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline; each step runs only while AnyError is 0. The order is: the extended
		/// check (which may call evlavo05g), the Z snapshot, the concurrency check (skipped in
		/// insert), the empty hooks, then cursor 7. Cursor 7 takes user, date and time first, then
		/// the non-key columns, with company and branch last. EndLevelDT414 then commits or rolls
		/// back.
		/// </summary>
		protected void InsertDT414( )
		{
			BeforeValidateDT414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDT414( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the A values into Z, so after a successful insert Z
				// matches the new row.
				ZMDT414( 0) ;
				CheckOptimisticConcurrencyDT414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDT414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDT414( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DT9 */
							pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7712CMAgePro01, A7713CMAgePro02, A7714CMAgePro03, A7715CMAgePro04, A7716CMAgePro05, A7717CMAgePro06, A7718CMAgePro07, A7719CMAgePro08, A7720CMAgePro09, A7721CMAgePro10, A7987CMAgeRegUs, A7988CMAgeDtaHr, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							// The CMAge table is flagged as updated in the default store's smart
							// cache right after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
							// Status 1 from the insert cursor becomes GXM_noupdate and suppresses
							// the success message.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionDT0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This branch runs when the concurrency step failed; the row is reloaded from
					// the database.
					LoadDT414( ) ;
				}
				EndLevelDT414( ) ;
			}
			CloseExtendedTableCursorsDT414( ) ;
		}

		/// <summary>
		/// Update pipeline: extended check, concurrency check against Z, hooks, then cursor 8 with
		/// the non-key columns first and the five key fields last. Unlike insert, no ZMDT414 call
		/// precedes the check, so Z must still hold the row as it was read.
		/// </summary>
		protected void UpdateDT414( )
		{
			BeforeValidateDT414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDT414( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDT414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDT414( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDT414( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DT10 */
							pr_default.execute(8, new Object[] {A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7712CMAgePro01, A7713CMAgePro02, A7714CMAgePro03, A7715CMAgePro04, A7716CMAgePro05, A7717CMAgePro06, A7718CMAgePro07, A7719CMAgePro08, A7720CMAgePro09, A7721CMAgePro10, A7987CMAgeRegUs, A7988CMAgeDtaHr, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
							// Status 103 gives GXM_lock. Because AnyError is then 1, the else
							// branch below also adds GXM_unexp.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDT414( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back, so Z, O and
									// the A fields hold the saved values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionDT0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelDT414( ) ;
			}
			CloseExtendedTableCursorsDT414( ) ;
		}

		protected void DeferredUpdateDT414( )
		{
		}

		/// <summary>
		/// Delete runs in DLT mode: concurrency check, the guards in OnDeleteControlsDT414, the
		/// hooks, then cursor 9 deletes by the five key fields. On success, move_next decides what
		/// to show next. No row leaves an emptied insert form; a row is loaded in update mode.
		/// EndLevelDT414 runs in DLT mode so that cursor 0 is closed, and the mode chosen above is
		/// restored after it.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDT414( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDT414( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDT414( ) ;
				AfterConfirmDT414( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDT414( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00DT11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next starts from the key just deleted, which is still in
								// the A fields.
								move_next( ) ;
								if ( RcdFound414 == 0 )
								{
									InitAllDT414( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionDT0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode414 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDT414( ) ;
			Gx_mode = sMode414;
		}

		/// <summary>
		/// Delete guard. Besides the same evlavo05g condition as the save checks (update mode only,
		/// so it makes no call here), it refuses the delete while any linked product row (cursor
		/// 10), change-log row (cursor 11) or exam row (cursor 12) exists for this appointment. All
		/// three are checked, so every blocking table is reported, not just the first.
		/// </summary>
		protected void OnDeleteControlsDT414( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7712CMAgePro01, O7712CMAgePro01) != 0 ) || ( StringUtil.StrCmp(A7713CMAgePro02, O7713CMAgePro02) != 0 ) || ( StringUtil.StrCmp(A7714CMAgePro03, O7714CMAgePro03) != 0 ) || ( StringUtil.StrCmp(A7715CMAgePro04, O7715CMAgePro04) != 0 ) || ( StringUtil.StrCmp(A7716CMAgePro05, O7716CMAgePro05) != 0 ) || ( StringUtil.StrCmp(A7717CMAgePro06, O7717CMAgePro06) != 0 ) || ( StringUtil.StrCmp(A7718CMAgePro07, O7718CMAgePro07) != 0 ) || ( StringUtil.StrCmp(A7719CMAgePro08, O7719CMAgePro08) != 0 ) || ( StringUtil.StrCmp(A7720CMAgePro09, O7720CMAgePro09) != 0 ) || ( StringUtil.StrCmp(A7721CMAgePro10, O7721CMAgePro10) != 0 ) ) )
				{
					args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)1, AV7UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						A7550CMAgeUsu = (String)(args[2]) ;
						A1739CMAgeDta = (DateTime)(args[3]) ;
						A1740CMAgeHra = (DateTime)(args[4]) ;
						AV7UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtavUsunom.setValue( AV7UsuNom );
				}
				AV34Pgmdesc = "Atendimento - Prontuário";
				AV32Pgmname = "TTCM05G";
				edtavPgmname.setValue( AV32Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00DT12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				/* Using cursor T00DT13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agendamento Alterações por Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T00DT14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Atendimento - Exames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends a transaction step. Outside insert mode, cursor 0, opened by the concurrency check,
		/// is closed. With no error and no sanomodError, the data stores are committed under
		/// "TTCM05G" and trnEnded is set to 1 for AfterTrn. Otherwise they are rolled back. Cursor
		/// 1 is closed on both paths, and IsModified is reset.
		/// </summary>
		protected void EndLevelDT414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDT414( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM05G");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM05G");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Starts scan cursor 13 with the current key and leaves it open. ScanNextDT414 advances it
		/// and ScanEndDT414 closes it, so the three must be called in that order.
		/// </summary>
		public void ScanStartDT414( )
		{
			/* Using cursor T00DT15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanNextDT414( )
		{
			pr_default.readNext(13);
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanEndDT414( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// The empty hooks run at fixed points. BeforeValidate runs first in insert, update, delete
		/// and CONFIRM_DT0. AfterConfirm runs after the concurrency check. BeforeInsert,
		/// BeforeUpdate or BeforeDelete runs right before the cursor. BeforeComplete runs inside
		/// EndLevelDT414 before the commit. Setting AnyError in any of them stops the step and
		/// leads to a rollback.
		/// </summary>
		protected void AfterConfirmDT414( )
		{
		}

		protected void BeforeInsertDT414( )
		{
		}

		protected void BeforeUpdateDT414( )
		{
		}

		protected void BeforeDeleteDT414( )
		{
		}

		protected void BeforeCompleteDT414( )
		{
		}

		protected void BeforeValidateDT414( )
		{
		}

		/// <summary>
		/// Disables every edit, including today's date, the record lines and the company code.
		/// </summary>
		protected void DisableAttributesDT414( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			cmbCMAgeTip.setEnabled( 0 );
			edtCMAgeProfi.setEnabled( 0 );
			edtCMAgePro01.setEnabled( 0 );
			edtCMAgePro02.setEnabled( 0 );
			edtCMAgePro03.setEnabled( 0 );
			edtCMAgePro04.setEnabled( 0 );
			edtCMAgePro05.setEnabled( 0 );
			edtCMAgePro06.setEnabled( 0 );
			edtCMAgePro07.setEnabled( 0 );
			edtCMEmpCod.setEnabled( 0 );
		}

		/// <summary>
		/// Dry run of the save checks: the delete guards in DLT mode, otherwise the extended check,
		/// which may already call evlavo05g. If the checks pass and sanomodError is 0, IsConfirmed
		/// is set to 1 and the enter button's bitmap and tooltip are stored. set_caption then shows
		/// the confirmation caption.
		/// </summary>
		protected void CONFIRM_DT0( )
		{
			BeforeValidateDT414( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDT414( ) ;
				}
				else
				{
					CheckExtendedTableDT414( ) ;
					CloseExtendedTableCursorsDT414( ) ;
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
		/// Closing: cursor 1 is closed and the application and base cleanup run. The connections
		/// are closed only when this form owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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

		/// <summary>
		/// Resets every field, allocates the two 100-slot arrays and the one-slot buffers for every
		/// cursor column, then builds pr_default. At the end the key snapshots are zeroed and the
		/// program name and date set. That touches edtCMEmpCod, edtavPgmname and edtavToday, so
		/// those controls must already exist when this runs.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7557CMAgeCliDe = "";
			A7646CMAgeProfi = "";
			A7712CMAgePro01 = "";
			A7713CMAgePro02 = "";
			A7714CMAgePro03 = "";
			A7715CMAgePro04 = "";
			A7716CMAgePro05 = "";
			A7717CMAgePro06 = "";
			A7718CMAgePro07 = "";
			A7719CMAgePro08 = "";
			A7720CMAgePro09 = "";
			A7721CMAgePro10 = "";
			A7987CMAgeRegUs = "";
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			O7712CMAgePro01 = "";
			O7713CMAgePro02 = "";
			O7714CMAgePro03 = "";
			O7715CMAgePro04 = "";
			O7716CMAgePro05 = "";
			O7717CMAgePro06 = "";
			O7718CMAgePro07 = "";
			O7719CMAgePro08 = "";
			O7720CMAgePro09 = "";
			O7721CMAgePro10 = "";
			X7712CMAgePro01 = "";
			X7713CMAgePro02 = "";
			X7714CMAgePro03 = "";
			X7715CMAgePro04 = "";
			X7716CMAgePro05 = "";
			X7717CMAgePro06 = "";
			X7718CMAgePro07 = "";
			X7719CMAgePro08 = "";
			X7720CMAgePro09 = "";
			X7721CMAgePro10 = "";
			Z1732CMAgeTit = "";
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7557CMAgeCliDe = "";
			Z7646CMAgeProfi = "";
			Z7712CMAgePro01 = "";
			Z7713CMAgePro02 = "";
			Z7714CMAgePro03 = "";
			Z7715CMAgePro04 = "";
			Z7716CMAgePro05 = "";
			Z7717CMAgePro06 = "";
			Z7718CMAgePro07 = "";
			Z7719CMAgePro08 = "";
			Z7720CMAgePro09 = "";
			Z7721CMAgePro10 = "";
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV32Pgmname = "";
			Gx_msg = "";
			AV34Pgmdesc = "";
			AV16OK = "";
			AV13Logotipo = "";
			AV35Logotipo_GXI = "";
			AV21Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z7550CMAgeUsu = "";
			Z1739CMAgeDta = DateTime.MinValue;
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			// Each buffer array has exactly one slot. pr_default.execute(n) fills slot 0 of the
			// arrays registered for cursor n, and readNext overwrites the same slot.
			T00DT4_A25CMEmpCod = new short[1] ;
			T00DT5_A7550CMAgeUsu = new string[] {""} ;
			T00DT5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT5_A1732CMAgeTit = new string[] {""} ;
			T00DT5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DT5_A1735CMAgeCHor = new string[] {""} ;
			T00DT5_A1736CMAgeCPrg = new string[] {""} ;
			T00DT5_A1737CMAgeCUsu = new string[] {""} ;
			T00DT5_A1738CMAgeFlg = new string[] {""} ;
			T00DT5_A7556CMAgeCliCo = new long[1] ;
			T00DT5_A7557CMAgeCliDe = new string[] {""} ;
			T00DT5_A7558CMAgeCon = new short[1] ;
			T00DT5_A7559CMAgeTip = new short[1] ;
			T00DT5_A7646CMAgeProfi = new string[] {""} ;
			T00DT5_A7712CMAgePro01 = new string[] {""} ;
			T00DT5_A7713CMAgePro02 = new string[] {""} ;
			T00DT5_A7714CMAgePro03 = new string[] {""} ;
			T00DT5_A7715CMAgePro04 = new string[] {""} ;
			T00DT5_A7716CMAgePro05 = new string[] {""} ;
			T00DT5_A7717CMAgePro06 = new string[] {""} ;
			T00DT5_A7718CMAgePro07 = new string[] {""} ;
			T00DT5_A7719CMAgePro08 = new string[] {""} ;
			T00DT5_A7720CMAgePro09 = new string[] {""} ;
			T00DT5_A7721CMAgePro10 = new string[] {""} ;
			T00DT5_A7987CMAgeRegUs = new string[] {""} ;
			T00DT5_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DT5_A7644CMAgeQReag = new int[1] ;
			T00DT5_A25CMEmpCod = new short[1] ;
			T00DT5_A26CMFilCod = new short[1] ;
			T00DT6_A25CMEmpCod = new short[1] ;
			T00DT6_A26CMFilCod = new short[1] ;
			T00DT6_A7550CMAgeUsu = new string[] {""} ;
			T00DT6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT3_A7550CMAgeUsu = new string[] {""} ;
			T00DT3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT3_A1732CMAgeTit = new string[] {""} ;
			T00DT3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DT3_A1735CMAgeCHor = new string[] {""} ;
			T00DT3_A1736CMAgeCPrg = new string[] {""} ;
			T00DT3_A1737CMAgeCUsu = new string[] {""} ;
			T00DT3_A1738CMAgeFlg = new string[] {""} ;
			T00DT3_A7556CMAgeCliCo = new long[1] ;
			T00DT3_A7557CMAgeCliDe = new string[] {""} ;
			T00DT3_A7558CMAgeCon = new short[1] ;
			T00DT3_A7559CMAgeTip = new short[1] ;
			T00DT3_A7646CMAgeProfi = new string[] {""} ;
			T00DT3_A7712CMAgePro01 = new string[] {""} ;
			T00DT3_A7713CMAgePro02 = new string[] {""} ;
			T00DT3_A7714CMAgePro03 = new string[] {""} ;
			T00DT3_A7715CMAgePro04 = new string[] {""} ;
			T00DT3_A7716CMAgePro05 = new string[] {""} ;
			T00DT3_A7717CMAgePro06 = new string[] {""} ;
			T00DT3_A7718CMAgePro07 = new string[] {""} ;
			T00DT3_A7719CMAgePro08 = new string[] {""} ;
			T00DT3_A7720CMAgePro09 = new string[] {""} ;
			T00DT3_A7721CMAgePro10 = new string[] {""} ;
			T00DT3_A7987CMAgeRegUs = new string[] {""} ;
			T00DT3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DT3_A7644CMAgeQReag = new int[1] ;
			T00DT3_A25CMEmpCod = new short[1] ;
			T00DT3_A26CMFilCod = new short[1] ;
			sMode414 = "";
			T00DT7_A25CMEmpCod = new short[1] ;
			T00DT7_A26CMFilCod = new short[1] ;
			T00DT7_A7550CMAgeUsu = new string[] {""} ;
			T00DT7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT8_A25CMEmpCod = new short[1] ;
			T00DT8_A26CMFilCod = new short[1] ;
			T00DT8_A7550CMAgeUsu = new string[] {""} ;
			T00DT8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT2_A7550CMAgeUsu = new string[] {""} ;
			T00DT2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT2_A1732CMAgeTit = new string[] {""} ;
			T00DT2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DT2_A1735CMAgeCHor = new string[] {""} ;
			T00DT2_A1736CMAgeCPrg = new string[] {""} ;
			T00DT2_A1737CMAgeCUsu = new string[] {""} ;
			T00DT2_A1738CMAgeFlg = new string[] {""} ;
			T00DT2_A7556CMAgeCliCo = new long[1] ;
			T00DT2_A7557CMAgeCliDe = new string[] {""} ;
			T00DT2_A7558CMAgeCon = new short[1] ;
			T00DT2_A7559CMAgeTip = new short[1] ;
			T00DT2_A7646CMAgeProfi = new string[] {""} ;
			T00DT2_A7712CMAgePro01 = new string[] {""} ;
			T00DT2_A7713CMAgePro02 = new string[] {""} ;
			T00DT2_A7714CMAgePro03 = new string[] {""} ;
			T00DT2_A7715CMAgePro04 = new string[] {""} ;
			T00DT2_A7716CMAgePro05 = new string[] {""} ;
			T00DT2_A7717CMAgePro06 = new string[] {""} ;
			T00DT2_A7718CMAgePro07 = new string[] {""} ;
			T00DT2_A7719CMAgePro08 = new string[] {""} ;
			T00DT2_A7720CMAgePro09 = new string[] {""} ;
			T00DT2_A7721CMAgePro10 = new string[] {""} ;
			T00DT2_A7987CMAgeRegUs = new string[] {""} ;
			T00DT2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DT2_A7644CMAgeQReag = new int[1] ;
			T00DT2_A25CMEmpCod = new short[1] ;
			T00DT2_A26CMFilCod = new short[1] ;
			T00DT12_A25CMEmpCod = new short[1] ;
			T00DT12_A26CMFilCod = new short[1] ;
			T00DT12_A7550CMAgeUsu = new string[] {""} ;
			T00DT12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT12_A8643CMAgPIte = new short[1] ;
			T00DT13_A25CMEmpCod = new short[1] ;
			T00DT13_A26CMFilCod = new short[1] ;
			T00DT13_A7550CMAgeUsu = new string[] {""} ;
			T00DT13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			T00DT14_A25CMEmpCod = new short[1] ;
			T00DT14_A26CMFilCod = new short[1] ;
			T00DT14_A7550CMAgeUsu = new string[] {""} ;
			T00DT14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DT14_A7820CMAgxSeqEx = new int[1] ;
			T00DT15_A25CMEmpCod = new short[1] ;
			T00DT15_A26CMFilCod = new short[1] ;
			T00DT15_A7550CMAgeUsu = new string[] {""} ;
			T00DT15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DT15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// Buffer groups are listed by cursor number: 0 T00DT2 (concurrency read), 1 T00DT3
			// (getByPrimaryKey), 2 T00DT4 (branch check), 3 T00DT5 (LoadDT414), 4 T00DT6
			// (existence), 5 T00DT7 and 6 T00DT8 (next and previous), 7 to 9 empty for insert,
			// update and delete, 10 to 12 the dependent-table checks, and 13 T00DT15 (scan). Each
			// group's order must match the columns its cursor returns.
			pr_default = new DataStoreProvider(context, new ttcm05g__default(),
				new Object[][] {
					new Object[] {
					T00DT2_A7550CMAgeUsu, T00DT2_A1739CMAgeDta, T00DT2_A1740CMAgeHra, T00DT2_A1732CMAgeTit, T00DT2_A1734CMAgeCDta, T00DT2_A1735CMAgeCHor, T00DT2_A1736CMAgeCPrg, T00DT2_A1737CMAgeCUsu, T00DT2_A1738CMAgeFlg, T00DT2_A7556CMAgeCliCo,
					T00DT2_A7557CMAgeCliDe, T00DT2_A7558CMAgeCon, T00DT2_A7559CMAgeTip, T00DT2_A7646CMAgeProfi, T00DT2_A7712CMAgePro01, T00DT2_A7713CMAgePro02, T00DT2_A7714CMAgePro03, T00DT2_A7715CMAgePro04, T00DT2_A7716CMAgePro05, T00DT2_A7717CMAgePro06,
					T00DT2_A7718CMAgePro07, T00DT2_A7719CMAgePro08, T00DT2_A7720CMAgePro09, T00DT2_A7721CMAgePro10, T00DT2_A7987CMAgeRegUs, T00DT2_A7988CMAgeDtaHr, T00DT2_A7644CMAgeQReag, T00DT2_A25CMEmpCod, T00DT2_A26CMFilCod
					}
					, new Object[] {
					T00DT3_A7550CMAgeUsu, T00DT3_A1739CMAgeDta, T00DT3_A1740CMAgeHra, T00DT3_A1732CMAgeTit, T00DT3_A1734CMAgeCDta, T00DT3_A1735CMAgeCHor, T00DT3_A1736CMAgeCPrg, T00DT3_A1737CMAgeCUsu, T00DT3_A1738CMAgeFlg, T00DT3_A7556CMAgeCliCo,
					T00DT3_A7557CMAgeCliDe, T00DT3_A7558CMAgeCon, T00DT3_A7559CMAgeTip, T00DT3_A7646CMAgeProfi, T00DT3_A7712CMAgePro01, T00DT3_A7713CMAgePro02, T00DT3_A7714CMAgePro03, T00DT3_A7715CMAgePro04, T00DT3_A7716CMAgePro05, T00DT3_A7717CMAgePro06,
					T00DT3_A7718CMAgePro07, T00DT3_A7719CMAgePro08, T00DT3_A7720CMAgePro09, T00DT3_A7721CMAgePro10, T00DT3_A7987CMAgeRegUs, T00DT3_A7988CMAgeDtaHr, T00DT3_A7644CMAgeQReag, T00DT3_A25CMEmpCod, T00DT3_A26CMFilCod
					}
					, new Object[] {
					T00DT4_A25CMEmpCod
					}
					, new Object[] {
					T00DT5_A7550CMAgeUsu, T00DT5_A1739CMAgeDta, T00DT5_A1740CMAgeHra, T00DT5_A1732CMAgeTit, T00DT5_A1734CMAgeCDta, T00DT5_A1735CMAgeCHor, T00DT5_A1736CMAgeCPrg, T00DT5_A1737CMAgeCUsu, T00DT5_A1738CMAgeFlg, T00DT5_A7556CMAgeCliCo,
					T00DT5_A7557CMAgeCliDe, T00DT5_A7558CMAgeCon, T00DT5_A7559CMAgeTip, T00DT5_A7646CMAgeProfi, T00DT5_A7712CMAgePro01, T00DT5_A7713CMAgePro02, T00DT5_A7714CMAgePro03, T00DT5_A7715CMAgePro04, T00DT5_A7716CMAgePro05, T00DT5_A7717CMAgePro06,
					T00DT5_A7718CMAgePro07, T00DT5_A7719CMAgePro08, T00DT5_A7720CMAgePro09, T00DT5_A7721CMAgePro10, T00DT5_A7987CMAgeRegUs, T00DT5_A7988CMAgeDtaHr, T00DT5_A7644CMAgeQReag, T00DT5_A25CMEmpCod, T00DT5_A26CMFilCod
					}
					, new Object[] {
					T00DT6_A25CMEmpCod, T00DT6_A26CMFilCod, T00DT6_A7550CMAgeUsu, T00DT6_A1739CMAgeDta, T00DT6_A1740CMAgeHra
					}
					, new Object[] {
					T00DT7_A25CMEmpCod, T00DT7_A26CMFilCod, T00DT7_A7550CMAgeUsu, T00DT7_A1739CMAgeDta, T00DT7_A1740CMAgeHra
					}
					, new Object[] {
					T00DT8_A25CMEmpCod, T00DT8_A26CMFilCod, T00DT8_A7550CMAgeUsu, T00DT8_A1739CMAgeDta, T00DT8_A1740CMAgeHra
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DT12_A25CMEmpCod, T00DT12_A26CMFilCod, T00DT12_A7550CMAgeUsu, T00DT12_A1739CMAgeDta, T00DT12_A1740CMAgeHra, T00DT12_A8643CMAgPIte
					}
					, new Object[] {
					T00DT13_A25CMEmpCod, T00DT13_A26CMFilCod, T00DT13_A7550CMAgeUsu, T00DT13_A1739CMAgeDta, T00DT13_A1740CMAgeHra, T00DT13_A8001CMAgeDtHrA
					}
					, new Object[] {
					T00DT14_A25CMEmpCod, T00DT14_A26CMFilCod, T00DT14_A7550CMAgeUsu, T00DT14_A1739CMAgeDta, T00DT14_A1740CMAgeHra, T00DT14_A7820CMAgxSeqEx
					}
					, new Object[] {
					T00DT15_A25CMEmpCod, T00DT15_A26CMFilCod, T00DT15_A7550CMAgeUsu, T00DT15_A1739CMAgeDta, T00DT15_A1740CMAgeHra
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			// The key snapshots and K25CMEmpCod start at zero or empty. btn_enter and btn_delete
			// therefore compare the key against these values until a load fills them.
			Z1739CMAgeDta = DateTime.MinValue;
			Z7550CMAgeUsu = "";
			Z26CMFilCod = 0;
			K25CMEmpCod = 0;
			edtCMEmpCod.setValue( A25CMEmpCod );
			Z25CMEmpCod = 0;
			edtCMEmpCod.setValue( A25CMEmpCod );
			AV34Pgmdesc = "Atendimento - Prontuário";
			AV32Pgmname = "TTCM05G";
			edtavPgmname.setValue( AV32Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_DT0 and cleared by Valid_Cmempcod and the navigation buttons;
		/// set_caption reads it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A7558CMAgeCon ;
		private short A7559CMAgeTip ;
		private short Z7558CMAgeCon ;
		private short Z7559CMAgeTip ;
		/// <summary>
		/// Company code of the last load. Valid_Cmempcod compares A25CMEmpCod with it to detect a
		/// changed code.
		/// </summary>
		private short K25CMEmpCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV11V1 ;
		/// <summary>
		/// Working company and branch shown in the footer. E12DT2 starts them from A25CMEmpCod and
		/// A26CMFilCod, and they are what the called programs receive.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV20Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		private short Z26CMFilCod ;
		/// <summary>
		/// 0 until CheckExtendedTableDT414 sets it to 1; while it is 0, standaloneModal sets the
		/// program name in insert mode.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 or 0 result of the last lookup, step or scan; the button handlers choose the mode from
		/// it.
		/// </summary>
		private short RcdFound414 ;
		private short hasData ;
		/// <summary>
		/// Starts at 1 so the first Valid_Cmempcod always loads. It is kept at 1 after a failed
		/// load.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Set to 1 by EndLevelDT414 on commit; AfterTrn acts on it and resets it to 0.
		/// </summary>
		private int trnEnded ;
		private int A7644CMAgeQReag ;
		private int Z7644CMAgeQReag ;
		private int lastAnyError ;
		private int GX_I ;
		private long A7556CMAgeCliCo ;
		private long Z7556CMAgeCliCo ;
		/// <summary>
		/// Filled with the window height and width, then reused for the top and left that evlavo68a
		/// returns.
		/// </summary>
		private long AV23ALTURA ;
		private long AV24LARGURA ;
		private string PreviousTooltip ;
		private string PreviousBitmap ;
		private string A7615CMAgeFlgD ;
		private string A1735CMAgeCHor ;
		private string A1736CMAgeCPrg ;
		private string A1737CMAgeCUsu ;
		private string A1738CMAgeFlg ;
		private string A7557CMAgeCliDe ;
		private string A7646CMAgeProfi ;
		private string A7987CMAgeRegUs ;
		private string Z1735CMAgeCHor ;
		private string Z1736CMAgeCPrg ;
		private string Z1737CMAgeCUsu ;
		private string Z1738CMAgeFlg ;
		private string Z7557CMAgeCliDe ;
		private string Z7646CMAgeProfi ;
		private string Z7987CMAgeRegUs ;
		private string AV8CMEmpNomFa ;
		private string A7550CMAgeUsu ;
		private string AV7UsuNom ;
		private string AV32Pgmname ;
		private string Gx_msg ;
		private string AV34Pgmdesc ;
		/// <summary>
		/// Answer from evlavo57a; "N" closes the window at start.
		/// </summary>
		private string AV16OK ;
		/// <summary>
		/// 100-slot arrays exchanged with wmodelo4 by E13DT2.
		/// </summary>
		private string[] AV21Programa_Autoridade ;
		private string[] AV22V_Eventos ;
		private string scmdbuf ;
		private string Z7550CMAgeUsu ;
		private string sMode414 ;
		private DateTime A7988CMAgeDtaHr ;
		private DateTime Z7988CMAgeDtaHr ;
		private DateTime A1740CMAgeHra ;
		private DateTime Z1740CMAgeHra ;
		private DateTime A1734CMAgeCDta ;
		private DateTime Z1734CMAgeCDta ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		private DateTime Z1739CMAgeDta ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private string A1732CMAgeTit ;
		private string A7712CMAgePro01 ;
		private string A7713CMAgePro02 ;
		private string A7714CMAgePro03 ;
		private string A7715CMAgePro04 ;
		private string A7716CMAgePro05 ;
		private string A7717CMAgePro06 ;
		private string A7718CMAgePro07 ;
		private string A7719CMAgePro08 ;
		private string A7720CMAgePro09 ;
		private string A7721CMAgePro10 ;
		/// <summary>
		/// Record-line baseline at load time, compared before calling evlavo05g.
		/// </summary>
		private string O7712CMAgePro01 ;
		private string O7713CMAgePro02 ;
		private string O7714CMAgePro03 ;
		private string O7715CMAgePro04 ;
		private string O7716CMAgePro05 ;
		private string O7717CMAgePro06 ;
		private string O7718CMAgePro07 ;
		private string O7719CMAgePro08 ;
		private string O7720CMAgePro09 ;
		private string O7721CMAgePro10 ;
		/// <summary>
		/// Holding copies of the O values, restored into O by CheckExtendedTableDT414.
		/// </summary>
		private string X7712CMAgePro01 ;
		private string X7713CMAgePro02 ;
		private string X7714CMAgePro03 ;
		private string X7715CMAgePro04 ;
		private string X7716CMAgePro05 ;
		private string X7717CMAgePro06 ;
		private string X7718CMAgePro07 ;
		private string X7719CMAgePro08 ;
		private string X7720CMAgePro09 ;
		private string X7721CMAgePro10 ;
		/// <summary>
		/// Row as last read, compared by isModified and the concurrency check.
		/// </summary>
		private string Z1732CMAgeTit ;
		private string Z7712CMAgePro01 ;
		private string Z7713CMAgePro02 ;
		private string Z7714CMAgePro03 ;
		private string Z7715CMAgePro04 ;
		private string Z7716CMAgePro05 ;
		private string Z7717CMAgePro06 ;
		private string Z7718CMAgePro07 ;
		private string Z7719CMAgePro08 ;
		private string Z7720CMAgePro09 ;
		private string Z7721CMAgePro10 ;
		private string AV35Logotipo_GXI ;
		private string AV13Logotipo ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Store whose smart cache is flagged after each insert, update and delete of CMAge.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context; controls isMainProgram and
		/// whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtCMEmpCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtCMAgeCliCo ;
		private GUIObjectString edtCMAgeCliDe ;
		private GUIObjectShort cmbCMAgeTip ;
		private GUIObjectString edtCMAgeProfi ;
		private GUIObjectString edtCMAgePro01 ;
		private GUIObjectString edtCMAgePro02 ;
		private GUIObjectString edtCMAgePro03 ;
		private GUIObjectString edtCMAgePro04 ;
		private GUIObjectString edtCMAgePro05 ;
		private GUIObjectString edtCMAgePro06 ;
		private GUIObjectString edtCMAgePro07 ;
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
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call replaces it, and
		/// results are read back from it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Every database access in this form goes through it
		/// by cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] T00DT4_A25CMEmpCod ;
		private string[] T00DT5_A7550CMAgeUsu ;
		private DateTime[] T00DT5_A1739CMAgeDta ;
		private DateTime[] T00DT5_A1740CMAgeHra ;
		private string[] T00DT5_A1732CMAgeTit ;
		private DateTime[] T00DT5_A1734CMAgeCDta ;
		private string[] T00DT5_A1735CMAgeCHor ;
		private string[] T00DT5_A1736CMAgeCPrg ;
		private string[] T00DT5_A1737CMAgeCUsu ;
		private string[] T00DT5_A1738CMAgeFlg ;
		private long[] T00DT5_A7556CMAgeCliCo ;
		private string[] T00DT5_A7557CMAgeCliDe ;
		private short[] T00DT5_A7558CMAgeCon ;
		private short[] T00DT5_A7559CMAgeTip ;
		private string[] T00DT5_A7646CMAgeProfi ;
		private string[] T00DT5_A7712CMAgePro01 ;
		private string[] T00DT5_A7713CMAgePro02 ;
		private string[] T00DT5_A7714CMAgePro03 ;
		private string[] T00DT5_A7715CMAgePro04 ;
		private string[] T00DT5_A7716CMAgePro05 ;
		private string[] T00DT5_A7717CMAgePro06 ;
		private string[] T00DT5_A7718CMAgePro07 ;
		private string[] T00DT5_A7719CMAgePro08 ;
		private string[] T00DT5_A7720CMAgePro09 ;
		private string[] T00DT5_A7721CMAgePro10 ;
		private string[] T00DT5_A7987CMAgeRegUs ;
		private DateTime[] T00DT5_A7988CMAgeDtaHr ;
		private int[] T00DT5_A7644CMAgeQReag ;
		private short[] T00DT5_A25CMEmpCod ;
		private short[] T00DT5_A26CMFilCod ;
		private short[] T00DT6_A25CMEmpCod ;
		private short[] T00DT6_A26CMFilCod ;
		private string[] T00DT6_A7550CMAgeUsu ;
		private DateTime[] T00DT6_A1739CMAgeDta ;
		private DateTime[] T00DT6_A1740CMAgeHra ;
		private string[] T00DT3_A7550CMAgeUsu ;
		private DateTime[] T00DT3_A1739CMAgeDta ;
		private DateTime[] T00DT3_A1740CMAgeHra ;
		private string[] T00DT3_A1732CMAgeTit ;
		private DateTime[] T00DT3_A1734CMAgeCDta ;
		private string[] T00DT3_A1735CMAgeCHor ;
		private string[] T00DT3_A1736CMAgeCPrg ;
		private string[] T00DT3_A1737CMAgeCUsu ;
		private string[] T00DT3_A1738CMAgeFlg ;
		private long[] T00DT3_A7556CMAgeCliCo ;
		private string[] T00DT3_A7557CMAgeCliDe ;
		private short[] T00DT3_A7558CMAgeCon ;
		private short[] T00DT3_A7559CMAgeTip ;
		private string[] T00DT3_A7646CMAgeProfi ;
		private string[] T00DT3_A7712CMAgePro01 ;
		private string[] T00DT3_A7713CMAgePro02 ;
		private string[] T00DT3_A7714CMAgePro03 ;
		private string[] T00DT3_A7715CMAgePro04 ;
		private string[] T00DT3_A7716CMAgePro05 ;
		private string[] T00DT3_A7717CMAgePro06 ;
		private string[] T00DT3_A7718CMAgePro07 ;
		private string[] T00DT3_A7719CMAgePro08 ;
		private string[] T00DT3_A7720CMAgePro09 ;
		private string[] T00DT3_A7721CMAgePro10 ;
		private string[] T00DT3_A7987CMAgeRegUs ;
		private DateTime[] T00DT3_A7988CMAgeDtaHr ;
		private int[] T00DT3_A7644CMAgeQReag ;
		private short[] T00DT3_A25CMEmpCod ;
		private short[] T00DT3_A26CMFilCod ;
		private short[] T00DT7_A25CMEmpCod ;
		private short[] T00DT7_A26CMFilCod ;
		private string[] T00DT7_A7550CMAgeUsu ;
		private DateTime[] T00DT7_A1739CMAgeDta ;
		private DateTime[] T00DT7_A1740CMAgeHra ;
		private short[] T00DT8_A25CMEmpCod ;
		private short[] T00DT8_A26CMFilCod ;
		private string[] T00DT8_A7550CMAgeUsu ;
		private DateTime[] T00DT8_A1739CMAgeDta ;
		private DateTime[] T00DT8_A1740CMAgeHra ;
		private string[] T00DT2_A7550CMAgeUsu ;
		private DateTime[] T00DT2_A1739CMAgeDta ;
		private DateTime[] T00DT2_A1740CMAgeHra ;
		private string[] T00DT2_A1732CMAgeTit ;
		private DateTime[] T00DT2_A1734CMAgeCDta ;
		private string[] T00DT2_A1735CMAgeCHor ;
		private string[] T00DT2_A1736CMAgeCPrg ;
		private string[] T00DT2_A1737CMAgeCUsu ;
		private string[] T00DT2_A1738CMAgeFlg ;
		private long[] T00DT2_A7556CMAgeCliCo ;
		private string[] T00DT2_A7557CMAgeCliDe ;
		private short[] T00DT2_A7558CMAgeCon ;
		private short[] T00DT2_A7559CMAgeTip ;
		private string[] T00DT2_A7646CMAgeProfi ;
		private string[] T00DT2_A7712CMAgePro01 ;
		private string[] T00DT2_A7713CMAgePro02 ;
		private string[] T00DT2_A7714CMAgePro03 ;
		private string[] T00DT2_A7715CMAgePro04 ;
		private string[] T00DT2_A7716CMAgePro05 ;
		private string[] T00DT2_A7717CMAgePro06 ;
		private string[] T00DT2_A7718CMAgePro07 ;
		private string[] T00DT2_A7719CMAgePro08 ;
		private string[] T00DT2_A7720CMAgePro09 ;
		private string[] T00DT2_A7721CMAgePro10 ;
		private string[] T00DT2_A7987CMAgeRegUs ;
		private DateTime[] T00DT2_A7988CMAgeDtaHr ;
		private int[] T00DT2_A7644CMAgeQReag ;
		private short[] T00DT2_A25CMEmpCod ;
		private short[] T00DT2_A26CMFilCod ;
		private short[] T00DT12_A25CMEmpCod ;
		private short[] T00DT12_A26CMFilCod ;
		private string[] T00DT12_A7550CMAgeUsu ;
		private DateTime[] T00DT12_A1739CMAgeDta ;
		private DateTime[] T00DT12_A1740CMAgeHra ;
		private short[] T00DT12_A8643CMAgPIte ;
		private short[] T00DT13_A25CMEmpCod ;
		private short[] T00DT13_A26CMFilCod ;
		private string[] T00DT13_A7550CMAgeUsu ;
		private DateTime[] T00DT13_A1739CMAgeDta ;
		private DateTime[] T00DT13_A1740CMAgeHra ;
		private DateTime[] T00DT13_A8001CMAgeDtHrA ;
		private short[] T00DT14_A25CMEmpCod ;
		private short[] T00DT14_A26CMFilCod ;
		private string[] T00DT14_A7550CMAgeUsu ;
		private DateTime[] T00DT14_A1739CMAgeDta ;
		private DateTime[] T00DT14_A1740CMAgeHra ;
		private int[] T00DT14_A7820CMAgxSeqEx ;
		private short[] T00DT15_A25CMEmpCod ;
		private short[] T00DT15_A26CMFilCod ;
		private string[] T00DT15_A7550CMAgeUsu ;
		private DateTime[] T00DT15_A1739CMAgeDta ;
		private DateTime[] T00DT15_A1740CMAgeHra ;
	}

}
