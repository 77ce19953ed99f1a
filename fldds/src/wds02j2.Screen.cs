/*
 * Builds the whole window when the workpanel calls screen(): a top band with one edit field, a
 * filter area of edit fields and S/N check boxes, a 23-column grid, a row of total fields, a
 * status strip along the bottom, and a set of image and text buttons. GXPanel1 is created first
 * because every later control takes it as its parent. Every edit field, check box and the grid
 * registers this workpanel as its focus listener. Check boxes also register it as an item
 * listener, and the grid and all buttons register it as an action listener, so their events arrive
 * at this same object. Each value control is bound by the name string passed last to its GUIObject
 * wrapper, and the wrapper type (String, Long, Short, Int, Datetime, Decimal2) follows the kind of
 * value shown. The closing focus-manager call fixes the order in which controls take focus.
 */
namespace GeneXus.Programs
{
  using com.genexus;
  using com.genexus.ui;
  using com.genexus.uifactory;
  using GeneXus.Windows;

  public partial class wds02j2 : GXWorkpanel
  {
    /// <summary>
    /// Only creates and wires controls; it loads no data. The grid's rows come from the load and
    /// flow objects handed to GXSubfile further down.
    /// </summary>
    public override void screen()
    {
      // The panel is 1003 by 614 pixels, and every coordinate below is relative to it. For
      // example, the grid ends at 220 + 259 = 479, and the bottom status strip starts at 588.
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
      // Colours here are set on the workpanel itself, not on GXPanel1. The indexed colours are
      // used as they stand.
      this.setIBackground(UIFactory.getColor(11));
      this.setIForeground(UIFactory.getColor(8));
      // Pixels per inch are set before refreshFrame so the frame is laid out with the 96 by 96
      // basis that all the pixel sizes below assume.
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Each field repeats its x, y, width and height in the GXEdit and in the wrapper, and every
      // control here keeps the two sets equal. Moving a field therefore means changing both. This
      // is the only field in the top band, at y 16 inside rctRectelement1, and it shares the
      // 224,224,224 background used by the status-strip fields.
      edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      // Focus changes on this field are reported to the workpanel. Every edit field and check box
      // repeats this line, so a new control needs it too if its focus events are to be seen.
      edtavCmempnomfa.addFocusListener(this);
      // Every control in this method points at the same help page, so help is per window, not per
      // field.
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Check boxes store "S" when checked and "N" when not, rather than a boolean. The wrapper
      // gets int.MaxValue in the background slot where edit fields pass a colour. Venda, Compra
      // and Estoque stack down the right edge at x 874 (y 64, 89, 114).
      chkavVenda = new GUIObjectString(new GXCheckBox(GXPanel1, "Venda", "S", "N"), GXPanel1, 874, 64, 79, 31, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV68Venda");
      chkavVenda.addFocusListener(this);
      chkavVenda.addItemListener(this);
      chkavVenda.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // For integer fields the first GXEdit argument equals the digit count of the picture: 14
      // here matches the 14 characters of "ZZZZZZZZZZZZZ9". Numeric fields in this method call
      // setAlignment(1), while most text and date fields call setAlignment(0).
      edtavCpclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 145, 66, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 66, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV9CPCliCod");
      ((GXEdit) edtavCpclicod.getGXComponent()).setAlignment(1);
      edtavCpclicod.addFocusListener(this);
      edtavCpclicod.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      edtavCpclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 344, 66, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 344, 66, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17CPCliDes");
      ((GXEdit) edtavCpclides.getGXComponent()).setAlignment(0);
      edtavCpclides.addFocusListener(this);
      edtavCpclides.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Same S/N check-box pattern as Venda, placed 25 pixels lower.
      chkavCompras = new GUIObjectString(new GXCheckBox(GXPanel1, "Compra", "S", "N"), GXPanel1, 874, 89, 94, 31, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV67Compras");
      chkavCompras.addFocusListener(this);
      chkavCompras.addItemListener(this);
      chkavCompras.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Date fields use length 8 with the ten-character picture "99/99/9999", so for dates the
      // length does not match the picture width as it does for integers.
      edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 145, 103, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 145, 103, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV10DtaIni");
      ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
      edtavDtaini.addFocusListener(this);
      edtavDtaini.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Laid out on the same row as the start date: that field ends at 145 + 140 = 285, the "Até"
      // label sits at 296, and this field begins at 336.
      edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 336, 103, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 336, 103, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV11DtaFin");
      ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
      edtavDtafin.addFocusListener(this);
      edtavDtafin.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // A four-digit field ("ZZZ9", length 4), stored through a Short wrapper.
      edtavDsrfaano = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 577, 103, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 577, 103, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV15DSRFAANO");
      ((GXEdit) edtavDsrfaano.getGXComponent()).setAlignment(1);
      edtavDsrfaano.addFocusListener(this);
      edtavDsrfaano.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // A two-digit field ("Z9") placed just right of the year field. The year field ends at 577 +
      // 62 = 639, the "\" label sits at 645, and this field starts at 659.
      edtavDsrfmmes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 659, 103, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 659, 103, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16DSRFMMES");
      ((GXEdit) edtavDsrfmmes.getGXComponent()).setAlignment(1);
      edtavDsrfmmes.addFocusListener(this);
      edtavDsrfmmes.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The last field on the y 103 row. The "Filial" label at x 718 sits just left of it.
      edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 771, 103, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 771, 103, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV34CMFilCod");
      ((GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
      edtavCmfilcod.addFocusListener(this);
      edtavCmfilcod.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The third of the stacked S/N check boxes on the right edge.
      chkavEstoque = new GUIObjectString(new GXCheckBox(GXPanel1, "Estoque", "S", "N"), GXPanel1, 874, 114, 98, 31, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV66Estoque");
      chkavEstoque.addFocusListener(this);
      chkavEstoque.addItemListener(this);
      chkavEstoque.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // A ten-character text field. Its label "Vendedor" is at x 43, y 143.
      edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 145, 140, 140, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 140, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV12CMUsuNom");
      ((GXEdit) edtavCmusunom.getGXComponent()).setAlignment(0);
      edtavCmusunom.addFocusListener(this);
      edtavCmusunom.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // A wide check box (606 pixels) on the same row as the previous field, with the same "S"/"N"
      // values as the other filter check boxes.
      chkavMossomvda = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Somente os Produtos que Tiveram Venda", "S", "N"), GXPanel1, 293, 140, 606, 30, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23MosSomVda");
      chkavMossomvda.addFocusListener(this);
      chkavMossomvda.addItemListener(this);
      chkavMossomvda.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // This row (y 177) switches from Courier New to Arial for its four fields: a code and
      // description pair for Grupo, then a pair for SubGrupo.
      edtavCegrpcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 16), 145, 177, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 177, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV40CEGrpCod");
      ((GXEdit) edtavCegrpcod.getGXComponent()).setAlignment(1);
      edtavCegrpcod.addFocusListener(this);
      edtavCegrpcod.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Starts at 198, seven pixels after the code field ends (145 + 46 = 191).
      edtavCegrpdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 16), 198, 177, 280, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 198, 177, 280, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV43CEGrpDes");
      ((GXEdit) edtavCegrpdes.getGXComponent()).setAlignment(0);
      edtavCegrpdes.addFocusListener(this);
      edtavCegrpdes.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The SubGrupo code field is four digits ("ZZZ9"), one more than the Grupo code field's
      // "ZZ9".
      edtavCesgrcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 593, 177, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 593, 177, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV41CESgrCod");
      ((GXEdit) edtavCesgrcod.getGXComponent()).setAlignment(1);
      edtavCesgrcod.addFocusListener(this);
      edtavCesgrcod.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Ends at 657 + 280 = 937, just short of the Excel button at x 943 on the same band.
      edtavCesgrdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 16), 657, 177, 280, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 657, 177, 280, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV44CESgrDes");
      ((GXEdit) edtavCesgrdes.getGXComponent()).setAlignment(0);
      edtavCesgrdes.addFocusListener(this);
      edtavCesgrdes.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The load producer and flow object both receive this workpanel, so the grid's row source
      // can reach the window's bound variables. Both are needed by the GXSubfile constructor
      // below.
      WDS02J2_load33 loadProducer = new WDS02J2_load33(this);
      WDS02J2_flow33 subfileFlow = new WDS02J2_flow33(this);
      // The array size fixes the grid at 23 columns, and each index is the column's position from
      // left to right. Their widths add up to 2532 pixels, well beyond the grid's 985-pixel width.
      GXColumnDefinition[] columns = new GXColumnDefinition[23];
      // Grid cells pass a null panel and position 0,0 to the wrapper because the grid places them.
      // The GXEdit width, the wrapper width and the column width all repeat the same value (99
      // here) and should be changed together. The wrapper height of 18 matches the last GXSubfile
      // argument.
      columns[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4870DSRFDCOD"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // The only check-box column. Its unchecked value is "" instead of the "N" used by the filter
      // check boxes, and it is the only column whose first trailing flag is true.
      columns[1] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel) null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV53Sel"), "Sel. (18)", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
      // A text column with length 18 and an empty picture, unlike the "@!" picture on the
      // description column next to it.
      columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6034DSRFDFab"), "Marca\\Fab.(19)", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4861DSRFDDES"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // Columns 4 to 18 all share the nine-digit "ZZZZZZZZ9" integer pattern. Only the width,
      // header and bound name change. The nine "Filial" columns (7 to 15) are each 70 pixels wide,
      // and "Outras Filiais" is 130.
      columns[4] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4863DSRFDQtdVd"), "Venda (13)", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[5] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4862DSRFDQtdCo"), "Compra (11)", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[6] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4864DSRFDQtdEs"), "Estoque (14)", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[7] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6674DSRFDQTD01"), "Filial 1", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[8] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6675DSRFDQTD02"), "Filial 2", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[9] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6676DSRFDQTD03"), "Filial 3", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[10] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6677DSRFDQTD04"), "Filial 4", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[11] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6678DSRFDQTD05"), "Filial 5", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[12] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6679DSRFDQTD06"), "Filial 6", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[13] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6680DSRFDQTD07"), "Filial 7", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[14] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6681DSRFDQTD08"), "Filial 8", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[15] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6682DSRFDQTD09"), "Filial 9", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[16] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6683DSRFDQTD99"), "Outras Filiais (10)", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // The only date column, shown with the four-digit-year picture used by the filter dates.
      columns[17] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25CEProDta_UltCom"), "Ultima Compra (12)", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[18] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6561DSRFDQtdEm"), "Estoque Todas Filiais (14)", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // Columns 19 and 20 are the only Decimal2 cells and the only grid edits whose tenth GXEdit
      // argument is true. The two columns use different pictures: three decimals here, four in the
      // next column.
      columns[19] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30CEPro1Cus"), "Preco Ultimo Custo (15)", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[20] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31CEProPre1Tab"), "Preco Tabela Atual (16)", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // The last two columns are Short-typed codes, with "ZZ9" here and "ZZZ9" next, matching the
      // Grupo and SubGrupo filter fields above.
      columns[21] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6735DSRFDGrpCo"), "Código Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      columns[22] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6736DSRFDSgrCo"), "Código SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
      // The field subSf1 is assigned inside the addSubfile call, so the grid is registered and
      // stored in one step. The grid sits at 2,220, is 985 by 259 pixels, and uses 18-pixel rows
      // to match the cell wrappers. The listener and sort lines that follow cast to GXSubfileBase
      // to reach those members.
      this.addSubfile(this.subSf1 = new GXSubfile(loadProducer, subfileFlow, true, columns, 13, 21, GXPanel1, 2, 220, 985, 259, 18));
      ((GXSubfileBase) this.subSf1).addActionListener(this);
      ((GXSubfileBase) this.subSf1).addFocusListener(this);
      ((GXSubfileBase) this.subSf1).setSortOnClick(true);
      // Placed right of the "Itens" label (x 693) in the second button row. Like the three total
      // fields after it, its wrapper gets true in the slot before the bound name.
      edtavItens = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 730, 516, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 730, 516, 55, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV69Itens");
      ((GXEdit) edtavItens.getGXComponent()).setAlignment(0);
      edtavItens.addFocusListener(this);
      edtavItens.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The three total fields sit on the y 548 row, each right of its label. This one follows
      // "Qt.Venda" at x 448.
      edtavDsrfdqtdvda = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 551, 548, 127, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 551, 548, 127, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DSRFDQtdVda");
      ((GXEdit) edtavDsrfdqtdvda.getGXComponent()).setAlignment(1);
      edtavDsrfdqtdvda.addFocusListener(this);
      edtavDsrfdqtdvda.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      edtavDsrfdqtdest = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 862, 548, 127, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 862, 548, 127, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22DSRFDQtdEst");
      ((GXEdit) edtavDsrfdqtdest.getGXComponent()).setAlignment(1);
      edtavDsrfdqtdest.addFocusListener(this);
      edtavDsrfdqtdest.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Sits one pixel lower (549) and is 29 pixels high, where its neighbours are 548 and 30. It
      // follows the "Qt.Compra" label at x 156.
      edtavDsrfdqtdcom = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 276, 549, 134, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 549, 134, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21DSRFDQtdCom");
      ((GXEdit) edtavDsrfdqtdcom.getGXComponent()).setAlignment(1);
      edtavDsrfdqtdcom.addFocusListener(this);
      edtavDsrfdqtdcom.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // The status strip starts here. These six fields sit at y 592 or 593 inside rctRectelement2
      // and share its 224,224,224 background. This field and the next take their own foreground
      // colours.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Follows the "Usuário" label at x 211, using a small Courier New font unlike the other
      // status fields.
      edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // A 129-character field with an empty picture. Together with the date field below, it is one
      // of the two status fields whose tenth GXEdit argument is true.
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV72Pgmname");
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Uses the two-digit-year picture "99/99/99" with the same length 8 as the four-digit date
      // fields. It is bound to Gx_date rather than to a name starting with AV.
      edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_WDS02J2.htm");
      // Image buttons get their picture from context.GetImagePath with the current theme, and
      // their size comes from the explicit width and height. Of all the buttons, only this one and
      // bttButtonelement2 skip setFiresEvents(false).
      this.bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
      this.bttBtn_enter1.setTooltip("S");
      this.bttBtn_enter1.addActionListener(this);
      // setFiresEvents(false) is applied after the listener is added. The listener registration
      // stays in place, and the flag is set separately on the button.
      this.bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
      this.bttBtn_refres.setTooltip("F5-Atualizar");
      this.bttBtn_refres.addActionListener(this);
      // Repeated for every button except bttBtn_enter1 and bttButtonelement2. A new button that
      // should match its neighbours needs the same call.
      this.bttBtn_refres.setFiresEvents(false);
      this.bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
      this.bttBtn_help1.setTooltip("Ações");
      this.bttBtn_help1.addActionListener(this);
      this.bttBtn_help1.setFiresEvents(false);
      this.bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
      this.bttBtn_cance1.setTooltip("Fechar");
      this.bttBtn_cance1.addActionListener(this);
      this.bttBtn_cance1.setFiresEvents(false);
      // The only button in the filter area, at 943,168 and 42 pixels square, on the right end of
      // the Grupo/SubGrupo row.
      this.bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 943, 168, 42, 42);
      this.bttButtonelement4.setTooltip("Gerar Excell");
      this.bttButtonelement4.addActionListener(this);
      this.bttButtonelement4.setFiresEvents(false);
      // Text buttons take a caption and a font instead of an image. Their tooltip repeats the
      // caption. They are laid out in three rows at y 485, 516/518 and 554, below the grid's
      // bottom edge at 479.
      this.bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Operações", 5, 485, 125, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement5.setTooltip("F2 - Operações");
      this.bttButtonelement5.addActionListener(this);
      this.bttButtonelement5.setFiresEvents(false);
      this.bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F7 - Relatório", 139, 485, 115, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement10.setTooltip("F7 - Relatório");
      this.bttButtonelement10.addActionListener(this);
      this.bttButtonelement10.setFiresEvents(false);
      this.bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F8 - Alterar Preço Venda", 265, 485, 125, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement9.setTooltip("F8 - Alterar Preço Venda");
      this.bttButtonelement9.addActionListener(this);
      this.bttButtonelement9.setFiresEvents(false);
      this.bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Estoque Outras Filiais", 399, 485, 137, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement6.setTooltip("F12 - Estoque Outras Filiais");
      this.bttButtonelement6.addActionListener(this);
      this.bttButtonelement6.setFiresEvents(false);
      // This button and the next sit on the second row (y 516), two pixels higher than the buttons
      // at x 5 and 139 on that row (y 518).
      this.bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "F10 - Cdx", 396, 516, 137, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement13.setTooltip("F10 - Cdx");
      this.bttButtonelement13.addActionListener(this);
      this.bttButtonelement13.setFiresEvents(false);
      this.bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "Atualizar Descrição", 544, 516, 137, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement12.setTooltip("Atualizar Descrição");
      this.bttButtonelement12.addActionListener(this);
      this.bttButtonelement12.setFiresEvents(false);
      this.bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F4 - Desativar Produto", 5, 518, 125, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement7.setTooltip("F4 - Desativar Produto");
      this.bttButtonelement7.addActionListener(this);
      this.bttButtonelement7.setFiresEvents(false);
      this.bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "Parametros Tela", 139, 518, 115, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement11.setTooltip("Parametros Tela");
      this.bttButtonelement11.addActionListener(this);
      this.bttButtonelement11.setFiresEvents(false);
      this.bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F6 - Alterar Marca", 5, 554, 125, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement8.setTooltip("F6 - Alterar Marca");
      this.bttButtonelement8.addActionListener(this);
      this.bttButtonelement8.setFiresEvents(false);
      // These three buttons are only 5 by 5 pixels, placed inside the status strip at x 405, 415
      // and 426.
      this.bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement3.setTooltip("X");
      this.bttButtonelement3.addActionListener(this);
      this.bttButtonelement3.setFiresEvents(false);
      // Unlike its two neighbours, this button never calls setFiresEvents(false). It shares the
      // tooltip "S" with bttBtn_enter1, the other button without that call.
      this.bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement2.setTooltip("S");
      this.bttButtonelement2.addActionListener(this);
      // The last button created. It is followed by the non-focusable image, labels and rectangles.
      this.bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      this.bttButtonelement1.setTooltip("A");
      this.bttButtonelement1.addActionListener(this);
      this.bttButtonelement1.setFiresEvents(false);
      // The image starts with an empty source and sits at 4,3, inside the top rectangle. It is not
      // part of the focus list.
      this.imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
      // Labels are placed left of the control they describe. For example, "Fornecedor" spans 26 to
      // 136, and the field next to it begins at 145. No label is linked to a control in code.
      this.lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 26, 71, 110, 24);
      this.lblCper = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 63, 106, 73, 24);
      // The "Até" label is 31 pixels wide and placed in the 51-pixel gap between the two date
      // fields.
      this.lblCper1 = UIFactory.getLabel(GXPanel1, "Até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 296, 106, 31, 24);
      // The "Ano\Mês" caption is written with an escaped backslash. The next label holds only the
      // backslash separator between the year and month fields.
      this.lblCano = UIFactory.getLabel(GXPanel1, "Ano\\Mês", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 484, 106, 83, 24);
      // A separator label 6 pixels wide, spanning 645 to 651, between the year field's right edge
      // (639) and the month field (659).
      this.lblCano1 = UIFactory.getLabel(GXPanel1, "\\", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 645, 106, 6, 24);
      this.lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 718, 106, 44, 24);
      this.lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 43, 143, 93, 24);
      // The "Grupo" label ends at 81 + 58 = 139, six pixels before the Grupo code field at 145.
      this.lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 81, 181, 58, 24);
      this.lblLabelelement14 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 488, 181, 95, 24);
      // The only label drawn in red (255,0,0). It fills the right side of the first button row, at
      // x 543 and y 486, 439 pixels wide.
      this.lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Observação: Tratar Colunas Filiais nos Parâmetros Nessa Tela", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 543, 486, 439, 16);
      this.lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Itens", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 693, 518, 28, 15);
      // The total labels use a 16-point font and sit at y 553, so they line up with the
      // 30-pixel-high total fields at y 548.
      this.lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Qt.Compra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 156, 553, 112, 25);
      this.lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Qt.Venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 448, 553, 98, 25);
      this.lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Estoque Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 709, 553, 144, 25);
      // The status-strip labels use an 8-point font at y 594. Each one sits left of its field:
      // Empresa 7 to 55 before 60, Filial 108 to 134 before 138, Usuário 211 to 254 before 258,
      // Data Dia 439 to 489 before 494, Programa 850 to 903 before 910.
      this.lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
      this.lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
      this.lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
      this.lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
      this.lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
      // This rectangle frames the status strip: 998 by 25 pixels starting at y 588, which encloses
      // the fields at y 592 and the labels at y 594.
      this.rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // This rectangle covers the top band, 1000 by 58 pixels. It encloses the logo, the edit
      // field at y 16 and the button row at y 13.
      this.rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // The focus list holds 45 controls: the 17 filter fields and check boxes, the grid, the 10
      // fields below it, and all 17 buttons, in the order they were created. The image, labels and
      // rectangles are not in it. A focusable control added to this screen stays out of the focus
      // sequence until it is also inserted at the right position in this array.
      this.focusManager.setControlList(new IFocusableControl[]
      {
        (IFocusableControl) this.edtavCmempnomfa, (IFocusableControl) this.chkavVenda, (IFocusableControl) this.edtavCpclicod, (IFocusableControl) this.edtavCpclides, (IFocusableControl) this.chkavCompras, (IFocusableControl) this.edtavDtaini, (IFocusableControl) this.edtavDtafin, (IFocusableControl) this.edtavDsrfaano, (IFocusableControl) this.edtavDsrfmmes, (IFocusableControl) this.edtavCmfilcod,
        (IFocusableControl) this.chkavEstoque, (IFocusableControl) this.edtavCmusunom, (IFocusableControl) this.chkavMossomvda, (IFocusableControl) this.edtavCegrpcod, (IFocusableControl) this.edtavCegrpdes, (IFocusableControl) this.edtavCesgrcod, (IFocusableControl) this.edtavCesgrdes, (IFocusableControl) this.subSf1, (IFocusableControl) this.edtavItens, (IFocusableControl) this.edtavDsrfdqtdvda,
        (IFocusableControl) this.edtavDsrfdqtdest, (IFocusableControl) this.edtavDsrfdqtdcom, (IFocusableControl) this.edtavEc, (IFocusableControl) this.edtavFilcod, (IFocusableControl) this.edtavUsunom, (IFocusableControl) this.edtavV1, (IFocusableControl) this.edtavPgmname, (IFocusableControl) this.edtavToday, (IFocusableControl) this.bttBtn_enter1, (IFocusableControl) this.bttBtn_refres,
        (IFocusableControl) this.bttBtn_help1, (IFocusableControl) this.bttBtn_cance1, (IFocusableControl) this.bttButtonelement4, (IFocusableControl) this.bttButtonelement5, (IFocusableControl) this.bttButtonelement10, (IFocusableControl) this.bttButtonelement9, (IFocusableControl) this.bttButtonelement6, (IFocusableControl) this.bttButtonelement13, (IFocusableControl) this.bttButtonelement12, (IFocusableControl) this.bttButtonelement7,
        (IFocusableControl) this.bttButtonelement11, (IFocusableControl) this.bttButtonelement8, (IFocusableControl) this.bttButtonelement3, (IFocusableControl) this.bttButtonelement2, (IFocusableControl) this.bttButtonelement1
      });
    }
  }
}
