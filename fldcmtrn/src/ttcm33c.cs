/*
 * Runs a modal data-entry form for one per-year totals record of table CMMSA. Each record is keyed
 * by company code A25CMEmpCod, branch code A26CMFilCod and year A5856CMMSAAno: the caller supplies
 * company and branch, and the user types the year or navigates to it. execute copies its ref
 * arguments into fields and starts the form; screen builds the controls, GXStart loads caller
 * context through external programs, and focus, key and button events route to the Valid_ methods,
 * the btn_ handlers and the E-numbered event routines. Rows are read and written through the
 * numbered cursors of pr_default; A fields hold edited values, Z fields the values last read, and
 * K5856CMMSAAno the year last fetched. Saving runs an insert, update or delete pipeline that
 * recomputes the two averages and the client balance, checks that the stored row has not changed
 * since it was read, and then commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Edits one row at a time. Gx_mode (INS, UPD, DLT or DSP) decides what btn_enter does and
	/// which image and tooltip set_caption gives the save button.
	/// </summary>
	public class ttcm33c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry. It creates its own context and data stores, so IsMain is true and
		/// cleanup also closes the database connections; only this constructor sets the theme.
		/// </summary>
		public ttcm33c( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry. It reuses the caller's context, so IsMain is false and cleanup leaves
		/// the shared connections open.
		/// </summary>
		public ttcm33c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands the window handle and model
		/// context to the base form.
		/// </summary>
		public ttcm33c( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Zeroes every non-key value: the edited A copies and the Z copies that
		/// CheckOptimisticConcurrencyEX343 and isModified compare against. The two averages and the
		/// balance have no Z copy because the insert and update cursors do not write them.
		/// </summary>
		protected void InitializeNonKeyEX343( )
		{
			A5853CMMSAMedNo = 0 ;
			A8647CMMSAQtdSa = 0 ;
			A5855CMMSAMedTo = 0 ;
			A5850CMMSAQtdTo = 0 ;
			A5851CMMSAVlrTo = 0 ;
			A5852CMMSAQtdNo = 0 ;
			A5854CMMSAVlrNo = 0 ;
			A6089CMMSAQtdPe = 0 ;
			Z5850CMMSAQtdTo = 0 ;
			Z5851CMMSAVlrTo = 0 ;
			Z5852CMMSAQtdNo = 0 ;
			Z5854CMMSAVlrNo = 0 ;
			Z6089CMMSAQtdPe = 0 ;
		}

		/// <summary>
		/// Resets the form for a fresh entry. The year becomes 0 and K5856CMMSAAno is aligned with
		/// it. geteqAfterKey is set to 1 so the next exit from the year field performs a fetch even
		/// if the user types the same year again.
		/// </summary>
		protected void InitAllEX343( )
		{
			A5856CMMSAAno = 0 ;
			K5856CMMSAAno = A5856CMMSAAno ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKeyEX343( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionEX0( )
		{
		}

		/// <summary>
		/// Called from GXStart. It reads the initial record, then runs the button and control
		/// enablement hooks, which are both empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCM33C" ;
		}

		public override String getFrmTitle( )
		{
			return "Controla Total Clientes BELNOVO" ;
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
			return "HLP_TTCM33C.htm";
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

		public override bool getPaintAfterStart()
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Public entry point. The five values are copied into fields, start() runs the form, and
		/// afterwards the field values are copied back into the ref arguments. Company and branch
		/// go straight into the key fields A25CMEmpCod and A26CMFilCod. A nonzero year in aP3 later
		/// fixes the year field and locks it.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_CMMSAAno ,
		                     ref String aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			AV15CMMSAAno = aP3_CMMSAAno;
			AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMEmpNomFa=AV8CMEmpNomFa;
			aP3_CMMSAAno=AV15CMMSAAno;
			aP4_UsuNom=AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on a 1002x632 panel. Each edit is bound by name to the field it
		/// shows, for example "A5856CMMSAAno" for the year. The layout puts the yearly totals in a
		/// column with labels on the left and a footer row with company, branch, user, date and
		/// program.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1002, 632) ;
			setIBackground( UIFactory.getColor(11)) ;
			setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96) ;
			GXPanel1.refreshFrame( ) ;
			// Year edit with picture ZZZ9, so at most four digits are shown.
			edtCMMSAAno = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 1, 12), 549, 117, 50, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 117, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A5856CMMSAAno") ;
			((GXEdit) ((GUIObject)edtCMMSAAno).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAAno).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAAno).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa") ;
			((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2) ;
			((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAQtdTo = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 1, 12), 549, 156, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 156, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A5850CMMSAQtdTo") ;
			((GXEdit) ((GUIObject)edtCMMSAQtdTo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAQtdTo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAQtdTo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			// Money fields use 12 digits with two decimals and the picture ZZZ,ZZZ,ZZ9.99; the
			// quantity fields use six digits.
			edtCMMSAVlrTo = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 549, 195, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 549, 195, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A5851CMMSAVlrTo") ;
			((GXEdit) ((GUIObject)edtCMMSAVlrTo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAVlrTo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAVlrTo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAQtdNo = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 1, 12), 549, 234, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 234, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A5852CMMSAQtdNo") ;
			((GXEdit) ((GUIObject)edtCMMSAQtdNo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAQtdNo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAQtdNo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAMedNo = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 549, 273, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 549, 273, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), false, "A5853CMMSAMedNo") ;
			((GXEdit) ((GUIObject)edtCMMSAMedNo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAMedNo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAMedNo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAVlrNo = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 549, 312, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 549, 312, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A5854CMMSAVlrNo") ;
			((GXEdit) ((GUIObject)edtCMMSAVlrNo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAVlrNo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAVlrNo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAMedTo = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 549, 351, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 549, 351, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), false, "A5855CMMSAMedTo") ;
			((GXEdit) ((GUIObject)edtCMMSAMedTo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAMedTo).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAMedTo).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAQtdPe = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 1, 12), 549, 390, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 390, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), true, "A6089CMMSAQtdPe") ;
			((GXEdit) ((GUIObject)edtCMMSAQtdPe).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAQtdPe).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAQtdPe).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtCMMSAQtdSa = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 1, 12), 549, 433, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 433, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), false, "A8647CMMSAQtdSa") ;
			((GXEdit) ((GUIObject)edtCMMSAQtdSa).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMMSAQtdSa).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtCMMSAQtdSa).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec") ;
			((GXEdit) ((GUIObject)edtavEc).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavEc).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod") ;
			((GXEdit) ((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom") ;
			((GXEdit) ((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13V1") ;
			((GXEdit) ((GUIObject)edtavV1).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtavV1).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname") ;
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
			((GXEdit) ((GUIObject)edtavToday).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavToday).addFocusListener((IFocusListener)this) ;
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM33C.htm") ;
			// Button images are resolved by identifier through the current theme; the identifiers
			// are passed as given.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35) ;
			bttBtn_cance1.setTooltip("Fechar") ;
			bttBtn_cance1.addActionListener((IActionListener)this) ;
			bttBtn_cance1.setFiresEvents(false) ;
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33) ;
			bttBtn_enter1.setTooltip("S") ;
			bttBtn_enter1.addActionListener((IActionListener)this) ;
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32) ;
			bttBtn_delete.setTooltip("Eliminar") ;
			bttBtn_delete.addActionListener((IActionListener)this) ;
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32) ;
			bttBtn_help1.setTooltip("Ações") ;
			bttBtn_help1.addActionListener((IActionListener)this) ;
			bttBtn_help1.setFiresEvents(false) ;
			// The four 5x5 buttons labelled &D, &X, &S and &A act as keyboard accelerators.
			// actionEventDispatch routes them to delete, close, save and E12EX2 respectively.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement4.setTooltip("D") ;
			bttButtonelement4.addActionListener((IActionListener)this) ;
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X") ;
			bttButtonelement3.addActionListener((IActionListener)this) ;
			bttButtonelement3.setFiresEvents(false) ;
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S") ;
			bttButtonelement2.addActionListener((IActionListener)this) ;
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A") ;
			bttButtonelement1.addActionListener((IActionListener)this) ;
			bttButtonelement1.setFiresEvents(false) ;
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56) ;
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 500, 118, 38, 24) ;
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Quantidade Total de Clientes no Final do Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 111, 157, 427, 24) ;
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Valor Total das Mensalidades No Final do Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 104, 196, 434, 24) ;
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Total Novos Clientes no Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 272, 235, 266, 24) ;
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Valor Médio por Cliente Novos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 252, 274, 286, 24) ;
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Total de Novos Valores no Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 246, 313, 292, 24) ;
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Valor Médio por Cliente Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 265, 352, 273, 24) ;
			lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Quantidade de Clientes Perdidos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 230, 391, 308, 24) ;
			lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Saldo Clientes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 401, 433, 134, 24) ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13) ;
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13) ;
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13) ;
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
			// Sets the tab order. The year field comes first, matching setFocusFirst, and the
			// close button comes last.
			focusManager.setControlList(new IFocusableControl[] {
			edtCMMSAAno ,
			edtavCmempnomfa ,
			edtCMMSAQtdTo ,
			edtCMMSAVlrTo ,
			edtCMMSAQtdNo ,
			edtCMMSAMedNo ,
			edtCMMSAVlrNo ,
			edtCMMSAMedTo ,
			edtCMMSAQtdPe ,
			edtCMMSAQtdSa ,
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
			setFocus((IFocusableControl)edtCMMSAAno, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing leaves the key fields alone, so the year stays on screen while its values are
		/// zeroed.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyEX343( ) ;
		}

		/// <summary>
		/// Runs after a save or delete. trnEnded is set to 1 only by EndLevelEX343 after a commit
		/// and is consumed here, so the reset happens once per commit. While the mode is still INS
		/// (after an insert, or after a delete that found no following year), the whole form
		/// including the year is reset for the next entry. Rerunning the standalone routines
		/// restores the fixed year and footer defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllEX343( ) ;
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
		/// Display-only lock-down. It disables the save and delete buttons with their accelerators,
		/// then every field through DisableAttributesEX343.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			DisableAttributesEX343( ) ;
		}

		/// <summary>
		/// Chooses the image and tooltip of the save button. After a successful CONFIRM_EX0
		/// (IsConfirmed 1, no error) the button shows the confirm state, and the status bar shows a
		/// delete-specific message in DLT mode. Otherwise the image follows Gx_mode: add for INS,
		/// update for UPD, delete for DLT. DSP leaves the button as it is.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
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
		/// Receives the name of the array that E12EX2 has just changed; it is called once per
		/// element written.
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
		/// Enter path: saves, then redisplays the fields and the save button unless the save closed
		/// the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The order matters. standaloneStartup fetches the record and fixes the year,
		/// VariablesToControls shows it, and only then E11EX2 loads the caller context and may
		/// close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E11EX2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous event, such as a rejected year on
		/// focus exit, and AnyError is cleared for this event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// The close button and its &X accelerator act even after an error. Every other button
			// returns at once when the previous event ended in error, so no save or delete runs on
			// top of a rejected field.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup( ) ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup( ) ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Actions button: runs E12EX2 and refreshes the controls unless that closed the
				// form.
				E12EX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12EX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Takes the mouse cursor shape from whichever edit raised the event; buttons are not
		/// listed, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAAno).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdTo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAQtdTo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAVlrTo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAVlrTo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdNo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAQtdNo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAMedNo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAMedNo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAVlrNo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAVlrNo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAMedTo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAMedTo).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdPe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAQtdPe).getGXCursor() ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdSa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMMSAQtdSa).getGXCursor() ) ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a field's validation when focus leaves it. For the year, Valid_Cmmsaano fetches the
		/// record, and if that succeeds outside display mode, E13EX2 checks the year against the
		/// current year. Leaving the total value or new-clients value field recomputes its average,
		/// and leaving the lost-clients count recomputes the balance. Leaving either quantity field
		/// runs an empty routine, so an edited count changes its average only when the matching
		/// value field is left or when the record is saved.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) )
			{
				Valid_Cmmsaano( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E13EX2 ();
					}
				}
			}
			else if ( ((GUIObject)edtCMMSAVlrTo).isEventSource(eventSource) )
			{
				Valid_Cmmsavlrto( ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdTo).isEventSource(eventSource) )
			{
				Valid_Cmmsaqtdto( ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdNo).isEventSource(eventSource) )
			{
				Valid_Cmmsaqtdno( ) ;
			}
			else if ( ((GUIObject)edtCMMSAQtdPe).isEventSource(eventSource) )
			{
				Valid_Cmmsaqtdpe( ) ;
			}
			else if ( ((GUIObject)edtCMMSAVlrNo).isEventSource(eventSource) )
			{
				Valid_Cmmsavlrno( ) ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; ControlsToVariables does
		/// the same for all controls at once.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV13V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV26Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) )
			{
				A5856CMMSAAno = edtCMMSAAno.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAQtdTo).isEventSource(eventSource) )
			{
				A5850CMMSAQtdTo = edtCMMSAQtdTo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAVlrTo).isEventSource(eventSource) )
			{
				A5851CMMSAVlrTo = edtCMMSAVlrTo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAQtdNo).isEventSource(eventSource) )
			{
				A5852CMMSAQtdNo = edtCMMSAQtdNo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAMedNo).isEventSource(eventSource) )
			{
				A5853CMMSAMedNo = edtCMMSAMedNo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAVlrNo).isEventSource(eventSource) )
			{
				A5854CMMSAVlrNo = edtCMMSAVlrNo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAMedTo).isEventSource(eventSource) )
			{
				A5855CMMSAMedTo = edtCMMSAMedTo.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAQtdPe).isEventSource(eventSource) )
			{
				A6089CMMSAQtdPe = edtCMMSAQtdPe.getValue() ;
			}
			else if ( ((GUIObject)edtCMMSAQtdSa).isEventSource(eventSource) )
			{
				A8647CMMSAQtdSa = edtCMMSAQtdSa.getValue() ;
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
		/// F1 closes the form through E14EX2, F13 runs E12EX2, the enter trigger saves, and the
		/// prompt key is passed to promptHandler, which declines it. Returning true marks the key
		/// as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14EX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12EX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode) )
			{
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from the year field and the displayed year differs from
		/// A5856CMMSAAno, meaning the key was typed but not yet taken into the field.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) && ( A5856CMMSAAno != edtCMMSAAno.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the value fields, the derived ones included: true when the control raising
		/// the event shows something other than its field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMMSAQtdTo).isEventSource(eventSource) && ( A5850CMMSAQtdTo != edtCMMSAQtdTo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAVlrTo).isEventSource(eventSource) && ( A5851CMMSAVlrTo != edtCMMSAVlrTo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAQtdNo).isEventSource(eventSource) && ( A5852CMMSAQtdNo != edtCMMSAQtdNo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAMedNo).isEventSource(eventSource) && ( A5853CMMSAMedNo != edtCMMSAMedNo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAVlrNo).isEventSource(eventSource) && ( A5854CMMSAVlrNo != edtCMMSAVlrNo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAMedTo).isEventSource(eventSource) && ( A5855CMMSAMedTo != edtCMMSAMedTo.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAQtdPe).isEventSource(eventSource) && ( A6089CMMSAQtdPe != edtCMMSAQtdPe.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMMSAQtdSa).isEventSource(eventSource) && ( A8647CMMSAQtdSa != edtCMMSAQtdSa.getValue() ) )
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
			ResetCaptionEX0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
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
		/// The year field stays editable only when the caller passed year 0; any nonzero year from
		/// aP3 locks it.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) )
			{
				((GUIObject)edtCMMSAAno).setEnabled( ( AV15CMMSAAno == 0 ) ) ;
			}
			if ( ((GUIObject)edtCMMSAAno).isEventSource(eventSource) )
			{
				((GUIObject)edtCMMSAAno).setEnabled( ( AV15CMMSAAno == 0 ) ) ;
			}
		}

		/// <summary>
		/// Writes every field into its control; it is called after each event that may have changed
		/// fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
			edtavToday.setValue( Gx_date) ;
			((GUIObject)edtavV1).setValue( (long)(AV13V1)) ;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
			((GUIObject)edtCMMSAQtdTo).setValue( (long)(A5850CMMSAQtdTo)) ;
			edtCMMSAVlrTo.setValue( A5851CMMSAVlrTo) ;
			((GUIObject)edtCMMSAQtdNo).setValue( (long)(A5852CMMSAQtdNo)) ;
			edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			edtCMMSAVlrNo.setValue( A5854CMMSAVlrNo) ;
			edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			((GUIObject)edtCMMSAQtdPe).setValue( (long)(A6089CMMSAQtdPe)) ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
		}

		/// <summary>
		/// Reads every control into its field and writes it straight back, so each control shows
		/// the value as its field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			AV7UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date) ;
			AV13V1 = edtavV1.getValue() ;
			((GUIObject)edtavV1).setValue( (long)(AV13V1)) ;
			AV9Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
			AV10FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			AV26Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			A5856CMMSAAno = edtCMMSAAno.getValue() ;
			((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
			A5850CMMSAQtdTo = edtCMMSAQtdTo.getValue() ;
			((GUIObject)edtCMMSAQtdTo).setValue( (long)(A5850CMMSAQtdTo)) ;
			A5851CMMSAVlrTo = edtCMMSAVlrTo.getValue() ;
			edtCMMSAVlrTo.setValue( A5851CMMSAVlrTo) ;
			A5852CMMSAQtdNo = edtCMMSAQtdNo.getValue() ;
			((GUIObject)edtCMMSAQtdNo).setValue( (long)(A5852CMMSAQtdNo)) ;
			A5853CMMSAMedNo = edtCMMSAMedNo.getValue() ;
			edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			A5854CMMSAVlrNo = edtCMMSAVlrNo.getValue() ;
			edtCMMSAVlrNo.setValue( A5854CMMSAVlrNo) ;
			A5855CMMSAMedTo = edtCMMSAMedTo.getValue() ;
			edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			A6089CMMSAQtdPe = edtCMMSAQtdPe.getValue() ;
			((GUIObject)edtCMMSAQtdPe).setValue( (long)(A6089CMMSAQtdPe)) ;
			A8647CMMSAQtdSa = edtCMMSAQtdSa.getValue() ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Event routines call this first so they work on what is currently typed rather than on
		/// stale field values.
		/// </summary>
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

		/// <summary>
		/// Refetches only when the year changed since the last fetch (A differs from K) or a
		/// previous fetch failed (geteqAfterKey 1). Example: K is 7 after a fetch; typing 7 again
		/// and leaving skips the fetch, while typing 8 fetches year 8 and sets mode UPD if it
		/// exists or INS if not. After an error the flag stays 1, so the next exit retries.
		/// IsConfirmed is reset in every case so a pending confirmation does not carry over to
		/// another record.
		/// </summary>
		protected void Valid_Cmmsaano( )
		{
			if ( ( A5856CMMSAAno != K5856CMMSAAno ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5856CMMSAAno = A5856CMMSAAno ;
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
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Valid_Cmmsaqtdto( )
		{
		}

		/// <summary>
		/// Average per client = total value / total clients, or 0 when the count is 0 so there is
		/// no division by zero. Example: 12,000.00 over 48 clients gives 250.00.
		/// </summary>
		protected void Valid_Cmmsavlrto( )
		{
			if ( A5850CMMSAQtdTo != 0 )
			{
				A5855CMMSAMedTo = (decimal)(A5851CMMSAVlrTo/ (decimal)(A5850CMMSAQtdTo)) ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			else
			{
				A5855CMMSAMedTo = 0 ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
		}

		protected void Valid_Cmmsaqtdno( )
		{
		}

		/// <summary>
		/// Same rule for new clients. 3,000.00 of new value over 12 new clients gives 250.00; over
		/// 0 new clients it shows 0.
		/// </summary>
		protected void Valid_Cmmsavlrno( )
		{
			if ( A5852CMMSAQtdNo != 0 )
			{
				A5853CMMSAMedNo = (decimal)(A5854CMMSAVlrNo/ (decimal)(A5852CMMSAQtdNo)) ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
			else
			{
				A5853CMMSAMedNo = 0 ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
			edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
		}

		/// <summary>
		/// Balance = new clients minus lost clients. It can go negative: 10 new and 14 lost gives
		/// -4.
		/// </summary>
		protected void Valid_Cmmsaqtdpe( )
		{
			A8647CMMSAQtdSa = (int)(A5852CMMSAQtdNo-A6089CMMSAQtdPe) ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
		}

		/// <summary>
		/// Start event. evlavo68a receives "C" with the current height and width; the second and
		/// third slots it returns are used as top and left. If the returned first value is not
		/// positive, the window position is left unchanged.
		/// </summary>
		protected void E11EX2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV21ALTURA = getHeight( ) ;
			AV22LARGURA = getWidth( ) ;
			args = new Object[] {(String)"C",(long)AV21ALTURA,(long)AV22LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute hands results back through the same array. They are read only
			// when the array still has the expected length; otherwise the earlier field values
			// stay.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21ALTURA = (long)(args[1]) ;
				AV22LARGURA = (long)(args[2]) ;
			}
			if ( AV21ALTURA > 0 )
			{
				setTop( (int)(AV21ALTURA)) ;
				setLeft( (int)(AV22LARGURA)) ;
			}
			// The company and branch keys from the caller seed the footer fields before evlavo57a
			// runs. evlavo57a may change them together with the company name, program name, user
			// and OK flag.
			AV9Ec = A25CMEmpCod ;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
			AV10FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			// Slots 6 to 10 go out as empty strings. Of the 14 slots, only 0 to 5 and 11 to 13 are
			// copied back.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV26Pgmname,(String)AV28Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV16OK,(short)AV13V1,(String)AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV26Pgmname = (String)(args[4]) ;
				AV28Pgmdesc = (String)(args[5]) ;
				AV16OK = (String)(args[11]) ;
				AV13V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			((GUIObject)edtavV1).setValue( (long)(AV13V1)) ;
			((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
			// An OK flag of N closes the form. Any other value shows the logo whose path came back
			// in Gx_msg, then clears Gx_msg and records the current year.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg) ;
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// AV20CMMSAAno_AUX is the year of today's date and is the reference for the checks
				// in E13EX2.
				AV20CMMSAAno_AUX = (short)(DateTimeUtil.Year( Gx_date)) ;
			}
		}

		/// <summary>
		/// Year check with current year N. A year above N shows a message through wcm08h1 and
		/// closes the form, and so does a year more than five below N (N-6 or lower). A year from
		/// N-5 to N-1 shows a message with code 97 instead of 99 and keeps the form open. Only N
		/// itself passes without a message.
		/// </summary>
		protected void E13EX2( )
		{
			eventLevelContext();
			if ( A5856CMMSAAno > AV20CMMSAAno_AUX )
			{
				args = new Object[] {(short)99,(String)"",(String)"ANO INFORMADO É MAIOR",(String)"QUE ANO ATUAL !!!",(String)"",(String)"",(String)"",(String)AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else if ( AV20CMMSAAno_AUX - A5856CMMSAAno > 5 )
			{
				args = new Object[] {(short)99,(String)"",(String)"ANO INFORMADO É MENOR",(String)"QUE CINCO ANOS DO ANO ATUAL !!!",(String)"",(String)"",(String)"",(String)AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else if ( ! ( A5856CMMSAAno == AV20CMMSAAno_AUX ) )
			{
				args = new Object[] {(short)97,(String)"",(String)"ANO INFORMADO É DIFERENTE",(String)"DO ANO ATUAL !!!",(String)"",(String)"",(String)"",(String)AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			}
		}

		/// <summary>
		/// F1 handler: closes the form when canCleanup allows it.
		/// </summary>
		protected void E14EX2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Blanks both 100-entry arrays, then passes them to wmodelo4 together with company,
		/// branch, company name, program name, event code, the value shown in the V1 field and
		/// user. All nine values come back and the footer fields are redisplayed.
		/// </summary>
		protected void E12EX2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV19V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV19V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The arrays travel inside args. When the call returns nine values, the returned
			// arrays replace the local ones.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String[])AV19V_Eventos,(String[])AV18Programa_Autoridade,(String)AV26Pgmname,(short)AV17Evento_Retorno,(short)AV13V1,(String)AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV19V_Eventos = (String[])(args[3]) ;
				AV18Programa_Autoridade = (String[])(args[4]) ;
				AV26Pgmname = (String)(args[5]) ;
				AV17Evento_Retorno = (short)(args[6]) ;
				AV13V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			((GUIObject)edtavV1).setValue( (long)(AV13V1)) ;
			((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Initial load. If no error has been flagged, it applies defaults and the fixed year,
		/// fetches the record for company, branch and year, then applies mode-dependent defaults.
		/// PreviousBitmap keeps the save-button image that set_caption has just chosen.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 if any of the five stored values differs from its Z copy, 0 otherwise. The
		/// averages and the balance are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( A5850CMMSAQtdTo != Z5850CMMSAQtdTo )
			{
				return 1 ;
			}
			else if ( A5851CMMSAVlrTo != Z5851CMMSAVlrTo )
			{
				return 1 ;
			}
			else if ( A5852CMMSAQtdNo != Z5852CMMSAQtdNo )
			{
				return 1 ;
			}
			else if ( A5854CMMSAVlrNo != Z5854CMMSAVlrNo )
			{
				return 1 ;
			}
			else if ( A6089CMMSAQtdPe != Z6089CMMSAQtdPe )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z copies. Code 13 or 0 takes them from the T00EX3 read buffer outside
		/// insert mode and from the current A values in insert mode. Code -13, used after LoadEX343
		/// reads a row, copies every A value including company and branch. btn_enter, btn_delete
		/// and the concurrency check compare against these copies.
		/// </summary>
		protected void ZMEX343( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5850CMMSAQtdTo = T00EX3_A5850CMMSAQtdTo[0] ;
					Z5851CMMSAVlrTo = T00EX3_A5851CMMSAVlrTo[0] ;
					Z5852CMMSAQtdNo = T00EX3_A5852CMMSAQtdNo[0] ;
					Z5854CMMSAVlrNo = T00EX3_A5854CMMSAVlrNo[0] ;
					Z6089CMMSAQtdPe = T00EX3_A6089CMMSAQtdPe[0] ;
				}
				else
				{
					Z5850CMMSAQtdTo = A5850CMMSAQtdTo ;
					Z5851CMMSAVlrTo = A5851CMMSAVlrTo ;
					Z5852CMMSAQtdNo = A5852CMMSAQtdNo ;
					Z5854CMMSAVlrNo = A5854CMMSAVlrNo ;
					Z6089CMMSAQtdPe = A6089CMMSAQtdPe ;
				}
			}
			if ( GX_JID == -13 )
			{
				Z5856CMMSAAno = A5856CMMSAAno ;
				Z5850CMMSAQtdTo = A5850CMMSAQtdTo ;
				Z5851CMMSAVlrTo = A5851CMMSAVlrTo ;
				Z5852CMMSAQtdNo = A5852CMMSAQtdNo ;
				Z5854CMMSAVlrNo = A5854CMMSAVlrNo ;
				Z6089CMMSAQtdPe = A6089CMMSAQtdPe ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Runs before each fetch and navigation. It locks the footer fields, refreshes today's
		/// date and uses cursor 2 to check that the company and branch exist.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date) ;
			/* Using cursor T00EX4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no row. The missing branch raises an error and sets sanomodError,
			// which blocks the commit in EndLevelEX343 and skips the handleErrors calls guarded by
			// it.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.") ;
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
			// A year passed by the caller overrides the year field and locks it; year 0 leaves the
			// field free.
			if ( AV15CMMSAAno != 0 )
			{
				A5856CMMSAAno = AV15CMMSAAno ;
				((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
			}
			if ( AV15CMMSAAno != 0 )
			{
				((GUIObject)edtCMMSAAno).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtCMMSAAno).setEnabled( 1 );
			}
		}

		/// <summary>
		/// Only in insert mode and outside CheckExtendedTableEX343 (Gx_BScreen 0): sets the program
		/// description and the program name shown in the footer.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV28Pgmdesc = "Controla Total Clientes BELNOVO" ;
				AV26Pgmname = "TTCM33C" ;
				((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			}
		}

		/// <summary>
		/// Rereads the row through cursor 3. If it exists, its stored values are taken and every Z
		/// copy is refreshed. The derived fields are recomputed even when no row comes back, and
		/// then reflect the values already in the fields.
		/// </summary>
		protected void LoadEX343( )
		{
			/* Using cursor T00EX5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound343 = 1 ;
				A5850CMMSAQtdTo = T00EX5_A5850CMMSAQtdTo[0] ;
				A5851CMMSAVlrTo = T00EX5_A5851CMMSAVlrTo[0] ;
				A5852CMMSAQtdNo = T00EX5_A5852CMMSAQtdNo[0] ;
				A5854CMMSAVlrNo = T00EX5_A5854CMMSAVlrNo[0] ;
				A6089CMMSAQtdPe = T00EX5_A6089CMMSAQtdPe[0] ;
				ZMEX343( -13) ;
			}
			pr_default.close(3);
			OnLoadActionsEX343( ) ;
		}

		/// <summary>
		/// Derives the display-only fields from the stored ones. Example: 48 clients worth
		/// 12,000.00, 10 new worth 2,500.00 and 4 lost give a total average of 250.00, a new-client
		/// average of 250.00 and a balance of 6.
		/// </summary>
		protected void OnLoadActionsEX343( )
		{
			AV28Pgmdesc = "Controla Total Clientes BELNOVO" ;
			AV26Pgmname = "TTCM33C" ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			if ( A5850CMMSAQtdTo != 0 )
			{
				A5855CMMSAMedTo = (decimal)(A5851CMMSAVlrTo/ (decimal)(A5850CMMSAQtdTo)) ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			else
			{
				A5855CMMSAMedTo = 0 ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			A8647CMMSAQtdSa = (int)(A5852CMMSAQtdNo-A6089CMMSAQtdPe) ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
			if ( A5852CMMSAQtdNo != 0 )
			{
				A5853CMMSAMedNo = (decimal)(A5854CMMSAVlrNo/ (decimal)(A5852CMMSAQtdNo)) ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
			else
			{
				A5853CMMSAMedNo = 0 ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
		}

		/// <summary>
		/// Save-time validation. Gx_BScreen 1 keeps standaloneModal from applying insert defaults.
		/// The derivations from OnLoadActionsEX343 are then repeated, so the averages and balance
		/// match the values being saved even if a quantity field was edited last.
		/// </summary>
		protected void CheckExtendedTableEX343( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV28Pgmdesc = "Controla Total Clientes BELNOVO" ;
			AV26Pgmname = "TTCM33C" ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			if ( A5850CMMSAQtdTo != 0 )
			{
				A5855CMMSAMedTo = (decimal)(A5851CMMSAVlrTo/ (decimal)(A5850CMMSAQtdTo)) ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			else
			{
				A5855CMMSAMedTo = 0 ;
				edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
			}
			A8647CMMSAQtdSa = (int)(A5852CMMSAQtdNo-A6089CMMSAQtdPe) ;
			((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
			if ( A5852CMMSAQtdNo != 0 )
			{
				A5853CMMSAMedNo = (decimal)(A5854CMMSAVlrNo/ (decimal)(A5852CMMSAQtdNo)) ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
			else
			{
				A5853CMMSAMedNo = 0 ;
				edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
			}
		}

		protected void CloseExtendedTableCursorsEX343( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests through cursor 4 whether the key exists and sets RcdFound343 to 1 or 0; no
		/// values are read.
		/// </summary>
		protected void GetKeyEX343( )
		{
			/* Using cursor T00EX6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound343 = 1 ;
			}
			else
			{
				RcdFound343 = 0 ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the full row through cursor 1 and accepts it only if the returned company and
		/// branch equal the current ones. On success the key Z copies are set, and Gx_mode is
		/// switched to DSP while standaloneModal and LoadEX343 run, so the insert-only defaults are
		/// not applied; the mode is restored afterwards. If LoadEX343 flags an error, the row is
		/// treated as missing. Either way K5856CMMSAAno records the year just fetched.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00EX3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
			if ( ( pr_default.getStatus(1) != 101 ) && ( T00EX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EX3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMEX343( 13) ;
				RcdFound343 = 1 ;
				A5856CMMSAAno = T00EX3_A5856CMMSAAno[0] ;
				A5850CMMSAQtdTo = T00EX3_A5850CMMSAQtdTo[0] ;
				A5851CMMSAVlrTo = T00EX3_A5851CMMSAVlrTo[0] ;
				A5852CMMSAQtdNo = T00EX3_A5852CMMSAQtdNo[0] ;
				A5854CMMSAVlrNo = T00EX3_A5854CMMSAVlrNo[0] ;
				A6089CMMSAQtdPe = T00EX3_A6089CMMSAQtdPe[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z5856CMMSAAno = A5856CMMSAAno ;
				sMode343 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				LoadEX343( ) ;
				if ( AnyError == 1 )
				{
					RcdFound343 = 0 ;
					InitializeNonKeyEX343( ) ;
				}
				Gx_mode = sMode343 ;
			}
			else
			{
				RcdFound343 = 0 ;
				InitializeNonKeyEX343( ) ;
				sMode343 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode343 ;
			}
			K5856CMMSAAno = A5856CMMSAAno ;
			pr_default.close(1);
		}

		/// <summary>
		/// Existence decides the mode before the full read: a stored year opens in UPD, a new year
		/// in INS. getByPrimaryKey then loads the values or clears them.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyEX343( ) ;
			if ( RcdFound343 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Looks for the next stored year of the same company and branch through cursor 5. Rows
		/// with a smaller year are skipped. The first remaining row counts only if its year is
		/// strictly greater and it belongs to the same company and branch. If nothing qualifies,
		/// RcdFound343 stays 0 and the year is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound343 = 0 ;
			/* Using cursor T00EX7 */
			pr_default.execute(5, new Object[] {A5856CMMSAAno, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T00EX7_A5856CMMSAAno[0] < A5856CMMSAAno ) ) && ( T00EX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EX7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00EX7_A5856CMMSAAno[0] > A5856CMMSAAno ) ) && ( T00EX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EX7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A5856CMMSAAno = T00EX7_A5856CMMSAAno[0] ;
					RcdFound343 = 1 ;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next using cursor 6. Rows with a larger year are skipped, and the first
		/// remaining row must have a strictly smaller year of the same company and branch.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound343 = 0 ;
			/* Using cursor T00EX8 */
			pr_default.execute(6, new Object[] {A5856CMMSAAno, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00EX8_A5856CMMSAAno[0] > A5856CMMSAAno ) ) && ( T00EX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EX8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00EX8_A5856CMMSAAno[0] < A5856CMMSAAno ) ) && ( T00EX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EX8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A5856CMMSAAno = T00EX8_A5856CMMSAAno[0] ;
					RcdFound343 = 1 ;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save. Insert mode always inserts. Otherwise the result depends on whether the key exists
		/// now (GetKeyEX343) and whether it still equals the key last loaded (the Z copies).
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1 ;
			GetKeyEX343( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl)edtCMMSAAno) ;
				InsertEX343( ) ;
			}
			else
			{
				if ( RcdFound343 == 1 )
				{
					// The key was edited after loading. The loaded year is put back on screen and
					// the user must fetch before updating (GXM_getbeforeupd), so the wrong row is
					// not overwritten.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5856CMMSAAno != Z5856CMMSAAno ) )
					{
						A5856CMMSAAno = Z5856CMMSAAno ;
						((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus((IFocusableControl)edtCMMSAAno) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD" ;
						UpdateEX343( ) ;
						setNextFocus((IFocusableControl)edtCMMSAAno) ;
					}
				}
				else
				{
					// The year now typed does not exist yet, so it is inserted as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5856CMMSAAno != Z5856CMMSAAno ) )
					{
						/* Insert record */
						Gx_mode = "INS" ;
						setNextFocus((IFocusableControl)edtCMMSAAno) ;
						InsertEX343( ) ;
					}
					else
					{
						// Same key and no row, although the row was loaded for update: reported as
						// deleted by someone else.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
							AnyError = 1 ;
							setNextFocus((IFocusableControl)edtCMMSAAno) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS" ;
							setNextFocus((IFocusableControl)edtCMMSAAno) ;
							InsertEX343( ) ;
						}
					}
				}
			}
			// Shows errors, lets AfterTrn reset the form after a commit, and clears AnyError so
			// the next event starts clean. loopOnce closes the form after one save.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0 ;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletion requires the key on screen to be the one loaded; otherwise the loaded year is
		/// restored with GXM_getbeforedlt. After the user confirms, delete runs. On error the mode
		/// goes back to UPD. Without an error, including a declined confirmation, getByPrimaryKey
		/// reloads whatever the key fields now hold.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5856CMMSAAno != Z5856CMMSAAno ) )
			{
				A5856CMMSAAno = Z5856CMMSAAno ;
				((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1 ;
				setNextFocus((IFocusableControl)edtCMMSAAno) ;
			}
			else
			{
				com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				// GXutil.Confirmed holds the answer to the dialog just shown; No leaves the record
				// untouched.
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtCMMSAAno) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD" ;
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed year. If it is missing, GXM_keynfound is reported and the mode stays
		/// INS for that year.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0 ;
			getEqualNoModal( ) ;
			if ( RcdFound343 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1 ;
				setNextFocus((IFocusableControl)edtCMMSAAno) ;
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Takes the first row of scan cursor 11 for the company and branch, closes the scan and
		/// loads that year. If there are no rows, a status message appears and the current year is
		/// loaded again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0 ;
			ScanStartEX343( ) ;
			if ( RcdFound343 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa) ;
			ScanEndEX343( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves to the previous stored year and loads it. If there is none, a status message
		/// appears and the current year is reloaded. IsConfirmed is reset so a pending confirmation
		/// does not apply to the other record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0 ;
			move_previous( ) ;
			if ( RcdFound343 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Same as btn_previous, but moves to the next stored year through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0 ;
			move_next( ) ;
			if ( RcdFound343 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Walks the scan to its end. ScanNextEX343 overwrites the year only when it finds a row,
		/// so after the loop A5856CMMSAAno holds the last year returned.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0 ;
			ScanStartEX343( ) ;
			if ( RcdFound343 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				while ( RcdFound343 != 0 )
				{
					ScanNextEX343( ) ;
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa) ;
			ScanEndEX343( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Opens gx09j2w with company and branch to pick a year, puts the chosen year in the field
		/// and fetches it.
		/// </summary>
		public override void btn_select( )
		{
			new gx09j2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out  A5856CMMSAAno) ;
			((GUIObject)edtCMMSAAno).setValue( (long)(A5856CMMSAAno)) ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside insert mode, rereads the stored row through cursor 0. Status 103 is reported as
		/// a lock. Status 101 (row gone), or any stored value different from its Z copy, is
		/// reported as changed since read. Example: the form loaded 40 total clients and another
		/// session saved 42; the reread returns 42, which differs from 40, and GXM_waschg stops the
		/// save.
		/// </summary>
		protected void CheckOptimisticConcurrencyEX343( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00EX2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMMSA"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z5850CMMSAQtdTo != T00EX2_A5850CMMSAQtdTo[0] ) || ( Z5851CMMSAVlrTo != T00EX2_A5851CMMSAVlrTo[0] ) || ( Z5852CMMSAQtdNo != T00EX2_A5852CMMSAQtdNo[0] ) || ( Z5854CMMSAVlrNo != T00EX2_A5854CMMSAVlrNo[0] ) || ( Z6089CMMSAQtdPe != T00EX2_A6089CMMSAQtdPe[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMMSA"})) ;
					AnyError = 1 ;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert in a fixed order: validation hook, CheckExtendedTableEX343 to recompute the
		/// derived fields, ZMEX343(0) to align the Z copies, then the concurrency check, which does
		/// nothing in insert mode. Cursor 7 then writes year, the five stored values, company and
		/// branch. EndLevelEX343 finally commits or rolls back.
		/// </summary>
		protected void InsertEX343( )
		{
			BeforeValidateEX343( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEX343( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMEX343( 0) ;
				CheckOptimisticConcurrencyEX343( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEX343( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEX343( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EX9 */
							pr_default.execute(7, new Object[] {A5856CMMSAAno, A5850CMMSAQtdTo, A5851CMMSAVlrTo, A5852CMMSAQtdNo, A5854CMMSAVlrNo, A6089CMMSAQtdPe, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							// Marks table CMMSA as updated in the data store's smart cache, so
							// cached query results for it are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CMMSA") ;
							// A status of 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
									ResetCaptionEX0( ) ;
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
					// The concurrency check failed, so the stored values are reloaded into the
					// form.
					LoadEX343( ) ;
				}
				EndLevelEX343( ) ;
			}
			CloseExtendedTableCursorsEX343( ) ;
		}

		/// <summary>
		/// Same order as InsertEX343, but cursor 8 writes the five stored values keyed by company,
		/// branch and year, and status 103 is reported as a lock. After success, getByPrimaryKey
		/// rereads the row so the Z copies match what was written; otherwise a second save would
		/// compare against the old values and fail the concurrency check.
		/// </summary>
		protected void UpdateEX343( )
		{
			BeforeValidateEX343( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEX343( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEX343( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEX343( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateEX343( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EX10 */
							pr_default.execute(8, new Object[] {A5850CMMSAQtdTo, A5851CMMSAVlrTo, A5852CMMSAQtdNo, A5854CMMSAVlrNo, A6089CMMSAQtdPe, A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMMSA") ;
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMMSA"})) ;
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdateEX343( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
									ResetCaptionEX0( ) ;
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
				EndLevelEX343( ) ;
			}
			CloseExtendedTableCursorsEX343( ) ;
		}

		protected void DeferredUpdateEX343( )
		{
		}

		/// <summary>
		/// Delete pipeline: concurrency check, then OnDeleteControlsEX343, then cursor 9 deletes by
		/// company, branch and year.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT" ;
			BeforeValidateEX343( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEX343( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsEX343( ) ;
				AfterConfirmEX343( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteEX343( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00EX11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMMSA") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// move_next starts from the deleted year, so the following stored
								// year is shown. If there is none, the form resets for a new entry
								// in INS mode.
								move_next( ) ;
								if ( RcdFound343 == 0 )
								{
									InitAllEX343( ) ;
									Gx_mode = "INS" ;
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD" ;
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
								ResetCaptionEX0( ) ;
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
			// EndLevelEX343 must see DLT so that it closes the concurrency cursor; the mode chosen
			// above is restored afterwards.
			sMode343 = Gx_mode ;
			Gx_mode = "DLT" ;
			EndLevelEX343( ) ;
			Gx_mode = sMode343 ;
		}

		/// <summary>
		/// Recomputes the derived fields for display. It then checks through cursor 10 for rows
		/// that use this company, branch and year; any such row blocks the delete with GXM_del.
		/// </summary>
		protected void OnDeleteControlsEX343( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV28Pgmdesc = "Controla Total Clientes BELNOVO" ;
				AV26Pgmname = "TTCM33C" ;
				((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
				if ( A5850CMMSAQtdTo != 0 )
				{
					A5855CMMSAMedTo = (decimal)(A5851CMMSAVlrTo/ (decimal)(A5850CMMSAQtdTo)) ;
					edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
				}
				else
				{
					A5855CMMSAMedTo = 0 ;
					edtCMMSAMedTo.setValue( A5855CMMSAMedTo) ;
				}
				if ( A5852CMMSAQtdNo != 0 )
				{
					A5853CMMSAMedNo = (decimal)(A5854CMMSAVlrNo/ (decimal)(A5852CMMSAQtdNo)) ;
					edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
				}
				else
				{
					A5853CMMSAMedNo = 0 ;
					edtCMMSAMedNo.setValue( A5853CMMSAMedNo) ;
				}
				A8647CMMSAQtdSa = (int)(A5852CMMSAQtdNo-A6089CMMSAQtdPe) ;
				((GUIObject)edtCMMSAQtdSa).setValue( (long)(A8647CMMSAQtdSa)) ;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00EX12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Total de Clientes Perdidos no Ano"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Ends a transaction. Outside insert mode it closes cursor 0. It commits the context's
		/// data stores under the name TTCM33C only when there is no error and no sanomodError;
		/// otherwise it rolls back. trnEnded 1 tells AfterTrn that a commit happened.
		/// </summary>
		protected void EndLevelEX343( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteEX343( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM33C");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM33C");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 11 over the years of the company and branch and takes the first. The cursor
		/// stays open for ScanNextEX343 until ScanEndEX343 closes it.
		/// </summary>
		public void ScanStartEX343( )
		{
			/* Using cursor T00EX13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound343 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound343 = 1 ;
				A5856CMMSAAno = T00EX13_A5856CMMSAAno[0] ;
			}
		}

		protected void ScanNextEX343( )
		{
			pr_default.readNext(11);
			RcdFound343 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound343 = 1 ;
				A5856CMMSAAno = T00EX13_A5856CMMSAAno[0] ;
			}
		}

		protected void ScanEndEX343( )
		{
			pr_default.close(11);
		}

		protected void AfterConfirmEX343( )
		{
		}

		protected void BeforeInsertEX343( )
		{
		}

		protected void BeforeUpdateEX343( )
		{
		}

		protected void BeforeDeleteEX343( )
		{
		}

		protected void BeforeCompleteEX343( )
		{
		}

		protected void BeforeValidateEX343( )
		{
		}

		protected void DisableAttributesEX343( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCMMSAAno).setEnabled( 0 );
			((GUIObject)edtCMMSAQtdTo).setEnabled( 0 );
			((GUIObject)edtCMMSAVlrTo).setEnabled( 0 );
			((GUIObject)edtCMMSAQtdNo).setEnabled( 0 );
			((GUIObject)edtCMMSAMedNo).setEnabled( 0 );
			((GUIObject)edtCMMSAVlrNo).setEnabled( 0 );
			((GUIObject)edtCMMSAMedTo).setEnabled( 0 );
			((GUIObject)edtCMMSAQtdPe).setEnabled( 0 );
			((GUIObject)edtCMMSAQtdSa).setEnabled( 0 );
		}

		/// <summary>
		/// Validation-only pass of a two-step save. In DLT mode it runs the delete checks;
		/// otherwise it runs the derivations. On success it remembers the save button's current
		/// look and sets IsConfirmed, so set_caption shows the confirm state.
		/// </summary>
		protected void CONFIRM_EX0( )
		{
			BeforeValidateEX343( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsEX343( ) ;
				}
				else
				{
					CheckExtendedTableEX343( ) ;
					CloseExtendedTableCursorsEX343( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Closes the form: open cursors, application cleanup, base cleanup, and the database
		/// connections only when this instance created its own context.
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
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1; the other cursors are closed right after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Prepares fields before the form is shown. Strings are emptied and both 100-entry arrays
		/// blanked, so the screen starts with program name TTCM33C and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			Gx_date = DateTime.MinValue;
			AV26Pgmname = "";
			Gx_msg = "";
			AV28Pgmdesc = "";
			AV16OK = "";
			AV14Logotipo = "";
			AV29Logotipo_GXI = "";
			AV18Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV19V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T00EX4_A25CMEmpCod = new short[1] ;
			T00EX5_A5856CMMSAAno = new short[1] ;
			T00EX5_A5850CMMSAQtdTo = new int[1] ;
			T00EX5_A5851CMMSAVlrTo = new decimal[1] ;
			T00EX5_A5852CMMSAQtdNo = new int[1] ;
			T00EX5_A5854CMMSAVlrNo = new decimal[1] ;
			T00EX5_A6089CMMSAQtdPe = new int[1] ;
			T00EX5_A25CMEmpCod = new short[1] ;
			T00EX5_A26CMFilCod = new short[1] ;
			T00EX6_A25CMEmpCod = new short[1] ;
			T00EX6_A26CMFilCod = new short[1] ;
			T00EX6_A5856CMMSAAno = new short[1] ;
			T00EX3_A5856CMMSAAno = new short[1] ;
			T00EX3_A5850CMMSAQtdTo = new int[1] ;
			T00EX3_A5851CMMSAVlrTo = new decimal[1] ;
			T00EX3_A5852CMMSAQtdNo = new int[1] ;
			T00EX3_A5854CMMSAVlrNo = new decimal[1] ;
			T00EX3_A6089CMMSAQtdPe = new int[1] ;
			T00EX3_A25CMEmpCod = new short[1] ;
			T00EX3_A26CMFilCod = new short[1] ;
			sMode343 = "";
			T00EX7_A25CMEmpCod = new short[1] ;
			T00EX7_A26CMFilCod = new short[1] ;
			T00EX7_A5856CMMSAAno = new short[1] ;
			T00EX8_A25CMEmpCod = new short[1] ;
			T00EX8_A26CMFilCod = new short[1] ;
			T00EX8_A5856CMMSAAno = new short[1] ;
			T00EX2_A5856CMMSAAno = new short[1] ;
			T00EX2_A5850CMMSAQtdTo = new int[1] ;
			T00EX2_A5851CMMSAVlrTo = new decimal[1] ;
			T00EX2_A5852CMMSAQtdNo = new int[1] ;
			T00EX2_A5854CMMSAVlrNo = new decimal[1] ;
			T00EX2_A6089CMMSAQtdPe = new int[1] ;
			T00EX2_A25CMEmpCod = new short[1] ;
			T00EX2_A26CMFilCod = new short[1] ;
			T00EX12_A25CMEmpCod = new short[1] ;
			T00EX12_A26CMFilCod = new short[1] ;
			T00EX12_A5856CMMSAAno = new short[1] ;
			T00EX12_A6093CMMSPCli = new long[1] ;
			T00EX12_A6094CMMSPDta = new DateTime[] {DateTime.MinValue} ;
			T00EX13_A25CMEmpCod = new short[1] ;
			T00EX13_A26CMFilCod = new short[1] ;
			T00EX13_A5856CMMSAAno = new short[1] ;
			// The groups in this array are bound to cursor numbers by position, 0 for T00EX2
			// through 11 for T00EX13, and each pr_default.execute index relies on that order.
			// Groups 7 to 9 are empty because insert, update and delete return no columns.
			pr_default = new DataStoreProvider(context, new ttcm33c__default(),
				new Object[][] {
					new Object[] {
					T00EX2_A5856CMMSAAno, T00EX2_A5850CMMSAQtdTo, T00EX2_A5851CMMSAVlrTo, T00EX2_A5852CMMSAQtdNo, T00EX2_A5854CMMSAVlrNo, T00EX2_A6089CMMSAQtdPe, T00EX2_A25CMEmpCod, T00EX2_A26CMFilCod
					}
					, new Object[] {
					T00EX3_A5856CMMSAAno, T00EX3_A5850CMMSAQtdTo, T00EX3_A5851CMMSAVlrTo, T00EX3_A5852CMMSAQtdNo, T00EX3_A5854CMMSAVlrNo, T00EX3_A6089CMMSAQtdPe, T00EX3_A25CMEmpCod, T00EX3_A26CMFilCod
					}
					, new Object[] {
					T00EX4_A25CMEmpCod
					}
					, new Object[] {
					T00EX5_A5856CMMSAAno, T00EX5_A5850CMMSAQtdTo, T00EX5_A5851CMMSAVlrTo, T00EX5_A5852CMMSAQtdNo, T00EX5_A5854CMMSAVlrNo, T00EX5_A6089CMMSAQtdPe, T00EX5_A25CMEmpCod, T00EX5_A26CMFilCod
					}
					, new Object[] {
					T00EX6_A25CMEmpCod, T00EX6_A26CMFilCod, T00EX6_A5856CMMSAAno
					}
					, new Object[] {
					T00EX7_A25CMEmpCod, T00EX7_A26CMFilCod, T00EX7_A5856CMMSAAno
					}
					, new Object[] {
					T00EX8_A25CMEmpCod, T00EX8_A26CMFilCod, T00EX8_A5856CMMSAAno
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00EX12_A25CMEmpCod, T00EX12_A26CMFilCod, T00EX12_A5856CMMSAAno, T00EX12_A6093CMMSPCli, T00EX12_A6094CMMSPDta
					}
					, new Object[] {
					T00EX13_A25CMEmpCod, T00EX13_A26CMFilCod, T00EX13_A5856CMMSAAno
					}
				}
			);
			reloadDynamicLists(0);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV28Pgmdesc = "Controla Total Clientes BELNOVO" ;
			AV26Pgmname = "TTCM33C" ;
			((GUIObject)edtavPgmname).setValue( AV26Pgmname) ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date) ;
		}

		/// <summary>
		/// Set to 1 by CONFIRM_EX0; reset by Valid_Cmmsaano and the navigation buttons; read by
		/// set_caption.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Year of the record being edited, the third key part after company and branch.
		/// </summary>
		protected short A5856CMMSAAno ;
		/// <summary>
		/// Year last fetched. Valid_Cmmsaano refetches only when A5856CMMSAAno differs from it.
		/// </summary>
		protected short K5856CMMSAAno ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Year passed in by the caller; when nonzero it fixes the year field and locks it.
		/// </summary>
		protected short AV15CMMSAAno ;
		protected short AV13V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// Current year, set by E11EX2 from today's date.
		/// </summary>
		protected short AV20CMMSAAno_AUX ;
		protected short AV17Evento_Retorno ;
		protected short GX_JID ;
		/// <summary>
		/// Key of the record last loaded. btn_enter and btn_delete refuse to act on a different
		/// key.
		/// </summary>
		protected short Z5856CMMSAAno ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// Set to 1 by CheckExtendedTableEX343 so standaloneModal skips its insert defaults.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key lookup, read, scan or navigation found a row, 0 otherwise.
		/// </summary>
		protected short RcdFound343 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelEX343 after a commit and reset by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A8647CMMSAQtdSa ;
		protected int A5850CMMSAQtdTo ;
		protected int A5852CMMSAQtdNo ;
		protected int A6089CMMSAQtdPe ;
		/// <summary>
		/// Values as last read, compared by isModified and CheckOptimisticConcurrencyEX343.
		/// </summary>
		protected int Z5850CMMSAQtdTo ;
		protected int Z5852CMMSAQtdNo ;
		protected int Z6089CMMSAQtdPe ;
		/// <summary>
		/// Error state left by the previous event; actionEventDispatch checks it before acting.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV21ALTURA ;
		protected long AV22LARGURA ;
		/// <summary>
		/// Averages shown on screen; they are derived and not written by the insert or update
		/// cursors.
		/// </summary>
		protected decimal A5853CMMSAMedNo ;
		protected decimal A5855CMMSAMedTo ;
		protected decimal A5851CMMSAVlrTo ;
		protected decimal A5854CMMSAVlrNo ;
		protected decimal Z5851CMMSAVlrTo ;
		protected decimal Z5854CMMSAVlrNo ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String AV26Pgmname ;
		protected String Gx_msg ;
		protected String AV28Pgmdesc ;
		protected String AV16OK ;
		protected String[] AV18Programa_Autoridade ;
		protected String[] AV19V_Eventos ;
		protected String scmdbuf ;
		protected String sMode343 ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected String AV29Logotipo_GXI ;
		protected String AV14Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CMMSAAno ;
		protected String aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMMSAAno ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectInt edtCMMSAQtdTo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMMSAVlrTo ;
		protected GUIObjectInt edtCMMSAQtdNo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMMSAMedNo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMMSAVlrNo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMMSAMedTo ;
		protected GUIObjectInt edtCMMSAQtdPe ;
		protected GUIObjectInt edtCMMSAQtdSa ;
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
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array shared by the external program calls; each call replaces it and reads its
		/// results back from it.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of each cursor; the
		/// T00EXn prefix names the cursor they belong to.
		/// </summary>
		protected short[] T00EX4_A25CMEmpCod ;
		protected short[] T00EX5_A5856CMMSAAno ;
		protected int[] T00EX5_A5850CMMSAQtdTo ;
		protected decimal[] T00EX5_A5851CMMSAVlrTo ;
		protected int[] T00EX5_A5852CMMSAQtdNo ;
		protected decimal[] T00EX5_A5854CMMSAVlrNo ;
		protected int[] T00EX5_A6089CMMSAQtdPe ;
		protected short[] T00EX5_A25CMEmpCod ;
		protected short[] T00EX5_A26CMFilCod ;
		protected short[] T00EX6_A25CMEmpCod ;
		protected short[] T00EX6_A26CMFilCod ;
		protected short[] T00EX6_A5856CMMSAAno ;
		protected short[] T00EX3_A5856CMMSAAno ;
		protected int[] T00EX3_A5850CMMSAQtdTo ;
		protected decimal[] T00EX3_A5851CMMSAVlrTo ;
		protected int[] T00EX3_A5852CMMSAQtdNo ;
		protected decimal[] T00EX3_A5854CMMSAVlrNo ;
		protected int[] T00EX3_A6089CMMSAQtdPe ;
		protected short[] T00EX3_A25CMEmpCod ;
		protected short[] T00EX3_A26CMFilCod ;
		protected short[] T00EX7_A25CMEmpCod ;
		protected short[] T00EX7_A26CMFilCod ;
		protected short[] T00EX7_A5856CMMSAAno ;
		protected short[] T00EX8_A25CMEmpCod ;
		protected short[] T00EX8_A26CMFilCod ;
		protected short[] T00EX8_A5856CMMSAAno ;
		protected short[] T00EX2_A5856CMMSAAno ;
		protected int[] T00EX2_A5850CMMSAQtdTo ;
		protected decimal[] T00EX2_A5851CMMSAVlrTo ;
		protected int[] T00EX2_A5852CMMSAQtdNo ;
		protected decimal[] T00EX2_A5854CMMSAVlrNo ;
		protected int[] T00EX2_A6089CMMSAQtdPe ;
		protected short[] T00EX2_A25CMEmpCod ;
		protected short[] T00EX2_A26CMFilCod ;
		protected short[] T00EX12_A25CMEmpCod ;
		protected short[] T00EX12_A26CMFilCod ;
		protected short[] T00EX12_A5856CMMSAAno ;
		protected long[] T00EX12_A6093CMMSPCli ;
		protected DateTime[] T00EX12_A6094CMMSPDta ;
		protected short[] T00EX13_A25CMEmpCod ;
		protected short[] T00EX13_A26CMFilCod ;
		protected short[] T00EX13_A5856CMMSAAno ;
		/// <summary>
		/// Starts at 1 so the first exit from the year field always fetches; it stays at 1 after a
		/// failed fetch.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
