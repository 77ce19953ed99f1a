/*
 * Builds the complete fixed-coordinate window for the ttcp02a transaction. It creates one 96-dpi
 * panel carrying data-entry edits, combos, a checkbox and a two-choice radio group, each wrapped
 * in a typed GUIObject and bound by name to an attribute or variable, followed by image and
 * caption buttons, text labels and background rectangles. Every input and button registers this
 * same object as its focus, item, mouse or action listener, so all interaction comes back to the
 * class's own handlers. Controls are created row by row from top to bottom, with labels and
 * rectangles after them, and a closing focus list sets the tab sequence independently of creation
 * order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Web.UI;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      /// <summary>
      /// Runs straight through with no branches, loops or inputs, so each call yields the same
      /// controls at the same coordinates. Every control field is assigned a newly constructed
      /// object here, so a second call would leave the fields pointing at fresh instances rather
      /// than adjust the existing ones. The ordering constraints inside are the panel first, rct117
      /// before its radio group, and the focus list last, because that list reads fields that are
      /// only assigned above it and would otherwise hold null.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002x632. Controls reach x≈997 and y≈628, so shrinking it clips the bottom
         // bar and right-hand buttons.
         this.GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
         // The form's colours are set before any control is created.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         // Both calls use the one-argument UIFactory.getColor overload, which takes a palette
         // index. Later controls mix that overload (indices 5, 8 and 2) with the three-argument
         // RGB form, such as 224, 224, 224 for the grey header and status-bar fields, so colours
         // on this form come from two different sources.
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // All coordinates in this method assume 96 pixels per inch. Changing this scales every
         // position and size given here.
         this.GXPanel1.setPixelsPerInch( 96, 96 );
         // The refresh happens once, after the resolution and colours are set and before the first
         // control is attached. Nothing later in this method refreshes the frame again.
         this.GXPanel1.refreshFrame();
         // The trailing string ties the control to its attribute or variable by name, and the same
         // pattern is used for every field below. Renaming it breaks the binding.
         this.edtCPCliCod = new GUIObjectLong((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 111, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 210, 111, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A685CPCliCod");
         ((GXEdit)(((GUIObject)this.edtCPCliCod).getGXComponent())).setAlignment(1);
         ((GUIObject)this.edtCPCliCod).addFocusListener(this);
         ((GUIObject)this.edtCPCliCod).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This header box sits at the top centre and is bound to the variable AV22CMEmpNomFa
         // rather than to an A-prefixed attribute like the record fields. It differs from them in
         // several arguments at once: Arial size 16 instead of Courier New 9, the 224, 224, 224
         // grey background, an empty picture instead of the "@!" most text fields use, false as
         // the flag before its name, and alignment 2 where text fields use 0 and numeric fields
         // use 1.
         this.edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)(((GUIObject)this.edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((GUIObject)this.edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The checkbox stores "S" when ticked and "N" when not, in the variable named at the end.
         this.chkavInfcodman = new GUIObjectString((GXComponent)(new GXCheckBox(this.GXPanel1, "Informar Código Manual", "S", "N")), this.GXPanel1, 769, 73, 153, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV41InfCodMan");
         ((GUIObject)this.chkavInfcodman).addFocusListener(this);
         ((GUIObject)this.chkavInfcodman).addItemListener(this);
         ((GUIObject)this.chkavInfcodman).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Every edit follows one pattern. The inner GXEdit gets length, picture, font and a
         // bounding box, and the GUIObject wrapper repeats the same four numbers (here 496, 111,
         // 255, 21). Moving or resizing a field means changing both copies, since they are
         // separate literals. The 35-character length fits 255 pixels of Courier New 9, the same
         // width given to the other 35-character fields, edtCPCliCon1, edtCPCliCon2 and
         // edtCPCliEtqNo.
         this.edtCPCliDes = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 496, 111, 255, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 496, 111, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A963CPCliDes");
         ((GXEdit)(((GUIObject)this.edtCPCliDes).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliDes).addFocusListener(this);
         ((GUIObject)this.edtCPCliDes).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Mask "ZZZ9" caps the branch at 9999, within the short range.
         this.edtCPCliFil = new GUIObjectShort((GXComponent)(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 857, 111, 38, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 857, 111, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2601CPCliFil");
         ((GXEdit)(((GUIObject)this.edtCPCliFil).getGXComponent())).setAlignment(1);
         ((GUIObject)this.edtCPCliFil).addFocusListener(this);
         ((GUIObject)this.edtCPCliFil).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The type constant follows length on this form. Every text field of 40 characters or
         // more (edtCPCliFan, edtCPCliEnd, edtCPCliCEn, edtCPCliBai, edtCPCliWeb, edtCPCliEMa,
         // edtCPCliObs and the 60-character edtCPCliRazSo) passes VARCHAR, and every shorter one
         // passes CHAR. This one is 40 long and 290 wide, and it starts the second field row at
         // the shared left edge, x 210.
         this.edtCPCliFan = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 137, 290, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 137, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2572CPCliFan");
         ((GXEdit)(((GUIObject)this.edtCPCliFan).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliFan).addFocusListener(this);
         ((GUIObject)this.edtCPCliFan).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The label "Senha Cotação" is created later at 686, 141. Across the form each label sits
         // about four pixels below its field's top, because a 13-high label in a 21-high row
         // leaves (21 − 13) / 2 = 4. A field moved vertically needs its label moved by the same
         // amount to stay centred. Here the label ends at 686 + 87 = 773, nine pixels before the
         // box at 782.
         this.edtCPCliSen = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 782, 137, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 782, 137, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1352CPCliSen");
         ((GXEdit)(((GUIObject)this.edtCPCliSen).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliSen).addFocusListener(this);
         ((GUIObject)this.edtCPCliSen).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This is the row at y 163. The box runs from 210 to 210 + 290 = 500, and its "(01)"
         // marker label starts at 508, so widening it by more than 8 pixels would run under that
         // label. The same right edge of 500 is shared by edtCPCliFan, edtCPCliCEn and
         // edtCPCliWeb.
         this.edtCPCliEnd = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 163, 290, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 163, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2576CPCliEnd");
         ((GXEdit)(((GUIObject)this.edtCPCliEnd).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliEnd).addFocusListener(this);
         ((GUIObject)this.edtCPCliEnd).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This field and edtCPCliDesRe are 5-character CHAR fields with an empty picture instead
         // of "@!", so they do not get the uppercase forcing their neighbours have. The "N°" label
         // at 609 is 14 wide and ends at 623, seven pixels before this 45-pixel box at 630.
         this.edtCPCliNroCa = new GUIObjectString((GXComponent)(new GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 630, 163, 45, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 630, 163, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2579CPCliNroCa");
         ((GXEdit)(((GUIObject)this.edtCPCliNroCa).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliNroCa).addFocusListener(this);
         ((GUIObject)this.edtCPCliNroCa).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The box ends at 817 + 45 = 862, eight pixels before the "(02)" marker at 870. The
         // bracketed markers at the right end of most rows share that x of 870 and so form one
         // column, and a field whose right edge is pushed past 870 will overlap its marker.
         this.edtCPCliDesRe = new GUIObjectString((GXComponent)(new GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 817, 163, 45, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 817, 163, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2600CPCliDesRe");
         ((GXEdit)(((GUIObject)this.edtCPCliDesRe).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliDesRe).addFocusListener(this);
         ((GUIObject)this.edtCPCliDesRe).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The row at y 189 copies the left side of the row above exactly, with x 210 and width
         // 290. Its "(15)" marker sits at 506, two pixels left of the "(01)" marker above at 508,
         // so those two markers are not exactly aligned.
         this.edtCPCliCEn = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 189, 290, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 189, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2577CPCliCEn");
         ((GXEdit)(((GUIObject)this.edtCPCliCEn).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCEn).addFocusListener(this);
         ((GUIObject)this.edtCPCliCEn).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This is the only 40-character field narrower than 290 pixels and the only one 20 rather
         // than 21 high. The other 40-character boxes get 290 / 40 = 7.25 pixels per character, so
         // 214 pixels shows about 29 of the 40. It spans 647 to 861, just inside the marker column
         // at 870.
         this.edtCPCliBai = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 647, 189, 214, 20, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 647, 189, 214, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2581CPCliBai");
         ((GXEdit)(((GUIObject)this.edtCPCliBai).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliBai).addFocusListener(this);
         ((GUIObject)this.edtCPCliBai).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The row at y 214 holds city, state and postal code. The city box ends at 210 + 185 =
         // 395, the "Estado" label runs from 428 to 467, and the two-character state box follows
         // at 476, with its "(03)" marker at 506, past the state box's right edge of 500.
         this.edtCPCliCid = new GUIObjectString((GXComponent)(new GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 214, 185, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 210, 214, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2582CPCliCid");
         ((GXEdit)(((GUIObject)this.edtCPCliCid).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCid).addFocusListener(this);
         ((GUIObject)this.edtCPCliCid).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The state field holds exactly two characters.
         this.edtCPCliUf = new GUIObjectString((GXComponent)(new GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 476, 214, 24, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 476, 214, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2583CPCliUf");
         ((GXEdit)(((GUIObject)this.edtCPCliUf).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliUf).addFocusListener(this);
         ((GUIObject)this.edtCPCliUf).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The postal code takes nine characters stored as CHAR, not NUMERIC, so a leading zero is
         // kept as text and the "@!" picture applies. The "C.E.P." label ends at 665 + 36 = 701,
         // fourteen pixels before the box.
         this.edtCPCliCep = new GUIObjectString((GXComponent)(new GXEdit(9, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 715, 214, 73, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 715, 214, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2584CPCliCep");
         ((GXEdit)(((GUIObject)this.edtCPCliCep).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCep).addFocusListener(this);
         ((GUIObject)this.edtCPCliCep).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The row at y 239 places three identifier fields at x 210, 448 and 715. This box and
         // edtCPCliIE both hold 20 characters in 150 pixels, while edtCPCliCPF between them holds
         // 14 characters in 108 pixels, the same length and width as edtCPCliCod at the top.
         this.edtCPCliCgc = new GUIObjectString((GXComponent)(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 239, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 210, 239, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2589CPCliCgc");
         ((GXEdit)(((GUIObject)this.edtCPCliCgc).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCgc).addFocusListener(this);
         ((GUIObject)this.edtCPCliCgc).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Like edtCPCliNroCa, this field has an empty picture, so it lacks the "@!" of the two
         // fields on either side. It ends at 448 + 108 = 556, leaving 41 pixels before the
         // "Inscrição estadual" label at 597. That label's right edge, 597 + 104 = 701, matches
         // the "C.E.P." label's edge in the row above.
         this.edtCPCliCPF = new GUIObjectString((GXComponent)(new GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 448, 239, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 448, 239, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6809CPCliCPF");
         ((GXEdit)(((GUIObject)this.edtCPCliCPF).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCPF).addFocusListener(this);
         ((GUIObject)this.edtCPCliCPF).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The right edge, 715 + 150 = 865, is five pixels short of the "(05)" marker at 870. The
         // box shares x 715 with edtCPCliCep directly above, and both are preceded by labels
         // ending at 701.
         this.edtCPCliIE = new GUIObjectString((GXComponent)(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 715, 239, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 715, 239, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2590CPCliIE");
         ((GXEdit)(((GUIObject)this.edtCPCliIE).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliIE).addFocusListener(this);
         ((GUIObject)this.edtCPCliIE).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The combo's items are not added here, unlike the fixed combos below. The bttC06b button
         // at 485, 266 sits right of it and shares its row.
         this.dynCPTipCod = new GUIObjectShort((GXComponent)(new GXComboBox(this.GXPanel1, this, 47)), this.GXPanel1, 210, 265, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2591CPTipCod");
         ((GUIObject)this.dynCPTipCod).addFocusListener(this);
         ((GUIObject)this.dynCPTipCod).addItemListener(this);
         ((GUIObject)this.dynCPTipCod).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The empty string is a real stored value. A blank field means "not a resale-product
         // supplier", and only "S" selects the other option.
         this.cmbCPTipProRv = new GUIObjectString((GXComponent)(new GXComboBox(this.GXPanel1)), this.GXPanel1, 623, 265, 294, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2604CPTipProRv");
         ((GXComboBox)(((GUIObject)this.cmbCPTipProRv).getGXComponent())).addItem("S", "É Fornecedor de Produto de Revenda");
         ((GXComboBox)(((GUIObject)this.cmbCPTipProRv).getGXComponent())).addItem("", "Não é Fornecedor de Produto de Revenda");
         ((GUIObject)this.cmbCPTipProRv).addFocusListener(this);
         ((GUIObject)this.cmbCPTipProRv).addItemListener(this);
         ((GUIObject)this.cmbCPTipProRv).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Every code except "2" is two characters, so a stored value must match an item text
         // exactly to be shown as selected.
         this.cmbCPCliModNf = new GUIObjectString((GXComponent)(new GXComboBox(this.GXPanel1)), this.GXPanel1, 210, 291, 343, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5903CPCliModNf");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("01", "01 - NOTA FISCAL, MODELO 1 OU1-A");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("2", "02 - RECIBO");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("06", "06 - NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("21", "21 - NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("22", "22 NOTA FISCAL DE SERVIÇOS DETELECOMUNICAÇÕES");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("28", "28 - FISCAL/CONTA DE FORNECIMENTO DE GÁS");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("29", "29 - FORNECIMENTO D'ÁGUA CANALIZADA");
         ((GXComboBox)(((GUIObject)this.cmbCPCliModNf).getGXComponent())).addItem("55", "55 - NOTA FISCAL ELETRÔNICA");
         ((GUIObject)this.cmbCPCliModNf).addFocusListener(this);
         ((GUIObject)this.cmbCPCliModNf).addItemListener(this);
         ((GUIObject)this.cmbCPCliModNf).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The row at y 317 holds three 15-character phone boxes bound to A2585CPCliTel1,
         // A2587CPCliTel3 and A2588CPCliTel4, followed by the fax box. They start at 210, 330 and
         // 451, a step of 120 then 121 pixels, which leaves gaps of 5 and 6 pixels after each
         // 115-wide box.
         this.edtCPCliTel1 = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 317, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 210, 317, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2585CPCliTel1");
         ((GXEdit)(((GUIObject)this.edtCPCliTel1).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliTel1).addFocusListener(this);
         ((GUIObject)this.edtCPCliTel1).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The second phone box has the same length, picture, font and size as the first and
         // differs only in its x and bound name. Realigning the three boxes means editing only
         // their x values, in both the GXEdit and the wrapper.
         this.edtCPCliTel3 = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 330, 317, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 330, 317, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2587CPCliTel3");
         ((GXEdit)(((GUIObject)this.edtCPCliTel3).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliTel3).addFocusListener(this);
         ((GUIObject)this.edtCPCliTel3).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The third phone box ends at 451 + 115 = 566. The row's "(07)" marker at 638 and the
         // "Fax" label at 722 come next, before the fax box.
         this.edtCPCliTel4 = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 451, 317, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 451, 317, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2588CPCliTel4");
         ((GXEdit)(((GUIObject)this.edtCPCliTel4).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliTel4).addFocusListener(this);
         ((GUIObject)this.edtCPCliTel4).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The fax box has the same 15-character shape as the phone boxes. Its right edge, 750 +
         // 115 = 865, matches edtCPCliIE and edtCPCliCon2, just before the marker column at 870.
         // The "Fax" label ends at 722 + 20 = 742, eight pixels before the box.
         this.edtCPCliFax = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 750, 317, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 750, 317, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2586CPCliFax");
         ((GXEdit)(((GUIObject)this.edtCPCliFax).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliFax).addFocusListener(this);
         ((GUIObject)this.edtCPCliFax).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The row at y 342 holds two 35-character contact boxes, each 255 wide, at x 210 and 610.
         // The first ends at 465, and the second ends at 865, on the same right edge as the fax
         // box above.
         this.edtCPCliCon1 = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 342, 255, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 210, 342, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2595CPCliCon1");
         ((GXEdit)(((GUIObject)this.edtCPCliCon1).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCon1).addFocusListener(this);
         ((GUIObject)this.edtCPCliCon1).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The second contact box has no label of its own directly before it. This row has only
         // the "Contatos" label on the left and the "(09)" marker at 870.
         this.edtCPCliCon2 = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 610, 342, 255, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 610, 342, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2596CPCliCon2");
         ((GXEdit)(((GUIObject)this.edtCPCliCon2).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliCon2).addFocusListener(this);
         ((GUIObject)this.edtCPCliCon2).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // A blank value means "Sim" (print the label) and only "N" means no. Code that tests this
         // field must treat empty as yes.
         this.cmbCPCliImpEt = new GUIObjectString((GXComponent)(new GXComboBox(this.GXPanel1)), this.GXPanel1, 210, 368, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2598CPCliImpEt");
         ((GXComboBox)(((GUIObject)this.cmbCPCliImpEt).getGXComponent())).addItem("", "Sim");
         ((GXComboBox)(((GUIObject)this.cmbCPCliImpEt).getGXComponent())).addItem("N", "Não");
         ((GUIObject)this.cmbCPCliImpEt).addFocusListener(this);
         ((GUIObject)this.cmbCPCliImpEt).addItemListener(this);
         ((GUIObject)this.cmbCPCliImpEt).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The box shares x 610 and width 255 with edtCPCliCon2 in the row above. Its label,
         // "Descrição 1 linha da etiqueta", runs from 365 to 365 + 167 = 532. The row's "(10)"
         // marker sits at 258, next to the 49-pixel yes/no combo that spans 210 to 259.
         this.edtCPCliEtqNo = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 610, 368, 255, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 610, 368, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2597CPCliEtqNo");
         ((GXEdit)(((GUIObject)this.edtCPCliEtqNo).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliEtqNo).addFocusListener(this);
         ((GUIObject)this.edtCPCliEtqNo).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The e-mail and notes fields are the longest inputs at 100 characters. The "@!" picture
         // used here, as on most text fields, forces uppercase input.
         this.edtCPCliEMa = new GUIObjectString((GXComponent)(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 393, 582, 19, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 393, 582, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2578CPCliEMa");
         ((GXEdit)(((GUIObject)this.edtCPCliEMa).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliEMa).addFocusListener(this);
         ((GUIObject)this.edtCPCliEMa).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // A blank value is the plain supplier kind and "A" is the authorised one, so empty is the
         // default.
         this.cmbCPCliFun = new GUIObjectString((GXComponent)(new GXComboBox(this.GXPanel1)), this.GXPanel1, 769, 415, 98, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2603CPCliFun");
         ((GXComboBox)(((GUIObject)this.cmbCPCliFun).getGXComponent())).addItem("", "Fornecedor");
         ((GXComboBox)(((GUIObject)this.cmbCPCliFun).getGXComponent())).addItem("A", "Autorizada");
         ((GUIObject)this.cmbCPCliFun).addFocusListener(this);
         ((GUIObject)this.cmbCPCliFun).addItemListener(this);
         ((GUIObject)this.cmbCPCliFun).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The web-address row puts 40 VARCHAR characters in 290 pixels ending at 500, with "(17)"
         // at 506. The box sits at y 417, two pixels below cmbCPCliFun at 415 on the right, so the
         // two halves of this row are not on exactly the same line.
         this.edtCPCliWeb = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 417, 290, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 417, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2599CPCliWeb");
         ((GXEdit)(((GUIObject)this.edtCPCliWeb).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliWeb).addFocusListener(this);
         ((GUIObject)this.edtCPCliWeb).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // As with the label option, a blank value means "Sim" and only "N" means "Não".
         this.cmbCPCliAge = new GUIObjectString((GXComponent)(new GXComboBox(this.GXPanel1)), this.GXPanel1, 769, 439, 95, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2592CPCliAge");
         ((GXComboBox)(((GUIObject)this.cmbCPCliAge).getGXComponent())).addItem("", "Sim");
         ((GXComboBox)(((GUIObject)this.cmbCPCliAge).getGXComponent())).addItem("N", "Não");
         ((GUIObject)this.cmbCPCliAge).addFocusListener(this);
         ((GUIObject)this.cmbCPCliAge).addItemListener(this);
         ((GUIObject)this.cmbCPCliAge).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The mask "ZZZZZ9" allows 0 to 999999, beyond the short range of -32768 to 32767 that
         // the four-digit fields use, so this field is wrapped as GUIObjectInt. It is the only
         // edit given a context action: the BROWSE entry added after all controls exist, with text
         // from the "GXM_toolbrowsedata" message. Its foreground uses palette index 2 instead of
         // the usual 8, and its label reads "Despesa ( F4 )".
         this.edtDSDspCod = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 443, 52, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 210, 443, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A382DSDspCod");
         ((GXEdit)(((GUIObject)this.edtDSDspCod).getGXComponent())).setAlignment(1);
         ((GUIObject)this.edtDSDspCod).addFocusListener(this);
         ((GUIObject)this.edtDSDspCod).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The box sits to the right of edtDSDspCod, which ends at 210 + 52 = 262, after an
         // 18-pixel gap. Unlike the neighbouring record fields it passes false as the flag before
         // its bound name, A399DSDspDes, the same value the header box and the status-bar fields
         // pass.
         this.edtDSDspDes = new GUIObjectString((GXComponent)(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 280, 443, 220, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 280, 443, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes");
         ((GXEdit)(((GUIObject)this.edtDSDspDes).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtDSDspDes).addFocusListener(this);
         ((GUIObject)this.edtDSDspDes).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The notes box is 586 wide, four pixels more than the e-mail box's 582, though both hold
         // 100 characters. It ends at 796, and its "(14)" marker sits at 807, outside the 870
         // column used by most rows. At the 7.25 pixels per character of the 40-character boxes,
         // 586 pixels shows about 80 of the 100 characters.
         this.edtCPCliObs = new GUIObjectString((GXComponent)(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 469, 586, 20, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 469, 586, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2580CPCliObs");
         ((GXEdit)(((GUIObject)this.edtCPCliObs).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliObs).addFocusListener(this);
         ((GUIObject)this.edtCPCliObs).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The rectangle must exist before the radio button, because the radio button receives it
         // as its frame. Both use the same bounds (737, 494, 101x60), so they must be moved
         // together.
         this.rct117 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 737, 494, 101, 60, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Status is stored as "A" or "I". Any other stored value matches neither button.
         this.radCPCliSts = new GUIObjectString((GXComponent)(com.genexus.uifactory.UIFactory.getGXRadioButton("Status", 2, this.rct117, this.GXPanel1, 737, 494, 101, 60)), this.GXPanel1, 737, 494, 101, 60, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6526CPCliSts");
         ((com.genexus.uifactory.IGXRadioButton)(((GUIObject)this.radCPCliSts).getGXComponent())).addButton("A", "Ativo");
         ((com.genexus.uifactory.IGXRadioButton)(((GUIObject)this.radCPCliSts).getGXComponent())).addButton("I", "Inativo");
         ((GUIObject)this.radCPCliSts).addFocusListener(this);
         ((GUIObject)this.radCPCliSts).addMouseListener(this);
         ((GUIObject)this.radCPCliSts).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This field holds 60 VARCHAR characters in 430 pixels, ending at 640, with the "(20)"
         // marker at 646. It shares its row with the status radio group at 737, 494, whose
         // 60-pixel height reaches 554, above the function-key row at 568.
         this.edtCPCliRazSo = new GUIObjectString((GXComponent)(new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 210, 495, 430, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 210, 495, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7297CPCliRazSo");
         ((GXEdit)(((GUIObject)this.edtCPCliRazSo).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtCPCliRazSo).addFocusListener(this);
         ((GUIObject)this.edtCPCliRazSo).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Mask "ZZ9" limits the value to 0-999. It sits in the bottom status bar with the other
         // display fields built with the flag false.
         this.edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
         ((GXEdit)(((GUIObject)this.edtavEc).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtavEc).addFocusListener(this);
         ((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The "Filial" label at 106, 613 is 26 wide and ends at 132, four pixels before this box.
         // The mask "ZZ9" caps the value at 999, well inside the short range. Its foreground is
         // the RGB value 0, 64, 0, while edtavEc to its left uses 0, 0, 192.
         this.edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit)(((GUIObject)this.edtavFilcod).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtavFilcod).addFocusListener(this);
         ((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // This is a 10-character CHAR box with an empty picture, so it lacks "@!". The "Usuário"
         // label at 209 ends at 252, four pixels before the box at 256, the same gap as between
         // "Filial" and edtavFilcod. Like edtavV1 and unlike edtavEc and edtavFilcod, it uses
         // Courier New 9 rather than Arial.
         this.edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)(((GUIObject)this.edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtavUsunom).addFocusListener(this);
         ((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Mask "9" holds a single digit, 0-9.
         this.edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29V1");
         ((GXEdit)(((GUIObject)this.edtavV1).getGXComponent())).setAlignment(1);
         ((GUIObject)this.edtavV1).addFocusListener(this);
         ((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The width 129 exceeds what the 88-pixel box shows, so long program names are cut off on
         // screen only.
         this.edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), this.GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
         ((GXEdit)(((GUIObject)this.edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtavPgmname).addFocusListener(this);
         ((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // Bound to Gx_date with mask "99/99/99", so the year shows with two digits.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), this.GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(((GUIObject)this.edtavToday).getGXComponent())).setAlignment(0);
         ((GUIObject)this.edtavToday).addFocusListener(this);
         ((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCP02A.htm");
         // The close, help, navigation and function-key buttons call setFiresEvents(false).
         // bttBtn_enter1 and bttBtn_delete do not, so only those two keep the default event
         // handling.
         this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // Image buttons are built from a theme-resolved path from context.GetImagePath with no
         // caption argument, so the tooltip set here is the only text they carry. The close
         // button's right edge, 933 + 64 = 997, is matched by bttButtonelement10 (930 + 67) and
         // bttButtonelement6 (870 + 127).
         this.bttBtn_cance1.setTooltip("Fechar");
         // Like every button on the form, it registers this object as its action listener. One
         // handler therefore receives clicks from all the buttons and has to tell them apart by
         // their source.
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // This 33 by 33 header button sits at 583, 13, one pixel lower than the close button at y
         // 12. The header box to its left ends at 157 + 360 = 517.
         this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // The tooltip "S" matches the mnemonic letter of the hidden "&S" button,
         // bttButtonelement2, and those two are the only controls whose tooltip is "S".
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         // At 93 by 32 this is the widest header button. bttBtf7 in the function-key row also has
         // a tooltip containing "Eliminar", but that one calls setFiresEvents(false) and this one
         // does not.
         this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         // This button sits just left of the close button, ending at 895 + 32 = 927, six pixels
         // before 933. Its tooltip "Ações" is its only text.
         this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // The four navigation buttons are 25x23 and spaced about 32 pixels apart on the same row
         // (x 137, 170, 202, 234).
         this.bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme()), 137, 72, 25, 23);
         // The tooltips "|<", "<", ">" and ">|" are the only text on the four navigation buttons.
         // They sit at y 72, the same row as the "Informar Código Manual" checkbox at 769, 73,
         // above the data rectangle that starts at y 100.
         this.bttBtn_first.setTooltip("|<");
         this.bttBtn_first.addActionListener(this);
         this.bttBtn_first.setFiresEvents(false);
         // This button is 170 − 137 = 33 pixels from the first one, leaving an 8-pixel gap after
         // its 25-pixel width.
         this.bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()), 170, 72, 25, 23);
         this.bttBtn_previo.setTooltip("<");
         this.bttBtn_previo.addActionListener(this);
         this.bttBtn_previo.setFiresEvents(false);
         // This button is 202 − 170 = 32 pixels from the previous one, a 7-pixel gap.
         this.bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()), 202, 72, 25, 23);
         this.bttBtn_next.setTooltip(">");
         this.bttBtn_next.addActionListener(this);
         this.bttBtn_next.setFiresEvents(false);
         // The last navigation button ends at 234 + 25 = 259.
         this.bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()), 234, 72, 25, 23);
         this.bttBtn_last.setTooltip(">|");
         this.bttBtn_last.addActionListener(this);
         this.bttBtn_last.setFiresEvents(false);
         // This is a captioned button, not an image button: this overload takes caption text and a
         // font instead of an image path, and the same "F2 - Novo" string is repeated as the
         // tooltip. It sits in the code row between edtCPCliCod, which ends at 210 + 108 = 318,
         // and the "Razão social" label at 420, since 322 + 95 = 417.
         this.bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F2 - Novo", 322, 110, 95, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement5.setTooltip("F2 - Novo");
         this.bttButtonelement5.addActionListener(this);
         this.bttButtonelement5.setFiresEvents(false);
         // At 34 by 18 the button is three pixels shorter than the 21-high combo and one pixel
         // lower (266 against 265), so it stays inside that row. The combo ends at 210 + 273 =
         // 483, two pixels before this button, and the button's right edge, 485 + 34 = 519, is
         // five pixels before the "(06)" marker at 524.
         this.bttC06b = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "ace819b4-5823-8d21-37b2-14e3850d19fd", "", context.GetTheme()), 485, 266, 34, 18);
         this.bttC06b.setTooltip("Tipo de Fornecedor");
         this.bttC06b.addActionListener(this);
         this.bttC06b.setFiresEvents(false);
         // The button is placed just outside the data rectangle, which spans x 72 to 72 + 856 =
         // 928, and its right edge, 930 + 67 = 997, lines up with the close button's.
         this.bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Parâmetros", 930, 542, 67, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement10.setTooltip("Parâmetros");
         this.bttButtonelement10.addActionListener(this);
         this.bttButtonelement10.setFiresEvents(false);
         // This is the first button of the function-key row at y 568. Every button in the row is
         // 33 high, so the row ends at 601, six pixels above the grey status band that starts at
         // 607.
         this.bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme()), 6, 568, 127, 33);
         this.bttBtf4.setTooltip("F4 - Consulta Fornecedor");
         this.bttBtf4.addActionListener(this);
         this.bttBtf4.setFiresEvents(false);
         // The button starts at 157 = 6 + 127 + 24. The gaps along the function-key row are 24 or
         // 25 pixels, widening to 29 before the last button at 870.
         this.bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme()), 157, 568, 127, 33);
         this.bttBtf7.setTooltip("F8 - Eliminar");
         this.bttBtf7.addActionListener(this);
         this.bttBtf7.setFiresEvents(false);
         // At 190 pixels this caption button matches bttButtonelement7, and those two carry the
         // longest captions in the row. It spans 309 to 499.
         this.bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F8 - Informar o Código Manualmente", 309, 568, 190, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement8.setTooltip("F8 - Informar o Código Manualmente");
         this.bttButtonelement8.addActionListener(this);
         this.bttButtonelement8.setFiresEvents(false);
         // The button spans 523 to 713, leaving a 24-pixel gap before bttButtonelement9 at 737.
         this.bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F9 - Relacionamento com Clientes", 523, 568, 190, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement7.setTooltip("F9 - Relacionamento com Clientes");
         this.bttButtonelement7.addActionListener(this);
         this.bttButtonelement7.setFiresEvents(false);
         // At 104 wide this is the narrowest button in the row, sized for its caption "F10 -
         // CFOPs". It ends at 841, and the gap to the last button is 29 pixels.
         this.bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F10 - CFOPs", 737, 568, 104, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement9.setTooltip("F10 - CFOPs");
         this.bttButtonelement9.addActionListener(this);
         this.bttButtonelement9.setFiresEvents(false);
         // The last function-key button ends at 870 + 127 = 997, the same right edge as the close
         // and "Parâmetros" buttons.
         this.bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F12 - Créditos", 870, 568, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement6.setTooltip("F12 - Créditos");
         this.bttButtonelement6.addActionListener(this);
         this.bttButtonelement6.setFiresEvents(false);
         // The four 5x5 buttons at the bottom are effectively invisible. They exist so their "&"
         // mnemonics give Alt+D, Alt+X, Alt+S and Alt+A shortcuts. Moving or hiding them changes
         // keyboard behaviour, not the visible layout.
         this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Unlike bttButtonelement3 and bttButtonelement1, this button and bttButtonelement2 never
         // call setFiresEvents(false), so they keep the default event handling, as bttBtn_enter1
         // and bttBtn_delete do.
         this.bttButtonelement4.setTooltip("D");
         // The hidden buttons register this object as their action listener like the visible ones,
         // so their clicks reach the same handler and are told apart by source.
         this.bttButtonelement4.addActionListener(this);
         // The hidden buttons sit at x 389, 402, 412 and 423, y 617, inside the status band. They
         // fill the space between edtavV1, which ends at 348 + 13 = 361, and the "Data Dia" label
         // at 437.
         this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         // "&S" is the third hidden button, 10 pixels right of "&X".
         this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         // "&A" is the last hidden button and ends at 423 + 5 = 428, nine pixels before the "Data
         // Dia" label.
         this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // The logo is created with an empty image path, in a 140 by 56 box at 4, 0 inside the top
         // grey band.
         this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 4, 0, 140, 56);
         // Labels take their text first and their bounds last. They are created after all inputs
         // and are not in the focus list, so their order has no effect on tabbing. Every
         // left-column label ends at x 204, six pixels before the field column at 210: here 165 +
         // 39 = 204. Changing a label's text or width means recomputing x as 204 minus the new
         // width.
         this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 115, 39, 13);
         // The "Razão social" label ends at 420 + 73 = 493, three pixels before edtCPCliDes at
         // 496.
         this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Razão social", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420, 115, 73, 13);
         // The label ends at 823 + 26 = 849, eight pixels before edtCPCliFil at 857.
         this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 823, 115, 26, 13);
         // The left-column edge holds here: 123 + 81 = 204.
         this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Nome fantasia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 141, 81, 13);
         this.lblC13 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Senha Cotação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 686, 141, 87, 13);
         // Each bracketed marker is a 22 by 13 label with fixed text, placed at the right of its
         // row, usually at x 870.
         this.lblC13a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 141, 22, 13);
         // The label ends at 150 + 54 = 204.
         this.lblC01 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 167, 54, 13);
         this.lblC01a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 508, 167, 22, 13);
         // The "N°" label ends at 623, seven pixels before edtCPCliNroCa.
         this.lblC2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 167, 14, 13);
         // The label ends at 692 + 116 = 808, nine pixels before edtCPCliDesRe at 817.
         this.lblC18 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Descrição Resumida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 692, 167, 116, 13);
         this.lblC18a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 167, 22, 13);
         // At 105 wide this is one of the widest left-column labels, so it starts far left at 99
         // to end at 99 + 105 = 204.
         this.lblC15 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Complemento End.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 193, 105, 13);
         this.lblC15a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 193, 22, 13);
         this.lblC02 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 193, 33, 13);
         this.lblC02a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 193, 22, 13);
         // The text "Cidade " includes a trailing space, and 161 + 43 = 204 keeps the right edge
         // in line with the column.
         this.lblC03 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Cidade ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 218, 43, 13);
         // The label ends at 428 + 39 = 467, nine pixels before the state box at 476.
         this.lblC03b = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Estado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 428, 218, 39, 13);
         this.lblC03a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 218, 22, 13);
         this.lblC03c = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "C.E.P.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 665, 218, 36, 13);
         // The label ends at 173 + 31 = 204.
         this.lblC04 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "CNPJ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 243, 31, 13);
         this.lblC04a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 362, 243, 22, 13);
         // The label ends at 421 + 23 = 444, four pixels before edtCPCliCPF at 448.
         this.lblC20 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 421, 243, 23, 13);
         this.lblC05 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Inscrição estadual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 597, 243, 104, 13);
         this.lblC05a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 243, 22, 13);
         // The label ends at 114 + 90 = 204, and it names dynCPTipCod on the row at y 265.
         this.lblC06 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Tipo fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 269, 90, 13);
         this.lblC06a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 269, 22, 13);
         // This label belongs to cmbCPCliModNf at y 291, four pixels below it, and ends at 148 +
         // 56 = 204. No bracketed marker is placed on this row.
         this.lblC7 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Tipo Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 295, 56, 13);
         // The label ends at 148 + 56 = 204, with the same x and width as the "Tipo Nota" label
         // above.
         this.lblC07 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Telefones", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 321, 56, 13);
         this.lblC07a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 638, 321, 22, 13);
         // The label ends at 742, eight pixels before edtCPCliFax.
         this.lblC08 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Fax", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 722, 321, 20, 13);
         this.lblC08a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(08)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 321, 22, 13);
         this.lblC09 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Contatos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 346, 50, 13);
         this.lblC09a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(09)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 346, 22, 13);
         // The label ends at 111 + 93 = 204 and names cmbCPCliImpEt.
         this.lblC10b = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Imprimir etiqueta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 372, 93, 13);
         this.lblC10a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(10)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 258, 372, 22, 13);
         this.lblC10 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Descrição 1 linha da etiqueta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 365, 372, 167, 13);
         // The label sits at y 396, three pixels below the e-mail box at 393, because that box is
         // 19 high and (19 − 13) / 2 = 3. It ends at 174 + 30 = 204.
         this.lblC16 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Email", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 174, 396, 30, 13);
         this.lblC16a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(16)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 396, 22, 13);
         // The label ends at 694 + 70 = 764, five pixels before cmbCPCliFun at 769.
         this.lblC19 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Tipo Auxiliar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 694, 419, 70, 13);
         this.lblC19a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(19)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 419, 22, 13);
         // The label ends at 120 + 84 = 204.
         this.lblC17 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Endereço Web", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 120, 421, 84, 13);
         this.lblC17a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(17)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 421, 22, 13);
         // The label ends at 656 + 108 = 764, the same edge as "Tipo Auxiliar" above, since both
         // name right-hand combos at x 769.
         this.lblC12 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Imprimir na Agenda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 656, 443, 108, 13);
         this.lblC12a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(12)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 443, 22, 13);
         // The label ends at 121 + 83 = 204 and names edtDSDspCod.
         this.lblC11 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Despesa ( F4 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 121, 447, 83, 13);
         this.lblC11a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 447, 22, 13);
         // This marker is created before its row's "Observações" label. Order is harmless because
         // labels take no focus.
         this.lblC14a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 807, 471, 22, 13);
         // The label ends at 130 + 74 = 204.
         this.lblC14 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 130, 473, 74, 13);
         // At 119 wide this is the widest left-column label, so it starts furthest left, at 85,
         // and still ends at 85 + 119 = 204.
         this.lblC20x = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Razão Social p/ NFe", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 499, 119, 13);
         this.lblC20a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "(20)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 646, 499, 22, 13);
         // The status-bar labels sit at y 613, two pixels below their value boxes at 611.
         // "Empresa" ends at 5 + 48 = 53, five pixels before edtavEc.
         this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // The label ends at 437 + 50 = 487, five pixels before edtavToday at 492.
         this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // The label ends at 845 + 53 = 898, seven pixels before edtavPgmname at 905.
         this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two grey bands, bottom at y 607 and top at y 0, frame the status bar and the
         // header. Both are 998 wide to match the panel.
         this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // At 59 high the header band covers the logo, which spans y 0 to 56, the header box,
         // which ends at 16 + 27 = 43, and the header buttons, the lowest of which ends at 12 + 35
         // = 47.
         this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This rectangle encloses the data-entry area from y 100 to 564, behind the field rows.
         this.rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 72, 100, 856, 464, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         ((GUIObject)this.edtDSDspCod).addContextAction( this , "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // This array sets the keyboard tab order, which follows the array and not the order the
         // controls are created in. bttBtn_cance1 is created first but is listed last. A new
         // focusable control must be added here, or it will not be part of the tab sequence.
         focusManager.setControlList(new IFocusableControl[] {
         this.edtCPCliCod ,
         this.edtavCmempnomfa ,
         this.chkavInfcodman ,
         this.edtCPCliDes ,
         this.edtCPCliFil ,
         this.edtCPCliFan ,
         this.edtCPCliSen ,
         this.edtCPCliEnd ,
         this.edtCPCliNroCa ,
         this.edtCPCliDesRe ,
         this.edtCPCliCEn ,
         this.edtCPCliBai ,
         this.edtCPCliCid ,
         this.edtCPCliUf ,
         this.edtCPCliCep ,
         this.edtCPCliCgc ,
         this.edtCPCliCPF ,
         this.edtCPCliIE ,
         this.dynCPTipCod ,
         this.cmbCPTipProRv ,
         this.cmbCPCliModNf ,
         this.edtCPCliTel1 ,
         this.edtCPCliTel3 ,
         this.edtCPCliTel4 ,
         this.edtCPCliFax ,
         this.edtCPCliCon1 ,
         this.edtCPCliCon2 ,
         this.cmbCPCliImpEt ,
         this.edtCPCliEtqNo ,
         this.edtCPCliEMa ,
         this.cmbCPCliFun ,
         this.edtCPCliWeb ,
         this.cmbCPCliAge ,
         this.edtDSDspCod ,
         this.edtDSDspDes ,
         this.edtCPCliObs ,
         this.radCPCliSts ,
         this.edtCPCliRazSo ,
         this.edtavEc ,
         this.edtavFilcod ,
         this.edtavUsunom ,
         this.edtavV1 ,
         this.edtavPgmname ,
         this.edtavToday ,
         this.bttBtn_enter1 ,
         this.bttBtn_delete ,
         this.bttBtn_help1 ,
         this.bttBtn_first ,
         this.bttBtn_previo ,
         this.bttBtn_next ,
         this.bttBtn_last ,
         this.bttButtonelement5 ,
         this.bttC06b ,
         this.bttButtonelement10 ,
         this.bttBtf4 ,
         this.bttBtf7 ,
         this.bttButtonelement8 ,
         this.bttButtonelement7 ,
         this.bttButtonelement9 ,
         this.bttButtonelement6 ,
         this.bttButtonelement4 ,
         this.bttButtonelement3 ,
         this.bttButtonelement2 ,
         this.bttButtonelement1 ,
         this.bttBtn_cance1 });
      }
   }
}
