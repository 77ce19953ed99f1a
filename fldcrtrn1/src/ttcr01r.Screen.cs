/*
 * Builds a fixed-size window with editable header fields for a date, a sequence number, a
 * description and an amount, and a nine-column grid of payment rows. It also adds a footer row of
 * session fields, a set of action buttons and the keyboard focus order. screen() must run first
 * because every other method here uses the controls it creates. setFocusFirst() runs the two
 * header validations and then moves focus into the grid. clear() and AfterTrn() reset the form
 * between records. disable_std_buttons_dsp() switches off the confirm and delete actions together
 * with their small lettered twins.
 */
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Utils;
using com.genexus.ui;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs
{
	public partial class ttcr01r : GXTransaction
	{
		#region Start
		public override void screen()
		{
			// The panel is 1002 by 632; every control below is placed with absolute coordinates
			// inside it, so moving one control means checking its neighbours by hand.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Sets the panel's pixels-per-inch pair to 96 by 96, which applies to the literal x,
			// y, width and height values used for every control on the panel.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header date uses the picture "99/99/99", so it shows a two-digit year, while the
			// grid's date columns use "99/99/9999"; a value such as 5 March 2024 therefore appears
			// as 05/03/24 here and 05/03/2024 in the grid, assuming day-first order.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 185, 72, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 185, 72, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
			((GXEdit) edtCRMovDta.getGXComponent()).setAlignment(0);
			// Every editable control registers this form as its focus listener, so entering and
			// leaving fields is routed back to the transaction.
			edtCRMovDta.addFocusListener(this);
			edtCRMovDta.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// The sequence field accepts six digits ("999999"), so numbers above 999999 cannot be
			// typed in.
			edtCRMovSeq = new GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 341, 72, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 72, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
			((GXEdit) edtCRMovSeq.getGXComponent()).setAlignment(1);
			edtCRMovSeq.addFocusListener(this);
			edtCRMovSeq.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// This wide field in the top band is 360 pixels wide, holds up to 25 characters and
			// uses a larger Arial font than the Courier New fields beside it.
			edtavCmempnomfa = new GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// The "@!" picture is used on text fields such as this one and the grid's notes
			// column; the plain text fields use an empty picture.
			edtCRMov2DesC = new GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 442, 72, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 442, 72, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
			((GXEdit) edtCRMov2DesC.getGXComponent()).setAlignment(0);
			edtCRMov2DesC.addFocusListener(this);
			edtCRMov2DesC.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// In the picture "ZZZ,ZZZ,ZZ9.99", Z suppresses leading zeros and 9 always shows a
			// digit; for example, 1234.5 is shown as 1,234.50 and 0 is shown as 0.00.
			edtCRMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 780, 72, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 780, 72, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV");
			((GXEdit) edtCRMov2VlrV.getGXComponent()).setAlignment(1);
			edtCRMov2VlrV.addFocusListener(this);
			edtCRMov2VlrV.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// The grid is built from an ordered column array whose positions matter later: index 0
			// is the payment branch, and index 8 is the status combo box, the only column that is
			// not a GXEdit. Any column added or moved changes the index that the addItem calls
			// below rely on.
			addSubfile(subSb1 = new GXSubfileTRN(new TTCR01R_flow30( this) , new com.genexus.ui.GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3169CRMov3FilP"), "Filial Pgto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new GXColumnDefinition(new GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(new GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2861CRMov3CCrC"), "Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3168CRMov3CCrD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2846CRMov3Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}
			, 25, 18, GXPanel1, 12, 107, 977, 480, 18));
			((GXComboBox) subSb1.getColumn(8).getGXComponent()).addItem("A", "Aberta");
			((GXComboBox) subSb1.getColumn(8).getGXComponent()).addItem("F", "Fechada");
			((GXComboBox) subSb1.getColumn(8).getGXComponent()).addItem("C", "Cancelada");
			// The grid sends action and focus events to this form, and clicking a column header
			// sorts the rows.
			subSb1.addActionListener(this);
			subSb1.addFocusListener(this);
			subSb1.setSortOnClick(true);
			// The footer fields from here to edtavToday all sit on the row near y 611, under the
			// labels created further down; most are drawn in the same grey as the two bands.
			edtavEc = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			edtavFilcod = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			edtavV1 = new GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// The program-name field accepts up to 129 characters but is only 88 pixels wide, so
			// long names scroll rather than wrap.
			edtavPgmname = new GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// This date field reuses the two-digit-year picture of the header date and is fed from
			// the session date name rather than a record attribute.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR01R.htm");
			// The button image is looked up through the context for the current theme, so the same
			// identifier can resolve to different files when the theme changes.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// The cancel, help, X and A buttons are the ones set with setFiresEvents(false); the
			// enter, delete, D and S buttons keep their default setting.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// These four lettered buttons are only 5 by 5 pixels, so they are barely visible; the
			// D and S buttons are disabled together with delete and enter in
			// disable_std_buttons_dsp.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path and fills the 140 by 53 area at the left of
			// the top band.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 76, 67, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sequência", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 76, 60, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 76, 39, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Venda ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 702, 76, 73, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// This rectangle starts at 607 with a height of 25, which reaches 632, the panel
			// height, and frames the footer row.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This rectangle starts at 0 with a height of 59, which frames the top band holding
			// the logo, the wide field and the buttons.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array order sets the tab order: header fields, then the grid, then the footer,
			// then the buttons. Cancel comes last even though it is created first.
			focusManager.setControlList(new IFocusableControl[] {
			edtCRMovDta, 
			edtCRMovSeq, 
			edtavCmempnomfa, 
			edtCRMov2DesC, 
			edtCRMov2VlrV, 
			subSb1, 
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

		public override void setFocusFirst()
		{
			// Both header validations run before focus moves, so their checks on the date and
			// sequence are applied even though the cursor lands directly in the grid.
			this.Valid_Crmovdta() ;
			this.Valid_Crmovseq() ;
			// Focus goes straight to the grid rather than to the first header field, which comes
			// first in the focus list.
			this.setFocus((IFocusableControl) subSb1, true) ;
		}
		#endregion
		#region Overwritten methods
		/// <summary>
		/// No lists here are rebuilt at runtime; the only combo's three items are added once in
		/// screen(), so any id is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear()
		{
			// Only the non-key fields are reset first, so the key values stay in place while the
			// form is cleared.
			this.InitializeNonKey60161( ) ;
			// The grid's row source is replaced with a fresh instance between startLoad and
			// endLoad, so the reload reads the new object instead of the previous record's rows.
			subSb1.startLoad(); subttcr01r__sb1 = new GeneXus.Programs.subttcr01r__sb1( ); subSb1.endLoad();
		}

		protected void AfterTrn()
		{
			// Nothing happens unless the transaction has flagged its end with trnEnded set to 1.
			if ( ( trnEnded == 1 ) )
			{
				// Resetting the flag first makes the reset below run once for each ended
				// transaction, even if AfterTrn is called again.
				trnEnded = 0 ;
				if ( ! ( cleanedUp ) )
				{
					// Both standalone steps are re-run in this order after every ended transaction
					// unless cleanup has already happened.
					this.standaloneNotModal( ) ;
					this.standaloneModal( ) ;
					// In insert mode the values are re-initialised and the two standalone steps
					// run a second time, so they apply to the fresh values. For example, with
					// Gx_mode "INS" the pair runs twice with InitAll60161 in between, while in any
					// other mode it runs once.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll60161( ) ;
						this.standaloneNotModal( ) ;
						this.standaloneModal( ) ;
					}
				}
			}
		}

		#endregion
		#region Row

		#endregion
		#region Methods for GeneXus Windows Framework
		public override string ToString()
		{
			// The form describes itself with an empty string, so nothing that identifies the
			// record comes out of ToString.
			return "" ;
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// No content information is provided; callers get null and must handle it.
			return null ;
		}
		/// <summary>
		/// Standard buttons are left enabled on this path; only the _dsp variant below turns
		/// buttons off.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}
		#endregion
		#region Methods for Dynamic controls
		protected void disable_std_buttons_dsp( )
		{
			// Each disabled action is paired with its lettered twin: delete with D, and enter with
			// S, whose tooltips match.
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			// After the buttons, the attribute fields are disabled as well, so the record cannot
			// be edited while confirm and delete are off.
			DisableAttributes60161( ) ;
		}

		#endregion
	}
}
