/*
 * Builds the ttcr19a4c transaction window: one panel, then edit controls, image buttons, text
 * buttons, an image, labels and two rectangles, each placed at fixed pixel coordinates on that
 * panel. The edits form three groups. The header holds a datetime, a name field and a code/name
 * pair. The middle is a two-column grid of twenty-five four-character "@!" fields. The footer is a
 * strip of small fields at y 618–619. Every edit registers the form itself as its focus listener
 * and every button registers it as its action listener. The method ends by giving the focus
 * manager a tab order that differs from creation order.
 */
using GeneXus;
namespace GeneXus.Programs {
   public partial class ttcr19a4c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Assigns every control field of the form, so code that reads those fields needs this method
      /// to have run first. Any control added here also has to be added to the list at the end, or
      /// it stays out of the focus manager's tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel is created first because every later constructor takes GXPanel1 as its
         // parent. Its 1003 by 639 pixel area sets the outer bounds: the lowest footer control
         // starts at y 619 with height 16, ending at 635, and the rightmost button ends at 934 +
         // 64 = 998. A control moved past 1003 or 639 falls outside the panel.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 639);
         // Colors are passed as indexes to UIFactory.getColor here, and as RGB triples such as
         // (224, 224, 224) further down. These two calls style the form itself rather than
         // GXPanel1.
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         // The panel's 96 by 96 pixels-per-inch setting and the frame refresh happen before any
         // child control is added, so every control below is laid out on an already-configured
         // panel.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Header datetime field, built the same way as every edit below. An inner GXEdit takes
         // the length, picture, font, bounds, parent panel and GXTypeConstants data type. A
         // GUIObject wrapper then takes the same panel and bounds again, plus background and
         // foreground colors, the font, a flag and a name string. Because the bounds (224, 82,
         // 219, 28 here) appear twice, moving or resizing a control means changing both copies.
         // The picture "99/99/9999 99:99:99" gives the display layout of date and time.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 224, 82, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1,  224, 82, 219, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false,  "A3566CROrcDtaHo");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrcDtaHo.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrcDtaHo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Top-bar name field at x 155, y 16, in the same light-grey RGB background as the footer
         // fields and rectangles. It has an empty picture and is the only edit with alignment 2.
         // It sits between the logo, which ends at x 145, and the enter button, which starts at x
         // 585.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false,  "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Numeric code field typed as GUIObjectLong with a 14-character picture. The "Z"
         // positions suppress leading zeros, so a value of 42 shows as 42 rather than
         // 00000000000042, while the final "9" keeps a single 0 visible for zero. It shares row y
         // 117 with the name field next to it and ends at 224 + 164 = 388. That leaves a 9-pixel
         // gap before x 397.
         edtCROrc1CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 224, 117, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  224, 117, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false,  "A3785CROrc1CliC");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1CliC.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // VARCHAR field of length 40 with the "@!" picture, 450 pixels wide, so it ends at 397 +
         // 450 = 847 on the same row as the code field.
         edtCROrc1Cli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 397, 117, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  397, 117, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false,  "A3783CROrc1Cli");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1Cli.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // First cell of the grid. Left-column cells sit at x 405, right-column cells at x 624,
         // all 54 by 28 and length 4. All twenty-five grid wrappers pass true for the flag before
         // the name string, while the header and footer edits pass false. The grid starts at y 157
         // and steps down mostly 34 pixels per row.
         edtCROrc1GD01 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 157, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 157, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3863CROrc1GD01");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD01.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD01).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD01).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // GD14 opens the right column on the same row as GD01 (y 157). The right column holds
         // GD14 to GD25, twelve cells, against thirteen on the left, so the last left row has no
         // partner.
         edtCROrc1GD14 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 157, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 157, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3876CROrc1GD14");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD14.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD14).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD14).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Second row: 157 + 34 = 191, used by GD02 here and GD15 beside it, with labels 4 pixels
         // lower at 195.
         edtCROrc1GD02 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 191, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 191, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3864CROrc1GD02");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD02.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD02).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD02).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // The tag numbers in the name strings run upward from GD14 (3876) to GD19 (3881). From
         // GD20 on, they run downward instead (GD20 carries 3887, GD25 carries 3882), so a tag
         // cannot be worked out from the field's position.
         edtCROrc1GD15 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 191, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 191, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3877CROrc1GD15");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD15.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD15).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD15).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD03 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 225, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 225, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3865CROrc1GD03");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD03.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD03).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD03).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD16 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 225, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 225, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3878CROrc1GD16");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD16.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD16).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD16).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row four at y 259, still the regular 34-pixel step from 225.
         edtCROrc1GD04 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 259, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 259, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3866CROrc1GD04");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD04.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD04).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD04).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD17 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 259, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 259, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3879CROrc1GD17");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD17.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD17).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD17).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD05 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 293, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 293, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3867CROrc1GD05");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD05.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD05).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD05).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD18 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 293, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 293, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3880CROrc1GD18");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD18.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD18).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD18).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row six at y 327. Both columns keep identical y values row by row, which keeps each
         // left/right pair aligned.
         edtCROrc1GD06 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 327, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 327, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3868CROrc1GD06");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD06.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD06).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD06).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD19 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 327, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 327, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3881CROrc1GD19");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD19.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD19).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD19).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row seven at y 361, the last row reached by a full 34-pixel step before the spacing
         // changes.
         edtCROrc1GD07 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 361, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 361, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3869CROrc1GD07");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD07.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD07).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD07).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 361, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 361, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3887CROrc1GD20");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD20.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD20).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD20).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row eight is at y 394, a 33-pixel step from 361. Its labels at 398 follow it, so
         // shifting a grid row means shifting its two labels by the same amount.
         edtCROrc1GD08 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 394, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 394, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3870CROrc1GD08");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD08.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD08).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD08).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD21 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 394, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 394, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3886CROrc1GD21");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD21.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD21).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD21).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row nine at y 428, back to a 34-pixel step from 394.
         edtCROrc1GD09 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 428, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 428, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3871CROrc1GD09");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD09.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD09).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD09).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD22 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 428, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 428, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3885CROrc1GD22");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD22.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD22).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD22).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row ten is at y 459, only 31 pixels below 428. Rows ten and eleven are therefore closer
         // together than the rest of the grid.
         edtCROrc1GD10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 459, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 459, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3872CROrc1GD10");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD10.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD10).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD10).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD23 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 459, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 459, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3884CROrc1GD23");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD23.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD23).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD23).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row eleven at y 493, 34 below 459.
         edtCROrc1GD11 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 493, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 493, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3873CROrc1GD11");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD11.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD11).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD11).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         edtCROrc1GD24 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 493, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 493, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3883CROrc1GD24");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD24.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD24).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD24).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Row twelve at y 527. GD12 and GD25 are the last full pair.
         edtCROrc1GD12 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 527, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 527, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3874CROrc1GD12");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD12.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD12).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD12).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // GD25 is the last right-column cell, at y 527 ending at 555. Nothing in that column sits
         // on row thirteen.
         edtCROrc1GD25 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 624, 527, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  624, 527, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3882CROrc1GD25");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD25.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD25).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD25).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // GD13 closes the grid alone at y 560, 33 below 527. It ends at 588, leaving 30 pixels
         // before the footer row at 618.
         edtCROrc1GD13 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 405, 560, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  405, 560, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true,  "A3875CROrc1GD13");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCROrc1GD13.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1GD13).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1GD13).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Footer strip begins. These fields use size-9 or smaller fonts, a height of 16 or 17,
         // and the light-grey RGB background. This one is a 3-digit short with picture "ZZ9", so 7
         // shows as 7 with leading blanks rather than 007. Its text color is the RGB triple (0, 0,
         // 192).
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  58, 618, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false,  "AV9Ec");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Same 3-digit "ZZ9" short layout as the field before it, but 16 pixels high and with
         // text color (0, 64, 0). It ends at 136 + 39 = 175.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  136, 618, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false,  "AV10FilCod");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Ten-character CHAR field with the "@!" picture in size-9 Courier New, ending at 256 +
         // 76 = 332.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  256, 618, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false,  "AV7UsuNom");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // One-digit short with picture "9", so 0 is shown as 0 rather than blank. At 13 pixels
         // wide it fits exactly one character. It uses alignment 1, like the numeric code field in
         // the header.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  348, 618, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false,  "AV16V1");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Widest buffer in the form, length 129, with an empty picture, but only 88 pixels on
         // screen at the right end of the footer: 908 + 88 = 996. This and the date field below
         // are the only edits passing true in the GXEdit position after the data type.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  908, 618, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false,  "AV70Pgmname");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // A DATE-typed edit wrapped in GUIObjectDatetime with picture "99/99/99", so the year
         // shows with two digits. Its background argument is Integer.MAX_VALUE where every other
         // edit passes a UIFactory color. Its name string is "Gx_date" rather than an AV-prefixed
         // name.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "Gx_date");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19A4C.htm");
         // Image buttons take their graphic from context.GetImagePath with the current theme from
         // context.GetTheme, so the picture shown can change with the theme. This button sits in
         // the top-right corner and ends at x 998. It is created first here but placed last in the
         // tab order.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Only five buttons call setFiresEvents(false): this one, bttBtn_help1,
         // bttButtonelement5, bttButtonelement3 and bttButtonelement1. The other four never call
         // it in this method.
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 image button in the top bar to the right of the name field, which ends at
         // 155 + 360 = 515. Its tooltip is "S". No setFiresEvents call follows it.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The widest image button, 93 by 32 at x 702, ending at 795. Like bttBtn_enter1, it keeps
         // whatever setFiresEvents state the factory gives it.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Ends at 898 + 32 = 930, four pixels left of bttBtn_cance1 at 934. The two form the
         // right end of the top bar.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The only full-size text button. It takes a caption and a font instead of an image path.
         // At y 578 with height 27 it ends at 605, just above the footer row.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Parametros Tela", 878, 578, 114, 27, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // This and the next three buttons are 5 by 5 pixels on the footer row at y 624, at x 390,
         // 403, 413 and 424. Their texts start with an ampersand, and each tooltip is the letter
         // alone. Between them they alternate: this one and bttButtonelement2 have no
         // setFiresEvents call, while bttButtonelement3 and bttButtonelement1 set it to false.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 390, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Placed 13 pixels right of the previous tiny button. Its 5-pixel width leaves an 8-pixel
         // gap.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 403, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Placed 10 pixels right of the previous one, at 413. Like bttButtonelement4, it has an
         // action listener but no setFiresEvents call.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 413, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The last tiny button, at 424, ending at 429. That is still left of the date label,
         // which starts at 437.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 424, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path and fills the top-left corner at 5, 3,
         // size 140 by 51. Nothing in this method gives it content.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 51);
         // Labels are not wrapped or registered as listeners. Each one is sized so its right edge
         // stops just short of its field: 129 + 88 = 217, seven pixels before the datetime field
         // at 224. Its y of 86 is the field's 82 plus 4, which vertically centers 20-pixel text in
         // a 28-pixel field.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Orçamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 129, 86, 88, 20);
         // Same rule as the label above: 161 + 56 = 217, with y 121 = 117 + 4 for the client row.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 161, 121, 56, 20);
         // Left grid labels sit at x 324, 75 wide, so they end at 399, six pixels before the cells
         // at 405. Each label's y is its cell's y plus 4.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 161, 75, 20);
         // Right grid labels sit at x 537 and end at 537 + 75 = 612, twelve pixels before the
         // cells at 624. The gap is wider than on the left.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 14", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 161, 75, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 195, 75, 20);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 15", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 195, 75, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 229, 75, 20);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 16", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 229, 75, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 04", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 263, 75, 20);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 17", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 263, 75, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 05", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 297, 75, 20);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 18", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 297, 75, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 06", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 331, 75, 20);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 19", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 331, 75, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 07", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 365, 75, 20);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 20", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 365, 75, 20);
         // The y values copy the grid's uneven steps: this label at 398 is 33 below 365, matching
         // the cell step from 361 to 394.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 08", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 398, 75, 20);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 21", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 398, 75, 20);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 09", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 432, 75, 20);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 22", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 432, 75, 20);
         // The label at 463 follows the cell at 459, keeping the 31-pixel step of that row.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 10", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 463, 75, 20);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 23", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 463, 75, 20);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 11", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 497, 75, 20);
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 24", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 497, 75, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 12", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 531, 75, 20);
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 25", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 537, 531, 75, 20);
         // Only one label at y 563, matching GD13, which has no right-hand partner.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 13", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 324, 563, 75, 20);
         // Footer labels sit at y 620 in a size-8 font, 13 pixels high. This one ends at 5 + 48 =
         // 53, five pixels before its field at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         // Ends at 106 + 26 = 132, four pixels before the field at 136.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         // Ends at 209 + 43 = 252, four pixels before the field at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         // Ends at 437 + 50 = 487, five pixels before the date field at 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         // Ends at 850 + 53 = 903, five pixels before the field at 908.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // The two rectangles are created after every other control and share the light-grey RGB
         // color used by the name field and the footer edits. Their numeric arguments differ: this
         // one passes 614, 1001, 25, the other 0, 1000, 58.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the tab order. The list holds all 35 edits and all 9 buttons, 44 entries in total;
         // labels, the image and the rectangles are left out. The grid is walked row by row across
         // both columns: GD01, GD14, GD02, GD15, and so on to GD13. The footer fields follow, then
         // the buttons, with bttBtn_cance1 moved from first created to last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCROrcDtaHo, edtavCmempnomfa, edtCROrc1CliC, edtCROrc1Cli, edtCROrc1GD01, edtCROrc1GD14, edtCROrc1GD02, edtCROrc1GD15, edtCROrc1GD03, edtCROrc1GD16, edtCROrc1GD04, edtCROrc1GD17, edtCROrc1GD05, edtCROrc1GD18, edtCROrc1GD06, edtCROrc1GD19, edtCROrc1GD07, edtCROrc1GD20, edtCROrc1GD08, edtCROrc1GD21, edtCROrc1GD09, edtCROrc1GD22, edtCROrc1GD10, edtCROrc1GD23, edtCROrc1GD11, edtCROrc1GD24, edtCROrc1GD12, edtCROrc1GD25, edtCROrc1GD13, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }

}
