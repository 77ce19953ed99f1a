/*
 * Builds the window of the ttce08b transaction form. It creates a panel and places these controls
 * on it: header edits for date and sequence, two combo boxes and an observations field, then a
 * nine-column grid fed by a TTCE08B_flow02 object, footer totals, a status row, buttons, labels
 * and two rectangles. Every input and button is parented to GXPanel1 and registers the form itself
 * as its listener, so focus, item and action events come back to this class. The order of calls
 * matters: the panel must exist first, subSf1 must be assigned before its listeners are added, and
 * the focus list is set last, once every field it reads is filled.
 */
namespace GeneXus.Programs
{
    using com.genexus;
    using com.genexus.ui;
    using com.genexus.uifactory;

    public partial class ttce08b : GXTransaction
    {
        public override void screen()
        {
            // Created first because every control, grid cell editor and button below takes
            // GXPanel1 as its parent. The 1003 by 632 size holds the furthest widgets: the
            // top-right button at x 934 with width 64 ends at 998, and the status fields at y 611
            // with height 17 end at 628.
            this.GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
            // The form's colors use the indexed getColor overload, 11 for the background and 8 for
            // the foreground; index 8 is the foreground that nearly every control and label below
            // also uses.
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            this.GXPanel1.setPixelsPerInch(96, 96);
            this.GXPanel1.refreshFrame();
            // The GXEdit repeats the wrapper's rectangle (x 374, y 62, 120 by 28). Its length 8
            // matches the eight digit places of "99/99/9999", with the slashes not counted. The
            // last argument is the name string A687CETrs1Dta; every wrapper below passes its own
            // A… or AV… name in that slot.
            this.edtCETrs1Dta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 0x176, 0x3e, 120, 0x1c, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 0x176, 0x3e, 120, 0x1c, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A687CETrs1Dta");
            ((GXEdit) this.edtCETrs1Dta.getGXComponent()).setAlignment(0);
            // Passing the form as focus listener sends this field's focus changes to the ttce08b
            // handlers; each input below does the same.
            this.edtCETrs1Dta.addFocusListener(this);
            // All controls share the help id "HLP_TTCE08B.htm", so help is chosen per form, not
            // per field.
            this.edtCETrs1Dta.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The sequence sits right of the date, which ends at 374 + 120 = 494; this field
            // starts at x 521 with width 65. Length 5 equals the five places of "ZZZZ9".
            this.edtCETrs2Seq = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 0x209, 0x3e, 0x41, 0x1c, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 0x209, 0x3e, 0x41, 0x1c, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A688CETrs2Seq");
            ((GXEdit) this.edtCETrs2Seq.getGXComponent()).setAlignment(1);
            this.edtCETrs2Seq.addFocusListener(this);
            this.edtCETrs2Seq.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The GXComboBox gets only the panel, the form and 39 (0x27). The rectangle (x 374, y
            // 94, 363 by 27) is given to the wrapper alone, unlike the edits, whose GXEdit repeats
            // it. The combo also registers as item listener, so selection changes reach the form
            // as well as focus changes.
            this.dynCETrs2FilO = new GUIObjectShort(new GXComboBox(this.GXPanel1, this, 0x27), this.GXPanel1, 0x176, 0x5e, 0x16b, 0x1b, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1106CETrs2FilO");
            this.dynCETrs2FilO.addFocusListener(this);
            this.dynCETrs2FilO.addItemListener(this);
            this.dynCETrs2FilO.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The destination combo sits 33 pixels below the origin combo (y 127 against 94) with
            // the same width. It differs only in the 41 (0x29) passed to GXComboBox and in the
            // wrapper's last boolean being true, as it also is for the observations field.
            this.dynCETrs2FilD = new GUIObjectShort(new GXComboBox(this.GXPanel1, this, 0x29), this.GXPanel1, 0x176, 0x7f, 0x16b, 0x1b, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A690CETrs2FilD");
            this.dynCETrs2FilD.addFocusListener(this);
            this.dynCETrs2FilD.addItemListener(this);
            this.dynCETrs2FilD.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // This field sits in the top band (x 155, y 16, 360 by 27). It uses Arial, a grey
            // 224,224,224 background instead of indexed color 5, and alignment 2, which no other
            // field here uses. Its length is 25 with an empty picture.
            this.edtavCmempnomfa = new GUIObjectString(new GXEdit(0x19, "", UIFactory.getFont("Arial", 3, 0x10), 0x9b, 0x10, 360, 0x1b, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 0x9b, 0x10, 360, 0x1b, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 0x10), false, "AV20CMEmpNomFa");
            ((GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
            this.edtavCmempnomfa.addFocusListener(this);
            this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The mode field is three characters with picture "@!" in Courier 9, named Gx_mode. It
            // passes true in the GXEdit flag after the type constant, as do the stock, quantity
            // total, value total, program name and date fields; the other header fields pass false
            // there.
            this.edtavMode = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 0x319, 0x87, 0x1f, 0x15, this.GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), this.GXPanel1, 0x319, 0x87, 0x1f, 0x15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
            ((GXEdit) this.edtavMode.getGXComponent()).setAlignment(0);
            this.edtavMode.addFocusListener(this);
            this.edtavMode.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The observations field is VARCHAR with length 40 in a 450-pixel box, the widest
            // header field.
            this.edtCETrs2Obs = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 0x176, 160, 450, 0x1c, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 0x176, 160, 450, 0x1c, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1087CETrs2Obs");
            ((GXEdit) this.edtCETrs2Obs.getGXComponent()).setAlignment(0);
            this.edtCETrs2Obs.addFocusListener(this);
            this.edtCETrs2Obs.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // workpanel and owner are both this. The addSubfile call below uses the first to
            // register the grid and the second to store it in subSf1, in one expression.
            ttce08b workpanel = this;
            ttce08b owner = this;
            // TTCE08B_flow02 receives the form and is handed to the GXSubfileTRN below; that is
            // its only use here.
            TTCE08B_flow02 oflow = new TTCE08B_flow02(this);
            // Nine column definitions, indexes 0 to 8 in array order: code, product, description,
            // quantity, sale value, identifier, color, number and a one-character CEPCN flag. Each
            // cell editor is a GXEdit on the panel at 10,10 inside a wrapper with a null parent at
            // 0,0. Its width equals the width given to the column definition, e.g. 107 for code
            // and 153 for product. The wrapper boolean before the name and the first trailing
            // column boolean are both true only for columns 0, 1, 3 and 4.
            GXColumnDefinition[] colDef = new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x6b, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 0x6b, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A689CETrs3CodC"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 0x6b, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(0x12, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x99, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 0x99, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 0x99, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(0x23, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 0xb5, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 0xb5, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 0xb5, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x71, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 0x71, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A1098CETrs3Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 0x71, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x6c, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 0x6c, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A1099CETrs3VlrU"), "Valor Venda", UIFactory.getColor(8), UIFactory.getColor(15), 0x6c, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 110, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 110, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1105CETrs3IDEP"), "Identificador", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x33, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 0x33, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8292CETrs3Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 0x33, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x5f, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 0x5f, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8293CETrs3Nro"), "N°", UIFactory.getColor(8), UIFactory.getColor(15), 0x5f, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 0x9d, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 0x9d, 0x12, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A618CEProPCN"), "Tem Na CEPCN", UIFactory.getColor(8), UIFactory.getColor(15), 0x9d, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true) };
            // Numeric lengths in this file count digits plus the decimal point, not group commas:
            // "Z,ZZZ,ZZ9.9999" has 7 + 4 digits and a point, giving 12. The grid is placed at x
            // 16, y 195, 970 by 298, so it ends at y 493, just above the stock field at y 500.
            // subSf1 is assigned inside this call, and the listener calls that follow depend on
            // that.
            workpanel.addSubfile(owner.subSf1 = new GXSubfileTRN(oflow, colDef, 15, 0x18, this.GXPanel1, 0x10, 0xc3, 970, 0x12a, 0x12));
            this.subSf1.addActionListener(this);
            this.subSf1.addFocusListener(this);
            // The grid forwards action, focus and item events to the form, and sorting on a header
            // click is turned on.
            this.subSf1.setSortOnClick(true);
            this.subSf1.addItemListener(this);
            // Only columns 0 and 3, code and quantity, get their own action and item listeners.
            // The other columns report only through the grid-level listeners added above.
            this.subSf1.getColumn(0).addActionListener(this);
            this.subSf1.getColumn(0).addItemListener(this);
            this.subSf1.getColumn(3).addActionListener(this);
            this.subSf1.getColumn(3).addItemListener(this);
            // The stock field sits right of "Estoque Atual:" at x 794, y 500. "ZZZZZZ9.999" is 7 +
            // 3 digits plus a point, giving length 11.
            this.edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 0x31a, 500, 0xc0, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 0x31a, 500, 0xc0, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV28CEProFQtdAtu");
            ((GXEdit) this.edtavCeprofqtdatu.getGXComponent()).setAlignment(1);
            this.edtavCeprofqtdatu.addFocusListener(this);
            this.edtavCeprofqtdatu.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The item count sits at x 505, y 509, right of "Itens:". "ZZZ,ZZ9" has six digit
            // places, so its length is 6; the comma is not counted.
            this.edtCETrs2TotI = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 0x1f9, 509, 0x3b, 0x15, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 0x1f9, 509, 0x3b, 0x15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9640CETrs2TotI");
            ((GXEdit) this.edtCETrs2TotI.getGXComponent()).setAlignment(1);
            this.edtCETrs2TotI.addFocusListener(this);
            this.edtCETrs2TotI.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The footer fields at x 794 are stacked 34 pixels apart: stock at y 500, quantity
            // total at y 534 and value total at y 568. "Z,ZZZ,ZZ9.999" gives 7 + 3 + 1 = 11.
            this.edtCETrs2Qtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "Z,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 0x10), 0x31a, 0x216, 0xc0, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 0x31a, 0x216, 0xc0, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 0x10), false, "A1086CETrs2Qtd");
            ((GXEdit) this.edtCETrs2Qtd.getGXComponent()).setAlignment(1);
            this.edtCETrs2Qtd.addFocusListener(this);
            this.edtCETrs2Qtd.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // "ZZZ,ZZZ,ZZ9.99" gives 9 + 2 + 1 = 12, matching the length.
            this.edtCETrs2VlrT = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 0x10), 0x31a, 0x238, 0xc0, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 0x31a, 0x238, 0xc0, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 0x10), false, "A1085CETrs2VlrT");
            ((GXEdit) this.edtCETrs2VlrT.getGXComponent()).setAlignment(1);
            this.edtCETrs2VlrT.addFocusListener(this);
            this.edtCETrs2VlrT.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The status row starts here. This field and the next ones sit at y 611 on grey
            // 224,224,224, with captions at y 621 below them. AV19Ec has a 0,0,192 foreground.
            this.edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 0x3a, 0x263, 0x1b, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 0x3a, 0x263, 0x1b, 0x11, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(0, 0, 0xc0), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
            ((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
            this.edtavEc.addFocusListener(this);
            this.edtavEc.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // AV22FilCod has a 0,64,0 foreground; apart from AV19Ec it is the only status field
            // not drawn in color 8.
            this.edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 0x88, 0x263, 0x27, 0x10, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 0x88, 0x263, 0x27, 0x10, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(0, 0x40, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
            ((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
            this.edtavFilcod.addFocusListener(this);
            this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // AV17UsuNom holds ten characters, at x 256.
            this.edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 0x100, 0x263, 0x4c, 0x11, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 0x100, 0x263, 0x4c, 0x11, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
            ((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
            this.edtavUsunom.addFocusListener(this);
            this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            this.edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 0x15c, 0x263, 20, 0x11, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 0x15c, 0x263, 20, 0x11, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
            ((GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
            this.edtavV1.addFocusListener(this);
            this.edtavV1.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The program name allows 129 characters (0x81) in an 88-pixel box at x 908, and it
            // sets the same post-type flag as the mode field.
            this.edtavPgmname = new GUIObjectString(new GXEdit(0x81, "", UIFactory.getFont("Arial", 0, 9), 0x38c, 0x263, 0x58, 0x10, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 0x38c, 0x263, 0x58, 0x10, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV78Pgmname");
            ((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
            this.edtavPgmname.addFocusListener(this);
            this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // The date uses "99/99/99", a two-digit year, unlike the entry date's "99/99/9999". It
            // sits at y 612, one pixel below the other status fields, and is named Gx_date.
            this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 0x1ec, 0x264, 0x30, 0x10, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 0x1ec, 0x264, 0x30, 0x10, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
            this.edtavToday.addFocusListener(this);
            this.edtavToday.getGXComponent().setHelpId("HLP_TTCE08B.htm");
            // Image buttons get their picture from context.GetImagePath, passing an identifier, an
            // empty string and the current theme. The last four numbers are position and size,
            // here x 934, y 12, 64 by 35.
            this.bttBtn_cance1 = UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", this.context.GetTheme()), 0x3a6, 12, 0x40, 0x23);
            this.bttBtn_cance1.setTooltip("Fechar");
            this.bttBtn_cance1.addActionListener(this);
            // setFiresEvents(false) is called for most buttons, but not for bttBtn_delete,
            // bttButtonelement4 or bttButtonelement2.
            this.bttBtn_cance1.setFiresEvents(false);
            this.bttBtn_enter1 = UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", this.context.GetTheme()), 0x249, 13, 0x21, 0x21);
            this.bttBtn_enter1.setTooltip("S");
            this.bttBtn_enter1.addActionListener(this);
            this.bttBtn_enter1.setFiresEvents(false);
            // The delete button is 93 by 32 at x 702, between the enter button at x 585 and the
            // help button at x 898.
            this.bttBtn_delete = UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", this.context.GetTheme()), 0x2be, 13, 0x5d, 0x20);
            this.bttBtn_delete.setTooltip("Eliminar");
            this.bttBtn_delete.addActionListener(this);
            this.bttBtn_help1 = UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", this.context.GetTheme()), 0x382, 13, 0x20, 0x20);
            this.bttBtn_help1.setTooltip("Ações");
            this.bttBtn_help1.addActionListener(this);
            this.bttBtn_help1.setFiresEvents(false);
            // The function buttons form two rows, at y 520 and y 559, in columns starting at x 16,
            // 145 and 313. Each column starts just past the previous one's right edge: 16 + 128 =
            // 144 and 145 + 167 = 312. The F12 button follows at x 442 on the second row.
            this.bttBtf4 = UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath("8cb48da6-264e-3f14-85cf-eae704fd5b52", "", this.context.GetTheme()), 0x10, 520, 0x80, 0x26);
            this.bttBtf4.setTooltip("F4 - Consulta Produto");
            this.bttBtf4.addActionListener(this);
            this.bttBtf4.setFiresEvents(false);
            // Text buttons use the getGXButton overload that takes a caption and a font instead of
            // an image path; each one's tooltip repeats its caption.
            this.bttButtonelement8 = UIFactory.getGXButton(this.GXPanel1, "Lançar Todos Produtos da Filial", 0x91, 520, 0xa7, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement8.setTooltip("Lançar Todos Produtos da Filial");
            this.bttButtonelement8.addActionListener(this);
            this.bttButtonelement8.setFiresEvents(false);
            this.bttBt01 = UIFactory.getGXButton(this.GXPanel1, "Consulta Compra", 0x139, 520, 0x80, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttBt01.setTooltip("Consulta Compra");
            this.bttBt01.addActionListener(this);
            this.bttBt01.setFiresEvents(false);
            this.bttButtonelement7 = UIFactory.getGXButton(this.GXPanel1, "F7 - Eliminar Item", 0x10, 0x22f, 0x80, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement7.setTooltip("F7 - Eliminar Item");
            this.bttButtonelement7.addActionListener(this);
            this.bttButtonelement7.setFiresEvents(false);
            this.bttButtonelement6 = UIFactory.getGXButton(this.GXPanel1, "F9 - Incluir Produtos P/ Grupo", 0x91, 0x22f, 0xa7, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement6.setTooltip("F9 - Incluir Produtos P/ Grupo");
            this.bttButtonelement6.addActionListener(this);
            this.bttButtonelement6.setFiresEvents(false);
            this.bttButtonelement5 = UIFactory.getGXButton(this.GXPanel1, "Relatório", 0x139, 0x22f, 0x80, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement5.setTooltip("Relatório");
            this.bttButtonelement5.addActionListener(this);
            this.bttButtonelement5.setFiresEvents(false);
            this.bttBtnc = UIFactory.getGXButton(this.GXPanel1, "F12 - Consultar/Lançar Grade", 0x1ba, 0x22f, 0xa7, 0x26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttBtnc.setTooltip("F12 - Consultar/Lançar Grade");
            this.bttBtnc.addActionListener(this);
            this.bttBtnc.setFiresEvents(false);
            // Four 5 by 5 buttons with single letters after an ampersand sit side by side at y
            // 617, from x 390 to 424, inside the status row area.
            this.bttButtonelement4 = UIFactory.getGXButton(this.GXPanel1, "&D", 390, 0x269, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement4.setTooltip("D");
            this.bttButtonelement4.addActionListener(this);
            this.bttButtonelement3 = UIFactory.getGXButton(this.GXPanel1, "&X", 0x193, 0x269, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement3.setTooltip("X");
            this.bttButtonelement3.addActionListener(this);
            this.bttButtonelement3.setFiresEvents(false);
            this.bttButtonelement2 = UIFactory.getGXButton(this.GXPanel1, "&S", 0x19d, 0x269, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement2.setTooltip("S");
            this.bttButtonelement2.addActionListener(this);
            this.bttButtonelement1 = UIFactory.getGXButton(this.GXPanel1, "&A", 0x1a8, 0x269, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement1.setTooltip("A");
            this.bttButtonelement1.addActionListener(this);
            this.bttButtonelement1.setFiresEvents(false);
            // The logo image starts with an empty source and sits at x 4, y 3, 140 by 52, in the
            // top band where the top buttons sit at y 12 and 13.
            this.imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "", 4, 3, 140, 0x34);
            // Each label passes 0x7fffffff (int.MaxValue) in the same slot. The last four numbers
            // are position and size: "Data\Seq.:" is a verbatim string with a literal backslash,
            // placed at x 281, y 66 beside the date field at y 62.
            this.lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, @"Data\Seq.:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0x119, 0x42, 0x56, 20);
            this.lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Filial Origem  ( Saida ):", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0xb9, 0x62, 0xb6, 20);
            this.lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Filial Destino (Entrada):", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0xb1, 0x83, 190, 20);
            // "Mode:" uses the mode field's Courier 9 font and ends at 752 + 35 = 787, just before
            // that field at x 793.
            this.lblLabelcontrol1 = UIFactory.getLabel(this.GXPanel1, "Mode:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 0x2f0, 0x8a, 0x23, 15);
            this.lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Observações:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0x102, 163, 0x6d, 20);
            // The footer labels use size 14. "Itens:" at x 448 with width 50 ends at 498, left of
            // the count field at 505.
            this.lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Itens:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 0x1c0, 0x1fa, 0x32, 0x18);
            this.lblLabelcontrol2 = UIFactory.getLabel(this.GXPanel1, "Estoque Atual:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 0x28b, 0x1fa, 0x88, 0x18);
            this.lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Total Quantidade:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 0x26d, 0x219, 0xa6, 0x18);
            this.lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Valor Total:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 0x2a8, 0x23b, 0x6b, 0x18);
            // The status captions at y 621 sit under the status fields at y 611 and use size 8.
            this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 0x26d, 0x30, 13);
            this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0x6a, 0x26d, 0x1a, 13);
            this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0xd1, 0x26d, 0x2b, 13);
            this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0x1b5, 0x26d, 50, 13);
            this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 0x26d, 0x35, 13);
            // The rectangles are created after every control and, like the labels and logo, are
            // left out of the focus list.
            this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0x25f, 0x3e9, 0x19, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), 1);
            this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 0x3e8, 0x3a, UIFactory.getColor(0xe0, 0xe0, 0xe0), UIFactory.getColor(8), 1);
            FocusManager manager = this.focusManager;
            // The 33 slots (0x21) hold every input, the grid and every button, but not the logo,
            // labels or rectangles. The header and grid come first (0 to 7), then the footer and
            // status fields (8 to 17), then the buttons.
            IFocusableControl[] icontroleArray = new IFocusableControl[0x21];
            icontroleArray[0] = this.edtCETrs1Dta;
            icontroleArray[1] = this.edtCETrs2Seq;
            icontroleArray[2] = this.dynCETrs2FilO;
            icontroleArray[3] = this.dynCETrs2FilD;
            icontroleArray[4] = this.edtavCmempnomfa;
            icontroleArray[5] = this.edtavMode;
            icontroleArray[6] = this.edtCETrs2Obs;
            icontroleArray[7] = this.subSf1;
            icontroleArray[8] = this.edtavCeprofqtdatu;
            icontroleArray[9] = this.edtCETrs2TotI;
            icontroleArray[10] = this.edtCETrs2Qtd;
            icontroleArray[11] = this.edtCETrs2VlrT;
            icontroleArray[12] = this.edtavEc;
            icontroleArray[13] = this.edtavFilcod;
            icontroleArray[14] = this.edtavUsunom;
            icontroleArray[15] = this.edtavV1;
            icontroleArray[0x10] = this.edtavPgmname;
            icontroleArray[0x11] = this.edtavToday;
            // bttButtonelement2 and bttButtonelement1 come before the top buttons, while
            // bttButtonelement4 and bttButtonelement3 take the last two slots, so the four small
            // buttons are not next to each other in focus order.
            icontroleArray[0x12] = this.bttButtonelement2;
            icontroleArray[0x13] = this.bttButtonelement1;
            icontroleArray[20] = this.bttBtn_cance1;
            icontroleArray[0x15] = this.bttBtn_enter1;
            icontroleArray[0x16] = this.bttBtn_delete;
            icontroleArray[0x17] = this.bttBtn_help1;
            icontroleArray[0x18] = this.bttBtf4;
            icontroleArray[0x19] = this.bttButtonelement8;
            icontroleArray[0x1a] = this.bttBt01;
            icontroleArray[0x1b] = this.bttButtonelement7;
            icontroleArray[0x1c] = this.bttButtonelement6;
            icontroleArray[0x1d] = this.bttButtonelement5;
            icontroleArray[30] = this.bttBtnc;
            icontroleArray[0x1f] = this.bttButtonelement4;
            icontroleArray[0x20] = this.bttButtonelement3;
            // Runs last because it reads fields assigned above, which would still be null if the
            // list were built earlier.
            manager.setControlList(icontroleArray);
        }
    }
}
