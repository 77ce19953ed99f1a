/*
 * Builds the fixed-size data-entry window for the ttcr13b transaction. screen() creates one 1002
 * by 632 pixel panel and places on it, at absolute pixel coordinates, the typed edit fields, image
 * buttons, captioned buttons, a logo image, labels and three framing rectangles. Each edit field
 * is wrapped in a GUIObject that matches its data: date, string, int, long, short or two-decimal
 * number. Every edit and button sends its focus or action events back to this same form instance.
 * The method ends by handing the focus manager a list built from the fields assigned above, so
 * that call has to stay last.
 */
namespace GeneXus.Programs
{
	public partial class ttcr13b : com.genexus.ui.GXTransaction
	{
        /// <summary>
        /// Only constructs and wires controls; it loads no data. Each control is stored in an
        /// instance field so the class's other members can read and update it. Every object is
        /// created against GXPanel1, so the panel must be created first.
        /// </summary>
        public override void screen()
        {
            // The panel is 1002 by 632 pixels. The rectangles below are 998 wide starting at x 2,
            // ending at x 1000, and the footer band ends at y 607 + 25 = 632. Resizing the panel
            // means moving those by hand.
            GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
            // Form-level colours are set through palette indexes from UIFactory.getColor.
            // Individual controls override them with their own colour arguments below.
            this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
            this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
            // The pixels-per-inch values and the frame refresh are applied to the panel before any
            // child control is added to it.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();

            // The pattern repeated for every edit field starts here. A GXEdit is built with
            // length, picture, font, position, size, the panel and a data-type constant. It is
            // then wrapped in a typed GUIObject that receives the same position, size and font
            // again, plus colours and a string key that ends in the field's name. Moving or
            // resizing a field therefore means changing both coordinate sets. This date field uses
            // the "99/99/9999" picture with length 8.
            edtCRTrc1Dta=  new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),251, 161, 80, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.DATE, false,true), GXPanel1, 251, 161, 80, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3513CRTrc1Dta");
            ((com.genexus.ui.GXEdit)edtCRTrc1Dta.getGXComponent()).setAlignment(0);
            ((GeneXus.Windows.GUIObjectDatetime)edtCRTrc1Dta).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDatetime)edtCRTrc1Dta).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The hour is held as CHAR with a "99:99" picture, so it goes through a
            // GUIObjectString rather than a date or numeric wrapper. Like each edit, it registers
            // this form as its focus listener and shares the single help id.
            edtCRTrc1Hor=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8,"99:99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),386, 162, 66, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 386, 162, 66, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3514CRTrc1Hor");
            ((com.genexus.ui.GXEdit)edtCRTrc1Hor.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Hor).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Hor).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // "ZZZZ9" shows up to five digits. Z positions suppress leading zeros and the final 9
            // always prints a digit, so 42 shows as "   42" and 0 shows as "    0". The GXEdit
            // length of 5 matches the five picture positions.
            edtCRTrc2Item=  new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5,"ZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),251, 258, 45, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 251, 258, 45, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3736CRTrc2Item");
            ((com.genexus.ui.GXEdit)edtCRTrc2Item.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObjectInt)edtCRTrc2Item).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectInt)edtCRTrc2Item).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This field differs from the Courier New pattern. It uses Arial at a larger size, a
            // wider 360 by 27 box in the header band (y 16, inside the rectangle from y 0 to 59),
            // an explicit RGB grey background, and alignment code 2. It is the only edit given
            // that code.
            edtavCmempnomfa=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25,"",com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),157, 16, 360, 27, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 157, 16, 360, 27,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
            ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
            ((com.genexus.ui.GUIObjectString)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The "@!" picture, which in GeneXus pictures forces upper case, is used by every
            // free-text CHAR and VARCHAR field on the body of the form. Here it is applied to a
            // 10-character field.
            edtCRTrc1Ven=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),250, 195, 80, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 250, 195, 80, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3711CRTrc1Ven");
            ((com.genexus.ui.GXEdit)edtCRTrc1Ven.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Ven).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Ven).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This is the only VARCHAR edit. It holds 40 characters in a 290-pixel-wide box and
            // keeps the same "@!" picture as the CHAR fields.
            edtCRTrc1Obs=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),250, 226, 290, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.VARCHAR, false,true), GXPanel1, 250, 226, 290, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3697CRTrc1Obs");
            ((com.genexus.ui.GXEdit)edtCRTrc1Obs.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Obs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc1Obs).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // Unlike the body fields around it, this item number passes 0 instead of 2 as the
            // GXEdit's tenth argument and Integer.MAX_VALUE in the wrapper's background slot. The
            // same pair appears on the percentage and price-table fields further down.
            edtCRTrc1Item=  new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5,"ZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),618, 260, 41, 17, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 618, 260, 41, 17,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3709CRTrc1Item");
            ((com.genexus.ui.GXEdit)edtCRTrc1Item.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObjectInt)edtCRTrc1Item).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectInt)edtCRTrc1Item).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This 35-character description sits to the right of the product code at x 468, on
            // nearly the same row (y 286 versus 288).
            edtCRTrc2ProD=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),468, 286, 255, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 468, 286, 255, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3720CRTrc2ProD");
            ((com.genexus.ui.GXEdit)edtCRTrc2ProD.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2ProD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2ProD).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The product code is the only GUIObjectLong on the form. Its picture
            // "ZZZZZZZZZZZZZZZZZ9" has 18 positions, matching length 18. Eighteen nines still fit
            // in a 64-bit long, whose maximum has 19 digits. Its wrapper's boolean is true, as on
            // the quantity and unit-price fields. It is also the only field that gets the BROWSE
            // context action added near the end.
            edtCEProCod=  new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18,"ZZZZZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),251, 288, 136, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 251, 288, 136, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod");
            ((com.genexus.ui.GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObjectLong)edtCEProCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectLong)edtCEProCod).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The GXEdit length counts digits plus the decimal point, not separators. "ZZZZ9.999"
            // has 5 integer and 3 decimal digits plus the point, giving 9. A quantity of 2.5
            // displays as "    2.500" and the largest value shown is 99999.999.
            edtCRTrc2Qtd=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9,"ZZZZ9.999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),251, 319, 73, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 251, 319, 73, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3723CRTrc2Qtd");
            ((com.genexus.ui.GXEdit)edtCRTrc2Qtd.getGXComponent()).setAlignment(1);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2Qtd).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // Colour, number and the following IDE field share the y 319 row with quantity. Their
            // x positions of 511, 626 and 820 follow their labels at 474, 600 and 775.
            edtCRTrc2Cor=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),511, 319, 38, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 511, 319, 38, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3733CRTrc2Cor");
            ((com.genexus.ui.GXEdit)edtCRTrc2Cor.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2Cor).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2Cor).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This 8-character upper-case code is stored as CHAR, not as a number, so leading
            // zeros typed by the user are kept as text.
            edtCRTrc2Nro=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),626, 319, 66, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 626, 319, 66, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3734CRTrc2Nro");
            ((com.genexus.ui.GXEdit)edtCRTrc2Nro.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2Nro).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtCRTrc2Nro).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // "ZZ9" limits this short to three digits, 0 to 999, displayed with leading blanks
            // suppressed.
            edtCRTrc2IDEP=  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),820, 319, 31, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 820, 319, 31, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3735CRTrc2IDEP");
            ((com.genexus.ui.GXEdit)edtCRTrc2IDEP.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObjectShort)edtCRTrc2IDEP).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectShort)edtCRTrc2IDEP).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // "Z,ZZZ,ZZ9.9999" has 7 integer and 4 decimal digits. With the point that gives
            // length 12; the commas are not counted. For example, 1234.5 shows as "
            // 1,234.5000". This is one of the fields whose next-to-last GXEdit boolean is true.
            edtCRTrc2PreT=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),251, 352, 108, 21, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1, 251, 352, 108, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3721CRTrc2PreT");
            ((com.genexus.ui.GXEdit)edtCRTrc2PreT.getGXComponent()).setAlignment(1);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2PreT).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2PreT).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The calculated percentage uses "ZZ9.99" with length 6 (3 + 2 digits + point), so the
            // largest value it can show is 999.99. It is drawn in a larger bold font with an RGB
            // red foreground, the same red as the "% Desconto" label placed right after it at x
            // 503.
            edtavCrtrc2percal=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6,"ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14),426, 352, 72, 25, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 426, 352, 72, 25,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, "AV62CRTrc2PerCal");
            ((com.genexus.ui.GXEdit)edtavCrtrc2percal.getGXComponent()).setAlignment(1);
            ((GeneXus.Windows.GUIObjectDecimal2)edtavCrtrc2percal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtavCrtrc2percal).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This price-table value shares the 12-length four-decimal picture with the unit
            // price. It uses a narrow Arial font, alignment code 0 and the MAX_VALUE background,
            // and sits at x 846 beside its label at x 655.
            edtCRTrc2OrgP=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 12),846, 354, 104, 23, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1, 846, 354, 104, 23,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 12), false, "A3725CRTrc2OrgP");
            ((com.genexus.ui.GXEdit)edtCRTrc2OrgP.getGXComponent()).setAlignment(0);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2OrgP).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2OrgP).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The item total uses "ZZZZZZZZ9.99": 9 integer digits, 2 decimals and the point give
            // 12. It is drawn bold at size 14 with a blue RGB foreground, matching the blue "Valor
            // Total Item" label at x 116 on the same row.
            edtCRTrc2VlrT=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZZZZZZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14),251, 385, 163, 27, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1, 251, 385, 163, 27,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, "A3726CRTrc2VlrT");
            ((com.genexus.ui.GXEdit)edtCRTrc2VlrT.getGXComponent()).setAlignment(1);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2VlrT).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc2VlrT).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // "ZZZZZZ9.99" gives 7 + 2 digits plus the point, length 10. It is placed at x 846,
            // directly under the price-table field (y 388 versus 354), and uses the same font and
            // alignment code.
            edtavPercentual_maximo=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10,"ZZZZZZ9.99",com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 12),846, 388, 76, 23, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 846, 388, 76, 23,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 12), false, "AV61Percentual_Maximo");
            ((com.genexus.ui.GXEdit)edtavPercentual_maximo.getGXComponent()).setAlignment(0);
            ((GeneXus.Windows.GUIObjectDecimal2)edtavPercentual_maximo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtavPercentual_maximo).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The document total is the largest edit, 192 by 30, in bold size 16 with commas.
            // "ZZZ,ZZZ,ZZ9.99" is again 9 + 2 digits plus the point, length 12, so 1234567.8 shows
            // as "  1,234,567.80". The box lies inside the rectangle built later at x 218 to 705
            // and y 473 to 546.
            edtCRTrc1VlrF=  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16),464, 495, 192, 30, GXPanel1,false,  2, com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1, 464, 495, 192, 30,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, "A3699CRTrc1VlrF");
            ((com.genexus.ui.GXEdit)edtCRTrc1VlrF.getGXComponent()).setAlignment(1);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc1VlrF).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDecimal2)edtCRTrc1VlrF).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // From here to the date field, the controls sit in the footer band (y 611 to 612,
            // inside the rectangle from y 607 to 632). All of them use the grey RGB background and
            // pass 0 as the GXEdit's tenth argument.
            edtavEc=  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),58, 611, 27, 17, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 58, 611, 27, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
            ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectShort)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectShort)edtavEc).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // Same footer layout as the previous field: a three-digit short with "ZZ9", shown in a
            // green foreground instead of blue.
            edtavFilcod=  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),136, 611, 39, 16, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 136, 611, 39, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
            ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectShort)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectShort)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // The user name is a 10-character upper-case CHAR placed right after its "Usuário"
            // label at x 209.
            edtavUsunom=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),256, 611, 76, 17, GXPanel1,false,  0, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 256, 611, 76, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
            ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // "Z9" holds a short of 0 to 99 in a 20-pixel box. No label is created for this field.
            edtavV1=  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2,"Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),348, 611, 20, 17, GXPanel1,false,  0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 348, 611, 20, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
            ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObjectShort)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectShort)edtavV1).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This CHAR field has length 129 but an 88-pixel-wide box, so long values cannot all
            // be shown at once. Its wrapper key is the variable name, and it is labelled
            // "Programa" at x 845.
            edtavPgmname=  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129,"",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),905, 611, 88, 16, GXPanel1,false,  0, com.genexus.GXTypeConstants.CHAR, true,true), GXPanel1, 905, 611, 88, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV91Pgmname");
            ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObjectString)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((com.genexus.ui.GUIObjectString)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // This date uses a two-digit-year "99/99/99" picture in a smaller Arial font. Its
            // wrapper key is "Gx_date" rather than a name built from the field.
            edtavToday=  new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/99",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),492, 612, 48, 16, GXPanel1,false,  0, com.genexus.GXTypeConstants.DATE, true,true), GXPanel1, 492, 612, 48, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
            ((GeneXus.Windows.GUIObjectDatetime)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
            ((GeneXus.Windows.GUIObjectDatetime)edtavToday).getGXComponent().setHelpId("HLP_TTCR13B.htm");
            // Image buttons load their picture through context.GetImagePath with the current
            // theme, so the image changes with the theme. Each button registers this form as its
            // action listener. This one is created first but is placed last in the focus list at
            // the end of the method.
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtn_cance1.setFiresEvents(false);
            // The enter and delete buttons, and the "&D" and "&S" buttons, are the only buttons
            // that do not call setFiresEvents(false). They keep the button's default setting.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
            // The delete button is wider than the other header image buttons (93 by 32) and sits
            // between the enter button at x 583 and the help button at x 895.
            bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()),702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
            // This 32 by 32 header button has setFiresEvents(false) applied, like the close button
            // beside it at x 933.
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtn_help1.setFiresEvents(false);
            // Previous and next are small 25 by 23 buttons beside the item field at x 323 and 355,
            // on the item row (y 257).
            bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()),323, 257, 25, 23);
            bttBtn_previo.setTooltip("<");
            bttBtn_previo.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtn_previo.setFiresEvents(false);
            bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()),355, 257, 25, 23);
            bttBtn_next.setTooltip(">");
            bttBtn_next.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtn_next.setFiresEvents(false);
            // This button sits to the right of the "Novo Clique Aqui ==>" label (x 398, width 163,
            // ending at 561), so the label's arrow points at it at x 577.
            bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,context.GetImagePath("adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()),577, 260, 25, 23);
            bttBtn_last.setTooltip("Novo Item");
            bttBtn_last.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtn_last.setFiresEvents(false);
            // Captioned buttons take their text and font directly instead of an image path. The
            // caption and tooltip are the same string.
            bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Processar Troca",5, 567, 158, 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("F2 - Processar Troca");
            bttButtonelement5.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttButtonelement5.setFiresEvents(false);
            // The doubled backslash in the C# literal puts a single backslash character in both
            // the caption and the tooltip.
            bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Código Cor\\N°",400, 567, 158, 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtf3.setTooltip("F3 - Código Cor\\N°");
            bttBtf3.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttBtf3.setFiresEvents(false);
            // The "&D", "&X", "&S" and "&A" buttons are 5 by 5 pixels and grouped in the footer at
            // x 389 to 423. They take almost no visible area, but the ampersand marks the
            // following letter as the button's mnemonic key. They are still included in the focus
            // list.
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D",389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
            // "&X" has setFiresEvents(false) applied, unlike "&D" before it.
            bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X",402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttButtonelement3.setFiresEvents(false);
            // "&S", like "&D", leaves the event setting at its default.
            bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S",412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
            // "&A" has setFiresEvents(false) applied, like "&X".
            bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A",423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image is created with an empty source. At 4,3 with size 140 by 53, it fits
            // inside the header rectangle that runs from y 0 to 59.
            imgavLogotipo=  com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
            // Labels take text, colour, font and then position and size as their last four
            // arguments. Integer.MAX_VALUE is passed in the same slot for every label. The doubled
            // backslash shows a single backslash in the text.
            lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 156, 165, 83, 20);
            lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 378, 197, 33, 20);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 165, 199, 78, 20);
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 148, 230, 95, 20);
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 208, 262, 36, 20);
            // This blue Arial label points at the new-item button to its right. It ends at x 561,
            // just before the button at x 577.
            lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Novo Clique Aqui ==>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false,  0, 398, 262, 163, 19);
            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 181, 292, 63, 20);
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 151, 323, 93, 20);
            lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 474, 323, 28, 20);
            lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 600, 323, 18, 20);
            lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "IDE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 775, 323, 31, 20);
            // This label is red, matching the calculated-percentage field to its left, which ends
            // at x 498.
            lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 503, 354, 110, 24);
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 134, 356, 110, 20);
            lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário - Preço Tabela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 12), false,  0, 655, 356, 179, 20);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false,  0, 116, 389, 128, 20);
            lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Permitido de Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 12), false,  0, 675, 390, 158, 20);
            // This label sits inside the same framed rectangle as the total field, to its left at
            // x 241 to 459.
            lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total Devolução", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false,  0, 241, 498, 218, 24);
            // The footer labels use size 8 bold and sit at y 613, just below the footer edits at y
            // 611 and inside the footer band.
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 613, 48, 13);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 106, 613, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 209, 613, 43, 13);
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 437, 613, 50, 13);
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 845, 613, 53, 13);
            // This frame spans x 218 to 705 and y 473 to 546 and encloses both the "Valor Total
            // Devolução" label and the document total field.
            rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1, 218, 473, 487, 73, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
            // The footer band runs from y 607 to 632, which is the full panel height. All the
            // footer labels, fields and the four tiny buttons lie inside it.
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // The header band runs from y 0 to 59. The logo, the company-name field and the row of
            // header image buttons lie inside it.
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // Only the product code field gets the BROWSE context action. Its menu text comes from
            // context.GetMessage with the "GXM_toolbrowsedata" key, so it follows the runtime's
            // message language.
            edtCEProCod.addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
            // The list follows creation order: the 25 edits, then the buttons, except the close
            // button, which is created first but listed last. Labels, rectangles and the logo
            // image are not included. Every entry is a field assigned above, so this call must
            // remain after all of them.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRTrc1Dta, edtCRTrc1Hor, edtCRTrc2Item, edtavCmempnomfa, edtCRTrc1Ven, edtCRTrc1Obs, edtCRTrc1Item, edtCRTrc2ProD, edtCEProCod, edtCRTrc2Qtd, edtCRTrc2Cor, edtCRTrc2Nro, edtCRTrc2IDEP, edtCRTrc2PreT, edtavCrtrc2percal, edtCRTrc2OrgP, edtCRTrc2VlrT, edtavPercentual_maximo, edtCRTrc1VlrF, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_previo, bttBtn_next, bttBtn_last, bttButtonelement5, bttBtf3, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
        }

	}

}
