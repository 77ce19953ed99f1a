/*
 * Runs a modal GeneXus transaction form that shows, inserts, updates or deletes one row addressed
 * by five key values (A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod) and
 * holding eight integer quantity columns. A caller passes the keys and a mode string (INS, UPD,
 * DLT or DSP) through execute. Unless the mode is INS, startup loads the row, and it derives the
 * period dates and description from A1055CEAno and A1069CETriCod. Working values live in A*
 * fields, values last read from the database in Z* fields, and the key of the last fetch in K*
 * fields; the enter path compares these to choose insert, update or an error. Writes pass through
 * CheckOptimisticConcurrency1I48 and EndLevel1I48, which commits or rolls back, and a commit lets
 * AfterTrn run E111I2, which sets AV20Processou to "S" and closes the form when canCleanup allows.
 * Cursor numbers given to pr_default index the buffer sets registered in initialize, so initialize
 * must run before any database step.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// All state is held in fields that the event handlers share: control values are pulled into
	/// fields by ControlsToVariables or updateAttributes and pushed back by VariablesToControls, so
	/// any handler that changes a field must push it back before the user sees the change.
	/// </summary>
	[CLSCompliant(false)]
	public class ttce05b : GXTransaction
	{
		/// <summary>
		/// Builds its own GxContext and loads the data stores into it, so IsMain is true and
		/// cleanup also closes the context's connections; the theme is set only on this path.
		/// </summary>
		public ttce05b( int hnd ,
							com.genexus.ModelContext jContext )
				:base( hnd , jContext, "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup closes cursors but
		/// leaves the caller's connections open; the base form gets handle -1 and no model context.
		/// </summary>
		public ttce05b( IGxContext context )
				:base( -1 , (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a window handle and model context for the base
		/// form; the context still belongs to the caller, so IsMain is false.
		/// </summary>
		public ttce05b( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
				:base( hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Zeroes the eight non-key quantities in both the A and Z copies, so isModified returns 0
		/// straight after a clear or a failed lookup, and a later concurrency check compares
		/// against zeros rather than stale values.
		/// </summary>
		protected void InitializeNonKey1I48( )
		{
			A1058CETriQtdEn = 0;
			A1059CETriQtdCo = 0;
			A1060CETriQtd_S = 0;
			A1061CETriQtdSa = 0;
			A1062CETriQtd_E = 0;
			A1063CETriEstIn = 0;
			A1064CETriEstFi = 0;
			A1065CETriQtdVd = 0;
			Z1058CETriQtdEn = 0;
			Z1059CETriQtdCo = 0;
			Z1060CETriQtd_S = 0;
			Z1061CETriQtdSa = 0;
			Z1062CETriQtd_E = 0;
			Z1063CETriEstIn = 0;
			Z1064CETriEstFi = 0;
			Z1065CETriQtdVd = 0;
		}

		/// <summary>
		/// Prepares the form for another insert after a commit: the dates and description are
		/// blanked for standaloneNotModal to recompute, and K is set equal to the retained key so
		/// Valid_Ceprocod would see no change.
		/// </summary>
		protected void InitAll1I48( )
		{
			A1068CETriDesTr = "";
			A1066CETriDtaIn = DateTime.MinValue;
			A1067CETriDtaFi = DateTime.MinValue;
			K1055CEAno = A1055CEAno;
			K1069CETriCod = A1069CETriCod;
			K424CEProCod = A424CEProCod;
			// Forces the next Valid_Ceprocod to fetch even though K now equals A, because that
			// method also fires when geteqAfterKey is 1.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey1I48( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption1I0( )
		{
		}

		/// <summary>
		/// The order matters: standaloneStartupServer settles Gx_mode and loads the row first, and
		/// disable_std_buttons then reads Gx_mode to decide whether the form is read-only.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE05B" ;
		}

		public override string getFrmTitle( )
		{
			return "Totais por Trimestre" ;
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
		/// Width and height match the GXPanel1 size built in screen (1003 by 632 pixels).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE05B.htm" ;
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

		/// <summary>
		/// The form runs modally, and getModeByParameter returns true, so the mode comes from the
		/// Gx_mode value passed to execute.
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// All nine parameters are passed by ref: they are copied into fields, the form runs, and
		/// the fields are copied back. The caller can therefore read AV20Processou, which E121I2
		/// sets to "N" and E111I2 sets to "S" after a committed transaction, along with any key
		/// values the user changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref string aP2_CMEmpNomFa ,
							  ref long aP3_CEProCod ,
							  ref short aP4_CEAno ,
							  ref short aP5_CETriCod ,
							  ref string aP6_Gx_mode ,
							  ref string aP7_Processou ,
							  ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.A424CEProCod = aP3_CEProCod;
			this.A1055CEAno = aP4_CEAno;
			this.A1069CETriCod = aP5_CETriCod;
			this.Gx_mode = aP6_Gx_mode;
			this.AV20Processou = aP7_Processou;
			this.AV19UsuNom = aP8_UsuNom;
			// The values are copied back only after executePrivate returns, so the caller sees
			// whatever the fields hold at that moment.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_CEAno=this.A1055CEAno;
			aP5_CETriCod=this.A1069CETriCod;
			aP6_Gx_mode=this.Gx_mode;
			aP7_Processou=this.AV20Processou;
			aP8_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Creates every control at fixed pixel positions on one panel. Each edit is bound by a
		/// name string (for example "A1055CEAno") to the field it shows, registers this form as
		/// focus listener so focusEventDispatch can validate, and takes the same help id.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Mask "ZZZ9" allows up to four digits for A1055CEAno, a short that standaloneNotModal
			// later passes as the year to YMDToD.
			edtCEAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 136, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 136, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1055CEAno");
			((GXEdit)(object)((GUIObject)edtCEAno).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEAno).addFocusListener(this);
			((GUIObject)edtCEAno).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			cmbCETriCod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 402, 174, 160, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1069CETriCod");
			((GXComboBox)(object)((GUIObject)cmbCETriCod).getGXComponent()).addItem( new java.lang.Short((short)1), "1° Trimestre");
			((GXComboBox)(object)((GUIObject)cmbCETriCod).getGXComponent()).addItem( new java.lang.Short((short)2), "2° Trimestre");
			((GXComboBox)(object)((GUIObject)cmbCETriCod).getGXComponent()).addItem( new java.lang.Short((short)3), "3° Trimestre");
			((GXComboBox)(object)((GUIObject)cmbCETriCod).getGXComponent()).addItem( new java.lang.Short((short)4), "4° Trimestre");
			((GXComboBox)(object)((GUIObject)cmbCETriCod).getGXComponent()).addItem( new java.lang.Short((short)5), "Ano Todo");
			((GUIObject)cmbCETriCod).addFocusListener(this);
			((GUIObject)cmbCETriCod).addItemListener(this);
			((GUIObject)cmbCETriCod).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// An 18-digit mask matches the long type of A424CEProCod; this is the third key
			// control, and leaving it runs Valid_Ceprocod.
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 241, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 241, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
			((GXEdit)(object)((GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProCod).addFocusListener(this);
			((GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// The two date edits and the description edit show values computed in
			// standaloneNotModal from the year and period code; DisableAttributes1I48 disables
			// them together with every other control.
			edtCETriDtaIn = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 402, 208, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 402, 208, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1066CETriDtaIn");
			((GXEdit)(object)((GUIObject)edtCETriDtaIn).getGXComponent()).setAlignment(0);
			((GUIObject)edtCETriDtaIn).addFocusListener(this);
			((GUIObject)edtCETriDtaIn).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriDtaFi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 562, 208, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 562, 208, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1067CETriDtaFi");
			((GXEdit)(object)((GUIObject)edtCETriDtaFi).getGXComponent()).setAlignment(0);
			((GUIObject)edtCETriDtaFi).addFocusListener(this);
			((GUIObject)edtCETriDtaFi).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriDesTr = new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 14), 690, 208, 142, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 690, 208, 142, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1068CETriDesTr");
			((GXEdit)(object)((GUIObject)edtCETriDesTr).getGXComponent()).setAlignment(0);
			((GUIObject)edtCETriDesTr).addFocusListener(this);
			((GUIObject)edtCETriDesTr).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// The stock edits use a plain nine-digit mask, while the four quantity edits below use
			// "ZZZ,ZZZ,ZZ9" with group separators; all six are int fields that isModified compares
			// with their Z copies.
			edtCETriEstIn = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 279, 130, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 279, 130, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1063CETriEstIn");
			((GXEdit)(object)((GUIObject)edtCETriEstIn).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriEstIn).addFocusListener(this);
			((GUIObject)edtCETriEstIn).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriQtdEn = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 317, 131, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 402, 317, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1058CETriQtdEn");
			((GXEdit)(object)((GUIObject)edtCETriQtdEn).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriQtdEn).addFocusListener(this);
			((GUIObject)edtCETriQtdEn).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriQtdCo = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 355, 130, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 402, 355, 130, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1059CETriQtdCo");
			((GXEdit)(object)((GUIObject)edtCETriQtdCo).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriQtdCo).addFocusListener(this);
			((GUIObject)edtCETriQtdCo).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriQtdSa = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 393, 130, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 402, 393, 130, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1061CETriQtdSa");
			((GXEdit)(object)((GUIObject)edtCETriQtdSa).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriQtdSa).addFocusListener(this);
			((GUIObject)edtCETriQtdSa).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriQtdVd = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 431, 130, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 402, 431, 130, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1065CETriQtdVd");
			((GXEdit)(object)((GUIObject)edtCETriQtdVd).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriQtdVd).addFocusListener(this);
			((GUIObject)edtCETriQtdVd).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtCETriEstFi = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 402, 469, 130, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 469, 130, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1064CETriEstFi");
			((GXEdit)(object)((GUIObject)edtCETriEstFi).getGXComponent()).setAlignment(1);
			((GUIObject)edtCETriEstFi).addFocusListener(this);
			((GUIObject)edtCETriEstFi).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// The footer fields (company code, branch, user, AV21V1, program name, date) are
			// filled by E121I2 and E131I2 from the external programs' results, and
			// standaloneNotModal disables them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
			((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV17FilCod");
			((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// Bound to Gx_date with a two-digit-year mask; standaloneNotModal and initialize set
			// it to today's date from the context.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE05B.htm");
			// Toolbar buttons take their images from context.GetImagePath with the current theme;
			// actionEventDispatch matches the clicked source against these fields to pick an
			// action.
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
			// Four 5-by-5-pixel buttons carry mnemonic captions D, X, S and A: actionEventDispatch
			// maps X to cleanup, S to the enter path and A to E131I2, and disable_std_buttons
			// disables D together with bttBtn_delete.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 51 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 362, 140, 32, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Trimestre", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 319, 178, 75, 20);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 331, 212, 61, 20);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 529, 212, 26, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 270, 245, 124, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Estoque Inicial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 275, 283, 119, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Quantidade Entrada Manual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 169, 321, 225, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade Compra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 359, 160, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade Saida Manual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 187, 397, 207, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade Venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 244, 435, 150, 20);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Estoque Final", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 283, 473, 111, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// Two rectangles, both drawn in the same light grey as the footer edits.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Gives the focus manager the focusable controls in order: the three key controls
			// first, then the period fields, the body quantities, the footer and finally the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtCEAno,
				cmbCETriCod,
				edtCEProCod,
				edtavCmempnomfa,
				edtCETriDtaIn,
				edtCETriDtaFi,
				edtCETriDesTr,
				edtCETriEstIn,
				edtCETriQtdEn,
				edtCETriQtdCo,
				edtCETriQtdSa,
				edtCETriQtdVd,
				edtCETriEstFi,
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
				bttBtn_cance1,
				} );
		}

		/// <summary>
		/// Runs the three key validations in the same order as the controls; only Valid_Ceprocod
		/// has a body, and it fetches the row when the key differs from K, before focus moves to
		/// edtCETriEstIn, the first body field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Ceano( ) ;
			Valid_Cetricod( ) ;
			Valid_Ceprocod( ) ;
			setFocus(this.edtCETriEstIn, true);
		}
		public override void reloadDynamicLists(int id) {
			
		}
		/// <summary>
		/// Resets only the non-key quantities, so the key and the period fields keep their values.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey1I48( ) ;
		}
		/// <summary>
		/// trnEnded is 1 only after EndLevel1I48 commits, so this runs the After Trn event once per
		/// successful write. The standalone rules rerun only while cleanedUp is still false; in INS
		/// mode InitAll1I48 keeps the key and blanks the rest, and the second pass recomputes dates
		/// and description from that key.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				/* Execute user event: After Trn */
				E111I2 ();
				// Cleared straight after the event so that a later AfterTrn call without a new
				// commit does nothing.
				trnEnded = 0;
				if ( ! (cleanedUp) ) {
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1I48( ) ;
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
			return null;
		}
		/// <summary>
		/// bttBtn_delete and button D are disabled in every mode. In DSP mode the enter button,
		/// button S and all attributes are disabled as well, and focus moves to the enter button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes1I48( ) ;
				setFocus(this.bttBtn_enter1, true);
			}
		}
		/// <summary>
		/// IsConfirmed is set to 1 only by CONFIRM_1I0 and reset to 0 by Valid_Ceprocod. When it is
		/// 1 and no error is pending, the enter button shows the confirm image and the status bar
		/// shows a delete or must-confirm message; otherwise the image and tooltip follow Gx_mode,
		/// and no branch matches DSP, so it keeps its current image.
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
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
				}
			}
		}
		public override bool hasStatusBar()
		{
			 return true ;
		}
		public void refreshArray(String array)
		{
			if (array.Equals("Programa_autoridade"))
			{
				
			}
			if (array.Equals("V_eventos"))
			{
				
			}
		}
		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Same path as a click on the enter button: no write in DSP mode, and controls and caption
		/// are refreshed only while the form is still open.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if (! ( cleanedUp ) ) {
				VariablesToControls();
				set_caption( ) ;
			}
		}
		/// <summary>
		/// Settles the mode and loads the row first, shows the values, then runs the Start event
		/// E121I2, which may close the form at once.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E121I2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous step, for example a failed
		/// Valid_Ceprocod on focus change, and AnyError is cleared for this action. Enter, S, help
		/// and A then return at once if that earlier error is set, so the click is swallowed and
		/// the next click proceeds because AnyError is already 0. Cancel and X close regardless of
		/// errors.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup())
					cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup())
					cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Execute user event: e131I2 */
				E131I2 ();
				if (!cleanedUp) {VariablesToControls();}
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (! ( cleanedUp ) ) {
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Execute user event: e131I2 */
				E131I2 ();
				if (!cleanedUp) {VariablesToControls();}
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (! ( cleanedUp ) ) {
					VariablesToControls();
					set_caption( ) ;
				}
			}
		}
		/// <summary>
		/// Takes the cursor shape from whichever control raised the event; sources not listed leave
		/// the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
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
			else if (edtCEAno.isEventSource(eventSource)) {
				setGXCursor( edtCEAno.getGXCursor() );
			}
			else if (edtCEProCod.isEventSource(eventSource)) {
				setGXCursor( edtCEProCod.getGXCursor() );
			}
			else if (edtCETriQtdEn.isEventSource(eventSource)) {
				setGXCursor( edtCETriQtdEn.getGXCursor() );
			}
			else if (edtCETriQtdCo.isEventSource(eventSource)) {
				setGXCursor( edtCETriQtdCo.getGXCursor() );
			}
			else if (edtCETriQtdSa.isEventSource(eventSource)) {
				setGXCursor( edtCETriQtdSa.getGXCursor() );
			}
			else if (edtCETriEstIn.isEventSource(eventSource)) {
				setGXCursor( edtCETriEstIn.getGXCursor() );
			}
			else if (edtCETriEstFi.isEventSource(eventSource)) {
				setGXCursor( edtCETriEstFi.getGXCursor() );
			}
			else if (edtCETriQtdVd.isEventSource(eventSource)) {
				setGXCursor( edtCETriQtdVd.getGXCursor() );
			}
			else if (cmbCETriCod.isEventSource(eventSource)) {
				setGXCursor( cmbCETriCod.getGXCursor() );
			}
			else if (edtCETriDtaIn.isEventSource(eventSource)) {
				setGXCursor( edtCETriDtaIn.getGXCursor() );
			}
			else if (edtCETriDtaFi.isEventSource(eventSource)) {
				setGXCursor( edtCETriDtaFi.getGXCursor() );
			}
			else if (edtCETriDesTr.isEventSource(eventSource)) {
				setGXCursor( edtCETriDesTr.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( Object eventSource)
		{
		}
		/// <summary>
		/// AnyError is cleared first, so an error from an earlier field does not block this
		/// validation. Of the three key controls, only edtCEProCod leads to real work, since the
		/// other two validators have empty bodies.
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			AnyError = 0;
			if (edtCEAno.isEventSource(eventSource)) {
				Valid_Ceano( ) ;
			}
			if (cmbCETriCod.isEventSource(eventSource)) {
				Valid_Cetricod( ) ;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				Valid_Ceprocod( ) ;
			}
		}
		/// <summary>
		/// Copies the value of the single control that raised the event into its bound field;
		/// A1060CETriQtd_S and A1062CETriQtd_E have no control and are never taken from the screen.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				AV19UsuNom = edtavUsunom.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				AV21V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource)) {
				AV16Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				AV17FilCod = edtavFilcod.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV30Pgmname = edtavPgmname.getValue();
			}
			else if (edtCEAno.isEventSource(eventSource)) {
				A1055CEAno = edtCEAno.getValue();
			}
			else if (edtCEProCod.isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue();
			}
			else if (edtCETriQtdEn.isEventSource(eventSource)) {
				A1058CETriQtdEn = edtCETriQtdEn.getValue();
			}
			else if (edtCETriQtdCo.isEventSource(eventSource)) {
				A1059CETriQtdCo = edtCETriQtdCo.getValue();
			}
			else if (edtCETriQtdSa.isEventSource(eventSource)) {
				A1061CETriQtdSa = edtCETriQtdSa.getValue();
			}
			else if (edtCETriEstIn.isEventSource(eventSource)) {
				A1063CETriEstIn = edtCETriEstIn.getValue();
			}
			else if (edtCETriEstFi.isEventSource(eventSource)) {
				A1064CETriEstFi = edtCETriEstFi.getValue();
			}
			else if (edtCETriQtdVd.isEventSource(eventSource)) {
				A1065CETriQtdVd = edtCETriQtdVd.getValue();
			}
			else if (cmbCETriCod.isEventSource(eventSource)) {
				A1069CETriCod = cmbCETriCod.getValue();
			}
			else if (edtCETriDtaIn.isEventSource(eventSource)) {
				A1066CETriDtaIn = edtCETriDtaIn.getValue();
			}
			else if (edtCETriDtaFi.isEventSource(eventSource)) {
				A1067CETriDtaFi = edtCETriDtaFi.getValue();
			}
			else if (edtCETriDesTr.isEventSource(eventSource)) {
				A1068CETriDesTr = edtCETriDesTr.getValue();
			}
		}
		public override void itemEventDispatch( Object eventSource)
		{
		}
		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}
		/// <summary>
		/// F1 runs E141I2, which pulls the screen values and closes the form; F13 runs E131I2. The
		/// enter key follows the same path as the enter button but does not check lastAnyError, and
		/// the prompt key goes to promptHandler, which returns false. Any other key returns false
		/// so the base form handles it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: e141I2 */
				E141I2 ();
				if (!cleanedUp) {VariablesToControls();}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: e131I2 */
				E131I2 ();
				if (!cleanedUp) {VariablesToControls();}
				return true;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (! ( cleanedUp ) ) {
					VariablesToControls();
					set_caption( ) ;
				}
				return true;
			} else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action)
		{
			return false;
		}
		/// <summary>
		/// Reports whether the event source is a key control whose on-screen value differs from its
		/// field; the control values are cast to short or long to match the field types before
		/// comparing.
		/// </summary>
		public override bool isKeyControl( Object eventSource)
		{
			if (edtCEAno.isEventSource(eventSource) && A1055CEAno != (short)(edtCEAno.getValue()) ) {
				return true;
			}
			if (cmbCETriCod.isEventSource(eventSource) && A1069CETriCod != (short)(cmbCETriCod.getValue()) ) {
				return true;
			}
			if (edtCEProCod.isEventSource(eventSource) && A424CEProCod != (long)(edtCEProCod.getValue()) ) {
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same test for the body controls, including the two dates and the description, the latter
		/// compared with StringUtil.StrCmp; A1060CETriQtd_S and A1062CETriQtd_E have no control and
		/// are never checked.
		/// </summary>
		public override bool isBodyControl( Object eventSource)
		{
			if (edtCETriQtdEn.isEventSource(eventSource) && A1058CETriQtdEn != (int)(edtCETriQtdEn.getValue()) ) {
				return true;
			}
			if (edtCETriQtdCo.isEventSource(eventSource) && A1059CETriQtdCo != (int)(edtCETriQtdCo.getValue()) ) {
				return true;
			}
			if (edtCETriQtdSa.isEventSource(eventSource) && A1061CETriQtdSa != (int)(edtCETriQtdSa.getValue()) ) {
				return true;
			}
			if (edtCETriEstIn.isEventSource(eventSource) && A1063CETriEstIn != (int)(edtCETriEstIn.getValue()) ) {
				return true;
			}
			if (edtCETriEstFi.isEventSource(eventSource) && A1064CETriEstFi != (int)(edtCETriEstFi.getValue()) ) {
				return true;
			}
			if (edtCETriQtdVd.isEventSource(eventSource) && A1065CETriQtdVd != (int)(edtCETriQtdVd.getValue()) ) {
				return true;
			}
			if (edtCETriDtaIn.isEventSource(eventSource) && A1066CETriDtaIn != edtCETriDtaIn.getValue() ) {
				return true;
			}
			if (edtCETriDtaFi.isEventSource(eventSource) && A1067CETriDtaFi != edtCETriDtaFi.getValue() ) {
				return true;
			}
			if (edtCETriDesTr.isEventSource(eventSource) && StringUtil.StrCmp(A1068CETriDesTr, edtCETriDesTr.getValue()) != 0 ) {
				return true;
			}
			return false;
		}
		public override bool menuActionPerformed(string action)
		{
			return false;
		}
		public override void resetCaption( )
		{
			ResetCaption1I0( ) ;
		}
		public override void setAddCaption( )
		{
		}
		public override bool getModeByParameter( )
		{
			return true;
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
		/// <summary>
		/// Declared with new, so it hides the base method instead of overriding it;
		/// keyEventDispatch calls this version, which returns false and leaves the prompt key
		/// unhandled.
		/// </summary>
		public new bool promptHandler(Object eventSource)
		{
			return false;
		}
		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Enables the quantity or stock edit that raised the event only when Gx_mode is neither
		/// DLT nor DSP, so these values cannot be edited on a delete or a display.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if ( edtCETriQtdEn.isEventSource(eventSource) ) {
				edtCETriQtdEn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdEn.isEventSource(eventSource) ) {
				edtCETriQtdEn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdCo.isEventSource(eventSource) ) {
				edtCETriQtdCo.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdCo.isEventSource(eventSource) ) {
				edtCETriQtdCo.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdSa.isEventSource(eventSource) ) {
				edtCETriQtdSa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdSa.isEventSource(eventSource) ) {
				edtCETriQtdSa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriEstIn.isEventSource(eventSource) ) {
				edtCETriEstIn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriEstIn.isEventSource(eventSource) ) {
				edtCETriEstIn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriEstFi.isEventSource(eventSource) ) {
				edtCETriEstFi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriEstFi.isEventSource(eventSource) ) {
				edtCETriEstFi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdVd.isEventSource(eventSource) ) {
				edtCETriQtdVd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCETriQtdVd.isEventSource(eventSource) ) {
				edtCETriQtdVd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
		}
		/// <summary>
		/// Pushes every field to its bound control, widening numeric values to long for the generic
		/// setValue; handlers call this after changing fields so the screen matches.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue((long)AV21V1);
			((GUIObject)edtavEc).setValue((long)AV16Ec);
			((GUIObject)edtavFilcod).setValue((long)AV17FilCod);
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			((GUIObject)edtCEAno).setValue((long)A1055CEAno);
			((GUIObject)edtCEProCod).setValue(A424CEProCod);
			((GUIObject)edtCETriQtdEn).setValue((long)A1058CETriQtdEn);
			((GUIObject)edtCETriQtdCo).setValue((long)A1059CETriQtdCo);
			((GUIObject)edtCETriQtdSa).setValue((long)A1061CETriQtdSa);
			((GUIObject)edtCETriEstIn).setValue((long)A1063CETriEstIn);
			((GUIObject)edtCETriEstFi).setValue((long)A1064CETriEstFi);
			((GUIObject)edtCETriQtdVd).setValue((long)A1065CETriQtdVd);
			((GUIObject)cmbCETriCod).setValue((long)A1069CETriCod);
			edtCETriDtaIn.setValue(A1066CETriDtaIn);
			edtCETriDtaFi.setValue(A1067CETriDtaFi);
			((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
		}
		/// <summary>
		/// Reads every control into its field and then writes the value back to the control, so the
		/// field and the control end up holding the same value.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue((long)AV21V1);
			AV16Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue((long)AV16Ec);
			AV17FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue((long)AV17FilCod);
			AV30Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			A1055CEAno = edtCEAno.getValue();
			((GUIObject)edtCEAno).setValue((long)A1055CEAno);
			A424CEProCod = edtCEProCod.getValue();
			((GUIObject)edtCEProCod).setValue(A424CEProCod);
			A1058CETriQtdEn = edtCETriQtdEn.getValue();
			((GUIObject)edtCETriQtdEn).setValue((long)A1058CETriQtdEn);
			A1059CETriQtdCo = edtCETriQtdCo.getValue();
			((GUIObject)edtCETriQtdCo).setValue((long)A1059CETriQtdCo);
			A1061CETriQtdSa = edtCETriQtdSa.getValue();
			((GUIObject)edtCETriQtdSa).setValue((long)A1061CETriQtdSa);
			A1063CETriEstIn = edtCETriEstIn.getValue();
			((GUIObject)edtCETriEstIn).setValue((long)A1063CETriEstIn);
			A1064CETriEstFi = edtCETriEstFi.getValue();
			((GUIObject)edtCETriEstFi).setValue((long)A1064CETriEstFi);
			A1065CETriQtdVd = edtCETriQtdVd.getValue();
			((GUIObject)edtCETriQtdVd).setValue((long)A1065CETriQtdVd);
			A1069CETriCod = cmbCETriCod.getValue();
			((GUIObject)cmbCETriCod).setValue((long)A1069CETriCod);
			A1066CETriDtaIn = edtCETriDtaIn.getValue();
			edtCETriDtaIn.setValue(A1066CETriDtaIn);
			A1067CETriDtaFi = edtCETriDtaFi.getValue();
			edtCETriDtaFi.setValue(A1067CETriDtaFi);
			A1068CETriDesTr = edtCETriDesTr.getValue();
			((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
		}
		/// <summary>
		/// Both event-context helpers pull the screen values into the fields so user events work
		/// with what was typed rather than what was last loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		public override  void eventLevelContext()
		{
			ControlsToVariables();
		}
		protected void eventLevelResetContext()
		{
		}
		protected void reloadGridRow( )
		{
		}
		protected void Valid_Ceano( )
		{
		}

		protected void Valid_Cetricod( )
		{
		}

		/// <summary>
		/// Refetches when any key field differs from the last fetched key in K, or when
		/// geteqAfterKey is 1. For example, if the user changes A1069CETriCod from 1 to 2 while the
		/// other keys match K, K takes the new key and getEqualNoModal reloads the row. No fetch is
		/// done while AnyError is set.
		/// </summary>
		protected void Valid_Ceprocod()
		{
			if ( ( A1055CEAno != K1055CEAno ) || ( A1069CETriCod != K1069CETriCod ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
			{
				if (AnyError == 0)
				{
					K1055CEAno = A1055CEAno ;
					K1069CETriCod = A1069CETriCod ;
					K424CEProCod = A424CEProCod ;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// geteqAfterKey stays at 1 after an error, so the next visit to this control
				// fetches again even if the key has not changed.
				if (AnyError == 0)
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any pass through the key validation drops a pending confirmation, so set_caption
			// returns the enter button to its mode caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// The start event copies the caller's company and branch into the footer variables and
		/// marks Processou as "N". It then lets evlavo57a fill the header fields and decide whether
		/// the user may continue.
		/// </summary>
		protected void E121I2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The caller's company and branch keys go to the footer variables before evlavo57a is
			// called, so the program receives them as its first two arguments.
			AV16Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue((long)AV16Ec);
			AV17FilCod = A26CMFilCod;
			((GUIObject)edtavFilcod).setValue((long)AV17FilCod);
			AV20Processou = "N";
			// Positions 6 to 10 carry empty strings and are not read back. Results are read from
			// the same array after the call, and only when it still holds 14 entries; each entry
			// is cast to the field's type, so a value of another type throws an
			// InvalidCastException.
			args = new Object[] {AV16Ec, AV17FilCod, AV18CMEmpNomFa, Gx_msg, AV30Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV19UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV16Ec = (short)(args[0]);
				AV17FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV30Pgmname = (string)(args[4]);
				AV32Pgmdesc = (string)(args[5]);
				AV23OK = (string)(args[11]);
				AV21V1 = (short)(args[12]);
				AV19UsuNom = (string)(args[13]);
			}
			((GUIObject)edtavEc).setValue((long)AV16Ec);
			((GUIObject)edtavFilcod).setValue((long)AV17FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			((GUIObject)edtavV1).setValue((long)AV21V1);
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			// An OK value of "N" from evlavo57a closes the form at once. Any other value proceeds to
			// show the logo and position the window.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					// returnInSub marks that the form was closed inside the event, so the code
					// after cleanup is not meant to run.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The string returned in Gx_msg is used as the logo image path, converted to a URL
				// in AV33Logotipo_GXI, and then cleared so it is not taken later as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV27ALTURA = getHeight();
				AV28LARGURA = getWidth();
				// evlavo68a receives the current height and width under mode "C" and may return new
				// values.
				args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// Results are read back only when the array still has three entries, and they
					// are cast to long, the type the values went in with.
					AV27ALTURA = (long)(args[1]);
					AV28LARGURA = (long)(args[2]);
				}
				// The returned values are applied as top and left window positions only when the
				// first is above zero. For example, a result of {"C", 0, 120} leaves the window
				// where it is.
				if ( AV27ALTURA > 0 )
				{
					setTop((int)(AV27ALTURA));
					setLeft((int)(AV28LARGURA));
				}
			}
		}

		/// <summary>
		/// Sets AV20Processou to "S" before closing, so execute copies "S" back to the caller's
		/// aP7_Processou after a committed insert, update or delete.
		/// </summary>
		protected void E111I2( )
		{
			/* After Trn Routine */
			AV20Processou = "S";
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			if (returnInSub) return;
		}

		/// <summary>
		/// Pulls the screen values into the fields first, so the values copied back to the caller
		/// reflect what was typed before the form closes.
		/// </summary>
		protected void E141I2( )
		{
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			if (returnInSub) return;
		}

		/// <summary>
		/// Blanks both 100-slot arrays and then passes them, together with the footer values, to
		/// wmodelo4 in a nine-entry array. Results are read back only when the length is still
		/// nine; AV26V_Eventos and AV25Programa_Autoridade are replaced by whatever arrays come
		/// back, and the footer controls are then refreshed.
		/// </summary>
		protected void E131I2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// GX_I runs from 1 to 100 while indexes are zero-based, hence the minus one; both
				// arrays are created with 100 slots in initialize, so this stays within bounds.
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
			AV26V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV16Ec, AV17FilCod, AV18CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV30Pgmname, AV24Evento_Retorno, AV21V1, AV19UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]);
				AV17FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (string)(args[2]);
				AV26V_Eventos = (string[])(args[3]);
				AV25Programa_Autoridade = (string[])(args[4]);
				AV30Pgmname = (string)(args[5]);
				AV24Evento_Retorno = (short)(args[6]);
				AV21V1 = (short)(args[7]);
				AV19UsuNom = (string)(args[8]);
			}
			((GUIObject)edtavEc).setValue((long)AV16Ec);
			((GUIObject)edtavFilcod).setValue((long)AV17FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			((GUIObject)edtavV1).setValue((long)AV21V1);
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Skipped entirely while AnyError is set. Otherwise it runs the non-modal rules, which
		/// check the parent row and compute the dates, then the modal rules. In any mode but INS it
		/// loads the row by key, and when none is found it reports GXM_noinsert and sends focus to
		/// the year control.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError == 0)
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode48 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode48;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound48 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCEAno);
					}
				}
			}
			// The caption is set and the enter button's bitmap saved in PreviousBitmap whether or
			// not the load succeeded.
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Returns 1 at the first of six quantities that differs from its Z copy, and 0 when all
		/// six match; A1060CETriQtd_S and A1062CETriQtd_E take no part in this test.
		/// </summary>
		public int isModified( )
		{
			if ( A1058CETriQtdEn != Z1058CETriQtdEn )
			{
				return 1 ;
			}
			if ( A1059CETriQtdCo != Z1059CETriQtdCo )
			{
				return 1 ;
			}
			if ( A1061CETriQtdSa != Z1061CETriQtdSa )
			{
				return 1 ;
			}
			if ( A1063CETriEstIn != Z1063CETriEstIn )
			{
				return 1 ;
			}
			if ( A1064CETriEstFi != Z1064CETriEstFi )
			{
				return 1 ;
			}
			if ( A1065CETriQtdVd != Z1065CETriQtdVd )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Takes the Z snapshot. JID 10 or 0 copies the eight quantities from the T001I3 buffers
		/// outside INS mode, so it must follow a cursor 1 read, and from the A fields in INS mode.
		/// JID -10 copies every A field, keys included, and is used after Load1I48 reads cursor 3.
		/// </summary>
		protected void ZM1I48( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1058CETriQtdEn = T001I3_A1058CETriQtdEn[0];
					Z1059CETriQtdCo = T001I3_A1059CETriQtdCo[0];
					Z1060CETriQtd_S = T001I3_A1060CETriQtd_S[0];
					Z1061CETriQtdSa = T001I3_A1061CETriQtdSa[0];
					Z1062CETriQtd_E = T001I3_A1062CETriQtd_E[0];
					Z1063CETriEstIn = T001I3_A1063CETriEstIn[0];
					Z1064CETriEstFi = T001I3_A1064CETriEstFi[0];
					Z1065CETriQtdVd = T001I3_A1065CETriQtdVd[0];
				}
				else
				{
					Z1058CETriQtdEn = A1058CETriQtdEn;
					Z1059CETriQtdCo = A1059CETriQtdCo;
					Z1060CETriQtd_S = A1060CETriQtd_S;
					Z1061CETriQtdSa = A1061CETriQtdSa;
					Z1062CETriQtd_E = A1062CETriQtd_E;
					Z1063CETriEstIn = A1063CETriEstIn;
					Z1064CETriEstFi = A1064CETriEstFi;
					Z1065CETriQtdVd = A1065CETriQtdVd;
				}
			}
			if ( GX_JID == -10 )
			{
				Z1069CETriCod = A1069CETriCod;
				Z1058CETriQtdEn = A1058CETriQtdEn;
				Z1059CETriQtdCo = A1059CETriQtdCo;
				Z1060CETriQtd_S = A1060CETriQtd_S;
				Z1061CETriQtdSa = A1061CETriQtdSa;
				Z1062CETriQtd_E = A1062CETriQtd_E;
				Z1063CETriEstIn = A1063CETriEstIn;
				Z1064CETriEstFi = A1064CETriEstFi;
				Z1065CETriQtdVd = A1065CETriQtdVd;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z424CEProCod = A424CEProCod;
				Z1055CEAno = A1055CEAno;
			}
		}

		/// <summary>
		/// Disables the footer fields, sets today's date, then checks with cursor 2 that a parent
		/// row exists for company, branch, A424CEProCod and A1055CEAno. Status 101 is taken as
		/// missing and sets sanomodError, which later makes EndLevel1I48 roll back and stops
		/// CONFIRM_1I0 from confirming.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T001I4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Vendas Produtos Anual'.");
				AnyError = 1;
				setNextFocus(edtCEAno);
				sanomodError = 1;
			}
			pr_default.close(2);
			// End date by period code. For example, A1055CEAno = Y and code 2 gives day 30 of
			// month 6 of year Y, and code 5 gives day 31 of month 12 like code 4. Any other code,
			// such as 0 on a new form, gives DateTime.MinValue.
			if ( A1069CETriCod == 1 )
			{
				A1067CETriDtaFi = context.localUtil.YMDToD( ((int)(A1055CEAno)), 3, 31);
				edtCETriDtaFi.setValue(A1067CETriDtaFi);
			}
			else if ( A1069CETriCod == 2 )
			{
				A1067CETriDtaFi = context.localUtil.YMDToD( ((int)(A1055CEAno)), 6, 30);
				edtCETriDtaFi.setValue(A1067CETriDtaFi);
			}
			else if ( A1069CETriCod == 3 )
			{
				A1067CETriDtaFi = context.localUtil.YMDToD( ((int)(A1055CEAno)), 9, 30);
				edtCETriDtaFi.setValue(A1067CETriDtaFi);
			}
			else if ( ( A1069CETriCod == 4 ) || ( A1069CETriCod == 5 ) )
			{
				A1067CETriDtaFi = context.localUtil.YMDToD( ((int)(A1055CEAno)), 12, 31);
				edtCETriDtaFi.setValue(A1067CETriDtaFi);
			}
			else
			{
				A1067CETriDtaFi = DateTime.MinValue;
				edtCETriDtaFi.setValue(A1067CETriDtaFi);
			}
			// Start date by period code: code 1 and code 5 both start on day 1 of month 1, so code
			// 5 spans the whole year Y. Other codes outside 1 to 5 leave DateTime.MinValue.
			if ( ( A1069CETriCod == 1 ) || ( A1069CETriCod == 5 ) )
			{
				A1066CETriDtaIn = context.localUtil.YMDToD( ((int)(A1055CEAno)), 1, 1);
				edtCETriDtaIn.setValue(A1066CETriDtaIn);
			}
			else if ( A1069CETriCod == 2 )
			{
				A1066CETriDtaIn = context.localUtil.YMDToD( ((int)(A1055CEAno)), 4, 1);
				edtCETriDtaIn.setValue(A1066CETriDtaIn);
			}
			else if ( A1069CETriCod == 3 )
			{
				A1066CETriDtaIn = context.localUtil.YMDToD( ((int)(A1055CEAno)), 7, 1);
				edtCETriDtaIn.setValue(A1066CETriDtaIn);
			}
			else if ( A1069CETriCod == 4 )
			{
				A1066CETriDtaIn = context.localUtil.YMDToD( ((int)(A1055CEAno)), 10, 1);
				edtCETriDtaIn.setValue(A1066CETriDtaIn);
			}
			else
			{
				A1066CETriDtaIn = DateTime.MinValue;
				edtCETriDtaIn.setValue(A1066CETriDtaIn);
			}
			// The description texts match the combo item texts built in screen, and an unknown
			// code leaves it empty.
			if ( A1069CETriCod == 1 )
			{
				A1068CETriDesTr = "1° Trimestre";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
			else if ( A1069CETriCod == 2 )
			{
				A1068CETriDesTr = "2° Trimestre";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
			else if ( A1069CETriCod == 3 )
			{
				A1068CETriDesTr = "3° Trimestre";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
			else if ( A1069CETriCod == 4 )
			{
				A1068CETriDesTr = "4° Trimestre";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
			else if ( A1069CETriCod == 5 )
			{
				A1068CETriDesTr = "Ano Todo";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
			else
			{
				A1068CETriDesTr = "";
				((GUIObject)edtCETriDesTr).setValue(A1068CETriDesTr);
			}
		}

		/// <summary>
		/// Runs only in INS mode while Gx_BScreen is 0. CheckExtendedTable1I48 sets Gx_BScreen to
		/// 1, after which this branch no longer runs unless Gx_BScreen is 0 again.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV32Pgmdesc = "Totais por Trimestre";
				AV30Pgmname = "TTCE05B";
				((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			}
		}

		/// <summary>
		/// Reads the row through cursor 3 with the five key values and, on a hit, fills the eight
		/// quantities and snapshots all A fields into Z. A miss leaves RcdFound48 and the fields as
		/// they were; the program name and description are set either way.
		/// </summary>
		protected void Load1I48( )
		{
			/* Using cursor T001I5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound48 = 1;
				A1058CETriQtdEn = T001I5_A1058CETriQtdEn[0];
				A1059CETriQtdCo = T001I5_A1059CETriQtdCo[0];
				A1060CETriQtd_S = T001I5_A1060CETriQtd_S[0];
				A1061CETriQtdSa = T001I5_A1061CETriQtdSa[0];
				A1062CETriQtd_E = T001I5_A1062CETriQtd_E[0];
				A1063CETriEstIn = T001I5_A1063CETriEstIn[0];
				A1064CETriEstFi = T001I5_A1064CETriEstFi[0];
				A1065CETriQtdVd = T001I5_A1065CETriQtdVd[0];
				ZM1I48( -10) ;
			}
			pr_default.close(3);
			OnLoadActions1I48( ) ;
		}

		protected void OnLoadActions1I48( )
		{
			AV32Pgmdesc = "Totais por Trimestre";
			AV30Pgmname = "TTCE05B";
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
		}

		protected void CheckExtendedTable1I48( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV32Pgmdesc = "Totais por Trimestre";
			AV30Pgmname = "TTCE05B";
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
		}

		protected void CloseExtendedTableCursors1I48( )
		{
		}
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only that a row exists for the current key, through cursor 4, and sets RcdFound48
		/// to 1 or 0; btn_enter relies on this to choose between insert and update.
		/// </summary>
		protected void GetKey1I48( )
		{
			/* Using cursor T001I6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound48 = 1;
			}
			else
			{
				RcdFound48 = 0;
			}
			pr_default.close(4);
		}
		/// <summary>
		/// Accepts the cursor 1 result only when status is not 101 and every returned key column
		/// equals the current key. On a hit, the Z snapshot is taken before the A fields are
		/// overwritten, so Z holds the database values for the concurrency check. K is updated on
		/// hit and miss alike, so Valid_Ceprocod will not refetch the same key.
		/// </summary>
		public override void getByPrimaryKey()
		{
			/* Using cursor T001I3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			if ( (pr_default.getStatus(1) != 101) && ( T001I3_A1069CETriCod[0] == A1069CETriCod ) && ( T001I3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001I3_A26CMFilCod[0] == A26CMFilCod ) && ( T001I3_A424CEProCod[0] == A424CEProCod ) && ( T001I3_A1055CEAno[0] == A1055CEAno ) )
			{
				ZM1I48( 10) ;
				RcdFound48 = 1;
				A1058CETriQtdEn = T001I3_A1058CETriQtdEn[0];
				A1059CETriQtdCo = T001I3_A1059CETriQtdCo[0];
				A1060CETriQtd_S = T001I3_A1060CETriQtd_S[0];
				A1061CETriQtdSa = T001I3_A1061CETriQtdSa[0];
				A1062CETriQtd_E = T001I3_A1062CETriQtd_E[0];
				A1063CETriEstIn = T001I3_A1063CETriEstIn[0];
				A1064CETriEstFi = T001I3_A1064CETriEstFi[0];
				A1065CETriQtdVd = T001I3_A1065CETriQtdVd[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1055CEAno = A1055CEAno;
				Z1069CETriCod = A1069CETriCod;
				Z424CEProCod = A424CEProCod;
				sMode48 = Gx_mode;
				// Load1I48 runs with Gx_mode set to "DSP", and the caller's mode is restored
				// afterwards; an error during the load clears RcdFound48 and the quantities.
				Gx_mode = "DSP";
				Load1I48( ) ;
				if ( AnyError == 1 )
				{
					RcdFound48 = 0;
					InitializeNonKey1I48( ) ;
				}
				Gx_mode = sMode48;
			}
			else
			{
				RcdFound48 = 0;
				InitializeNonKey1I48( ) ;
				sMode48 = Gx_mode;
				// Running standaloneModal under "DSP" keeps its INS branch from firing on a miss.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode48;
			}
			K1055CEAno = A1055CEAno;
			K1069CETriCod = A1069CETriCod;
			K424CEProCod = A424CEProCod;
			pr_default.close(1);
		}
		/// <summary>
		/// Runs the existence check and then the full fetch, so the final RcdFound48 comes from
		/// getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal()
		{
			GetKey1I48( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 5 with the five current key values, reads past rows whose key equals the
		/// current one, then closes the cursor.
		/// </summary>
		protected void move_next( )
		{
			RcdFound48 = 0;
			/* Using cursor T001I7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T001I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001I7_A26CMFilCod[0] == A26CMFilCod ) && ( T001I7_A1055CEAno[0] == A1055CEAno ) && ( T001I7_A1069CETriCod[0] == A1069CETriCod ) && ( T001I7_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T001I7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001I7_A26CMFilCod[0] == A26CMFilCod ) && ( T001I7_A1055CEAno[0] == A1055CEAno ) && ( T001I7_A1069CETriCod[0] == A1069CETriCod ) && ( T001I7_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound48 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same as move_next, using cursor 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound48 = 0;
			/* Using cursor T001I8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T001I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001I8_A26CMFilCod[0] == A26CMFilCod ) && ( T001I8_A1055CEAno[0] == A1055CEAno ) && ( T001I8_A1069CETriCod[0] == A1069CETriCod ) && ( T001I8_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T001I8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001I8_A26CMFilCod[0] == A26CMFilCod ) && ( T001I8_A1055CEAno[0] == A1055CEAno ) && ( T001I8_A1069CETriCod[0] == A1069CETriCod ) && ( T001I8_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound48 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// DLT mode goes straight to btn_delete. Otherwise: INS inserts; a found row whose Z key
		/// equals A is updated; a found row under another key gives GXM_getbeforeupd. When no row
		/// exists, a changed key inserts, while an unchanged key gives GXM_recdeleted in UPD mode
		/// and an insert in other modes. For example, in UPD mode with A1055CEAno edited and no row
		/// under the new key, a new row is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce)
					cleanup();
			}
			else
			{
				nKeyPressed = 1;
				GetKey1I48( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus(edtCEAno);
					/* Insert record */
					Insert1I48( ) ;
				}
				else
				{
					if ( RcdFound48 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1055CEAno != Z1055CEAno ) || ( A1069CETriCod != Z1069CETriCod ) || ( A424CEProCod != Z424CEProCod ) )
						{
							pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCEAno);
						}
						else
						{
							/* Update record */
							Update1I48( ) ;
							setNextFocus(edtCEAno);
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1055CEAno != Z1055CEAno ) || ( A1069CETriCod != Z1069CETriCod ) || ( A424CEProCod != Z424CEProCod ) )
						{
							/* Record keys changed */
							setNextFocus(edtCEAno);
							Insert1I48( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCEAno);
							}
							else
							{
								/* Record doesn't exist. Insert record */
								setNextFocus(edtCEAno);
								Insert1I48( ) ;
							}
						}
					}
				}
				// Errors are shown before AfterTrn runs E111I2, which may close the form.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				// Clears the error so the next action starts clean; loopOnce is set by a
				// successful write, and the form then closes.
				AnyError = 0;
				if (loopOnce)
					cleanup();
			}
		}

		/// <summary>
		/// A delete is allowed only when the current key equals the key of the loaded row in Z;
		/// otherwise GXM_getbeforedlt is reported and nothing is written.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1055CEAno != Z1055CEAno ) || ( A1069CETriCod != Z1069CETriCod ) || ( A424CEProCod != Z424CEProCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCEAno);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus(edtCEAno);
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Outside INS mode, rereads the row through cursor 0. Status 103 reports GXM_lock; status
		/// 101, or any of the eight quantities differing from its Z copy, reports GXM_waschg and
		/// the write stops. For example, with Z1058CETriQtdEn = 10 and a stored value now at 12,
		/// the check fails.
		/// </summary>
		protected void CheckOptimisticConcurrency1I48( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001I2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CETri"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z1058CETriQtdEn != T001I2_A1058CETriQtdEn[0] ) || ( Z1059CETriQtdCo != T001I2_A1059CETriQtdCo[0] ) || ( Z1060CETriQtd_S != T001I2_A1060CETriQtd_S[0] ) || ( Z1061CETriQtdSa != T001I2_A1061CETriQtdSa[0] ) || ( Z1062CETriQtd_E != T001I2_A1062CETriQtd_E[0] ) || ( Z1063CETriEstIn != T001I2_A1063CETriEstIn[0] ) || ( Z1064CETriEstFi != T001I2_A1064CETriEstFi[0] ) || ( Z1065CETriQtdVd != T001I2_A1065CETriQtdVd[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CETri"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validate hooks, extended checks, Z snapshot,
		/// concurrency check, confirm and before-insert hooks, then the write on cursor 7. When the
		/// concurrency check fails, the row is reloaded through Load1I48, and EndLevel1I48 commits
		/// or rolls back.
		/// </summary>
		protected void Insert1I48( )
		{
			BeforeValidate1I48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1I48( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1I48( 0) ;
				CheckOptimisticConcurrency1I48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1I48( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1I48( ) ;
						if ( AnyError == 0 )
						{
							// The values are positional: the period code comes first and the other
							// four key values come last, unlike the update on cursor 8, where all
							// five keys follow the quantities.
							pr_default.execute(7, new Object[] {A1069CETriCod, A1058CETriQtdEn, A1059CETriQtdCo, A1060CETriQtd_S, A1061CETriQtdSa, A1062CETriQtd_E, A1063CETriEstIn, A1064CETriEstFi, A1065CETriQtdVd, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
							pr_default.close(7);
							// Marks "CETri" as updated in the data store's smart cache provider
							// after each write.
							dsDefault.SmartCacheProvider.SetUpdated("CETri");
							// Status 1 on the insert cursor is reported as GXM_noupdate, and
							// loopOnce then stays false, so the form stays open.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load1I48( ) ;
				}
				EndLevel1I48( ) ;
			}
			CloseExtendedTableCursors1I48( ) ;
		}

		/// <summary>
		/// Same chain as Insert1I48 without a new snapshot, so the concurrency check compares with
		/// the Z values from the last load. The write on cursor 8 passes the eight quantities
		/// followed by the five keys, and status 103 reports GXM_lock.
		/// </summary>
		protected void Update1I48( )
		{
			BeforeValidate1I48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1I48( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1I48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1I48( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1I48( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A1058CETriQtdEn, A1059CETriQtdCo, A1060CETriQtd_S, A1061CETriQtdSa, A1062CETriQtd_E, A1063CETriEstIn, A1064CETriEstFi, A1065CETriQtdVd, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CETri");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CETri"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1I48( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1I48( ) ;
			}
			CloseExtendedTableCursors1I48( ) ;
		}

		protected void DeferredUpdate1I48( )
		{
		}

		/// <summary>
		/// Runs the validate hook and concurrency check, then the delete controls, hooks and cursor
		/// 9 with the five key values. Gx_mode is forced to "DLT" around EndLevel1I48 so that its
		/// mode test closes cursor 0 even if the caller's mode was INS.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate1I48( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1I48( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1I48( ) ;
				AfterConfirm1I48( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1I48( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CETri");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1I48( ) ;
			Gx_mode = sMode48;
		}

		/// <summary>
		/// Reruns the modal rules and resets the program name and description before a delete.
		/// </summary>
		protected void OnDeleteControls1I48( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV32Pgmdesc = "Totais por Trimestre";
				AV30Pgmname = "TTCE05B";
				((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			}
		}

		/// <summary>
		/// Commits only when neither AnyError nor sanomodError is set, and only then sets trnEnded
		/// so AfterTrn fires. For example, a missing parent row found in standaloneNotModal makes
		/// every save roll back here. IsModified is reset either way.
		/// </summary>
		protected void EndLevel1I48( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1I48( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCE05B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCE05B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// ScanStart opens cursor 10 with the current key and leaves it open; ScanNext advances it
		/// and ScanEnd closes it, so each scan must end with ScanEnd.
		/// </summary>
		public void ScanStart1I48( )
		{
			/* Scan By routine */
			/* Using cursor T001I12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
			RcdFound48 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound48 = 1;
			}
		}

		protected void ScanNext1I48( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound48 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound48 = 1;
			}
		}

		protected void ScanEnd1I48( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// These rule hooks have empty bodies. Insert1I48, Update1I48 and delete check AnyError
		/// after calling them, so code added here can stop a write by setting AnyError.
		/// </summary>
		protected void AfterConfirm1I48( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1I48( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1I48( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1I48( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1I48( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1I48( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every control, keys included; disable_std_buttons calls this in DSP mode so
		/// nothing can be edited.
		/// </summary>
		protected void DisableAttributes1I48( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCEAno).setEnabled(0);
			((GUIObject)edtCEProCod).setEnabled(0);
			((GUIObject)edtCETriQtdEn).setEnabled(0);
			((GUIObject)edtCETriQtdCo).setEnabled(0);
			((GUIObject)edtCETriQtdSa).setEnabled(0);
			((GUIObject)edtCETriEstIn).setEnabled(0);
			((GUIObject)edtCETriEstFi).setEnabled(0);
			((GUIObject)edtCETriQtdVd).setEnabled(0);
			((GUIObject)cmbCETriCod).setEnabled(0);
			((GUIObject)edtCETriDtaIn).setEnabled(0);
			((GUIObject)edtCETriDtaFi).setEnabled(0);
			((GUIObject)edtCETriDesTr).setEnabled(0);
		}

		/// <summary>
		/// Runs the validate hook and either the delete controls or the extended checks. With no
		/// error and no missing parent row, it saves the enter button's bitmap and tooltip and sets
		/// IsConfirmed, which set_caption turns into the confirm caption.
		/// </summary>
		protected void CONFIRM_1I0( )
		{
			BeforeValidate1I48( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1I48( ) ;
				}
				else
				{
					CheckExtendedTable1I48( ) ;
					CloseExtendedTableCursors1I48( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap( );
				PreviousTooltip = bttBtn_enter1.getTooltip( );
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, then lets the application and the base form release the window.
		/// Connections are closed only when IsMain is true, that is, when the first constructor
		/// created this form's own context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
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

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets strings to empty, dates to DateTime.MinValue and the two arrays to 100 empty slots,
		/// and allocates a one-element buffer for each cursor column. It then builds pr_default,
		/// which must exist before any database call.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1068CETriDesTr = "";
			A1066CETriDtaIn = DateTime.MinValue;
			A1067CETriDtaFi = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV30Pgmname = "";
			Gx_msg = "";
			AV32Pgmdesc = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV33Logotipo_GXI = "";
			AV25Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode48 = "";
			scmdbuf = "";
			T001I4_A25CMEmpCod = new short[1] ;
			T001I5_A1069CETriCod = new short[1] ;
			T001I5_A1058CETriQtdEn = new int[1] ;
			T001I5_A1059CETriQtdCo = new int[1] ;
			T001I5_A1060CETriQtd_S = new int[1] ;
			T001I5_A1061CETriQtdSa = new int[1] ;
			T001I5_A1062CETriQtd_E = new int[1] ;
			T001I5_A1063CETriEstIn = new int[1] ;
			T001I5_A1064CETriEstFi = new int[1] ;
			T001I5_A1065CETriQtdVd = new int[1] ;
			T001I5_A25CMEmpCod = new short[1] ;
			T001I5_A26CMFilCod = new short[1] ;
			T001I5_A424CEProCod = new long[1] ;
			T001I5_A1055CEAno = new short[1] ;
			T001I6_A25CMEmpCod = new short[1] ;
			T001I6_A26CMFilCod = new short[1] ;
			T001I6_A1055CEAno = new short[1] ;
			T001I6_A1069CETriCod = new short[1] ;
			T001I6_A424CEProCod = new long[1] ;
			T001I3_A1069CETriCod = new short[1] ;
			T001I3_A1058CETriQtdEn = new int[1] ;
			T001I3_A1059CETriQtdCo = new int[1] ;
			T001I3_A1060CETriQtd_S = new int[1] ;
			T001I3_A1061CETriQtdSa = new int[1] ;
			T001I3_A1062CETriQtd_E = new int[1] ;
			T001I3_A1063CETriEstIn = new int[1] ;
			T001I3_A1064CETriEstFi = new int[1] ;
			T001I3_A1065CETriQtdVd = new int[1] ;
			T001I3_A25CMEmpCod = new short[1] ;
			T001I3_A26CMFilCod = new short[1] ;
			T001I3_A424CEProCod = new long[1] ;
			T001I3_A1055CEAno = new short[1] ;
			T001I7_A25CMEmpCod = new short[1] ;
			T001I7_A26CMFilCod = new short[1] ;
			T001I7_A1055CEAno = new short[1] ;
			T001I7_A1069CETriCod = new short[1] ;
			T001I7_A424CEProCod = new long[1] ;
			T001I8_A25CMEmpCod = new short[1] ;
			T001I8_A26CMFilCod = new short[1] ;
			T001I8_A1055CEAno = new short[1] ;
			T001I8_A1069CETriCod = new short[1] ;
			T001I8_A424CEProCod = new long[1] ;
			T001I2_A1069CETriCod = new short[1] ;
			T001I2_A1058CETriQtdEn = new int[1] ;
			T001I2_A1059CETriQtdCo = new int[1] ;
			T001I2_A1060CETriQtd_S = new int[1] ;
			T001I2_A1061CETriQtdSa = new int[1] ;
			T001I2_A1062CETriQtd_E = new int[1] ;
			T001I2_A1063CETriEstIn = new int[1] ;
			T001I2_A1064CETriEstFi = new int[1] ;
			T001I2_A1065CETriQtdVd = new int[1] ;
			T001I2_A25CMEmpCod = new short[1] ;
			T001I2_A26CMFilCod = new short[1] ;
			T001I2_A424CEProCod = new long[1] ;
			T001I2_A1055CEAno = new short[1] ;
			T001I12_A25CMEmpCod = new short[1] ;
			T001I12_A26CMFilCod = new short[1] ;
			T001I12_A1055CEAno = new short[1] ;
			T001I12_A1069CETriCod = new short[1] ;
			T001I12_A424CEProCod = new long[1] ;
			// Buffer sets are bound by position: execute(0) fills T001I2_*, execute(1) fills
			// T001I3_*, up to execute(10) for T001I12_*. Entries 7 to 9, used for insert, update
			// and delete, return no columns, so their sets are empty.
			pr_default = new DataStoreProvider(context, new ttce05b__default(),
				new Object[][] {
					new Object[] {
					T001I2_A1069CETriCod, T001I2_A1058CETriQtdEn, T001I2_A1059CETriQtdCo, T001I2_A1060CETriQtd_S, T001I2_A1061CETriQtdSa, T001I2_A1062CETriQtd_E, T001I2_A1063CETriEstIn, T001I2_A1064CETriEstFi, T001I2_A1065CETriQtdVd, T001I2_A25CMEmpCod,
					T001I2_A26CMFilCod, T001I2_A424CEProCod, T001I2_A1055CEAno
					}
					, new Object[] {
					T001I3_A1069CETriCod, T001I3_A1058CETriQtdEn, T001I3_A1059CETriQtdCo, T001I3_A1060CETriQtd_S, T001I3_A1061CETriQtdSa, T001I3_A1062CETriQtd_E, T001I3_A1063CETriEstIn, T001I3_A1064CETriEstFi, T001I3_A1065CETriQtdVd, T001I3_A25CMEmpCod,
					T001I3_A26CMFilCod, T001I3_A424CEProCod, T001I3_A1055CEAno
					}
					, new Object[] {
					T001I4_A25CMEmpCod
					}
					, new Object[] {
					T001I5_A1069CETriCod, T001I5_A1058CETriQtdEn, T001I5_A1059CETriQtdCo, T001I5_A1060CETriQtd_S, T001I5_A1061CETriQtdSa, T001I5_A1062CETriQtd_E, T001I5_A1063CETriEstIn, T001I5_A1064CETriEstFi, T001I5_A1065CETriQtdVd, T001I5_A25CMEmpCod,
					T001I5_A26CMFilCod, T001I5_A424CEProCod, T001I5_A1055CEAno
					}
					, new Object[] {
					T001I6_A25CMEmpCod, T001I6_A26CMFilCod, T001I6_A1055CEAno, T001I6_A1069CETriCod, T001I6_A424CEProCod
					}
					, new Object[] {
					T001I7_A25CMEmpCod, T001I7_A26CMFilCod, T001I7_A1055CEAno, T001I7_A1069CETriCod, T001I7_A424CEProCod
					}
					, new Object[] {
					T001I8_A25CMEmpCod, T001I8_A26CMFilCod, T001I8_A1055CEAno, T001I8_A1069CETriCod, T001I8_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001I12_A25CMEmpCod, T001I12_A26CMFilCod, T001I12_A1055CEAno, T001I12_A1069CETriCod, T001I12_A424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			// K and Z keys start at 0 while geteqAfterKey starts at 1, so the first Valid_Ceprocod
			// fetches the row whatever key the caller passed.
			K1069CETriCod = 0;
			((GUIObject)cmbCETriCod).setValue((long)A1069CETriCod);
			Z1069CETriCod = 0;
			((GUIObject)cmbCETriCod).setValue((long)A1069CETriCod);
			K1055CEAno = 0;
			((GUIObject)edtCEAno).setValue((long)A1055CEAno);
			Z1055CEAno = 0;
			((GUIObject)edtCEAno).setValue((long)A1055CEAno);
			K424CEProCod = 0;
			((GUIObject)edtCEProCod).setValue(A424CEProCod);
			Z424CEProCod = 0;
			((GUIObject)edtCEProCod).setValue(A424CEProCod);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV32Pgmdesc = "Totais por Trimestre";
			AV30Pgmname = "TTCE05B";
			((GUIObject)edtavPgmname).setValue(AV30Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// 1 after CONFIRM_1I0 succeeds and 0 after Valid_Ceprocod; set_caption reads it to choose
		/// the confirm caption.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// The K fields hold the key of the last fetch; Valid_Ceprocod compares them with the A
		/// fields to decide whether to reload.
		/// </summary>
		protected short K1055CEAno ;
		protected short A1055CEAno ;
		protected short K1069CETriCod ;
		protected short A1069CETriCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV21V1 ;
		protected short AV16Ec ;
		protected short AV17FilCod ;
		protected short AV24Evento_Retorno ;
		/// <summary>
		/// 1 when the last lookup found a row for the current key, set by getByPrimaryKey,
		/// GetKey1I48, Load1I48 on a hit, and the scan and move methods.
		/// </summary>
		protected short RcdFound48 ;
		protected short GX_JID ;
		protected short Z1069CETriCod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z1055CEAno ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable1I48; while it is 1, standaloneModal skips its INS branch.
		/// </summary>
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel1I48 on commit, read and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A1058CETriQtdEn ;
		protected int A1059CETriQtdCo ;
		protected int A1060CETriQtd_S ;
		protected int A1061CETriQtdSa ;
		protected int A1062CETriQtd_E ;
		protected int A1063CETriEstIn ;
		protected int A1064CETriEstFi ;
		protected int A1065CETriQtdVd ;
		/// <summary>
		/// The Z fields hold the quantities as last read or inserted; isModified and
		/// CheckOptimisticConcurrency1I48 compare against them.
		/// </summary>
		protected int Z1058CETriQtdEn ;
		protected int Z1059CETriQtdCo ;
		protected int Z1060CETriQtd_S ;
		protected int Z1061CETriQtdSa ;
		protected int Z1062CETriQtd_E ;
		protected int Z1063CETriEstIn ;
		protected int Z1064CETriEstFi ;
		protected int Z1065CETriQtdVd ;
		/// <summary>
		/// The value AnyError held when actionEventDispatch began, used to swallow a click that
		/// follows a failed step.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long K424CEProCod ;
		protected long A424CEProCod ;
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected long Z424CEProCod ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A1068CETriDesTr ;
		protected string AV18CMEmpNomFa ;
		/// <summary>
		/// Returned to the caller through execute: "N" after the Start event, "S" after a committed
		/// write.
		/// </summary>
		protected string AV20Processou ;
		protected string AV19UsuNom ;
		protected string AV30Pgmname ;
		protected string Gx_msg ;
		protected string AV32Pgmdesc ;
		protected string AV23OK ;
		/// <summary>
		/// Both arrays have 100 slots, created in initialize and replaced by the arrays wmodelo4
		/// returns in E131I2.
		/// </summary>
		protected string[] AV25Programa_Autoridade ;
		protected string[] AV26V_Eventos ;
		/// <summary>
		/// Saves Gx_mode while a method forces another mode, and restores it afterwards.
		/// </summary>
		protected string sMode48 ;
		protected string scmdbuf ;
		protected DateTime A1066CETriDtaIn ;
		protected DateTime A1067CETriDtaFi ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set when an event closes the form, so the code after cleanup in that event returns.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string AV33Logotipo_GXI ;
		protected string AV22Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context; cleanup closes connections
		/// only then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CEProCod ;
		protected short aP4_CEAno ;
		protected short aP5_CETriCod ;
		protected string aP6_Gx_mode ;
		protected string aP7_Processou ;
		protected string aP8_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCEAno ;
		protected GUIObjectShort cmbCETriCod ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtCETriDtaIn ;
		protected GeneXus.Windows.GUIObjectDatetime edtCETriDtaFi ;
		protected GUIObjectString edtCETriDesTr ;
		protected GUIObjectInt edtCETriEstIn ;
		protected GUIObjectInt edtCETriQtdEn ;
		protected GUIObjectInt edtCETriQtdCo ;
		protected GUIObjectInt edtCETriQtdSa ;
		protected GUIObjectInt edtCETriQtdVd ;
		protected GUIObjectInt edtCETriEstFi ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute calls, rebuilt before each call and read
		/// back afterwards.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Created in initialize; each execute(n) call fills the buffer set registered at index n.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills on each cursor read; the code
		/// reads only index 0.
		/// </summary>
		protected short[] T001I4_A25CMEmpCod ;
		protected short[] T001I5_A1069CETriCod ;
		protected int[] T001I5_A1058CETriQtdEn ;
		protected int[] T001I5_A1059CETriQtdCo ;
		protected int[] T001I5_A1060CETriQtd_S ;
		protected int[] T001I5_A1061CETriQtdSa ;
		protected int[] T001I5_A1062CETriQtd_E ;
		protected int[] T001I5_A1063CETriEstIn ;
		protected int[] T001I5_A1064CETriEstFi ;
		protected int[] T001I5_A1065CETriQtdVd ;
		protected short[] T001I5_A25CMEmpCod ;
		protected short[] T001I5_A26CMFilCod ;
		protected long[] T001I5_A424CEProCod ;
		protected short[] T001I5_A1055CEAno ;
		protected short[] T001I6_A25CMEmpCod ;
		protected short[] T001I6_A26CMFilCod ;
		protected short[] T001I6_A1055CEAno ;
		protected short[] T001I6_A1069CETriCod ;
		protected long[] T001I6_A424CEProCod ;
		protected short[] T001I3_A1069CETriCod ;
		protected int[] T001I3_A1058CETriQtdEn ;
		protected int[] T001I3_A1059CETriQtdCo ;
		protected int[] T001I3_A1060CETriQtd_S ;
		protected int[] T001I3_A1061CETriQtdSa ;
		protected int[] T001I3_A1062CETriQtd_E ;
		protected int[] T001I3_A1063CETriEstIn ;
		protected int[] T001I3_A1064CETriEstFi ;
		protected int[] T001I3_A1065CETriQtdVd ;
		protected short[] T001I3_A25CMEmpCod ;
		protected short[] T001I3_A26CMFilCod ;
		protected long[] T001I3_A424CEProCod ;
		protected short[] T001I3_A1055CEAno ;
		protected short[] T001I7_A25CMEmpCod ;
		protected short[] T001I7_A26CMFilCod ;
		protected short[] T001I7_A1055CEAno ;
		protected short[] T001I7_A1069CETriCod ;
		protected long[] T001I7_A424CEProCod ;
		protected short[] T001I8_A25CMEmpCod ;
		protected short[] T001I8_A26CMFilCod ;
		protected short[] T001I8_A1055CEAno ;
		protected short[] T001I8_A1069CETriCod ;
		protected long[] T001I8_A424CEProCod ;
		protected short[] T001I2_A1069CETriCod ;
		protected int[] T001I2_A1058CETriQtdEn ;
		protected int[] T001I2_A1059CETriQtdCo ;
		protected int[] T001I2_A1060CETriQtd_S ;
		protected int[] T001I2_A1061CETriQtdSa ;
		protected int[] T001I2_A1062CETriQtd_E ;
		protected int[] T001I2_A1063CETriEstIn ;
		protected int[] T001I2_A1064CETriEstFi ;
		protected int[] T001I2_A1065CETriQtdVd ;
		protected short[] T001I2_A25CMEmpCod ;
		protected short[] T001I2_A26CMFilCod ;
		protected long[] T001I2_A424CEProCod ;
		protected short[] T001I2_A1055CEAno ;
		protected short[] T001I12_A25CMEmpCod ;
		protected short[] T001I12_A26CMFilCod ;
		protected short[] T001I12_A1055CEAno ;
		protected short[] T001I12_A1069CETriCod ;
		protected long[] T001I12_A424CEProCod ;
		/// <summary>
		/// 1 means the next Valid_Ceprocod must fetch even when the key matches K; it is cleared
		/// after an error-free fetch and set again by an error or InitAll1I48.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
