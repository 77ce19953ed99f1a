/*
 * Builds the fixed-layout desktop form for the ttcm24a transaction. screen() creates one 1002×632
 * panel and places controls on it at absolute pixel coordinates: the bound edit fields, a
 * two-column editable grid, footer context fields, image and letter buttons, captions and framing
 * rectangles. Every edit and the grid register this form as their focus listener, and the grid and
 * every button register it as their action listener, so user input is routed back into this
 * partial class. Each control is stored in an instance field assigned here. The final step hands
 * the focus manager its ordered control list.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Xml.Serialization;
	using System.Web.Services;
   using System.Web.SessionState;
   using System.Web;
   using GeneXus.Http;
   using GeneXus.XML;
   using System.Drawing.Imaging;
   using System.Web.Hosting;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   public partial class ttcm24a : GXTransaction
   {
		/// <summary>
		/// Creates and wires every control in one pass. Coordinates are absolute, so moving or
		/// resizing one control never shifts another; overlaps must be avoided by hand. A control
		/// assigned here but left out of the final focus list is still drawn and still reports
		/// events, but the focus manager does not receive it.
		/// </summary>
		public override void screen( )
		{
			// The panel spans x 0..1002 and y 0..632, and every later control is placed inside
			// that rectangle. Growing the form means changing these two sizes and checking that
			// the footer band, which ends at y 632, still meets the bottom edge.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Form colours are set before any control exists. Most edits then pass their own
			// colour indices explicitly rather than inheriting these.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The 96×96 setting and the frame refresh come before any control is created, so every
			// coordinate given afterwards is laid out under that pixel density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is built twice over. A GXEdit carries length, picture, font and geometry,
			// and is wrapped in a typed GUIObject (Short, String, Int, Decimal2 or Datetime) that
			// repeats the same geometry and names the bound item in its final string. The picture
			// width here matches the declared length, 3 for "ZZ9". The two geometries must be
			// changed together, or the wrapper and the inner edit will disagree.
			edtCMIFiCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 334, 79, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 79, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2340CMIFiCod");
			((GXEdit)((GUIObject)edtCMIFiCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMIFiCod).addFocusListener(this);
			((GUIObject)edtCMIFiCod).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Sits in the header band (y 0..59) with a larger font and a grey background matching
			// the header rectangle. Its alignment value of 2 differs from that of every other edit
			// on the form.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// The description (x 368..518) and the serial-number field (x 586..736) share row y 79
			// with the code field, which ends at x 365. The caption "Nro. Serie:" at x 521..582
			// fits in the 68-pixel gap between the two text fields.
			edtCMIFi1Dsc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 368, 79, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 368, 79, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2320CMIFi1Dsc");
			((GXEdit)((GUIObject)edtCMIFi1Dsc).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1Dsc).addFocusListener(this);
			((GUIObject)edtCMIFi1Dsc).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFil1Nro = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 586, 79, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 586, 79, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2333CMIFil1Nro");
			((GXEdit)((GUIObject)edtCMIFil1Nro).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFil1Nro).addFocusListener(this);
			((GUIObject)edtCMIFil1Nro).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// This starts six rows that pair a 4-character "@!" CHAR code at x 461 (width 38) with
			// a 40-character "@!" VARCHAR description at x 505 (width 290), at y 138, 163, 187,
			// 212, 237 and 261. Each row lines up with the caption a few pixels lower. For
			// example, "Venda a Vista" sits at y 142 beside this row at y 138, so a new row must
			// keep the same x positions and a similar vertical offset.
			edtCMIFi1VdaV = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 138, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 138, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2321CMIFi1VdaV");
			((GXEdit)((GUIObject)edtCMIFi1VdaV).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1VdaV).addFocusListener(this);
			((GUIObject)edtCMIFi1VdaV).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1VisD = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 138, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 138, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2327CMIFI1VisD");
			((GXEdit)((GUIObject)edtCMIFI1VisD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1VisD).addFocusListener(this);
			((GUIObject)edtCMIFI1VisD).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Second code/description row at y 163, aligned with the caption "Venda a Prazo" at y
			// 167.
			edtCMIFi1VdaP = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 163, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 163, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2322CMIFi1VdaP");
			((GXEdit)((GUIObject)edtCMIFi1VdaP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1VdaP).addFocusListener(this);
			((GUIObject)edtCMIFi1VdaP).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1PrzD = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 163, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 163, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2328CMIFI1PrzD");
			((GXEdit)((GUIObject)edtCMIFI1PrzD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1PrzD).addFocusListener(this);
			((GUIObject)edtCMIFI1PrzD).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Third row at y 187, aligned with the caption at y 191.
			edtCMIFi1VdaC = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 187, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 187, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2323CMIFi1VdaC");
			((GXEdit)((GUIObject)edtCMIFi1VdaC).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1VdaC).addFocusListener(this);
			((GUIObject)edtCMIFi1VdaC).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1CCrD = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 187, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 187, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2330CMIFI1CCrD");
			((GXEdit)((GUIObject)edtCMIFI1CCrD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1CCrD).addFocusListener(this);
			((GUIObject)edtCMIFI1CCrD).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Fourth row at y 212, aligned with the caption at y 216. The trailing underscore in
			// the field and bound-item names is part of the identifier.
			edtCMIFi1Vda_ = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 212, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 212, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2324CMIFi1Vda_");
			((GXEdit)((GUIObject)edtCMIFi1Vda_).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1Vda_).addFocusListener(this);
			((GUIObject)edtCMIFi1Vda_).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1ChqD = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 212, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 212, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2329CMIFI1ChqD");
			((GXEdit)((GUIObject)edtCMIFI1ChqD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1ChqD).addFocusListener(this);
			((GUIObject)edtCMIFI1ChqD).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Fifth row at y 237, aligned with the caption "Venda Convênio" at y 242.
			edtCMIFI1VdCo = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 237, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 237, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2331CMIFI1VdCo");
			((GXEdit)((GUIObject)edtCMIFI1VdCo).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1VdCo).addFocusListener(this);
			((GUIObject)edtCMIFI1VdCo).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1ConD = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 237, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 237, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2332CMIFI1ConD");
			((GXEdit)((GUIObject)edtCMIFI1ConD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFI1ConD).addFocusListener(this);
			((GUIObject)edtCMIFI1ConD).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Sixth row at y 261, beside the caption at y 265. Its bound-item name carries a
			// different numeric prefix from the other five rows, but it is wired the same way.
			edtCMIFi1VdaF = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 461, 261, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 261, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8926CMIFi1VdaF");
			((GXEdit)((GUIObject)edtCMIFi1VdaF).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1VdaF).addFocusListener(this);
			((GUIObject)edtCMIFi1VdaF).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFi1FPDe = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 261, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 505, 261, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8927CMIFi1FPDe");
			((GXEdit)((GUIObject)edtCMIFi1FPDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFi1FPDe).addFocusListener(this);
			((GUIObject)edtCMIFi1FPDe).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Below the pairs, single numeric fields use right-hand edits at x 461. This is an Int
			// wrapper with the six-digit picture "ZZZZZ9", while the field at y 311 uses the Short
			// wrapper for two digits. The wrapper type must be wide enough for the picture's
			// maximum, 999999 here.
			edtCMIFi1PrxN = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 461, 285, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 461, 285, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2325CMIFi1PrxN");
			((GXEdit)((GUIObject)edtCMIFi1PrxN).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMIFi1PrxN).addFocusListener(this);
			((GUIObject)edtCMIFi1PrxN).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtCMIFI1NroL = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 461, 311, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 461, 311, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2326CMIFI1NroL");
			((GXEdit)((GUIObject)edtCMIFI1NroL).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMIFI1NroL).addFocusListener(this);
			((GUIObject)edtCMIFI1NroL).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// A 15-character picture ("ZZZZZZZZZZZ9.99", two decimals) goes into the Decimal2
			// wrapper. This numeric edit passes true in the slot where the other numeric edits
			// pass false.
			edtCMIFil1VrR = new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 461, 337, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 461, 337, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5574CMIFil1VrR");
			((GXEdit)((GUIObject)edtCMIFil1VrR).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMIFil1VrR).addFocusListener(this);
			((GUIObject)edtCMIFil1VrR).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// The declared length is 8 while the picture "99/99/9999" is 10 characters long, so
			// for dates the length counts digits rather than the separators. The caption "em" at x
			// 590..606 sits between this field (x 622) and the value field ending at x 576.
			edtCMIFil1DtR = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 622, 337, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 622, 337, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5573CMIFil1DtR");
			((GXEdit)((GUIObject)edtCMIFil1DtR).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMIFil1DtR).addFocusListener(this);
			((GUIObject)edtCMIFil1DtR).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// The grid is backed by a TTCM24A_flow36 instance built with this form, and its two
			// columns are given inline. The first column is a Decimal2 edit with picture "ZZ9.99"
			// and header "% Icms", 49 pixels wide. The second is a Short edit with picture "Z9"
			// and header "Faixa Gravada na Imp.Fiscal", 170 pixels wide. Column edits pass null as
			// their panel and 0,0 positions because the grid places them itself. The grid's own
			// rectangle starts at x 343, y 403.
			addSubfile(subGrd_1 = new GXSubfileTRN(new TTCM24A_flow36(this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2341CMIFi2PrcI"), "% Icms", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)  ,new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2334CMIFi2FaiI"), "Faixa Gravada na Imp.Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 6, 18, GXPanel1, 343, 403, 276, 139, 18));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// The footer band starts here at y 611. These edits pass 0 where the body edits pass 2
			// in the GXEdit call, and their grey background matches the footer rectangle at y 607.
			// Ec and FilCod use distinct foreground colours (0,0,192 and 0,64,0), and unlike the
			// body's numeric edits they use alignment 0.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Ten-character uppercase ("@!") field placed at x 256..332, between the caption
			// "Usuário" ending at x 252 and the one-digit field at x 348.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// The single-digit "9" picture allows only 0..9, so the Short wrapper never approaches
			// its range limit.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// With a length of 129 but a width of only 88 pixels, most of a long value is clipped
			// on screen. Like the date field below, it passes true in the slot where most edits
			// pass false.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Bound to Gx_date with the two-digit-year picture "99/99/99", unlike the
			// four-digit-year picture used by the grand-total date field above.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM24A.htm");
			// Image buttons take their picture from context.GetImagePath with the current theme,
			// so the look follows the active theme. Fire-events is switched off here.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Its tooltip "S" repeats the caption letter of bttButtonelement2. Fire-events is left
			// at its default here and on the delete button.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Placed at x 895..927, just left of the close button at x 933, inside the header
			// band. Like the close button, it has fire-events switched off.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5×5 text buttons at y 617 inside the footer band. The "&" in each caption
			// conventionally marks the following letter as the keyboard access key. Buttons 3 and
			// 1 turn fire-events off, while 4 and 2 keep the default, so which letters raise
			// events is decided per button here.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image of 140×56 at the top-left, inside the 59-pixel-high header rectangle. It
			// is created with an empty source string.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Captions are positioned independently of the fields they describe. This one ends at
			// x 329, just before the code field at x 334, so a field moved without its caption
			// will lose its label alignment.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da Impressora:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 203, 83, 126, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Nro. Serie:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 521, 83, 61, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Venda a Vista", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 371, 142, 79, 13);
			// The red captions at x 824 and beyond stand to the right of the description column,
			// which ends at x 795, at the heights of the first three code rows.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "A , B ...  = Daruma Sigtron", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 824, 142, 150, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "01 , 02 ...  SWEDA", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 824, 166, 109, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Venda a Prazo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 167, 83, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Venda Cartão Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 329, 191, 121, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "01 , 02 ... Bematech", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 826, 193, 116, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Venda Cheque Pré-Datado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 216, 151, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Venda Convênio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 354, 242, 93, 13);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Farmácia Popular", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346, 265, 98, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Próximo Nro. Cupom Fiscal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 289, 151, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Saltos no Cabeçalho da Nota", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 315, 166, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Grande Total da Redução Z", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 341, 159, 13);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "em", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 341, 16, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Large framing rectangle from (142,109) measuring 860×271, so it spans y 109..380,
			// covering the code/description rows and numeric fields but not the grid at y 403.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 142, 109, 860, 271, UIFactory.getColor(3), UIFactory.getColor(8), 2);
			// Footer rectangle at y 607 with height 25 ends at 632, exactly the panel height. The
			// header rectangle at y 0 with height 59 backs the logo and buttons.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array runs from the top field down through the body fields, grid and footer
			// edits, then the buttons. The close button comes last even though it was created
			// first among the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtCMIFiCod, edtavCmempnomfa, edtCMIFi1Dsc, edtCMIFil1Nro, edtCMIFi1VdaV, edtCMIFI1VisD, edtCMIFi1VdaP, edtCMIFI1PrzD, edtCMIFi1VdaC, edtCMIFI1CCrD, edtCMIFi1Vda_, edtCMIFI1ChqD, edtCMIFI1VdCo, edtCMIFI1ConD, edtCMIFi1VdaF, edtCMIFi1FPDe, edtCMIFi1PrxN, edtCMIFI1NroL, edtCMIFil1VrR, edtCMIFil1DtR, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
   }
}
