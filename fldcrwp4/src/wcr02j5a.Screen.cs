/*
 * Builds the whole window of the wcr02j5a work panel in one pass. It creates the GXPanel1
 * container, then every edit field, check box, combo box, the grid, the buttons, the logo image,
 * the labels and the rectangles, and stores each one in a field of the partial class. Each
 * interactive control is wired back to this same panel object as its focus, item or action
 * listener. The grid subGrid1 is the center of the layout: it takes 50 column definitions from an
 * array and is built around the nested WCR02J5A_load84 and WCR02J5A_flow84 objects, which both
 * receive this instance. The order of creation matters in three places. The panel must exist
 * before any child. The grid field must be set before its combo columns get their items. The
 * closing focus list can only name controls that were already created.
 */
namespace GeneXus.Programs {
   public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs as an override of the GXWorkpanel base method. The body only creates, positions and
      /// wires controls. It sets no data values, apart from the fixed item lists of the combo boxes
      /// and the captions, tooltips and help ids.
      /// </summary>
      public override void screen( )
      {
         // Created first because every later control passes GXPanel1 as its parent. If this line
         // moved below any control, that control would receive whatever GXPanel1 held before,
         // which is null if nothing had set it yet. The 1003 by 614 size bounds the whole layout.
         // The bottom band rctRectelement2 starts at y 589 with height 25, so it ends exactly at
         // 614, and the widest bands end at x 1002.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0 ,1003 ,614);
         // The colors are set on the work panel itself (this), not on GXPanel1. They are indexed
         // factory colors rather than the three-component getColor calls that several controls
         // below use.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         // The 96 by 96 value is set before refreshFrame, so that call already sees it. Every
         // position in this method is a literal value in the same units, such as the 156, 17, 360,
         // 27 rectangle of the first field.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First field of the header row. The same rectangle, 156, 17, 360, 27, is given twice:
         // once to the inner GXEdit and once to the GUIObjectString wrapper. Moving the control
         // therefore means changing both copies. The string wrapper matches the VARCHAR type
         // constant and the "@!" picture, and the control is registered under the name
         // AV52CMEmpNomFa. Like every edit field in this method, it gets only a focus listener
         // pointing at this panel, plus the shared help id HLP_WCR02J5A.htm.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27,GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156 ,17 ,360 ,27 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV52CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Numeric field with picture ZZ9 in a GUIObjectShort wrapper, registered as
         // AV83CXCxaCheOu. It sits at x 147, right after the "Check-Out :" label, which spans x 12
         // to 146 on the same row (12 plus 134). Its foreground uses the RGB triple 0, 0, 128, the
         // same triple as the labels in this header row.
         edtavCxcxacheou = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 147, 64, 37, 26,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 147 ,64 ,37 ,26 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV83CXCxaCheOu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCxcxacheou).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCxcxacheou).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCxcxacheou).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Ten-character CHAR field under "@!", registered as AV130CMUsuNom. It is placed at x
         // 357, after the "Responsável : " label that starts at x 193 and is 168 wide. The same
         // length and picture return in grid column 6 and in the footer user field.
         edtavCmusunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 357, 64, 90, 26,GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 357 ,64 ,90 ,26 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV130CMUsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmusunom).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCmusunom).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Start of the date period: a GUIObjectDatetime over a DATE-typed GXEdit with the
         // ten-character picture 99/99/9999, registered as AV149TEL_DTAINI. It sits between the
         // "Período" label at x 532 and the "Até" label at x 685. The end date follows at x 717,
         // and the red hint label below them points to F7, matching the "<== F7" button at x 951.
         edtavTel_dtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 599, 66, 80, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 599 ,66 ,80 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV149TEL_DTAINI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTel_dtaini).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavTel_dtaini).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTel_dtaini).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // End of the period. It is built exactly like the start date except for x 717 and the
         // name AV150TEL_DTAFIN. Both dates share width 80 and height 21, so the pair stays
         // aligned as long as both are edited together.
         edtavTel_dtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 717, 66, 80, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 717 ,66 ,80 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV150TEL_DTAFIN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTel_dtafin).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavTel_dtafin).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTel_dtafin).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Sequence filter held in a GUIObjectInt. Its picture 999999 allows values up to 999999,
         // which is above the 32767 limit of a short, so the int wrapper is needed where the ZZ9
         // fields use GUIObjectShort. It sits after the "Sequência" label at x 805 and ends at x
         // 944 (892 plus 52), before the F7 button at x 951.
         edtavTel_crmovseq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 892, 66, 52, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 892 ,66 ,52 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV148TEL_CRMovSeq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTel_crmovseq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTel_crmovseq).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTel_crmovseq).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // "Todas" check box at 454, 69. It holds the string values "S" and "N" through a
         // GUIObjectString wrapper. Unlike the edit fields, it also registers an item listener, so
         // toggling it reaches this panel's item handling and not only its focus handling. It
         // passes Integer.MAX_VALUE in the slot where edit fields pass a background color.
         chkavTodvda = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXCheckBox(
         GXPanel1, "Todas", "S", "N"), GXPanel1, 454 ,69 ,56 ,21 ,
         GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV119TodVda");
         ((com.genexus.ui.GUIObject)chkavTodvda).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject)chkavTodvda).addItemListener( (com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) chkavTodvda).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // These locals only give the GXSubfile constructor arguments of the types it expects.
         // obj9grid1 is the panel itself, obj25grid1 is the row loader seen as an ILoadProducer,
         // and obj26grid1 is the flow object seen as a GXSubfileFlow.
         wcr02j5a obj9grid1;
         com.genexus.ui.ILoadProducer obj25grid1;
         com.genexus.ui.GXSubfileFlow obj26grid1;
         // Both nested helpers receive this panel in their constructors, so they are built around
         // the same instance whose control fields this method fills.
         wcr02j5a.WCR02J5A_load84 obj26gridrow84 = new wcr02j5a.WCR02J5A_load84(this);
         wcr02j5a.WCR02J5A_flow84 obj27grid1 = new wcr02j5a.WCR02J5A_flow84(this);
         // The assignments only copy references. addSubfile is still called on this panel, and the
         // loader and flow objects passed to the grid are the two created just above.
         obj9grid1 = this;
         obj25grid1 = obj26gridrow84;
         obj26grid1 = obj27grid1;
         // Passed unchanged as the third GXSubfile argument; it is a constant true here.
         bool obj11grid1 = true;
         // Exactly 50 column definitions, indices 0 to 49, each set below. The index is also the
         // number that getColumn uses later when items are added to the combo columns. Inserting
         // or reordering an entry shifts every later index, and a cast to GXComboBox on a column
         // that is not a combo would throw. Every definition has the same shape: a typed wrapper
         // over an editor with a null parent and a 0, 0 origin, the caption, two indexed colors, a
         // width that repeats the wrapper width, a header font and two flags.
         com.genexus.ui.GXColumnDefinition[] obj12grid1 = new com.genexus.ui.GXColumnDefinition[50];
         // Column 0, caption "Filial", a ZZ9 short registered as A26CMFilCod. The inner GXEdit is
         // built at 10, 10 on GXPanel1, but the wrapper gets a null parent and 0, 0, so the grid
         // places the cell and not the panel. The width 41 appears three times (editor, wrapper
         // and column definition), and all three should change together.
         obj12grid1[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,41 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 1, "Data Venda", is the only grid date column with the short picture 99/99/99.
         // It is 77 wide. The later date columns 16, 20 and 21 use 99/99/9999 and are 84, 108 and
         // 124 wide.
         obj12grid1[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0 ,0 ,77 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 2, "Seq.", has length 4 and picture ZZZ9 in a 35-pixel cell, which makes it one
         // of the narrowest columns in the grid.
         obj12grid1[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,35 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2729CRMov2SeqA"), "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 3 is a 35-character CHAR under "@!" in a 202-pixel cell. The same length and
         // picture return in columns 25, 38 and 39, which are each 252 wide.
         obj12grid1[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,202 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 202, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 4, "P.", holds a two-position Z9 short. At 22 pixels it is the narrowest column
         // in the grid.
         obj12grid1[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 22, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,22 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "P.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 5, "Valor ", keeps the trailing space in its caption. It is the first of the
         // GUIObjectDecimal2 money columns. These all use length 12 and picture ZZZ,ZZZ,ZZ9.99,
         // and inside the grid they are the only columns that pass true as the twelfth GXEdit
         // argument.
         obj12grid1[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,78 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 6, "Vendedor", is a ten-character CHAR under "@!". It has the same length and
         // picture as the AV130CMUsuNom header field and sits in a 63-pixel cell.
         obj12grid1[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,63 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 7, "Check-Out", is a ZZ9 short with the same picture as the AV83CXCxaCheOu
         // header field, in a 69-pixel cell.
         obj12grid1[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,69 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO"), "Check-Out", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 8, "Tipo de Venda", is a GXComboBox inside a GUIObjectShort, so its item values
         // are boxed java.lang.Short values. Once the grid exists it receives values 1 to 13 and
         // then 0, in that order. A row value outside 0 to 13, such as 14, matches none of the
         // items. Combo columns give no editor geometry, only the wrapper size, here 144 by 18.
         obj12grid1[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,144 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 9, "Status", is a string combo. Its four item values are "A", "F", "C" and the
         // empty string, added after the grid is built. It is 87 wide.
         obj12grid1[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,87 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 10, "Valor Original", has the same decimal setup as column 5 but is 105 wide.
         // Columns 14, 15, 31 and 40 use the same width of 105.
         obj12grid1[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,105 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 11, "Valor Aberto", is a decimal column with the same width of 78 as column 5.
         obj12grid1[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,78 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 12 is a decimal column in a 149-pixel cell, registered as A2757CRMov2VlrP.
         obj12grid1[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,149 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP"), "Valor Total dos Produtos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 149, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 13 is a decimal column in a 201-pixel cell, registered as A2775CRMov2VlrU.
         obj12grid1[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,201 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 14 is a decimal column, 105 wide, registered as A2756CRMov2VlrD. Its caption is
         // shown as written in the header.
         obj12grid1[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,105 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2756CRMov2VlrD"), "Valor Total doDesconto - Soma o Desconto por Produto e o Desconto no Total da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 15, "Valor Acrescimo", is a decimal column, 105 wide. It is the last of the
         // money columns that run without a gap from column 10.
         obj12grid1[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,105 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2754CRMov2VlAc"), "Valor Acrescimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 16, "Data Receita", is registered as AV160CRFPCDtaRec. It is one of only three
         // column names with the AV prefix (the others are columns 30 and 31); every other column
         // name starts with A. It uses 99/99/9999 in 84 pixels.
         obj12grid1[16] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0 ,0 ,84 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV160CRFPCDtaRec"), "Data Receita", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 17 is a ZZ9 short in a 104-pixel cell, registered as A2768CRMov2CCuC.
         obj12grid1[17] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,104 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 104, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 18 uses a GUIObjectLong with length 10 and picture ZZZZZ9 in a 120-pixel cell,
         // registered as A2742CRMov2NroC.
         obj12grid1[18] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,120 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Número Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 19 is a three-character CHAR under "@!", 110 wide.
         obj12grid1[19] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,110 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2743CRMov2SerN"), "Serie Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 20 is a DATE column with 99/99/9999, 108 wide.
         obj12grid1[20] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0 ,0 ,108 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2744CRMov2DtaN"), "Data Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 21 is a DATE column with 99/99/9999. At 124 pixels it is the widest date column.
         obj12grid1[21] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0 ,0 ,124 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2732CRMov2DtaC"), "Data Cancelamento.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 124, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 22 is a decimal column, 121 wide, registered as A2780CRMov2DspV.
         obj12grid1[22] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,121 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2780CRMov2DspV"), "Despesa de Viagem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 23 is a ten-character CHAR under "@!". It has the same length as the AV20UsuNom
         // field in the footer and is 77 wide.
         obj12grid1[23] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,77 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 24 uses a GUIObjectInt with length 5 and picture ZZZZ9. A five-digit value can
         // reach 99999, which is above the 32767 limit of a short, so the int wrapper fits where
         // GUIObjectShort would not.
         obj12grid1[24] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,151 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 25 is a 35-character CHAR under "@!", 252 wide, registered as A3151CRCCrDes.
         obj12grid1[25] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,252 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3151CRCCrDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 26 is a ZZ9 short in a 208-pixel cell.
         obj12grid1[26] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 208, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,208 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2793CRMov2MedP"), "Média de Vencimento das Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 208, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 27 is a decimal column, 164 wide.
         obj12grid1[27] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,164 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2792CRMov2Mrg"), "Margem em Valor da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 164, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 28, "Micro", is a ZZ9 short, 187 wide.
         obj12grid1[28] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,187 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2988CRMov2NroM"), "Micro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 29 is registered as A2803CRMovSeq. It has length 6, picture 999999 and a
         // GUIObjectInt wrapper, the same as the header filter AV148TEL_CRMovSeq. At 34 pixels it
         // is one of the narrowest columns.
         obj12grid1[29] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,34 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequencia CRMovSeq", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 34, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 30, "Erro", is a one-character CHAR with an empty picture, registered as
         // AV107Erro rather than an A name. It is 32 wide.
         obj12grid1[30] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,32 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV107Erro"), "Erro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 31, "Dif", is a decimal column registered as AV106Dif, 105 wide. It is the third
         // and last AV-named column.
         obj12grid1[31] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,105 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV106Dif"), "Dif", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 32 is a one-character CHAR under "@!", 115 wide.
         obj12grid1[32] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,115 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC"), "Venda Condicional", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 33 uses a GUIObjectLong with length 14 and a fourteen-position picture. Fourteen
         // digits exceed the int range, whose limit 2147483647 has ten digits, so a long wrapper
         // is needed.
         obj12grid1[33] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,161 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 34 uses a GUIObjectInt with the six-position picture ZZZZZ9, 241 wide.
         obj12grid1[34] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,241 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3014CRMov2FPCC"), "Código Lançamento da Farmácia Popular", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 35, "Codigo Empresa", is a ZZ9 short, 100 wide, registered as A25CMEmpCod.
         obj12grid1[35] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0 ,0 ,100 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 36 is a one-character CHAR under "@!", 172 wide.
         obj12grid1[36] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 172, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,172 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2766CRMov2ImpC"), "Imprimiu o Controle Farmacia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 172, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 37 is the only VARCHAR column in the grid. Its length of 40 matches the VARCHAR
         // header field AV52CMEmpNomFa.
         obj12grid1[37] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false ), null, 0 ,0 ,287 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 37 and 38 both have the caption "Observacoes". The header text alone cannot
         // tell them apart; the registered names A2745CRMov2Obs and A2749CRMov2Obs1 do. Column 38
         // is a 35-character CHAR, 252 wide.
         obj12grid1[38] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,252 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 39, "Observacao 2", registered as A2750CRMov2Obs2, has the same setup as column
         // 38. The edtavCrmov2obs1 and edtavCrmov2obs2 fields below use the same length of 35 and
         // the "@!" picture.
         obj12grid1[39] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,252 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 40 is a decimal column, 105 wide, registered as A2778CRMov2VlrT.
         obj12grid1[40] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0 ,0 ,105 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2778CRMov2VlrT"), "Valor do Troco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 41 is a one-character CHAR with an empty picture, 202 wide.
         obj12grid1[41] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,202 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2990CRMov2Tab"), "Tabela Usada para Formar Preços", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 202, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 42 is the longest CHAR in the grid, with length 50 and an empty picture, in a
         // 357-pixel cell.
         obj12grid1[42] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,357 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2825CRMov2Idx"), "Indice Generico 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 43 is a string combo. After the grid is built it receives two items, with values
         // "" and "S".
         obj12grid1[43] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,133 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5985CRMov2EntF"), "Venda Entrega Futura", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 44 is a string combo with the two values "S" and "", added in that order.
         obj12grid1[44] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,173 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2836CRMov2PgtM"), "Venda Conferida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 173, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 45 is a string combo with four values: "", "R", "F" and "N".
         obj12grid1[45] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,120 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3214CRCliNroFr"), "Imprimir Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 46 is a plain one-character edit, not a combo, so no addItem call targets index
         // 46 between the calls for 45 and 47. Casting it to GXComboBox would throw. It is 437
         // wide.
         obj12grid1[46] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 437, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,437 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5617CRMov2X"), "S = Tratar Venda N = Não Tratar Venda C = Venda Normal e Foi Cancelada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 437, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 47 is a string combo. At 540 pixels it is the widest column. Its values are "",
         // "S" and "N".
         obj12grid1[47] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,540 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3003CRMov2Ent"), "Se é Uma Entrega, No campo CRMov2ComVda Tb Controla quando for confirmação de venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 540, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 48 is a string combo with the longest item list: fifteen values, from "" through
         // "3".
         obj12grid1[48] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, false ), null, 0 ,0 ,113 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 113, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 49 fills the last slot the 50-entry array allows. It is the only definition
         // whose final flag is false; all 49 before it pass true.
         obj12grid1[49] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)
         new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0 ,0 ,300 ,18 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 300, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Builds the grid and stores it in subGrid1 inside the addSubfile argument, so the field
         // is set before the getColumn calls that follow read it. The grid area is 9, 110, 983,
         // 253, which ends at y 363, just above the band at y 369 that has the same x and width.
         // The addItem calls that follow cast columns 8, 9, 43, 44, 45, 47 and 48 to GXComboBox.
         // The grid then gets action, focus and item listeners on this panel, and
         // setSortOnClick(true).
         obj9grid1.addSubfile(obj9grid1.subGrid1 = new com.genexus.ui.GXSubfile(obj25grid1, obj26grid1, obj11grid1, obj12grid1, 13,  18, GXPanel1 ,9 , 110 ,983 ,253 , 18 ));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)13), "Pix");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem("", "Erro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(43).getGXComponent()).addItem("", "Venda sem Entrega Futura");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(43).getGXComponent()).addItem("S", "Entrega Futura");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(44).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(44).getGXComponent()).addItem("", "Não");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(45).getGXComponent()).addItem("", "Padrão Tela");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(45).getGXComponent()).addItem("R", "Recibo Simples");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(45).getGXComponent()).addItem("F", "Fiscal");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(45).getGXComponent()).addItem("N", "Nada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(47).getGXComponent()).addItem("", "Não é Entrega");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(47).getGXComponent()).addItem("S", "Já Foi Entregue");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(47).getGXComponent()).addItem("N", "Falta Entregar");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("C", "C - Condicional - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(48).getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
         ((com.genexus.ui.GXSubfileBase) subGrid1).addActionListener( (com.genexus.ui.GXWorkpanel) this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GXSubfileBase) subGrid1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addItemListener( (com.genexus.uifactory.IItemListener) this);
         // Observation field below the grid, at 99, 377 inside the band rctRectelement3 (y 369 to
         // 402). The "Observações" label sits at x 16 in the same band. The field has the same
         // length of 35 and the "@!" picture as grid column 38.
         edtavCrmov2obs1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 99, 377, 255, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 99 ,377 ,255 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV102CRMov2Obs1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2obs1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrmov2obs1).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Second observation field, at x 362. Its height is 20 where its neighbor's is 21. It is
         // registered as AV142CRMov2Obs2.
         edtavCrmov2obs2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 362, 377, 353, 20,GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 362 ,377 ,353 ,20 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV142CRMov2Obs2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2obs2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrmov2obs2).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Change amount in a decimal wrapper at 869, 377, just right of the "Troco" label, which
         // ends at x 860 (827 plus 33).
         edtavCrmov2vlrtrc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 869, 377, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 869 ,377 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV118CRMov2VlrTrc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlrtrc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrmov2vlrtrc).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrtrc).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // String combo registered as AV109CMPM1TipCxa. It receives the values "S", "" and "N"
         // right after construction. Like the check boxes, it registers an item listener, so a
         // selection change reaches this panel. It uses Courier New 8, one size below most fields,
         // and is 413 wide.
         cmbavCmpm1tipcxa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(
         GXPanel1 ), GXPanel1, 424 ,410 ,413 ,20 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "AV109CMPM1TipCxa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmpm1tipcxa).getGXComponent()).addItem("S", "Confirmar Somente as Vendas Feitas No Próprio Check-out");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmpm1tipcxa).getGXComponent()).addItem("", "Confirmar as Vendas de Todos os Check-Out (Recomendado)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmpm1tipcxa).getGXComponent()).addItem("N", "Esse Micro Não Pode ConfirmarVendas");
         ((com.genexus.ui.GUIObject)cmbavCmpm1tipcxa).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject)cmbavCmpm1tipcxa).addItemListener( (com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) cmbavCmpm1tipcxa).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // One-character field, 13 by 17, at 571, 441, right after the "Assumir Check-Out" label,
         // which ends at x 567 (473 plus 94). Like the check boxes, it passes Integer.MAX_VALUE in
         // the background slot.
         edtavAsscheoutusu = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 571, 441, 13, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 571 ,441 ,13 ,17 ,
         GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV156AssCheOutUsu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAsscheoutusu).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavAsscheoutusu).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavAsscheoutusu).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // "Configurar Autoridade" check box at 815, 462, with foreground getColor(255, 0, 0) and
         // Arial 11. Like the other check boxes, it holds "S" or "N" and has an item listener on
         // this panel.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXCheckBox(
         GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 815 ,462 ,177 ,25 ,
         GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), true, "AV98CfgAutPrg");
         ((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener( (com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Totals stack: AV53TotAberto, AV78TotDes, AV79TotAcr and AV54TotCancel sit at x 527 and
         // y 470, 499, 528 and 557, each 108 by 21. Their labels "Aberto", "Desconto", "Acréscimo"
         // and "Canceladas" all end at x 520 (for example 483 plus 37 and 454 plus 66). Keep that
         // right edge if a label text changes.
         edtavTotaberto = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 527, 470, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 527 ,470 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV53TotAberto");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotaberto).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotaberto).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotaberto).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // AV76TotCupFis at 642, 470 is the only total in a second column next to the stack. The
         // stack ends at x 635 (527 plus 108), which leaves a 7-pixel gap.
         edtavTotcupfis = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 642, 470, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 642 ,470 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV76TotCupFis");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotcupfis).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotcupfis).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotcupfis).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Second row of the stack, 29 pixels below the first (499 minus 470). The same step of 29
         // separates every row of the stack.
         edtavTotdes = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 527, 499, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 527 ,499 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV78TotDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotdes).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotdes).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotdes).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Grand total AV22Total at 803, 515, 164 by 29, in Arial 14. It lies inside
         // rctRectelement4 (x 768 to 994, y 491 to 581), under the label at y 497. Unlike the
         // other money fields, it passes false as the twelfth GXEdit argument.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 803, 515, 164, 29,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 803 ,515 ,164 ,29 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "AV22Total");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotal).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotal).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Third row of the stack at y 528, registered as AV79TotAcr.
         edtavTotacr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 527, 528, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 527 ,528 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV79TotAcr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotacr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotacr).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotacr).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // "Mostrar Total" check box at 852, 549, 115 by 25. It also lies inside rctRectelement4
         // and registers an item listener like the other check boxes.
         chkavMostotger = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXCheckBox(
         GXPanel1, "Mostrar Total", "S", "N"), GXPanel1, 852 ,549 ,115 ,25 ,
         GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), true, "AV97MosTotGer");
         ((com.genexus.ui.GUIObject)chkavMostotger).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject)chkavMostotger).addItemListener( (com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) chkavMostotger).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Start of a check-out range, AV86CheOutIni, at 664, 556, under the "Check-Out" label at
         // 666, 530. It is 31 wide, so it ends at 695, four pixels before the end field at 699.
         edtavCheoutini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 664, 556, 31, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 664 ,556 ,31 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV86CheOutIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCheoutini).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCheoutini).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCheoutini).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // End of the range, AV87CheOutFin, with the same ZZ9 picture and size as the start field.
         // Both take a short value of up to three digits, 0 to 999.
         edtavCheoutfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 699, 556, 31, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 699 ,556 ,31 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV87CheOutFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCheoutfin).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCheoutfin).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCheoutfin).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Fourth row of the stack, AV54TotCancel, at y 557. Its bottom edge at 578 stays above
         // the footer band at 589.
         edtavTotcancel = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 527, 557, 108, 21,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 527 ,557 ,108 ,21 ,
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV54TotCancel");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotcancel).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotcancel).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavTotcancel).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Footer row: AV15Ec, AV62FilCod, AV20UsuNom, AV19V1, AV256Pgmname and Gx_date all sit at
         // y 593 or 594 inside rctRectelement2. They use getColor(224, 224, 224) as background,
         // the same color as that band. This field and the next one have their own RGB
         // foregrounds.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60 ,593 ,27 ,17 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Filial code at 138, 593, after the "Filial" label, which ends at x 134. Its height is
         // 16 where its neighbors' is 17.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138 ,593 ,39 ,16 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV62FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // User name, ten characters with an empty picture, placed after the "Usuário" label,
         // which ends at x 254.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 258 ,593 ,76 ,17 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Two-position Z9 short at 350, 593, registered as AV19V1. None of the footer labels at y
         // 595 sits next to it.
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350 ,593 ,20 ,17 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Program name field with length 129, at x 908, after the "Programa" label, which ends at
         // x 903. It passes true as the twelfth GXEdit argument, as the money fields do.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 908 ,593 ,88 ,16 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV256Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // Registered as Gx_date rather than an AV name. It is a DATE field with the short picture
         // 99/99/99, like grid column 1, and sits after the "Data Dia" label, which ends at x 489.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit(
         8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 494 ,594 ,48 ,16 ,
         com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener( (com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02J5A.htm");
         // This button is created first but placed last in the focus list. It is 5 by 5 at 994, 4,
         // inside the top band, with caption "&A" and tooltip "A".
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 994 , 4 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Confirm button, drawn from context.GetImagePath with the current theme. It is the only
         // button here that does not call setFiresEvents(false), so it keeps the default for that
         // setting.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener( (com.genexus.uifactory.IActionListener)this);
         // The image buttons share y 14 and height 33 inside the top band rctRectelement1 (y 1 to
         // 59). This one ends at 882 (770 plus 112), before the button at 888.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtn_refres.setFiresEvents(false);
         // Tooltip "Ações". It ends at 920 (888 plus 32), before the close button at 929.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide, ending at 993 inside the top band, which reaches x 1002.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button at 951, 65 on the filter row, to the right of the sequence field (892 plus
         // 52 is 944). Its caption and tooltip are both "<== F7", matching the red F7 hint label.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<== F7", 951 , 65 , 45 , 22 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("<== F7");
         bttButtonelement2.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement2.setFiresEvents(false);
         // "F12 - Selecionar" at 851, 407, to the right of the combo that ends at x 837 (424 plus
         // 413).
         bttBt12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 851 , 407 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBt12.setTooltip("F12 - Selecionar");
         bttBt12.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBt12.setFiresEvents(false);
         // Five 14 by 13 buttons at y 415, spaced 16 pixels apart: "&*" at 343, "&-" at 359, "&+"
         // at 375, "&/" at 391 and "&." at 407. They are created in the order 7, 6, 5, 4, 3, so
         // their name numbers run backwards against x. The focus list keeps that same order.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*", 343 , 415 , 14 , 13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("*");
         bttButtonelement7.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement7.setFiresEvents(false);
         // Second of the small buttons, tooltip "-", 16 pixels right of the first.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-", 359 , 415 , 14 , 13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("-");
         bttButtonelement6.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement6.setFiresEvents(false);
         // Third small button, tooltip "+", at x 375.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+", 375 , 415 , 14 , 13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("+");
         bttButtonelement5.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement5.setFiresEvents(false);
         // Fourth small button, tooltip "/", at x 391.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/", 391 , 415 , 14 , 13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("/");
         bttButtonelement4.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement4.setFiresEvents(false);
         // Last small button, tooltip ".". It ends at 421 (407 plus 14), just before the combo at
         // x 424.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&.", 407 , 415 , 14 , 13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip(".");
         bttButtonelement3.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         // Action buttons are 140 by 25 and laid out in three columns at x 9, 151 and 293 (step
         // 142) and five rows at y 444, 472, 500, 528 and 556 (step 28). They are created row by
         // row, and this one opens the first row. A new button needs a free slot in that layout,
         // not just a place in the code.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Baixa Cliente", 9 , 444 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf2.setTooltip("F2 - Baixa Cliente");
         bttBtf2.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf2.setFiresEvents(false);
         // Row 1, column 2 of the button layout.
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Vendas", 151 , 444 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf6.setTooltip("F6 - Consulta Vendas");
         bttBtf6.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf6.setFiresEvents(false);
         // Row 1, column 3. The caption and tooltip contain a doubled backslash in source, which
         // is a single backslash in the string.
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confer. Supervidor\\Gerente", 293 , 444 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf7.setTooltip("Confer. Supervidor\\Gerente");
         bttBtf7.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf7.setFiresEvents(false);
         // Row 2, column 1.
         bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 9 , 472 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf3.setTooltip("F3 - Detalhes");
         bttBtf3.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf3.setFiresEvents(false);
         // Row 2, column 2.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Imprime Cupom", 151 , 472 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf8.setTooltip("F8 - Imprime Cupom");
         bttBtf8.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf8.setFiresEvents(false);
         // Row 2, column 3.
         bttBtrelvda = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Realizar Vendas", 293 , 472 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtrelvda.setTooltip("Realizar Vendas");
         bttBtrelvda.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtrelvda.setFiresEvents(false);
         // Row 3, column 1.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Produtos", 9 , 500 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf4.setTooltip("F4 - Produtos");
         bttBtf4.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf4.setFiresEvents(false);
         // Row 3, column 2. Its caption is "Cancelar a Venda", while its field name is bttBtf12;
         // the separate bttBt12 field is the "F12 - Selecionar" button.
         bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Cancelar a Venda", 151 , 500 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf12.setTooltip("Cancelar a Venda");
         bttBtf12.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtf12.setFiresEvents(false);
         // Row 3, column 3.
         bttBt13 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Alterar Data da Venda", 293 , 500 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBt13.setTooltip("Alterar Data da Venda");
         bttBt13.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBt13.setFiresEvents(false);
         // Row 4, column 1.
         bttBtroment = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Romaneio de Entrega", 9 , 528 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtroment.setTooltip("Romaneio de Entrega");
         bttBtroment.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtroment.setFiresEvents(false);
         // Row 4, column 2.
         bttBtimpconin = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Imprime Controle Interno", 151 , 528 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtimpconin.setTooltip("Imprime Controle Interno");
         bttBtimpconin.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtimpconin.setFiresEvents(false);
         // Row 4, column 3. Its caption says F11, while its field name is bttBt14.
         bttBt14 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F11 - Consulta Parcelas", 293 , 528 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBt14.setTooltip("F11 - Consulta Parcelas");
         bttBt14.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBt14.setFiresEvents(false);
         // Row 5, column 1.
         bttBtrecibo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Imprimir Recibo da Entrada", 9 , 556 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtrecibo.setTooltip("Imprimir Recibo da Entrada");
         bttBtrecibo.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBtrecibo.setFiresEvents(false);
         // Row 5, column 2.
         bttBttotcxa = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Total Caixa", 151 , 556 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBttotcxa.setTooltip("Total Caixa");
         bttBttotcxa.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBttotcxa.setFiresEvents(false);
         // Last slot, row 5, column 3. The layout ends at 433 across (293 plus 140), left of the
         // totals labels that start at x 454, and at 581 down, above the footer band at 589.
         bttBt11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Refazer a Venda", 293 , 556 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBt11.setTooltip("Refazer a Venda");
         bttBt11.addActionListener( (com.genexus.uifactory.IActionListener)this);
         bttBt11.setFiresEvents(false);
         // Logo image at 5, 4, 140 by 51, inside the top band, created with a literal empty string
         // as its path. It is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 51 );
         // The two header labels at y 62 use Arial 18, and the three at y 67 use Arial 12. All use
         // foreground getColor(0, 0, 128). Labels are not added to the focus list.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 12, 62, 134, 29);
         // The label runs from x 193 to 361. The AV130CMUsuNom field starts at 357.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Responsável : ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 193, 62, 168, 29);
         // Sits left of the start date field at x 599 (532 plus 60 is 592).
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 532, 67, 60, 19);
         // Sits between the two dates: 685 plus 25 is 710, before the end field at 717.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 685, 67, 25, 19);
         // Ends at 886 (805 plus 81), before the sequence field at 892.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 805, 67, 81, 19);
         // Red hint label under the period dates, spanning x 595 to 797. That covers the start
         // date at 599 and ends exactly at the end date's right edge of 797 (717 plus 80).
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Pressionar F7 para Mudar Período)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 595, 92, 202, 13);
         // The observation labels sit inside the band rctRectelement3 at y 380 and 381, level with
         // the fields at y 377.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 380, 74, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Troco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 827, 381, 33, 13);
         // Two red legend labels at y 404 and 420, left of the small buttons. This method sets no
         // row colors in the grid.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição em Vermelho - Erro de Valores", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 404, 232, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data em Vermelho - Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 420, 159, 13);
         // The label ends at 567, four pixels before the one-character AV156AssCheOutUsu field at
         // 571.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Assumir Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 473, 443, 94, 14);
         // The four stack labels all end at x 520, each left of its field at 527.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 474, 37, 13);
         // Sits inside rctRectelement4, above the grand total field at y 515, and ends at 967, the
         // same right edge as that field (803 plus 164).
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total ( sem incluir canceladas )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 789, 497, 178, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 503, 54, 13);
         // Caption above the check-out range fields at y 556.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 666, 530, 60, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 532, 58, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Canceladas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 454, 561, 66, 13);
         // The footer labels sit at y 595, two pixels lower than the fields at y 593, inside the
         // bottom band.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // Ends at 254, four pixels before the user name field at 258.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // Ends at 903, five pixels before the program name field at 908.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Frames the grand total area, x 768 to 994 and y 491 to 581. It passes (short)1 and a
         // trailing 2, where the two full-width bands at the end pass (short)2 and 1.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 768, 491, 226, 90, com.genexus.uifactory.UIFactory.getColor(192, 192, 192),
         com.genexus.uifactory.UIFactory.getColor(1), 2);
         // Band from x 9 to 992 and y 369 to 402, behind the observation and change fields. It
         // shares x 9 and width 983 with the grid above it.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 9, 369, 983, 33, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
         com.genexus.uifactory.UIFactory.getColor(3), 2);
         // Bottom band from x 4 to 1002 and y 589 to 614, reaching the panel's bottom edge of 614.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
         com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Top band from x 2 to 1002 and y 1 to 59, behind the logo and the image buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
         com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus list. It holds the fields in creation order, then the buttons in creation order,
         // except that bttButtonelement1, the first button created, is moved to the end. The grid
         // appears as the single entry subGrid1. Labels, rectangles and the logo image are left
         // out. Any new control must be added here too, after its construction above, or the array
         // holds whatever its field contained before.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa,
            edtavCxcxacheou,
            edtavCmusunom,
            edtavTel_dtaini,
            edtavTel_dtafin,
            edtavTel_crmovseq,
            chkavTodvda,
            subGrid1 ,
            edtavCrmov2obs1,
            edtavCrmov2obs2,
            edtavCrmov2vlrtrc,
            cmbavCmpm1tipcxa,
            edtavAsscheoutusu,
            chkavCfgautprg,
            edtavTotaberto,
            edtavTotcupfis,
            edtavTotdes,
            edtavTotal,
            edtavTotacr,
            chkavMostotger,
            edtavCheoutini,
            edtavCheoutfin,
            edtavTotcancel,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttButtonelement2,
            bttBt12,
            bttButtonelement7,
            bttButtonelement6,
            bttButtonelement5,
            bttButtonelement4,
            bttButtonelement3,
            bttBtf2,
            bttBtf6,
            bttBtf7,
            bttBtf3,
            bttBtf8,
            bttBtrelvda,
            bttBtf4,
            bttBtf12,
            bttBt13,
            bttBtroment,
            bttBtimpconin,
            bttBt14,
            bttBtrecibo,
            bttBttotcxa,
            bttBt11,
            bttButtonelement1
         });
      }
   }
}
