/*
 * Builds the whole window of this transaction form in code: one 1003 by 639 panel, then edit
 * fields, a combo box, buttons, an image, labels and rectangles, each placed at fixed pixel
 * coordinates on that panel. The panel has to exist first, because every later control receives it
 * as parent. Each input control registers the form object itself as focus listener, and each
 * button as action listener, so events from them are delivered to this same object. The method
 * ends by giving the focus manager an ordered array of the focusable controls.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr19a6 : GXTransaction
   {
      /// <summary>
      /// Creates every control anew and assigns it to a field, so a second call replaces the
      /// instances built by the first; button images are resolved through the shared context and
      /// its current theme.
      /// </summary>
      public override void screen( )
      {
         // Created before anything else because each constructor below takes GXPanel1 as parent;
         // the header band (1000 wide) and footer band (1001 wide) drawn later both fit inside its
         // 1003 pixel width.
         this.GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         // Palette index 8 set here as foreground recurs as the foreground of nearly every control
         // below, so the form and its controls share that text color.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Density is fixed at 96 by 96 before refreshFrame, so all coordinates and sizes that
         // follow are read as pixels at that density.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // The same position and size (101, 70, 219, 28) go both to the inner GXEdit and to the
         // wrapper, so moving or resizing a field means changing both sets together; the final
         // string names the value the control is tied to and is kept exactly as written.
         this.edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 101, 70, 219, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), this.GXPanel1, 101, 70, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3566CROrcDtaHo");
         ((GXEdit)this.edtCROrcDtaHo.getGXComponent()).setAlignment(0);
         // Every editable control follows this pattern of focus listener plus the shared help
         // page; a new field that skips it gets no focus events and no help link.
         this.edtCROrcDtaHo.addFocusListener(this);
         this.edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // First row at y 70 holds the date, Item and Código fields, all enclosed by the rctRet1
         // frame that runs from y 64 to 102.
         this.edtCROrc2Ite = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 623, 70, 54, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 623, 70, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3827CROrc2Ite");
         ((GXEdit)this.edtCROrc2Ite.getGXComponent()).setAlignment(1);
         this.edtCROrc2Ite.addFocusListener(this);
         this.edtCROrc2Ite.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Wrapped as a long rather than a short, with an 18-digit mask, and given a 208-pixel
         // width to fit that many characters.
         this.edtCROrc2ProC = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 765, 70, 208, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 765, 70, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3828CROrc2ProC");
         ((GXEdit)this.edtCROrc2ProC.getGXComponent()).setAlignment(1);
         this.edtCROrc2ProC.addFocusListener(this);
         this.edtCROrc2ProC.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Unlike the first-row fields, this one passes true in the flag just before its name;
         // DtaS, HorS and the nine observation fields pass true there as well, while every other
         // control passes false.
         this.edtCROrc5ProK = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 380, 113, 208, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 380, 113, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6085CROrc5ProK");
         ((GXEdit)this.edtCROrc5ProK.getGXComponent()).setAlignment(1);
         this.edtCROrc5ProK.addFocusListener(this);
         this.edtCROrc5ProK.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // The combo stores short values, so the items below pair a short with a separate display
         // text; only the values 0 and 1 get an item, and a stored value outside them has no
         // matching entry in the list.
         this.cmbCROrc5Tip = new GUIObjectShort(new GXComboBox(this.GXPanel1), this.GXPanel1, 598, 113, 380, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7009CROrc5Tip");
         ((GXComboBox)this.cmbCROrc5Tip.getGXComponent()).addItem((Object)new java.lang.Short((short)(0)), (Object)("0 - Uso Genérico"));
         ((GXComboBox)this.cmbCROrc5Tip.getGXComponent()).addItem((Object)new java.lang.Short((short)(1)), (Object)("1 - Características do Orçamento"));
         this.cmbCROrc5Tip.addFocusListener(this);
         // The only control given an item listener, so selection changes in this combo reach the
         // form in addition to focus events.
         this.cmbCROrc5Tip.addItemListener(this);
         this.cmbCROrc5Tip.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Sits in the header between the logo and the buttons, on the same gray (224, 224, 224)
         // as the header rectangle, and is the only edit given alignment 2.
         this.edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
         ((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         this.edtavCmempnomfa.addFocusListener(this);
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Placed on the first row between the date and Item fields; width 131 fits its
         // 11-character length.
         this.edtCROrc5PrgC = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 14), 342, 70, 131, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 342, 70, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6064CROrc5PrgC");
         ((GXEdit)this.edtCROrc5PrgC.getGXComponent()).setAlignment(0);
         this.edtCROrc5PrgC.addFocusListener(this);
         this.edtCROrc5PrgC.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Controls whose field names start with edtav are tied to names starting with AV, while
         // edt fields are tied to names starting with A; this one shares x 380 and width 395 with
         // the ProD field just below it.
         this.edtavCrorc5kitdespro = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 380, 145, 395, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 380, 145, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV52CROrc5KitDesPro");
         ((GXEdit)this.edtavCrorc5kitdespro.getGXComponent()).setAlignment(0);
         this.edtavCrorc5kitdespro.addFocusListener(this);
         this.edtavCrorc5kitdespro.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc2ProD = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 380, 179, 395, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 380, 179, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3809CROrc2ProD");
         ((GXEdit)this.edtCROrc2ProD.getGXComponent()).setAlignment(0);
         this.edtCROrc2ProD.addFocusListener(this);
         this.edtCROrc2ProD.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Date-only mask of length 8, against length 10 with a time part for the first-row
         // datetime field.
         this.edtCROrc5DtaS = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 501, 212, 120, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 501, 212, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6065CROrc5DtaS");
         ((GXEdit)this.edtCROrc5DtaS.getGXComponent()).setAlignment(0);
         this.edtCROrc5DtaS.addFocusListener(this);
         // Only DtaS and HorS register a mouse listener; the red hint label created further down
         // tells users to double-click these two fields, and without this call the form gets no
         // mouse events from them.
         this.edtCROrc5DtaS.addMouseListener(this);
         this.edtCROrc5DtaS.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Held as an 8-character CHAR string rather than a datetime, and with an empty mask, so
         // the edit itself imposes no time format.
         this.edtCROrc5HorS = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 14), 768, 212, 98, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 768, 212, 98, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6066CROrc5HorS");
         ((GXEdit)this.edtCROrc5HorS.getGXComponent()).setAlignment(0);
         this.edtCROrc5HorS.addFocusListener(this);
         this.edtCROrc5HorS.addMouseListener(this);
         this.edtCROrc5HorS.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // The nine observation fields share type VARCHAR, length 100, x 503 and width 370; their
         // y values (265, 302, 338 and so on up to 556) step by 36 or 37 and sit 2 or 3 pixels
         // above the matching OBSERVACAO labels.
         this.edtCROrc5Obs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 265, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 265, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6055CROrc5Obs1");
         ((GXEdit)this.edtCROrc5Obs1.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs1.addFocusListener(this);
         this.edtCROrc5Obs1.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 302, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 302, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6056CROrc5Obs2");
         ((GXEdit)this.edtCROrc5Obs2.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs2.addFocusListener(this);
         this.edtCROrc5Obs2.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 338, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 338, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6057CROrc5Obs3");
         ((GXEdit)this.edtCROrc5Obs3.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs3.addFocusListener(this);
         this.edtCROrc5Obs3.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 375, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 375, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6058CROrc5Obs4");
         ((GXEdit)this.edtCROrc5Obs4.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs4.addFocusListener(this);
         this.edtCROrc5Obs4.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Fifth of the nine rows at y 411, whose label sits at 414; each row keeps the same
         // listener and help wiring as the ones around it.
         this.edtCROrc5Obs5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 411, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 411, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6059CROrc5Obs5");
         ((GXEdit)this.edtCROrc5Obs5.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs5.addFocusListener(this);
         this.edtCROrc5Obs5.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs6 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 447, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 447, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6060CROrc5Obs6");
         ((GXEdit)this.edtCROrc5Obs6.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs6.addFocusListener(this);
         this.edtCROrc5Obs6.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs7 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 484, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 484, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6061CROrc5Obs7");
         ((GXEdit)this.edtCROrc5Obs7.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs7.addFocusListener(this);
         this.edtCROrc5Obs7.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         this.edtCROrc5Obs8 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 520, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 520, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6062CROrc5Obs8");
         ((GXEdit)this.edtCROrc5Obs8.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs8.addFocusListener(this);
         this.edtCROrc5Obs8.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // The last observation row ends at y 579; the F4 print button at (903, 555) sits to its
         // right on the same level.
         this.edtCROrc5Obs9 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 556, 370, 23, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 503, 556, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6063CROrc5Obs9");
         ((GXEdit)this.edtCROrc5Obs9.getGXComponent()).setAlignment(0);
         this.edtCROrc5Obs9.addFocusListener(this);
         this.edtCROrc5Obs9.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Footer fields start here at y 618 inside the band rctRectelement2 draws from y 614;
         // they pass 0 where the upper fields pass 2 after the panel argument, and use smaller
         // fonts on the footer gray.
         this.edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV25Ec");
         ((GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
         this.edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Like Ec, a three-digit short with mask ZZ9, but with a dark green foreground (0, 64, 0)
         // instead of blue.
         this.edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
         ((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Ten-character field beside the Usuário label at x 209, drawn in 9-point Courier New.
         this.edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Two-digit short and the only footer edit with alignment 1, matching the other numeric
         // edits in the upper part.
         this.edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 618, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
         ((GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Length 129 with an empty mask; this and the Today field are the only edits passing true
         // in the argument right after the data type.
         this.edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV77Pgmname");
         ((GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Tied to Gx_date and shown with a two-digit-year mask in a 48-pixel box; its background
         // argument is System.Int32.MaxValue, the same value every label below passes in that
         // position.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 619, 48, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_TTCR19A6.htm");
         // Built first among the buttons but placed last in the focus array; its image comes from
         // GetImagePath with a key and the current theme rather than from a caption.
         this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on this button, help1, Btf4, element3 and element1;
         // enter1, delete, element4 and element2 keep whatever the default is.
         this.bttBtn_cance1.setFiresEvents(false);
         // Image button of 33 by 33 at x 585, inside the header band next to the company name
         // field.
         this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         // Wider than the other image buttons (93 by 32) and still wired to the form as action
         // listener.
         this.bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         // Sits at x 898, just left of the close button at 934, both inside the header band.
         this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Caption button built with the overload that takes text and a font instead of an image
         // path.
         this.bttBtf4 = UIFactory.getGXButton( this.GXPanel1 , "F4 - Imprimir", 903, 555, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtf4.setTooltip("F4 - Imprimir");
         this.bttBtf4.addActionListener(this);
         this.bttBtf4.setFiresEvents(false);
         // The four letter buttons are only 5 by 5 pixels in the footer band; the ampersand in
         // each caption marks the following letter as the keyboard mnemonic, so they are reached
         // by keys rather than by clicking.
         this.bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Image slot with an empty source, sized 140 by 52 at the left of the header band.
         this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "", 4, 3, 140, 52);
         // Labels are not focusable and get no listeners; they are placed only by the last four
         // coordinates.
         this.lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Data ", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 35, 74, 44, 20);
         this.lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Item", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 580, 74, 36, 20);
         this.lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Código", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 702, 74, 56, 20);
         // The doubled backslash is a C# escape, so the label shows a single backslash between the
         // two words.
         this.lblCitem = UIFactory.getLabel(this.GXPanel1, "Item\\Produto", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 269, 118, 104, 20);
         this.lblCdta = UIFactory.getLabel(this.GXPanel1, "Data Saida", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 402, 216, 90, 20);
         this.lblChor = UIFactory.getLabel(this.GXPanel1, "Hora Saida", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 663, 216, 90, 20);
         // Red 8-point hint placed under the date and time fields it refers to, at y 242, just
         // below their 28-pixel height.
         this.lblCha01 = UIFactory.getLabel(this.GXPanel1, "(Clicar 2 Vezes Sobre o Campo, Assume a Data ou Hora Atual)", 0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 531, 242, 302, 14);
         // The observation labels pass 1 where the other labels pass 0 in the third argument, and
         // each is 450 wide so it ends before the fields at x 503.
         this.lblObservacao1 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO1", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 268, 450, 15);
         this.lblObservacao2 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO2", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 305, 450, 15);
         this.lblObservacao3 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO3", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 341, 450, 15);
         this.lblObservacao4 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO4", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 378, 450, 15);
         this.lblObservacao5 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO5", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 414, 450, 15);
         this.lblObservacao6 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO6", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 450, 450, 15);
         this.lblObservacao7 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO7", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 487, 450, 15);
         this.lblObservacao8 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO8", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 522, 450, 15);
         this.lblObservacao9 = UIFactory.getLabel(this.GXPanel1, "OBSERVACAO9", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 559, 450, 15);
         // Footer labels at y 620 sit two pixels below their fields at 618, each to the left of
         // the field it names.
         this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // Frames the first input row: from (14, 64) at 979 by 38 it encloses the fields drawn at
         // y 70 with height 28.
         this.rctRet1 = UIFactory.getGXRectangle( this.GXPanel1 , 1, 14, 64, 979, 38, UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2);
         // Footer band from y 614 to 639, reaching the panel's bottom edge; the footer fields and
         // mnemonic buttons lie inside it.
         this.rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band from y 0 to 58, holding the logo, the company name field and the image
         // buttons.
         this.rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Input controls appear in creation order, then the buttons, with the close button moved
         // to the end; image, labels and rectangles are left out, and any new focusable control
         // must be added here to be in the focus manager's list.
         this.focusManager.setControlList(new IFocusableControl[] {this.edtCROrcDtaHo, this.edtCROrc2Ite, this.edtCROrc2ProC, this.edtCROrc5ProK, this.cmbCROrc5Tip, this.edtavCmempnomfa, this.edtCROrc5PrgC, this.edtavCrorc5kitdespro, this.edtCROrc2ProD, this.edtCROrc5DtaS, this.edtCROrc5HorS, this.edtCROrc5Obs1, this.edtCROrc5Obs2, this.edtCROrc5Obs3, this.edtCROrc5Obs4, this.edtCROrc5Obs5, this.edtCROrc5Obs6, this.edtCROrc5Obs7, this.edtCROrc5Obs8, this.edtCROrc5Obs9, this.edtavEc, this.edtavFilcod, this.edtavUsunom, this.edtavV1, this.edtavPgmname, this.edtavToday, this.bttBtn_enter1, this.bttBtn_delete, this.bttBtn_help1, this.bttBtf4, this.bttButtonelement4, this.bttButtonelement3, this.bttButtonelement2, this.bttButtonelement1, this.bttBtn_cance1});
      }
   }
}
