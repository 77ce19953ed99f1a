/*
 * Builds the whole window for the wpo009f work panel in one pass. It creates a 1003 by 614 main
 * panel with header filter fields, a 31-column grid, filter check boxes, a bottom status strip,
 * fourteen buttons, labels, legend rectangles and a two-page tab control. The grid gets its rows
 * from nested load and flow objects built with this panel. Every edit field, check box and the
 * grid register this same instance as focus listener, and the grid and all buttons register it for
 * action events, so user interaction comes back to handlers on this class. The method ends by
 * handing a fixed 33-entry control array to the shared focusManager.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wpo009f : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Creates and wires controls only. It never calls the load or flow objects it constructs; it
      /// only passes them to the GXSubfile. Each control is stored in an instance field, not a
      /// local, and is tied to a program variable by the name given as the wrapper's last argument,
      /// such as "AV42DtaIni" or, for grid columns, "A6930POCF1Usu".
      /// </summary>
      public override void screen( )
      {
         // The main panel must exist first, because every later control, the grid and the tab
         // control take GXPanel1 as their parent. Its 1003 by 614 size bounds the coordinates
         // below: for example, the bottom strip fields at y 593 with height 17 end at 610, inside
         // the 614 height.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         // The window's own colors use the single-integer overload of getColor (palette indexes 11
         // and 8). Many controls below instead use the three-argument RGB overload, for example
         // (224, 224, 224) for the grey header and status fields.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Every coordinate and size in this method is a pixel value given at the 96 by 96 setting
         // made here. refreshFrame is called once, before any child control is created.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company text field bound to AV5CMEmpNomFa: a VARCHAR edit of length 40 at (156, 17),
         // 360 by 27, on a grey RGB(224, 224, 224) background. The inner GXEdit and the
         // GUIObjectString wrapper each receive the same position, size and font, so a layout
         // change has to be made in both places. This field passes false just before its variable
         // name, where the next three header fields pass true.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         // The cast to IFocusListener is checked at run time and throws InvalidCastException if
         // this class no longer implements that interface. Every later addFocusListener and
         // addItemListener call in this method depends on the same thing.
         edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         // Every control in this method gets the same help id, "HLP_WPO009F.htm", so the help id
         // alone does not tell which field had focus.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // User field bound to AV20POCF1Usu: a CHAR edit of length 10 in Arial 12 at (76, 62), 212
         // wide. It ends at x 288, just left of the bttBtf5 button created at x 293 and right of
         // the "Usuário" label placed later at (10, 67).
         edtavPocf1usu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 76, 62, 212, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 76, 62, 212, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV20POCF1Usu");
         ((com.genexus.ui.GXEdit)(edtavPocf1usu.getGXComponent())).setAlignment(2);
         edtavPocf1usu.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1usu.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Start date bound to AV42DtaIni: a DATE edit with the 99/99/9999 picture in Courier New
         // 16 at (638, 63). The "Período:" label created later sits before it at x 532. The "Até"
         // label at x 795 falls in the gap between this field's end at x 778 and the end date at x
         // 848.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 638, 63, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 638, 63, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV42DtaIni");
         ((com.genexus.ui.GXEdit)(edtavDtaini.getGXComponent())).setAlignment(0);
         edtavDtaini.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // End date bound to AV43DtaFim. It uses the same type, picture, font, size and colors as
         // the start date, only shifted to x 848, so the two fields line up on y 63.
         edtavDtafim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 848, 63, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 848, 63, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV43DtaFim");
         ((com.genexus.ui.GXEdit)(edtavDtafim.getGXComponent())).setAlignment(0);
         edtavDtafim.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // gridHost and gridOwner are both just this. One receives the addSubfile call and the
         // other owns the subGrid1 field that is assigned inside that call, so replacing either
         // with this does not change behaviour.
         wpo009f gridHost = this;
         wpo009f gridOwner = this;
         // The load producer and the flow object are nested types, and each receives a reference
         // to this panel. Both are only passed to the GXSubfile constructor below; nothing in this
         // method calls them.
         wpo009f.WPO009F_load76 loadProducer = new wpo009f.WPO009F_load76(this);
         wpo009f.WPO009F_flow76 subfileFlow = new wpo009f.WPO009F_flow76(this);
         // subfileFlag goes straight into the GXSubfile constructor as its third argument and is
         // read nowhere else here.
         bool subfileFlag = true;
         // The array has 31 slots, indexes 0 to 30, and the array index is the column number later
         // passed to subGrid1.getColumn. If columns are reordered, column 28 must remain the combo
         // box column, or the casts to GXComboBox below would fail at run time. Any slot left
         // unassigned stays null.
         com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[31];
         // Each column definition pairs an editor (a GXEdit inside a typed GUIObject whose parent
         // is null and whose position is 0,0) with header text, header colors, a width and a
         // header font. The wrapper width and the column width are the same number, here 58 for
         // the user column bound to A6930POCF1Usu.
         columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 58, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 58, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6930POCF1Usu"), "Frentista", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 58, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Date-time columns use GUIObjectDatetime with a DATETIME GXEdit of length 10 and the
         // picture 99/99/9999 99:99:99. The same pattern repeats in columns 15, 26 and 27.
         columns[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6945POCF1Tst"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Money columns use GUIObjectDecimal2 with the picture ZZZ,ZZZ,ZZ9.99. Its length of 12
         // counts nine integer digits, two decimals and the point, with the commas not counted.
         // The same picture and length are reused by the Desconto, Valor Total, Lucro and Saldo
         // columns.
         columns[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6929POCF1VlrCx"), "Valor Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6932POCF1VlrDs"), "Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Tipo Movimento is a single-character CHAR column with an empty picture, yet it is 251
         // pixels wide, which is wider than most numeric columns.
         columns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 251, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 251, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6935POCF1TipMo"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 251, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Observação is the only VARCHAR column, length 100, and at 536 pixels it is the widest
         // column in the grid.
         columns[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 536, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 536, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6938POCF1Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 536, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7051POCF1ProDe"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Quantidade uses ZZZZ9.999. Five integer digits, three decimals and the point give the
         // length of 9 passed to GXEdit.
         columns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6959POCF1Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Bomba is the only GUIObjectShort column. Its Z9 picture and length 2 limit the display
         // to at most two digits, so 99 is the largest value that fits.
         columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6943POCF1BomCo"), "Bomba", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Unit price from the pump uses ZZZZZZZZZ9.9999. Ten integer digits, four decimals and
         // the point give the length of 15.
         columns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7050POCF1PUBom"), "Unitário - (Veio Bomba)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6965POCF1VlrBo"), "Valor Total (Veio Bomba)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7409POCF1VlrLu"), "Lucro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[12] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7611POCF1Mrg"), "Margem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // GUIObjectLong column with a ten-digit ZZZZZZZZZ9 picture, bound to A7047POCF1Regis. The
         // eighteen-digit Long columns below use the same wrapper type.
         columns[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7047POCF1Regis"), "Registro Companytec", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The refuelling date is a plain DATE column, while its time (column 16) is kept as an
         // 8-character CHAR column with an empty picture rather than as a date-time.
         columns[14] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7048POCF1DataA"), "Data do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6967POCF1TstCo"), "Confirmado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[16] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7049POCF1HoraA"), "Hora do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7046POCF1Canal"), "Canal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 18, bound to A6944POCF1ProCo, is the only one of the 31 definitions whose last
         // constructor argument is false; every other column passes true there.
         columns[18] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6944POCF1ProCo"), "Código do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columns[19] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6934POCF1VlrSa"), "Saldo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[20] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6941POCF1Prg"), "Programa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The cancellation column is a one-character CHAR with the @! picture, bound to
         // A6976POCF1Can.
         columns[21] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6976POCF1Can"), "Movimento foi Cancelado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // An eighteen-digit Long column whose ZZZZZZZZZZZZZZZZZ9 picture matches its length of 18
         // exactly.
         columns[22] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 244, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 244, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6940POCF1SeqMo"), "Sequência da CRMovSeq ou o POValCod", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 244, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[23] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 119, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6939POCF1DtaMo"), "Data da CRMovDta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[24] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7407POCF1CusUn"), "Custo Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Unit value uses ZZ,ZZZ,ZZ9.999. Eight integer digits, three decimals and the point give
         // the length of 12.
         columns[25] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6962POCF1VlrUn"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Its header text is long, so the column is 446 pixels wide to show it.
         columns[26] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 446, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 446, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6963POCF1TstFe"), "Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 446, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[27] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 213, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 213, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7506POCF1DCx"), "POCF1DCx", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 213, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 28 is the only column whose editor is a GXComboBox instead of a GXEdit, bound to
         // A7351POCF1TipOr. Its item list is still empty here and is filled only after the grid
         // has been created.
         columns[28] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 374, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7351POCF1TipOr"), "Tipo Original do Movimento - Antes de Fazer Qualquer Alteração", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 374, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The two odometer columns use ZZZZZZZZZZZZZ9.999. Fourteen integer digits, three
         // decimals and the point give the length of 18.
         columns[29] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 113, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6960POCF1VelIn"), "Velocimetro Inicial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 113, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[30] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6961POCF1VelFi"), "Velocimetro Final", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The assignment inside the argument stores the new GXSubfile in subGrid1 before
         // addSubfile runs, and the combo lines that follow read subGrid1.getColumn(28) through
         // that field. The grid sits on GXPanel1 at (16, 129), 969 by 274, so it spans 16 to 985
         // and 129 to 403. That lies inside the tab control's area of 3 to 999 by 88 to 443, even
         // though it is not placed on either tab page's panel.
         gridHost.addSubfile(gridOwner.subGrid1 = new com.genexus.ui.GXSubfile(loadProducer, subfileFlow, subfileFlag, columns, 16, 18, GXPanel1, 16, 129, 969, 274, 16));
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("V", "V - VENDA A VISTA");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("P", "P - VENDA PRAZO");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("C", "C - VENDA CARTÃO");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("R", "R - RECEBIMENTOS");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("A", "A - BAIXA DE VALE");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("", " - ERRO (BRANCO)");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("O", "O - Outros Movimentos");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("B", "B - Bomba Aguardando Confirmação");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("M", "M - ENTRADA/SAIDA MANUAL");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("1", "1 - Saiu $ Entrou Cartão");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("2", "2 - Saiu Cartão Entrou $");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("D", "D - Despesas");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(28).getGXComponent()).addItem("4", "4 - C.CRÉDITO LJ.CONV.");
         // At this point the combo in column 28 holds 17 code and text pairs, one of which has the
         // empty code "" with its own entry. The grid sends action, focus and item events to this
         // panel, and its sort-on-click option is switched on.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener((com.genexus.uifactory.IItemListener)this);
         // Check box bound to AV34Todos_Tipos, wrapped in GUIObjectString, with "S" and "N" passed
         // as its two states, so the bound value is one of those strings, not a boolean.
         // Integer.MAX_VALUE fills the argument where colored fields pass a background color, and
         // the same pattern is used by many labels below.
         chkavTodos_tipos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Listar Todos Tipos Movimentos", "S", "N"), GXPanel1, 638, 463, 224, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "AV34Todos_Tipos");
         chkavTodos_tipos.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         // Unlike the edit fields, each check box also registers for item events, so a change of
         // state is reported to this panel through the item listener and not only through focus
         // changes.
         chkavTodos_tipos.addItemListener((com.genexus.uifactory.IItemListener)this);
         chkavTodos_tipos.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // A one-character CHAR edit bound to AV33POCF1TipMov at (638, 504), 17 by 21, directly
         // under the "Tipo de Movimento" label created later at (638, 485).
         edtavPocf1tipmov = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 638, 504, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 638, 504, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33POCF1TipMov");
         ((com.genexus.ui.GXEdit)(edtavPocf1tipmov.getGXComponent())).setAlignment(0);
         edtavPocf1tipmov.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1tipmov.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Check box bound to AV29Mov_Suspeitos, drawn in red RGB(255, 0, 0) in Arial 12 at (623,
         // 540). It uses the same "S" and "N" states and the same listener wiring as the other
         // check box.
         chkavMov_suspeitos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas Divergências", "S", "N"), GXPanel1, 623, 540, 244, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV29Mov_Suspeitos");
         chkavMov_suspeitos.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         chkavMov_suspeitos.addItemListener((com.genexus.uifactory.IItemListener)this);
         chkavMov_suspeitos.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // The bottom status strip starts here. Its edits sit at y 593 or 594 over the grey band
         // drawn later by rctRectelement2 at y 589. AV7Ec is a GUIObjectShort with the ZZ9
         // picture, so it shows at most three digits (999), in dark blue RGB(0, 0, 192).
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Branch code bound to AV8FilCod. It uses the same ZZ9 picture and Short wrapper as
         // AV7Ec, but with a dark green foreground RGB(0, 64, 0).
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Strip field bound to AV6UsuNom: a CHAR edit of length 10 in Courier New 9, next to the
         // "Usuário" strip label at x 211.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // AV10V1 is a two-digit Short (Z9) and passes true just before its variable name, where
         // the other strip fields pass false.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
         ((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // AV55Pgmname is a CHAR edit of length 129 shown in only 88 pixels, next to the
         // "Programa" label at x 850.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
         ((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // The date field is bound to "Gx_date", the only control outside the grid whose bound
         // name does not start with AV. It uses the short 99/99/99 picture in Arial 8, unlike the
         // header dates.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Image buttons get their picture from context.GetImagePath, which is given an identifier
         // and the theme from context.GetTheme, so the icon depends on the current theme. This 33
         // by 33 button at (538, 14) sits just right of the company field, which ends at x 516.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         // bttBtn_enter1 gets no setFiresEvents(false) call. Of the fourteen buttons created here,
         // only it and bttButtonelement2 keep the default, and both have the tooltip "S".
         bttBtn_enter1.addActionListener(this);
         // The remaining three image buttons sit on the same y 14 row at x 770, 888 and 929. Each
         // receives the action listener and then setFiresEvents(false).
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and a font instead of an
         // image path. Each one sets a tooltip identical to its caption and then gets the same
         // listener and setFiresEvents(false) steps as the image buttons.
         bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<=== F3 - Alterar", 293, 63, 111, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("<=== F3 - Alterar");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F5 - Atualizar", 868, 462, 84, 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F5 - Atualizar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // The row at y 562 holds five function-key buttons (F4, F8, F9, F10, F12) spread from x 5
         // to x 996, just above the status strip.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Cancelar", 5, 562, 92, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Cancelar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Venda", 197, 562, 77, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F8 - Venda");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Detalhes", 373, 562, 103, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Detalhes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Entrada\\Saida Manual", 575, 562, 144, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F10 - Entrada\\Saida Manual");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Consistir Falta Abastecimento", 818, 562, 178, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Consistir Falta Abastecimento");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // bttButtonelement3, 2 and 1 are only 5 by 5 pixels, side by side at x 405, 415 and 426
         // on y 599. Their captions are "&X", "&S" and "&A", with matching one-letter tooltips.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button is wired to the action listener like the others but is not given
         // setFiresEvents(false), matching bttBtn_enter1.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path, so it shows nothing until a picture is
         // assigned elsewhere.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Header labels use Microsoft Sans Serif 14 and sit beside the date fields on the row
         // around y 66.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 532, 66, 79, 24);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 795, 66, 31, 24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 10, 67, 60, 19);
         // Three legend headings ("Toda Linha", "Confirmado", "Observação") in yellow on blue at y
         // 447, starting at x 17, 175 and 383. Each sits at the top of one of the outline
         // rectangles created below.
         lblDd28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Toda Linha", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 17, 447, 149, 23);
         lblDd32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmado", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 175, 447, 197, 23);
         lblDd38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 383, 447, 197, 23);
         // The legend text labels are positioned beside colored swatch rectangles that are created
         // separately further down. Moving a label does not move its swatch; for example,
         // "Movimento Normal" at (49, 478) pairs with the white swatch at (24, 478).
         lblDd22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 478, 104, 13);
         lblDd23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 478, 104, 13);
         lblDd34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 478, 104, 13);
         lblCtipo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 638, 485, 108, 13);
         // "Cancelado" at (49, 506) sits beside the red swatch rctDd18 at (24, 505).
         lblDd24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 506, 60, 13);
         lblDd26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 506, 99, 13);
         lblDd35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 506, 99, 13);
         // This label shares its group with "Movimento Direto" one row above. Both sit next to the
         // single red swatch rctDd21 at (182, 511), which spans y 511 to 526.
         lblDd30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sem Passar Pela Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 520, 137, 13);
         lblDd37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrada ou Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 520, 109, 13);
         // "Saida $" at (49, 531) lines up with the blue swatch rctDd19 at (24, 530).
         lblDd25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 531, 43, 13);
         // The strip labels at y 595 sit just left of the fields they name: Empresa before x 60,
         // Filial before x 138, Usuário before x 258, Data Dia before x 494 and Programa before x
         // 908.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The tab control is created after the grid but covers the same area, from (3, 88) to
         // (999, 443). It has to exist before the two GXTabPage objects, which take it as their
         // first argument.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 3, 88, 996, 355, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 622, 452, 349, 86, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The Observação group has two swatches at x 390: white-on-black at y 478 and solid red
         // at y 511. They are inside the outline rctDd31 at (381, 445), 200 by 109.
         rctDd36 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 478, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd33 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 511, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd31 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 381, 445, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The Confirmado group repeats the same white and red swatch pattern at x 182, inside the
         // outline rctDd20 at (173, 445).
         rctDd29 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 478, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd21 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 511, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd20 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 173, 445, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The first legend group has three swatches at x 24: blue at y 530, white at y 478 and
         // red at y 505. They sit inside the narrower outline rctDd17 at (15, 445), 152 by 109.
         rctDd19 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 530, 16, 15, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
         rctDd27 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 478, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd18 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 505, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd17 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 15, 445, 152, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The two grey RGB(224, 224, 224) bands are the status strip at (4, 589), 998 by 25, and
         // the header band at (2, 1), 1000 by 58. Both pass 2 as their first argument, where the
         // other rectangles pass 1.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // First tab page, "Lançamentos", at (5, 29), 991 by 326, inside the tab control. Controls
         // created next take tpageTabpageelement1.getGXPanel() as their parent, so their
         // coordinates (for example y 301 to 310) fall within the page's 326-pixel height.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Lançamentos", 5, 29, 991, 326, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Discount total bound to AV40POCF1VlrDsc, using the same ZZZ,ZZZ,ZZ9.99 picture and
         // length of 12 as the grid's money columns.
         edtavPocf1vlrdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 601, 301, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 601, 301, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV40POCF1VlrDsc");
         ((com.genexus.ui.GXEdit)(edtavPocf1vlrdsc.getGXComponent())).setAlignment(1);
         edtavPocf1vlrdsc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1vlrdsc.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Cash total bound to AV19POCF1VlrCxa, at (851, 303) on the first page, labelled by
         // "Valor Caixa" at x 778.
         edtavPocf1vlrcxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 851, 303, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 851, 303, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV19POCF1VlrCxa");
         ((com.genexus.ui.GXEdit)(edtavPocf1vlrcxa.getGXComponent())).setAlignment(1);
         edtavPocf1vlrcxa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1vlrcxa.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Date-time field bound to AV28POCF1TstFec. It passes Integer.MAX_VALUE where the totals
         // pass a background color, and it uses alignment 2, where the totals use 1.
         edtavPocf1tstfec = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 16, 310, 139, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 16, 310, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28POCF1TstFec");
         ((com.genexus.ui.GXEdit)(edtavPocf1tstfec.getGXComponent())).setAlignment(2);
         edtavPocf1tstfec.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1tstfec.getGXComponent().setHelpId("HLP_WPO009F.htm");
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 531, 305, 60, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 778, 307, 64, 13);
         // Second tab page, "Resumos", with exactly the same position and size as the first. Its
         // two totals and labels use this page's own panel, so coordinates such as (114, 294)
         // repeat values used on the other page.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Resumos", 5, 29, 991, 326, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Cancellations total bound to AV39POCF1VlrCxa_CAN, beside the "Cancelamentos" label at
         // (18, 298).
         edtavPocf1vlrcxa_can = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 114, 294, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 114, 294, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV39POCF1VlrCxa_CAN");
         ((com.genexus.ui.GXEdit)(edtavPocf1vlrcxa_can.getGXComponent())).setAlignment(1);
         edtavPocf1vlrcxa_can.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1vlrcxa_can.getGXComponent().setHelpId("HLP_WPO009F.htm");
         // Profit total bound to AV41POCF1VlrLuc, beside the "Lucro" label at (458, 298).
         edtavPocf1vlrluc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 502, 294, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 502, 294, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV41POCF1VlrLuc");
         ((com.genexus.ui.GXEdit)(edtavPocf1vlrluc.getGXComponent())).setAlignment(1);
         edtavPocf1vlrluc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPocf1vlrluc.getGXComponent().setHelpId("HLP_WPO009F.htm");
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cancelamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 298, 86, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Lucro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 458, 298, 32, 13);
         // focusManager is not created here; this method only fills the control list of the
         // existing instance.
         com.genexus.ui.FocusManager focusMgr = focusManager;
         // The array size must match the number of entries assigned below, 33 in all. Adding a
         // focusable control means enlarging the array, and any slot left unassigned stays null in
         // the list passed on.
         com.genexus.ui.IFocusableControl[] focusControls = new com.genexus.ui.IFocusableControl[33];
         // The list order differs from creation order: header fields first, then the five tab page
         // totals, then the grid. Labels, rectangles, the logo and the tab control are never
         // listed.
         focusControls[0] = edtavCmempnomfa;
         focusControls[1] = edtavPocf1usu;
         focusControls[2] = edtavDtaini;
         focusControls[3] = edtavDtafim;
         focusControls[4] = edtavPocf1vlrdsc;
         focusControls[5] = edtavPocf1vlrcxa;
         focusControls[6] = edtavPocf1tstfec;
         focusControls[7] = edtavPocf1vlrcxa_can;
         focusControls[8] = edtavPocf1vlrluc;
         // The grid is a single entry between the tab page totals and the filter controls, not one
         // entry per column.
         focusControls[9] = subGrid1;
         focusControls[10] = chkavTodos_tipos;
         focusControls[11] = edtavPocf1tipmov;
         focusControls[12] = chkavMov_suspeitos;
         focusControls[13] = edtavEc;
         focusControls[14] = edtavFilcod;
         focusControls[15] = edtavUsunom;
         focusControls[16] = edtavV1;
         focusControls[17] = edtavPgmname;
         focusControls[18] = edtavToday;
         // All fourteen buttons close the list in the same order they were created, including the
         // three 5 by 5 buttons at indexes 30 to 32.
         focusControls[19] = bttBtn_enter1;
         focusControls[20] = bttBtn_refres;
         focusControls[21] = bttBtn_help1;
         focusControls[22] = bttBtn_cance1;
         focusControls[23] = bttBtf5;
         focusControls[24] = bttBtf7;
         focusControls[25] = bttBtf4;
         focusControls[26] = bttButtonelement4;
         focusControls[27] = bttButtonelement5;
         focusControls[28] = bttButtonelement6;
         focusControls[29] = bttButtonelement7;
         focusControls[30] = bttButtonelement3;
         focusControls[31] = bttButtonelement2;
         focusControls[32] = bttButtonelement1;
         // The list is handed over once, after every listed control exists, so no entry is null at
         // this point.
         focusMgr.setControlList(focusControls);
      }
   }
}
