/*
 * Builds the whole window of the ttcr13a transaction in one pass: a 1002 by 632 panel, header edit
 * fields, combo boxes and a checkbox, a 16-column editable grid built around a TTCR13A_flow32
 * object, footer totals and status fields, image and text buttons, labels, a logo image and two
 * background rectangles. Each input control wraps a GXEdit, GXComboBox or GXCheckBox in a typed
 * GUIObject. That wrapper carries a name string binding it to an attribute or variable, and the
 * control registers this form as focus, item or action listener so its events reach the
 * transaction. The method ends by giving the focus manager its ordered list of focusable controls.
 */
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr13a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction layout hook. It only creates, places and wires controls and
      /// assigns no field values, so what the controls show arrives later through their bound
      /// names. Order matters in two places: GXPanel1 must exist before any control, and subSf1
      /// must be assigned before its columns get combo items or listeners.
      /// </summary>
      public override void screen( )
      {
         // Every later constructor takes GXPanel1 as its parent, the grid's cell editors included,
         // so this assignment has to stay first. The 1002 by 632 size bounds the layout: the
         // cancel button's right edge is 933 + 64 = 997, and the footer rectangle's figures add up
         // to 607 + 25 = 632.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // Form background and foreground come from UIFactory's indexed palette. Index 8 is also
         // the foreground that most fields and labels below pass explicitly.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The 96 by 96 pixels-per-inch setting and the refresh both happen before the first
         // control is created, so the setting is already in place when controls are added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Template for every header edit: a GXEdit with value length, picture, font and
         // rectangle, wrapped in a typed GUIObject that repeats the rectangle and adds colours,
         // font and the bound name, here A3513CRTrc1Dta. The wrapper class, the GXTypeConstants
         // value and the picture go together, here GUIObjectDatetime, DATE and 99/99/9999. The
         // following calls set alignment, register this form for focus events and set the help id
         // that every edit, combo and checkbox here shares.
         edtCRTrc1Dta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 166, 66, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 166, 66, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3513CRTrc1Dta");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1Dta).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1Dta).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1Dta).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // A plain CHAR field of length 8 with an empty picture, so no input mask shapes it. The
         // "Hora da Troca" label spans 253 to 335 (253 + 82), ending nine pixels before this field
         // at 344.
         edtCRTrc1Hor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 66, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 344, 66, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3514CRTrc1Hor");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1Hor).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1Hor).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1Hor).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // The large field in the top band uses Arial style 3 at size 16 and is 360 by 27 at y 16.
         // It has the same 224,224,224 background as the two rectangles. Its alignment of 2 is
         // used by no other field here; the rest use 0 or 1.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Short-typed numeric with picture ZZ9 and length 3, so it allows three digit positions,
         // well within a short. Alignment 1 is the value most numeric edits here use.
         edtCRTrc1CheO = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 487, 66, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3710CRTrc1CheO");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CheO).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1CheO).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CheO).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Bound to the generated name Gx_mode rather than an A- or AV-prefixed name, with the
         // "@!" picture and length 3. The "Mode" label ends at 561 + 31 = 592, six pixels before
         // this field at 598. Its twelfth GXEdit argument is true, as for edtavPgmname, edtavToday
         // and several decimal fields.
         edtavMode = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 598, 66, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 598, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavMode).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavMode).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavMode).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Differs from its header neighbours in three ways: the tenth GXEdit argument is 0
         // instead of 2, the background is Integer.MAX_VALUE instead of a palette colour, and it
         // is 17 high instead of 21. It starts at 526, eight pixels after the check-out field ends
         // at 487 + 31 = 518.
         edtavCxcxacheou = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 526, 68, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 526, 68, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV31CXCxaCheOu");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCxcxacheou).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCxcxacheou).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCxcxacheou).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Second date field, built exactly like edtCRTrc1Dta. It and edtCRTrc1MovS share the
         // single label "Data\Sequência da Venda", which runs from 13 to 164 (13 + 151). This
         // field ends at 166 + 80 = 246, two pixels before the sequence field.
         edtCRTrc1MovD = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 166, 92, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 166, 92, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3702CRTrc1MovD");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1MovD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1MovD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1MovD).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Int-typed numeric with the five-position picture ZZZZ9. The three-digit fields use
         // GUIObjectShort, while this one uses GUIObjectInt.
         edtCRTrc1MovS = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 248, 92, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 92, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3703CRTrc1MovS");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1MovS).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1MovS).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1MovS).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length-35 "@!" text spanning 304 to 559 (304 + 255), leaving seven pixels before the
         // combo at 566. It binds to the variable AV22CRCliDes, while its neighbours bind to
         // A-prefixed names.
         edtavCrclides = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 304, 92, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 304, 92, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22CRCliDes");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrclides).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCrclides).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Combo boxes get no picture or length; their choices are code and text pairs added right
         // after construction, here "N" and "S". Unlike the edits, combos also register this form
         // as item listener, so selection changes are reported as well as focus changes.
         cmbCRTrc1EftL = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 566, 92, 231, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3701CRTrc1EftL");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1EftL).getGXComponent()).addItem("N", "Lançamento não foi Processado");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1EftL).getGXComponent()).addItem("S", "Lancamento já Processado");
         ((com.genexus.ui.GUIObject) cmbCRTrc1EftL).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRTrc1EftL).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRTrc1EftL).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // The checkbox is built with its caption and the two string codes "P" and "V", and
         // wrapped in GUIObjectString, so the values it works with are those codes rather than a
         // boolean. Like the combos it registers for item events, and its background is
         // Integer.MAX_VALUE, as with cmbavLctpro.
         chkavPrevisprz = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Usar Preço Prazo (53)", "P", "V"), GXPanel1, 800, 92, 168, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV94PreVisPrz");
         ((com.genexus.ui.GUIObject) chkavPrevisprz).addFocusListener(this);
         ((com.genexus.ui.GUIObject) chkavPrevisprz).addItemListener(this);
         ((com.genexus.ui.GUIObject) chkavPrevisprz).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Decimal field with picture ZZ9.99 and length 6 (five digit positions plus the point),
         // so the largest value it shows is 999.99. The "Acréscimo da Venda" label ends at 48 +
         // 116 = 164, two pixels before it.
         edtCRTrc1PerA = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 166, 119, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 119, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3707CRTrc1PerA");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1PerA).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1PerA).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1PerA).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length-10 "@!" text field. "Vendedor" ends at 299 + 54 = 353, seven pixels before it.
         // The "(F8)" label in colour 0,0,192 begins at 444, four pixels after the field's right
         // edge at 360 + 80 = 440.
         edtCRTrc1Ven = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 360, 119, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 360, 119, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3711CRTrc1Ven");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1Ven).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1Ven).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1Ven).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Combo with codes "S" and "N" in that order, the reverse of cmbCRTrc1EftL, which lists
         // "N" first. Its label "Lançar os Produtos da Venda" ends at 569 + 168 = 737, four pixels
         // before it at 741.
         cmbavLctpro = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 741, 119, 49, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23LctPro");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavLctpro).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavLctpro).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject) cmbavLctpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavLctpro).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavLctpro).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Long-typed with a 14-position picture (13 Z then 9), so up to 14 digits: beyond int
         // range but well within long. "Código Cliente" ends at 796 + 82 = 878, six pixels before
         // it at 884.
         edtCRTrc1CliA = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 884, 119, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 119, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8441CRTrc1CliA");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CliA).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliA).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliA).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Same 14-digit long picture as edtCRTrc1CliA but only 72 pixels wide instead of 108. It
         // starts at the shared left edge 166 and ends at 238, and is bound to the variable
         // AV125CRTrc1CliCod.
         edtavCrtrc1clicod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 166, 142, 72, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 142, 72, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV125CRTrc1CliCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrtrc1clicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrtrc1clicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrtrc1clicod).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Only 6 pixels wide (242 to 248), so almost none of its 14-digit content is visible.
         // Even so, it is created like any other field and appears in the focus list. The "(F8)"
         // label that follows starts at 261.
         edtCRTrc1CliC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 242, 142, 6, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 142, 6, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3704CRTrc1CliC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CliC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliC).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length-35 "@!" text, 255 wide from 288 to 543, the same size as edtavCrclides. It
         // starts five pixels after the "(F8)" label ends at 261 + 22 = 283.
         edtCRTrc1CliD = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 288, 142, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 288, 142, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3705CRTrc1CliD");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CliD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CliD).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Uses Arial 9 where the other header numerics use Courier New. In each field the font
         // given to GXEdit and to the wrapper is identical, so a font change touches both.
         // "Cliente (CDX)" ends at 551 + 76 = 627, and this field's right edge at 633 + 108 = 741
         // sits just before its "(F8)" label at 744.
         edtCRTrc1CdxC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 633, 142, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 142, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A6368CRTrc1CdxC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CdxC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1CdxC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CdxC).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length-35 text like edtCRTrc1CliD, but with an empty picture instead of "@!" and the
         // Arial font. It spans 772 to 993 (772 + 221).
         edtCRTrc1CdxD = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 772, 142, 221, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 772, 142, 221, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A6369CRTrc1CdxD");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1CdxD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1CdxD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1CdxD).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // The only VARCHAR field in the window, length 40 with the "@!" picture. "Observação"
         // ends at 96 + 68 = 164, the label edge shared down the left column.
         edtCRTrc1Obs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 166, 170, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 166, 170, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3697CRTrc1Obs");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1Obs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1Obs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1Obs).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Short-valued combo: its codes are boxed java.lang.Short values 1, 2 and 3, matching the
         // GUIObjectShort wrapper, while the string combos use string codes. A further entry would
         // take a Short code in the same way. "Tabela de Preço" ends at 533 + 94 = 627, six pixels
         // before it.
         cmbavPretab = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 633, 170, 133, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV51PreTab");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
         ((com.genexus.ui.GUIObject) cmbavPretab).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavPretab).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Built like edtavCxcxacheou and edtavCeprofqtdatu: tenth GXEdit argument 0,
         // Integer.MAX_VALUE background and height 17. With edtavEc and edtavFilcod it is one of
         // three numeric edits using alignment 0. Its 18 digit positions stay below long's maximum
         // of about 9.22 × 10^18. The "Kit" label spans 830 to 845, overlapping the field at 844
         // by one pixel.
         edtCRTrc1ProK = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 844, 172, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 844, 172, 132, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6775CRTrc1ProK");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1ProK).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTrc1ProK).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1ProK).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // The flow object receives this form and becomes the first argument of the grid
         // constructor, so it must exist before the GXSubfileTRN call.
         TTCR13A_flow32 TTCR13A_flow32_obj = new TTCR13A_flow32( this );
         // Sixteen slots, indices 0 to 15. getColumn reuses these indices after the grid is built,
         // so the combo columns at 4 and 8 and the listener columns 1, 2, 4, 5 and 7 depend on
         // these positions. The column widths add up to 1924 pixels against a grid width of 976,
         // so not every column fits at its set width at once.
         com.genexus.ui.GXColumnDefinition[] columnDefinition = new com.genexus.ui.GXColumnDefinition[16];
         // Column template: a GXEdit with font style 1, wrapped in a typed GUIObject whose panel
         // is null and position 0,0, followed by header text, header colours, width and header
         // font. The width appears three times, here 42 for editor, wrapper and column. The
         // wrapper height is 18 against the editor's 17.
         columnDefinition[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 42, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3736CRTrc2Item"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // "@!" CHAR column of length 18, the first of the five columns that receive action and
         // item listeners once the grid exists.
         columnDefinition[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A8440CRTrc2CodC"), "Código Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Only 5 pixels wide. The wrapper's flag before the name and the column's first trailing
         // flag are both false here. In all sixteen columns those two flags agree, and the last
         // flag is always true.
         columnDefinition[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Length-35 "@!" text column, 231 pixels wide, with both flags true.
         columnDefinition[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 231, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 231, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3720CRTrc2ProD"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 231, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Combo column created empty with GXComboBox(GXPanel1, false). Its "E" and "S" items are
         // added through getColumn(4) after addSubfile, because subSf1 only exists from that
         // point.
         columnDefinition[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 158, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3719CRTrc2EntS"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 158, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture Z,ZZZ,ZZ9.9999 with length 12, which counts the eleven digit positions and the
         // decimal point but not the two commas. The largest value shown is 9,999,999.9999, and
         // column 15 uses the same picture.
         columnDefinition[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3721CRTrc2PreT"), "Preço de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture ZZZZ9.999 with length 9 (eight digits plus the point). Both flags are false,
         // and no listener is attached to this column later.
         columnDefinition[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A3722CRTrc2QtdO"), "Qtd. Vendida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Same picture and width as column 6, but its flags are true and it is one of the columns
         // that get action and item listeners.
         columnDefinition[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3723CRTrc2Qtd"), "Qtd. Troca", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Second combo column and the widest, at 399 pixels. Its four items, one of them with an
         // empty code, are added after the grid is built.
         columnDefinition[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 399, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A9169CRTrc2Ent"), "Situação Entrega", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 399, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Length-10 "@!" text column only 5 pixels wide, like column 2.
         columnDefinition[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 5, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3731CRTrc2Lot"), "Lote do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture ZZZZZZZZ9.99 with length 12 (eleven digits plus the point), up to
         // 999,999,999.99. Its twelfth GXEdit argument is true, as in the price columns 5 and 15.
         columnDefinition[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A3726CRTrc2VlrT"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 73, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Short column with the three-position picture ZZ9 but 155 pixels wide. The same width is
         // used for editor, wrapper and column.
         columnDefinition[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3730CRTrc2FilS"), "Filial de Saida do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Length-4 "@!" text, 55 wide, with both flags false.
         columnDefinition[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 55, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A3733CRTrc2Cor"), "Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 55, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Length-8 "@!" text, 103 wide, with both flags false.
         columnDefinition[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 103, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A3734CRTrc2Nro"), "Número", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Short ZZ9 column, 186 wide, with both flags true.
         columnDefinition[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 186, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 186, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "A3735CRTrc2IDEP"), "Identificador da Tabela CEPNC", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Fills the last slot, index 15. Same price picture as column 5, 126 wide, with both
         // flags false.
         columnDefinition[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A3725CRTrc2OrgP"), "Preço tabela original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 126, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // subSf1 is assigned inside the addSubfile call, and every statement after it relies on
         // that assignment. The grid is placed at 13,201 and is 976 by 294, so it reaches y 495
         // (201 + 294) and x 989, just above the notes at y 500. Its final argument, 18, equals
         // the height given to each column wrapper.
         addSubfile( subSf1 = new com.genexus.ui.GXSubfileTRN(TTCR13A_flow32_obj, columnDefinition, 15, 18, GXPanel1, 13, 201, 976, 294, 18));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(4).getGXComponent()).addItem("E", "Devolvendo Mercadoria");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(4).getGXComponent()).addItem("S", "Levando Mercadoria");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(8).getGXComponent()).addItem("", "Não é Entrega");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(8).getGXComponent()).addItem("N", "Falta Entregar");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(8).getGXComponent()).addItem("S", "Entregue");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(8).getGXComponent()).addItem("A", "Entregue Ato Venda");
         ((com.genexus.ui.GXSubfileBase) subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(1).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(2).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(2).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(4).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(4).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(5).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(5).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).addItemListener(this);
         // Decimal ZZZZZZ9.999 with length 11 (ten digit positions plus the point). It is built
         // with tenth argument 0, Integer.MAX_VALUE background and height 17, like edtCRTrc1ProK.
         // "Estoque Atual" ends at 561 + 79 = 640, four pixels before it.
         edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 644, 502, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 644, 502, 83, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV82CEProFQtdAtu");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCeprofqtdatu).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Foreground is the three-component colour 255,0,0 instead of palette index 8, the same
         // colour as its "Desconto da Venda" label, which ends at 778 + 112 = 890, six pixels
         // before the field at 896. The ZZ9.99 picture caps it at 999.99.
         edtCRTrc1PerD = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 896, 502, 93, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 896, 502, 93, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3708CRTrc1PerD");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1PerD).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1PerD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1PerD).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Picture ZZZ,ZZZ,ZZ9.99 with length 12 (eleven digits plus the point, commas not
         // counted), up to 999,999,999.99. It shares x 896 and width 93 with edtCRTrc1PerD, and
         // "Valor da Comissão" ends at 786 + 104 = 890.
         edtCRTrc1ComV = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 896, 527, 93, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 896, 527, 93, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6691CRTrc1ComV");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1ComV).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1ComV).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1ComV).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Four-choice combo with codes "S", an empty string, "D" and "I". The empty string is a
         // selectable code of its own, shown as "Não", so logic testing this value treats it as
         // that choice. The combo spans 13 to 435, just left of the button at 442.
         cmbCRTrc1VdaV = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 13, 539, 422, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3713CRTrc1VdaV");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).getGXComponent()).addItem("", "Não");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).getGXComponent()).addItem("D", "D - Devolver Produtos do KIT - Sobrou Mercadoria");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).getGXComponent()).addItem("I", "I - Incluir Mais Produtos no Kit - Faltou Mercadoria");
         ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRTrc1VdaV).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Picture ZZZZZZZZ9.99 with length 12. It starts at 895 with width 94, while the fields
         // above start at 896 with width 93, so every right edge lands on 989, the grid's right
         // edge (13 + 976).
         edtCRTrc1VlrO = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 895, 552, 94, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 895, 552, 94, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3700CRTrc1VlrO");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1VlrO).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1VlrO).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1VlrO).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // The most prominent total: Courier New size 12 in both editor and wrapper, 150 by 25,
         // background 255,255,255 and foreground palette index 1. It also ends at 839 + 150 = 989.
         // The "Valor Final" label at Arial size 16 ends at 729 + 104 = 833, six pixels before it.
         edtCRTrc1VlrF = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 839, 576, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 839, 576, 150, 25, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A3699CRTrc1VlrF");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRTrc1VlrF).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTrc1VlrF).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRTrc1VlrF).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // First of the footer edits at y 611 and 612. These use the rectangles' 224,224,224
         // background and tenth argument 0. This one has foreground 0,0,192, and the "Empresa"
         // label ends at 5 + 48 = 53, five pixels before it at 58.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Foreground 0,64,0 and height 16. "Filial" ends at 106 + 26 = 132, four pixels before
         // the field at 136.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length-10 "@!" text. "Usuário" ends at 209 + 43 = 252, four pixels before it at 256,
         // and the field itself ends at 332.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Two-position Z9 short, 20 wide, placed at 348, sixteen pixels after edtavUsunom ends.
         // No label precedes it.
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Length 129 with no picture but only 88 pixels wide. Its twelfth GXEdit argument is
         // true. "Programa" ends at 845 + 53 = 898, seven pixels before it at 905.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV168Pgmname");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Bound to the generated name Gx_date, with picture 99/99/99, shorter than the 99/99/9999
         // of the header dates, and font size 8. "Data Dia" ends at 437 + 50 = 487, five pixels
         // before it.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR13A.htm");
         // Image buttons take their picture from context.GetImagePath with an identifier, an empty
         // second argument and context.GetTheme(), so the image depends on the current theme. This
         // button is created first but placed last in the focus list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 933, 12, 64, 35);
         // For an image button the tooltip is the only text it carries.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Most buttons call setFiresEvents(false). bttBtn_enter1, bttButtonelement4 and
         // bttButtonelement2 leave the call out and keep whatever GXButton does without it.
         bttBtn_cance1.setFiresEvents(false);
         // 33 by 33 image button at 583, with tooltip "S", the same tooltip as the small
         // bttButtonelement2.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Image button 93 by 32 at 702, with tooltip "Eliminar".
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // 32 by 32 at 895, ending at 927, six pixels before the cancel button at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Image button 136 by 38 at 442,524, the same size as the text buttons and in the same
         // column as bttBtf8 in the row below.
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme() ), 442, 524, 136, 38);
         bttBtf6.setTooltip("Consulta Trocas do Periodo");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and font instead of an
         // image path; the tooltip repeats the caption.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Data Venda/Valor Pago", 585, 524, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Data Venda/Valor Pago");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The bottom row holds five text buttons 136 wide at x 13, 156, 299, 442 and 585, each
         // 143 pixels after the previous, leaving 7-pixel gaps. The row above reuses 442 and 585
         // for its two buttons at y 524.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Processa Troca", 13, 565, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Processa Troca");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The "\\" in the C# literal is a single backslash, so the caption reads "F3 - Código
         // Cor\N°".
         bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Código Cor\\N°", 156, 565, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Código Cor\\N°");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Produto", 299, 565, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F4 - Consultar Produto");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // As with bttBtf3, the escaped backslash leaves one backslash in the displayed caption.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Vista\\Prazo", 442, 565, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F7 - Vista\\Prazo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Consultar por Nome", 585, 565, 136, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F12 - Consultar por Nome");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Four 5 by 5 buttons at y 617 with captions "&D", "&X", "&S" and "&A". At that size they
         // take almost no room. The ampersand follows the usual Windows access-key convention for
         // the letter after it.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Placed at 402, thirteen pixels after bttButtonelement4. Unlike that button, it calls
         // setFiresEvents(false).
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Its tooltip "S" matches bttBtn_enter1's, and like that button it makes no
         // setFiresEvents call.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Last of the four small buttons, at 423. It calls setFiresEvents(false), as
         // bttButtonelement3 does.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path at 4,3, 140 by 53, inside the top band that
         // ends at 59. It gets no listener and is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
         // Labels take text, colours, font and finally x, y, width and height. Most end at or a
         // few pixels before their field: "Data Troca" ends at 100 + 64 = 164, two pixels before
         // the date field at 166.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Troca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 70, 64, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora da Troca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 70, 82, 13);
         // "Check-Out" ends at 418 + 60 = 478, nine pixels before the field at 487.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 418, 70, 60, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mode", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 70, 31, 13);
         // Again the doubled backslash shows as one in the label text. This single label covers
         // both the date and the sequence fields.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Sequência da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 96, 151, 13);
         // One of three "(F8)" labels. This one and lblCvendedor1 use colour 0,0,192, while
         // lblTxtclicdx2 uses palette index 8.
         lblCvendedor2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 444, 121, 22, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Acréscimo da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 123, 116, 13);
         lblCvendedor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 123, 54, 13);
         lblTxtlancar = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançar os Produtos da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 123, 168, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 796, 123, 82, 13);
         // Starts at x 0 and is 164 wide, so it ends on the same 164 edge as the other left-column
         // labels.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançar crédito para o cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 145, 164, 13);
         lblCvendedor1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 145, 22, 13);
         lblTxtclicdx1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente (CDX)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 551, 146, 76, 13);
         // Placed at 744, three pixels after edtCRTrc1CdxC ends at 741.
         lblTxtclicdx2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 744, 146, 22, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 174, 68, 13);
         lblTab01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tabela de Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 533, 174, 94, 13);
         // Only 15 wide, from 830 to 845, which overlaps edtCRTrc1ProK at 844 by one pixel.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Kit", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 830, 174, 15, 13);
         // Paired with lblLabelelement12 just below it at y 519. Together they state how the sign
         // of the final value is read: positive pays money out to the customer, negative means the
         // customer pays the difference. Their colours are 255,0,0 and 0,128,0.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Valor final POSITIVO vai sair $ do caixa e devolver ao cliente ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 13, 500, 431, 15);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 504, 79, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desconto da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 778, 506, 112, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor final NEGATIVO o cliente tem que  pagar  a  diferença  ( entrar $ caixa )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 13, 519, 427, 15);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor da Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 786, 531, 104, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Original", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 814, 556, 76, 13);
         // Arial size 16 and 24 high, matching the larger edtCRTrc1VlrF beside it.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 729, 577, 104, 24);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Both rectangles use the 224,224,224 fill seen on the heading and footer fields. For
         // this one, 607 and 25 add up to the panel height of 632, and the footer edits at 611–612
         // and labels at 613 fall in that span.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Its 0 and 59 cover the span the top controls occupy: the logo from 3 to 56, the buttons
         // from 12 to 47 and the heading field from 16 to 43.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The list follows creation order except that bttBtn_cance1 moves from first button to
         // last. Labels, the logo image and the rectangles are left out, and subSf1 appears as one
         // entry between edtCRTrc1ProK and edtavCeprofqtdatu. A control added to this window only
         // joins the focus manager's list if it is added here too, at the position where it should
         // fall.
         focusManager.setControlList(new com.genexus.ui. IFocusableControl[] {
         edtCRTrc1Dta,
         edtCRTrc1Hor,
         edtavCmempnomfa,
         edtCRTrc1CheO,
         edtavMode,
         edtavCxcxacheou,
         edtCRTrc1MovD,
         edtCRTrc1MovS,
         edtavCrclides,
         cmbCRTrc1EftL,
         chkavPrevisprz,
         edtCRTrc1PerA,
         edtCRTrc1Ven,
         cmbavLctpro,
         edtCRTrc1CliA,
         edtavCrtrc1clicod,
         edtCRTrc1CliC,
         edtCRTrc1CliD,
         edtCRTrc1CdxC,
         edtCRTrc1CdxD,
         edtCRTrc1Obs,
         cmbavPretab,
         edtCRTrc1ProK,
         subSf1,
         edtavCeprofqtdatu,
         edtCRTrc1PerD,
         edtCRTrc1ComV,
         cmbCRTrc1VdaV,
         edtCRTrc1VlrO,
         edtCRTrc1VlrF,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_delete,
         bttBtn_help1,
         bttBtf6,
         bttButtonelement5,
         bttBtf2,
         bttBtf3,
         bttButtoncontrol1,
         bttBtf8,
         bttBtf7,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_cance1
         });
      }
   }
}
