/*
 * Builds the whole window for this transaction form. It sizes one panel, then places these
 * controls on it by pixel coordinates: the header edits and a two-choice combo, a four-column
 * product grid driven by a flow object, a footer row of grey fields, the image buttons, labels, a
 * logo image and two rectangles. Each created control is stored in a field of this partial class,
 * and the form registers itself as focus, action or item listener on them. The panel must exist
 * first, because every control takes GXPanel1 as its parent. The focus list is set last, when
 * every field it names has been assigned.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Windows;
   public partial class ttcr09a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction screen hook. It only creates and wires controls; it loads no
      /// data, and nothing here reads a control's value.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 1002 by 632 pixels from the origin, and every later position is inside
         // it. The rightmost control, the close button at x 933 with width 64, ends at x 997.
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // Colours go on the form itself, not on GXPanel1. Controls that pass their own colours
         // override them.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Fixes the scale at 96 dots per inch both ways before any control is placed, so the
         // pixel coordinates below are read at that density.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Each edit is an inner GXEdit wrapped in a GUIObject of the matching value type, here a
         // date. Both objects get the same rectangle (x 310, y 138, 80 by 21), so moving a field
         // means changing both sets of numbers. The last string is the name the wrapper is bound
         // under. This field and the hour field next to it are the only ones with a yellow
         // background.
         this.edtCREnc1Dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 310, 138, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 310, 138, 80, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1741CREnc1Dta");
         ((com.genexus.ui.GXEdit)this.edtCREnc1Dta.getGXComponent()).setAlignment(0);
         // The form listens to focus events from this field. Every edit below repeats this step,
         // so focus changes on any of them reach the same handler on this object.
         this.edtCREnc1Dta.addFocusListener(this);
         // All edits and the combo point at the same help page, so there is no per-field help.
         this.edtCREnc1Dta.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // The hour value is held as a CHAR string, not a date. It sits at x 434, to the right of
         // the "Hora" label placed at x 399 on nearly the same row.
         this.edtCREnc1Hra = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 434, 138, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 434, 138, 66, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1742CREnc1Hra");
         ((com.genexus.ui.GXEdit)this.edtCREnc1Hra.getGXComponent()).setAlignment(0);
         this.edtCREnc1Hra.addFocusListener(this);
         this.edtCREnc1Hra.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Shown in the header band at y 16 in a larger Arial font, between the logo (x 4 to 144)
         // and the first header button at x 583. It is the only edit with alignment 2; the others
         // use 0 or 1.
         this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         this.edtavCmempnomfa.addFocusListener(this);
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // A numeric field wrapped as a long. Its picture has 14 characters, matching the length
         // of 14 given to GXEdit. A "(F4)" label sits right after it at x 445, before the
         // description field at x 474. A browse context action is attached to this field near the
         // end of the method.
         this.edtCPCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 309, 166, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 309, 166, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A685CPCliCod");
         ((com.genexus.ui.GXEdit)this.edtCPCliCod.getGXComponent()).setAlignment(1);
         this.edtCPCliCod.addFocusListener(this);
         this.edtCPCliCod.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // On the same row (y 166) as the code field. It is 35 characters long and 255 pixels
         // wide.
         this.edtCPCliDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 166, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 474, 166, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A963CPCliDes");
         ((com.genexus.ui.GXEdit)this.edtCPCliDes.getGXComponent()).setAlignment(0);
         this.edtCPCliDes.addFocusListener(this);
         this.edtCPCliDes.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // The first of two VARCHAR lines of 70 characters. The second is identical except that it
         // sits 26 pixels lower, at y 218, so the pair reads as one stacked block beside the
         // single label at y 196.
         this.edtCREnc1Obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(70, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 310, 192, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 310, 192, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3640CREnc1Obs1");
         ((com.genexus.ui.GXEdit)this.edtCREnc1Obs1.getGXComponent()).setAlignment(0);
         this.edtCREnc1Obs1.addFocusListener(this);
         this.edtCREnc1Obs1.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Same length, type and width as the line above; only the y position and the bound name
         // differ.
         this.edtCREnc1Obs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(70, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 310, 218, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 310, 218, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3641CREnc1Obs2");
         ((com.genexus.ui.GXEdit)this.edtCREnc1Obs2.getGXComponent()).setAlignment(0);
         this.edtCREnc1Obs2.addFocusListener(this);
         this.edtCREnc1Obs2.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Shares row y 243 with the telephone field and the type combo. The second "(F4)" label
         // is placed at x 569, just past this field's right edge (310 + 255 = 565).
         this.edtCREnc1CliD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 310, 243, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 310, 243, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3642CREnc1CliD");
         ((com.genexus.ui.GXEdit)this.edtCREnc1CliD.getGXComponent()).setAlignment(0);
         this.edtCREnc1CliD.addFocusListener(this);
         this.edtCREnc1CliD.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // 15 characters at x 656, right after the "Telefone" label (x 596, width 50).
         this.edtCREnc1CliT = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 656, 243, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 656, 243, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3643CREnc1CliT");
         ((com.genexus.ui.GXEdit)this.edtCREnc1CliT.getGXComponent()).setAlignment(0);
         this.edtCREnc1CliT.addFocusListener(this);
         this.edtCREnc1CliT.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // The combo uses a plain GXComboBox inside a GUIObjectShort, so its value is a short. The
         // two items below store 1 and 2 with their display texts; any other value has no matching
         // item.
         this.cmbCREnc1Tip = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 816, 243, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3644CREnc1Tip");
         ((com.genexus.ui.GXComboBox)this.cmbCREnc1Tip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Encomenda");
         ((com.genexus.ui.GXComboBox)this.cmbCREnc1Tip.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Entrega");
         // Besides focus, the combo also reports item events, so a change of selection reaches the
         // form without leaving the control.
         this.cmbCREnc1Tip.addFocusListener(this);
         this.cmbCREnc1Tip.addItemListener(this);
         this.cmbCREnc1Tip.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Both locals are aliases of this. The subfile ends up both added to the form and stored
         // in the subGridelement1 field through them.
         ttcr09a workpanel = this;
         ttcr09a gxreference = this;
         // The flow object is built with this form and handed to the subfile constructor below, so
         // the grid reaches the form through it.
         ttcr09a.TTCR09A_flow39 flow = new ttcr09a.TTCR09A_flow39(this );
         // Four column definitions. The array index becomes the column index, which is why
         // getColumn(0) below reaches the product-code column.
         com.genexus.ui.GXColumnDefinition [] coldef = new com.genexus.ui.GXColumnDefinition[4];
         // Each column wraps its own GXEdit with a null parent in the GUIObject. The column width
         // (133) is repeated in the edit, in the wrapper and in the definition itself. The header
         // text and header font come after the bound name.
         coldef[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1743CREnc2ProC"), "Código Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The widest column, with 252 pixels for a 35-character description.
         coldef[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3635CREnc2ProD"), "Descrição Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Decimal column with the picture ZZZZ9.999, which is 9 characters and matches the length
         // of 9. Together with the other three, the column widths add up to 133 + 252 + 74 + 105 =
         // 564 pixels.
         coldef[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3639CREnc2Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The only grid column whose GXEdit takes true in the next-to-last flag. The other three
         // pass false there.
         coldef[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3636CREnc2PreT"), "Preço de Tabela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The assignment inside the argument stores the new GXSubfileTRN in subGridelement1
         // before addSubfile receives it. The listener calls on this.subGridelement1 below
         // therefore act on the same grid the form has just added.
         workpanel.addSubfile((gxreference.subGridelement1= new com.genexus.ui.GXSubfileTRN(flow,coldef,13,18,GXPanel1,227,278,623,265,18)));
         this.subGridelement1.addActionListener(this);
         this.subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the grid rows.
         this.subGridelement1.setSortOnClick(true);
         // Only column 0 gets action and item listeners. Events from the other three columns come
         // in only through the grid-level listeners above.
         this.subGridelement1.getColumn(0).addActionListener(this);
         this.subGridelement1.getColumn(0).addItemListener(this);
         // Start of the footer row at y 611 to 612, all on the grey 224,224,224 background. Each
         // field sits right of its label at y 613: Empresa (x 5) before this one at x 58, Filial
         // (106) before 136, Usuário (209) before 256, Data Dia (437) before 492 and Programa
         // (845) before 905. This one and the next use their own foreground colours, blue and dark
         // green.
         this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
         this.edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Bound to a 10-character CHAR value with the same "@!" picture as the header text
         // fields.
         this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // A 2-digit numeric field at x 348 with no label of its own beside it. It is
         // right-aligned (alignment 1), like the code field above.
         this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // The only footer field with length 129. Its visible width is 88 pixels, so longer values
         // need scrolling inside the edit. Like the date below, it passes true in GXEdit's
         // next-to-last flag.
         this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
         ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Bound to Gx_date rather than an AV name. Its picture 99/99/99 is two characters shorter
         // than the header date's 99/99/9999.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_TTCR09A.htm");
         // Button images come from context.GetImagePath using a fixed key and the current theme,
         // so a theme change swaps the pictures without touching this code. This button sits in
         // the top right corner and ends at x 997.
         this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)(context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) )), 933, 12, 64, 35);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to this button, the help/actions button, the F4 button
         // and the small X and A buttons. Enter, delete and the small D and S buttons keep their
         // default.
         this.bttBtn_cance1.setFiresEvents(false);
         // Its tooltip "S" is the same as that of the small button created with caption "&S".
         this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)(context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) )), 583, 13, 33, 33);
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         // Wider than the other header buttons (93 by 32), at x 702 between the enter button and
         // the actions button.
         this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)(context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( ) )), 702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)(context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) )), 895, 13, 32, 32);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Sits at the lower left (x 2, y 557), above the footer row. Its tooltip names the F4 key
         // that the two "(F4)" labels point to.
         this.bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)(context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( ) )), 2, 557, 128, 38);
         this.bttBtf4.setTooltip("F4 - Consulta Cliente");
         this.bttBtf4.addActionListener(this);
         this.bttBtf4.setFiresEvents(false);
         // Four 5 by 5 pixel buttons at x 389 to 423 on y 617. They are almost invisible but still
         // get action listeners and are placed in the focus list. Their captions carry an
         // ampersand before a single letter.
         this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)("&D"), 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         // Unlike D and S, this X button is set not to fire events.
         this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)("&X"), 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)("&S"), 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, (String)("&A"), 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Created with an empty image path at the top left (140 by 56). Nothing in this method
         // loads a picture into it.
         this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Each label passes Integer.MAX_VALUE, its colour and font, and then x, y, width and
         // height last. Here that is x 275, y 140, 27 by 13, just left of the date edit at x 310.
         this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 275, 140, 27, 13);
         this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 399, 142, 27, 13);
         // This "(F4)" label is blue (0,0,192) to set it apart from the black field captions, like
         // its twin beside the client field.
         this.lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 169, 22, 13);
         this.lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 171, 64, 13);
         this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 228, 196, 74, 13);
         this.lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 244, 22, 13);
         this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 247, 39, 13);
         this.lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 596, 247, 50, 13);
         this.lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 779, 247, 25, 13);
         // Placed at x 820, y 572, above the footer band. No control in this method is bound to a
         // total value.
         this.lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Encomenda", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 820, 572, 99, 13);
         this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two rectangles are the last drawn items. The numbers 607 and 25 match the footer
         // band (fields at y 611 to 628), and 0 and 59 match the header band, where the logo fills
         // y 0 to 56 and the buttons start at y 12 to 13.
         this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Adds a "BROWSE" entry to the code field's context actions. Its caption is read from the
         // message table by key, with an empty default.
         this.edtCPCliCod.addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         // Sets the focus order. It runs header fields, the combo, the grid, the footer fields and
         // then the buttons, and the close button comes last even though it was created first
         // among them. Labels, the image and the rectangles are left out, so they never take
         // focus. Any new focusable control must be added here, or it is skipped in the order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtCREnc1Dta,
               edtCREnc1Hra,
               edtavCmempnomfa,
               edtCPCliCod,
               edtCPCliDes,
               edtCREnc1Obs1,
               edtCREnc1Obs2,
               edtCREnc1CliD,
               edtCREnc1CliT,
               cmbCREnc1Tip,
               subGridelement1,
               edtavEc,
               edtavFilcod,
               edtavUsunom,
               edtavV1,
               edtavPgmname,
               edtavToday,
               bttBtn_enter1,
               bttBtn_delete,
               bttBtn_help1,
               bttBtf4,
               bttButtonelement4,
               bttButtonelement3,
               bttButtonelement2,
               bttButtonelement1,
               bttBtn_cance1
         }
);
      }
   }

}
