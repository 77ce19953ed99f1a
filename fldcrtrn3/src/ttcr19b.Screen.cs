/*
 * Builds the whole window of the ttcr19b transaction form in code. A single 1003 by 632 pixel
 * panel is created first, and then edit fields, picture buttons, text buttons, an image, labels
 * and rectangles are placed on it at fixed pixel coordinates. Each edit is a GXEdit inside a typed
 * GUIObject holder: string, long, short, two-decimal or date-time. The form registers itself as
 * focus listener on every edit and as action listener on every button, so events from all of these
 * controls come back to this instance. The last step hands the focusable controls to the focus
 * manager, so it has to run after every one of them exists.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Every call creates new control objects and overwrites each control field without checking
      /// for earlier instances. By y coordinate the screen forms bands: a top strip up to y 59, a
      /// warning banner below it, client and note rows from y 98 to 167, a totals column at x 435
      /// from y 179 to 369, payment conditions from y 447 to 510, staff, vehicle and freight rows
      /// from y 518 to 593, and a status row from y 607.
      /// </summary>
      public override void screen(  )
      {
         // GXPanel1 must exist before anything else because every control below receives it as its
         // parent. Its 1003 by 632 size holds every coordinate used here: the widest control,
         // lblAtencao, runs from x 0 to 999, and the lowest, the date edit, ends at y 628 (612 +
         // 16).
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0 , 0 , 1003, 632);
         // These colours go on the form itself (this), not on GXPanel1. Foreground index 8 is also
         // the text colour passed to most controls below.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // refreshFrame is called only after the 96 by 96 pixels-per-inch setting is in place, so
         // the frame is refreshed with it. Every coordinate and size below is a plain pixel count
         // on that basis.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in five steps: construct the GXEdit, wrap it, set the alignment
         // through a cast of getGXComponent, add this as focus listener, and set the shared help
         // id. A new field must repeat all five steps and must also be added to the focus list at
         // the end. This one is a CHAR edit of length 25 with an empty picture, placed in the top
         // strip on the same light grey (224, 224, 224) as the band rectangles. It is the only
         // edit given alignment 2.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent() ).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Position, size and font are passed twice, once to GXEdit and once to the wrapper, and
         // both copies match for every edit here, so moving a field means changing both. The
         // picture is thirteen Z and one 9, fourteen characters, matching length 14. Leading zeros
         // are suppressed down to the last digit, so 0 still shows as "0". The field spans x 147
         // to 255, leaving a 5 pixel gap before edtCROrc1Cli at 260.
         edtCROrc1CliC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 147, 98, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 147, 98, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1CliC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The "@!" picture, used by every VARCHAR and most CHAR fields here, converts typed text
         // to uppercase in GeneXus pictures. This field ends at x 550, just before the "F2 -
         // Consultar" button at 554 on the same row.
         edtCROrc1Cli = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 260, 98, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 260, 98, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Cli).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // edtCROrc1Obs and edtCROrc1Cha3 are both VARCHAR 100, 791 pixels wide (x 147 to 938), on
         // rows y 123 and 147. At a height of 20 this leaves 4 pixels between them. Only this
         // first row has a label, "Observação", which ends at x 144.
         edtCROrc1Obs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 147, 123, 791, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 147, 123, 791, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3787CROrc1Obs");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Obs).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Obs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // This row sits directly under the notes field at the same x and width, so changing one
         // usually means changing the other to keep the column aligned.
         edtCROrc1Cha3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 147, 147, 791, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 147, 147, 791, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6907CROrc1Cha3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Cha3).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Cha3).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1Cha3).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The first of four two-decimal holders stacked in the column at x 435 to 437. Picture
         // "ZZZ,ZZZ,ZZ9.99" allows nine integer digits and two decimals, so 1234567.5 is shown as
         // 1,234,567.50 with the unused leading positions blank. The font here is Courier New size
         // 16, larger than the size 9 used by the body fields.
         edtCROrc1TotS = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 435, 179, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 435, 179, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, "A7836CROrc1TotS");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TotS).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1TotS).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1TotS).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The picture "ZZ,ZZZ,ZZ9.999" has eight integer digits and three decimals, yet it keeps
         // length 12 and the same GUIObjectDecimal2 holder as its neighbours, so keep both in view
         // when changing its precision. The rows at y 179, 214 and 248 step by 35 and then 34
         // pixels.
         edtCROrc1TotD = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 435, 214, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 435, 214, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, "A3797CROrc1TotD");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TotD).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1TotD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1TotD).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // This field is one pixel narrower and shorter (191 by 29) than the two above it and
         // passes 0 rather than 1 as the second font argument. Its label, "Total dos Produtos",
         // ends at x 423.
         edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 435, 248, 191, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 435, 248, 191, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A3790CROrc1TotP");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TotP).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1TotP).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // A short holder with length 2 and picture "Z9", so values from 0 to 99 fit the display.
         // It is placed between the label "Parcelar em " (x 296 to 422) and "Vezes" (from x 509).
         // It starts at x 437, two pixels right of the decimal fields above.
         edtCROrc1QtdP = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 437, 279, 65, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 437, 279, 65, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "A3927CROrc1QtdP");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1QtdP).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1QtdP).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1QtdP).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The only body edit with background index 2 rather than 5. It sits at y 340, with a 31
         // pixel gap after the instalment row, and the red note lblTxt13 ("0 Assume o Total dos
         // Produtos") is placed to its right at x 635.
         edtCROrc1VlrF = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 437, 340, 191, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 437, 340, 191, 29, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "A3926CROrc1VlrF");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1VlrF).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1VlrF).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1VlrF).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // edtCROrc1CP1 to CP4 form a two by two grid: columns at x 204 and 530, rows at y 457 and
         // 483. Each has a numbered label ("01" to "04") 20 or 24 pixels to its left. All four lie
         // inside rctRectelement3, which spans x 149 to 854 and y 447 to 510.
         edtCROrc1CP1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 204, 457, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 204, 457, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3922CROrc1CP1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CP1).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1CP1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1CP1).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Second column of the grid. It ends at x 820, inside the rectangle's right edge at 854.
         edtCROrc1CP2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 530, 457, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 530, 457, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3923CROrc1CP2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CP2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1CP2).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1CP2).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Second row of the grid, 26 pixels below the first. In the focus list the order CP1,
         // CP2, CP3, CP4 runs across each row and then down.
         edtCROrc1CP3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 204, 483, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 204, 483, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3924CROrc1CP3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CP3).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1CP3).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1CP3).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Last cell of the grid. Its bottom edge at y 504 stays inside the rectangle, which ends
         // at y 510.
         edtCROrc1CP4 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 530, 483, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 530, 483, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3925CROrc1CP4");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CP4).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1CP4).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1CP4).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // edtCROrc1UsuS and edtCROrc1UsuC are CHAR 10 fields, 80 pixels wide at x 154, on rows y
         // 518 and 544. Each has a caption on its left ("Separado", "Conferido") and a "(F4)"
         // caption on its right at x 240.
         edtCROrc1UsuS = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 154, 518, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 154, 518, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7534CROrc1UsuS");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1UsuS).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1UsuS).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1UsuS).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Second of the two stacked CHAR 10 fields. It shares row y 544 with edtCROrc1Cha2.
         edtCROrc1UsuC = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 154, 544, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 154, 544, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7535CROrc1UsuC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1UsuC).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1UsuC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1UsuC).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // A VARCHAR 40 field on the same row as edtCROrc1UsuC, preceded by the caption
         // lblTxtcvei, which ends at x 490, three pixels before the field.
         edtCROrc1Cha2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 493, 544, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 493, 544, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6906CROrc1Cha2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Cha2).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Cha2).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1Cha2).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The freight row at y 572 holds this two-decimal field, edtCROrc1TraC and edtCROrc1TraR.
         // Unlike the totals column it uses the small Courier New 9 font at a width of 108.
         edtCROrc1Frt = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 154, 572, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 154, 572, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3936CROrc1Frt");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Frt).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1Frt).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1Frt).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // A short holder with length 4 and picture "ZZZ9", so it displays 0 to 9999. It is only
         // 38 pixels wide, between the "Transportadora" caption ending at x 414 and "(F4)" at x
         // 466.
         edtCROrc1TraC = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 423, 572, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 423, 572, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7536CROrc1TraC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TraC).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1TraC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1TraC).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Ends at x 783, with the second "(F4)" caption, lblC04c, placed just after it at x 788.
         edtCROrc1TraR = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 493, 572, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 493, 572, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A7537CROrc1TraR");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TraR).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1TraR).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCROrc1TraR).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // The six status-row edits, from this one through edtavToday, pass 0 where the body edits
         // pass 2 as the tenth GXEdit argument. They use the same light grey background as
         // rctRectelement2, whose band (y 607 to 632) they sit in. This edit and edtavFilcod are
         // the only ones with RGB text colours, (0, 0, 192) and (0, 64, 0).
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Slightly different box from edtavEc beside it: 39 by 16 instead of 27 by 17, though
         // both use length 3 and picture "ZZ9".
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // CHAR 10 with the uppercase picture, placed after the "Usuário" caption, which ends at x
         // 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Length 1 with picture "9", so it always shows exactly one digit, 0 to 9, in a 13 pixel
         // box. No caption is placed next to it.
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent() ).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // CHAR length 129 in a box only 88 pixels wide, so a long value is not fully visible. Its
         // caption, "Programa", starts at x 845.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // A date-time holder over a DATE edit of length 8 with picture "99/99/99", two digits per
         // part. It is bound to the name "Gx_date" rather than an AV- or A-prefixed name. It sits
         // one pixel lower (y 612) than the other status edits.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent() ).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19B.htm");
         // Picture buttons get their image through context.GetImagePath with the current theme, so
         // the picture shown depends on context.GetTheme(). This button is created first but
         // placed last in the focus list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this);
         // setFiresEvents(false) is set on bttBtn_cance1, bttBtn_help1, bttButtonelement5,
         // bttButtoncontrol4, bttButtoncontrol3, bttButtonelement7, bttButtonelement3 and
         // bttButtonelement1. The other five buttons never call it, so a new button should be
         // placed deliberately in one group or the other.
         bttBtn_cance1.setFiresEvents(false);
         // Uses the same image id as bttButtoncontrol1 and shares its "S" tooltip. It is 33 by 33
         // pixels in the top strip.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this);
         // The widest picture button, 93 by 32, sitting between the enter and help buttons in the
         // top strip.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener( this);
         // Sits just left of bttBtn_cance1: it ends at x 927, leaving 6 pixels before x 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and a font instead of an
         // image path. This one is on the client row, 4 pixels after edtCROrc1Cli ends.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Consultar" , 554, 98, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Consultar");
         bttButtonelement5.addActionListener( this);
         bttButtonelement5.setFiresEvents(false);
         // A 9 by 9 picture button at x 981, y 501, near the right edge of the panel and outside
         // the payment rectangle, which ends at x 854.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 981, 501, 9, 9);
         bttButtoncontrol1.setTooltip("S");
         bttButtoncontrol1.addActionListener( this);
         // bttButtoncontrol4, bttButtoncontrol3 and bttButtonelement7 form a column at x 845, on
         // rows y 518, 546 and 573, with widths of 152, 150 and 148.
         bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F11 - Zerar Desc. Produto" , 845, 518, 152, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F11 - Zerar Desc. Produto");
         bttButtoncontrol4.addActionListener( this);
         bttButtoncontrol4.setFiresEvents(false);
         // Its bottom edge at y 569 leaves 4 pixels before bttButtonelement7 at y 573.
         bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Lança Desconto Final" , 845, 546, 150, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F12 - Lança Desconto Final");
         bttButtoncontrol3.addActionListener( this);
         bttButtoncontrol3.setFiresEvents(false);
         // Ends at y 599, above the status band that starts at y 607.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Configuração da Tela" , 845, 573, 148, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Configuração da Tela");
         bttButtonelement7.addActionListener( this);
         bttButtonelement7.setFiresEvents(false);
         // bttButtonelement4, 3, 2 and 1 are 5 by 5 buttons at y 617, inside the status band at x
         // 389, 402, 412 and 423. Their captions are a single letter after "&", and each tooltip
         // repeats that letter. They are still in the focus list.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener( this);
         // Sits 13 pixels right of bttButtonelement4. The next two steps are 10 and 11 pixels.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         // An image with an empty source, 140 by 53 at (4, 3), inside the top strip (y 0 to 59).
         // It is not handed to the focus manager.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // A full-width banner, 999 by 33, placed directly under the top strip at y 59. It uses a
         // red (255, 0, 0) background, white text and font size 22. Its text names F6, while the
         // text buttons name F2, F11 and F12.
         lblAtencao = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇAO: ORÇAMENTO COM DESCONTO FINAL F6 - PARA ZERAR", 2, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false, 0, 0, 59, 999, 33);
         // getLabel takes x, y, width and height as its last four numbers, as their fit with the
         // fields shows. "Cliente" spans x 103 to 142, which ends 5 pixels before edtCROrc1CliC at
         // 147 and sits 4 pixels lower than the field. Many labels pass int.MaxValue in the
         // background position, while the others pass a colour.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103, 102, 39, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 126, 68, 13);
         // The totals captions end near x 425 by choice of x and width: 232 + 193 = 425, 185 + 240
         // = 425, 232 + 191 = 423 and 296 + 126 = 422. This keeps the column of values at x 435 to
         // 437 aligned.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor dos Produtos", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 232, 183, 193, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desconto nos Produtos", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 185, 217, 240, 24);
         // The red notes lblLabelelement18 and lblLabelelement21 sit at x 635 and 634, just right
         // of the totals fields, which end at x 627.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Informado na Hora que Lança o Produto)", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 635, 217, 316, 19);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total dos Produtos", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 232, 248, 191, 24);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Já Descontando os Descontos)", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 634, 253, 245, 19);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Parcelar em ", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 296, 279, 126, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vezes", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 509, 284, 59, 24);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Final ( Arredondando Valores )", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 62, 340, 361, 24);
         // The only body label with an RGB white (255, 255, 255) background. It stands on the same
         // row as edtCROrc1VlrF.
         lblTxt13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "0 Assume o Total dos Produtos", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 635, 346, 367, 18);
         // The heading sits at y 427, above rctRectelement3, which starts at y 447. It uses
         // background index 15, as do the lblC captions below.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Condições de Pagamento  ", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 427, 152, 13);
         // The numbered labels match the grid cells: "01" and "03" at x 184, "02" and "04" at x
         // 506. Each is 4 pixels below the row of its field.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "01", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 461, 14, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "02", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 461, 14, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "03", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 487, 14, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "04", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 487, 14, 13);
         // lblC01a through lblC04c caption the staff, vehicle and freight rows. The "a" labels sit
         // left of each field, and the "b" and "c" labels sit right of it.
         lblC01a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Separado", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 522, 54, 13);
         lblC01b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)  (01)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 522, 52, 13);
         lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Conferido", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 548, 54, 13);
         lblC02b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4) (02)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 548, 48, 13);
         lblTxtcvei = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Continuação Veículo ... ", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 351, 551, 139, 13);
         // "Valor Frete" ends at x 145, 9 pixels before edtCROrc1Frt at x 154.
         lblC03a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Frete", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 83, 576, 62, 13);
         lblC03b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 576, 22, 13);
         lblC04a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Transportadora", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 328, 576, 86, 13);
         lblC04b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 576, 22, 13);
         lblC04c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 788, 576, 22, 13);
         // The status captions sit at y 613, two pixels below the status edits, each ending a few
         // pixels before its field. For example, "Empresa" ends at x 53 and edtavEc starts at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // In getGXRectangle the second to fifth numbers work as x, y, width and height, as the
         // surrounding controls show. This one covers x 2 to 1000 and y 607 to 632, behind the
         // status row. The rectangles are created after every other control.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Covers the top strip, y 0 to 59, where the logo image, edtavCmempnomfa and the picture
         // buttons sit.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Frames the payment grid, x 149 to 854 and y 447 to 510. It passes int.MaxValue in the
         // background position, as many labels do.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 149, 447, 705, 63, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The array copies the field values at this moment, so this call must stay after every
         // control is created, or it would hold null or earlier instances. It lists all 26 edits
         // in creation order, then the 13 buttons, with bttBtn_cance1 moved from first to last.
         // The image, the labels and the rectangles are not listed.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtCROrc1CliC ,
                 edtCROrc1Cli ,
                 edtCROrc1Obs ,
                 edtCROrc1Cha3 ,
                 edtCROrc1TotS ,
                 edtCROrc1TotD ,
                 edtCROrc1TotP ,
                 edtCROrc1QtdP ,
                 edtCROrc1VlrF ,
                 edtCROrc1CP1 ,
                 edtCROrc1CP2 ,
                 edtCROrc1CP3 ,
                 edtCROrc1CP4 ,
                 edtCROrc1UsuS ,
                 edtCROrc1UsuC ,
                 edtCROrc1Cha2 ,
                 edtCROrc1Frt ,
                 edtCROrc1TraC ,
                 edtCROrc1TraR ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement5 ,
                 bttButtoncontrol1 ,
                 bttButtoncontrol4 ,
                 bttButtoncontrol3 ,
                 bttButtonelement7 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }
   }
}
