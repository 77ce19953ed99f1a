/*
 * Builds the desktop form for this transaction by laying out every control on one 1002 by 632
 * pixel panel inside the screen override. Controls fall into bands: a top strip with logo, title
 * and toolbar buttons; a twelve-column grid fed by a TTCR05G_flow25 object; an entry row of
 * product code, description and unit price; total and function-key buttons; and a bottom strip of
 * context fields. Most controls register this form as their focus, action or item listener, so
 * their events come back to the same instance. The method ends by passing the focus manager an
 * explicit control order, which differs from creation order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr05g : GXTransaction
   {
      /// <summary>
      /// Creates every control, sets its position, font, colours and listeners, and registers the
      /// focus order. Each field assigned here (edtCRPTmCod, subSf1, bttBtf2 and so on) must be set
      /// before the last statement, because the focus array reads them all. Coordinates are panel
      /// pixels measured from the top-left corner.
      /// </summary>
      public override void screen( )
      {
         // All later controls pass GXPanel1 as their parent, so the panel must exist before any of
         // them is built.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The layout numbers below are treated as 96 dpi pixels.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit controls here follow one pattern: an inner GXEdit with length, picture, font and
         // x, y, width, height, wrapped in a typed GUIObject that repeats the same geometry and
         // ends with a string naming the bound value. When moving or resizing a control, change
         // both sets of numbers together. Here both give 408, 29, 32, 29.
         edtCRPTmCod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 408, 29, 32, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 408, 29, 32, 29, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), false, "A3510CRPTmCod");
         ((GXEdit) ((GUIObject) edtCRPTmCod).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtCRPTmCod).addFocusListener(this);
         ((GUIObject) edtCRPTmCod).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // Sits in the top strip at x 157 to 517. Its empty picture and 25-character length match
         // the other free-text fields.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV34CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // SI and V1 both refer to this instance. The addSubfile call and the subSf1 assignment
         // below therefore act on the current form.
         ttcr05g SI = this;
         ttcr05g V1 = this;
         // The flow object gets this form and is handed to the grid as its GXSubfileFlow. It
         // supplies the grid rows, so it must exist before the grid is built.
         TTCR05G_flow25 GXh_flow25 = new TTCR05G_flow25(this) ;
         GXColumnDefinition[] gxColumns;
         // The array holds twelve columns, indexes 0 to 11. Later calls to getColumn(1) and
         // getColumn(2) use these positions, so inserting or reordering columns changes which
         // column gets those listeners.
         gxColumns = new GXColumnDefinition[12];
         // Each grid cell editor has a null parent panel and position 0, 0, so the grid places it
         // rather than the form. The column width appears three times: in the GXEdit, in the
         // wrapper and in GXColumnDefinition. Here it is 5 each time.
         gxColumns[0] = new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // This column holds the 18-digit product code. Its wrapper is a GUIObjectLong because 18
         // digits exceed the range of the Short and Int wrappers used elsewhere.
         gxColumns[1] = new GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // This is column index 2. Lines after the grid attach a separate action and item listener
         // to it. Both boolean flags for this column are false, unlike columns 0, 1, 3, 4 and 5.
         gxColumns[2] = new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxColumns[3] = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3493CRPtm4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // For numeric pictures, the first GXEdit argument equals the digit positions plus one for
         // the decimal point, not counting commas. For ZZ,ZZ9.999 that is 5 + 3 + 1 = 9. For
         // Z,ZZZ,ZZ9.9999 on the next line it is 7 + 4 + 1 = 12.
         gxColumns[4] = new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1744CRPTm4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxColumns[5] = new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3499CRPTm4VlrU"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Same length 12 and width 105 as the unit-value column, but with two decimals.
         // ZZZ,ZZZ,ZZ9.99 gives 9 + 2 + 1 = 12.
         gxColumns[6] = new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3489CRPTm4VlrP"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxColumns[7] = new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3490CRPtm4MrgP"), "Aux", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxColumns[8] = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 28, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3497CRPtm4ProC"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxColumns[9] = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3498CRPtm4ProN"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The @! picture on character columns carries no digits, so the length argument (30 here)
         // sets the text capacity on its own.
         gxColumns[10] = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3506CRPtm4NroS"), "Número de Série do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxColumns[11] = new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3504CRPtm4FilS"), "Filial de Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The assignment to SI.subSf1 sits inside the addSubfile argument, so the field is set
         // when the grid is registered. The listener calls on the next lines depend on that field
         // being non-null.
         V1.addSubfile(SI.subSf1 = new GXSubfileTRN((GXSubfileFlow) GXh_flow25, gxColumns, 19, 18, GXPanel1, 0, 69, 994, 368, 18));
         ((GXSubfileBase) subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         ((GXSubfileBase) subSf1).addItemListener(this);
         ((GXSubfileBase) subSf1).getColumn(2).addActionListener(this);
         ((GXSubfileBase) subSf1).getColumn(2).addItemListener(this);
         // The entry row starts here, with large bold fields on a yellow background. This field
         // spans x 80 to 270. The "Código Produto" label at x 149, width 122, ends at 271, just
         // over its right edge.
         edtavCeprocod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 80, 488, 190, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 488, 190, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "AV58CEProCod");
         ((GXEdit) ((GUIObject) edtavCeprocod).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavCeprocod).addFocusListener(this);
         ((GUIObject) edtavCeprocod).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // Starts at x 273, the same x as the "Descrição" label, so label and field share a left
         // edge.
         edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 273, 488, 450, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 273, 488, 450, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "AV35CEProDes");
         ((GXEdit) ((GUIObject) edtavCeprodes).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavCeprodes).addFocusListener(this);
         ((GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // Ends at 726 + 132 = 858, the same right edge as the "Valor Unitário" label (755 + 103).
         edtavCepropre1t = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 16), 726, 488, 132, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 726, 488, 132, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "AV59CEProPre1T");
         ((GXEdit) ((GUIObject) edtavCepropre1t).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavCepropre1t).addFocusListener(this);
         ((GUIObject) edtavCepropre1t).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // A small Courier field at 307, 544 in the function-key band, with no label of its own.
         edtCRPtm2DspV = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 307, 544, 58, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 307, 544, 58, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3487CRPtm2DspV");
         ((GXEdit) ((GUIObject) edtCRPtm2DspV).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtCRPtm2DspV).addFocusListener(this);
         ((GUIObject) edtCRPtm2DspV).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // The total display, in Arial 24. It starts at x 732, just right of the "Total :" label,
         // which ends at 646 + 83 = 729.
         edtCRPtm2AuxV = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 24), 732, 552, 262, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 732, 552, 262, 44, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), UIFactory.getFont("Arial", 0, 24), false, "A3486CRPtm2AuxV");
         ((GXEdit) ((GUIObject) edtCRPtm2AuxV).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtCRPtm2AuxV).addFocusListener(this);
         ((GUIObject) edtCRPtm2AuxV).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // The bottom status strip begins here, at y 611 to 612. Each field starts a few pixels
         // right of its label. "Empresa" ends at 5 + 48 = 53 and this field starts at 58.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV33Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // The "Filial" label ends at 106 + 26 = 132. This field starts at 136.
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV38FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // The "Usuário" label ends at 209 + 43 = 252. This field starts at 256.
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // Placed at x 348, between the user field and the small lettered buttons, with no label
         // of its own.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // The length is 129 but the width is only 88 pixels, so long values do not fit on screen
         // at once. The "Programa" label ends at 898 and this field starts at 905.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV115Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // This date field is bound to Gx_date with the eight-character picture 99/99/99. The
         // "Data Dia" label ends at 487 and the field starts at 492.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR05G.htm");
         // Toolbar buttons take their image from context.GetImagePath using the current theme, so
         // the picture depends on the active theme. The close button sits at the far right, x 933
         // to 997.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Buttons created with setFiresEvents(false) are cance1, help1, Btf11, Btf2, Btf4, Btf9,
         // Btf3, Btf7, Btf10, element3 and element1. Those without that call are enter1, delete,
         // element4 and element2.
         bttBtn_cance1.setFiresEvents(false);
         // The enter and delete buttons are the only toolbar buttons created without
         // setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The text function-key buttons below use their caption as the tooltip. They sit in rows
         // at y 542 and 573, three per row at x 10, 123 and 214, plus this one beside the entry
         // row.
         bttBtf11 = UIFactory.getGXButton(GXPanel1, "F12 - Lança Quantidade", 865, 505, 125, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F12 - Lança Quantidade");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "F2 - Baixa Cliente", 10, 542, 97, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Baixa Cliente");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Cancelar", 123, 542, 78, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Cancelar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "F9 - Vista", 214, 542, 78, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Vista");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "F11 - Gaveta", 10, 573, 97, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F11 - Gaveta");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "F7 -  Prazo", 123, 573, 78, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 -  Prazo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton(GXPanel1, "F10 - Tipos de Venda", 214, 573, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F10 - Tipos de Venda");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         // Four 5 by 5 pixel buttons sit at y 617 inside the bottom strip, with captions prefixed
         // by an ampersand. Only element4 and element2 are left without setFiresEvents(false).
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
         // The logo image starts with an empty path. At 140 by 56 it fits inside the top
         // rectangle, which is 59 high.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 285, 28, 120, 29);
         // The promotion label occupies x 377 to 709 on the label row at y 460. This is the gap
         // between "Descrição" and "Valor Unitário", so it overlaps neither.
         lblC01 = UIFactory.getLabel(GXPanel1, "* * PRODUTO EM PROMOÇÃO * * ", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 377, 460, 332, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Código Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 149, 462, 122, 19);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 273, 462, 77, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 755, 462, 103, 19);
         // The "Total :" label is taller (32 pixels) and larger (size 20) than the other labels,
         // matching the size-24 total field beside it.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 646, 556, 83, 32);
         // The bottom-strip labels all use y 613 and height 13, aligned with the fields at y 611
         // and 612 created earlier.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // This bordered frame encloses the label and entry rows, y 453 to 532, around controls at
         // y 460 to 518.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 453, 987, 79, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The bottom strip starts at y 607 and is 25 high, so it reaches the panel's 632-pixel
         // bottom. It sits behind the status fields and labels.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The top strip spans y 0 to 59 and holds the logo, title and toolbar buttons, all placed
         // above y 60.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GXSubfileBase) subSf1).getColumn(1).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         // The order of this array, not creation order, gives the focus sequence handed to the
         // focus manager. bttBtn_cance1 is created first among the buttons but listed last. The
         // image, labels and rectangles are not in the list. Any control added to the form must be
         // placed here to join the sequence.
         focusManager.setControlList(new IFocusableControl[] {edtCRPTmCod, edtavCmempnomfa, subSf1, edtavCeprocod, edtavCeprodes, edtavCepropre1t, edtCRPtm2DspV, edtCRPtm2AuxV, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf11, bttBtf2, bttBtf4, bttBtf9, bttBtf3, bttBtf7, bttBtf10, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }

}
