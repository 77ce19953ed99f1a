/*
 * Builds the fixed window layout of the ttcc02b transaction form: one 1002 by 632 panel holding
 * edit fields, combo boxes, image buttons, labels and rectangles, each placed at explicit pixel
 * coordinates. Every control is stored in a member field of the partial class, so other parts of
 * the class reach the same objects through those fields. The form registers itself as focus, item
 * and action listener on the controls, so user events come back into this class. GXPanel1 is
 * created first because every later constructor takes it as parent, and the focus order is set
 * last, once every listed control exists.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcc02b : GXTransaction
	{
      /// <summary>
      /// Runs top to bottom with no branches: panel and window colours, then the data edits and
      /// combos in focus order, then buttons, image, labels, rectangles, two browse actions, and
      /// finally the focus list. Each data edit is followed by the same three calls (alignment,
      /// focus listener, help topic), so a new field copied from an existing block keeps that
      /// pattern.
      /// </summary>
      public override void screen ()
      {
         // The panel size is the reference for the layout below: the bottom rectangle ends at y
         // 607 + 25 = 632 and the top band starts at y 0, so both touch the panel edges.
         GXPanel1 = new GXPanel ((GXWorkpanel) this,  0,  0,  1002,  632) ;
         // These colours are set on the form object itself, not on GXPanel1; the indices are
         // passed straight to UIFactory.getColor.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The resolution is set before refreshFrame and before any control is built, so every
         // coordinate that follows is given against this 96 by 96 setting.
         GXPanel1.setPixelsPerInch( 96,  96);
         GXPanel1.refreshFrame();
         // The GXEdit gets its own geometry (213, 77, 31, 21) and font, and the GUIObjectShort
         // wrapper is handed the same values again, so moving or resizing a field means changing
         // both copies. The picture "ZZ9" allows three digits, which matches the first argument 3.
         // The three calls below reach the inner component through getGXComponent, set its
         // alignment, route focus events to this form and attach the shared help topic.
         edtCMFilCod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 77, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 77, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((GXEdit) ((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener(this);
         ((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Four digits, "ZZZ9", give a maximum of 9999, well within the 32,767 limit of a 16-bit
         // value, in line with the Short wrapper. This field ends at x 213 + 38 = 251, and
         // edtCCBcoDes starts at 259 on the same row y 101.
         edtCCBcoCod = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 101, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 101, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod");
         ((GXEdit) ((GUIObject)edtCCBcoCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCBcoCod).addFocusListener(this);
         ((GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Eighteen digits reach 999,999,999,999,999,999. That is beyond the 32-bit limit of
         // 2,147,483,647 but inside the 64-bit limit of about 9.22 quintillion, which fits the
         // Long wrapper. The tenth GXEdit argument is 0 where most edits pass 2, and the wrapper
         // gets Integer.MAX_VALUE instead of a background colour. edtCCMovOrg and edtCCMovVlrOr
         // follow the same pattern, also with a 17 pixel height.
         edtCCMovSeqLc = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 214, 127, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 127, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc");
         ((GXEdit) ((GUIObject)edtCCMovSeqLc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovSeqLc).addFocusListener(this);
         ((GUIObject)edtCCMovSeqLc).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Placed in the top band (y 16, height 27, inside the 0 to 59 rectangle) with the same
         // 224, 224, 224 background as that band. This is the only edit given alignment 2, and it
         // uses a larger Arial font than the data fields.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The length argument is 8 while the picture "99/99/9999" has ten characters, eight of
         // them digits. The blue foreground (0, 0, 255) matches the blue labels at x 657 and the
         // border of rctRectelement4, which encloses this field.
         edtCCBcoDtaCo = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 755, 85, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 755, 85, 80, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), false, "A334CCBcoDtaCo");
         ((GXEdit) ((GUIObject)edtCCBcoDtaCo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCBcoDtaCo).addFocusListener(this);
         ((GUIObject)edtCCBcoDtaCo).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Thirty characters in a 220 pixel box on row y 101, to the right of the numeric
         // edtCCBcoCod.
         edtCCBcoDes = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 101, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 101, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes");
         ((GXEdit) ((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCBcoDes).addFocusListener(this);
         ((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Same geometry as edtCCBcoDtaCo, moved down 26 pixels (85 to 111), so the two dates
         // stack inside rctRectelement4.
         edtCCBcoEmpDt = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 755, 111, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 755, 111, 80, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), false, "A329CCBcoEmpDt");
         ((GXEdit) ((GUIObject)edtCCBcoEmpDt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCBcoEmpDt).addFocusListener(this);
         ((GUIObject)edtCCBcoEmpDt).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Two characters with the 0 / Integer.MAX_VALUE pattern. The label before it ends at 414
         // + 39 = 453, and this field starts at 458 on the same row as edtCCMovSeqLc.
         edtCCMovOrg = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 458, 127, 20, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 458, 127, 20, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg");
         ((GXEdit) ((GUIObject)edtCCMovOrg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovOrg).addFocusListener(this);
         ((GUIObject)edtCCMovOrg).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // This is the first field inside rctRectelement3, at column x 348, which the following
         // fields share. The background (255, 255, 0) is used only here and on edtCCMovNro. The
         // boolean before the name string is true here, and in this column it is false only for
         // cmbCCMovFlag, edtCCMovVlrOr, edtCCMovVlrFi, edtDSDspDes, edtDSDspRecDs, edtCCMovDSGDe
         // and edtCCMovDSSDe.
         edtCCMovDtaVc = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 348, 164, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 348, 164, 80, 21, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A367CCMovDtaVc");
         ((GXEdit) ((GUIObject)edtCCMovDtaVc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovDtaVc).addFocusListener(this);
         ((GUIObject)edtCCMovDtaVc).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Fifteen digits (999,999,999,999,999) also exceed the 32-bit range, so this field uses
         // the Long wrapper like edtCCMovSeqLc, not Int.
         edtCCMovNro = new GUIObjectLong (new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 348, 190, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 190, 115, 21, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A368CCMovNro");
         ((GXEdit) ((GUIObject)edtCCMovNro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovNro).addFocusListener(this);
         ((GUIObject)edtCCMovNro).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The GXComboBox is built from the panel, the form and 46 only, so this control's
         // position and size (348, 216, 238, 21) exist only in the wrapper. No items are added
         // here, unlike the two fixed combos below. Besides focus, it also registers the form as
         // item listener, so selection changes reach this class.
         dynCCTmvCod = new GUIObjectLong (new GXComboBox(GXPanel1, (GXWorkpanel) this, 46), GXPanel1, 348, 216, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A369CCTmvCod");
         ((GUIObject)dynCCTmvCod).addFocusListener(this);
         ((GUIObject)dynCCTmvCod).addItemListener(this);
         ((GUIObject)dynCCTmvCod).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Each addItem pairs a stored code ("D", "C") with the caption shown in the list. To add
         // a choice, add another pair here; the item listener already covers any new entry.
         cmbCCMovDC = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 348, 242, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A375CCMovDC");
         ((GXComboBox) ((GUIObject)cmbCCMovDC).getGXComponent()).addItem("D", "Débito");
         ((GXComboBox) ((GUIObject)cmbCCMovDC).getGXComponent()).addItem("C", "Crédito");
         ((GUIObject)cmbCCMovDC).addFocusListener(this);
         ((GUIObject)cmbCCMovDC).addItemListener(this);
         ((GUIObject)cmbCCMovDC).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // "ZZZ,ZZZ,ZZ9.99" has nine integer digits and two decimals, so the largest value is
         // 999,999,999.99. The length argument 12 equals 9 digits + 2 decimals + 1 decimal point,
         // with the thousands separators not counted. The boolean after the type constant is true
         // on the money edits, where the integer edits pass false.
         edtCCMovVlr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 348, 267, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 267, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A376CCMovVlr");
         ((GXEdit) ((GUIObject)edtCCMovVlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovVlr).addFocusListener(this);
         ((GUIObject)edtCCMovVlr).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Three code and caption pairs. The combo starts at x 508, just right of the "Status"
         // label, which ends at 469 + 36 = 505. Its boolean before the name string is false,
         // unlike cmbCCMovDC.
         cmbCCMovFlag = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 508, 267, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag");
         ((GXComboBox) ((GUIObject)cmbCCMovFlag).getGXComponent()).addItem("", "Aberto");
         ((GXComboBox) ((GUIObject)cmbCCMovFlag).getGXComponent()).addItem("*", "Já foi Compensado");
         ((GXComboBox) ((GUIObject)cmbCCMovFlag).getGXComponent()).addItem("X", "Cancelado");
         ((GUIObject)cmbCCMovFlag).addFocusListener(this);
         ((GUIObject)cmbCCMovFlag).addItemListener(this);
         ((GUIObject)cmbCCMovFlag).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Same money picture as edtCCMovVlr but with the 0 / Integer.MAX_VALUE pattern and a 17
         // pixel height. It starts at 663, right after the flag combo, which ends at 508 + 147 =
         // 655.
         edtCCMovVlrOr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 663, 268, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 663, 268, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8569CCMovVlrOr");
         ((GXEdit) ((GUIObject)edtCCMovVlrOr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovVlrOr).addFocusListener(this);
         ((GUIObject)edtCCMovVlrOr).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // One hundred characters in Arial, placed at x 350 rather than the column's 348 and 20
         // pixels high.
         edtCCMovJus = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 350, 295, 403, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 350, 295, 403, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8570CCMovJus");
         ((GXEdit) ((GUIObject)edtCCMovJus).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovJus).addFocusListener(this);
         ((GUIObject)edtCCMovJus).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The three money edits below step down the column at y 327, 354 and 382. Only the last
         // one, edtCCMovVlrFi, passes false before its name string.
         edtCCMovVlrJr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 348, 327, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 327, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6031CCMovVlrJr");
         ((GXEdit) ((GUIObject)edtCCMovVlrJr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovVlrJr).addFocusListener(this);
         ((GUIObject)edtCCMovVlrJr).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         edtCCMovVlrDs = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 348, 354, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 354, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6032CCMovVlrDs");
         ((GXEdit) ((GUIObject)edtCCMovVlrDs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovVlrDs).addFocusListener(this);
         ((GUIObject)edtCCMovVlrDs).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The row for the label "Valor Final". It uses the same picture and length as the two
         // edits above.
         edtCCMovVlrFi = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 348, 382, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 382, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi");
         ((GXEdit) ((GUIObject)edtCCMovVlrFi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovVlrFi).addFocusListener(this);
         ((GUIObject)edtCCMovVlrFi).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Six digits give a maximum of 999,999, too large for a 16-bit value, so the Int wrapper
         // is used. The field ends at 348 + 52 = 400, and the blue "F4" label sits at 404 on the
         // same row. Near the end of the method this control also receives the BROWSE context
         // action.
         edtDSDspCod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 348, 408, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 408, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A382DSDspCod");
         ((GXEdit) ((GUIObject)edtDSDspCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSDspCod).addFocusListener(this);
         ((GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Description shown next to edtDSDspCod on row 408, starting at 422 and 220 wide, so it
         // ends at 642.
         edtDSDspDes = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 422, 408, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 422, 408, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes");
         ((GXEdit) ((GUIObject)edtDSDspDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtDSDspDes).addFocusListener(this);
         ((GUIObject)edtDSDspDes).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // One-character field placed at 652, just past the description that ends at 642. It is
         // only 17 pixels wide.
         edtDSDspRecDs = new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 652, 408, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 652, 408, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A400DSDspRecDs");
         ((GXEdit) ((GUIObject)edtDSDspRecDs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtDSDspRecDs).addFocusListener(this);
         ((GUIObject)edtDSDspRecDs).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Same six-digit Int layout as edtDSDspCod, one row lower at y 434, with its text partner
         // edtCCMovDSGDe at x 422.
         edtCCMovDSGrp = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 348, 434, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 434, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A387CCMovDSGrp");
         ((GXEdit) ((GUIObject)edtCCMovDSGrp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovDSGrp).addFocusListener(this);
         ((GUIObject)edtCCMovDSGrp).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Twenty-five characters, 219 by 20, paired with edtCCMovDSGrp on row 434. The next pair
         // repeats this layout at y 459.
         edtCCMovDSGDe = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 422, 434, 219, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 422, 434, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe");
         ((GXEdit) ((GUIObject)edtCCMovDSGDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovDSGDe).addFocusListener(this);
         ((GUIObject)edtCCMovDSGDe).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         edtCCMovDSSgr = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 348, 459, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 459, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A388CCMovDSSgr");
         ((GXEdit) ((GUIObject)edtCCMovDSSgr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCMovDSSgr).addFocusListener(this);
         ((GUIObject)edtCCMovDSSgr).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         edtCCMovDSSDe = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 422, 459, 219, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 422, 459, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe");
         ((GXEdit) ((GUIObject)edtCCMovDSSDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovDSSDe).addFocusListener(this);
         ((GUIObject)edtCCMovDSSDe).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Forty characters on row 487. It uses the "@!" picture like most text fields here.
         edtCCMovObs = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 348, 487, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 487, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A374CCMovObs");
         ((GXEdit) ((GUIObject)edtCCMovObs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovObs).addFocusListener(this);
         ((GUIObject)edtCCMovObs).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The last field in the box. It ends at y 511 + 21 = 532, below which rctRectelement3
         // extends to y 558.
         edtCCMovObsAu = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 348, 511, 310, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 348, 511, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A406CCMovObsAu");
         ((GXEdit) ((GUIObject)edtCCMovObsAu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCMovObsAu).addFocusListener(this);
         ((GUIObject)edtCCMovObsAu).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The status-bar controls start here, at y 611 inside the bottom rectangle that spans 607
         // to 632. They use the gray background and the tenth GXEdit argument 0. The "Empresa"
         // label ends at 5 + 48 = 53, and this field starts at 58. Like edtavFilcod, it passes
         // alignment 0 even though it is numeric.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit) ((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Same three-digit picture as edtCMFilCod but in Arial with its own foreground (0, 64,
         // 0). It is 16 pixels high.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) ((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Ten characters of Courier New in a 76 pixel field, placed after the "Usuário" label,
         // which ends at 209 + 43 = 252.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) ((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // A single digit, picture "9", so the range is 0 to 9. It is 13 pixels wide at x 348.
         edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
         ((GXEdit) ((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // A 129-character value shown in a box only 88 pixels wide. This and edtavToday are the
         // only non-money edits that pass true after the type constant.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
         ((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // The picture "99/99/99" is itself eight characters and the length argument is also 8.
         // The name string here is "Gx_date" rather than an "AV"-prefixed one.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC02B.htm");
         // Buttons are built from images resolved by context.GetImagePath with the current theme,
         // not from captions. This button turns event firing off, as do bttBtn_help1,
         // bttButtonelement3 and bttButtonelement1.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Square 33 by 33 image button with tooltip "S", the same tooltip as bttButtonelement2.
         // It keeps event firing on.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Widest of the image buttons at 93 pixels. It keeps event firing on, like bttBtn_enter1.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Placed just left of bttBtn_cance1 (895 + 32 = 927, and the next button starts at 933).
         // It turns event firing off.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four buttons below are 5 by 5 pixels at y 617 inside the status bar, with captions
         // "&D", "&X", "&S" and "&A" and a font instead of an image. Each still registers the form
         // as action listener. Firing is left on for D and S and turned off for X and A.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image box is created with no path and sits at 4, 0, 140 by 56 inside the 59
         // pixel top band.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // Label arguments end with x, y, width and height. Each label's right edge lines up just
         // before its field: "Filial" ends at 184 + 26 = 210 and edtCMFilCod starts at 213.
         // "Banco" also ends at 174 + 36 = 210.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 81, 26, 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data Extrato:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 657, 85, 75, 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 174, 104, 36, 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Data Valida.:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 657, 111, 74, 13 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 129, 61, 13 );
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Origem", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 414, 129, 39, 13 );
         // In the main column the labels end between 343 and 345. For example "Data vencimento"
         // ends at 248 + 96 = 344, so each caption sits just left of the fields at x 348.
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Data vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 168, 96, 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Número cheque", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 194, 89, 13 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Tipo de Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 220, 108, 13 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Débito \\ Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 246, 91, 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Valor Original", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 271, 76, 13 );
         lblLabelelement25 = UIFactory.getLabel( GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 469, 271, 36, 13 );
         lblLabelelement30 = UIFactory.getLabel( GXPanel1, "Justificativa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 298, 68, 13 );
         lblLabelelement27 = UIFactory.getLabel( GXPanel1, "Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 331, 58, 13 );
         lblLabelelement28 = UIFactory.getLabel( GXPanel1, "Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289, 358, 54, 13 );
         lblLabelelement29 = UIFactory.getLabel( GXPanel1, "Valor Final", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 388, 60, 13 );
         lblLabelelement19 = UIFactory.getLabel( GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 412, 49, 13 );
         // Three blue "F4" labels at x 404 sit beside the code fields on rows 412, 436 and 464.
         // The blue "*" label at 285 marks the "Despesa" row.
         lblLabelelement21 = UIFactory.getLabel( GXPanel1, "F4", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 412, 14, 13 );
         lblLabelelement20 = UIFactory.getLabel( GXPanel1, "*", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 414, 5, 13 );
         lblLabelelement22 = UIFactory.getLabel( GXPanel1, "F4", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 436, 14, 13 );
         // These two captions belong to the group and subgroup rows. Their right edges, 310 + 34 =
         // 344 and 288 + 56 = 344, match the rest of the column.
         lblC02a = UIFactory.getLabel( GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 438, 34, 13 );
         lblC02b = UIFactory.getLabel( GXPanel1, "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 288, 463, 56, 13 );
         lblLabelelement23 = UIFactory.getLabel( GXPanel1, "F4", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 464, 14, 13 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Histórico", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 491, 50, 13 );
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "Observação Auxiliar", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 231, 516, 113, 13 );
         // Two red notes at y 568 and 586, between the bottom of rctRectelement3 (558) and the
         // status bar (607). They are plain labels, and nothing in this method acts on their text.
         lblLabelelement24 = UIFactory.getLabel( GXPanel1, "(OBSERVAÇÃO) - Permitido Alterar a Despesa Somente se o Status do Cheque Estiver em Aberto. ", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 568, 558, 13 );
         lblLabelelement26 = UIFactory.getLabel( GXPanel1, "Não é Possível Alterar Valor do Cheque Ser o Mesmo Já Foi Compensado e Tem Despesa Lançada para o Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 586, 649, 13 );
         // Status-bar captions, all at y 613, two pixels below their fields at y 611.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
         // Rectangles are created after the controls they surround. Reading the numbers after the
         // first as x, y, width and height, this box spans x 637 to 852 and y 73 to 142, around
         // the two blue dates and their labels.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 637, 73, 215, 69, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255 ), 1);
         // This box spans x 200 to 770 and y 152 to 558, enclosing every field from the y 164 row
         // down to edtCCMovObsAu.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 200, 152, 570, 406, UIFactory.getColor( 3 ), UIFactory.getColor( 8 ), 2);
         // This box runs from y 607 to 632, the panel's full height, and from x 2 to 1000, forming
         // the gray status bar.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
         // The top band runs from y 0 to 59 and covers the logo, the title field and the image
         // buttons, whose tallest one ends at 12 + 35 = 47.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
         ((GUIObject)edtDSDspCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         ((GUIObject)dynCCTmvCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The array order is the order handed to focusManager. The data controls follow their
         // creation order, but bttBtn_cance1 moves from first created to last. Labels, the image
         // and the rectangles are not listed, so a control created above that should take focus
         // must also be added here.
         focusManager.setControlList(new IFocusableControl[] {
         edtCMFilCod, 
         edtCCBcoCod, 
         edtCCMovSeqLc, 
         edtavCmempnomfa, 
         edtCCBcoDtaCo, 
         edtCCBcoDes, 
         edtCCBcoEmpDt, 
         edtCCMovOrg, 
         edtCCMovDtaVc, 
         edtCCMovNro, 
         dynCCTmvCod, 
         cmbCCMovDC, 
         edtCCMovVlr, 
         cmbCCMovFlag, 
         edtCCMovVlrOr, 
         edtCCMovJus, 
         edtCCMovVlrJr, 
         edtCCMovVlrDs, 
         edtCCMovVlrFi, 
         edtDSDspCod, 
         edtDSDspDes, 
         edtDSDspRecDs, 
         edtCCMovDSGrp, 
         edtCCMovDSGDe, 
         edtCCMovDSSgr, 
         edtCCMovDSSDe, 
         edtCCMovObs, 
         edtCCMovObsAu, 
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
         bttBtn_cance1
         }
         );
      }

   }

}
