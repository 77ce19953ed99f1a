/*
 * Builds the whole window for this work panel in one pass. It creates a 1003 by 614 panel and
 * fills it top to bottom: a toolbar band, a 77-column grid whose rows come from a load object and
 * a flow object that both hold this form, a block of edits, combo boxes and a checkbox, two rows
 * of command buttons, and a status strip. The form registers itself as the focus, item and action
 * listener of its controls, so user events come back to handlers on this class. Combo items are
 * filled only after the grid exists. The focus order is set last because it reads every control
 * field.
 */
namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   public partial class wcr02j2 : GXWorkpanel
   {
      /// <summary>
      /// The order of steps matters. GXPanel1 must exist before any control, because every
      /// constructor receives it. subSf1 is only set inside the addSubfile call, so every getColumn
      /// call has to come after it. The focus list at the end reads every control field, so
      /// creating a control below that call would put a null reference into the list.
      /// </summary>
      public override void screen( )
      {
         // All coordinates below are pixels inside this 1003 by 614 panel. For example, the bottom
         // rectangle starts at y 589 with height 25 and so ends exactly at 614. The grid ends at x
         // 10 + 983 = 993, leaving a 10 pixel margin on the right.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // The form's own background and text colours are set through palette indices. The
         // controls below pass their own colours in their constructors.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // Declares 96 by 96 pixels per inch, the scale in which every position and size in this
         // method is written.
         GXPanel1.setPixelsPerInch(96, 96);
         // The panel is refreshed once its resolution is set and before the first control is
         // placed on it.
         GXPanel1.refreshFrame();
         // The edit allows a 40-character VARCHAR with the @! picture, which shows text in upper
         // case. It spans x 156 to 516 in the top band: right of the logo, which ends at 145, and
         // 22 pixels left of bttBtn_enter1 at 538. The GUIObjectString wrapper repeats the edit's
         // position and size, so both sets of numbers must change together. Its background is the
         // light grey RGB triple 224, 224, 224.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!",  UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // The form is the focus listener for this edit, as it is for every edit, combo box and
         // checkbox below. Entering or leaving any of them is reported to this class's handlers.
         edtavCmempnomfa.addFocusListener(this);
         // Every control in this method gets the same help page id, so help asked for from any
         // field opens the one page for this window. A new control needs the same call to behave
         // alike.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // sf_reference is just a second reference to this form. The addSubfile call stores the
         // new grid in subSf1 through it, and from then on the code uses subSf1 directly.
         wcr02j2 sf_reference = this;
         // The load object is built with this form and becomes the first GXSubfile argument. It
         // must exist before the grid is created.
         WCR02J2_load24 sfload = new WCR02J2_load24(this) ;
         // The flow object is also built with this form and becomes the second GXSubfile argument.
         WCR02J2_flow24 sfflow = new WCR02J2_flow24(this) ;
         // This flag is passed through unchanged as the third GXSubfile argument; nothing else in
         // this method reads it.
         bool added = true ;
         // Each definition's position in this array is its column index in the grid, so
         // getColumn(25) below reaches AddColumns1[25]. All 77 slots, 0 to 76, are filled.
         // Inserting a column in the middle shifts every later index, including the eight used by
         // the combo item calls after addSubfile.
         GXColumnDefinition [] AddColumns1= new GXColumnDefinition [77];
         // Every column follows one pattern. A GXEdit takes the maximum length, picture, font and
         // a 10, 10 placeholder position. A wrapper with no panel, placed at 0, 0, names the bound
         // value. Then come the header text, colours, column width and header font. The grid
         // positions the cells, not these coordinates. The width appears three times and is equal
         // in all three places for every column, here 43. The picture ZZZZZ9 blanks leading zeros,
         // so 42 shows as four spaces followed by 42.
         AddColumns1[0] = new GXColumnDefinition (new GUIObjectInt (new GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2950CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // GUIObjectShort fits this three-digit picture: ZZ9 reaches at most 999, well inside a
         // short's 32767. Columns 2, 26, 27, 29, 46, 47 and 72 use the same wrapper, all with at
         // most four digits.
         AddColumns1[1] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 25, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 25, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A26CMFilCod"), "FV", UIFactory.getColor(8), UIFactory.getColor(15), 25, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[2] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 25, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 25, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2911CRMov4FilS"), "FS", UIFactory.getColor(8), UIFactory.getColor(15), 25, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // An 18-digit picture reaches 999,999,999,999,999,999, far past an int's 2,147,483,647,
         // so this column uses GUIObjectLong. A 64-bit long tops out near 9.22 × 10^18, which
         // leaves room for all 18 digits.
         AddColumns1[3] = new GXColumnDefinition (new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A424CEProCod"), "Produto (03)", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Up to 18 characters shown in upper case. The standalone edtavCeprofab below is built
         // with the same length and picture.
         AddColumns1[4] = new GXColumnDefinition (new GUIObjectString (new GXEdit(18, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A515CEProFab"), "Referência (04)", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // This is the only column built on a GXCheckBox, with the value pair "S" and "". The
         // standalone checkbox lower down uses "S" and "N", so code reading either must test
         // against its own pair. This column is also one of three, with 41 and 71, that pass true
         // both in the wrapper flag before the name and in the next-to-last column flag. Every
         // other column passes false in both.
         AddColumns1[5] = new GXColumnDefinition (new GUIObjectString (new GXCheckBox(GXPanel1, "",  "S", ""), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         AddColumns1[6] = new GXColumnDefinition (new GUIObjectString (new GXEdit(35, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2899CRMov4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // For numeric edits, the first GXEdit argument counts the picture's digits plus one for a
         // decimal point, but not the thousands commas. Here ZZZZ9.999 has 5 + 3 digits and a
         // point, 9 in all. Every numeric edit in this method keeps that rule, so a changed
         // picture needs a matching length.
         AddColumns1[7] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(9, "ZZZZ9.999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2901CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // An empty picture leaves the text as stored. This is a CHAR of up to 14 characters, so
         // no number formatting applies to it.
         AddColumns1[8] = new GXColumnDefinition (new GUIObjectString (new GXEdit(14, "",  UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2948CRMov4PVU"), "V. Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZZ,ZZZ,ZZ9.99 holds 9 integer digits and 2 decimals, so the length is 9 + 1 + 2 = 12.
         // A value of 1234567.5 appears as 1,234,567.50 after blank leading positions. Columns 11,
         // 16, 19, 23, 24, 38, 39, 61, 64, 66, 67 and 68 use this exact picture and length too.
         AddColumns1[9] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2931CRMov4VlrL"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Four decimal places: Z,ZZZ,ZZ9.9999 has 7 integer digits, so the length is 7 + 1 + 4 =
         // 12, and 12.5 shows as 12.5000. Columns 17, 35 and 37 share this picture.
         AddColumns1[10] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9763CRMov4VUF"), "VUF", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[11] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9764CRMov4VTF"), "VTF", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZ,ZZZ,ZZ9.999 keeps three decimals with 8 integer digits, giving 8 + 1 + 3 = 12. The
         // next column repeats it exactly.
         AddColumns1[12] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2903CRMov4CusP"), "Custo Unit.(02)", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[13] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2909CRMov4TotC"), "Total Custo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // There are no thousands separators here: ZZZZZZZZ9.99 shows 1234.5 as 1234.50, and the
         // length is still 9 + 1 + 2 = 12.
         AddColumns1[14] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZZZZZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2908CRMov4PerD"), "% Desc. (05)", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // A single uppercase character shown in a 91-pixel cell. Columns 48 and 55 are also
         // one-character @! edits.
         AddColumns1[15] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2919CRMov4ProP"), "Promoção (06)", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[16] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 173, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2907CRMov4VlrD"), "Valor Total do Desconto (07)", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[17] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2936CRMov4VUL"), "Valor Unitario", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZ9.99 caps the value at 999.99 with a length of 6. Columns 21, 22 and 65 use the same
         // picture and length.
         AddColumns1[18] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2951CRMov4PerA"), "% Acréscimo (08)", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[19] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 159, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2952CRMov4VlAc"), "Valor Total Acréscimo (09)", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZZ9.99 allows one more integer digit than the ZZ9.99 columns, up to 9999.99, hence a
         // length of 7.
         AddColumns1[20] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(7, "ZZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7458CRMov4MrgV"), "% Margem", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[21] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2922CRMov4PrcC"), "% Comissão (1)", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[22] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2934CRMov4ProC"), "% Comissão Promoção (11)", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[23] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 271, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2953CRMOV4VlrC"), "Valor da Comissão Lançado Manualmente (12)", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[24] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 111, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2925CRMov4Com"), "Vlr. Comissão (12)", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // This is a combo-box cell: the wrapper holds a GXComboBox and no edit. Its item list is
         // filled after addSubfile through getColumn(25). The 19 codes added there match those of
         // column 63 in value and order; only the display texts differ, so the same stored code
         // means the same entry in both lists.
         AddColumns1[25] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 261, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2935CRMov4OrgC"), "Origem do $ Comissão (10)", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[26] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2918CRMov4CheO"), "Check-Out (13)", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[27] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A519CEGrpCod"), "Grupo (14)", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[28] = new GXColumnDefinition (new GUIObjectString (new GXEdit(30, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A635CEGrpDes"), "Descrição (14)", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[29] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(4, "ZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A520CESgrCod"), "Sub-Grupo (14)", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[30] = new GXColumnDefinition (new GUIObjectString (new GXEdit(30, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A634CESgrDes"), "Descricao (14)", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[31] = new GXColumnDefinition (new GUIObjectString (new GXEdit(30, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 177, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV30CRMov7NroSerPro"), "Número Série do Produto (15)", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[32] = new GXColumnDefinition (new GUIObjectString (new GXEdit(10, "",  UIFactory.getFont("Arial", 0, 8), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3074CRMov4Ven"), "Vendedor (16)", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[33] = new GXColumnDefinition (new GUIObjectString (new GXEdit(10, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3075CRMov4Lot"), "Lote (17)", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Date columns all pass a length of 8 but use two pictures. This one and column 40 use
         // 99/99/9999, which shows four year digits. Column 50 uses 99/99/99, which shows two.
         AddColumns1[34] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 171, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7461CRMov4LotV"), "Data de Vencimento do Lote", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[35] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 214, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2906CRMov4VlrA"), "Valor Tabela na Hora da Venda (18)", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Filled through getColumn(36) with seven price-type codes: the empty code first, then P,
         // E, H, G, 1 and 2.
         AddColumns1[36] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 179, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2933CRMov4TipP"), "Tipo Preço (19)", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[37] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 148, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2910CRMov4PreT"), "Preço Tabela Ato Venda", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[38] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 163, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2902CRMov4VlrT"), "Valor Total  (Preco Tabela)", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // At 468 pixels this is the second widest column, after column 54 at 577. Those two alone
         // add up to 1045, more than the grid's 983-pixel width, so the full row can never be in
         // view at once.
         AddColumns1[39] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 468, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 468, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3087CRMov4DifV"), "Valor TOTAL da Diferença Entre Valor lançado e valor tabela no preco de venda", UIFactory.getColor(8), UIFactory.getColor(15), 468, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[40] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 128, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3072CRMov4DtaE"), "Data da Entrega (20)", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[41] = new GXColumnDefinition (new GUIObjectString (new GXEdit(4, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 94, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV92CRMov4CorAux"), "Cor do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         AddColumns1[42] = new GXColumnDefinition (new GUIObjectString (new GXEdit(4, "",  UIFactory.getFont("Arial", 0, 8), 10, 10, 254, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 254, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3078CRMov4CorA"), "Cor usada para Tela Antiga de Vendas (23)", UIFactory.getColor(8), UIFactory.getColor(15), 254, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Filled through getColumn(43) with four codes, in order: empty, N, S and A.
         AddColumns1[43] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 425, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3073CRMov4Ent"), "Se ja Foi Entregue [Branco - Ja foi entregeu ] [ N - Nao foi entregue] (22)", UIFactory.getColor(8), UIFactory.getColor(15), 425, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 44 and 45 each receive the same two items, S and then the empty code.
         AddColumns1[44] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 118, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A602CEProCon"), "Produto Controlado", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[45] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 344, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A826CEProPrf"), "Sempre Informar o Médico / Profissional para Esse Produto", UIFactory.getColor(8), UIFactory.getColor(15), 344, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[46] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 186, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 186, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3084CRMov4IDEP"), "Identificador da Tabela CEPNC", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[47] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[48] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2767CRMov2VdaC"), "Venda Condicional", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Filled through getColumn(49) with A, F and C. Unlike most of the grid's combo lists, it
         // has no empty entry.
         AddColumns1[49] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 188, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2748CRMov2Flag"), "Se Esta Em Aberto Ou Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Unlike columns 34 and 40, this date uses 99/99/99 and shows two year digits. The
         // standalone edtavCrmovdta uses the same picture.
         AddColumns1[50] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The 999999 picture keeps leading zeros, so 42 shows as 000042, unlike the Z pictures
         // elsewhere. edtavCrmovseq below uses the same picture and length.
         AddColumns1[51] = new GXColumnDefinition (new GUIObjectInt (new GXEdit(6, "999999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZZZ9.9 keeps one decimal, so the length is 5 + 1 + 1 = 7.
         AddColumns1[52] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(7, "ZZZZ9.9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 185, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5731CRMov4PonF"), "Pontos do Programa Fidelidade", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[53] = new GXColumnDefinition (new GUIObjectString (new GXEdit(35, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Filled through getColumn(54) with eight codes in this order: S, empty, A, E, M, 1, 3
         // and 2. At 577 pixels it is the widest column in the grid.
         AddColumns1[54] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 577, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A586CEProPAg"), "Se é um Produto Agrupado", UIFactory.getColor(8), UIFactory.getColor(15), 577, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[55] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZZZ9.9999 gives 5 integer and 4 decimal digits, so the length is 5 + 1 + 4 = 10.
         AddColumns1[56] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(10, "ZZZZ9.9999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 253, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 253, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6747CRMov4PerI"), "Percentual de Imposto Federal para o NCM", UIFactory.getColor(8), UIFactory.getColor(15), 253, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZZZZZ9.99 gives 7 integer digits and, like column 14, has no thousands separators; the
         // length is 7 + 1 + 2 = 10.
         AddColumns1[57] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(10, "ZZZZZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6748CRMov4VrIm"), "Valor do Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // GUIObjectInt suits 8 digits, since 99,999,999 stays below 2,147,483,647. edtavCrmov4ncm
         // below uses the same length and picture.
         AddColumns1[58] = new GXColumnDefinition (new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 147, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6746CRMov4NCM"), "NCM Utilizado na Venda", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[59] = new GXColumnDefinition (new GUIObjectString (new GXEdit(8, "",  UIFactory.getFont("Arial", 0, 8), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3086CRMov4Nro"), "N° do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // A 50-character VARCHAR. edtavCrmov4despcn under the grid is built with the same length
         // and picture.
         AddColumns1[60] = new GXColumnDefinition (new GUIObjectString (new GXEdit(50, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3085CRMov4DesP"), "Descrição da tabela CEPCN", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[61] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 274, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 274, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7619CRMov4DspE"), "Despesas Extras da Venda (Não vai para NFE)", UIFactory.getColor(8), UIFactory.getColor(15), 274, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[62] = new GXColumnDefinition (new GUIObjectString (new GXEdit(10, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8026CRMov4Ven2"), "2° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Filled through getColumn(63). Its codes mirror column 25 entry for entry, as noted
         // there.
         AddColumns1[63] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 243, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8012CRMov4Org2"), "Origem do $ da 2º   Comissão", UIFactory.getColor(8), UIFactory.getColor(15), 243, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[64] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 367, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8025CRMov4VU2C"), "Valor Unitário da Comissão Quando paga por Valor e não por %", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[65] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 239, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 239, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8009CRMov4Prc2"), "% 2º Comissão do Produto - 2º Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 239, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[66] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8010CRMov4Com2"), "Valor 2° Comissão do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[67] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 163, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8421CRMov4VAF"), "Valor Acréscimo Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         AddColumns1[68] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8422CRMov4VlDs"), "Valor Genérico para Descontar do Líquido da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // A 60-character VARCHAR in a 307-pixel cell. edtavCeproobs below shares its length and
         // picture.
         AddColumns1[69] = new GXColumnDefinition (new GUIObjectString (new GXEdit(60, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A581CEProObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // A 14-digit picture reaches 99,999,999,999,999, over the int limit of 2,147,483,647, so
         // GUIObjectLong is used, as in column 3.
         AddColumns1[70] = new GXColumnDefinition (new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 134, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A583CEProCodFo"), "Codigo do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Together with columns 5 and 41, this is one of the three columns whose wrapper and
         // column flags are both true. It holds up to 100 characters in a 307-pixel cell.
         AddColumns1[71] = new GXColumnDefinition (new GUIObjectString (new GXEdit(100, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79CRMov7Obs1"), "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // ZZZ9 reaches 9999, inside a short's 32767, so GUIObjectShort is enough.
         AddColumns1[72] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(4, "ZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9188CEProVol"), "Volume", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // ZZ,ZZ9.999 has 5 integer digits and 3 decimals, so the length is 5 + 1 + 3 = 9, and
         // 1234.5 shows as 1,234.500.
         AddColumns1[73] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(9, "ZZ,ZZ9.999",  UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A746CEProPes"), "Peso do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // This is the only column whose last GXColumnDefinition argument is false; every other
         // column passes true there. At 120 characters it also has the longest text length in the
         // grid, matching edtavCrmov4prodescom below.
         AddColumns1[74] = new GXColumnDefinition (new GUIObjectString (new GXEdit(120, "@!",  UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9777CRMov4ProD"), "Descrição do Produto Completa", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Ten digits reach 9,999,999,999, past the int limit, so this column is a GUIObjectLong.
         AddColumns1[75] = new GXColumnDefinition (new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 219, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9752CRMov4Regi"), "Número do Registro no Concentrador", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Nine digits top out at 999,999,999, below 2,147,483,647, so GUIObjectInt holds them.
         // This is index 76, the last of the 77 slots.
         AddColumns1[76] = new GXColumnDefinition (new GUIObjectInt (new GXEdit(9, "ZZZZZZZZ9",  UIFactory.getFont("Arial", 0, 8), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6347CEProANP"), "Código do Produto na ANP", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // One expression creates the grid, stores it in subSf1 through sf_reference and adds it
         // to the form. It sits at x 10, y 62, with size 983 by 278. It therefore ends at y 340,
         // six pixels above the description edit at 346, and starts three pixels below the top
         // rectangle, which ends at 59. Every getColumn call that follows relies on subSf1 being
         // set here.
         addSubfile( sf_reference.subSf1 = new GXSubfile(sfload, sfflow, added, AddColumns1, 16, 18,GXPanel1, 10, 62, 983, 278, 16));
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("", "Sem Origem");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("P", "P - Produto");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("V", "V - Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("Ç", "Ç - Promoção");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("N", "N - Produto Não Dá Comissão");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("G", "G - Grupo do Produto");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("1", "1 - Vendedor - Usando Comissão Fixa");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("I", "I - Infomado Hora Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("T", "T - Produto Temporário");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("2", "2 - % Comissão Vendedor - CMUsuTipCom = 1");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("3", "3 - % Comissão Vendedor - CMUsuTipCom =  2");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("4", "4 - % Comissão Vendedor - CMUsuTipCom =  3");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("5", "5 - Não Paga Comissão (CRMov8)");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("7", "7 - Comissão do Grupo por Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("8", "8 - Paga Comissão Valor Está na CRMov8");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("A", "A - Promoção Mas não Paga Comissão");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("B", "B - Lançado Comissão Produto x Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("L", "L - Comissão de Acordo com o Lucro da Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(25).getGXComponent()).addItem("O", "O - Comissão de Acordo com o Lucro do Produto");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("", "Preço Normal");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("P", "Preço Prazo");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("E", "Preço Especial Cliente");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("H", "Preço Informado na Hora Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("G", "Preço Gelado");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("1", "Promoção Vista");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(36).getGXComponent()).addItem("2", "Promoção Prazo");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(43).getGXComponent()).addItem("", "Não é Entrega");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(43).getGXComponent()).addItem("N", "Falta Entregar");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(43).getGXComponent()).addItem("S", "Entregue");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(43).getGXComponent()).addItem("A", "Entregue Ato Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(44).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(44).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(45).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(45).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(49).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(49).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(49).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("A", "Ativo Mas Não Baixa o Estoquedo KIT na Hora da Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("E", "Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)  Na Hora da VendaBaixa o KIT");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("M", "Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)  Na Hora da Venda Não Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("1", "Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("3", "Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(54).getGXComponent()).addItem("2", "Na Entrada no Contas Pagar (Entrada dos Produtos do KIT e Não Dá Entrada no KIT)  Na Horada Venda Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("", "Sem Origem");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("P", "Produto");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("V", "Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("Ç", "Promoção");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("N", "Produto Não Dá Comissão");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("G", "Grupo do Produto");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("1", "Vendedor - Usando Comissão Fixa");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("I", "Infomado Hora Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("T", "Produto Temporário");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("2", "% Comissão Vendedor - Parâmetro 1");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("3", "% Comissão Vendedor - Parâmetro 2");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("4", "% Comissão Vendedor - Parâmetro 3");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("5", "Não Paga Comissão (CRMov8)");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("7", "Comissão do Grupo por Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("8", "Paga Comissão Valor Está na CRMov8");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("A", "Promoção Mas não Paga Comissão");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("B", "Lançado Comissão Produto x Vendedor");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("L", "Comissão de Acordo com o Lucro da Venda");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(63).getGXComponent()).addItem("O", "Comissão de Acordo com o Lucro do Produto");
         // The addItem calls above reach columns 25, 36, 43, 44, 45, 49, 54 and 63, exactly the
         // positions built with GXComboBox. Each call casts the cell component to GXComboBox. If a
         // column insertion moves one of these indices onto an edit, the cast throws
         // InvalidCastException at run time. From here on, grid actions are reported to this form.
         subSf1.addActionListener(this);
         // Focus changes inside the grid also reach this form, as they do for the separate edits.
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid rows.
         subSf1.setSortOnClick(true);
         // Item events from the grid, such as a changed combo or checkbox cell, are delivered to
         // this form.
         subSf1.addItemListener(this);
         // The edit spans x 10 to 882 at y 346, directly under the grid. The NCM label starts at
         // 889 and edtavCrmov4ncm at 927; that edit ends at 993, the grid's right edge. This
         // 120-character @! VARCHAR matches column 74 in length and picture.
         edtavCrmov4prodescom = new GUIObjectString (new GXEdit(120, "@!",  UIFactory.getFont("Courier New", 0, 9), 10, 346, 872, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 346, 872, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV111CRMov4ProDesCom");
         ((GXEdit) edtavCrmov4prodescom.getGXComponent()).setAlignment(0);
         edtavCrmov4prodescom.addFocusListener(this);
         edtavCrmov4prodescom.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Same 8-digit length and picture as column 58. Its right edge, 927 + 66 = 993, lines up
         // with the grid.
         edtavCrmov4ncm = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 927, 346, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 927, 346, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV113CRMov4NCM");
         ((GXEdit) edtavCrmov4ncm.getGXComponent()).setAlignment(1);
         edtavCrmov4ncm.addFocusListener(this);
         edtavCrmov4ncm.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Same 18-digit length and picture as column 3, hence GUIObjectLong again. It starts at x
         // 122, the left edge shared by the three combo boxes and edtavCeproobs below.
         edtavCeprocod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 122, 393, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 393, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CEProCod");
         ((GXEdit) edtavCeprocod.getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Four uppercase characters, the same length as columns 41 and 42. Its label ends at 284,
         // four pixels to its left.
         edtavCrmov4cor = new GUIObjectString (new GXEdit(4, "@!",  UIFactory.getFont("Courier New", 0, 9), 288, 393, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 288, 393, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CRMov4Cor");
         ((GXEdit) edtavCrmov4cor.getGXComponent()).setAlignment(0);
         edtavCrmov4cor.addFocusListener(this);
         edtavCrmov4cor.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Same 18-character CHAR with @! as column 4. Its label ends at 399, five pixels to its
         // left.
         edtavCeprofab = new GUIObjectString (new GXEdit(18, "@!",  UIFactory.getFont("Courier New", 0, 9), 404, 393, 136, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 404, 393, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CEProFab");
         ((GXEdit) edtavCeprofab.getGXComponent()).setAlignment(0);
         edtavCeprofab.addFocusListener(this);
         edtavCeprofab.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Uses the ZZZ,ZZZ,ZZ9.99 picture of the grid's money columns. It runs from 880 to 988,
         // right of its label, which ends at 873.
         edtavTotcus = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Courier New", 0, 9), 880, 393, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 880, 393, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29TotCus");
         ((GXEdit) edtavTotcus.getGXComponent()).setAlignment(1);
         edtavTotcus.addFocusListener(this);
         edtavTotcus.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // This is the only edit in this block drawn in Arial at height 19 rather than Courier New
         // at 21. It sits one pixel lower, at y 394, and its 35-character CHAR matches column 53.
         edtavCpclides = new GUIObjectString (new GXEdit(35, "@!",  UIFactory.getFont("Arial", 1, 8), 613, 394, 168, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 613, 394, 168, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV76CPCliDes");
         ((GXEdit) edtavCpclides.getGXComponent()).setAlignment(0);
         edtavCpclides.addFocusListener(this);
         edtavCpclides.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // The edits from edtavCrmov4prodescom through edtavCpclides all pass true in the wrapper
         // flag before the name; this one passes false. It sits under edtavCpclides at x 613, with
         // the Grade label ending at 610.
         edtavCrmov4despcn = new GUIObjectString (new GXEdit(50, "@!",  UIFactory.getFont("Courier New", 0, 9), 613, 416, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 613, 416, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV106CRMov4DesPCN");
         ((GXEdit) edtavCrmov4despcn.getGXComponent()).setAlignment(0);
         edtavCrmov4despcn.addFocusListener(this);
         edtavCrmov4despcn.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // A string-valued combo: the wrapper is GUIObjectString, so its three items use string
         // codes, namely empty, N and V. Like the two combos below it, it starts at x 122 and is
         // 431 pixels wide. It ends at 553, just before the button column at 556.
         cmbavCmempusapercomfix = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 122, 419, 431, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37CMEmpUsaPerComFix");
         ((GXComboBox) cmbavCmempusapercomfix.getGXComponent()).addItem("", "Usar % Comissão Fixa para Vendedor Baseado no Valor Final da Venda");
         ((GXComboBox) cmbavCmempusapercomfix.getGXComponent()).addItem("N", "Não Usar Comissão Fixa para Vendedor");
         ((GXComboBox) cmbavCmempusapercomfix.getGXComponent()).addItem("V", "Usar Valor Comissão Informadona Hora da Venda");
         cmbavCmempusapercomfix.addFocusListener(this);
         // Choosing an item raises an item event on this form. The other two standalone combo
         // boxes and the checkbox register the same way.
         cmbavCmempusapercomfix.addItemListener(this);
         cmbavCmempusapercomfix.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // The caption is built into the checkbox itself, with S and N as its value pair. The text
         // is red, RGB 255, 0, 0. At 847 + 146 = 993 it ends at the grid's right edge.
         chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade",  "S", "N"), GXPanel1, 847, 439, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV54CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // A short-valued combo: the wrapper is GUIObjectShort and each item value is a boxed
         // java.lang.Short, covering 0 through 8. A new entry must also be added as a Short to
         // match the wrapper's type.
         cmbavCmusutipcom = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 122, 444, 431, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39CMUsuTipCom");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Lançado Parâmetros");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Sempre o %  Informado Nessa Tela  Vai Incidir Sobre Todos os Produtos");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção)");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Sempre o % Informado Nessa Tela  (Menos Quando For Promoção e Quando o Produto Não DáComissão)");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Sempre Comissão Lançada no Grupo Geral");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Lançado no Grupo Geral ( Quando Promoção - Paga Comissão Promoção )");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Lançado no Grupo Geral ( Quando Promoção Não Paga Comissão)");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Lançado no Grupo por Vendedor ( Quando Promoção - Paga Comissão Promoção )");
         ((GXComboBox) cmbavCmusutipcom.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Lançado no Grupo  por Vendedor ( Quando Promoção Não Paga Comissão)");
         cmbavCmusutipcom.addFocusListener(this);
         cmbavCmusutipcom.addItemListener(this);
         cmbavCmusutipcom.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Also short-valued. Its 112 items have values 1 to 112, in order and without gaps, so
         // value n is entry n counting from 1; for example, value 99 is at zero-based position 98.
         // There is no item for 0, and each display text begins with its own number.
         cmbavCmfilcrtipcarrec = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 122, 470, 431, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35CMFilCRTipCarRec");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Cliente + Produto ( 2 Linhas Gráfico )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Imprime um pedido completo folha 80 colunas ( Gráfico)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Cliente + Produto ( 1 Linha Gráfico )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cliente + Produtos ( 2 Linhas) MODO TEXTO");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Cliente + Valor Compra ( sem parcelas,produtos etc )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - carne + produtos ( se = 'S' )+ parcelas MODO TEXTO");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Imprime um pedido completo folha 80 colunas ( Texto )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Supermercado ( Texto )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Recibo Simples Para Controle Interno Texto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Cliente + Produto ( 2 Linhas ) Destaque para o Desconto Texto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - 33 Linhas x 80 Col (Texto) Grupo");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Boutique Sigma");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Direto das Variáveis ( Somente na Nova Tela de Venda)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Cliente + Produto ( 2 Linhas Texto Com Desc. Por Item )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Entidade Alfa");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 - Imprimir Item a Item Texto (Tela Nova)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(18)), "18 - 33 Linhas x 80 Col (Texto) Marca/Ref");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 - Pedido Completo Folha 80colunas ( Gráfico - Referência)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 Modo Texto ZALDAZO");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(21)), "21 - Norroza ( Ipuã-SP )");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(22)), "22 - Entidade Gama");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(23)), "23 - Recibo Cliente Delta");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(24)), "24 - Zebra TLP 2844");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(25)), "25 - Somente Produtos Bematech MP-2100 TH");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(26)), "26 - Carnê Completo MODO TEXTO Bematech Térmica");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(27)), "27 - 33 Linhas x 80 Col (Texto)  Peso Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(28)), "28 - Gráfico Jato Tinta Somente Parcelas");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(29)), "29 - Ultra Rápida");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(30)), "30 - 33 L x 80 C  (Texto)  CNJP Empresa/Cliente - Desconto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(31)), "31 - 33 Linhas x 80 Col (Texto)  Obs. Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(32)), "32 - Confecção Épsilon");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(33)), "33 - Impressora Elgin Modo Gráfico");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(34)), "34 - 33 L x 80 C  (Txt)  CNJP/FANTASIA");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(35)), "35 - Combustíveis Zeta");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(36)), "36 - Recibo zebra + Parcelas + Produtos");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(37)), "37 - A4 - Gráfico (Folha Inteira) Parcelas");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(38)), "38 - A4 Folha Inteira - Tiras");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(39)), "39 - A4 - Folha Inteira - Nota Promissória");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(40)), "40 - Gráfico A4 Cliente/Prod/Ref");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(41)), "41 - Somente Prod. Bematech MP-2100 TH + Rec. Cxa");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(42)), "42 - Somente Produtos Daruma Térmica");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(43)), "43 - Recibo zebra + Parcelas Sem Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(44)), "44 - Comercial Eta = 41");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(45)), "45 - Carne Pagamento Cod. Barra Escola-Clube");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(46)), "46 - Impressora Tec-Prima");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(47)), "47 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Sem Codigo Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(48)), "48 - Modo Gráfico 80 Colunas com Cor/Referência/Transportadora");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(49)), "49 - Item a Item Texto  (TelaNova) Com Desconto no Final");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(50)), "50 - 33 L x 80C  (Texto) Desconto por Item");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(51)), "51 - 33 L x 80C  (Texto) Sem Mostar Valor Desconto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(52)), "52 - Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(53)), "53 - Zebra TLP 2844 Sem Parcelas/Produtos /Endereço Cliente");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(54)), "54 - Item a Item Texto  (TelaNova) Com Desconto por Item");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(55)), "55 - Diebold Térmica Itens + Nota Promissória");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(56)), "56 - 33 L x 80 C  (Texto)  Sem Cabeçalho Empresa +  CNJP /Cliente");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(57)), "57 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Com Codigo Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(58)), "58 - 33 Linhas x 80 Col (Texto)  Localização");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(59)), "59 - 33 L x 80 C (Texto) Marca/Ref - Sem Cabeçalho");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(60)), "60 - 33 Linhas x 80 Col (Texto)  Sem Cabeçalho");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(61)), "61 - 33 L x 80 C (Texto)  Peso Produto + Obs Cliente");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(62)), "62 - Gráfico A4 Cliente/Prod/Ref sem End.Entrega");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(63)), "63 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Oficina Teta");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(64)), "64 - 33 Linhas x 80 Col (Texto)  Sem Cab/% acr/desc");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(65)), "65 - carne + produtos ( se = 'S' )+ parcelas  Com Espaço MODO TEXTO");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(66)), "66 - Cliente + Produto ( 2 Linhas )  Valor Aberto Sem Codigo Produto/Det Entrada");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(67)), "67 - Cliente + Produto ( 2 Linhas )  Valor Aberto Com Codigo Produto/Det Entrada");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(68)), "68 - Recibo zebra + Parcelas com Salto + Produtos");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(69)), "69 - 33 L x 80 C (Texto) Marca/Ref - Sem Cab/Observ/Assinatura");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(70)), "70 - 33L x 80C  End Cliente eEnd Entrega / Item / Troco");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(71)), "71 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Localização");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(72)), "72 - 33 L x 80 C  Código/Descrição/Qtd/VU/VT");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(73)), "73 - Loja Iota");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(74)), "74 - Gráfico A4");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(75)), "75 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico) Centralizado");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(76)), "76 - Texto 40 C  Produto ( 2 Linhas )  Vlr Aberto/Destaque Desconto e Promoção");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(77)), "77 - Contrato numa Folha A4");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(78)), "78 - Somente Produtos Bematech MP-2100 TH 2 Linhas Com Desconto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(79)), "79 - Gráfico A4 Cliente/Prod/N° Série");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(80)), "80  = 72 Gráfico 33 L x 80 CCódigo/Descrição/Qtd/VU/VT");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(81)), "81 - Importadora Kapa");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(82)), "82 - MP4200 Gráfco");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(83)), "83 - Loja Lambda");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(84)), "84 - Brilebex");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(85)), "85 - Consultório Médico - Atestado de Saúde Ocupacional");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(86)), "86 - Restaurante Mi");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(87)), "87 - MelraDor");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(88)), "88 -  Gráfico A4 Cliente/Prod/Desconto por Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(89)), "89 - Gráfico com N° Duplicata- Matrix");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(90)), "90 - Texto 40 Col Cli-Det/Prod 2 Linha/Duplicatas");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(91)), "91 - Peldarel Shop");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(92)), "92 - Recibo de Venda Modo Gráfico - Loja Ni");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(93)), "93 - MP4200 Gráfico - Empresa- Dados Cliente - Produtos");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(94)), "94 - A4 - Folha Inteira Com Espaçamento- Nota Promissória");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(95)), "95 - Gráfico A4 Cliente/Prod/Filial Saída/Entrega");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(96)), "96 - 40 Colunas Daruma Combustíveis Zeta");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(97)), "97 - Gráfico com Dados Cliente / Produtos / Veículo");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(98)), "98 - Somente Prod. Bematech Rec. Cxa = 41 só que menor");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(99)), "99 Usar o Definido para Cada Micro");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(100)), "100 - Gráfico A4 Cliente/Prod/Ref/Sem Parcelas");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(101)), "101 - Contrato de Prestação de Serviço - Clinica");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(102)), "102 - MP4200 Gráfco 2° Via Resumido");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(103)), "103 - MP4200 Gráfco SOMENTE Descrição do Produto");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(104)), "104 - Imprime um pedido completo folha 80 colunas (inverte Parcelas) ( Gráfico)");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(105)), "105 - Recibo de Venda Modo Gráfico LOJA XI");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(106)), "106 - Gráfico A4 Cliente/Prod/Desconto por Produto CLIENTE OMICRON");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(107)), "107 = 15 só que maior - impressora compact");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(108)), "108 - Gráfico A4 CLIENTE PI -C/ Obs Específica");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(109)), "109 - Modo Texto Pedreira - Com Peso Inicial - Final - Diferença");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(110)), "110 - 33 L x 80C  (Texto) Desc. Item com Observações Final");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(111)), "111 -  Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente Sem Cabecalho");
         ((GXComboBox) cmbavCmfilcrtipcarrec.getGXComponent()).addItem(new java.lang.Short((short)(112)), "112 - Produtos do Cartão Magnético - Imprimir Cozinha Restaurante Rô");
         // Registers this combo with the form for focus events once all 112 items are in place.
         cmbavCmfilcrtipcarrec.addFocusListener(this);
         cmbavCmfilcrtipcarrec.addItemListener(this);
         cmbavCmfilcrtipcarrec.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // ZZ9.99 caps the value at 999.99. The edit sits at x 941, right of its label, which ends
         // at 934, and 941 + 52 = 993 again matches the grid's right edge.
         edtavCmusupercom = new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99",  UIFactory.getFont("Courier New", 0, 9), 941, 477, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 941, 477, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38CMUsuPerCom");
         ((GXEdit) edtavCmusupercom.getGXComponent()).setAlignment(1);
         edtavCmusupercom.addFocusListener(this);
         edtavCmusupercom.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // A 60-character VARCHAR with the same length and picture as column 69. It sits in the x
         // 122 column, under the three combo boxes.
         edtavCeproobs = new GUIObjectString (new GXEdit(60, "@!",  UIFactory.getFont("Courier New", 0, 9), 122, 496, 431, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 122, 496, 431, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75CEProObs");
         ((GXEdit) edtavCeproobs.getGXComponent()).setAlignment(0);
         edtavCeproobs.addFocusListener(this);
         edtavCeproobs.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // First of three edits on the row at y 503, each seven pixels apart: 830 to 861, 868 to
         // 934 and 941 to 993. All three pass false in the wrapper flag before the name, as most
         // status-strip edits do.
         edtavCmfilcod = new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Courier New", 0, 9), 830, 503, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 830, 503, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CMFilCod");
         ((GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Uses the two-digit-year picture 99/99/99, as column 50 does.
         edtavCrmovdta = new GUIObjectDatetime (new GXEdit(8, "99/99/99",  UIFactory.getFont("Courier New", 0, 9), 868, 503, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 868, 503, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CRMovDta");
         ((GXEdit) edtavCrmovdta.getGXComponent()).setAlignment(0);
         edtavCrmovdta.addFocusListener(this);
         edtavCrmovdta.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // The 999999 picture keeps leading zeros, as in column 51, so 42 shows as 000042.
         edtavCrmovseq = new GUIObjectInt (new GXEdit(6, "999999",  UIFactory.getFont("Courier New", 0, 9), 941, 503, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 941, 503, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42CRMovSeq");
         ((GXEdit) edtavCrmovseq.getGXComponent()).setAlignment(1);
         edtavCrmovseq.addFocusListener(this);
         edtavCrmovseq.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // This is the largest edit on the form: 188 by 33 in Arial 18, ending at 992. The label
         // above it uses the same font size. It passes Integer.MAX_VALUE where most edits pass a
         // palette colour, as the checkbox and the labels do. Its text is navy, RGB 0, 0, 128.
         edtavCrmov2vlrp = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Arial", 1, 18), 804, 552, 188, 33, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 804, 552, 188, 33, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, "AV20CRMov2VlrP");
         ((GXEdit) edtavCrmov2vlrp.getGXComponent()).setAlignment(1);
         edtavCrmov2vlrp.addFocusListener(this);
         edtavCrmov2vlrp.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // First of the status-strip edits at y 593, inside the bottom rectangle, which spans y
         // 589 to 614. These edits use the same light grey, 224, 224, 224, as the rectangles. This
         // one shows up to three digits in blue, 0, 0, 192, starting five pixels right of the
         // Empresa label, which ends at 55.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Three digits in dark green, RGB 0, 64, 0, placed at 138, four pixels right of the
         // Filial label, which ends at 134.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Ten characters with no picture, four pixels right of the Usuário label, which ends at
         // 254.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "",  UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Two digits with the Z9 picture, so 7 shows as a space followed by 7. It is the only
         // status-strip edit whose wrapper flag before the name is true.
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9",  UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Allows 129 characters in an 88-pixel field, so only the start of a long value is
         // visible.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "",  UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV116Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // Tied to Gx_date rather than to one of the AV or A names used elsewhere, and shown with
         // a two-digit year.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99",  UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2.htm");
         // The four toolbar buttons take their pictures from context.GetImagePath, which is passed
         // the current theme from context.GetTheme, so each image follows the active theme. This
         // button is 33 by 33 at 538, 14, inside the top rectangle. It is one of only two buttons
         // never passed to setFiresEvents(false); the other is bttButtonelement2, and both have
         // the tooltip S.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         // Runs from 770 to 882. bttBtn_help1 follows at 888, and bttBtn_cance1 at 929, whose
         // 64-pixel width brings it to 993, the same right edge as the grid.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // From here on, every button gets this call except bttButtonelement2.
         bttBtn_refres.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // Text buttons use the getGXButton overload that takes a caption and a font instead of an
         // image path. This one spans 556 to 776. That matches the pair below it, 556 to 667 and
         // 671 to 776, and the button under that, 556 + 220 = 776.
         bttBtnfilialsaida = UIFactory.getGXButton( GXPanel1 , "Escolher a Filial de Saída do Produto" ,556,440,220,23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnfilialsaida.setTooltip("Escolher a Filial de Saída do Produto");
         bttBtnfilialsaida.addActionListener(this);
         bttBtnfilialsaida.setFiresEvents(false);

         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Comissão" ,556,467,111,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Comissão");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);

         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "2° Comissão" ,671,467,105,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("2° Comissão");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);

         // Under the usual Windows convention, the ampersand marks 2 as the access key, which is
         // why the tooltip repeats the caption without it. The same holds for the 1 button and the
         // three small buttons at the bottom.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&2 - Detalhes BELNOVO" ,556,494,220,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("2 - Detalhes BELNOVO");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);

         // Two rows of command buttons, at y 520 and y 556, share the same x positions: 7, 157,
         // 290, 422, 556 and 674. The function-key names in the captions are only text; nothing in
         // this method binds a key to a button.
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F2 - Reprocessar Comissão" ,7,520,148,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F2 - Reprocessar Comissão");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);

         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Imprime Recibo" ,157,520,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Imprime Recibo");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);

         // The doubled backslash in the C# string literal puts a single backslash into both the
         // caption and the tooltip.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F8 - Informaçoes\\Kit" ,290,520,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F8 - Informaçoes\\Kit");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);

         bttBtf14 = UIFactory.getGXButton( GXPanel1 , "F10 - Foto" ,422,520,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf14.setTooltip("F10 - Foto");
         bttBtf14.addActionListener(this);
         bttBtf14.setFiresEvents(false);

         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Montagem Produto" ,556,520,112,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Montagem Produto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);

         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&1 - Assistência" ,674,520,102,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("1 - Assistência");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);

         // Starts the second row; each button here lines up under the one at the same x in the row
         // at y 520.
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F4 - Alterar Nro Série" ,7,556,148,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F4 - Alterar Nro Série");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);

         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Devolver Produto" ,157,556,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Devolver Produto");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);

         bttBtf13 = UIFactory.getGXButton( GXPanel1 , "F9 - Descrição Adicional" ,290,556,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("F9 - Descrição Adicional");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);

         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Consulta Compra" ,422,556,131,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Consulta Compra");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);

         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Produtos Devolvidos" ,556,556,112,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Produtos Devolvidos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);

         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Acerto do Custo" ,674,556,102,32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Acerto do Custo");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);

         // Three 5 by 5 buttons at y 599 inside the status strip, with captions &X, &S and &A. At
         // that size they are hardly visible, but the ampersands still give them the access keys
         // X, S and A.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         // Unlike its two neighbours, this button is never passed to setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo box is 140 by 51 at 5, 4, inside the top rectangle and left of edtavCmempnomfa
         // at 156. It is left out of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5,4,140,51) ;
         // Labels are tied to their fields only by position, with no reference between them, so
         // moving a field means moving its label too. This one ends at 889 + 31 = 920, seven
         // pixels left of edtavCrmov4ncm at 927.
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "NCM:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 889, 350, 31, 13);
         // A full-width red notice, spanning 6 to 997 at y 374. It sits between the description
         // row, which ends at 367, and the product row, which starts at 393.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "ATENÇÃO: OS PRODUTOS LANÇADOS AQUI VIERAM DE UMA TROCA, O PREÇO DE VENDA E DE CUSTO FORAM AJUSTADOS DE ACORDO COM O VALOR DA TROCA !!!", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 374, 991, 13);
         // The labels on the left end at x 117, five pixels before the fields at 122. Here that is
         // 78 + 39; the same holds for the labels at 16 + 101, 6 + 111, 32 + 85 and 47 + 70.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 397, 39, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 397, 23, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Referência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 397, 66, 13);
         // 546 + 64 = 610, three pixels left of edtavCpclides at 613.
         lblC3 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 546, 397, 64, 13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Total do Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 790, 397, 83, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Grade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 576, 420, 34, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sistema Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 424, 101, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Comissão Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 449, 111, 13);
         // A red note in font size 7, the only label smaller than size 8. It ends at 821 + 172 =
         // 993, the grid's right edge.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(Obs) - Produto em Vermelho é Kit", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, 0, 821, 461, 172, 12);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Modelo Recibo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 475, 85, 13);
         lblC2 = UIFactory.getLabel(GXPanel1, "% Lançado Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 814, 482, 120, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Obs.Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 501, 70, 13);
         // A green caption, RGB 0, 128, 0, in Arial 18 above edtavCrmov2vlrp, matching that edit's
         // font size.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), false, 0, 819, 525, 172, 29);
         // The status-strip captions all sit at y 595, each just left of its edit: 7 to 55, 108 to
         // 134, 211 to 254, 439 to 489 and 850 to 903.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);

         // The bottom band runs from x 4 to 1002 and from y 589 to 614, the panel's bottom edge.
         // Its first colour, light grey 224, 224, 224, is the status edits' background.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // The top band runs from x 2 to 1002 and from y 1 to 59, behind the logo, edtavCmempnomfa
         // and the four toolbar buttons. The grid starts just below it, at 62.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // Sets the focus order. The grid and 25 other fields come first, mostly top to bottom as
         // laid out. The 23 buttons follow in creation order, 49 entries in all. Labels, the logo
         // and the rectangles are not in the list. A new interactive control must be added here at
         // the position it should take, and this call has to stay last because it reads every
         // control field.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 subSf1 ,
                 edtavCrmov4prodescom ,
                 edtavCrmov4ncm ,
                 edtavCeprocod ,
                 edtavCrmov4cor ,
                 edtavCeprofab ,
                 edtavTotcus ,
                 edtavCpclides ,
                 edtavCrmov4despcn ,
                 cmbavCmempusapercomfix ,
                 chkavCfgautprg ,
                 cmbavCmusutipcom ,
                 cmbavCmfilcrtipcarrec ,
                 edtavCmusupercom ,
                 edtavCeproobs ,
                 edtavCmfilcod ,
                 edtavCrmovdta ,
                 edtavCrmovseq ,
                 edtavCrmov2vlrp ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtnfilialsaida ,
                 bttButtonelement9 ,
                 bttButtonelement11 ,
                 bttButtonelement10 ,
                 bttBtf9 ,
                 bttBtf6 ,
                 bttButtonelement5 ,
                 bttBtf14 ,
                 bttButtonelement6 ,
                 bttButtonelement7 ,
                 bttBtf8 ,
                 bttBtf7 ,
                 bttBtf13 ,
                 bttBtf12 ,
                 bttButtonelement4 ,
                 bttButtonelement8 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
             });
      }
   }
}
