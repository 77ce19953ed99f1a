/*
 * Builds the data-entry window of a transaction on one 1002 by 632 pixel panel. The single
 * screen() method creates the edit fields, combo boxes, check box, buttons, image, labels and
 * rectangles, and places each at fixed pixel coordinates. Each input control is registered with
 * the transaction itself as focus listener, and combo boxes and the check box also as item
 * listener, so their events reach this class's own handlers. Buttons are registered as action
 * listeners. Combo boxes pair each stored code with the text the user sees. The method ends by
 * giving the focus manager the order in which the listed controls take focus.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr02c : GXTransaction
   {
      /// <summary>
      /// Creates the controls roughly from top to bottom and left to right in screen order. The
      /// focus list at the end follows that same order, except that the close button, created first
      /// among the buttons, is moved to the end.
      /// </summary>
      public override void screen( )
      {
         // The panel is created first because every later control takes GXPanel1 as its parent.
         // Its 1002 by 632 size contains all coordinates below; for example, the footer row at y
         // 611 with height 17 ends at 628, inside the 632 limit.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Form-wide colours are set on the transaction before any control exists. These calls
         // pick colours by a single index, unlike the three-number colour values used further down
         // for the grey footer fields.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets 96 pixels per inch in both directions and refreshes the frame, both before any
         // child control is added to the panel.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers: a GXEdit carrying length, picture, font, rectangle
         // and data type, wrapped in a typed GUIObject that repeats the same rectangle and font
         // and adds colours and a name string. Every control here passes identical rectangles to
         // both layers, so moving or resizing one means changing both. This numeric field has
         // length 14 and the 14-character picture ZZZZZZZZZZZZZ9, so it holds at most 14 digits in
         // a long wrapper.
         edtCRCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 154, 113, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 154, 113, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod");
         ((GXEdit) ((GUIObject) edtCRCliCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliCod).addFocusListener(this);
         ((GUIObject) edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Title field in the top band, wider (360) and in a larger font than the data fields,
         // with an empty picture. Like the code and description fields, it passes false to the
         // wrapper where most data fields pass true. It uses alignment 2, the only control here
         // that does.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Sits on the same row (y 113) as the code field, starting 7 pixels after it ends (154 +
         // 108 = 262, then 269). It holds up to 35 characters with the @! picture used by most
         // text edits here.
         edtCRCliDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 269, 113, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 113, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes");
         ((GXEdit) ((GUIObject) edtCRCliDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliDes).addFocusListener(this);
         ((GUIObject) edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // First of the row at y 140, shared with the marital-state edit and the sex combo. The
         // (01), (02) and (03) labels created further down mark this row. From here on, data
         // fields pass true to the wrapper flag.
         edtCRCliLocNs = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 140, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 140, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3276CRCliLocNs");
         ((GXEdit) ((GUIObject) edtCRCliLocNs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliLocNs).addFocusListener(this);
         ((GUIObject) edtCRCliLocNs).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A length of 15 in a 115-pixel-wide box. Text edits in this form use alignment 0, while
         // most numeric ones use 1.
         edtCRCliEstCi = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 692, 140, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 692, 140, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3278CRCliEstCi");
         ((GXEdit) ((GUIObject) edtCRCliEstCi).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliEstCi).addFocusListener(this);
         ((GUIObject) edtCRCliEstCi).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Combo boxes receive only the panel in their GXComboBox constructor; their rectangle,
         // colours and font are given once, on the wrapper. The first argument of addItem is the
         // stored value and the second is the text shown, so M and F are what the record holds.
         cmbCRCliSexo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 878, 140, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3277CRCliSexo");
         ((GXComboBox) ((GUIObject) cmbCRCliSexo).getGXComponent()).addItem("M", "Masculino");
         ((GXComboBox) ((GUIObject) cmbCRCliSexo).getGXComponent()).addItem("F", "Feminino");
         ((GUIObject) cmbCRCliSexo).addFocusListener(this);
         ((GUIObject) cmbCRCliSexo).addItemListener(this);
         ((GUIObject) cmbCRCliSexo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // The father field at y 167 and the mother field at y 170 share a row but differ by 3
         // pixels; their labels differ by one (171 and 172).
         edtCRCliPai = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 167, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 167, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3279CRCliPai");
         ((GXEdit) ((GUIObject) edtCRCliPai).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliPai).addFocusListener(this);
         ((GUIObject) edtCRCliPai).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         edtCRCliMae = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 692, 170, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 692, 170, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3280CRCliMae");
         ((GXEdit) ((GUIObject) edtCRCliMae).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliMae).addFocusListener(this);
         ((GUIObject) edtCRCliMae).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A date wrapper over a DATE edit. The length of 8 counts the eight digits of the
         // 99/99/9999 picture (2 + 2 + 4), not the two slashes. The same pattern is used for the
         // other full date fields below.
         edtCRCliDtaCa = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 154, 192, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 154, 192, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3290CRCliDtaCa");
         ((GXEdit) ((GUIObject) edtCRCliDtaCa).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliDtaCa).addFocusListener(this);
         ((GUIObject) edtCRCliDtaCa).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Row y 216 holds this 15-character text field and the decimal value field at x 692.
         // Their labels sit 4 pixels lower, at y 220, as labels do throughout the form.
         edtCRCliTipCa = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 216, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 216, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3265CRCliTipCa");
         ((GXEdit) ((GUIObject) edtCRCliTipCa).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliTipCa).addFocusListener(this);
         ((GUIObject) edtCRCliTipCa).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A two-decimal wrapper over a NUMERIC edit that passes true where integer edits pass
         // false. Length 12 matches the picture ZZZ,ZZZ,ZZ9.99: nine integer digits plus two
         // decimals plus the point make 12. The largest value it shows is therefore
         // 999,999,999.99.
         edtCRCliVlrAl = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 692, 216, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 692, 216, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3266CRCliVlrAl");
         ((GXEdit) ((GUIObject) edtCRCliVlrAl).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliVlrAl).addFocusListener(this);
         ((GUIObject) edtCRCliVlrAl).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Length 4 matches the picture Z9.9: two integer digits, one decimal and the point, so
         // values up to 99.9 fit. A later label reading meses is placed just right of this box.
         edtCRCliTemEn = new GUIObjectDecimal2( new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 154, 244, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 154, 244, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3275CRCliTemEn");
         ((GXEdit) ((GUIObject) edtCRCliTemEn).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliTemEn).addFocusListener(this);
         ((GUIObject) edtCRCliTemEn).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Same length, picture and wrapper type as the value field above it in the same column,
         // so both accept the same range.
         edtCRCliOutRe = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 692, 244, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 692, 244, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3267CRCliOutRe");
         ((GXEdit) ((GUIObject) edtCRCliOutRe).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliOutRe).addFocusListener(this);
         ((GUIObject) edtCRCliOutRe).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Twenty items, each with a distinct stored value. The first item stores an empty value,
         // and the others store one letter or digit. Most descriptions begin with their own stored
         // code, so the visible text shows which code is saved. The combo spans x 154 to 378, and
         // the Liberar and C buttons are placed right after it, at 381 and 445.
         cmbCRCliSpc = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 154, 273, 224, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3268CRCliSpc");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("B", "B = Com Boleto");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("R", "R - Serasa");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("K", "K - Cejusc");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((GXComboBox) ((GUIObject) cmbCRCliSpc).getGXComponent()).addItem("N", "N - NG");
         ((GUIObject) cmbCRCliSpc).addFocusListener(this);
         ((GUIObject) cmbCRCliSpc).addItemListener(this);
         ((GUIObject) cmbCRCliSpc).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Placed at x 498, just past the C button, which ends at 445 + 16 = 461, and after the
         // Data label at 466.
         edtCRCliSpcDt = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 498, 273, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 498, 273, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3269CRCliSpcDt");
         ((GXEdit) ((GUIObject) edtCRCliSpcDt).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliSpcDt).addFocusListener(this);
         ((GUIObject) edtCRCliSpcDt).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A 15-character text field on the restriction row. The Atendente and (08) labels created
         // later share this row.
         edtCRCliSpcNo = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 692, 273, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 692, 273, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3270CRCliSpcNo");
         ((GXEdit) ((GUIObject) edtCRCliSpcNo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliSpcNo).addFocusListener(this);
         ((GUIObject) edtCRCliSpcNo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A 20-character field; the (09) label sits at x 314, just past this box's right edge at
         // 154 + 150 = 304.
         edtCRCliTelCh = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 301, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 301, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3271CRCliTelCh");
         ((GXEdit) ((GUIObject) edtCRCliTelCh).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliTelCh).addFocusListener(this);
         ((GUIObject) edtCRCliTelCh).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Placed at x 693, one pixel right of the 692 column used by the other right-hand fields.
         edtCRCliRefBc = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 693, 301, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 693, 301, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3285CRCliRefBc");
         ((GXEdit) ((GUIObject) edtCRCliRefBc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliRefBc).addFocusListener(this);
         ((GUIObject) edtCRCliRefBc).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A 35-character name field. The identifier field beside it at x 692 completes the
         // avalista row at y 328.
         edtCRCliAvali = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 328, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 328, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3272CRCliAvali");
         ((GXEdit) ((GUIObject) edtCRCliAvali).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliAvali).addFocusListener(this);
         ((GUIObject) edtCRCliAvali).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Although length 14, this identifier is a CHAR edit with the @! picture, not NUMERIC, so
         // its value is kept as text through a string wrapper.
         edtCRCliAvalC = new GUIObjectString( new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 9), 692, 328, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 692, 328, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3273CRCliAvalC");
         ((GXEdit) ((GUIObject) edtCRCliAvalC).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliAvalC).addFocusListener(this);
         ((GUIObject) edtCRCliAvalC).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // The only VARCHAR edit in the form, with the largest length (100) and the only height
         // above 27 pixels (43). It ends at x 655, just left of the button at 671 that sits below
         // the (11) label.
         edtCRCliRefCo = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 154, 360, 501, 43, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 154, 360, 501, 43, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3274CRCliRefCo");
         ((GXEdit) ((GUIObject) edtCRCliRefCo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliRefCo).addFocusListener(this);
         ((GUIObject) edtCRCliRefCo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // The empty stored value is shown as Não and S as Sim. Other yes/no combos below do not
         // all follow this convention.
         cmbCRCliFecMe = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 154, 409, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3281CRCliFecMe");
         ((GXComboBox) ((GUIObject) cmbCRCliFecMe).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GUIObject) cmbCRCliFecMe).getGXComponent()).addItem("S", "Sim");
         ((GUIObject) cmbCRCliFecMe).addFocusListener(this);
         ((GUIObject) cmbCRCliFecMe).addItemListener(this);
         ((GUIObject) cmbCRCliFecMe).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Short wrapper with length 2 and picture Z9, so it holds 0 to 99. The next field uses
         // the same settings.
         edtCRCliFecDi = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 326, 409, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 409, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3282CRCliFecDi");
         ((GXEdit) ((GUIObject) edtCRCliFecDi).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliFecDi).addFocusListener(this);
         ((GUIObject) edtCRCliFecDi).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         edtCRCliFecBo = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 661, 409, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 661, 409, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3283CRCliFecBo");
         ((GXEdit) ((GUIObject) edtCRCliFecBo).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRCliFecBo).addFocusListener(this);
         ((GUIObject) edtCRCliFecBo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A short wrapper whose item values are cast to short, so the stored codes are 0 to 4,
         // matching the digit that begins each description. The box runs from x 772 to 989, close
         // to the panel's 1002-pixel width.
         cmbCRCliPEC = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 772, 409, 217, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9771CRCliPEC");
         ((GXComboBox) ((GUIObject) cmbCRCliPEC).getGXComponent()).addItem((short)(0), "0 - Não USA PEC e Não Imprime Cupom");
         ((GXComboBox) ((GUIObject) cmbCRCliPEC).getGXComponent()).addItem((short)(1), "1 - USA PEC do Desconto a Vista (Gera FAKE) Gera Sat Mas Não Imprime");
         ((GXComboBox) ((GUIObject) cmbCRCliPEC).getGXComponent()).addItem((short)(2), "2 - USA PEC Própria Já Gera\\Emite o Sat na Hora Venda");
         ((GXComboBox) ((GUIObject) cmbCRCliPEC).getGXComponent()).addItem((short)(3), "3 - USA PEC Própria (Prefeitura) Emite Sat Depois Refaz Venda");
         ((GXComboBox) ((GUIObject) cmbCRCliPEC).getGXComponent()).addItem((short)(4), "4 - Emite o SAT no Preço Da Bomba");
         ((GUIObject) cmbCRCliPEC).addFocusListener(this);
         ((GUIObject) cmbCRCliPEC).addItemListener(this);
         ((GUIObject) cmbCRCliPEC).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A full date field on the row at y 437, using the same eight-digit 99/99/9999 pattern as
         // the other dates.
         edtCRCliDtaVc = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 154, 437, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 154, 437, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3286CRCliDtaVc");
         ((GXEdit) ((GUIObject) edtCRCliDtaVc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCRCliDtaVc).addFocusListener(this);
         ((GUIObject) edtCRCliDtaVc).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // S (Sim) is listed before the empty value (Não), reversing the item order of the combo
         // two rows above, though the meaning of each value is the same.
         cmbCRCliIRRF = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 661, 437, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3284CRCliIRRF");
         ((GXComboBox) ((GUIObject) cmbCRCliIRRF).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GUIObject) cmbCRCliIRRF).getGXComponent()).addItem("", "Não");
         ((GUIObject) cmbCRCliIRRF).addFocusListener(this);
         ((GUIObject) cmbCRCliIRRF).addItemListener(this);
         ((GUIObject) cmbCRCliIRRF).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Here the empty value is shown as Sim and N as Não, the opposite of the two yes/no
         // combos above, where empty means Não. Code comparing against the empty value must take
         // this into account.
         cmbCRCliLibCo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 155, 468, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3288CRCliLibCo");
         ((GXComboBox) ((GUIObject) cmbCRCliLibCo).getGXComponent()).addItem("", "Sim");
         ((GXComboBox) ((GUIObject) cmbCRCliLibCo).getGXComponent()).addItem("N", "Não");
         ((GUIObject) cmbCRCliLibCo).addFocusListener(this);
         ((GUIObject) cmbCRCliLibCo).addItemListener(this);
         ((GUIObject) cmbCRCliLibCo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // S means Sim and the empty value means Não, which its own text marks as recommended.
         cmbCRCliImpTo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 661, 468, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3287CRCliImpTo");
         ((GXComboBox) ((GUIObject) cmbCRCliImpTo).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GUIObject) cmbCRCliImpTo).getGXComponent()).addItem("", "Não - Recomendado");
         ((GUIObject) cmbCRCliImpTo).addFocusListener(this);
         ((GUIObject) cmbCRCliImpTo).addItemListener(this);
         ((GUIObject) cmbCRCliImpTo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Short wrapper with item values 0 and 1; no other value has a description in this list.
         cmbCRCliNF = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 155, 498, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3289CRCliNF");
         ((GXComboBox) ((GUIObject) cmbCRCliNF).getGXComponent()).addItem((short)(0), "Consumidor Final");
         ((GXComboBox) ((GUIObject) cmbCRCliNF).getGXComponent()).addItem((short)(1), "Revendedor");
         ((GUIObject) cmbCRCliNF).addFocusListener(this);
         ((GUIObject) cmbCRCliNF).addItemListener(this);
         ((GUIObject) cmbCRCliNF).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // The stored values are the three-letter codes shown in parentheses. The leading 0, 1 and
         // 2 in the descriptions are display text only and are not saved. The empty value, listed
         // last, stands for no boleto.
         cmbCRCliTipBo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 661, 498, 252, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2806CRCliTipBo");
         ((GXComboBox) ((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa (CBS)");
         ((GXComboBox) ((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO (MSI)");
         ((GXComboBox) ((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("JAT", "2 - Recibo Normal (JAT)");
         ((GXComboBox) ((GUIObject) cmbCRCliTipBo).getGXComponent()).addItem("", "Não Emite Boleto");
         ((GUIObject) cmbCRCliTipBo).addFocusListener(this);
         ((GUIObject) cmbCRCliTipBo).addItemListener(this);
         ((GUIObject) cmbCRCliTipBo).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Each item in this list has its own stored value, so the description chosen is the one
         // shown when the record is loaded again.
         cmbCRCliUsuCt = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 286, 525, 337, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6530CRCliUsuCt");
         ((GXComboBox) ((GUIObject) cmbCRCliUsuCt).getGXComponent()).addItem("", "Todos Usuários (Recomendado)");
         ((GXComboBox) ((GUIObject) cmbCRCliUsuCt).getGXComponent()).addItem("1", "Somente Usuário SUPERVISOR");
         ((GXComboBox) ((GUIObject) cmbCRCliUsuCt).getGXComponent()).addItem("2", "Somente Usuário Supervisor e Função Supervisor");
         ((GXComboBox) ((GUIObject) cmbCRCliUsuCt).getGXComponent()).addItem("3", "Somente Supervisor/Função Supervisor/Função Gerente");
         ((GUIObject) cmbCRCliUsuCt).addFocusListener(this);
         ((GUIObject) cmbCRCliUsuCt).addItemListener(this);
         ((GUIObject) cmbCRCliUsuCt).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A check box whose GXCheckBox constructor takes the caption and the two values S and N;
         // its rectangle is given only on the wrapper. Like the combos, it registers an item
         // listener so toggles reach this class.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 702, 582, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV38CfgAutPrg");
         ((GUIObject) chkavCfgautprg).addFocusListener(this);
         ((GUIObject) chkavCfgautprg).addItemListener(this);
         ((GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Start of the footer row at y 611, drawn over the lower rectangle. Footer edits pass 0
         // where data edits pass 2, and use grey backgrounds given as colour values. This numeric
         // field has picture ZZ9 and length 3, so it shows 0 to 999. Unlike most numeric edits, it
         // uses alignment 0.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Same length and picture as the field to its left, so values from 0 to 999. Only its
         // text colour and 16-pixel height differ.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // A 10-character text field in the footer using the @! picture.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Length 1 with picture 9, so exactly one digit from 0 to 9. At 13 pixels wide, it is the
         // narrowest edit on the form.
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Length 129 with an empty picture in an 88-pixel box. It is a CHAR edit that passes true
         // where other text edits pass false.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Bound to Gx_date rather than to a name like the other footer fields. Its picture
         // 99/99/99 has six digits and two slashes, and the length of 8 here equals the full
         // picture. By contrast, the full date fields above use length 8 for digits only.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR02C.htm");
         // Image buttons take their picture from context.GetImagePath with the current theme, so
         // the image comes from the context and not from the caption. This close button is created
         // first among the buttons but is placed last in the focus list. Like most buttons here,
         // it calls setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button and the delete button below do not call setFiresEvents. They keep the
         // default setting, as do two of the small letter buttons near the end.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);
         // The delete button at x 702 in the top band, wider (93) than the other image buttons
         // there.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip( "Eliminar" );
         bttBtn_delete.addActionListener(this);
         // The 32 by 32 image button at x 895, just left of the close button at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and font instead of an
         // image path; each uses its caption again as its tooltip.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Local Trabalho" , 853 , 62 , 142 , 26 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement6.setTooltip( "Local Trabalho" );
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Placed at the left edge just below the 56-pixel logo area. It sits at y 66, four pixels
         // lower than its counterpart on the right at y 62.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Tela Principal" , 7 , 66 , 142 , 26 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement5.setTooltip( "Tela Principal" );
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Sits immediately right of the restriction combo, which ends at x 378, on the same row
         // at y 272.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Liberar" , 381 , 272 , 59 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement8.setTooltip( "Liberar" );
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // At 16 pixels wide, it fits between the Liberar button's right edge (381 + 59 = 440) and
         // the date label at 466.
         bttBt9 = UIFactory.getGXButton( GXPanel1 , "C" , 445 , 272 , 16 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttBt9.setTooltip( "C" );
         bttBt9.addActionListener(this);
         bttBt9.setFiresEvents(false);
         // Placed under the (11) label and right of the references field, which ends at x 655.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F2 - + Referências" , 671 , 378 , 116 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement7.setTooltip( "F2 - + Referências" );
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Sits just right of the user-visibility combo, which ends at 286 + 337 = 623, on its row
         // at y 524.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Liberar1" , 625 , 524 , 59 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement9.setTooltip( "Liberar1" );
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // An image button at the bottom-left (y 564), above the footer band that starts near y
         // 607.
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 1 , 564 , 127 , 33 );
         bttBtf8.setTooltip( "F9 - Cadastro de Dependentes" );
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // A text button in the bottom-right corner, matching the size of the image button on the
         // left (127 by 33).
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 866 , 565 , 127 , 33 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement10.setTooltip( "Parametros Tela" );
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Four 5 by 5 pixel buttons sit together at y 617 in the footer. Their captions put &
         // before a letter, while their tooltips hold only the letter. This one and the S button
         // keep the default event setting; the X and A buttons set it to false.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement4.setTooltip( "D" );
         bttButtonelement4.addActionListener(this);
         // Starts 13 pixels after the D button, unlike the 10- and 11-pixel gaps between the
         // others in this group.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Keeps the default event setting, like the D button.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);
         // Last of the small letter buttons, with setFiresEvents(false).
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // An image control with an empty path at the top-left, 140 by 56 pixels. It is not a
         // focusable control and does not appear in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         // Labels are not added to the focus list. Their coordinates are the last four numbers,
         // and each is placed about 4 pixels below the field row it names; for example, this label
         // is at y 117 for the code row at y 113.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 117, 39, 13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Local nascimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 144, 99, 13);
         // The numbered labels (01) to (11) sit at the right end of their rows, just past the last
         // field. For instance, this one is at x 382, after a field that ends at 374.
         lblC01a = UIFactory.getLabel(GXPanel1, "(01)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 144, 22, 13);
         lblC02 = UIFactory.getLabel(GXPanel1, "Estado civil", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 620, 144, 66, 13);
         lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 811, 144, 22, 13);
         // The sex label at x 847 ends at 875, 3 pixels before its combo at 878.
         lblC03 = UIFactory.getLabel(GXPanel1, "Sexo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 847, 144, 28, 13);
         lblC03a = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 971, 144, 22, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Pai", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 171, 18, 13);
         // At y 172, two pixels lower than the father label at 171, following the 3-pixel offset
         // of its field.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Mãe", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 662, 172, 24, 13);
         // Labels are right-aligned against the field column at x 154 by their own positions. For
         // instance, x 54 plus width 93 gives 147, 7 pixels before the field.
         lblC5 = UIFactory.getLabel(GXPanel1, "Data Casamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 196, 93, 13);
         lblC04 = UIFactory.getLabel(GXPanel1, "Casa própria", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 220, 71, 13);
         lblC04a = UIFactory.getLabel(GXPanel1, "(04)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 220, 22, 13);
         lblC05 = UIFactory.getLabel(GXPanel1, "Valor aluguel \\ prestação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 542, 220, 144, 13);
         lblC05a = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 813, 220, 22, 13);
         lblC06 = UIFactory.getLabel(GXPanel1, "Tempo no endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 248, 113, 13);
         // The unit text for the field ending at x 192, placed 11 pixels to its right.
         lblC06b = UIFactory.getLabel(GXPanel1, "meses", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 203, 248, 35, 13);
         lblC06a = UIFactory.getLabel(GXPanel1, "(06)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 245, 248, 22, 13);
         lblC07 = UIFactory.getLabel(GXPanel1, "Outras rendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 248, 79, 13);
         lblC07a = UIFactory.getLabel(GXPanel1, "(07)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 813, 248, 22, 13);
         // Row at y 271, one pixel above the combo row at 273. The two extra labels on this row
         // sit at y 277 instead.
         lblC08 = UIFactory.getLabel(GXPanel1, "Restrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 93, 271, 54, 13);
         lblC08b = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 277, 27, 13);
         lblC08c = UIFactory.getLabel(GXPanel1, "Atendente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 628, 277, 58, 13);
         lblC08a = UIFactory.getLabel(GXPanel1, "(08)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 813, 277, 22, 13);
         // A second label for the same combo row, placed lower at y 285 and starting at x 3.
         lblC9 = UIFactory.getLabel(GXPanel1, "SPC\\ Protesto\\Advogado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 285, 144, 13);
         // Sits at y 304, one pixel above the tele-check label at 305, on the same visual row.
         lblC15 = UIFactory.getLabel(GXPanel1, "Referência Bancária", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 568, 304, 116, 13);
         lblC09 = UIFactory.getLabel(GXPanel1, "Informações Tele-cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 305, 144, 13);
         lblC09a = UIFactory.getLabel(GXPanel1, "(09)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 314, 305, 22, 13);
         lblC10 = UIFactory.getLabel(GXPanel1, "Nome avalista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 332, 80, 13);
         // Names the 14-character text field at x 692; ends at 686, six pixels before it.
         lblC10b = UIFactory.getLabel(GXPanel1, "C.I.C avalista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 610, 332, 76, 13);
         lblC10a = UIFactory.getLabel(GXPanel1, "(10)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 813, 332, 22, 13);
         lblC11 = UIFactory.getLabel(GXPanel1, "Referências", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 360, 68, 13);
         // At x 673, y 361, directly above the button that starts at x 671.
         lblC11a = UIFactory.getLabel(GXPanel1, "(11)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 673, 361, 22, 13);
         // Starts the row at y 413 for the month-close combo and the two Z9 day fields.
         lblC14 = UIFactory.getLabel(GXPanel1, "Fechar Compras por Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 413, 140, 13);
         lblC12 = UIFactory.getLabel(GXPanel1, "Compras Até Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 225, 413, 94, 13);
         lblC13 = UIFactory.getLabel(GXPanel1, "Gerar Fechamento para o Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 487, 413, 167, 13);
         // Label for the PEC combo, which starts at x 772 at the end of the row.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Usa PEC", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 711, 413, 50, 13);
         lblC16 = UIFactory.getLabel(GXPanel1, "Vencimento Licença", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 441, 115, 13);
         // Ends at x 654 (445 + 209), 7 pixels before the IRRF combo at 661.
         lblC08c1 = UIFactory.getLabel(GXPanel1, "Descontar IRRF e Seguridade Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 441, 209, 13);
         lblC18 = UIFactory.getLabel(GXPanel1, "Liberar Venda Condicional", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 472, 149, 13);
         // The widest label in the form at 260 pixels. It ends at 654, before the combo at 661.
         lblC17 = UIFactory.getLabel(GXPanel1, "Imprimir Total em Aberto do Cliente no Recibo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 394, 472, 260, 13);
         lblC19 = UIFactory.getLabel(GXPanel1, "Tipo Cliente Nota Fiscal)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 502, 140, 13);
         lblC21 = UIFactory.getLabel(GXPanel1, "Emissão de Boletos / Remessa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 502, 175, 13);
         // Ends at x 277, 9 pixels before the user-visibility combo at 286, which starts right of
         // the usual 154 column.
         lblC20 = UIFactory.getLabel(GXPanel1, "Usuário que Pode Ver as Contas Desse Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11, 529, 266, 13);
         // Uses a larger size 14 font and a colour given by three values, unlike the other labels,
         // which use the single-index colour and size 8.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( F8 - Incluir Dependentes )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 14), false, 0, 136, 566, 247, 22);
         // Footer labels share y 613, two pixels below the footer fields at 611.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // Names the program-name field at x 905; ends at 898.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two rectangles differ only in 607 and 25 versus 0 and 59. The first pair matches
         // the footer band, whose controls sit at y 611 to 628; the second matches the top band,
         // which holds the 56-pixel logo and the top buttons.
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Created after the controls in the top band. It is the same kind of call as the footer
         // rectangle above.
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists 55 controls: the 39 data and footer controls in creation order, then 16 buttons.
         // Because the buttons come after all fields, the buttons beside a field, such as Liberar
         // next to the restriction combo, are reached only after the last footer field. The close
         // button is placed last. The image, labels and rectangles are not listed, and a control
         // created above but left out of this array is not part of this ordering.
         focusManager.setControlList(new IFocusableControl[] {
                   edtCRCliCod ,
                   edtavCmempnomfa ,
                   edtCRCliDes ,
                   edtCRCliLocNs ,
                   edtCRCliEstCi ,
                   cmbCRCliSexo ,
                   edtCRCliPai ,
                   edtCRCliMae ,
                   edtCRCliDtaCa ,
                   edtCRCliTipCa ,
                   edtCRCliVlrAl ,
                   edtCRCliTemEn ,
                   edtCRCliOutRe ,
                   cmbCRCliSpc ,
                   edtCRCliSpcDt ,
                   edtCRCliSpcNo ,
                   edtCRCliTelCh ,
                   edtCRCliRefBc ,
                   edtCRCliAvali ,
                   edtCRCliAvalC ,
                   edtCRCliRefCo ,
                   cmbCRCliFecMe ,
                   edtCRCliFecDi ,
                   edtCRCliFecBo ,
                   cmbCRCliPEC ,
                   edtCRCliDtaVc ,
                   cmbCRCliIRRF ,
                   cmbCRCliLibCo ,
                   cmbCRCliImpTo ,
                   cmbCRCliNF ,
                   cmbCRCliTipBo ,
                   cmbCRCliUsuCt ,
                   chkavCfgautprg ,
                   edtavEc ,
                   edtavFilcod ,
                   edtavUsunom ,
                   edtavV1 ,
                   edtavPgmname ,
                   edtavToday ,
                   bttBtn_enter1 ,
                   bttBtn_delete ,
                   bttBtn_help1 ,
                   bttButtonelement6 ,
                   bttButtonelement5 ,
                   bttButtonelement8 ,
                   bttBt9 ,
                   bttButtonelement7 ,
                   bttButtonelement9 ,
                   bttBtf8 ,
                   bttButtonelement10 ,
                   bttButtonelement4 ,
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1 ,
                   bttBtn_cance1
                 });
      }

   }

}
