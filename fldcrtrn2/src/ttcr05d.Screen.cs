/*
 * Builds the whole form for this transaction in one pass. It creates one fixed 1002 by 632 panel
 * and places every edit, combo box, radio group, button, image, label and rectangle on it at
 * absolute coordinates. Each data-bearing control is a GXComponent wrapped in a typed GUIObject
 * whose wrapper class matches the edit's value type. Each of these gets this form as its focus
 * listener and the same help page. Controls are created in order of their top edge, and the method
 * ends by handing the focusable ones to the focus manager in that same order.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcr05d : GXTransaction
   {
      /// <summary>
      /// Assigns every control field used below, so any code that reads those fields depends on
      /// this override having run first. Passing this to addFocusListener, addItemListener,
      /// addMouseListener and addActionListener only compiles because the class implements each
      /// listener interface those calls expect.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist before anything else, because every later factory call and
         // constructor takes GXPanel1 as its parent. The widest elements, the 998-wide rectangles
         // at x 2, end at x 1000, inside its 1002-pixel width.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Background and foreground are set on the form itself rather than on the panel. Colors
         // here come from UIFactory by index, and further down also by RGB triple. The indexes are
         // passed through as they stand.
         this.setIBackground( UIFactory.getColor( 11 ));
         this.setIForeground( UIFactory.getColor( 8 ));
         // Pixels per inch is set, and the frame refreshed, before any control is added. Every
         // coordinate below is expressed against this 96 by 96 setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Every edit follows this pattern. The GXEdit gets length, picture, font and bounds. The
         // GUIObject wrapper gets the same bounds and font again, plus background and foreground
         // colors and a trailing name string. The two sets of bounds are identical on every
         // control (157, 16, 360, 27 here), so moving a control means editing both. This is the
         // only CHAR edit given alignment code 2.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV29CMEmpNomFa");
         ((GXEdit)(GXComponent)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Numeric edits use GUIObjectShort, GUIObjectLong or GUIObjectDecimal2, and most get
         // alignment code 1. Here the length 4 equals the four positions of ZZZ9, the same
         // relation that Z9 with 2 and ZZ9 with 3 keep further down. The getGXComponent result is
         // cast back to GXEdit to reach setAlignment, so that cast must match the component type
         // passed to the wrapper.
         edtavCmusucodven = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 91, 66, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 91, 66, 38, 21, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47CMUsuCodVen");
         ((GXEdit)(GXComponent)((GUIObject)edtavCmusucodven).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCmusucodven).addFocusListener(this);
         ((GUIObject)edtavCmusucodven).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Uses the "@!" picture carried by most CHAR edits here, with length 35. Its green RGB
         // background matches the color of the "Cliente :" label that sits just left of it at x
         // 321.
         edtCRPTm2DesC = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 16), 405, 77, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 405, 77, 465, 30, UIFactory.getColor( 0, 255, 0), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "A3536CRPTm2DesC");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2DesC).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2DesC).addFocusListener(this);
         ((GUIObject)edtCRPTm2DesC).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // The first wrapper whose background argument is Integer.MAX_VALUE instead of a getColor
         // result. The same value appears for edtavCrtipdes, edtavNrorec, cmbavImprec and the
         // radio group, and as the fourth argument of every label, so a control copied from any of
         // these keeps that setting. Its GXEdit also takes 0 instead of 2 as the integer after the
         // first false.
         edtavDestipvda = new GUIObjectString ((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 148, 80, 146, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 148, 80, 146, 21, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 11), false, "AV44DesTipVda");
         ((GXEdit)(GXComponent)((GUIObject)edtavDestipvda).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDestipvda).addFocusListener(this);
         ((GUIObject)edtavDestipvda).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Placed at 21, 89, below the "Vendedor :" label at 29, 70 and inside rctRectelement3. It
         // shares its yellow background with edtavCmusucodven just above it.
         edtCRPTm2Vend = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 21, 89, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 21, 89, 107, 20, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Courier New", 0, 9), false, "A3518CRPTm2Vend");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2Vend).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2Vend).addFocusListener(this);
         ((GUIObject)edtCRPTm2Vend).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Picture ZZ9.99 has six characters counting the point, matching length 6. At x 934 and
         // width 52 it ends at 986, under the "% Desconto" label at 917, 71 near the panel's right
         // edge.
         edtavPerdsccnv = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 934, 92, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 934, 92, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35PerDscCnv");
         ((GXEdit)(GXComponent)((GUIObject)edtavPerdsccnv).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavPerdsccnv).addFocusListener(this);
         ((GUIObject)edtavPerdsccnv).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Its Integer.MAX_VALUE background and red foreground differ from the grey-on-color
         // edits. The label "Tipo ( Convênio )" sits to its left at 296, 117.
         edtavCrtipdes = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 10), 405, 113, 177, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 405, 113, 177, 21, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV30CRTipDes");
         ((GXEdit)(GXComponent)((GUIObject)edtavCrtipdes).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavCrtipdes).addFocusListener(this);
         ((GUIObject)edtavCrtipdes).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Besides the first edit, the only other left-column CHAR edit with an empty picture. It
         // sits below the "Conceito" label at 76, 116.
         edtavConceito = new GUIObjectString ((GXComponent) new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 19, 130, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 19, 130, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36Conceito");
         ((GXEdit)(GXComponent)((GUIObject)edtavConceito).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavConceito).addFocusListener(this);
         ((GUIObject)edtavConceito).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // The money picture ZZZ,ZZZ,ZZ9.99 always comes with length 12 and with true as the
         // boolean right after the type constant; no ZZ9.99 or ZZZ9 edit has that. Keep the pair
         // together when adding an amount field. This one shares x 499 with the combo box,
         // edtavCrptm2perd and edtCRPTm2VlrF, forming the centre column.
         edtCRPTm2VlrP = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 499, 152, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 499, 152, 164, 29, UIFactory.getColor( 5), UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 0, 14), false, "A3485CRPTm2VlrP");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2VlrP).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2VlrP).addFocusListener(this);
         ((GUIObject)edtCRPTm2VlrP).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Date edits use GUIObjectDatetime with GXTypeConstants.DATE and length 8. This one and
         // edtavDtaultcom use picture 99/99/99 with alignment 2. edtCRPTm2DtaN uses 99/99/9999 and
         // edtavToday uses 99/99/99, both with alignment 0.
         edtavDtapriabe = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 19, 166, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 19, 166, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV37DtaPriAbe");
         ((GXEdit)(GXComponent)((GUIObject)edtavDtapriabe).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavDtapriabe).addFocusListener(this);
         ((GUIObject)edtavDtapriabe).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // A combo box is built from the panel alone with no GXEdit, so its bounds, colors and
         // font go only to the wrapper. addItem takes the stored code first and the caption
         // second, as the "N"/"Não" pair shows. The wrapper registers an item listener as well as
         // a focus listener, so selection changes also reach this form.
         cmbavDscaut = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 499, 187, 49, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23DscAut");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavDscaut).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavDscaut).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbavDscaut).addFocusListener(this);
         ((GUIObject)cmbavDscaut).addItemListener(this);
         ((GUIObject)cmbavDscaut).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Same date setup as edtavDtapriabe, 36 pixels lower in the left column. It sits beneath
         // the "Data Última Compra" label at 14, 188.
         edtavDtaultcom = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 19, 202, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 19, 202, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV38DtaUltCom");
         ((GXEdit)(GXComponent)((GUIObject)edtavDtaultcom).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavDtaultcom).addFocusListener(this);
         ((GUIObject)edtavDtaultcom).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Flagged true in the wrapper's last boolean, like the combo box above it. The "%
         // Desconto" label at 421, 217 and the "( 02 )" label at 557, 217 bracket it on the same
         // row.
         edtavCrptm2perd = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 499, 213, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 499, 213, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24CRPtm2PerD");
         ((GXEdit)(GXComponent)((GUIObject)edtavCrptm2perd).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCrptm2perd).addFocusListener(this);
         ((GUIObject)edtavCrptm2perd).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Amount edit in the left column at the smaller Courier size. It is the last control
         // inside rctRectelement5, whose 2..264 vertical span ends just below this edit's bottom
         // at 259.
         edtavVlrvdaabe = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 19, 238, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 19, 238, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV39VlrVdaAbe");
         ((GXEdit)(GXComponent)((GUIObject)edtavVlrvdaabe).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavVlrvdaabe).addFocusListener(this);
         ((GUIObject)edtavVlrvdaabe).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Given Arial bold-size 18 and height 37 to match the size-20 "Valor Final :" label at
         // 333, 245. Its blue foreground is the same RGB as that label.
         edtCRPTm2VlrF = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 18), 499, 242, 192, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 499, 242, 192, 37, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 18), true, "A3521CRPTm2VlrF");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2VlrF).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2VlrF).addFocusListener(this);
         ((GUIObject)edtCRPTm2VlrF).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // First amount in the lower left group enclosed by rctRectelement4, which spans y 266 to
         // 556.
         edtCRPTm2VlrD = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 23, 284, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 23, 284, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3522CRPTm2VlrD");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2VlrD).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2VlrD).addFocusListener(this);
         ((GUIObject)edtCRPTm2VlrD).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // The largest edit on the form, 168 by 61 with a size-36 font and a white-on-yellow
         // scheme. Its GXEdit integer argument is 0. The "%" label at 422, 293 and the "Desconto"
         // label at 641, 290 use the same size-36 font on either side, so resizing this edit means
         // moving both labels.
         edtavCrptm2perdesc = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 3, 36), 471, 288, 168, 61, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 471, 288, 168, 61, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 3, 36), false, "AV45CRPtm2PerDesc");
         ((GXEdit)(GXComponent)((GUIObject)edtavCrptm2perdesc).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCrptm2perdesc).addFocusListener(this);
         ((GUIObject)edtavCrptm2perdesc).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Percentage edit, listed in the focus order after edtavCrptm2perdesc, because its top at
         // 324 comes after 288.
         edtCRPTm2PerD = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 23, 324, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 23, 324, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3525CRPTm2PerD");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2PerD).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2PerD).addFocusListener(this);
         ((GUIObject)edtCRPTm2PerD).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // The rectangle must be created before the radio group, because the radio factory call
         // receives rct78 as a parameter. Both use bounds 180, 341, 150, 63.
         rct78 = UIFactory.getGXRectangle(GXPanel1, 1, 180, 341, 150, 63, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         // Created through UIFactory rather than new, with the caption passed to the factory. The
         // component is cast to IGXRadioButton for addButton, which takes code then caption ("N"
         // and "S"). It registers a mouse listener where the combo boxes register an item
         // listener.
         radavAceobs = new GUIObjectString ((GXComponent) UIFactory.getGXRadioButton("Acessar Observações", 2, rct78, GXPanel1, 180, 341, 150, 63), GXPanel1, 180, 341, 150, 63, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40AceObs");
         ((IGXRadioButton)(GXComponent)((GUIObject)radavAceobs).getGXComponent()).addButton("N", "Não ");
         ((IGXRadioButton)(GXComponent)((GUIObject)radavAceobs).getGXComponent()).addButton("S", "Sim");
         ((GUIObject)radavAceobs).addFocusListener(this);
         ((GUIObject)radavAceobs).addMouseListener(this);
         ((GUIObject)radavAceobs).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Amount edit at 23, 364 in the lower left group, following the radio group in the focus
         // order because 364 is below 341.
         edtCRPTm2VlrA = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 23, 364, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 23, 364, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3523CRPTm2VlrA");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2VlrA).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2VlrA).addFocusListener(this);
         ((GUIObject)edtCRPTm2VlrA).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // edtCRPTm2Obs1 and edtCRPTm2Obs2 share y 384 at x 469 and 730, each 255 wide with length
         // 35 and "@!". The "Observações" label at 384, 392 precedes them. On that tie of top
         // edges, the focus list puts the smaller x first.
         edtCRPTm2Obs1 = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 469, 384, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 469, 384, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3519CRPTm2Obs1");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2Obs1).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2Obs1).addFocusListener(this);
         ((GUIObject)edtCRPTm2Obs1).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         edtCRPTm2Obs2 = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 730, 384, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 730, 384, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3520CRPTm2Obs2");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2Obs2).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2Obs2).addFocusListener(this);
         ((GUIObject)edtCRPTm2Obs2).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Percentage edit at 23, 407, the last control of the lower left group. It falls well
         // inside rctRectelement4.
         edtCRPTm2PerA = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 23, 407, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 23, 407, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3524CRPTm2PerA");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2PerA).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2PerA).addFocusListener(this);
         ((GUIObject)edtCRPTm2PerA).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // A GUIObjectLong with length 10 but the six-position picture ZZZZZ9, the same pairing as
         // edtCRPTm2NroN. edtCRPtm2CRMM instead pairs length 10 with ten positions. The "Próximo
         // Cupom Fiscal" label at 335, 425 sits to its left.
         edtavCrptm2nron = new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 469, 416, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 469, 416, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV43CRPtm2NroN");
         ((GXEdit)(GXComponent)((GUIObject)edtavCrptm2nron).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCrptm2nron).addFocusListener(this);
         ((GUIObject)edtavCrptm2nron).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Two-digit short edit, 20 by 17, with the Integer.MAX_VALUE background and GXEdit
         // integer 0. The "Recibos" label at 594, 421 and the "(09)" label at 567, 421 sit just
         // left of it.
         edtavNrorec = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 648, 419, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 648, 419, 20, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21NroRec");
         ((GXEdit)(GXComponent)((GUIObject)edtavNrorec).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavNrorec).addFocusListener(this);
         ((GUIObject)edtavNrorec).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Its picture ZZZZZZZZZ9 fills the full length 10. The "CRM do Médico" label at 373, 449
         // and the "(07)" label at 561, 449 frame it on the same row.
         edtCRPtm2CRMM = new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 470, 445, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 470, 445, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3538CRPtm2CRMM");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPtm2CRMM).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPtm2CRMM).addFocusListener(this);
         ((GUIObject)edtCRPtm2CRMM).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // edtCRPTm2NroN, edtCRPTm2SerN and edtCRPTm2DtaN share y 537 and lie inside rctRet01 (x
         // 388 to 710, y 494 to 592), under column labels at y 522. Their focus order follows x:
         // 424, 515, 555.
         edtCRPTm2NroN = new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 424, 537, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 424, 537, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3527CRPTm2NroN");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2NroN).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2NroN).addFocusListener(this);
         ((GUIObject)edtCRPTm2NroN).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Three-character CHAR edit, 31 wide, using the "@!" picture like the other short code
         // fields.
         edtCRPTm2SerN = new GUIObjectString ((GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 515, 537, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 515, 537, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3528CRPTm2SerN");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2SerN).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2SerN).addFocusListener(this);
         ((GUIObject)edtCRPTm2SerN).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // The only date edit with a four-digit-year picture; its length stays 8.
         edtCRPTm2DtaN = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 555, 537, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 555, 537, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3529CRPTm2DtaN");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2DtaN).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCRPTm2DtaN).addFocusListener(this);
         ((GUIObject)edtCRPTm2DtaN).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Short ZZZ9 edit at 509, 566 beside the "Natureza Operação" label. It and edtavNopcoddes
         // (ending at x 698) are the last controls inside rctRet01.
         edtCRPTm2NopC = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 509, 566, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 509, 566, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3533CRPTm2NopC");
         ((GXEdit)(GXComponent)((GUIObject)edtCRPTm2NopC).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtCRPTm2NopC).addFocusListener(this);
         ((GUIObject)edtCRPTm2NopC).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // CHAR edit of length 15 that follows edtCRPTm2NopC on the same row at x 583.
         edtavNopcoddes = new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 583, 566, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 583, 566, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27NopCodDes");
         ((GXEdit)(GXComponent)((GUIObject)edtavNopcoddes).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavNopcoddes).addFocusListener(this);
         ((GUIObject)edtavNopcoddes).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Second combo box, with three items coded S, N and F. Unlike cmbavDscaut, its wrapper
         // background is Integer.MAX_VALUE rather than getColor(5). At x 719 it lies just right of
         // rctRet01.
         cmbavImprec = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 719, 571, 84, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32ImpRec");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavImprec).getGXComponent()).addItem("S", "Simples");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavImprec).getGXComponent()).addItem("N", "Nada");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavImprec).getGXComponent()).addItem("F", "Completo");
         ((GUIObject)cmbavImprec).addFocusListener(this);
         ((GUIObject)cmbavImprec).addItemListener(this);
         ((GUIObject)cmbavImprec).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // edtavEc through edtavToday form a footer row at y 611 to 612 on rctRectelement2 (y 607,
         // height 25). They share that rectangle's light grey RGB as background and use GXEdit
         // integer 0. edtavEc and edtavFilcod are numeric but use alignment 0, unlike the other
         // numeric edits.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV28Ec");
         ((GXEdit)(GXComponent)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Three-position short edit, 39 wide, placed right of the "Filial" label at 106, 613.
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(GXComponent)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Ten-character CHAR edit right of the "Usuário" label at 209, 613.
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)(GXComponent)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Two-digit short edit that, like the money edits, passes true right after the type
         // constant.
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)(GXComponent)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Length 129 with an empty picture in a field only 88 pixels wide, right of the
         // "Programa" label at 845, 613. At x 905 it is the rightmost footer edit.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit)(GXComponent)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Its top at 612 is one pixel lower than the rest of the footer, so the focus list places
         // it after edtavPgmname even though its x, 492, is smaller. Its trailing name string,
         // "Gx_date", is not built from its field name as the others are.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(GXComponent)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR05D.htm");
         // Buttons come from UIFactory.getGXButton, either with an image path from
         // context.GetImagePath(id, "", theme) or with a caption and font. None is wrapped in a
         // GUIObject or given a focus listener or help id; each takes this as action listener.
         // bttBtn_cance1 is created first but placed last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on bttBtn_cance1, bttBtn_help1, all six captioned F
         // buttons, bttButtonelement3 and bttButtonelement1. bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2 keep the default, so copy the right neighbour
         // when adding a button.
         bttBtn_cance1.setFiresEvents(false);
         // An image button with tooltip "S", the same tooltip given to bttButtonelement2. Its x
         // 583 puts it first among the header buttons in the focus list.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Wider image button, 93 by 32, at x 702 in the header band covered by rctRectelement1.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Image button at 895, 13 with tooltip "Ações", just left of bttBtn_cance1 at 933.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // bttBtf8, bttBtf6, bttBtf5 and bttBtf7 stack in a right column at x 814 to 816, each 181
         // wide, at y 490, 516, 543 and 570. The focus list keeps that top-to-bottom order, not
         // the numeric order of the field names.
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "Acerta Numero Nota Fiscal", 816, 490, 181, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("Acerta Numero Nota Fiscal");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "Parametros Tela", 815, 516, 181, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("Parametros Tela");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // The field suffix and the key in the caption differ here: bttBtf5 shows "F6 - Produtos
         // Lançados". Look buttons up by caption rather than by field name.
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F6 - Produtos Lançados", 815, 543, 181, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F6 - Produtos Lançados");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "Consulta Últimos Preços Praticados", 814, 570, 181, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("Consulta Últimos Preços Praticados");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // bttBtf2 and bttBtf4 share y 572 at x 3 and 179 in the lower left. Because 572 is below
         // bttBtf7's 570, they follow it in the focus list.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "F2 - Retornar Tela Produtos", 3, 572, 164, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Retornar Tela Produtos");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Abandonar Lancamento", 179, 572, 181, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Abandonar Lancamento");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Four 5 by 5 buttons at y 617, x 389 to 423, inside the footer band, with captions "&D",
         // "&X", "&S" and "&A". In the usual Windows caption convention, an ampersand marks the
         // following letter as the access key. Each tooltip repeats the letter without the
         // ampersand.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image with an empty path at 4, 0, 140, 56. It overlaps imgImageelement1, created later
         // at 2, 3, 141, 53 with a themed path.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Labels take the parent first and their bounds last, the reverse of edits, where bounds
         // come before the panel. The fixed arguments 0, Integer.MAX_VALUE, false and 0 repeat on
         // every label. Apart from lblC09a, labels get no listener, and none enters the focus
         // list.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Vendedor :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 29, 70, 62, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 917, 71, 67, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cliente :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 255, 0), UIFactory.getFont( "Arial", 3, 14), false, 0, 321, 80, 77, 23);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Conceito", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 76, 116, 50, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Tipo ( Convênio )", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 296, 117, 98, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Atrasado desde", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 38, 152, 88, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total produtos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 376, 156, 116, 20);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Data Última Compra", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 14, 188, 112, 13);
         lblC01a1 = UIFactory.getLabel(GXPanel1, "Calcular desconto automático", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 324, 191, 168, 13);
         lblC01a = UIFactory.getLabel(GXPanel1, "( 01 )", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 557, 191, 30, 13);
         lblC02a1 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 217, 67, 13);
         lblC02a = UIFactory.getLabel(GXPanel1, "( 02 )", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 557, 217, 30, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor em Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 224, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Final :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 20), false, 0, 333, 245, 159, 32);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor do Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 24, 270, 105, 13);
         lblC04b = UIFactory.getLabel(GXPanel1, "Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 36), false, 0, 641, 290, 219, 56);
         lblC04a = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 36), false, 0, 422, 293, 42, 56);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 310, 67, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor do Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 349, 109, 13);
         lblC04c = UIFactory.getLabel(GXPanel1, "( 04 )", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 6), false, 0, 539, 353, 24, 9);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "% Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 41, 391, 71, 13);
         lblC06 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 384, 392, 74, 13);
         // The only label given a listener. It is cast to IFocusableControl to reach
         // addMouseListener, yet it is left out of setControlList, so it reacts to clicks but is
         // never reached by tabbing.
         lblC09a = UIFactory.getLabel(GXPanel1, "(09)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 567, 421, 22, 13);
         ((IFocusableControl)lblC09a).addMouseListener(this);
         lblC7 = UIFactory.getLabel(GXPanel1, "Recibos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 594, 421, 46, 13);
         lblC09 = UIFactory.getLabel(GXPanel1, "Próximo Cupom Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 335, 425, 123, 13);
         lblC07 = UIFactory.getLabel(GXPanel1, "CRM do Médico", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 373, 449, 90, 13);
         lblC07a = UIFactory.getLabel(GXPanel1, "(07)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 561, 449, 22, 13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Informações Fiscais", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 445, 494, 210, 25);
         lblC02 = UIFactory.getLabel(GXPanel1, "Número nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 402, 522, 72, 13);
         lblC03 = UIFactory.getLabel(GXPanel1, "Série Nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 487, 522, 60, 13);
         lblC04 = UIFactory.getLabel(GXPanel1, "Data Nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 554, 522, 58, 13);
         lblC03a = UIFactory.getLabel(GXPanel1, "( 03 )", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 629, 522, 30, 13);
         lblC05 = UIFactory.getLabel(GXPanel1, "Natureza Operação", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 391, 570, 110, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Themed image in the header, drawn over the same area as imgavLogotipo.
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 2, 3, 141, 53);
         // Frames the fiscal block from x 388 to 710 and y 494 to 592. It holds the "Informações
         // Fiscais" title at 445, 494 and the number, series, date and nature controls.
         rctRet01 = UIFactory.getGXRectangle(GXPanel1, 1, 388, 494, 322, 98, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         // rctRectelement5 spans y 113 to 264 around the left column from "Conceito" down to
         // edtavVlrvdaabe. rctRectelement4 spans 266 to 556 around the discount and surcharge
         // edits. rctRectelement3 spans 60 to 115 around the seller edits. These three pass RGB
         // colors where rctRet01 passes Integer.MAX_VALUE.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 113, 138, 151, UIFactory.getColor( 64, 128, 128), UIFactory.getColor( 0, 0, 255), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 266, 138, 290, UIFactory.getColor( 128, 128, 128), UIFactory.getColor( 64, 128, 128), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 60, 138, 55, UIFactory.getColor( 0, 192, 192), UIFactory.getColor( 64, 128, 128), 2);
         // rctRectelement2 and rctRectelement1 use 2 as the first integer where the others use 1.
         // They form full-width bands at y 607 to 632 (footer) and 0 to 59 (header).
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Sets the tab order. The edits follow their creation order, which sorts by top edge and
         // then by x. The buttons follow the same rule, except bttBtn_cance1, which is appended
         // last despite its y of 12. Labels, images and rectangles are excluded. A new focusable
         // control must be inserted here, or it stays out of the order.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavCmusucodven ,
         edtCRPTm2DesC ,
         edtavDestipvda ,
         edtCRPTm2Vend ,
         edtavPerdsccnv ,
         edtavCrtipdes ,
         edtavConceito ,
         edtCRPTm2VlrP ,
         edtavDtapriabe ,
         cmbavDscaut ,
         edtavDtaultcom ,
         edtavCrptm2perd ,
         edtavVlrvdaabe ,
         edtCRPTm2VlrF ,
         edtCRPTm2VlrD ,
         edtavCrptm2perdesc ,
         edtCRPTm2PerD ,
         radavAceobs ,
         edtCRPTm2VlrA ,
         edtCRPTm2Obs1 ,
         edtCRPTm2Obs2 ,
         edtCRPTm2PerA ,
         edtavCrptm2nron ,
         edtavNrorec ,
         edtCRPtm2CRMM ,
         edtCRPTm2NroN ,
         edtCRPTm2SerN ,
         edtCRPTm2DtaN ,
         edtCRPTm2NopC ,
         edtavNopcoddes ,
         cmbavImprec ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtf8 ,
         bttBtf6 ,
         bttBtf5 ,
         bttBtf7 ,
         bttBtf2 ,
         bttBtf4 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }
   }
}
