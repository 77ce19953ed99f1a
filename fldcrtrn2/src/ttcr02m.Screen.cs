/*
 * Builds the whole window of the ttcr02m transaction in one pass. screen() creates a 1004 by 632
 * panel and then places every edit field, combo box, button, label, image and rectangle on it at
 * fixed pixel coordinates. Each data field is a typed wrapper (short, int, long, decimal, date or
 * string) around a GXEdit or a GXComboBox. Each one registers the transaction itself as its focus
 * listener; combos also send it item events and buttons send it action events. The panel must
 * exist before any control, since every control is given it as parent, and the focus manager's
 * control list is set last, after every field it lists has been assigned.
 */
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttcr02m : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Overrides the GXTransaction screen hook and does only construction and wiring: it assigns
      /// the class's control fields, sets layout, colours and fonts, and attaches listeners,
      /// without loading any record. A second call would replace the panel and every control field
      /// with new objects.
      /// </summary>
      public override void screen( )
      {
         // Every control below takes GXPanel1 as its parent, so this line must come first. Its
         // 1004 by 632 size bounds the layout: the bottom band rectangle starts at y 607 with
         // height 25 and so ends exactly at 632.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1004, 632);
         // These colours are set on the transaction window itself, before any control exists,
         // using UIFactory palette indexes 11 and 8. Index 8 is also the second colour passed to
         // nearly every field, label and rectangle below, so a control whose foreground should
         // differ has to pass another value, as the footer fields edtavEc and edtavFilcod do.
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // Sets the panel's resolution to 96 in both directions and refreshes the frame before any
         // control is placed. All later coordinates are plain pixel numbers given under that
         // setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         // This first field shows the pattern every edit field follows. A GXEdit is built from a
         // length, a picture, a font, a rectangle, the panel and a data type, and is then wrapped
         // in a typed GUIObject. The wrapper repeats the same rectangle and font and adds
         // background and foreground colours, a flag and a name string. Here the length 3 matches
         // the three-character picture "ZZ9", and the wrapper is GUIObjectShort. Moving or
         // resizing a field therefore means changing both copies of its rectangle, here 214, 66,
         // 43, 28, together.
         edtCRClrMovFi = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 214, 66, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 66, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A3404CRClrMovFi");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMovFi).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The three calls that follow each creation cast the wrapper to GUIObject to reach
         // getGXComponent. setAlignment needs a second cast, through object to GXEdit, and that
         // cast would throw InvalidCastException if the component were a GXComboBox. Date fields
         // use GUIObjectDatetime with type DATE and picture "99/99/9999", and their length
         // argument is 8, the number of digit positions, not the 10 characters of the picture.
         edtCRClrMovDt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 389, 66, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 389, 66, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A3402CRClrMovDt");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMovDt).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrMovDt).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMovDt).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // GUIObjectInt goes with the six-character "ZZZZZ9" and length 6. Every field passes this
         // to addFocusListener, so the transaction gets focus events from all of them, and every
         // control on the screen shares the single help id "HLP_TTCR02M.htm".
         edtCRClrMovSe = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 669, 66, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 669, 66, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A3403CRClrMovSe");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMovSe).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-digit picture moves to GUIObjectLong. Across this screen the wrapper follows the
         // picture width: 3 digits gives short, 6 gives int, and 10, 14 or 18 give long. This
         // field uses Arial while the row above uses Courier New, and it sits at y 126, the same
         // row as the two date fields further right.
         edtCRClRSeq = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 215, 126, 120, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 126, 120, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), false, "A3406CRClRSeq");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRSeq).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClRSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRSeq).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // This string field sits in the top band, which runs from y 0 to 58. It lies between the
         // logo image, which ends at x 145, and the enter button at x 585: 155 + 360 ends at 515.
         // Its background is the RGB triple 224, 224, 224, the same as the top band rectangle. It
         // is also the only control on the screen that passes 2 to setAlignment. The constructor
         // call is split over two lines only because of its length.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, 
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent() ).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The record fields pass 2 right after the false flag in GXEdit, but this field passes 0,
         // as does every other field whose name starts with edtav except the top string field. It
         // also passes Integer.MAX_VALUE where most fields pass a palette colour. Its rectangle
         // runs from x 752 to 912 at y 68, just right of the sequence field, which runs from 669
         // to 745.
         edtavCrclrclicod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 752, 68, 160, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 752, 68, 160, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV13CRClrCliCod");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavCrclrclicod).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrclrclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclrclicod).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A fourteen-digit long field in row y 95, with a 35-character string field following at
         // x 390. The label "Cliente:" spans x 151 to 212, leaving a 2-pixel gap before this field
         // starts at x 214.
         edtCRClrCliCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 214, 95, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 95, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A5418CRClrCliCo");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrCliCo).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrCliCo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrCliCo).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A 35-character CHAR field, 395 pixels wide, ending at x 785. Like the other text fields
         // it passes 0 to setAlignment, while the numeric fields next to it pass 1.
         edtCRClRCliDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 390, 95, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 390, 95, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A5419CRClRCliDe");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRCliDe).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRCliDe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRCliDe).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The first of two date fields in row y 127, at x 647 and x 868, each 120 wide. The
         // labels "Prev. Entrega" (x 533 to 642) and "Prev. Mont." (x 772 to 862) come just before
         // them. It uses the same picture and length 8 as the first date field.
         edtCRClrDPrEn = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 647, 127, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 647, 127, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A5494CRClrDPrEn");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrDPrEn).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrDPrEn).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrDPrEn).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // This second date field ends at 868 + 120 = 988. That is inside the 1004-wide panel and
         // just short of the outer frame's right edge at 9 + 982 = 991.
         edtCRClrDPrMo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 868, 127, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 868, 127, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A8980CRClrDPrMo");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrDPrMo).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrDPrMo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrDPrMo).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Combo boxes are wrapped in GUIObjectString around a GXComboBox built from the panel
         // alone, so only the wrapper gets a rectangle, unlike the two copies an edit field has.
         // Items are added through a cast to GXComboBox, each as a code followed by display text.
         // This combo is the only one that lists "S" before the empty code. Combos also register
         // the transaction through addItemListener, so a change of selection reaches it as well as
         // focus changes.
         cmbCRClrEnvMe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 474, 128, 58, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 12), true, "A5715CRClrEnvMe");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrEnvMe).getGXComponent() ).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrEnvMe).getGXComponent() ).addItem("", "Não");
         ((com.genexus.ui.GUIObject)cmbCRClrEnvMe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrEnvMe).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrEnvMe).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Two 40-character VARCHAR fields with picture "@!" share row y 158: this one from x 215
         // to 545 and the next from 557 to 887. Their label at x 7 ends at 208. The backslash in
         // that label's text is written as "\\" in the C# literal and appears as a single
         // backslash.
         edtCRClrObs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 215, 158, 330, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 158, 330, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true, "A6036CRClrObs3");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrObs3).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrObs3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrObs3).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Same shape as the field before, shifted right by 557 - 215 = 342 pixels. Only its
         // position and name string differ.
         edtCRClrObs4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 557, 158, 330, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 557, 158, 330, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true, "A6037CRClrObs4");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrObs4).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrObs4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrObs4).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The second combo, 99 by 21 at (791, 199), sits in the row of the heading for the upper
         // specification box. Its items are added with the empty code first and "S" second, the
         // reverse of the first combo.
         cmbCRClrJEP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 791, 199, 99, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8912CRClrJEP");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrJEP).getGXComponent() ).addItem("", "Não");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrJEP).getGXComponent() ).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject)cmbCRClrJEP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrJEP).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrJEP).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A one-character field, 5 by 14 at (896, 202), placed right after the combo that ends at
         // x 890. Like the other edtav fields it passes 0 in the flag position, and it passes
         // Integer.MAX_VALUE for background. Its twin, edtavChar2, follows the third combo at
         // (896, 298).
         edtavChar1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 896, 202, 5, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 896, 202, 5, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV38Char1");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavChar1).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavChar1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavChar1).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Decimal fields use GUIObjectDecimal2 with picture "9.9" and length 3, which counts the
         // point. Three of them, at x 632, 687 and 740 and each 34 wide, fill row y 229 of the box
         // that starts at (576, 227). That box's vertical line at x 611 separates them from the
         // "OD" label at x 581. The labels "N", "C" and "T" at x 617, 671 and 724 each sit just
         // left of their field: for example 617 + 12 = 629, before 632.
         edtCRClrJND = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 632, 229, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 229, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8914CRClrJND");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJND).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJND).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJND).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The middle decimal of the upper row. It ends at 687 + 34 = 721, three pixels before the
         // "T" label at x 724.
         edtCRClrJCD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 687, 229, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 229, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8918CRClrJCD");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJCD).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJCD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJCD).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The third decimal ends at 740 + 34 = 774, inside the box whose right edge is 576 + 208
         // = 784. The P+A field beyond it at x 825 lies outside that box.
         edtCRClrJTD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 740, 229, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 740, 229, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8922CRClrJTD");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJTD).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJTD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJTD).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character CHAR field with "@!" at (825, 229), right of the "P+A" label, which
         // spans x 793 to 821. Both the creation order and the focus list put it after the three
         // decimals of its row.
         edtCRClrP_A = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 825, 229, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 825, 229, 90, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A6267CRClrP_A");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrP_A).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrP_A).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrP_A).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Each product row pairs a long code field at x 87, 154 wide, with a 35-character
         // description at x 245, 290 wide. The rows step down through y 233, 254, 276 and 298. In
         // this first row the description has y 232 and its code has y 233, so the description is
         // created first and also comes first in the focus list. Elsewhere creation goes by y
         // first and then by x.
         edtCRClrPro1D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 245, 232, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 232, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5478CRClrPro1D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro1D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrPro1D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro1D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The eighteen-character picture gives length 18, the widest numeric field on the screen.
         // The code column runs from x 87 to 241, just left of the descriptions, which begin at
         // 245.
         edtCRClRPro1C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 87, 233, 154, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 233, 154, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5477CRClRPro1C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRPro1C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClRPro1C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRPro1C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // In row two the code and the description share y 254, so here the order falls back to x
         // and the code at x 87 comes before its description.
         edtCRClrPro2C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 87, 254, 154, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 254, 154, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5482CRClrPro2C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro2C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPro2C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro2C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The row-two description takes the same column and width as row one, 22 pixels lower.
         edtCRClrPro2D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 245, 254, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 254, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5479CRClrPro2D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro2D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrPro2D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro2D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The lower row of the upper box, at y 255. It is two pixels below the line at y 253,
         // which halves the 52-pixel box at 227 + 26. The labels "OE", "N", "C" and "T" at y 256
         // and 257 mark this row.
         edtCRClrJNE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 632, 255, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 255, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8915CRClrJNE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJNE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJNE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJNE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Middle decimal of the lower row; it repeats the upper row's x 687 with y 255.
         edtCRClrJCE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 687, 255, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 255, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8919CRClrJCE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJCE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJCE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJCE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Last decimal of the lower row. Like the others in the box it passes true as the wrapper
         // flag, while the product fields pass false.
         edtCRClrJTE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 740, 255, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 740, 255, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8923CRClrJTE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrJTE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrJTE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrJTE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The first of two four-character "@!" fields in row y 255, at x 825 and x 900. The
         // labels "DV" (x 800 to 821) and "D>" (x 876 to 895) come before them.
         edtCRClrDV = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 825, 255, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 825, 255, 42, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A6329CRClrDV");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrDV).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrDV).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrDV).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The second four-character field of the row ends at 900 + 42 = 942, the furthest-right
         // field in the upper box area.
         edtCRClrD_M = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 900, 255, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 900, 255, 42, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A6268CRClrD_M");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrD_M).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrD_M).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrD_M).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Row three of the products, at y 276; the code comes first because it shares its y with
         // the description.
         edtCRClrPro3C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 87, 276, 154, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 276, 154, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5483CRClrPro3C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro3C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPro3C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro3C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The row-three description. The third combo is created right after it because its y of
         // 287 falls between 276 and 298.
         edtCRClrPro3D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 245, 276, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 276, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5480CRClrPro3D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro3D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrPro3D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro3D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The third combo, 52 wide at (841, 287), with items in the same order as the second
         // combo: empty code first, then "S". It ends at 893, three pixels before edtavChar2 at x
         // 896.
         cmbCRClrPEP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 841, 287, 52, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8913CRClrPEP");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrPEP).getGXComponent() ).addItem("", "Não");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrPEP).getGXComponent() ).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject)cmbCRClrPEP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrPEP).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrPEP).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Row four of the products, at y 298. Its bottom is 298 + 23 = 321, near the bottom of
         // the products rectangle at 205 + 123 = 328.
         edtCRClrPro4C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 87, 298, 154, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 298, 154, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5484CRClrPro4C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro4C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPro4C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro4C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The row-four description, the last field inside the products rectangle.
         edtCRClrPro4D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 245, 298, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 298, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5481CRClrPro4D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPro4D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrPro4D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPro4D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The second one-character field, shaped and flagged like edtavChar1 but created with
         // picture "@!". It lies at y 298, in the row of the lower box's heading.
         edtavChar2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 896, 298, 5, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 896, 298, 5, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV39Char2");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavChar2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavChar2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavChar2).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The lower box repeats the upper one 92 pixels lower, with decimals at x 632, 687 and
         // 740 in rows y 321 and 348. Its frame spans y 319 to 371, and the midline at y 345
         // divides the two rows.
         edtCRClrPND = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 632, 321, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 321, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8916CRClrPND");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPND).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPND).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPND).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Middle decimal of the lower box's first row, under the "C" label at x 671, y 322.
         edtCRClrPCD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 687, 321, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 321, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8920CRClrPCD");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPCD).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPCD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPCD).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Last decimal of the first row, ending at 774, inside the box's right edge at 784.
         edtCRClrPTD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 740, 321, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 740, 321, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8924CRClrPTD");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPTD).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPTD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPTD).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character "@!" field at (825, 321) with its "P+A" label at x 793, mirroring
         // edtCRClrP_A in the upper box.
         edtCRClrP_A2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 825, 321, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 825, 321, 90, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8928CRClrP_A2");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrP_A2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrP_A2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrP_A2).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-digit long field at (121, 335), 90 wide. The label "Médico" starts at x 65, and
         // "(F4)" spans x 215 to 242, between this field's end at 211 and the next field at 247.
         // The row lies inside the rectangle rctRectelement6, which spans y 331 to 361. Because
         // its y of 335 is lower than the lower box's 321, it is created after that box's first
         // row.
         edtCRClrMed = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 121, 335, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 121, 335, 90, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A5570CRClrMed");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMed).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrMed).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMed).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A four-character CHAR field at x 247 to 289 in the same row.
         edtCRClrMedTi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 247, 335, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 247, 335, 42, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A5571CRClrMedTi");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMedTi).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrMedTi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMedTi).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A 40-character VARCHAR field from x 298 to 547, height 21. It ends inside the strip's
         // right edge at 58 + 495 = 553. Its wrapper flag is false, while the two other fields in
         // this row pass true.
         edtCRClrMedNo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 298, 335, 249, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 298, 335, 249, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "A5572CRClrMedNo");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrMedNo).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrMedNo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrMedNo).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The lower box's second row begins at y 348; the "OE" label sits at x 581, y 349.
         edtCRClrPNE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 632, 348, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 348, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8917CRClrPNE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPNE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPNE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPNE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Middle decimal of the second row of the lower box.
         edtCRClrPCE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 687, 348, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 348, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8921CRClrPCE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPCE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPCE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPCE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Last decimal of the second row, ending at 774.
         edtCRClrPTE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(3, "9.9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 740, 348, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 740, 348, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8925CRClrPTE");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrPTE).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrPTE).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrPTE).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A four-character "@!" field at (825, 348) with the "DV" label at x 800, y 351.
         edtCRClrDV2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 825, 348, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 825, 348, 42, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8930CRClrDV2");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrDV2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrDV2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrDV2).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The last field of the lower box, at (900, 348), with the "D>" label at x 876. It ends
         // at 942 like its upper counterpart.
         edtCRClrD_M2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 900, 348, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 900, 348, 42, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A8929CRClrD_M2");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrD_M2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrD_M2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrD_M2).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character CHAR field at (561, 385). The label "Adição:" spans x 494 to 554 just
         // before it. It passes an empty picture, unlike the "@!" fields below it in the same
         // column.
         edtCRCLrAdc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 561, 385, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 385, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3394CRCLrAdc");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRCLrAdc).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCLrAdc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCLrAdc).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The fourth combo, 61 by 28 at (782, 385), with label "Coloração:" from x 692 to 778.
         // Its items come in the same order as the second and third combos.
         cmbCRClrCol = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 782, 385, 61, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8931CRClrCol");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrCol).getGXComponent() ).addItem("", "Não");
         ((com.genexus.ui.GXComboBox) (object)((com.genexus.ui.GUIObject)cmbCRClrCol).getGXComponent() ).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject)cmbCRClrCol).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrCol).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRClrCol).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Grid fields are five-character CHAR fields, 65 wide, at x 114, 195, 276 and 357, under
         // the headers "Esférico", "Cilindro", "Eixo" and "DP" at y 386. The vertical lines at x
         // 186, 265 and 348 fall in the gaps between them: 114 + 65 = 179 < 186, 195 + 65 = 260 <
         // 265 and 276 + 65 = 341 < 348. The line at 103 lies left of the first column. This row
         // is at y 407.
         edtCRClREsOdL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 114, 407, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 114, 407, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3380CRClREsOdL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClREsOdL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClREsOdL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClREsOdL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The second column of the upper grid row.
         edtCRClRCiODL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 195, 407, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 195, 407, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3379CRClRCiODL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRCiODL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRCiODL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRCiODL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The third column of the upper grid row, between the lines at 265 and 348.
         edtCRClREiODL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 276, 407, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 276, 407, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3382CRClREiODL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClREiODL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClREiODL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClREiODL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The last column, ending at 357 + 65 = 422, inside the grid box's right edge at 58 + 376
         // = 434.
         edtCRClRDPODL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 357, 407, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 357, 407, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3383CRClRDPODL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRDPODL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRDPODL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRDPODL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character "@!" field at (561, 414). Its y of 414 places it after the upper grid
         // row at 407 and before the lower row at 460. The focus list keeps that order, so the
         // Altura, armação and first supplier fields sit between the two grid rows in it.
         edtCRClRAlt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 561, 414, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 414, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3397CRClRAlt");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRAlt).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRAlt).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRAlt).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character "@!" field at (561, 444) with the label "Tipo Armação:" from x 439 to
         // 554. It shares y 444 with the first supplier row, so it is created before those fields,
         // which lie further right.
         edtCRClrTAr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 561, 444, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 444, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A6269CRClrTAr");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrTAr).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrTAr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrTAr).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Supplier rows pair a fourteen-digit long code at x 687, 108 wide, in Arial size 9, with
         // a 35-character description at x 798, 185 wide. The four rows sit at y 444, 469, 494 and
         // 519, 25 apart, under the heading "Fornecedor(es):" at y 422. Each description ends at
         // 798 + 185 = 983, inside the outer frame's right edge at 991.
         edtCRClrFor1C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 687, 444, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 444, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6046CRClrFor1C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor1C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrFor1C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor1C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The first supplier description. Like the codes it passes false as the wrapper flag.
         edtCRClrFor1D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 798, 444, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 798, 444, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6270CRClrFor1D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor1D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrFor1D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor1D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The lower grid row at y 460. It lies below the grid's horizontal line at y 445, so the
         // line separates the header and upper row from this row. The box ends at 384 + 114 = 498,
         // ten pixels below the row's bottom at 488.
         edtCRClREsOeL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 114, 460, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 114, 460, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3384CRClREsOeL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClREsOeL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClREsOeL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClREsOeL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Second column of the lower grid row.
         edtCRClRCiOEL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 195, 460, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 195, 460, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3385CRClRCiOEL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRCiOEL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRCiOEL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRCiOEL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Third column of the lower grid row.
         edtCRClREiOEL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 276, 460, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 276, 460, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3381CRClREiOEL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClREiOEL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClREiOEL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClREiOEL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Last column of the lower grid row, matching the x of the upper row's DP field.
         edtCRClRDPOEL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 357, 460, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 357, 460, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A3389CRClRDPOEL");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRDPOEL).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRDPOEL).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRDPOEL).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Second supplier row, at y 469.
         edtCRClrFor2C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 687, 469, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 469, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6047CRClrFor2C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor2C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrFor2C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor2C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Second supplier description.
         edtCRClrFor2D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 798, 469, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 798, 469, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6326CRClrFor2D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor2D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrFor2D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor2D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Third supplier row, at y 494.
         edtCRClrFor3C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 687, 494, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 494, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6048CRClrFor3C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor3C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrFor3C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor3C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Third supplier description.
         edtCRClrFor3D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 798, 494, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 798, 494, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6327CRClrFor3D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor3D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrFor3D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor3D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character CHAR field at (192, 507). Its y falls between the third supplier row at
         // 494 and the fourth at 519, so it is created, and listed for focus, between them.
         edtCRClaUsu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 192, 507, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 192, 507, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8416CRClaUsu");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClaUsu).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClaUsu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClaUsu).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Fourth supplier row, at y 519, the last row of the block.
         edtCRClrFor4C = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 687, 519, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 687, 519, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6049CRClrFor4C");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor4C).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClrFor4C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor4C).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Fourth supplier description, ending at y 540, two pixels above the consultation date at
         // 542.
         edtCRClrFor4D = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 798, 519, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 798, 519, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A6328CRClrFor4D");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClrFor4D).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClrFor4D).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClrFor4D).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A date field at (873, 542) in Courier New size 12, with the label "Data Consulta:" from
         // x 750 to 870. Unlike the earlier date fields it passes 1 to setAlignment.
         edtCRClaDtaCo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 873, 542, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 873, 542, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A8417CRClaDtaCo");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClaDtaCo).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClaDtaCo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClaDtaCo).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A 100-character VARCHAR observation line with "@!" at (28, 543), 717 wide, ending at
         // 745. The label "Observações:" sits above it at y 520. Its y of 543 is one more than the
         // date field's, so it is created after that field even though it lies to the left.
         edtCRClRObs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 28, 543, 717, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 28, 543, 717, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A3399CRClRObs");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRObs).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRObs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRObs).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A time field that uses GUIObjectDatetime with type DATETIME and picture "99:99". Its
         // length argument is 0, where the date fields pass 8. The label "Hora Consulta:" from x
         // 750 to 870 sits beside it.
         edtCRClaHraCo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 873, 568, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 873, 568, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A8418CRClaHraCo");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClaHraCo).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRClaHraCo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClaHraCo).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The second observation line, at y 569, directly below the first, with the same length,
         // picture and width.
         edtCRClRObs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 28, 569, 717, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 28, 569, 717, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "A3401CRClRObs1");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtCRClRObs1).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRClRObs1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRClRObs1).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The footer fields sit in the bottom band, which runs from y 607 to 632. They use the
         // band's RGB 224, 224, 224 background and pass 0 in the flag position. This one has
         // foreground RGB 0, 0, 192 and starts at x 58, just after the "Empresa" label, which ends
         // at 53. Though numeric, it passes 0 to setAlignment.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A footer numeric field at x 136 with foreground RGB 0, 64, 0, following the "Filial"
         // label that ends at 132. The call continues on the next line only because of its length.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), 
         com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A ten-character "@!" footer field at x 256 to 332, after the "Usuário" label, which
         // ends at 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // A one-digit field with picture "9", 13 wide, at x 348. Unlike the two footer numerics
         // before it, it passes 1 to setAlignment.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Length 129 with an empty picture, at x 908 to 996, after the "Programa" label that ends
         // at 903. This field and edtavToday are the only edits that pass true in the argument
         // right after the data type.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV57Pgmname");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // The date field bound to the name "Gx_date", with the shorter picture "99/99/99" and
         // font size 8. It sits at x 492, after the "Data Dia" label that ends at 487. Its
         // background is Integer.MAX_VALUE, not the band colour the other footer fields use.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) (object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02M.htm");
         // Image buttons come from UIFactory.getGXButton, with an image that context.GetImagePath
         // resolves from an identifier, an empty second argument and the current theme, followed
         // by x, y, width and height. This button, at x 934 and 64 wide, is created first but is
         // placed last in the focus list. It is one of five buttons that call
         // setFiresEvents(false); the enter, delete, "&D" and "&S" buttons never call it.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 button at (585, 13) inside the top band, with tooltip "S", the same tooltip
         // as the small "&S" button.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // A 93 by 32 button at x 702 with tooltip "Eliminar". Like the enter button, it does not
         // call setFiresEvents.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // A 32 by 32 button at x 898 with tooltip "Ações". The close button starts four pixels
         // after it, at 934, and ends at 998, inside the panel's 1004 width.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // A 38 by 38 button at (14, 198), just inside the outer frame's corner at (9, 194) and
         // left of the products rectangle that starts at x 58. Its tooltip is "Foto Prescrição".
         bttBtn = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b10900b6-6dc5-8666-d16b-1bcb0eb74827", "", context.GetTheme( )), 14, 198, 38, 38);
         bttBtn.setTooltip("Foto Prescrição");
         bttBtn.addActionListener(this);
         bttBtn.setFiresEvents(false);
         // Four text buttons, each 5 by 5 pixels, sit at x 390, 403, 413 and 424, y 617, inside
         // the bottom band. They are built from captions "&D", "&X", "&S" and "&A" instead of
         // image paths, and take a Microsoft Sans Serif font as an extra last argument. Their
         // tooltips repeat the letters.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Of the four text buttons, "&X" and "&A" call setFiresEvents(false), while "&D" and "&S"
         // do not.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The "&S" button sits 10 pixels right of "&X" and keeps the same 5 by 5 size.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The last text button, at x 424, ends at 429, seven pixels before the "Data Dia" label
         // at x 437.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image occupies (5, 3), 140 by 52, inside the top band's 58-pixel height.
         // Images, labels and rectangles are not added to the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // Labels come from getLabel with their text, two values, palette colour 8, a font, a flag
         // and another value, then x, y, width and height at the end. Each one sits just left of
         // or above its field: "Filial:" ends at 164 + 42 = 206, and its field starts at 214.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 164, 67, 42, 20);
         // "Data:" spans x 337 to 381, eight pixels before the first date field at 389.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 337, 70, 44, 20);
         // "Sequência :" spans x 565 to 660, leaving nine pixels before the sequence field at 669.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 565, 70, 95, 20);
         // "Cliente:" ends at 212, two pixels before the long field at 214.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 151, 99, 61, 20);
         // This label uses Arial, where most others use Microsoft Sans Serif. It ends at 208, left
         // of edtCRClRSeq at 215.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Requisição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 116, 131, 92, 19);
         // "Levar ao Médico" spans x 337 to 468 and precedes the first combo at 474.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Levar ao Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 337, 131, 131, 20);
         // "Prev. Entrega" ends at 642, before the date field at 647.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prev. Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 533, 131, 109, 20);
         // "Prev. Mont." ends at 862, before the second date field at 868.
         lblLabelelement54 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prev. Mont.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 772, 131, 90, 20);
         // The C# literal "\\" produces a single backslash in the displayed text. The label, 201
         // wide starting at x 7, ends at 208.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição Armação\\Lente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 7, 163, 201, 19);
         // The heading of the upper specification box, at y 205, font size 9, spanning x 576 to
         // 815.
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informar Especímetro Cliente Já Usa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 576, 205, 239, 15);
         // "Produto(S):" at (63, 209) sits above the product code column, which starts at x 87.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto(S):", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 63, 209, 78, 16);
         // These twelve labels mark the upper box: "OD" and "OE" in the column left of the line at
         // x 611, and "N", "C" and "T" above each decimal in both rows. "P+A", "DV" and "D>" head
         // the character fields to the right.
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OD", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 581, 230, 26, 20);
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 617, 230, 12, 20);
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 230, 12, 20);
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 724, 230, 10, 20);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "P+A", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 793, 232, 28, 16);
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 617, 256, 12, 20);
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 256, 12, 20);
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 724, 256, 10, 20);
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 581, 257, 25, 20);
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DV", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 800, 258, 21, 16);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "D>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 876, 258, 19, 16);
         // The lower box heading at y 296, 301 wide, ending at 877, in the same font and size as
         // the upper heading.
         lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informar Especímetro Cliente Está Comprando:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 576, 296, 301, 15);
         // The lower box's labels repeat the upper set at y 322 and 349, each x unchanged from its
         // upper counterpart.
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OD", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 581, 322, 26, 20);
         lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 617, 322, 12, 20);
         lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 322, 12, 20);
         lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 724, 322, 10, 20);
         lblLabelelement53 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "P+A", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 793, 324, 28, 16);
         // "Médico" at x 65 starts inside the gray strip that runs from 58 to 553 and sits left of
         // the field at 121.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 65, 338, 51, 16);
         // "(F4)" fills the gap between the ten-digit field, which ends at 211, and the
         // four-character field at 247.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 215, 338, 27, 16);
         lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 581, 349, 25, 20);
         lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 617, 349, 12, 20);
         lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 349, 12, 20);
         lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 724, 349, 10, 20);
         lblLabelelement52 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DV", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 800, 351, 21, 16);
         lblLabelelement51 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "D>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 876, 351, 19, 16);
         // "1º Raio X" at y 363 heads the grid box, which begins at y 384.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "1º Raio X", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 58, 363, 76, 20);
         // The four column headers sit at y 386 with the same x values as the grid fields beneath
         // them: 114, 195, 276 and 357.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Esférico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 114, 386, 66, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cilindro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 195, 386, 60, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Eixo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 276, 386, 34, 20);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 357, 386, 24, 20);
         // "Adição:" and "Coloração:" share row y 389 with their field and combo.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Adição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 494, 389, 60, 20);
         lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Coloração:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 692, 389, 86, 20);
         // The "OD" and "OE" row labels at x 68 and 69 sit in the grid's left column, between the
         // box edge at 58 and the first vertical line at 103.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OD", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 68, 411, 26, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Altura :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 496, 418, 58, 20);
         // "Fornecedor(es):" at y 422 heads the supplier code column, which starts at the same x,
         // 687.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor(es):", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 687, 422, 128, 20);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Armação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 439, 447, 115, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 69, 464, 25, 20);
         // "Observações:" at y 520 sits above the first observation line at 543.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 28, 520, 109, 20);
         // "Data Consulta:" and "Hora Consulta:" share x 750 and width 120, ending at 870, three
         // pixels before their fields at 873.
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Consulta:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 750, 547, 120, 20);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora Consulta:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 750, 573, 120, 20);
         // The footer labels use font size 8 and heights of 13, placed in the bottom band from y
         // 607.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Rectangles come from getGXRectangle with the panel, a number, then x, y, width and
         // height, two colours and a final number. A zero height gives a horizontal line and a
         // zero width a vertical one. The lower box, rctRectelement8, spans x 576 to 784 and y 319
         // to 371. This line at y 345 = 319 + 26 halves it, and rctLineelement8 at x 611 runs its
         // full 52-pixel height.
         rctLineelement9 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 576, 345, 208, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctLineelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 611, 319, 0, 52, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 576, 319, 208, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The upper box, rctRectelement7, spans y 227 to 279. This line at 227 + 26 = 253 and the
         // vertical line at x 611 divide it the same way as the lower box.
         rctLineelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 576, 253, 208, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 611, 227, 0, 52, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 576, 227, 208, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The strip for the Médico row spans x 58 to 553 and y 331 to 361, filled with RGB 128,
         // 128, 128. It starts three pixels below the products rectangle, which ends at 205 + 123
         // = 328.
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 331, 495, 30, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The grid's horizontal line at y 445, 376 wide, matches the grid box's width.
         rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 445, 376, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         // The grid's vertical lines at x 103, 186, 265 and 348 each run from y 384 with height
         // 113. That stops one pixel short of the box's height of 114.
         rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 103, 384, 0, 113, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 348, 384, 0, 113, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 265, 384, 0, 113, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 186, 384, 0, 113, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         // The grid box spans x 58 to 434 and y 384 to 498, containing the headers, the two eye
         // rows and the four dividing lines.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 384, 376, 114, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The products rectangle spans x 58 to 553 and y 205 to 328. It is filled with RGB 224,
         // 224, 224 and holds the four product rows.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 205, 495, 123, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The bottom band spans x 2 to 1003 and y 607 to 632. Like the top band it passes 2 as
         // the number after the panel, where every other rectangle passes 1.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The top band spans x 2 to 1002 and y 0 to 58, holding the logo, the top string field
         // and the image buttons.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The outer frame spans x 9 to 991 and y 194 to 600. It is the only rectangle with
         // palette colour 1 and final value 2, and it encloses everything between the header rows
         // and the observation lines.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 194, 982, 406, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(1), 2);
         // The array is built from the field values at the moment this line runs, so any field not
         // yet assigned above would enter it as null, which is why this stays last. The fields
         // appear in their creation order, then the buttons, with the close button moved from
         // first to last. Labels, the image and rectangles are not included, so a new input
         // control has to be added here to be part of the focus manager's list.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtCRClrMovFi, edtCRClrMovDt, edtCRClrMovSe, edtCRClRSeq, edtavCmempnomfa, edtavCrclrclicod, edtCRClrCliCo, edtCRClRCliDe, edtCRClrDPrEn, edtCRClrDPrMo, cmbCRClrEnvMe, edtCRClrObs3, edtCRClrObs4, cmbCRClrJEP, edtavChar1, edtCRClrJND, edtCRClrJCD, edtCRClrJTD, edtCRClrP_A, 
         edtCRClrPro1D, edtCRClRPro1C, edtCRClrPro2C, edtCRClrPro2D, edtCRClrJNE, edtCRClrJCE, edtCRClrJTE, edtCRClrDV, edtCRClrD_M, edtCRClrPro3C, edtCRClrPro3D, cmbCRClrPEP, edtCRClrPro4C, edtCRClrPro4D, edtavChar2, edtCRClrPND, edtCRClrPCD, edtCRClrPTD, edtCRClrP_A2, 
         edtCRClrMed, edtCRClrMedTi, edtCRClrMedNo, edtCRClrPNE, edtCRClrPCE, edtCRClrPTE, edtCRClrDV2, edtCRClrD_M2, edtCRCLrAdc, cmbCRClrCol, edtCRClREsOdL, edtCRClRCiODL, edtCRClREiODL, edtCRClRDPODL, edtCRClRAlt, edtCRClrTAr, edtCRClrFor1C, edtCRClrFor1D, edtCRClREsOeL, 
         edtCRClRCiOEL, edtCRClREiOEL, edtCRClRDPOEL, edtCRClrFor2C, edtCRClrFor2D, edtCRClrFor3C, edtCRClrFor3D, edtCRClaUsu, edtCRClrFor4C, edtCRClrFor4D, edtCRClaDtaCo, edtCRClRObs, edtCRClaHraCo, edtCRClRObs1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, 
         bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
         });
      }

   }
}
