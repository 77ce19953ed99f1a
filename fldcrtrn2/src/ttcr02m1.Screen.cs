/*
 * Builds the whole window for the ttcr02m1 transaction in one pass. The window is a 1003 by 632
 * panel with header edit fields, a block of four product rows, a footer strip of small display
 * fields, image and caption buttons, labels, framing rectangles and a logo image. Each edit and
 * combo is wrapped in a typed GUIObject holder and registers this object as its focus listener,
 * each combo also as item listener, and each button as action listener, so user events route back
 * into the transaction class. GXPanel1 must be created first because every control takes it as
 * parent, and the method ends by giving the focus manager the interactive controls in a fixed
 * order.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr02m1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each call assigns new instances to GXPanel1 and to all control fields, so the panel is
		/// replaced before any control is attached to it.
		/// </summary>
		public override void screen()
		{
			// The panel is 1003 by 632 pixels from the origin, and later coordinates stay inside
			// it: the cancel button ends at x 934 + 64 = 998, and the lowest footer field ends at
			// y 611 + 17 = 628.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			// Colour indexes 11 and 8 are set on the transaction itself, and index 8 is passed
			// again as foreground to nearly every edit and label below.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Density is set to 96 by 96 and the frame refreshed before any control is placed.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is a GXEdit built from length, picture, font, x, y, width, height, parent
			// panel, flags and data type. It is wrapped in a GUIObject subtype sized to the value,
			// Short here for the three-character ZZ9. The wrapper repeats position, size and font
			// and adds colours and the identifier string. Numeric fields then call
			// setAlignment(1), text and date fields setAlignment(0), and each gets the shared help
			// page HLP_TTCR02M1.htm.
			edtCRClrMovFi = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 240, 73, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 240, 73, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3404CRClrMovFi");
			((GXEdit)((GUIObject)edtCRClrMovFi).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrMovFi).addFocusListener(this);
			((GUIObject)edtCRClrMovFi).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This date field uses GXTypeConstants.DATE with a GUIObjectDatetime wrapper. Its
			// length is 8 with picture 99/99/9999, while the footer date below also uses length 8
			// with the shorter 99/99/99, so length is not derived from the picture width.
			edtCRClrMovDt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 415, 73, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 415, 73, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3402CRClrMovDt");
			((GXEdit)((GUIObject)edtCRClrMovDt).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClrMovDt).addFocusListener(this);
			((GUIObject)edtCRClrMovDt).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// The six-character picture ZZZZZ9 gets a GUIObjectInt, between the Short used for ZZ9
			// and the Long used from ten characters upward.
			edtCRClrMovSe = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 695, 73, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 695, 73, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3403CRClrMovSe");
			((GXEdit)((GUIObject)edtCRClrMovSe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrMovSe).addFocusListener(this);
			((GUIObject)edtCRClrMovSe).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This field is on the second header row at y 140, below the row at y 73, and switches
			// from Courier New to Arial; its ten-character picture maps to GUIObjectLong.
			edtCRClRSeq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 241, 140, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 140, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A3406CRClRSeq");
			((GXEdit)((GUIObject)edtCRClRSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClRSeq).addFocusListener(this);
			((GUIObject)edtCRClRSeq).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This character field has length 25 and an empty picture. Unlike the other inputs it
			// uses font style 3 at size 16, a light grey RGB 224,224,224 background and alignment
			// 2. It sits at x 155, just right of the 140-pixel-wide logo.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This fourteen-character numeric field shares row y 109 with the 35-character text
			// field at x 416 and the second numeric field at x 823.
			edtCRClrCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 240, 109, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 240, 109, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5418CRClrCliCo");
			((GXEdit)((GUIObject)edtCRClrCliCo).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrCliCo).addFocusListener(this);
			((GUIObject)edtCRClrCliCo).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// The width is 395 pixels for 35 characters, so this text field ends at x 811, before
			// edtavCrclrclicod starts at x 823.
			edtCRClRCliDe = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 416, 109, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 416, 109, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5419CRClRCliDe");
			((GXEdit)((GUIObject)edtCRClRCliDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClRCliDe).addFocusListener(this);
			((GUIObject)edtCRClRCliDe).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Unlike the header fields before it, this edit passes 0 rather than 2 in the GXEdit
			// flag slot. It also passes Integer.MAX_VALUE where the others pass colour index 5,
			// the same value each label below receives in that position.
			edtavCrclrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 823, 111, 160, 24, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 823, 111, 160, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV13CRClrCliCod");
			((GXEdit)((GUIObject)edtavCrclrclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrclrclicod).addFocusListener(this);
			((GUIObject)edtavCrclrclicod).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This is the first of four product rows. Each row places an 18-character code field
			// at x 38, a 35-character description at x 256 and a status combo at x 552. The rows
			// sit at y 294, 332, 370 and 408, a step of 38 pixels, with row height 29.
			edtCRClRPro1C = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 38, 294, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 38, 294, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5477CRClRPro1C");
			((GXEdit)((GUIObject)edtCRClRPro1C).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClRPro1C).addFocusListener(this);
			((GUIObject)edtCRClRPro1C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// The description identifiers run A5478, A5479, A5480, A5481 for rows 1 to 4, while
			// the codes use A5477, A5482, A5483, A5484. Row order is not derivable from these
			// numbers, so each row's names must be kept as written.
			edtCRClrPro1D = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 14), 256, 294, 290, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 294, 290, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5478CRClrPro1D");
			((GXEdit)((GUIObject)edtCRClrPro1D).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClrPro1D).addFocusListener(this);
			((GUIObject)edtCRClrPro1D).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// A combo has no GXEdit: GXComboBox takes only the parent, and the wrapper carries
			// geometry, colours and font. The wrapper receives true in the slot where edits pass
			// false. Each added item pairs a one-letter code, A, C, F or I, with a caption
			// starting with the same letter. The item listener lets a status change raise an item
			// event in this class.
			cmbCRClrSts1C = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 552, 294, 419, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A6155CRClrSts1C");
			((GXComboBox)((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox)((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox)((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox)((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts1C).addFocusListener(this);
			((GUIObject)cmbCRClrSts1C).addItemListener(this);
			((GUIObject)cmbCRClrSts1C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Row 2 repeats row 1's layout exactly, shifted down to y 332.
			edtCRClrPro2C = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 38, 332, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 38, 332, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5482CRClrPro2C");
			((GXEdit)((GUIObject)edtCRClrPro2C).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrPro2C).addFocusListener(this);
			((GUIObject)edtCRClrPro2C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			edtCRClrPro2D = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 14), 256, 332, 290, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 332, 290, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5479CRClrPro2D");
			((GXEdit)((GUIObject)edtCRClrPro2D).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClrPro2D).addFocusListener(this);
			((GUIObject)edtCRClrPro2D).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// The row 2 to 4 combos carry the same four items in the same order as row 1. A new
			// status code has to be added to all four lists to keep the rows consistent.
			cmbCRClrSts2C = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 552, 332, 419, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A6156CRClrSts2C");
			((GXComboBox)((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox)((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox)((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox)((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts2C).addFocusListener(this);
			((GUIObject)cmbCRClrSts2C).addItemListener(this);
			((GUIObject)cmbCRClrSts2C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Row 3 sits at y 370 and differs from row 2 only in position and names.
			edtCRClrPro3C = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 38, 370, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 38, 370, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5483CRClrPro3C");
			((GXEdit)((GUIObject)edtCRClrPro3C).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrPro3C).addFocusListener(this);
			((GUIObject)edtCRClrPro3C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			edtCRClrPro3D = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 14), 256, 370, 290, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 370, 290, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5480CRClrPro3D");
			((GXEdit)((GUIObject)edtCRClrPro3D).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClrPro3D).addFocusListener(this);
			((GUIObject)edtCRClrPro3D).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This third status combo repeats the same four-item list at y 370.
			cmbCRClrSts3C = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 552, 370, 419, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A6157CRClrSts3C");
			((GXComboBox)((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox)((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox)((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox)((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts3C).addFocusListener(this);
			((GUIObject)cmbCRClrSts3C).addItemListener(this);
			((GUIObject)cmbCRClrSts3C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Row 4 at y 408 is the last product row. Its bottom edge, 408 + 29 = 437, stays
			// inside rctRectelement4, which spans y 247 to 444.
			edtCRClrPro4C = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 38, 408, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 38, 408, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5484CRClrPro4C");
			((GXEdit)((GUIObject)edtCRClrPro4C).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRClrPro4C).addFocusListener(this);
			((GUIObject)edtCRClrPro4C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			edtCRClrPro4D = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 14), 256, 408, 290, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 408, 290, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5481CRClrPro4D");
			((GXEdit)((GUIObject)edtCRClrPro4D).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRClrPro4D).addFocusListener(this);
			((GUIObject)edtCRClrPro4D).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// The fourth status combo completes the block of 20 controls, the first 20 entries in
			// the focus list.
			cmbCRClrSts4C = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 552, 408, 419, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A6158CRClrSts4C");
			((GXComboBox)((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox)((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox)((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox)((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts4C).addFocusListener(this);
			((GUIObject)cmbCRClrSts4C).addItemListener(this);
			((GUIObject)cmbCRClrSts4C).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Footer fields start here along y 611 to 612. They use small fonts, a grey RGB
			// 224,224,224 background and flag 0 in the GXEdit flag slot. This one has a blue RGB
			// 0,0,192 foreground.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This footer field repeats the ZZ9 picture with a dark green RGB 0,64,0 foreground
			// and is 39 pixels wide against 27 for edtavEc.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This ten-character text field uses picture @! with Courier New at size 9, placed
			// right of the Usuário label that ends at x 252.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This one-character field with picture 9 still uses GUIObjectShort; it is 13 pixels
			// wide, placed at x 348.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Its length is 129 but it is only 88 pixels wide. It and the footer date are the only
			// edits passing true in the slot where every other GXEdit passes false.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// This footer date uses picture 99/99/99 and the identifier Gx_date rather than an AV
			// or A name. Its background is Integer.MAX_VALUE, as with edtavCrclrclicod.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02M1.htm");
			// Image buttons get their picture from context.GetImagePath with an identifier, an
			// empty second argument and the active theme, so the image depends on the theme. This
			// one is 64 by 35 at the far right of the header.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is applied to this cancel button, the help button and the X
			// and A caption buttons. Enter, delete, D and S keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// The enter button is 33 by 33 at x 585 in the header band, and its tooltip S matches
			// the S caption button.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button is 93 pixels wide, placed between enter at x 585 and help at x
			// 898.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The help button ends at x 898 + 32 = 930, just left of cancel at x 934.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Caption buttons are only 5 by 5 pixels, packed between x 390 and 429 at y 617 in the
			// footer, and take an explicit font. Each caption prefixes one letter with an
			// ampersand, which in the Windows caption convention marks the access key letter. The
			// tooltip repeats that letter.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The X button does not fire events, unlike D just before it.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The S button keeps firing events, like D.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The A button is the last of the four and, like X, does not fire events.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty source and covers 140 by 56 at the top-left
			// corner, inside the header band of rctRectelement1.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			// Labels take the panel, text, 0, Integer.MAX_VALUE, colour 8, a font, false, 0, then
			// x, y, width and height. Each sits just left of its field; for example, Filial: ends
			// at 190 + 42 = 232, before the field at x 240.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 190, 74, 42, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 363, 77, 44, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sequência :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 591, 77, 95, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 177, 113, 61, 20);
			// Only this header label uses Arial and a height of 19; it ends at x 234, before the
			// field at x 241.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Requisição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 142, 145, 92, 19);
			// This label heads the product block at y 263, above the first row at y 294.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Produto(S):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 27, 263, 92, 20);
			// Footer captions use a size 8 font at y 613, level with the footer fields at y 611 to
			// 612.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// Read as x, y, width and height after the first value, element5 spans y 444 to 485
			// below the product block. Element4 spans y 247 to 444 around the block, and element3
			// spans y 302 to 488 with a final argument of 2 where the others use 1.
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 444, 939, 41, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 247, 939, 197, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 302, 752, 186, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 2);
			// This footer band runs from y 607 to 632 and from x 2 to 1003, the panel's full width
			// and bottom edge.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band runs from y 0 to 58, covering the logo, the top-row field at y 16
			// and the image buttons.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This array holds the 34 interactive controls: 20 header and product controls, 6
			// footer fields and 8 buttons, with cancel placed last though it was created first.
			// Labels, rectangles and the logo image are left out. A new input control needs an
			// entry here as well as its creation code.
			focusManager.setControlList(new IFocusableControl[] { edtCRClrMovFi, edtCRClrMovDt, edtCRClrMovSe, edtCRClRSeq, edtavCmempnomfa, edtCRClrCliCo, edtCRClRCliDe, edtavCrclrclicod, edtCRClRPro1C, edtCRClrPro1D, cmbCRClrSts1C, edtCRClrPro2C, edtCRClrPro2D, cmbCRClrSts2C, edtCRClrPro3C, edtCRClrPro3D, cmbCRClrSts3C, edtCRClrPro4C, edtCRClrPro4D, cmbCRClrSts4C, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}
	}
}
