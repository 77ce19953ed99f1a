/*
 * Lays out the single entry window of ttcr05b: screen() creates one fixed-size panel and fills it,
 * at absolute pixel positions, with edit fields, combo boxes, buttons, labels, frame rectangles
 * and a logo image. Each input is wrapped in a typed GUIObject (string, date, two-decimal, short,
 * long or int) that carries its binding name and registers this form as listener, so every focus,
 * item, action and mouse event goes to the one form object. The panel must exist first, since
 * every control receives GXPanel1 as parent, and the focus list is set last, after every control
 * it names has been assigned.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   using System.Windows.Forms;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus.ui;
   using com.genexus;
   using com.genexus.uifactory;
   /// <summary>
   /// ttcr05b is a generated GeneXus transaction form; this partial shows only its screen layout.
   /// Each control is bound to a program variable by the last string argument of its GUIObject
   /// wrapper, so renaming a control here without renaming that binding name breaks the data link.
   /// </summary>
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Builds every control in a fixed order and then registers the tab order. The order of the
      /// focusManager list, not the order of creation, decides how the cursor moves, so a new
      /// control must be added to both places.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels. Every position below is an absolute pixel offset
         // inside it, so the bottom status row at y 611 and the buttons at x 933 only fit while
         // the panel keeps this size.
         GXPanel1 = new GXPanel(this, 0 , 0 , 1002 , 632 );
         // These two colors are set on the form itself rather than on GXPanel1, and they use the
         // one-argument getColor call. Single fields below use either that form or the
         // three-number form, so a color copied from one control to another must keep the same
         // call shape.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Fixing the scale at 96 by 96 keeps the absolute pixel layout from being rescaled, so
         // the hand-placed coordinates line up on the screen as written.
         GXPanel1.setPixelsPerInch( 96 , 96 );
         // The scale is fixed and refreshFrame runs before any control is created. Nothing later
         // in this method calls refreshFrame again, so frame refreshes after the controls are
         // attached are left to other code.
         GXPanel1.refreshFrame();
         // Pattern shared by every edit below: the inner GXEdit and the outer wrapper repeat the
         // same x, y, width and height. If one copy is changed and the other is not, the control
         // is drawn in one place and measured in another.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", (int)(3), 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 157, 16, 360, 27 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", (int)(3), 16), false, "AV28CMEmpNomFa");
         ((GXEdit)((GXEdit)edtavCmempnomfa.getGXComponent())).setAlignment(2);
         // Every control registers this form as its focus listener. A control built without this
         // call would not report its focus changes to the form, even though it still appears in
         // the focus list at the end.
         edtavCmempnomfa.addFocusListener( this);
         // All controls share this one help id, so help on any field opens the same page. Giving a
         // field its own page means changing only that field's setHelpId call.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Conceito is read-only status text. Its last boolean argument is false, the same as the
         // other customer-standing fields, while the sale entry fields further down pass true.
         edtavConceito = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont( "Courier New", (int)(0), 9), 17, 83, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 17, 83, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV35Conceito");
         ((GXEdit)((GXEdit)edtavConceito.getGXComponent())).setAlignment(0);
         // Conceito and the fields under it sit in a left column at x 17, 107 or 108 wide, so
         // their right edges fall at 124 or 125. Each label above is placed to end at that same
         // edge. For example, "Conceito" starts at 74 and is 50 wide, which gives 124.
         edtavConceito.addFocusListener( this);
         // Like edtavCmempnomfa, this 15-character text field has an empty picture, unlike the
         // "@!" text fields further down.
         edtavConceito.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The "@!" picture forces upper case. The field shows the customer description and holds
         // up to 35 characters.
         edtCRPTm2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", (int)(0), 14), 343, 110, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 343, 110, 395, 28 , UIFactory.getColor(0, 255, 255), UIFactory.getColor(128, 128, 0), UIFactory.getFont( "Courier New", (int)(0), 14), false, "A3536CRPTm2DesC");
         ((GXEdit)((GXEdit)edtCRPTm2DesC.getGXComponent())).setAlignment(0);
         // The description field starts at x 343, four pixels right of the "Cliente :" label,
         // which starts at 244, is 95 wide and so ends at 339. The field's background uses the
         // same three numbers, 0,255,255, as that label's text color.
         edtCRPTm2DesC.addFocusListener( this);
         edtCRPTm2DesC.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The two-digit year picture "99/99/99" is used only for the credit-history dates. The
         // invoice and due dates further down use "99/99/9999", so a display that needs four-digit
         // years must change this picture separately.
         edtavDtapriabe = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", (int)(0), 9), 17, 119, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 17, 119, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV36DtaPriAbe");
         ((GXEdit)((GXEdit)edtavDtapriabe.getGXComponent())).setAlignment(2);
         // The two-digit-year date edits use alignment 2, the same as edtavCmempnomfa. The
         // four-digit date edits lower down use 0, so copying one date's settings to the other
         // also changes its alignment.
         edtavDtapriabe.addFocusListener( this);
         edtavDtapriabe.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Every money field shares the picture "ZZZ,ZZZ,ZZ9.99" with length 12. The picture shows
         // 9 integer digits and 2 decimals, so the largest value displayed is 999,999,999.99; a
         // larger value does not fit the mask.
         edtavVlrcreabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 748, 124, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 748, 124, 108, 21 , UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV30VlrCreAbe");
         ((GXEdit)((GXEdit)edtavVlrcreabe.getGXComponent())).setAlignment(1);
         // This is one of only two entry fields with a 255,255,0 background. The "Crédito Atual"
         // label uses those same numbers for its text and ends at 782 plus 73, which is 855, one
         // pixel short of this field's right edge at 748 plus 108, which is 856.
         edtavVlrcreabe.addFocusListener( this);
         edtavVlrcreabe.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Left-column rows step down by 36 pixels: Conceito at y 83, the first date at 119, this
         // date at 155 and the open-value field at 191. Each has its label 14 pixels higher, at
         // 69, 105, 141 and 177.
         edtavDtaultcom = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", (int)(0), 9), 17, 155, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 17, 155, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV37DtaUltCom");
         ((GXEdit)((GXEdit)edtavDtaultcom.getGXComponent())).setAlignment(2);
         edtavDtaultcom.addFocusListener( this);
         edtavDtaultcom.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The freight, expense and insurance fields sit on one row at x 319, 494 and 659. Their
         // labels at x 281, 437 and 613 are placed just to the left of each field, so moving a
         // field means moving its label too.
         edtCRPtm2NFiF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 319, 173, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 319, 173, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3545CRPtm2NFiF");
         ((GXEdit)((GXEdit)edtCRPtm2NFiF.getGXComponent())).setAlignment(1);
         // Field starts on this row are 175 pixels apart (319, 494, 659) and each field is 108
         // wide. That leaves the gaps for the labels, which end at 281 plus 29 (310), 437 plus 49
         // (486) and 613 plus 40 (653), each a few pixels before its field.
         edtCRPtm2NFiF.addFocusListener( this);
         edtCRPtm2NFiF.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // All three cost fields share y 173 and height 21, and their labels share y 177 and
         // height 13. Both therefore have their middle at 183.5, so the label text is centered on
         // the field height. Changing one height means shifting the other's y to keep that.
         edtCRPtm2NFiD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 494, 173, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 494, 173, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3546CRPtm2NFiD");
         ((GXEdit)((GXEdit)edtCRPtm2NFiD.getGXComponent())).setAlignment(1);
         edtCRPtm2NFiD.addFocusListener( this);
         edtCRPtm2NFiD.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRptm2NFiS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 659, 173, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 659, 173, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3547CRptm2NFiS");
         ((GXEdit)((GXEdit)edtCRptm2NFiS.getGXComponent())).setAlignment(1);
         edtCRptm2NFiS.addFocusListener( this);
         edtCRptm2NFiS.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // This field ends the customer column that rctRectelement4 frames from y 66 to 217 (66
         // plus 151). The field ends at 191 plus 21, which is 212, just inside that frame, so
         // another row here would need the frame to grow.
         edtavVlrvdaabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 17, 191, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 17, 191, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV38VlrVdaAbe");
         ((GXEdit)((GXEdit)edtavVlrvdaabe.getGXComponent())).setAlignment(1);
         edtavVlrvdaabe.addFocusListener( this);
         edtavVlrvdaabe.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The products total runs from 381 to 489, after its "Total produtos" label at 288 to
         // 370. Both lie inside rctRectelement5, which covers x 248 to 863 and y 198 to 278.
         edtCRPTm2VlrP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 381, 208, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 381, 208, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3485CRPTm2VlrP");
         ((GXEdit)((GXEdit)edtCRPTm2VlrP.getGXComponent())).setAlignment(1);
         edtCRPTm2VlrP.addFocusListener( this);
         edtCRPTm2VlrP.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The percentage fields use picture "ZZ9.99", which caps the displayed value at 999.99.
         edtavCrptm2perd = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 580, 208, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 580, 208, 52, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "AV23CRPtm2PerD");
         ((GXEdit)((GXEdit)edtavCrptm2perd.getGXComponent())).setAlignment(1);
         // edtavCrptm2perd and edtCRPTm2PerD differ only in prefix and letter case, but they bind
         // different names, AV23CRPtm2PerD and A3525CRPTm2PerD. They also sit in different places,
         // 580,208 and 22,277, so a change meant for one must not be made to the other.
         edtavCrptm2perd.addFocusListener( this);
         edtavCrptm2perd.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The surcharge percentage pairs the same way: edtavCrptm2pera binds AV29CRPtm2PerA at
         // 744,208, while edtCRPTm2PerA further down binds A3524CRPTm2PerA in the left column at
         // 22,360.
         edtavCrptm2pera = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 744, 208, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 744, 208, 52, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "AV29CRPtm2PerA");
         ((GXEdit)((GXEdit)edtavCrptm2pera.getGXComponent())).setAlignment(1);
         edtavCrptm2pera.addFocusListener( this);
         edtavCrptm2pera.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Final value is drawn large in bold Arial 20 and blue, matching its "Valor Final" label
         // at the same height. Its box is 40 pixels tall, so the rows below start at y 277 to
         // leave room for it.
         edtCRPTm2VlrF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", (int)(1), 20), 509, 234, 220, 40, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 509, 234, 220, 40 , UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", (int)(1), 20), true, "A3521CRPTm2VlrF");
         ((GXEdit)((GXEdit)edtCRPTm2VlrF.getGXComponent())).setAlignment(1);
         // The final-value box runs from x 509 to 729. Its "Valor Final  :" label starts at 334
         // and is 167 wide, so it ends at 501, eight pixels before the box. Both pass the same
         // Arial font call with size 20, so their text sizes match.
         edtCRPTm2VlrF.addFocusListener( this);
         edtCRPTm2VlrF.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // From here the left column holds discount value, discount percent, surcharge value,
         // surcharge percent, seller and an auxiliary value. All of them fall inside
         // rctRectelement3, which spans x 5 to 143 and y 218 to 563.
         edtCRPTm2VlrD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 22, 237, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 22, 237, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3522CRPTm2VlrD");
         ((GXEdit)((GXEdit)edtCRPTm2VlrD.getGXComponent())).setAlignment(1);
         // Each left-block field has a label just above it in 0,0,255 text, where the
         // middle-column labels use getColor(8). The step between label and field stays near 14
         // pixels: "Valor do Desconto" at 223 over this field at 237.
         edtCRPTm2VlrD.addFocusListener( this);
         edtCRPTm2VlrD.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2PerD = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 22, 277, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 22, 277, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3525CRPTm2PerD");
         ((GXEdit)((GXEdit)edtCRPTm2PerD.getGXComponent())).setAlignment(1);
         edtCRPTm2PerD.addFocusListener( this);
         edtCRPTm2PerD.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // A data-driven combo: its items are filled at run time, unlike the fixed combos below.
         // It gets an item listener so a change of selection raises an event immediately, not only
         // when focus leaves.
         dynCRPtm2CCrC = new GUIObjectInt(new GXComboBox(GXPanel1, this, 59), GXPanel1 , 432, 286, 273, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3540CRPtm2CCrC");
         // Unlike the fixed combos, this one is built with GXComboBox(GXPanel1, this, 59), so it
         // receives the form itself. It is also wrapped in GUIObjectInt, so its selected value is
         // handled as an integer, not a string code.
         dynCRPtm2CCrC.addFocusListener(this);
         dynCRPtm2CCrC.addItemListener(this);
         dynCRPtm2CCrC.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The stored codes are "P" for an order and empty for a normal sale. The empty code is
         // the default meaning, so code that tests this variable must treat a blank value as a
         // normal sale.
         cmbavCrmov2comvda = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 748, 286, 112, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "AV48CRMov2ComVda");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("P", "Encomenda");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("", "Venda Normal");
         // The shown items follow the addItem order, so "Encomenda" is listed before "Venda
         // Normal". The first argument is the stored code and the second the text shown. The combo
         // ends at 748 plus 112, which is 860, and the "(13)" tag starts at 861.
         cmbavCrmov2comvda.addFocusListener(this);
         cmbavCrmov2comvda.addItemListener(this);
         cmbavCrmov2comvda.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The payment method is a code and description pair. The code is a GUIObjectShort with
         // picture "ZZZ9", so values up to 9999; it is 38 pixels wide at 432 and ends at 470. The
         // description follows at 473.
         edtavCrcp1cod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 432, 309, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 432, 309, 38, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "AV45CRCP1Cod");
         ((GXEdit)((GXEdit)edtavCrcp1cod.getGXComponent())).setAlignment(1);
         edtavCrcp1cod.addFocusListener( this);
         edtavCrcp1cod.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The description is a 40-character VARCHAR, 259 pixels wide, ending at 732. It passes
         // false for the wrapper's final flag while its code field passes true. edtCRPTm2NopC and
         // edtCRPTm2NopD split the same way.
         edtavCrcp1des = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 473, 309, 259, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 473, 309, 259, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV51CRCp1Des");
         ((GXEdit)((GXEdit)edtavCrcp1des.getGXComponent())).setAlignment(0);
         edtavCrcp1des.addFocusListener( this);
         edtavCrcp1des.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2VlrA = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 22, 317, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 22, 317, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3523CRPTm2VlrA");
         ((GXEdit)((GXEdit)edtCRPTm2VlrA.getGXComponent())).setAlignment(1);
         edtCRPTm2VlrA.addFocusListener( this);
         edtCRPTm2VlrA.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The instalment count has picture "Z9", so at most 99 instalments can be shown.
         edtCRPTm2NroP = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", (int)(0), 9), 432, 331, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 432, 331, 24, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3526CRPTm2NroP");
         ((GXEdit)((GXEdit)edtCRPTm2NroP.getGXComponent())).setAlignment(1);
         // Middle-column labels are placed to end at x 428, with their fields starting at 432.
         // "Quantidade de Parcelas" is 292 plus 136, "Valor 1 Parcela" is 341 plus 87 and "Data
         // vencimento 1 parcela" is 275 plus 153. A longer label must start further left to keep
         // that edge.
         edtCRPTm2NroP.addFocusListener( this);
         edtCRPTm2NroP.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The next invoice number is a long, but its picture "ZZZZZ9" shows only six digits,
         // while the CRM and cheque fields use ten.
         edtCRPTm2NroN = new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 691, 331, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 691, 331, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3527CRPTm2NroN");
         ((GXEdit)((GXEdit)edtCRPTm2NroN.getGXComponent())).setAlignment(1);
         // edtCRPTm2NroN and edtavCrptm2nron share picture, size and the x of 691, but bind
         // A3527CRPTm2NroN and AV41CRPtm2NroN. The first is on the invoice row at y 331 and the
         // second on the coupon row at y 383.
         edtCRPTm2NroN.addFocusListener( this);
         edtCRPTm2NroN.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The invoice date follows the number on the same row at y 331. It runs from 748 to 828,
         // and the "(04)" tag starts at 835. Its label "Número \ Data Nota Fiscal" ends at 683,
         // before the number field at 691.
         edtCRPTm2DtaN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", (int)(0), 9), 748, 331, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 748, 331, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3529CRPTm2DtaN");
         ((GXEdit)((GXEdit)edtCRPTm2DtaN.getGXComponent())).setAlignment(0);
         // The four-digit-year date edits use alignment 0, as the text fields do.
         edtCRPTm2DtaN.addFocusListener( this);
         edtCRPTm2DtaN.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2Vlr1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 432, 357, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 432, 357, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3531CRPTm2Vlr1");
         ((GXEdit)((GXEdit)edtCRPTm2Vlr1.getGXComponent())).setAlignment(1);
         edtCRPTm2Vlr1.addFocusListener( this);
         edtCRPTm2Vlr1.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // This field starts at 689, two pixels left of the 691 used by the other right-column
         // fields. Its label "CRM do Médico" ends at 592 plus 90, which is 682, and the "(12)" tag
         // starts at 774, after the field ends at 769.
         edtCRPtm2CRMM = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 689, 357, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 689, 357, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3538CRPtm2CRMM");
         ((GXEdit)((GXEdit)edtCRPtm2CRMM.getGXComponent())).setAlignment(1);
         edtCRPtm2CRMM.addFocusListener( this);
         edtCRPtm2CRMM.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2PerA = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 22, 360, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 22, 360, 107, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3524CRPTm2PerA");
         ((GXEdit)((GXEdit)edtCRPTm2PerA.getGXComponent())).setAlignment(1);
         edtCRPTm2PerA.addFocusListener( this);
         edtCRPTm2PerA.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The first due date reuses the four-digit picture, length 8 and 80-pixel width of
         // edtCRPTm2DtaN, so the two dates on the form display the same way.
         edtCRPTm2Vct1 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", (int)(0), 9), 432, 383, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 432, 383, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3530CRPTm2Vct1");
         ((GXEdit)((GXEdit)edtCRPTm2Vct1.getGXComponent())).setAlignment(0);
         edtCRPTm2Vct1.addFocusListener( this);
         edtCRPTm2Vct1.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtavCrptm2nron = new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 691, 383, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 691, 383, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV41CRPtm2NroN");
         ((GXEdit)((GXEdit)edtavCrptm2nron.getGXComponent())).setAlignment(1);
         edtavCrptm2nron.addFocusListener( this);
         edtavCrptm2nron.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The seller code is the only left-column field with a 255,255,0 background and 0,128,0
         // text. The "Troca Vendedor" button below it at y 423 has the same x of 22 and width of
         // 107, so moving the field means moving that button too.
         edtCRPTm2Vend = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 22, 399, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 22, 399, 107, 20 , UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3518CRPTm2Vend");
         ((GXEdit)((GXEdit)edtCRPTm2Vend.getGXComponent())).setAlignment(0);
         edtCRPTm2Vend.addFocusListener( this);
         edtCRPTm2Vend.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // This value ends at 432 plus 108, which is 540, and the "(05)" tag starts at 546. Its
         // label "Valor p. Descontar Comissão" runs from 265 to 428, keeping the middle-column
         // edge.
         edtCRPtm2Vlr_ = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 432, 409, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 432, 409, 108, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3541CRPtm2Vlr_");
         ((GXEdit)((GXEdit)edtCRPtm2Vlr_.getGXComponent())).setAlignment(1);
         edtCRPtm2Vlr_.addFocusListener( this);
         edtCRPtm2Vlr_.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // This code and description pair, 691 to 729 and then 735 to 848, repeats the layout of
         // the payment pair in the middle column. The "C.F.O.P." label ends at 679 and the "(11)"
         // tag sits at 853.
         edtCRPTm2NopC = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 691, 410, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 691, 410, 38, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3533CRPTm2NopC");
         ((GXEdit)((GXEdit)edtCRPTm2NopC.getGXComponent())).setAlignment(1);
         edtCRPTm2NopC.addFocusListener( this);
         edtCRPTm2NopC.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2NopD = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 735, 410, 113, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 735, 410, 113, 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3548CRPTm2NopD");
         ((GXEdit)((GXEdit)edtCRPTm2NopD.getGXComponent())).setAlignment(0);
         edtCRPTm2NopD.addFocusListener( this);
         edtCRPTm2NopD.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The cheque fields sit in rctRet10, which spans x 261 to 847 and y 434 to 479. The bank
         // code is at 434, the account at 538 and the cheque number from 755 to 835. All start at
         // y 445 and are 21 high, so they end at 466.
         edtCRPtm2CodB = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 434, 445, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 434, 445, 38, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3542CRPtm2CodB");
         ((GXEdit)((GXEdit)edtCRPtm2CodB.getGXComponent())).setAlignment(1);
         edtCRPtm2CodB.addFocusListener( this);
         edtCRPtm2CodB.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The account is a 15-character string, not a number, so leading zeros and any separators
         // stay as typed; the cheque number beside it is a long. Its "Conta" label ends at 525,
         // and "Banco" ends at 427, before the bank code.
         edtCRPtm2NroC = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 538, 445, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 538, 445, 115, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3543CRPtm2NroC");
         ((GXEdit)((GXEdit)edtCRPtm2NroC.getGXComponent())).setAlignment(0);
         edtCRPtm2NroC.addFocusListener( this);
         edtCRPtm2NroC.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPtm2ChqI = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", (int)(0), 9), 755, 445, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 755, 445, 80, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3544CRPtm2ChqI");
         ((GXEdit)((GXEdit)edtCRPtm2ChqI.getGXComponent())).setAlignment(1);
         edtCRPtm2ChqI.addFocusListener( this);
         edtCRPtm2ChqI.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Passing 0 instead of 2 and Integer.MAX_VALUE as the background gives this field the
         // same style as the status-row fields, which are also drawn with Integer.MAX_VALUE or the
         // grey 224,224,224 background.
         edtCRPtm2AuxV = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", (int)(0), 9), 17, 458, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 17, 458, 104, 17 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A3486CRPtm2AuxV");
         ((GXEdit)((GXEdit)edtCRPtm2AuxV.getGXComponent())).setAlignment(1);
         // The auxiliary value sits in the left frame at y 458, under the "Troca Vendedor" button
         // that covers 423 to 443. It is 104 by 17, smaller than the 108 by 21 money fields above
         // it.
         edtCRPtm2AuxV.addFocusListener( this);
         edtCRPtm2AuxV.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The two observation fields run side by side, from 335 to 590 and from 594 to 849, and
         // each takes 35 characters. The "Observações" label ends at 333 and the "(07)" tag starts
         // at 853.
         edtCRPTm2Obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 335, 494, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 335, 494, 255, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3519CRPTm2Obs1");
         ((GXEdit)((GXEdit)edtCRPTm2Obs1.getGXComponent())).setAlignment(0);
         edtCRPTm2Obs1.addFocusListener( this);
         edtCRPTm2Obs1.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtCRPTm2Obs2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 594, 494, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 594, 494, 255, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "A3520CRPTm2Obs2");
         ((GXEdit)((GXEdit)edtCRPTm2Obs2.getGXComponent())).setAlignment(0);
         edtCRPTm2Obs2.addFocusListener( this);
         edtCRPTm2Obs2.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The receipt type codes are S, N and F. They are shown as Simples, Nada and Completo, so
         // F means the full receipt, not its first letter.
         cmbavImprec = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 335, 521, 84, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), true, "AV34ImpRec");
         ((GXComboBox)cmbavImprec.getGXComponent()).addItem("S", "Simples");
         ((GXComboBox)cmbavImprec.getGXComponent()).addItem("N", "Nada");
         ((GXComboBox)cmbavImprec.getGXComponent()).addItem("F", "Completo");
         // Unlike the other fixed combos, this one passes Integer.MAX_VALUE for the background
         // where they pass getColor(5). It is listed S, N, F, the order of its addItem calls. Its
         // "Tipo Recibo" label ends at 329, before the combo at 335.
         cmbavImprec.addFocusListener(this);
         cmbavImprec.addItemListener(this);
         cmbavImprec.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The three-character type code sits from 184 to 215 on row 580, just left of
         // cmbCMFilPerDs at 236. Its description, edtavDestipvda, is placed lower, at y 610,
         // inside the status band.
         edtavTipvda = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 184, 580, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 184, 580, 31, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV19TipVda");
         ((GXEdit)((GXEdit)edtavTipvda.getGXComponent())).setAlignment(0);
         edtavTipvda.addFocusListener( this);
         edtavTipvda.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Here too the empty code is the permissive choice: blank allows a discount on an
         // instalment sale, and only "N" forbids it.
         cmbCMFilPerDs = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 236, 580, 294, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "A1927CMFilPerDs");
         ((GXComboBox)cmbCMFilPerDs.getGXComponent()).addItem("", "Permitir Desconto na Venda a Prazo");
         ((GXComboBox)cmbCMFilPerDs.getGXComponent()).addItem("N", "Não Permitir Desconto na Venda a Prazo");
         // This is the only fixed combo whose wrapper passes false for the final flag; the other
         // two pass true. Its binding name starts with A1927, not AV, unlike the other two combos.
         cmbCMFilPerDs.addFocusListener(this);
         cmbCMFilPerDs.addItemListener(this);
         cmbCMFilPerDs.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // This field shares the status band's 17-pixel height and the 0 argument used there. Its
         // text uses 0,128,0 and the same Arial style-1 font call as edtavEc and edtavFilcod.
         edtavDestipvda = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", (int)(1), 9), 143, 610, 126, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 143, 610, 126, 17 , Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", (int)(1), 9), false, "AV42DesTipVda");
         ((GXEdit)((GXEdit)edtavDestipvda.getGXComponent())).setAlignment(0);
         edtavDestipvda.addFocusListener( this);
         edtavDestipvda.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The status row at y 611 shows company, branch, user, date and program name. These
         // fields also use the 0 style argument, unlike the editable entry fields.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", (int)(1), 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 58, 611, 27, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", (int)(1), 9), false, "AV27Ec");
         ((GXEdit)((GXEdit)edtavEc.getGXComponent())).setAlignment(0);
         // Status-row fields follow their labels at y 613. "Empresa" ends at 53 and this field
         // starts at 58. "Filial" ends at 132 and edtavFilcod starts at 136. "Usuário" ends at 252
         // and edtavUsunom starts at 256.
         edtavEc.addFocusListener( this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", (int)(1), 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 136, 611, 39, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", (int)(1), 9), false, "AV16FilCod");
         ((GXEdit)((GXEdit)edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener( this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", (int)(0), 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 256, 611, 76, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV18UsuNom");
         ((GXEdit)((GXEdit)edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener( this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // edtavV1 has no label of its own. It sits at 348 to 368, right after edtavUsunom ends at
         // 332, and its "Z9" picture limits it to two digits.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", (int)(0), 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 348, 611, 20, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", (int)(0), 9), false, "AV17V1");
         ((GXEdit)((GXEdit)edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener( this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Holds the program name, with a length of 129.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", (int)(0), 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 905, 611, 88, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", (int)(0), 9), false, "AV66Pgmname");
         ((GXEdit)((GXEdit)edtavPgmname.getGXComponent())).setAlignment(0);
         // The program-name field runs from 905 to 993, inside the status rectangle that ends at
         // 1000. Its "Programa" label ends at 898.
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // Bound to Gx_date, the current date, rather than to an AV variable. It is shown with a
         // two-digit year.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", (int)(0), 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 492, 612, 48, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", (int)(0), 8), false, "Gx_date");
         ((GXEdit)((GXEdit)edtavToday.getGXComponent())).setAlignment(0);
         // This date field uses Arial size 8, smaller than the other status fields, and is 48
         // wide, from 492 to 540. It comes right after the "Data Dia" label, which ends at 487.
         edtavToday.addFocusListener( this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR05B.htm");
         // The close button is created first but comes last in the focus list, so tabbing reaches
         // it only after every other control. It passes false to setFiresEvents, as the help and
         // shortcut buttons do.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
         // Image buttons get their picture from context.GetImagePath with the current theme; the
         // text buttons further down pass a caption and a font instead. This one is 64 by 35 and
         // ends at x 997, inside the 1002-pixel panel.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter and delete buttons do not call setFiresEvents(false), unlike most buttons
         // here, so they keep the default event firing.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
         // The top-row buttons sit between y 12 and 48, inside the header rectangle
         // rctRectelement1, which spans y 0 to 59. Enter is 33 by 33 at 583, delete is 93 by 32 at
         // 702, help is at 895 and ends at 927, and close starts at 933.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The caption carries the function key ("F8 - Endereço"), but this code assigns no key.
         // The key binding must be handled elsewhere, so changing the label does not change the
         // key.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F8 - Endereço",246,141,87,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         // The address button covers 246 to 333 on y 141 to 163, directly under the "Cliente :"
         // label at 244 to 339, so it keeps the same left edge as that label.
         bttButtonelement5.setTooltip("F8 - Endereço");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The query button follows the payment description on the same row. edtavCrcp1des ends at
         // 732, the "(I-14)" tag covers 735 to 765, and this button starts at 771.
         bttBtn1 = UIFactory.getGXButton( GXPanel1 , "F7 - Consulta",771,309,88,20,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtn1.setTooltip("F7 - Consulta");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Troca Vendedor",22,423,107,20,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttButtonelement6.setTooltip("Troca Vendedor");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The wide buttons form a grid with two columns at x 633 and 818, each 177 wide with an
         // 8-pixel gap. Rows are at y 526, 553 and 580, 27 apart, and the last row holds only
         // bttBtf7 in the left column.
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela",633,526,177,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf5.setTooltip("Parametros Tela");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F6 - Produtos Lançados",818,526,177,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf8.setTooltip("F6 - Produtos Lançados");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "Consulta Últimos Preços Praticados",633,553,177,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf6.setTooltip("Consulta Últimos Preços Praticados");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // This button has the same caption as bttButtonelement6, "Troca Vendedor", but it is a
         // separate control with its own listener.
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "Troca Vendedor",818,553,177,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf9.setTooltip("Troca Vendedor");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // The abandon button stands alone at the bottom left, covering 7 to 164 on row 577, which
         // ends before edtavTipvda at 184.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Abandonar Lancamento",7,577,157,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf4.setTooltip("F4 - Abandonar Lancamento");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "Acerta Numero Nota Fiscal",633,580,177,22,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttBtf7.setTooltip("Acerta Numero Nota Fiscal");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // These four 5 by 5 buttons are effectively invisible. Their captions use "&", which
         // makes them Alt+D, Alt+X, Alt+S and Alt+A mnemonics, so removing one takes away that
         // keyboard shortcut even though nobody sees it.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",389,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         // The four tiny buttons sit at x 389, 402, 412 and 423 on y 617. That places them inside
         // the status band, between edtavV1, which ends at 368, and the "Data Dia" label at 437,
         // so widening the status fields can cover them.
         bttButtonelement4.setTooltip("D");
         // The Alt+D button also keeps default event firing. Like bttButtonelement2, bttBtn_enter1
         // and bttBtn_delete, it never calls setFiresEvents(false).
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",402,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The Alt+S button keeps its default event firing, like bttBtn_enter1 whose tooltip is
         // also "S".
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",412,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",423,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path here.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         // getLabel takes the panel, the text, the text color and the font, with x, y, width and
         // height as its last four numbers. Only those four place the label, so aligning a label
         // to a field means changing them alone.
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Conceito",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,74,69,50,13);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Atrasado desde",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,36,105,88,13);
         // At Arial size 18 and 28 pixels high, this is the largest label after "Valor Final  :".
         // Its 0,255,255 text matches the background of the description field beside it.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Cliente :",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 255, 255),UIFactory.getFont( "Arial", (int)(3), 18),false,0,244,107,95,28);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Crédito Atual",0,Integer.MAX_VALUE,UIFactory.getColor( 255, 255, 0),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,782,108,73,13);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Data Última Compra",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,12,141,112,13);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Valor em Aberto",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,34,177,90,13);
         lblCfrt = UIFactory.getLabel( GXPanel1, "Frete",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,281,177,29,13);
         lblCdsp = UIFactory.getLabel( GXPanel1, "Despesa",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,437,177,49,13);
         lblCseg = UIFactory.getLabel( GXPanel1, "Seguro",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,613,177,40,13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Total produtos",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,288,212,82,13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "% Desconto",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,501,212,67,13);
         lblC01 = UIFactory.getLabel( GXPanel1, "% Acréscimo",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,665,212,71,13);
         // The bracketed numbers such as (01) and (08) are separate labels placed beside the
         // fields they tag.
         lblC01a = UIFactory.getLabel( GXPanel1, "(01)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,802,212,22,13);
         // The left-block labels from here down use 0,0,255 text, the same as "Valor Final  :",
         // while the middle labels use getColor(8).
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "Valor do Desconto",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,23,223,105,13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Valor Final  :",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Arial", (int)(1), 20),false,0,334,238,167,32);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1, "% Desconto",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,42,263,67,13);
         lblC08 = UIFactory.getLabel( GXPanel1, "Cartão Crédito",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,345,290,81,13);
         lblC08a = UIFactory.getLabel( GXPanel1, "(08)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,702,290,22,13);
         lblC13 = UIFactory.getLabel( GXPanel1, "(13)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,861,290,22,13);
         lblLabelelement20 = UIFactory.getLabel( GXPanel1, "Valor do Acréscimo",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,21,302,109,13);
         lblC14 = UIFactory.getLabel( GXPanel1, "Forma de Pagamento",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,309,313,119,13);
         lblC14a = UIFactory.getLabel( GXPanel1, "(I-14)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,735,313,30,13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Quantidade de Parcelas",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,292,335,136,13);
         // The doubled backslash in the C# literal is one backslash on screen, so the label reads
         // "Número \ Data Nota Fiscal".
         lblC04 = UIFactory.getLabel( GXPanel1, "Número \\ Data Nota Fiscal",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,531,335,152,13);
         lblC04a = UIFactory.getLabel( GXPanel1, "(04)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,835,335,22,13);
         lblLabelelement21 = UIFactory.getLabel( GXPanel1, "% Acréscimo",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,40,344,71,13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Valor 1 Parcela",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,341,361,87,13);
         lblC12 = UIFactory.getLabel( GXPanel1, "CRM do Médico",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,592,361,90,13);
         lblC12a = UIFactory.getLabel( GXPanel1, "(12)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,774,361,22,13);
         lblLabelelement22 = UIFactory.getLabel( GXPanel1, "Vendedor",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 255),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,48,386,54,13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Data vencimento 1 parcela",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,275,387,153,13);
         lblC09 = UIFactory.getLabel( GXPanel1, "Próximo Cupom Fiscal",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,556,387,123,13);
         lblC09a = UIFactory.getLabel( GXPanel1, "(09)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,775,387,22,13);
         // The only label with a mouse listener. Clicking the "(09)" tag next to the next coupon
         // field raises an event, so it works as a hidden control.
         lblC09a.addMouseListener(this);
         // The "(11)" tag starts at 853, after the CFOP description field ends at 735 plus 113,
         // which is 848.
         lblC11b = UIFactory.getLabel( GXPanel1, "(11)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,853,410,22,13);
         lblC05 = UIFactory.getLabel( GXPanel1, "Valor p. Descontar Comissão",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,265,413,163,13);
         lblC05a = UIFactory.getLabel( GXPanel1, "(05)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,546,413,22,13);
         lblC11a = UIFactory.getLabel( GXPanel1, "C.F.O.P.",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,631,414,48,13);
         // "Dados do Cheque" and "Pré-Datado" use 0,255,0 text and sit at x 269 and 283, left of
         // the bank code at 434. Their y values, 440 and 461, fall inside rctRet10's 434 to 479.
         lblC10a1 = UIFactory.getLabel( GXPanel1, "Dados do Cheque",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 255, 0),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,269,440,101,13);
         lblC10a = UIFactory.getLabel( GXPanel1, "(10)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,856,445,22,13);
         lblC10a3 = UIFactory.getLabel( GXPanel1, "Banco",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,391,449,36,13);
         lblC10a4 = UIFactory.getLabel( GXPanel1, "Conta",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,492,449,33,13);
         lblC10a5 = UIFactory.getLabel( GXPanel1, "Nro. 1 Cheque",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,667,449,82,13);
         lblC10a2 = UIFactory.getLabel( GXPanel1, "Pré-Datado",0,Integer.MAX_VALUE,UIFactory.getColor( 0, 255, 0),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,283,461,64,13);
         lblC07 = UIFactory.getLabel( GXPanel1, "Observações",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,259,497,74,13);
         lblC07a = UIFactory.getLabel( GXPanel1, "(07)",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,853,499,22,13);
         lblC8 = UIFactory.getLabel( GXPanel1, "Tipo Recibo",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,260,527,69,13);
         // The status labels all start at y 613 and are 13 high, two pixels below the status
         // fields at 611. Each label ends a few pixels before its field.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa",0,Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8),false,0,845,613,53,13);
         // The rectangles are drawn after the controls, but each only frames its group; for
         // example rctRet10 frames the cheque section at y 434.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 248, 198, 615, 80, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         // Each rectangle takes x, y, width and height after its first argument. rctRectelement4
         // spans 4 to 142 across and 66 to 217 down, framing the customer column. rctRectelement3
         // spans 5 to 143 and 218 to 563, so the two frames meet with no gap between 217 and 218.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 66, 138, 151, UIFactory.getColor( 0, 128, 128), UIFactory.getColor( 0, 0, 255), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 5, 218, 138, 345, UIFactory.getColor( 128, 128, 128), UIFactory.getColor( 64, 128, 128), 2);
         // The cheque frame's right edge at 261 plus 586, which is 847, stops before the "(10)"
         // tag at 856, so that tag falls outside the frame.
         rctRet10 = UIFactory.getGXRectangle(GXPanel1, 1, 261, 434, 586, 45, UIFactory.getColor( 128, 128, 128), UIFactory.getColor( 8), 2);
         // rctRectelement2 spans y 607 to 632, the panel's full bottom edge, and x 2 to 1000.
         // rctRectelement1 spans y 0 to 59 across the same width and holds the logo (4,0, 140 by
         // 56) and the top buttons. Both pass 2 first and 1 last, where the group frames pass 1
         // and 2.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // The focus list below keeps the fields in creation order, so the cursor moves row by row
         // across columns. After edtCRPTm2VlrP at 381,208 come edtavCrptm2perd at 580,208,
         // edtavCrptm2pera at 744,208, edtCRPTm2VlrF at 509,234 and then edtCRPTm2VlrD back at
         // 22,237. The list also includes the status-row edits and the four 5 by 5 buttons, so
         // tabbing passes through them too.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // The tab order for the whole form. Each listed control must already have been created
         // above, because a null entry here would fail at run time. Labels, rectangles and the
         // image are left out on purpose because they cannot take focus.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavConceito ,
                     edtCRPTm2DesC ,
                     edtavDtapriabe ,
                     edtavVlrcreabe ,
                     edtavDtaultcom ,
                     edtCRPtm2NFiF ,
                     edtCRPtm2NFiD ,
                     edtCRptm2NFiS ,
                     edtavVlrvdaabe ,
                     edtCRPTm2VlrP ,
                     edtavCrptm2perd ,
                     edtavCrptm2pera ,
                     edtCRPTm2VlrF ,
                     edtCRPTm2VlrD ,
                     edtCRPTm2PerD ,
                     dynCRPtm2CCrC ,
                     cmbavCrmov2comvda ,
                     edtavCrcp1cod ,
                     edtavCrcp1des ,
                     edtCRPTm2VlrA ,
                     edtCRPTm2NroP ,
                     edtCRPTm2NroN ,
                     edtCRPTm2DtaN ,
                     edtCRPTm2Vlr1 ,
                     edtCRPtm2CRMM ,
                     edtCRPTm2PerA ,
                     edtCRPTm2Vct1 ,
                     edtavCrptm2nron ,
                     edtCRPTm2Vend ,
                     edtCRPtm2Vlr_ ,
                     edtCRPTm2NopC ,
                     edtCRPTm2NopD ,
                     edtCRPtm2CodB ,
                     edtCRPtm2NroC ,
                     edtCRPtm2ChqI ,
                     edtCRPtm2AuxV ,
                     edtCRPTm2Obs1 ,
                     edtCRPTm2Obs2 ,
                     cmbavImprec ,
                     edtavTipvda ,
                     cmbCMFilPerDs ,
                     edtavDestipvda ,
                     edtavEc ,
                     edtavFilcod ,
                     edtavUsunom ,
                     edtavV1 ,
                     edtavPgmname ,
                     edtavToday ,
                     bttBtn_enter1 ,
                     bttBtn_delete ,
                     bttBtn_help1 ,
                     bttButtonelement5 ,
                     bttBtn1 ,
                     bttButtonelement6 ,
                     bttBtf5 ,
                     bttBtf8 ,
                     bttBtf6 ,
                     bttBtf9 ,
                     bttBtf4 ,
                     bttBtf7 ,
                     bttButtonelement4 ,
                     bttButtonelement3 ,
                     bttButtonelement2 ,
                     bttButtonelement1 ,
                     bttBtn_cance1
         });
      }
   }

}
