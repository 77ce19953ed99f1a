/*
 * Builds the window of the ttce10b transaction in code. screen() creates one 1003 by 632 panel. It
 * then adds edit fields, two combo boxes, buttons, an image, labels and rectangles, each placed at
 * absolute pixel coordinates on that panel. Every edit and combo registers this object as its
 * focus listener, the combos also as item listener, and every button as action listener, so user
 * input flows back into this class. The focusable controls are handed to focusManager only at the
 * end, after all of them exist, because the array reads the fields that the earlier statements
 * assign.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttce10b : GXTransaction
	{
		/// <summary>
		/// Every control is attached to GXPanel1, so the panel is created first. Creating a control
		/// before it would pass a null parent.
		/// </summary>
		public override void screen( )
		{
			// Fixed panel of 1003 by 632 pixels at the origin. Every coordinate below assumes this
			// size; for example, the right-hand buttons end at x 998 (934 + 64) and the footer
			// rectangle spans to x 1003.
			GXPanel1 = new GXPanel ((GXWorkpanel) this , 0, 0, 1003, 632 ) ;
			// Colours are passed as palette indexes here and as RGB triples further down, such as
			// 224,224,224, a light grey used behind the read-only style fields.
			setIBackground(UIFactory.getColor(11)) ;
			setIForeground(UIFactory.getColor(8)) ;
			// Sets the panel's scaling to 96 by 96 pixels per inch and refreshes the frame before
			// any control is placed on it.
			GXPanel1.setPixelsPerInch(96, 96) ;
			GXPanel1.refreshFrame() ;
			// Each edit is built from a GXEdit and a wrapper that both receive the same x, y,
			// width and height (here 398, 77, 230, 28). When moving or resizing a control, change
			// both sets together. The trailing string names the field the wrapper is bound to;
			// keep it as it stands.
			edtCEDCV1Cod = new GUIObjectString( new GXEdit( 20, "@!", UIFactory.getFont("Courier New", 0, 14), 398
				, 77, 230, 28, GXPanel1 , false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 398, 77, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,"A1139CEDCV1Cod");
			((GXEdit) edtCEDCV1Cod.getGXComponent()).setAlignment(0);
			((GUIObject) edtCEDCV1Cod).addFocusListener(this);
			((GUIObject) edtCEDCV1Cod).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Numeric product code field, wrapped as a long, right-aligned (setAlignment(1))
			// unlike the left-aligned text code above it. Its picture holds seventeen Z and one 9,
			// matching the 18 given as the first argument. It also receives the BROWSE context
			// action added near the end.
			edtCEProCod = new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 396
				, 187, 208, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 396, 187, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A424CEProCod");
			((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEProCod).addFocusListener(this);
			((GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Sits at the top of the screen in the header band drawn by rctRectelement1 (y 0,
			// height 58), with a larger Arial font and a grey background instead of the form
			// colours. It uses alignment 2, while the other edits use 0 or 1.
			edtavCmempnomfa = new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont("Arial", 3, 16), 155
				, 16, 360, 27, GXPanel1 , false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false,"AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Combo box wrapped as a string: the stored value is the first addItem argument, and
			// the text after it is what the user sees. Adding or reordering items changes which
			// codes the field can hold.
			cmbCEDCV1ComV = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 398, 113, 342, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false,"A1116CEDCV1ComV");
			((GXComboBox) cmbCEDCV1ComV.getGXComponent()).addItem("C", "Promoção para Comprar Produtos");
			((GXComboBox) cmbCEDCV1ComV.getGXComponent()).addItem("V", "Promoção para Vender Produtos");
			((GUIObject) cmbCEDCV1ComV).addFocusListener(this);
			((GUIObject) cmbCEDCV1ComV).addItemListener(this);
			((GUIObject) cmbCEDCV1ComV).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Start of the period. The end date at x 561 shares its row (y 153). The label "Até"
			// at x 523 sits between the two dates, and the F2 button starts at x 688, seven pixels
			// after the end date's right edge (561 + 120 = 681).
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 153, 120, 28, GXPanel1 , false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 396, 153, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,"AV50DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(1);
			((GUIObject) edtavDtaini).addFocusListener(this);
			((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// End date of the period, built the same way as the start date, with the same picture
			// and size.
			edtavDtafim = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 561
				, 153, 120, 28, GXPanel1 , false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 561, 153, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,"AV51DtaFim");
			((GXEdit) edtavDtafim.getGXComponent()).setAlignment(1);
			((GUIObject) edtavDtafim).addFocusListener(this);
			((GUIObject) edtavDtafim).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Product description row. Rows from here down step by 33 pixels (187, 220, 253, then
			// 281 to 479), and each row's caption label ends at x 389, seven pixels left of the
			// fields at x 396.
			edtCEDCV2ProD = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont("Courier New", 0, 14), 396
				, 220, 395, 28, GXPanel1 , false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 396, 220, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,"A1125CEDCV2ProD");
			((GXEdit) edtCEDCV2ProD.getGXComponent()).setAlignment(0);
			((GUIObject) edtCEDCV2ProD).addFocusListener(this);
			((GUIObject) edtCEDCV2ProD).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Status combo with two codes. The blank code shows "Ativo" and "X" shows "Eliminar",
			// so a record whose status is anything else has no matching item.
			cmbCEDCV2Sts = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 396, 253, 92, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true,"A1132CEDCV2Sts");
			((GXComboBox) cmbCEDCV2Sts.getGXComponent()).addItem("", "Ativo");
			((GXComboBox) cmbCEDCV2Sts.getGXComponent()).addItem("X", "Eliminar");
			((GUIObject) cmbCEDCV2Sts).addFocusListener(this);
			((GUIObject) cmbCEDCV2Sts).addItemListener(this);
			((GUIObject) cmbCEDCV2Sts).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Price fields use GUIObjectDecimal2 wrappers with four decimals in the picture. The
			// cost field at y 380 uses three decimals instead ("ZZ,ZZZ,ZZ9.999").
			edtCEDCV2PreV = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 281, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 281, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1127CEDCV2PreV");
			((GXEdit) edtCEDCV2PreV.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2PreV).addFocusListener(this);
			((GUIObject) edtCEDCV2PreV).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtCEDCV2PreP = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 314, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 314, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1128CEDCV2PreP");
			((GXEdit) edtCEDCV2PreP.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2PreP).addFocusListener(this);
			((GUIObject) edtCEDCV2PreP).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Discount percentage, a narrower 76-pixel field whose picture "ZZ9.99" allows at most
			// three integer digits and two decimals.
			edtCEDCV2PerD = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 396
				, 347, 76, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 396, 347, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1126CEDCV2PerD");
			((GXEdit) edtCEDCV2PerD.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2PerD).addFocusListener(this);
			((GUIObject) edtCEDCV2PerD).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Cost price. Its picture differs from the neighbouring prices (two leading Z groups,
			// three decimals), so do not copy it when adding a sibling price field.
			edtCEDCV2PreC = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 396
				, 380, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 380, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1133CEDCV2PreC");
			((GXEdit) edtCEDCV2PreC.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2PreC).addFocusListener(this);
			((GUIObject) edtCEDCV2PreC).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtCEDCV2Pr_V = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 413, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 413, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1135CEDCV2Pr_V");
			((GXEdit) edtCEDCV2Pr_V.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2Pr_V).addFocusListener(this);
			((GUIObject) edtCEDCV2Pr_V).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtCEDCV2Pre_ = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 446, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 446, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1136CEDCV2Pre_");
			((GXEdit) edtCEDCV2Pre_.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2Pre_).addFocusListener(this);
			((GUIObject) edtCEDCV2Pre_).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtCEDCV2Pr_C = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 396
				, 479, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 479, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true,"A1137CEDCV2Pr_C");
			((GXEdit) edtCEDCV2Pr_C.getGXComponent()).setAlignment(1);
			((GUIObject) edtCEDCV2Pr_C).addFocusListener(this);
			((GUIObject) edtCEDCV2Pr_C).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Footer fields start here. All of them sit on y 611 or 612 inside the grey band drawn
			// by rctRectelement2 (y 607, height 25). Their captions are the small labels at y 613.
			edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58
				, 611, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,"AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136
				, 611, 39, 16, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,"AV21FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// The user name field in the footer is ten characters wide and uses a 9-point Courier
			// font to fit a 76-pixel box.
			edtavUsunom = new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 256
				, 611, 76, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,"AV16UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348
				, 611, 20, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,"AV22V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Program name field sized for 129 characters, although only 88 pixels wide.
			edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908
				, 611, 88, 16, GXPanel1 , false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,"AV55Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Today's date uses the two-digit-year picture "99/99/99". Its background argument is
			// int.MaxValue rather than a palette index, the same value the labels below pass.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492
				, 612, 48, 16, GXPanel1 , false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE10B.htm");
			// Image buttons load their picture through context.GetImagePath, using an image id and
			// the current theme, so the icon follows the active theme. The close button is placed
			// last in the focus list at the end of the method.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Unlike the close and help buttons, this button does not get setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons whose caption repeats in the tooltip. The caption names the function
			// key, but the key binding itself is not set up in this method.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "<- F2 - Alterar Período", 688,153,118,28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("<- F2 - Alterar Período");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// F4 and F6 buttons sit on the same row (y 565) as "Parametros Tela". Each is 140 by
			// 35 pixels, at x 5, 431 and 856.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - Consulta Produto", 5,565,140,35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F4 - Consulta Produto");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F6 - Produtos Lançados", 431,565,140,35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("F6 - Produtos Lançados");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 856,565,140,35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Parametros Tela");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These four buttons are 5 by 5 pixels, too small to show their captions. The
			// ampersand in each caption marks its access letter (D, X, S, A). D and S do not get
			// setFiresEvents(false); X and A do.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image control created with an empty source in the top-left corner of the header
			// band. It is not part of the focus list.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 51);
			// Labels take text, colour, font, then x, y, width and height as their last four
			// arguments. Keeping the right edge at x 389 or 391 lines them up against the field
			// column.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nome da Tabela", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,261,81,130,20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Tipo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,357,115,34,20);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,328,157,61,20);
			lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,523,157,28,20);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,326,191,63,20);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Descrição", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,309,224,80,20);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Status", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,336,255,53,20);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Preço a Vista", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,282,285,107,20);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Preço a Prazo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,277,318,112,20);
			lblPrcdsc = UIFactory.getLabel( GXPanel1 , "% Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,292,351,97,20);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Preço de Custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,266,384,123,20);
			// The "(01)" and "(02)" tags at x 564 sit on the same rows as the three special-price
			// fields (y 417, 450, 483), just right of their 164-pixel boxes (396 + 164 = 560).
			lblC01c = UIFactory.getLabel( GXPanel1 , "Preço Gelado a Vista", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,219,417,170,20);
			lblC01a = UIFactory.getLabel( GXPanel1 , "(01)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,564,417,32,20);
			lblC01d = UIFactory.getLabel( GXPanel1 , "Preço Gelado a Prazo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,214,450,175,20);
			lblC01b = UIFactory.getLabel( GXPanel1 , "(01)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,564,450,32,20);
			lblC02b = UIFactory.getLabel( GXPanel1 , "Preço no Convênio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,239,483,150,20);
			lblC02a = UIFactory.getLabel( GXPanel1 , "(02)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,0,564,483,32,20);
			// Red note split across two labels, at y 521 and 539. It says a cash sale never
			// applies a discount to products on promotion, while a credit sale under the agreement
			// applies the agreement discount, if one exists, to the promotion's credit price. Edit
			// both labels together.
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Observação - Na Venda a Vista nunca Vai Incidir Desconto em Produtos em Promoção, No caso de Venda a Prazo no Convênio vai Incidir o Desconto do Convênio ", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,34,521,934,13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , " ( Caso Exista ) Sobre o Valor a Prazo da Promoção", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,355,539,292,13);
			// Footer captions at y 613, each placed just left of the footer field it names, for
			// example "Empresa" ending at x 53 before the field at x 58.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,5,613,48,13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,106,613,26,13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,209,613,43,13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,437,613,50,13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,850,613,53,13);
			// Rectangles are created after the controls. The first draws a grey frame around the
			// table name and type rows (x 184, y 68, 633 by 77).
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 184, 68, 633, 77, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
			// Footer band spanning the full width behind the status fields, and, next, the header
			// band behind the logo, title field and top buttons.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Adds a BROWSE entry to the product code field's context actions. Its label is read
			// from the message table by the key GXM_toolbrowsedata.
			edtCEProCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Only the edits, combos and buttons are listed; the image, labels and rectangles are
			// left out. The array order puts edtavCmempnomfa third, although it is drawn at the
			// top of the screen. All buttons come after the fields, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
			edtCEDCV1Cod,
			edtCEProCod,
			edtavCmempnomfa,
			cmbCEDCV1ComV,
			edtavDtaini,
			edtavDtafim,
			edtCEDCV2ProD,
			cmbCEDCV2Sts,
			edtCEDCV2PreV,
			edtCEDCV2PreP,
			edtCEDCV2PerD,
			edtCEDCV2PreC,
			edtCEDCV2Pr_V,
			edtCEDCV2Pre_,
			edtCEDCV2Pr_C,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday,
			bttBtn_enter1,
			bttBtn_help1,
			bttButtoncontrol2,
			bttButtoncontrol1,
			bttButtoncontrol3,
			bttButtonelement5,
			bttButtonelement4,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1,
			bttBtn_cance1}) ;
		}
	}
}
