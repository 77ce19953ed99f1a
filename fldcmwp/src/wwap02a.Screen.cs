/*
 * Lays out a fixed-size desktop work panel that collects payment-plan data. The panel has a header
 * of discount, value and first-due-date fields, ten rows of payment-entry controls, a
 * remaining-value field, two note lines, a customer field, a grey status footer, per-row buttons
 * and some decorative shapes and an image. screen() builds every control on GXPanel1 at absolute
 * pixel coordinates and ties each to a variable through its binding string. It registers this same
 * object as the focus, item or action listener, so every user interaction comes back to one
 * instance. Finally it hands the focus manager the list of focusable controls, in the order given.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wwap02a : GXWorkpanel
   {
      /// <summary>
      /// Overrides the base work panel's screen hook and builds the whole form in one pass. Each
      /// control field is assigned only here, so any code that reads those fields must run after
      /// this method, or it will find them null. The method sets no values beyond the labels'
      /// literal captions.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist before anything else, because every control below takes GXPanel1
         // as its parent. The four numbers give the panel's placement and its 851 by 531 size. The
         // controls' coordinates stay inside it: the widest reach is x 809 + width 31 = 840, and
         // the lowest is y 507 + height 17 = 524.
         GXPanel1 = new GXPanel(this, 10, 10, 851, 531);
         // Background and foreground here come from indexed UIFactory colours rather than RGB
         // triples. The indexes 15 and 8 are left as they are. Index 8 is also used as the
         // foreground of most row controls.
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // Fixes the design resolution at 96 by 96 pixels per inch. All the hard-coded coordinates
         // in this method are written against that value.
         GXPanel1.setPixelsPerInch(96, 96);
         // Refreshes the frame once the panel's colours and resolution are set, before any child
         // control is added.
         GXPanel1.refreshFrame();
         // The first header field holds a two-decimal number with picture "ZZ9.99", so it shows at
         // most three integer digits, for example 12.5 as " 12.50". The same x, y, width and
         // height (103, 34, 64, 26) appear twice: once for the inner GXEdit and once for the
         // wrapper. To move or resize the field, change both sets. The last argument,
         // "AV58CRMov2PerDesc", is the binding name, and the label "% Desconto" sits above it at y
         // 13.
         edtavCrmov2perdesc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 12), 103, 34, 64, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 103, 34, 64, 26, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), true, "AV58CRMov2PerDesc");
         ((GXEdit)edtavCrmov2perdesc.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov2perdesc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2perdesc).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Placed right after the percent field: 103 + 64 leaves a 5-pixel gap before x 172. Its
         // picture "ZZZ,ZZZ,ZZ9.99" allows nine integer digits in comma groups plus two decimals.
         // Like the percent field, it uses RGB (0, 128, 0) as its text colour, which matches its
         // "Valor do Desconto" label.
         edtavCrmov2vlrdesc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 172, 34, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 172, 34, 136, 26, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), true, "AV59CRMov2VlrDesc");
         ((GXEdit)edtavCrmov2vlrdesc.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov2vlrdesc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2vlrdesc).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // This is the only header field drawn in RGB (0, 0, 64) instead of green, the same colour
         // as its "Valor Final" label. Its x of 314 is 172 + 136 + 6, which keeps the 6-pixel step
         // between the wide value fields.
         edtavCrmov2vlrorg = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 314, 34, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 314, 34, 136, 26, UIFactory.getColor(5), UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 12), true, "AV60CRMov2VlrOrg");
         ((GXEdit)edtavCrmov2vlrorg.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov2vlrorg).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Follows the same spacing as the field before: 314 + 136 + 6 = 456. It is bound to
         // "AV80VlrPriPar" and is labelled "Valor Entrada".
         edtavVlrpripar = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 456, 34, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 34, 136, 26, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), true, "AV80VlrPriPar");
         ((GXEdit)edtavVlrpripar.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrpripar).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrpripar).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // This date field uses picture "99/99/9999", which shows day, month and a four-digit
         // year. It is wrapped in GUIObjectDatetime rather than a decimal wrapper. Its label,
         // "Vcto 1° Parc. (Entrada)", is wide (158 pixels from x 610), so it ends at 768, exactly
         // the field's right edge (678 + 90).
         edtavDtaprivct = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 678, 34, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 678, 34, 90, 26, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), true, "AV62DtaPriVct");
         ((GXEdit)edtavDtaprivct.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDtaprivct).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavDtaprivct).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Starts payment row 1. Every row has a combo at x 10, a date at x 350, a quantity combo
         // at x 456, a value at x 530 and a Medpgto field at x 809. Row n sits at y = 86 + 26 × (n
         // − 1), so row 1 is at 86 and row 10 at 320. Combos are created with an empty GXComboBox,
         // so nothing here fills their items. Besides the focus listener, each combo also
         // registers this object as its item listener.
         cmbavCrccrcod01 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 86, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6CRCCrCod01");
         ((GUIObject) cmbavCrccrcod01).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod01).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod01).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The row date uses the same four-digit-year picture as the header date, but at the
         // smaller row size (80 by 21) and font. The 26-pixel row pitch depends on this 21-pixel
         // height; a taller control would overlap the row below.
         edtavVctocar01 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 86, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 86, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32VctoCar01");
         ((GXEdit)edtavVctocar01.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar01).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar01).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The quantity combo is wrapped in GUIObjectShort, while the first combo of the row uses
         // GUIObjectInt. So the two combos bind to variables of different integer widths, and the
         // values put into them must fit those types.
         cmbavQtdpar01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 86, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19QtdPar01");
         ((GUIObject) cmbavQtdpar01).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar01).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar01).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row value field, 108 pixels wide with the nine-digit, two-decimal picture. Its right
         // edge (530 + 108 = 638) lines up with the "Valor Total" column label, which spans 576 to
         // 638.
         edtavVlrcar01 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 86, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 86, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42VlrCar01");
         ((GXEdit)edtavVlrcar01.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar01).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar01).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The Medpgto field has picture "ZZ9", so it holds whole numbers up to 999. Like the
         // footer fields, it passes false as the argument just before its binding name, where the
         // other row fields pass true. The label "Média Pgto" sits above this column at x 776.
         edtavMedpgto01 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 86, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 86, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV97MedPgto01");
         ((GXEdit)edtavMedpgto01.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto01).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto01).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 2 repeats row 1's five controls 26 pixels lower (y 112). The row's buttons sit one
         // pixel higher, at y 111, with height 23, so they extend a pixel above and below the
         // 21-pixel fields.
         cmbavCrccrcod02 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 112, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7CRCCrCod02");
         ((GUIObject) cmbavCrccrcod02).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod02).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod02).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar02 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 112, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 112, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33VctoCar02");
         ((GXEdit)edtavVctocar02.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar02).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar02).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar02 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 112, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20QtdPar02");
         ((GUIObject) cmbavQtdpar02).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar02).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar02).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar02 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 112, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 112, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43VlrCar02");
         ((GXEdit)edtavVlrcar02.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar02).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar02).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto02 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 112, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 112, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV98MedPgto02");
         ((GXEdit)edtavMedpgto02.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto02).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto02).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 3 at y 138 follows the same pattern, bound to the variables numbered 03. The
         // binding prefixes do not rise by one per row in a shared sequence: AV8 for the combo,
         // AV34 for the date, AV21 for the quantity, AV44 for the value and AV99 for Medpgto. Each
         // column's names are taken as they stand.
         cmbavCrccrcod03 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 138, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8CRCCrCod03");
         ((GUIObject) cmbavCrccrcod03).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod03).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod03).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar03 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 138, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 138, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34VctoCar03");
         ((GXEdit)edtavVctocar03.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar03).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar03).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar03 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 138, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21QtdPar03");
         ((GUIObject) cmbavQtdpar03).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar03).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar03).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar03 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 138, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 138, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44VlrCar03");
         ((GXEdit)edtavVlrcar03.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar03).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar03).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto03 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 138, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 138, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV99MedPgto03");
         ((GXEdit)edtavMedpgto03.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto03).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto03).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 4 at y 164. Its combo, date, quantity, value and Medpgto fields are created in the
         // same order as rows 1 to 7. That creation order is also their place in the focus list
         // below.
         cmbavCrccrcod04 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 164, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CRCCrCod04");
         ((GUIObject) cmbavCrccrcod04).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod04).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod04).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar04 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 164, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 164, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35VctoCar04");
         ((GXEdit)edtavVctocar04.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar04).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar04).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar04 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 164, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22QtdPar04");
         ((GUIObject) cmbavQtdpar04).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar04).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar04).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar04 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 164, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 164, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45VlrCar04");
         ((GXEdit)edtavVlrcar04.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar04).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar04).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto04 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 164, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 164, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV100MedPgto04");
         ((GXEdit)edtavMedpgto04.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto04).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto04).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 5 at y 190 (86 + 26 × 4).
         cmbavCrccrcod05 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 190, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CRCCrCod05");
         ((GUIObject) cmbavCrccrcod05).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod05).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod05).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar05 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 190, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 190, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36VctoCar05");
         ((GXEdit)edtavVctocar05.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar05).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar05).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar05 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 190, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23QtdPar05");
         ((GUIObject) cmbavQtdpar05).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar05).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar05).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar05 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 190, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 190, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46VlrCar05");
         ((GXEdit)edtavVlrcar05.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar05).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar05).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto05 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 190, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 190, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV101MedPgto05");
         ((GXEdit)edtavMedpgto05.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto05).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto05).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 6 at y 216 (86 + 26 × 5).
         cmbavCrccrcod06 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 216, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11CRCCrCod06");
         ((GUIObject) cmbavCrccrcod06).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod06).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod06).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar06 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 216, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 216, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37VctoCar06");
         ((GXEdit)edtavVctocar06.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar06).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar06).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar06 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 216, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24QtdPar06");
         ((GUIObject) cmbavQtdpar06).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar06).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar06).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar06 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 216, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 216, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47VlrCar06");
         ((GXEdit)edtavVlrcar06.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar06).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar06).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto06 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 216, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 216, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV102MedPgto06");
         ((GXEdit)edtavMedpgto06.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto06).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto06).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 7 at y 242 (86 + 26 × 6).
         cmbavCrccrcod07 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 242, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12CRCCrCod07");
         ((GUIObject) cmbavCrccrcod07).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod07).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod07).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar07 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 242, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 242, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38VctoCar07");
         ((GXEdit)edtavVctocar07.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar07).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar07).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar07 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 242, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25QtdPar07");
         ((GUIObject) cmbavQtdpar07).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar07).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar07).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar07 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 242, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 242, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48VlrCar07");
         ((GXEdit)edtavVlrcar07.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar07).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar07).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto07 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 242, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 242, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV103MedPgto07");
         ((GXEdit)edtavMedpgto07.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto07).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto07).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 8's Medpgto field is created before the rest of row 8 and is placed at y 267, one
         // pixel above the 268 used by the row's other controls. Because the focus list copies
         // creation order, this field comes before cmbavCrccrcod08 in that list.
         edtavMedpgto08 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 267, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 267, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV104MedPgto08");
         ((GXEdit)edtavMedpgto08.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto08).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto08).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The remaining row 8 controls sit at y 268, which is 86 + 26 × 7.
         cmbavCrccrcod08 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 268, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV13CRCCrCod08");
         ((GUIObject) cmbavCrccrcod08).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod08).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod08).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar08 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 268, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 268, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39VctoCar08");
         ((GXEdit)edtavVctocar08.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar08).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar08).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar08 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 268, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26QtdPar08");
         ((GUIObject) cmbavQtdpar08).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar08).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar08).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar08 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 268, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 268, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49VlrCar08");
         ((GXEdit)edtavVlrcar08.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar08).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar08).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 9 at y 294 follows the standard order: combo, date, quantity, value, Medpgto.
         cmbavCrccrcod09 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 294, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14CRCCrCod09");
         ((GUIObject) cmbavCrccrcod09).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod09).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod09).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar09 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 294, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 294, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40VctoCar09");
         ((GXEdit)edtavVctocar09.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar09).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar09).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar09 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 294, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27QtdPar09");
         ((GUIObject) cmbavQtdpar09).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar09).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar09).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar09 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 294, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 294, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50VlrCar09");
         ((GXEdit)edtavVlrcar09.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar09).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar09).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto09 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 294, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 294, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV105MedPgto09");
         ((GXEdit)edtavMedpgto09.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto09).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto09).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Row 10 at y 320 is the last payment row. No "+" button is placed on it, while the "-"
         // button named bttBtnret09 is.
         cmbavCrccrcod10 = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 10, 320, 204, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15CRCCrCod10");
         ((GUIObject) cmbavCrccrcod10).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrccrcod10).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrccrcod10).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVctocar10 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 320, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 320, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41VctoCar10");
         ((GXEdit)edtavVctocar10.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVctocar10).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVctocar10).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         cmbavQtdpar10 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 456, 320, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28QtdPar10");
         ((GUIObject) cmbavQtdpar10).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavQtdpar10).addItemListener((IItemListener) this);
         ((GUIObject) cmbavQtdpar10).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavVlrcar10 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 530, 320, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 320, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51VlrCar10");
         ((GXEdit)edtavVlrcar10.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcar10).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcar10).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         edtavMedpgto10 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 809, 320, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 809, 320, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV106MedPgto10");
         ((GXEdit)edtavMedpgto10.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMedpgto10).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavMedpgto10).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // This wider value field sits below the rows, in the value column (x 530). It is 23
         // pixels tall and uses a different font style argument (1 instead of 0) from the row
         // values. The label "Valor que Falta Informar Forma de Pagamento:" sits to its left at y
         // 362. It keeps the true flag before its binding name.
         edtavVlrcaraux = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 530, 361, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 530, 361, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV82VlrCarAux");
         ((GXEdit)edtavVlrcaraux.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrcaraux).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrcaraux).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // First of two 35-character text fields with picture "@!" and alignment 0. Numeric and
         // date fields in this method use alignment 1. The label "Observações" sits at x 10 on the
         // same line.
         edtavCrmov2obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 11), 110, 396, 422, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 110, 396, 422, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV93CRMov2Obs1");
         ((GXEdit)edtavCrmov2obs1.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov2obs1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The second note field is stacked 33 pixels below the first (396 to 429) at the same
         // size. The "Configurações" button is placed to its left at y 429.
         edtavCrmov2obs2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 11), 110, 429, 422, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 110, 429, 422, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV94CRMov2Obs2");
         ((GXEdit)edtavCrmov2obs2.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov2obs2).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // A text field of the same size as the notes, placed lower at y 471 and bound to
         // "AV57CRCliDes". The label beside it reads "F2 - Cliente".
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 11), 110, 471, 422, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 110, 471, 422, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV57CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclides).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // Large total field on the same line as the customer text, labelled "Total dos Produtos".
         // It uses the nine-digit, two-decimal picture and passes false before its binding name,
         // like the Medpgto and footer fields.
         edtavPvlrtot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 11), 677, 471, 125, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 677, 471, 125, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 11), false, "AV71PVlrTot");
         ((GXEdit)edtavPvlrtot.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPvlrtot).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPvlrtot).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // First of the footer fields at y 507. Each uses the light-grey RGB (224, 224, 224)
         // background shared with rctRectcontrol2. They pass 0 where the fields above pass 2, and
         // false before the binding name. This one, "AV16Ec", has picture "ZZ9" and the label
         // "Empresa" at x 7.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 61, 507, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 61, 507, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The footer text field holds 10 characters with picture "@!" and is labelled "Usuário".
         // Its text colour is indexed colour 8, where the two numeric footer fields use RGB blue
         // or green.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 373, 507, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 373, 507, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The footer date is bound to "Gx_date" rather than to an AV variable. Its picture
         // "99/99/99" shows three two-digit groups, so the year shows in two digits, unlike the
         // "99/99/9999" dates above. The label reads "Data Dia".
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 565, 507, 62, 17, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 565, 507, 62, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // A footer text field bound to "AV147Pgmname" with an empty picture string and a length
         // argument of 129. It is only 82 pixels wide, so long values will not fit visibly. The
         // label reads "Programa".
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 756, 507, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 756, 507, 82, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV147Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // The last footer field, labelled "Filial". It sits one pixel lower (y 508) and is one
         // pixel shorter (16) than the other footer fields, and its text is RGB (0, 64, 0).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 205, 508, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 205, 508, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV17FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WWAP02A.htm");
         // This button shows an image instead of a caption. The path comes from
         // context.GetImagePath using the image identifier and the current theme, so the picture
         // follows the theme. It is placed at the top right (809, 10) at 32 by 32, above the
         // Medpgto column.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 809, 10, 32, 32);
         bttButtoncontrol2.setTooltip("Ações");
         bttButtoncontrol2.addActionListener(this);
         // Every button registers this object as its action listener and, except
         // bttButtoncontrol1, calls setFiresEvents(false). Any change to one button's event setup
         // should be weighed against the others.
         bttButtoncontrol2.setFiresEvents(false);
         // Row 1's "+" button at x 221, just right of the 204-wide combo (10 + 204 = 214). The "+"
         // buttons bttBtnadd01 to bttBtnadd09 sit on rows 1 to 9, so the number in each "+" name
         // equals its row.
         bttBtnadd01 = UIFactory.getGXButton(GXPanel1, "+", 221, 85, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd01.setTooltip("+");
         bttBtnadd01.addActionListener(this);
         bttBtnadd01.setFiresEvents(false);
         // Row 1's "Gravar Parcela(s)" button, 101 pixels wide at x 647. Every row from 1 to 10
         // has one at the same x, followed by "C" at 750 and "L" at 774. Each of these ends before
         // the Medpgto field at 809: 774 + 22 = 796.
         bttBtngrv01 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 85, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv01.setTooltip("Gravar Parcela(s)");
         bttBtngrv01.addActionListener(this);
         bttBtngrv01.setFiresEvents(false);
         // Single-letter "C" and "L" buttons are 22 pixels wide with a 2-pixel gap (750 + 22 =
         // 772, next at 774). The tooltip repeats the caption letter.
         bttBtncon01 = UIFactory.getGXButton(GXPanel1, "C", 750, 85, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon01.setTooltip("C");
         bttBtncon01.addActionListener(this);
         bttBtncon01.setFiresEvents(false);
         // The "L" button ends at 796, which leaves 13 pixels before the Medpgto field at 809.
         bttBtnlim01 = UIFactory.getGXButton(GXPanel1, "L", 774, 85, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim01.setTooltip("L");
         bttBtnlim01.addActionListener(this);
         bttBtnlim01.setFiresEvents(false);
         // Row 2's "+" button. From here on each row's "+" is created together with the "-" placed
         // on the same row.
         bttBtnadd02 = UIFactory.getGXButton(GXPanel1, "+", 221, 111, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd02.setTooltip("+");
         bttBtnadd02.addActionListener(this);
         bttBtnadd02.setFiresEvents(false);
         // The "-" button on row 2 (y 111) is named bttBtnret01. The "-" buttons are numbered one
         // lower than their row: bttBtnret01 sits on row 2 and bttBtnret09 on row 10. Row 1 has no
         // "-". The button sits at x 244, between the "+" (221 + 21 = 242) and the row label
         // column at 271.
         bttBtnret01 = UIFactory.getGXButton(GXPanel1, "-", 244, 111, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret01.setTooltip("-");
         bttBtnret01.addActionListener(this);
         bttBtnret01.setFiresEvents(false);
         bttBtngrv02 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 111, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv02.setTooltip("Gravar Parcela(s)");
         bttBtngrv02.addActionListener(this);
         bttBtngrv02.setFiresEvents(false);
         bttBtncon02 = UIFactory.getGXButton(GXPanel1, "C", 750, 111, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon02.setTooltip("C");
         bttBtncon02.addActionListener(this);
         bttBtncon02.setFiresEvents(false);
         bttBtnlim02 = UIFactory.getGXButton(GXPanel1, "L", 774, 111, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim02.setTooltip("L");
         bttBtnlim02.addActionListener(this);
         bttBtnlim02.setFiresEvents(false);
         bttBtnadd03 = UIFactory.getGXButton(GXPanel1, "+", 221, 137, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd03.setTooltip("+");
         bttBtnadd03.addActionListener(this);
         bttBtnadd03.setFiresEvents(false);
         bttBtnret02 = UIFactory.getGXButton(GXPanel1, "-", 244, 137, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret02.setTooltip("-");
         bttBtnret02.addActionListener(this);
         bttBtnret02.setFiresEvents(false);
         bttBtngrv03 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 137, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv03.setTooltip("Gravar Parcela(s)");
         bttBtngrv03.addActionListener(this);
         bttBtngrv03.setFiresEvents(false);
         bttBtncon03 = UIFactory.getGXButton(GXPanel1, "C", 750, 137, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon03.setTooltip("C");
         bttBtncon03.addActionListener(this);
         bttBtncon03.setFiresEvents(false);
         bttBtnlim03 = UIFactory.getGXButton(GXPanel1, "L", 774, 137, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim03.setTooltip("L");
         bttBtnlim03.addActionListener(this);
         bttBtnlim03.setFiresEvents(false);
         bttBtnadd04 = UIFactory.getGXButton(GXPanel1, "+", 221, 163, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd04.setTooltip("+");
         bttBtnadd04.addActionListener(this);
         bttBtnadd04.setFiresEvents(false);
         bttBtnret03 = UIFactory.getGXButton(GXPanel1, "-", 244, 163, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret03.setTooltip("-");
         bttBtnret03.addActionListener(this);
         bttBtnret03.setFiresEvents(false);
         bttBtngrv04 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 163, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv04.setTooltip("Gravar Parcela(s)");
         bttBtngrv04.addActionListener(this);
         bttBtngrv04.setFiresEvents(false);
         bttBtncon04 = UIFactory.getGXButton(GXPanel1, "C", 750, 163, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon04.setTooltip("C");
         bttBtncon04.addActionListener(this);
         bttBtncon04.setFiresEvents(false);
         bttBtnlim04 = UIFactory.getGXButton(GXPanel1, "L", 774, 163, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim04.setTooltip("L");
         bttBtnlim04.addActionListener(this);
         bttBtnlim04.setFiresEvents(false);
         bttBtnadd05 = UIFactory.getGXButton(GXPanel1, "+", 221, 189, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd05.setTooltip("+");
         bttBtnadd05.addActionListener(this);
         bttBtnadd05.setFiresEvents(false);
         bttBtnret04 = UIFactory.getGXButton(GXPanel1, "-", 244, 189, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret04.setTooltip("-");
         bttBtnret04.addActionListener(this);
         bttBtnret04.setFiresEvents(false);
         bttBtngrv05 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 189, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv05.setTooltip("Gravar Parcela(s)");
         bttBtngrv05.addActionListener(this);
         bttBtngrv05.setFiresEvents(false);
         bttBtncon05 = UIFactory.getGXButton(GXPanel1, "C", 750, 189, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon05.setTooltip("C");
         bttBtncon05.addActionListener(this);
         bttBtncon05.setFiresEvents(false);
         bttBtnlim05 = UIFactory.getGXButton(GXPanel1, "L", 774, 189, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim05.setTooltip("L");
         bttBtnlim05.addActionListener(this);
         bttBtnlim05.setFiresEvents(false);
         bttBtnadd06 = UIFactory.getGXButton(GXPanel1, "+", 221, 215, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd06.setTooltip("+");
         bttBtnadd06.addActionListener(this);
         bttBtnadd06.setFiresEvents(false);
         bttBtnret05 = UIFactory.getGXButton(GXPanel1, "-", 244, 215, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret05.setTooltip("-");
         bttBtnret05.addActionListener(this);
         bttBtnret05.setFiresEvents(false);
         bttBtngrv06 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 215, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv06.setTooltip("Gravar Parcela(s)");
         bttBtngrv06.addActionListener(this);
         bttBtngrv06.setFiresEvents(false);
         bttBtncon06 = UIFactory.getGXButton(GXPanel1, "C", 750, 215, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon06.setTooltip("C");
         bttBtncon06.addActionListener(this);
         bttBtncon06.setFiresEvents(false);
         bttBtnlim06 = UIFactory.getGXButton(GXPanel1, "L", 774, 215, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim06.setTooltip("L");
         bttBtnlim06.addActionListener(this);
         bttBtnlim06.setFiresEvents(false);
         bttBtnadd07 = UIFactory.getGXButton(GXPanel1, "+", 221, 241, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd07.setTooltip("+");
         bttBtnadd07.addActionListener(this);
         bttBtnadd07.setFiresEvents(false);
         bttBtnret06 = UIFactory.getGXButton(GXPanel1, "-", 244, 241, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret06.setTooltip("-");
         bttBtnret06.addActionListener(this);
         bttBtnret06.setFiresEvents(false);
         bttBtngrv07 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 241, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv07.setTooltip("Gravar Parcela(s)");
         bttBtngrv07.addActionListener(this);
         bttBtngrv07.setFiresEvents(false);
         bttBtncon07 = UIFactory.getGXButton(GXPanel1, "C", 750, 241, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon07.setTooltip("C");
         bttBtncon07.addActionListener(this);
         bttBtncon07.setFiresEvents(false);
         bttBtnlim07 = UIFactory.getGXButton(GXPanel1, "L", 774, 241, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim07.setTooltip("L");
         bttBtnlim07.addActionListener(this);
         bttBtnlim07.setFiresEvents(false);
         // Row 8's save, C and L buttons are created before its "+" and "-", at y 266. That order
         // is kept in the focus list, where bttBtngrv08 precedes bttBtnadd08.
         bttBtngrv08 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 266, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv08.setTooltip("Gravar Parcela(s)");
         bttBtngrv08.addActionListener(this);
         bttBtngrv08.setFiresEvents(false);
         bttBtncon08 = UIFactory.getGXButton(GXPanel1, "C", 750, 266, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon08.setTooltip("C");
         bttBtncon08.addActionListener(this);
         bttBtncon08.setFiresEvents(false);
         bttBtnlim08 = UIFactory.getGXButton(GXPanel1, "L", 774, 266, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim08.setTooltip("L");
         bttBtnlim08.addActionListener(this);
         bttBtnlim08.setFiresEvents(false);
         // Row 8's "+" and "-" sit at y 267, one pixel lower than row 8's other buttons at 266.
         bttBtnadd08 = UIFactory.getGXButton(GXPanel1, "+", 221, 267, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd08.setTooltip("+");
         bttBtnadd08.addActionListener(this);
         bttBtnadd08.setFiresEvents(false);
         bttBtnret07 = UIFactory.getGXButton(GXPanel1, "-", 244, 267, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret07.setTooltip("-");
         bttBtnret07.addActionListener(this);
         bttBtnret07.setFiresEvents(false);
         // Row 9's "+" (y 293) and its "-", named bttBtnret08, follow the one-lower numbering of
         // the "-" buttons.
         bttBtnadd09 = UIFactory.getGXButton(GXPanel1, "+", 221, 293, 21, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnadd09.setTooltip("+");
         bttBtnadd09.addActionListener(this);
         bttBtnadd09.setFiresEvents(false);
         bttBtnret08 = UIFactory.getGXButton(GXPanel1, "-", 244, 293, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret08.setTooltip("-");
         bttBtnret08.addActionListener(this);
         bttBtnret08.setFiresEvents(false);
         bttBtngrv09 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 293, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv09.setTooltip("Gravar Parcela(s)");
         bttBtngrv09.addActionListener(this);
         bttBtngrv09.setFiresEvents(false);
         bttBtncon09 = UIFactory.getGXButton(GXPanel1, "C", 750, 293, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon09.setTooltip("C");
         bttBtncon09.addActionListener(this);
         bttBtncon09.setFiresEvents(false);
         bttBtnlim09 = UIFactory.getGXButton(GXPanel1, "L", 774, 293, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim09.setTooltip("L");
         bttBtnlim09.addActionListener(this);
         bttBtnlim09.setFiresEvents(false);
         // The "-" on row 10 (y 319), named bttBtnret09. No "+" is created at this height.
         bttBtnret09 = UIFactory.getGXButton(GXPanel1, "-", 244, 319, 19, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnret09.setTooltip("-");
         bttBtnret09.addActionListener(this);
         bttBtnret09.setFiresEvents(false);
         bttBtngrv10 = UIFactory.getGXButton(GXPanel1, "Gravar Parcela(s)", 647, 319, 101, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtngrv10.setTooltip("Gravar Parcela(s)");
         bttBtngrv10.addActionListener(this);
         bttBtngrv10.setFiresEvents(false);
         bttBtncon10 = UIFactory.getGXButton(GXPanel1, "C", 750, 319, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtncon10.setTooltip("C");
         bttBtncon10.addActionListener(this);
         bttBtncon10.setFiresEvents(false);
         bttBtnlim10 = UIFactory.getGXButton(GXPanel1, "L", 774, 319, 22, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnlim10.setTooltip("L");
         bttBtnlim10.addActionListener(this);
         bttBtnlim10.setFiresEvents(false);
         // A button on the second note line at x 10, 95 by 24, the same height as the note fields.
         // Its caption and tooltip are "Configurações".
         bttBtnconf = UIFactory.getGXButton(GXPanel1, "Configurações", 10, 429, 95, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnconf.setTooltip("Configurações");
         bttBtnconf.addActionListener(this);
         bttBtnconf.setFiresEvents(false);
         // A second themed image button, 33 by 33, at (808, 466), beside the product total line.
         // It is the only button that does not call setFiresEvents(false), and it is created after
         // bttButtoncontrol2 but comes before it in the focus list.
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 808, 466, 33, 33);
         bttButtoncontrol1.setTooltip("S");
         bttButtoncontrol1.addActionListener(this);
         // The header labels sit at y 13, 21 pixels above their fields at y 34. Each takes its
         // colour from the field beneath: green for the discount, entry and date columns, and RGB
         // (0, 0, 64) for "Valor Final". The argument GeneXus.Windows.Integer.MAX_VALUE is passed
         // unchanged to every label.
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 82, 13, 85, 18);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Valor do Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 179, 13, 129, 18);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 11), false, 0, 374, 13, 73, 18);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Valor Entrada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 498, 13, 94, 18);
         // This label's left edge (610) lies left of its date field (678) because its caption is
         // longer. The 158-pixel width still ends at the field's right edge of 768.
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Vcto 1° Parc. (Entrada)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 610, 13, 158, 18);
         // The row column headings are placed at y 66, 20 pixels above row 1's controls. They use
         // a smaller Microsoft Sans Serif font and indexed colour 8, like the row fields.
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Vcto 1° Parc.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 354, 66, 76, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Qtd Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 66, 73, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 576, 66, 62, 13);
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Média Pgto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 776, 66, 64, 13);
         // Per-row labels lblLabel01 to lblLabel10 sit at x 271, between the "-" button and the
         // date column. They run at y = 90 + 26 × (n − 1), 4 pixels below each row's top, which
         // centres the 14-pixel label in the 21-pixel row. They start with the placeholder caption
         // "XXXXXXXXXX" and pass 2 where the other labels pass 0.
         lblLabel01 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 90, 70, 14);
         lblLabel02 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 116, 70, 14);
         lblLabel03 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 142, 70, 14);
         lblLabel04 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 168, 70, 14);
         lblLabel05 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 194, 70, 14);
         lblLabel06 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 220, 70, 14);
         lblLabel07 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 246, 70, 14);
         lblLabel08 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 272, 70, 14);
         lblLabel09 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 298, 70, 14);
         lblLabel10 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 324, 70, 14);
         // The caption for the remaining-value field ends at x 512 (188 + 324), leaving 18 pixels
         // before that field at 530.
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Valor que Falta Informar Forma de Pagamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 11), false, 0, 188, 362, 324, 18);
         // The notes caption sits at x 10 on the first note line. The second note line has the
         // "Configurações" button at that x instead of a label.
         lblLabelcontrol31 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 11), false, 0, 10, 399, 95, 18);
         // The label is right-aligned by position against the customer field: 24 + 81 = 105, five
         // pixels before x 110.
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "F2 - Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 11), false, 0, 24, 474, 81, 18);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Total dos Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 11), false, 0, 536, 474, 134, 18);
         // Footer captions sit at y 509, two pixels below the footer fields at 507. Each is placed
         // just left of its field, for example "Empresa" ends at 55 and the field starts at 61.
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 509, 48, 13);
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 174, 509, 26, 13);
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 325, 509, 43, 13);
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 509, 509, 50, 13);
         lblLabel011 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 695, 509, 53, 13);
         // Draws the grey footer band. Its RGB (224, 224, 224) fill matches the footer fields'
         // background, so changing one without the other makes the fields stand out from the band.
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 504, 847, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // A shape with 0 in the argument where the other rectangles pass 25 and 457. It is placed
         // around x 524, y 351, 120 wide, between the last row (ending at 341) and the
         // remaining-value field at 361.
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 524, 351, 120, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // A themed image resolved through context.GetImagePath, placed at (595, 393) with size
         // 195 by 61. It fills the space right of the note fields, which end at 532.
         imgImagecontrol8 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("5db4f831-cf79-4928-8d21-f37594274a4d", "", context.GetTheme()), 595, 393, 195, 61);
         // A large white rectangle starting at (3, 4). It is created last of the shapes, after
         // every edit and button.
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 3, 4, 843, 457, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 1);
         // Gives the focus manager the editable and clickable controls, in the order written here.
         // Labels, rectangles and the image are left out. Each edit, combo and button created
         // above is listed. Edits come first: header, rows 1 to 10, then the lower and footer
         // fields. The buttons follow, starting with the two image buttons and ending with
         // bttBtnconf. A control added to the form later must also be added here to take part in
         // focus handling.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCrmov2perdesc,
         edtavCrmov2vlrdesc,
         edtavCrmov2vlrorg,
         edtavVlrpripar,
         edtavDtaprivct,
         cmbavCrccrcod01,
         edtavVctocar01,
         cmbavQtdpar01,
         edtavVlrcar01,
         edtavMedpgto01,
         cmbavCrccrcod02,
         edtavVctocar02,
         cmbavQtdpar02,
         edtavVlrcar02,
         edtavMedpgto02,
         cmbavCrccrcod03,
         edtavVctocar03,
         cmbavQtdpar03,
         edtavVlrcar03,
         edtavMedpgto03,
         cmbavCrccrcod04,
         edtavVctocar04,
         cmbavQtdpar04,
         edtavVlrcar04,
         edtavMedpgto04,
         cmbavCrccrcod05,
         edtavVctocar05,
         cmbavQtdpar05,
         edtavVlrcar05,
         edtavMedpgto05,
         cmbavCrccrcod06,
         edtavVctocar06,
         cmbavQtdpar06,
         edtavVlrcar06,
         edtavMedpgto06,
         cmbavCrccrcod07,
         edtavVctocar07,
         cmbavQtdpar07,
         edtavVlrcar07,
         edtavMedpgto07,
         edtavMedpgto08,
         cmbavCrccrcod08,
         edtavVctocar08,
         cmbavQtdpar08,
         edtavVlrcar08,
         cmbavCrccrcod09,
         edtavVctocar09,
         cmbavQtdpar09,
         edtavVlrcar09,
         edtavMedpgto09,
         cmbavCrccrcod10,
         edtavVctocar10,
         cmbavQtdpar10,
         edtavVlrcar10,
         edtavMedpgto10,
         edtavVlrcaraux,
         edtavCrmov2obs1,
         edtavCrmov2obs2,
         edtavCrclides,
         edtavPvlrtot,
         edtavEc,
         edtavUsunom,
         edtavToday,
         edtavPgmname,
         edtavFilcod,
         bttButtoncontrol1,
         bttButtoncontrol2,
         bttBtnadd01,
         bttBtngrv01,
         bttBtncon01,
         bttBtnlim01,
         bttBtnadd02,
         bttBtnret01,
         bttBtngrv02,
         bttBtncon02,
         bttBtnlim02,
         bttBtnadd03,
         bttBtnret02,
         bttBtngrv03,
         bttBtncon03,
         bttBtnlim03,
         bttBtnadd04,
         bttBtnret03,
         bttBtngrv04,
         bttBtncon04,
         bttBtnlim04,
         bttBtnadd05,
         bttBtnret04,
         bttBtngrv05,
         bttBtncon05,
         bttBtnlim05,
         bttBtnadd06,
         bttBtnret05,
         bttBtngrv06,
         bttBtncon06,
         bttBtnlim06,
         bttBtnadd07,
         bttBtnret06,
         bttBtngrv07,
         bttBtncon07,
         bttBtnlim07,
         bttBtngrv08,
         bttBtncon08,
         bttBtnlim08,
         bttBtnadd08,
         bttBtnret07,
         bttBtnadd09,
         bttBtnret08,
         bttBtngrv09,
         bttBtncon09,
         bttBtnlim09,
         bttBtnret09,
         bttBtngrv10,
         bttBtncon10,
         bttBtnlim10,
         bttBtnconf
         });
      }

   }
}
