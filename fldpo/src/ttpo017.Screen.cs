/*
 * Builds the fixed-layout window for the ttpo017 transaction. It holds edit fields, image and text
 * buttons, labels, a logo image and rectangles, all on one panel. screen() creates every control
 * at absolute pixel positions and binds each edit by the name passed as the wrapper's last
 * argument. It makes the form itself the focus listener of every edit and the action listener of
 * every button, so all focus changes and clicks reach one object. It ends by giving the focus
 * manager the ordered list that sets keyboard order. The screen reads, top to bottom, as a header,
 * a key and period block, five money values, a grid of bought, sold and difference columns per
 * fuel row with totals, and a footer of session values.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class ttpo017 : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction screen hook and only builds and wires controls; it reads and
		/// computes no data. Each control is kept in a member of the class, so it stays reachable
		/// after this returns. Nothing here hides, disables or fills a control, so that state has
		/// to be applied to the controls after this method has created them. The form registers
		/// itself as a listener on every control, so `this` must already be a usable listener when
		/// screen runs.
		/// </summary>
		public override void screen( )
		{
            // The panel is a fixed 1003 by 639 pixels at 96 dpi, and every control below is placed
            // in absolute pixels inside it. Resizing the panel does not move any control.
            GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
            // The form's own colours are picked from the UIFactory palette by index. Index 8
            // recurs below as the text colour of most edits and labels and as the border colour of
            // every rectangle, so those parts share one colour.
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            // Pixel density is set to 96 by 96 before the frame is refreshed, so the fixed
            // coordinates below are read at that density.
            GXPanel1.setPixelsPerInch(96, 96);
            // The frame is refreshed before any child control exists, so every control below is
            // added to a frame already set to 96 by 96.
            GXPanel1.refreshFrame();
            // Every edit control is built the same way: position, colours, font and field binding
            // are passed to the wrapper, then right or left alignment is set, the form is added as
            // a focus listener, and the help page HLP_TTPO017.htm is attached. Keep this pattern
            // for any new field so it gets focus handling and help like the others.
            edtPOEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 14, 69, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 14, 69, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5018POEmpCod");
            ((GXEdit)(((GUIObject)edtPOEmpCod).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOEmpCod).addFocusListener(this);
            ((GUIObject)edtPOEmpCod).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The year/month key is a six-digit integer shown through "ZZ/ZZZ9", so the first two
            // digits show before the slash. For example, 122024 shows as "12/2024", and 12024
            // shows as " 1/2024" because a leading zero is blanked by Z.
            edtPOTCMAn = new GUIObjectInt(new GXEdit(6, "ZZ/ZZZ9", UIFactory.getFont("Courier New", 0, 14), 293, 101, 87, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 293, 101, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5111POTCMAn");
            ((GXEdit)(((GUIObject)edtPOTCMAn).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCMAn).addFocusListener(this);
            ((GUIObject)edtPOTCMAn).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The company trade name is 25 characters wide and shows in a grey header field in a
            // larger font, centred above the key fields.
            edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
            ((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
            ((GUIObject)edtavCmempnomfa).addFocusListener(this);
            ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The period start and end dates use the full "99/99/9999" picture. They sit on the
            // same row as the year/month key, between the "Período" and "até" labels.
            edtavPodtamovini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 462, 101, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 462, 101, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV15PODtaMovINI");
            ((GXEdit)(((GUIObject)edtavPodtamovini).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavPodtamovini).addFocusListener(this);
            ((GUIObject)edtavPodtamovini).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The end date differs from the start date only in x: 622 instead of 462. The
            // 120-pixel start field ends at 582, which leaves a 40-pixel gap up to 622. The "até"
            // label fills that gap from 588 to 614.
            edtavPodtamovfin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 622, 101, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 622, 101, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV14PODtaMovFin");
            ((GXEdit)(((GUIObject)edtavPodtamovfin).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavPodtamovfin).addFocusListener(this);
            ((GUIObject)edtavPodtamovfin).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The money fields allow 12 positions with two decimals. The picture "ZZZ,ZZZ,ZZ9.99"
            // can show up to 999,999,999.99, and it shows at least "0.00" because only leading
            // digits are blanked.
            edtPOTCFVlrIn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 293, 136, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 293, 136, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5106POTCFVlrIn");
            ((GXEdit)(((GUIObject)edtPOTCFVlrIn).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVlrIn).addFocusListener(this);
            ((GUIObject)edtPOTCFVlrIn).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The final printer value sits 35 pixels below the initial value (136 to 171), the
            // step used down this block. Each label sits at y plus 4 (140, 175) and is 20 high.
            // That centres it on the 28-pixel field, since 136 + 14 = 140 + 10 = 150.
            edtPOTCFVlrFi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 293, 171, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 293, 171, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5107POTCFVlrFi");
            ((GXEdit)(((GUIObject)edtPOTCFVlrFi).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVlrFi).addFocusListener(this);
            ((GUIObject)edtPOTCFVlrFi).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The sales value at y=206 has no button pair beside it. The final printer value above
            // and the purchases value below both have one.
            edtPOTCFVlrDi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 293, 206, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 293, 206, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5108POTCFVlrDi");
            ((GXEdit)(((GUIObject)edtPOTCFVlrDi).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVlrDi).addFocusListener(this);
            ((GUIObject)edtPOTCFVlrDi).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The purchases value ends at x=457 (293 plus 164). The Totalizar button starts at
            // 464, a 7-pixel gap, and the CMXML button on the row above keeps the same gap.
            edtPOTCFVlrEn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 293, 241, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 293, 241, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5109POTCFVlrEn");
            ((GXEdit)(((GUIObject)edtPOTCFVlrEn).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVlrEn).addFocusListener(this);
            ((GUIObject)edtPOTCFVlrEn).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Credit or debit shares row y=277 with the red warning label that asks for a sales
            // receipt when the value is negative. Move both together so the warning stays next to
            // the number it refers to.
            edtPOTCFCreDe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 293, 277, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 293, 277, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5110POTCFCreDe");
            ((GXEdit)(((GUIObject)edtPOTCFCreDe).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCreDe).addFocusListener(this);
            ((GUIObject)edtPOTCFCreDe).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The litre fields are whole numbers with up to ten digits, so the picture can show up
            // to 9999999999 and never a fraction of a litre. Any rounding of the litres happens
            // before the value gets here.
            edtPOTCFQEEta = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 86, 402, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 402, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5456POTCFQEEta");
            ((GXEdit)(((GUIObject)edtPOTCFQEEta).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQEEta).addFocusListener(this);
            ((GUIObject)edtPOTCFQEEta).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Bought fields use bold Courier New and the blue text colour (0, 0, 192), the same
            // colour the COMPRAS header uses. Changing one without the other breaks the colour
            // link between a figure and its block.
            edtPOTCFVEEta = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 215, 402, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 215, 402, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5459POTCFVEEta");
            ((GXEdit)(((GUIObject)edtPOTCFVEEta).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVEEta).addFocusListener(this);
            ((GUIObject)edtPOTCFVEEta).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Sold litres start the second block at x=399, five pixels inside the outline that
            // starts at 394. Sold fields use the green (0, 128, 0) of the VENDAS header, in the
            // same way the bought fields follow COMPRAS.
            edtPOTCFQSEta = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 399, 402, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 402, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5463POTCFQSEta");
            ((GXEdit)(((GUIObject)edtPOTCFQSEta).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQSEta).addFocusListener(this);
            ((GUIObject)edtPOTCFQSEta).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The sold value runs from 520 to 684. The VALOR header above it ends at 680 (620 plus
            // 60), so the right-aligned number and its header finish almost on the same edge.
            edtPOTCFVSEta = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 520, 402, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 402, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5465POTCFVSEta");
            ((GXEdit)(((GUIObject)edtPOTCFVSEta).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVSEta).addFocusListener(this);
            ((GUIObject)edtPOTCFVSEta).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Difference litres start the third block at x=703. Unlike the bought and sold fields,
            // difference fields use normal weight and text colour 8, not the yellow of the
            // DIFERENÇA header. They are also 28 pixels high instead of 29.
            edtPOTCFCDQEt = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 703, 402, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 703, 402, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5469POTCFCDQEt");
            ((GXEdit)(((GUIObject)edtPOTCFCDQEt).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDQEt).addFocusListener(this);
            ((GUIObject)edtPOTCFCDQEt).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The difference value ends at 991 (827 plus 164), and the S10 copy ends at 992. Both
            // stay inside the outline that ends at 995 (695 plus 300); these are the furthest
            // right of all the edits.
            edtPOTCFCDVEt = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 827, 402, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 827, 402, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5472POTCFCDVEt");
            ((GXEdit)(((GUIObject)edtPOTCFCDVEt).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDVEt).addFocusListener(this);
            ((GUIObject)edtPOTCFCDVEt).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Gasolina starts 41 pixels below Etanol (402 to 443). The later rows step by 36, 36
            // and 38 (479, 515, 553), so the rows are not evenly spaced, and moving one row means
            // retyping the y of its six fields and its label.
            edtPOTCFQEGas = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 86, 443, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 443, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5455POTCFQEGas");
            ((GXEdit)(((GUIObject)edtPOTCFQEGas).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQEGas).addFocusListener(this);
            ((GUIObject)edtPOTCFQEGas).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Every fuel row repeats the same six fields at x 86, 215, 399, 520, 703 and 827,
            // changing only y, the bound name and, for S10, a one-pixel shift. A new fuel row
            // would copy all six, get a label ending at x=77, and go into the focus list in the
            // same bought, sold, difference order.
            edtPOTCFVEGas = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 215, 443, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 215, 443, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5460POTCFVEGas");
            ((GXEdit)(((GUIObject)edtPOTCFVEGas).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVEGas).addFocusListener(this);
            ((GUIObject)edtPOTCFVEGas).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFQSGas = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 399, 443, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 443, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5462POTCFQSGas");
            ((GXEdit)(((GUIObject)edtPOTCFQSGas).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQSGas).addFocusListener(this);
            ((GUIObject)edtPOTCFQSGas).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Sold value for Gasolina, bound only by its name. The "Gasolina" label at y=448 is
            // the only thing on screen that ties this row to its fuel.
            edtPOTCFVSGas = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 520, 443, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 443, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5466POTCFVSGas");
            ((GXEdit)(((GUIObject)edtPOTCFVSGas).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVSGas).addFocusListener(this);
            ((GUIObject)edtPOTCFVSGas).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Difference fields are in the focus list like the others, so the keyboard stops on
            // them as it does on the bought and sold figures.
            edtPOTCFCDQGa = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 703, 443, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 703, 443, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5468POTCFCDQGa");
            ((GXEdit)(((GUIObject)edtPOTCFCDQGa).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDQGa).addFocusListener(this);
            ((GUIObject)edtPOTCFCDQGa).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFCDVGa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 827, 443, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 827, 443, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5471POTCFCDVGa");
            ((GXEdit)(((GUIObject)edtPOTCFCDVGa).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDVGa).addFocusListener(this);
            ((GUIObject)edtPOTCFCDVGa).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The Diesel row is at y=479, 36 pixels below Gasolina. Its label at 483 keeps the
            // 4-pixel offset that every fuel-row label uses.
            edtPOTCFQEDie = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 86, 479, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 479, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5454POTCFQEDie");
            ((GXEdit)(((GUIObject)edtPOTCFQEDie).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQEDie).addFocusListener(this);
            ((GUIObject)edtPOTCFQEDie).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFVEDie = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 215, 479, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 215, 479, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A5458POTCFVEDie");
            ((GXEdit)(((GUIObject)edtPOTCFVEDie).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVEDie).addFocusListener(this);
            ((GUIObject)edtPOTCFVEDie).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFQSDie = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 399, 479, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 479, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5461POTCFQSDie");
            ((GXEdit)(((GUIObject)edtPOTCFQSDie).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQSDie).addFocusListener(this);
            ((GUIObject)edtPOTCFQSDie).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Sold value for Diesel. Its bold green style matches the other sold values, so
            // changing the style of sold figures means editing every row.
            edtPOTCFVSDie = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 520, 479, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 479, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), false, "A5464POTCFVSDie");
            ((GXEdit)(((GUIObject)edtPOTCFVSDie).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVSDie).addFocusListener(this);
            ((GUIObject)edtPOTCFVSDie).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFCDQDi = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 703, 479, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 703, 479, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5467POTCFCDQDi");
            ((GXEdit)(((GUIObject)edtPOTCFCDQDi).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDQDi).addFocusListener(this);
            ((GUIObject)edtPOTCFCDQDi).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Last Diesel field. In the focus list it comes straight before the first S10 field,
            // so the keyboard moves row by row.
            edtPOTCFCDVDi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 827, 479, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 827, 479, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5470POTCFCDVDi");
            ((GXEdit)(((GUIObject)edtPOTCFCDVDi).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDVDi).addFocusListener(this);
            ((GUIObject)edtPOTCFCDVDi).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The S10 row sits one pixel to the right of the other fuel rows, at 87, 216, 400,
            // 521, 704 and 828.
            edtPOTCFQES10 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 87, 515, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 515, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "A9076POTCFQES10");
            ((GXEdit)(((GUIObject)edtPOTCFQES10).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQES10).addFocusListener(this);
            ((GUIObject)edtPOTCFQES10).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The S10 value at 216 ends at 380, one pixel past the VALOR header edge at 379. The
            // other rows meet that edge exactly (215 plus 164).
            edtPOTCFVES10 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 216, 515, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 216, 515, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "A9077POTCFVES10");
            ((GXEdit)(((GUIObject)edtPOTCFVES10).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVES10).addFocusListener(this);
            ((GUIObject)edtPOTCFVES10).getGXComponent().setHelpId("HLP_TTPO017.htm");
            edtPOTCFQSS10 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 400, 515, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 400, 515, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "A9078POTCFQSS10");
            ((GXEdit)(((GUIObject)edtPOTCFQSS10).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQSS10).addFocusListener(this);
            ((GUIObject)edtPOTCFQSS10).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The S10 sold value ends at 685, one pixel past the Etanol to Diesel sold values that
            // end at 684, because of the shift noted above.
            edtPOTCFVSS10 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 521, 515, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 521, 515, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "A9079POTCFVSS10");
            ((GXEdit)(((GUIObject)edtPOTCFVSS10).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVSS10).addFocusListener(this);
            ((GUIObject)edtPOTCFVSS10).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The S10 difference fields are named with S1, while the other rows end in Et, Ga and
            // Di. A search for "S10" alone does not find these two.
            edtPOTCFCDQS1 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 704, 515, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 704, 515, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A9080POTCFCDQS1");
            ((GXEdit)(((GUIObject)edtPOTCFCDQS1).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDQS1).addFocusListener(this);
            ((GUIObject)edtPOTCFCDQS1).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Last S10 field. The S10 row's bottom edge is 543 (515 plus 28), four pixels above
            // the dark total rectangle that starts at 547.
            edtPOTCFCDVS1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 828, 515, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 828, 515, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A9081POTCFCDVS1");
            ((GXEdit)(((GUIObject)edtPOTCFCDVS1).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFCDVS1).addFocusListener(this);
            ((GUIObject)edtPOTCFCDVS1).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The total row uses a normal-weight font and the default text colour, unlike the bold
            // coloured fuel rows above it, so totals look different from the entered figures.
            edtPOTCFQET = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 86, 553, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 553, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5784POTCFQET");
            ((GXEdit)(((GUIObject)edtPOTCFQET).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQET).addFocusListener(this);
            ((GUIObject)edtPOTCFQET).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The bought total value sits inside the dark rectangle from y=547 to 586. The
            // 28-pixel field leaves 6 pixels of rectangle above it (553 minus 547) and 5 below
            // (586 minus 581).
            edtPOTCFVET = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 215, 553, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 215, 553, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5785POTCFVET");
            ((GXEdit)(((GUIObject)edtPOTCFVET).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVET).addFocusListener(this);
            ((GUIObject)edtPOTCFVET).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The sold totals sit in the second dark rectangle, x 394 to 687. The difference block
            // has no total fields, and no dark rectangle is drawn under it.
            edtPOTCFQST = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 399, 553, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 553, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5786POTCFQST");
            ((GXEdit)(((GUIObject)edtPOTCFQST).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFQST).addFocusListener(this);
            ((GUIObject)edtPOTCFQST).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Last of the four total fields. In the focus list it leads straight into the footer
            // fields.
            edtPOTCFVST = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 520, 553, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 553, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5787POTCFVST");
            ((GXEdit)(((GUIObject)edtPOTCFVST).getGXComponent())).setAlignment(1);
            ((GUIObject)edtPOTCFVST).addFocusListener(this);
            ((GUIObject)edtPOTCFVST).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Footer fields for company, branch, user, the one-digit V1 value, program name and
            // date all sit on row y=618 or 619, beside their labels at y=620 and over the grey
            // strip drawn at y=614.
            edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
            ((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavEc).addFocusListener(this);
            ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The branch field runs from y=618 to 634 (height 16) inside the footer strip that
            // ends at 639. It uses a dark green text colour, while the company field beside it
            // uses blue.
            edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
            ((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavFilcod).addFocusListener(this);
            ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The user field is 10 characters in a 76-pixel box. Courier New is monospaced, so
            // every character takes the same width, and widening the field is only needed if the
            // length grows.
            edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
            ((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavUsunom).addFocusListener(this);
            ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // V1 holds one digit, so it can show only 0 to 9.
            edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
            ((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
            ((GUIObject)edtavV1).addFocusListener(this);
            ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The program-name field holds up to 129 characters but is only 88 pixels wide, so a
            // long name is cut off on screen.
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
            ((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavPgmname).addFocusListener(this);
            ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // Today's date uses a two-digit year picture, "99/99/99", while the period fields
            // above use a four-digit year.
            edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
            ((GUIObject)edtavToday).addFocusListener(this);
            ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO017.htm");
            // The close button is built first, at the top-right corner, 934 to 998, inside the
            // 1003-pixel panel. Its picture comes from context.GetImagePath with the current
            // theme, so the image follows the theme while position and size stay fixed here.
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 934, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            // Registering the form as action listener is the only click wiring this method sets
            // for any button.
            bttBtn_cance1.addActionListener(this);
            // Close, help and the total and query buttons turn off event firing. Enter, delete and
            // the hidden "&D" and "&S" buttons leave it on. Keep the same setting when you copy a
            // button, or it will not act like the ones it sits next to.
            bttBtn_cance1.setFiresEvents(false);
            // Enter, delete and help share y=13 and heights of 32 or 33, one pixel below the close
            // button at y=12, so the top row lines up to within a pixel.
            bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 585, 13, 33, 33);
            // This tooltip is the same letter as the hidden "&S" button further down. Keep the two
            // in step if either is renamed.
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // Delete is the widest image button, at 93 pixels, ending at 795, well left of the
            // help button at 898.
            bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            // Help ends at 930 (898 plus 32), four pixels before the close button at 934.
            bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 898, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // The CMXML total and its query button sit beside the final printer value at y=171.
            // The plain total and query pair sit beside the purchases value at y=241. Each pair
            // works on the figure on its own row, so keep each pair on that row if the layout
            // changes.
            bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Totalizar CMXML", 464, 171, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement7.setTooltip("Totalizar CMXML");
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents(false);
            // This Consultar starts at 580, 28 pixels after the CMXML total ends at 552 (464 plus
            // 88). The pair below uses the same two x values.
            bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Consultar", 580, 171, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("Consultar");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            // The caption names F2 as the shortcut for the yearly query, so keep the caption in
            // line with whatever key is actually mapped to it.
            bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F2 - Consultar Anual", 804, 238, 169, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            // The yearly query button is 169 wide, from 804 to 973. Its y of 238 is three pixels
            // above the 241 of the pair to its left.
            bttButtoncontrol2.setTooltip("F2 - Consultar Anual");
            bttButtoncontrol2.addActionListener(this);
            bttButtoncontrol2.setFiresEvents(false);
            bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Totalizar", 464, 241, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("Totalizar");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // This button has the same caption and tooltip as the one at y=171. Only its row and
            // its member name, bttButtoncontrol1 against bttButtonelement6, tell the two apart.
            bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Consultar", 580, 241, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtoncontrol1.setTooltip("Consultar");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents(false);
            // These four buttons are 5 by 5 pixels and sit in the footer, so they can hardly be
            // seen or clicked. They are meant to be reached through the letter after the "&" in
            // the caption, which Windows treats as an Alt-key shortcut. Changing a caption letter
            // changes the shortcut key.
            bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            // The letter buttons sit at x 390, 403, 413 and 424 on y=624. That is between the V1
            // field, which ends at 361, and the "Data Dia" label at 437, inside the footer strip.
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
            bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            // &A is the last button created. It still comes before the close button in the focus
            // list, as the list itself shows.
            bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image is created with an empty path, so nothing is drawn there until an
            // image is assigned.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
            // The key-block labels all end at x=284: 214 plus 70 here, 70 plus 214 and 78 plus 206
            // for the printer values, 176 plus 108, 76 plus 208, and 143 plus 141. The fields
            // start at 293, so each label ends nine pixels before its field. A longer caption
            // needs a smaller x, not only a larger width.
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano/Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 105, 70, 20);
            // Período ends at 447 (386 plus 61), 15 pixels before the start-date field at 462. It
            // stands between the year/month field, which ends at 380, and the period fields.
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 386, 105, 61, 20);
            lblLabelelement14 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 588, 105, 26, 20);
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Inicial da Impressora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 70, 140, 214, 20);
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Final da Impressora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 78, 175, 206, 20);
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 176, 210, 108, 20);
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Entradas (Compras)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 76, 245, 208, 20);
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Crédito ou Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 143, 281, 141, 20);
            // This is the only red text on the panel (255, 0, 0). It runs from x 472 to 868 on
            // y=281, below the F2 button, which spans 238 to 265, so the two do not overlap.
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Negativo - Tem que Emitir Cupom de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 472, 281, 396, 20);
            // Column headers pass 2 after the caption and colour 9 as background, while the plain
            // labels pass 0 and Integer.MAX_VALUE. The header's text colour sets the colour of its
            // block: blue for COMPRAS, green for VENDAS and yellow for DIFERENÇA. COMPRAS spans 6
            // to 388, two pixels inside its outline from 4 to 388.
            lblLabelelement15 = UIFactory.getLabel(GXPanel1, "COMPRAS", 2, UIFactory.getColor(9), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 6, 340, 382, 19);
            lblLabelelement25 = UIFactory.getLabel(GXPanel1, "VENDAS", 2, UIFactory.getColor(9), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 396, 340, 290, 19);
            lblLabelelement27 = UIFactory.getLabel(GXPanel1, "VENDAS", 2, UIFactory.getColor(9), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 396, 340, 290, 19);
            // DIFERENÇA spans 697 to 993, two pixels inside the outline from 695 to 995. The
            // VENDAS header keeps the same inset, 396 inside 394.
            lblLabelelement26 = UIFactory.getLabel(GXPanel1, "DIFERENÇA", 2, UIFactory.getColor(9), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 697, 340, 296, 19);
            // VALOR and LITROS headers are aligned to the right edge of the fields under them.
            // This VALOR ends at 680 over a field ending at 684, and the one at 930 ends at 990
            // over a field ending at 991.
            lblLabelelement19 = UIFactory.getLabel(GXPanel1, "VALOR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 620, 369, 60, 20);
            lblLabelelement23 = UIFactory.getLabel(GXPanel1, "VALOR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 930, 369, 60, 20);
            // The bought block's headers, VALOR at 373 and LITROS at 377, sit four pixels lower
            // than the matching headers of the sold and difference blocks, at 369 and 373.
            lblLabelelement21 = UIFactory.getLabel(GXPanel1, "VALOR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 319, 373, 60, 20);
            lblLabelelement20 = UIFactory.getLabel(GXPanel1, "LITROS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 452, 373, 64, 20);
            lblLabelelement24 = UIFactory.getLabel(GXPanel1, "LITROS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 756, 373, 64, 20);
            // LITROS for the bought block ends at 202 (138 plus 64), four pixels before the
            // bought-litre fields end at 206.
            lblLabelelement22 = UIFactory.getLabel(GXPanel1, "LITROS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 377, 64, 20);
            // The fuel-row labels all end at x=77: Etanol 25 plus 52, Gasolina 6 plus 71, Diesel
            // 27 plus 50, S10 45 plus 32 and Total 37 plus 40. That is nine pixels before the
            // fields at 86, the same gap the key-block labels keep.
            lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Etanol", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 406, 52, 20);
            lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Gasolina", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 6, 448, 71, 20);
            lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Diesel", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 27, 483, 50, 20);
            lblLabelelement29 = UIFactory.getLabel(GXPanel1, "S10", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 45, 518, 32, 20);
            lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 37, 557, 40, 20);
            // Footer labels use bold size 8 and end 4 to 5 pixels left of their fields. Empresa
            // ends at 53 before 58, Filial at 132 before 136, Usuário at 252 before 256, Data Dia
            // at 487 before 492 and Programa at 903 before 908.
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
            // The dark rectangles at y=547 sit behind the bought and sold totals. The tall outline
            // rectangles from y=338 frame the bought, sold and difference blocks, and their x
            // positions and widths match the column headers at y=340.
            rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 547, 385, 39, UIFactory.getColor(0), UIFactory.getColor(8), 1);
            // The sold-total rectangle spans 394 to 687, the same x and width as the sold outline
            // created further down.
            rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 394, 547, 293, 39, UIFactory.getColor(0), UIFactory.getColor(8), 1);
            // The grey strips behind the header (y=0) and footer (y=614) are full width, to match
            // the 1003-pixel panel.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // The header strip is 58 high. It holds the logo (x 2 to 142, y 0 to 56), the company
            // name from y=16 to 43 and all the top-row buttons, whose lowest edge is 47 (close
            // button, 12 plus 35).
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Each outline is 252 high, from 338 to 590. That takes in the headers at 340, the
            // five fuel rows and the dark total rectangles that end at 586. The outlines are
            // created last of all the visual elements, just before the focus list is set.
            rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 695, 338, 300, 252, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
            rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 394, 338, 293, 252, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
            rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 338, 384, 252, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
            // The order of this list is the order focus moves between controls, so a new control
            // must be inserted here at the right place or the keyboard will skip it or jump across
            // the form. It follows the screen from top to bottom: key and header fields, the
            // printer totals, then each fuel row reading bought, sold and difference, then the
            // footer, then the buttons. The close button comes last, after all the hidden letter
            // buttons, even though it is drawn first.
            this.focusManager.setControlList(new IFocusableControl[] {
                edtPOEmpCod, 
                edtPOTCMAn, 
                edtavCmempnomfa, 
                edtavPodtamovini, 
                edtavPodtamovfin, 
                edtPOTCFVlrIn, 
                edtPOTCFVlrFi, 
                edtPOTCFVlrDi, 
                edtPOTCFVlrEn, 
                edtPOTCFCreDe, 
                edtPOTCFQEEta, 
                edtPOTCFVEEta, 
                edtPOTCFQSEta, 
                edtPOTCFVSEta, 
                edtPOTCFCDQEt, 
                edtPOTCFCDVEt, 
                edtPOTCFQEGas, 
                edtPOTCFVEGas, 
                edtPOTCFQSGas, 
                edtPOTCFVSGas, 
                edtPOTCFCDQGa, 
                edtPOTCFCDVGa, 
                edtPOTCFQEDie, 
                edtPOTCFVEDie, 
                edtPOTCFQSDie, 
                edtPOTCFVSDie, 
                edtPOTCFCDQDi, 
                edtPOTCFCDVDi, 
                edtPOTCFQES10, 
                edtPOTCFVES10, 
                edtPOTCFQSS10, 
                edtPOTCFVSS10, 
                edtPOTCFCDQS1, 
                edtPOTCFCDVS1, 
                edtPOTCFQET, 
                edtPOTCFVET, 
                edtPOTCFQST, 
                edtPOTCFVST, 
                edtavEc, 
                edtavFilcod, 
                edtavUsunom, 
                edtavV1, 
                edtavPgmname, 
                edtavToday, 
                bttBtn_enter1, 
                bttBtn_delete, 
                bttBtn_help1, 
                bttButtonelement7, 
                bttButtonelement6, 
                bttButtoncontrol2, 
                bttButtonelement5, 
                bttButtoncontrol1, 
                bttButtonelement4, 
                bttButtonelement3, 
                bttButtonelement2, 
                bttButtonelement1, 
                bttBtn_cance1});
        }
	}
}
