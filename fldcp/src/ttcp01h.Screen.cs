/*
 * Builds the whole window layout for the ttcp01h transaction in a single pass, and keeps every
 * control in an instance field. Steps run in a fixed order. The panel comes first because every
 * control takes GXPanel1 as its parent. Next come the header edits, then the 23-column item grid
 * fed by a TTCP01H_flow35 object, then the footer edits, the buttons, labels and strips. The focus
 * list is built last, from the fields already filled. Each edit and the grid register this object
 * as focus listener, and each edit gets the same help page id.
 */
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcp01h : GXTransaction
   {
      /// <summary>
      /// Rebuilds every control field from scratch on each call. Nothing here checks for earlier
      /// instances, so calling it twice replaces the field references with new controls.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 1002 by 632 pixels from the origin. Every coordinate below is inside
         // it; the footer row at y 611 with height 16 or 17 ends at 627 or 628, within the 632
         // height.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Colours go on the form itself (this), not on the panel. Indexes 11 and 8 are palette
         // indexes passed to UIFactory.getColor.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Sets the panel's pixels-per-inch to 96 by 96 before refreshFrame, ahead of any control
         // being added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each field control follows the same two-layer pattern. An inner GXEdit carries the
         // length, picture, font, bounds and parent. A GUIObject wrapper of the matching value
         // type repeats the same bounds and adds colours and the name of the bound attribute or
         // variable. When moving or resizing a field, both sets of x, y, width and height must
         // change together, or the wrapper and edit disagree. The three calls after each wrapper
         // set alignment, attach the focus listener and the help id. The cast to IFocusListener
         // throws at runtime if the class stops implementing that interface.
         edtCPMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 220, 80, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 220, 80, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A681CPMovDta");
        ((GXEdit)(((GUIObject)(edtCPMovDta)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtCPMovDta)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMovDta)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Sits on the same row as the date (y 80) at x 369, just right of the date box, which ends
        // at 220 + 140 = 360. Numeric header edits use alignment 1; the date and text edits use 0.
        edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 369, 80, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 80, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A682CPMovSeq");
        ((GXEdit)(((GUIObject)(edtCPMovSeq)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtCPMovSeq)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMovSeq)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 733, 80, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 733, 80, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod");
        ((GXEdit)(((GUIObject)(edtCMFilCod)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtCMFilCod)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCMFilCod)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // The wide field at the top (y 16) uses a bold Arial font and a light grey background,
        // 224, 224, 224, instead of palette colour 5. This is the same grey as the footer edits
        // and both strips. It is the only header edit with alignment 2.
        edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
        ((GXEdit)(((GUIObject)(edtavCmempnomfa)).getGXComponent())).setAlignment(2);
        ((GUIObject)(edtavCmempnomfa)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Picture "ZZZ,ZZZ,ZZ9.99" has 11 digit positions (3+3+3+2) plus the decimal point, which
        // matches the length of 12. The commas are not counted. The same length-to-picture pairing
        // recurs in the decimal grid columns.
        edtCPMov2VlrT = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 218, 117, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 218, 117, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1327CPMov2VlrT");
        ((GXEdit)(((GUIObject)(edtCPMov2VlrT)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtCPMov2VlrT)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMov2VlrT)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        edtCPMov2VlrV = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 732, 118, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 732, 118, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2475CPMov2VlrV");
        ((GXEdit)(((GUIObject)(edtCPMov2VlrV)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtCPMov2VlrV)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMov2VlrV)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // The picture allows 14 digits, and 99,999,999,999,999 exceeds Int32's range of about 2.1
        // billion. That is why this field uses GUIObjectLong rather than GUIObjectInt.
        edtCPMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 217, 159, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 217, 159, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2443CPMov2CodC");
        ((GXEdit)(((GUIObject)(edtCPMov2CodC)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtCPMov2CodC)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMov2CodC)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        edtCPMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 459, 159, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 459, 159, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2444CPMov2DesC");
        ((GXEdit)(((GUIObject)(edtCPMov2DesC)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtCPMov2DesC)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtCPMov2DesC)).getGXComponent().setHelpId("HLP_TTCP01H.htm");

        /* Subfile management */
         TTCP01H_flow35 GrdGriditensContainer_Flow = new TTCP01H_flow35( this );
         // The array length fixes the grid's column count. Indexes 0 to 22 are filled in display
         // order, so adding a column means enlarging this array and shifting the indexes that
         // follow.
         GXColumnDefinition[] subGrd_1Columns = new GXColumnDefinition[23];
         // Column 0 is the only combo-box column. Its items are added only after the subfile
         // exists, through getColumn(0). In grid columns the wrapper gets null as parent and 0,0
         // as position, and the column definition supplies the header text and the width. Here the
         // width is 202, given both to the wrapper and to the definition.
         subGrd_1Columns[0] = new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), null, 0, 0, 202, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2570CPMovIOrg"), "Origem / ICMS / CST / Pis/Cofins", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // In the grid's edit columns the inner GXEdit uses placeholder bounds 10,10 with height
         // 17. The wrapper uses 0,0 with height 18, which equals the row height passed to
         // GXSubfileTRN. The width, here 71, appears three times: in the edit, in the wrapper and
         // in the definition.
         subGrd_1Columns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2571CPMovICod"), "Código / %", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture "Z,ZZZ,ZZ9.9999" has 1+3+3+4 = 11 digit positions plus the point, giving the
         // length of 12. It is the only grid column shown with four decimal places.
         subGrd_1Columns[2] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2549CPMovIVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture "ZZ9.99" gives 5 digits plus the point, matching length 6. The column is 87
         // pixels wide.
         subGrd_1Columns[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2569CPMovIPer"), "% de Atuação", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Columns 4 and 5 are 20-character text cells of equal width (147). The column after them
         // is numeric, with the 12-length decimal picture.
         subGrd_1Columns[4] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2550CPMovIAux1"), "Auxliar 01", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2551CPMovIAux2"), "Auxliar 02", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[6] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2552CPMovIAux3"), "Auxliar 03", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Columns 7 to 11 form a block of five numeric columns of width 184. The number in each
         // bound name climbs from 2559 to 2563, while column 6 before them is bound to 2552. Grid
         // order follows the array index, not these numbers.
         subGrd_1Columns[7] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2559CPMovIBI1"), "Base ICMS 01 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[8] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2560CPMovIBI2"), "Base ICMS 02 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[9] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2561CPMovIBI3"), "Base ICMS 03 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[10] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2562CPMovIBI4"), "Base ICMS 04 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[11] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2563CPMovIBI5"), "Base ICMS 05 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // A three-character text cell, 188 pixels wide, set between the 184-wide block and the
         // 224-wide block.
         subGrd_1Columns[12] = new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 188, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 188, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2553CPMovICST"), "Usado Quando o Tipo for CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Columns 13 to 17 are five numeric columns of width 224, bound to names numbered 2554 to
         // 2558. All widths together are 202+71+105+87+147+147+105+5·184+188+5·224+5·185 = 4017
         // pixels. That is far more than the 989-pixel grid width.
         subGrd_1Columns[13] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2554CPMovIPI1"), "Percentual ICMS 01 - para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[14] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2555CPMovIPI2"), "Percentual ICMS 02 - para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[15] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2556CPMovIPI3"), "Percentual ICMS 03 - para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[16] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2557CPMovIPI4"), "Percentual ICMS 04 - para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[17] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2558CPMovIPI5"), "Percentual ICMS 05 - para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Columns 18 to 22 close the grid with five numeric columns of width 185, bound to names
         // numbered 2564 to 2568.
         subGrd_1Columns[18] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2564CPMovIVI1"), "Valor ICMS 01 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[19] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2565CPMovIVI2"), "Valor ICMS 02 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[20] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2566CPMovIVI3"), "Valor ICMS 03 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[21] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2567CPMovIVI4"), "Valor ICMS 04 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGrd_1Columns[22] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2568CPMovIVI5"), "Valor ICMS 05 Para Tipo CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The subfile is assigned to subGrd_1 inside the addSubfile call, so the field is set
         // before the combo items are added to column 0. It sits at x 3, y 208, 989 wide and 375
         // tall, ending at y 583, above the footer strip. The final 18 matches the row height of
         // the column wrappers. The six items pair a stored code with display text: P, I, C, 1, S
         // and 2. The grid then gets action and focus listeners and sorting on click.
         addSubfile(subGrd_1 = new GXSubfileTRN(GrdGriditensContainer_Flow, subGrd_1Columns, 19, 18, GXPanel1, 3, 208, 989, 375, 18));
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("P", "Pis/Cofins");
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("I", "ICMS");
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("C", "CST");
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("1", "IPI");
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("S", "Substituição Tributária");
         ((GXComboBox)(((GXSubfileBase)(subGrd_1)).getColumn(0).getGXComponent())).addItem("2", "CFOP");
         ((GXSubfileBase)(subGrd_1)).addActionListener(this);
         ((GXSubfileBase)(subGrd_1)).addFocusListener((IFocusListener)this);         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
        ((GXEdit)(((GUIObject)(edtavEc)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtavEc)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // The same layout as the edit before it, but with a dark green foreground (0, 64, 0) and a
        // height of 16 instead of 17.
        edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV26FilCod");
        ((GXEdit)(((GUIObject)(edtavFilcod)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtavFilcod)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Ten characters in a 76-pixel box, using the small Courier font of the grid cells rather
        // than the bold Arial of the two edits before it.
        edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
        ((GXEdit)(((GUIObject)(edtavUsunom)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtavUsunom)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // A two-digit short ("Z9") in a 20-pixel box, right-aligned like the other numeric fields.
        edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
        ((GXEdit)(((GUIObject)(edtavV1)).getGXComponent())).setAlignment(1);
        ((GUIObject)(edtavV1)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Allows 129 characters in an 88-pixel box at the far right (x 905). Longer values
        // therefore do not fit in the visible width.
        edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
        ((GXEdit)(((GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtavPgmname)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Bound to "Gx_date" instead of an AV-prefixed variable name. Its picture "99/99/99" shows
        // a two-digit year, unlike the four-digit year on the header date.
        edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
        ((GXEdit)(((GUIObject)(edtavToday)).getGXComponent())).setAlignment(0);
        ((GUIObject)(edtavToday)).addFocusListener((IFocusListener)this);
        ((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCP01H.htm");
        // Image buttons take their picture from context.GetImagePath, using an identifier string
        // and the current theme. This is the only button at the far top right (x 933). It is
        // created first but placed last in the focus list. Like three other buttons, it has
        // setFiresEvents(false).
        bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35) ;
        bttBtn_cance1.setTooltip( "Fechar") ;
        bttBtn_cance1.addActionListener(this);
        bttBtn_cance1.setFiresEvents(false);
        bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33) ;
        bttBtn_enter1.setTooltip( "S") ;
        bttBtn_enter1.addActionListener(this);
        // The widest image button (93 pixels), placed between the save button and the help button
        // on the top strip.
        bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32) ;
        bttBtn_delete.setTooltip( "Eliminar") ;
        bttBtn_delete.addActionListener(this);
        // This button also has setFiresEvents(false). It sits just left of the close button, at x
        // 895.
        bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32) ;
        bttBtn_help1.setTooltip( "Ações") ;
        bttBtn_help1.addActionListener(this);
        bttBtn_help1.setFiresEvents(false);
        bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
        bttButtonelement4.setTooltip( "D") ;
        bttButtonelement4.addActionListener(this);
        bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
        bttButtonelement3.setTooltip( "X") ;
        bttButtonelement3.addActionListener(this);
        bttButtonelement3.setFiresEvents(false);
        bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
        bttButtonelement2.setTooltip( "S") ;
        bttButtonelement2.addActionListener(this);
        bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
        bttButtonelement1.setTooltip( "A") ;
        bttButtonelement1.addActionListener(this);
        bttButtonelement1.setFiresEvents(false);
        // The logo image starts with an empty source. At 140 by 56 it fits at the top left, inside
        // the 59-pixel-high top strip.
        imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
        // Header labels use bold 14-point Microsoft Sans Serif and sit 3 pixels below their edits
        // (y 83 against 80, 120 against 117, 162 against 159). Each label's right edge stays left
        // of its field. Here 41 + 161 = 202, before the date edit at x 220.
        lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 41, 83, 161, 24);
        // Right edge at 679 + 44 = 723, before the three-digit edit at x 733.
        lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 679, 83, 44, 24);
        lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Nota", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 104, 120, 98, 24);
        lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Contábil", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 592, 120, 131, 24);
        lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 92, 162, 110, 24);
        // Footer captions use 8-point bold text at y 613 and sit just left of their footer edits.
        // For example, this one ends at 5 + 48 = 53, before the edit at x 58.
        lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
        lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
        lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
        lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
        lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
        // Both strips use the same light grey as the footer edits. One uses values 607 and 25,
        // ending at 632, the panel height. The other uses 0 and 59. They are created after every
        // other control.
        rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
        rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
        // The array is built from the current field values, so it must come after every control is
        // created; otherwise it would hold nulls. Its order sets the focus sequence. The header
        // fields come first, then the grid, the footer edits, the image and text buttons, and the
        // close button last. Labels, the logo and the strips are not included.
        focusManager.setControlList(new IFocusableControl[] {edtCPMovDta, edtCPMovSeq, edtCMFilCod, edtavCmempnomfa, edtCPMov2VlrT, edtCPMov2VlrV, edtCPMov2CodC, edtCPMov2DesC, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}
