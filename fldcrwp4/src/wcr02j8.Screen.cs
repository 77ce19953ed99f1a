/*
 * Builds the whole fixed-pixel form of the wcr02j8 workpanel on one 1003 by 614 GXPanel. The form
 * has a grey top strip with filter edits and toolbar buttons, a framed grid of numeric edits in
 * one row per payment label, and a totals row. Below those sit three blocks of summary amounts,
 * the margin and grand total edits, and a grey footer of context values. Each edit is a GXEdit
 * wrapped in a typed GUIObject bound by name to a workpanel variable. The workpanel registers
 * itself as focus listener on every edit and as action listener on every button, so all
 * interaction comes back to this one object. Within each kind (edits, then buttons, then labels)
 * controls are created sorted by y and then x, and the edits and buttons are handed to
 * focusManager in exactly that order.
 */
using System.Windows.Forms;
namespace GeneXus.Programs
{
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   public partial class wcr02j8 : GXWorkpanel
   {
      /// <summary>
      /// Creates every control and stores each in a field of this partial class. Nothing is read
      /// back here, so the contract is only that the fields and the focus list are set once it
      /// returns. All controls take GXPanel1 as parent, so the panel must be built before anything
      /// else.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 0..1003 by 0..614, and the outermost pieces are sized against it. The
         // top strip rectangle ends at x 2+1000 = 1002, and the footer strip ends at y 589+25 =
         // 614, exactly the panel's bottom edge.
         GXPanel1 = new GXPanel ( this, 0, 0, 1003, 614);
         // Palette index 8 set here as foreground is also passed explicitly as the foreground of
         // nearly every edit and label below. Each of those controls carries its own copy of that
         // setting.
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         // The 96 by 96 setting and refreshFrame are applied while the panel is still empty,
         // before any control is added to it.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Every edit is built with the same four statements. A GUIObject wrapper is made around a
         // new GXEdit, receiving the same x, y, width and height a second time along with colors,
         // font and the bound variable name. The inner GXEdit is then fetched through
         // getGXComponent for alignment and help id, and the workpanel is added as focus listener.
         // Geometry must be edited in both argument lists to stay equal. This 40-character VARCHAR
         // name field is the only edit with alignment 2 and the only one using Arial style 3 size
         // 16. It sits in the top strip (y 1..59) with the strip's grey background.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) ( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa");
         ( (GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Start date, a DATE edit with picture 99/99/9999, placed at x 55 just after the label
         // "Período" (x 6..51). The header labels are 13 high and the edits 21, so the labels at y
         // 65 sit centred on edits at y 61 (61 + (21-13)/2 = 65).
         edtavDatini = new GUIObjectDatetime ((GXComponent) ( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 55, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 55, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18DatIni");
         ( (GXEdit)((GUIObject) edtavDatini).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavDatini).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavDatini).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // End date, with the same size as the start date. The label "Até" (138..157) sits in the
         // gap between the start edit ending at 135 and this one at 161.
         edtavDatfim = new GUIObjectDatetime ((GXComponent) ( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 161, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 161, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19DatFim");
         ( (GXEdit)((GUIObject) edtavDatfim).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavDatfim).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavDatfim).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // A DATETIME edit with picture 99/99/9999 99:99:99, 95 wide and 20 high. It is wrapped in
         // GUIObjectDatetime like the two date fields and sits after the label "DCx".
         edtavCxcxadcx = new GUIObjectDatetime ((GXComponent) ( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 272, 61, 95, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 272, 61, 95, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV146CXCxaDCx");
         ( (GXEdit)((GUIObject) edtavCxcxadcx).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavCxcxadcx).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCxcxadcx).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // A CHAR field of length 10 with picture "@!", wrapped in GUIObjectString like the
         // VARCHAR name field. It sits after the label "Vendedor" (371..425).
         edtavCrmov2vendform = new GUIObjectString ((GXComponent) ( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 429, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 429, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV165CRMov2VendForm");
         ( (GXEdit)((GUIObject) edtavCrmov2vendform).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavCrmov2vendform).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCrmov2vendform).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Start of a filial range. It uses picture ZZ9, so at most 999 fits, which is well inside
         // the short range of the GUIObjectShort wrapper. In the GeneXus picture convention Z
         // blanks a leading zero and 9 always prints, so 7 shows as "  7" and 0 as "  0".
         edtavFilini = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 544, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 544, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16FilIni");
         ( (GXEdit)((GUIObject) edtavFilini).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavFilini).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavFilini).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // End of the filial range, paired with the start edit. The label "Até" at 578..597 fills
         // the gap between the start edit's right edge (544+31 = 575) and x 600.
         edtavFilfin = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 600, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 600, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17FilFin");
         ( (GXEdit)((GUIObject) edtavFilfin).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavFilfin).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavFilfin).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Start of the second code range, with the same ZZ9 picture and short wrapper as the
         // filial range. It sits after the label "Centro de Custo" (634..725).
         edtavCcuini = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 729, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 729, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV26CCuIni");
         ( (GXEdit)((GUIObject) edtavCcuini).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCcuini).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCcuini).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // End of the second code range. Its label "Até" (764..783) sits between the start edit
         // ending at 760 and this edit.
         edtavCcufin = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 787, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 787, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27CCuFin");
         ( (GXEdit)((GUIObject) edtavCcufin).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCcufin).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCcufin).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // A two-decimal field with picture ZZ9.99, so it holds at most 999.99. It sits between
         // the label "Desconto Superior" and a "%" label placed at 986, three pixels past this
         // edit's right edge (931+52 = 983).
         edtavPerdes = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 931, 61, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 931, 61, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20PerDes");
         ( (GXEdit)((GUIObject) edtavPerdes).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPerdes).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPerdes).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First grid row at y 116, next to "Vendas a Vista". The label at y 120 is centred on the
         // edit (116 + (21-13)/2). This column spans x 217..325, and its header "Valor Vendas"
         // ends at 250+75 = 325, right-aligned to the column. Picture ZZZ,ZZZ,ZZ9.99 shows at most
         // 999,999,999.99, so 1234567.8 displays as 1,234,567.80. The boolean before the type
         // constant is true for the money columns and false for the percent, count, term and
         // margin columns.
         edtavVdavis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 116, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 116, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28VdaVIS");
         ( (GXEdit)((GUIObject) edtavVdavis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVdavis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVdavis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second money column, x 329..437. Its header "Valor Custo (01)" ends at 346+91 = 437,
         // the same right edge.
         edtavCusvdavis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 116, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 116, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV37CusVdaVis");
         ( (GXEdit)((GUIObject) edtavCusvdavis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCusvdavis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCusvdavis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Third money column, x 441..549, under the header "Lucro" (516..548).
         edtavLucvis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 116, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 116, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV83LucVis");
         ( (GXEdit)((GUIObject) edtavLucvis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavLucvis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavLucvis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent column, x 556..614, with picture ZZ9.99 (at most 999.99) and a "%" label at 617
         // on this row. The two-line header "% Cada tipo" / "de venda" is centred on about x 585,
         // which is the middle of this column (556 + 58/2).
         edtavPervis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 116, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 116, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31PerVIS");
         ( (GXEdit)((GUIObject) edtavPervis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPervis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPervis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count column with picture ZZZZZ9, up to 999999. That exceeds a short, so this column
         // uses GUIObjectInt where the three-digit fields use GUIObjectShort.
         edtavQtdvis = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 116, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 116, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV91QtdVis");
         ( (GXEdit)((GUIObject) edtavQtdvis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdvis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdvis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term column with picture ZZZ9 (0..9999) in a GUIObjectShort. The two-line header
         // "Prazo" / "Médio" ends at 735, one pixel inside this column's right edge of 736.
         edtavPmvis = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 116, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 116, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV95PMVis");
         ( (GXEdit)((GUIObject) edtavPmvis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPmvis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPmvis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value column, x 740..829. It is narrower than the other money columns (89
         // against 108), and the header "Valor" / "Médio" ends exactly at 829.
         edtavVmvis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 116, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 116, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV99VMVis");
         ( (GXEdit)((GUIObject) edtavVmvis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmvis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmvis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Margin column with picture ZZZ9.99, so up to 9999.99. Its header "Margem 1" uses color
         // (128,128,0), the same color as the large "Margem 1" label near the grand totals.
         edtavMrgvis = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 833, 116, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 833, 116, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV39MrgVis");
         ( (GXEdit)((GUIObject) edtavMrgvis).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgvis).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgvis).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin column, x 900..959. Its header "Margem 2" uses color (0,128,128), again
         // matching its large counterpart lower down.
         edtavMrgvis2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 116, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 116, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44MrgVis2");
         ( (GXEdit)((GUIObject) edtavMrgvis2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgvis2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgvis2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second grid row at y 143, next to "Vendas a Prazo" at y 147. The row pitch is not
         // constant (116→143 is 27, 143→169 and 169→195 are 26), so each row's y must be set
         // individually rather than derived.
         edtavVdacre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 143, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 143, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV29VdaCRE");
         ( (GXEdit)((GUIObject) edtavVdacre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVdacre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVdacre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost column for the y 143 row, sharing x and width with the column header above.
         edtavCusvdacre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 143, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 143, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36CusVdaCre");
         ( (GXEdit)((GUIObject) edtavCusvdacre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCusvdacre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCusvdacre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit column for the y 143 row.
         edtavLuccre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 143, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 143, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV84LucCre");
         ( (GXEdit)((GUIObject) edtavLuccre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavLuccre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavLuccre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent column for this row, with its own "%" label at (617,147).
         edtavPercre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 143, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 143, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32PerCRE");
         ( (GXEdit)((GUIObject) edtavPercre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPercre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPercre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count column for this row, again GUIObjectInt because of the six-digit picture.
         edtavQtdcre = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 143, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 143, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV92QtdCre");
         ( (GXEdit)((GUIObject) edtavQtdcre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdcre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdcre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term column for this row, a GUIObjectShort with picture ZZZ9.
         edtavPmcre = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 143, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 143, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV96PMCre");
         ( (GXEdit)((GUIObject) edtavPmcre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPmcre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPmcre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value column for this row, 89 wide like the others in that column.
         edtavVmcre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 143, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 143, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV100VMCre");
         ( (GXEdit)((GUIObject) edtavVmcre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmcre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmcre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin column for this row.
         edtavMrgcre = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 833, 143, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 833, 143, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40MrgCre");
         ( (GXEdit)((GUIObject) edtavMrgcre).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgcre).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgcre).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin column for this row; nothing is placed to its right on this line.
         edtavMrgcre2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 143, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 143, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42MrgCre2");
         ( (GXEdit)((GUIObject) edtavMrgcre2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgcre2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgcre2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Third grid row at y 169. Its label "Vendas Cheque Pré-Datado" is the widest row label
         // (22..179) and, like every row label, ends at x 179, four pixels before the Det. buttons
         // at 183.
         edtavVdachq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 169, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 169, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV30VdaCHQ");
         ( (GXEdit)((GUIObject) edtavVdachq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVdachq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVdachq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost column for the y 169 row.
         edtavCusvdachq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 169, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 169, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35CusVdaChq");
         ( (GXEdit)((GUIObject) edtavCusvdachq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCusvdachq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCusvdachq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit column for the y 169 row.
         edtavLucchq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 169, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 169, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV85LucChq");
         ( (GXEdit)((GUIObject) edtavLucchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavLucchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavLucchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent column for the y 169 row, beside the "%" label at (617,173).
         edtavPerchq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 169, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 169, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33PerCHQ");
         ( (GXEdit)((GUIObject) edtavPerchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPerchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPerchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count column for the y 169 row.
         edtavQtdchq = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 169, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 169, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV93QtdChq");
         ( (GXEdit)((GUIObject) edtavQtdchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term column for the y 169 row.
         edtavPmchq = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 169, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 169, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV97PMChq");
         ( (GXEdit)((GUIObject) edtavPmchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPmchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPmchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value column for the y 169 row.
         edtavVmchq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 169, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 169, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV101VMChq");
         ( (GXEdit)((GUIObject) edtavVmchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin column for the y 169 row.
         edtavMrgchq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 833, 169, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 833, 169, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41MrgChq");
         ( (GXEdit)((GUIObject) edtavMrgchq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgchq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgchq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin column for the y 169 row.
         edtavMrgchq2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 169, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 169, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43MrgChq2");
         ( (GXEdit)((GUIObject) edtavMrgchq2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgchq2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgchq2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Fourth grid row at y 195, next to "Vendas no Cartão" (label y 199, its "%" label y
         // 201). This row has two detail buttons: the usual one at x 183 and bttBtdet2 at x 962,
         // right of the second margin column.
         edtavVdaccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 195, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 195, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV50VdaCCr");
         ( (GXEdit)((GUIObject) edtavVdaccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVdaccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVdaccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost column for the card row.
         edtavCusvdaccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 195, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 195, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV51CusVdaCCr");
         ( (GXEdit)((GUIObject) edtavCusvdaccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCusvdaccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCusvdaccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit column for the card row.
         edtavLucccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 195, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 195, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV86LucCCr");
         ( (GXEdit)((GUIObject) edtavLucccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavLucccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavLucccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent column for the card row.
         edtavPerccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 195, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 195, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV52PerCCr");
         ( (GXEdit)((GUIObject) edtavPerccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPerccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPerccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count column for the card row.
         edtavQtdccr = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 195, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 195, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV94QtdCCr");
         ( (GXEdit)((GUIObject) edtavQtdccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term column for the card row.
         edtavPmccr = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 195, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 195, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV98PMCCr");
         ( (GXEdit)((GUIObject) edtavPmccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPmccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPmccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value column for the card row.
         edtavVmccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 195, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 195, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV102VMCCr");
         ( (GXEdit)((GUIObject) edtavVmccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin column for this row, placed at x 832 where the three rows above use 833.
         edtavMrgccr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 832, 195, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 832, 195, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV53MrgCCr");
         ( (GXEdit)((GUIObject) edtavMrgccr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgccr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgccr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin column for the card row; bttBtdet2 starts three pixels to its right
         // (900+59 = 959, button at 962).
         edtavMrgccr2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 195, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 195, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV54MrgCCr2");
         ( (GXEdit)((GUIObject) edtavMrgccr2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgccr2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgccr2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Fifth grid row at y 220, next to the label "Vendas no Pix" (y 224). No "%" label is
         // created for this row, unlike the seven other grid rows.
         edtavVdapix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 220, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 220, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV184VdaPix");
         ( (GXEdit)((GUIObject) edtavVdapix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVdapix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVdapix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost column for the y 220 row.
         edtavCusvdapix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 220, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 220, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV185CusVdaPix");
         ( (GXEdit)((GUIObject) edtavCusvdapix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCusvdapix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavCusvdapix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit column for the y 220 row.
         edtavLucpix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 220, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 220, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV186LucPix");
         ( (GXEdit)((GUIObject) edtavLucpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavLucpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavLucpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count column for the y 220 row, created before the percent column because it sits at y
         // 220 while the percent edit sits at y 221.
         edtavQtdpix = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 220, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 220, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV188QtdPix");
         ( (GXEdit)((GUIObject) edtavQtdpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term column for the y 220 row.
         edtavPmpix = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 220, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 220, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV189PMPix");
         ( (GXEdit)((GUIObject) edtavPmpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPmpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPmpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin column for the y 220 row, at x 832.
         edtavMrgpix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 832, 220, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 832, 220, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV191MrgPix");
         ( (GXEdit)((GUIObject) edtavMrgpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin column for the y 220 row.
         edtavMrgpix2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 220, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 220, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV192MrgPix2");
         ( (GXEdit)((GUIObject) edtavMrgpix2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgpix2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgpix2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The percent and average value edits of this row sit at y 221, one pixel below the rest
         // of the row. Because creation is sorted by y then x, they come after both margin edits
         // here and in the focus list, although they lie left of them on screen.
         edtavPerpix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 221, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 221, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV187PerPix");
         ( (GXEdit)((GUIObject) edtavPerpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPerpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPerpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value column for the y 220/221 row, the last control of that row.
         edtavVmpix = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 221, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 221, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV190VMPix");
         ( (GXEdit)((GUIObject) edtavVmpix).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmpix).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmpix).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The last three grid rows bind to elements of vector variables rather than scalars. This
         // name carries the index expression 6-1 (element 5), and the rows at y 274 and y 300 use
         // 11-1 and 20-1 (elements 10 and 19). All nine edits of a row must use the same index for
         // the row to show one slot. This row sits next to "Boleto Bancário".
         edtavVlrvda = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 247, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 247, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV116Vet_VlrVda[6-1]");
         ( (GXEdit)((GUIObject) edtavVlrvda).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrvda).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrvda).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost element for the 6-1 slot.
         edtavVlrcus = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 247, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 247, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV117Vet_VlrCus[6-1]");
         ( (GXEdit)((GUIObject) edtavVlrcus).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrcus).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrcus).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit element for the 6-1 slot.
         edtavVlrluc = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 247, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 247, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV118Vet_VlrLuc[6-1]");
         ( (GXEdit)((GUIObject) edtavVlrluc).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrluc).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrluc).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent element for the 6-1 slot. It is length 7 with picture ZZZ9.99, allowing up to
         // 9999.99, whereas the per-row percent edits above are length 6 with ZZ9.99.
         edtavPervda = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 247, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 247, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV122Vet_PerVda[6-1]");
         ( (GXEdit)((GUIObject) edtavPervda).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPervda).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPervda).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count element for the 6-1 slot, a GUIObjectInt with picture ZZZZZ9.
         edtavVet_qtd1 = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 247, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 247, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV123Vet_Qtd[6-1]");
         ( (GXEdit)((GUIObject) edtavVet_qtd1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVet_qtd1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVet_qtd1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term element for the 6-1 slot. The field name carries no suffix, while the same column
         // in the next two rows is edtavPm1 and edtavPm2.
         edtavPm = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 247, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 247, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV124Vet_PM[6-1]");
         ( (GXEdit)((GUIObject) edtavPm).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPm).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPm).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value element for the 6-1 slot.
         edtavVlrmed = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 247, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 247, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV119Vet_VlrMed[6-1]");
         ( (GXEdit)((GUIObject) edtavVlrmed).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrmed).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrmed).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The numeric suffixes of the edtavMargem fields do not follow the vector index. Margem3
         // and Margem4 show Vet_Mrg1 and Vet_Mrg2 at slot 6-1, Margem5/6 show slot 11-1, and
         // Margem7/8 show slot 20-1.
         edtavMargem3 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 832, 247, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 832, 247, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV120Vet_Mrg1[6-1]");
         ( (GXEdit)((GUIObject) edtavMargem3).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem3).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem3).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin element for the 6-1 slot.
         edtavMargem4 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 247, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 247, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV121Vet_Mrg2[6-1]");
         ( (GXEdit)((GUIObject) edtavMargem4).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem4).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem4).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Row for slot 11-1 (element 10) at y 274, next to "Financeira" (y 278). A second detail
         // button, bttBtdet12, sits at x 962 on this row.
         edtavVlrvda1 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 274, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 274, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV116Vet_VlrVda[11-1]");
         ( (GXEdit)((GUIObject) edtavVlrvda1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrvda1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrvda1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost element for slot 11-1.
         edtavVlrcus1 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 274, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 274, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV117Vet_VlrCus[11-1]");
         ( (GXEdit)((GUIObject) edtavVlrcus1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrcus1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrcus1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit element for slot 11-1.
         edtavVlrluc1 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 274, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 274, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV118Vet_VlrLuc[11-1]");
         ( (GXEdit)((GUIObject) edtavVlrluc1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrluc1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrluc1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent element for slot 11-1, 58 wide here where the 6-1 row uses 59.
         edtavPervda1 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 274, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 274, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV122Vet_PerVda[11-1]");
         ( (GXEdit)((GUIObject) edtavPervda1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPervda1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPervda1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count element for slot 11-1. It fills the same role as edtavVet_qtd1 and edtavVet_qtd2
         // despite its different field name.
         edtavQuantidade1 = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 274, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 274, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV123Vet_Qtd[11-1]");
         ( (GXEdit)((GUIObject) edtavQuantidade1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQuantidade1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQuantidade1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term element for slot 11-1.
         edtavPm1 = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 274, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 274, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV124Vet_PM[11-1]");
         ( (GXEdit)((GUIObject) edtavPm1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPm1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPm1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value element for slot 11-1.
         edtavVlrmed1 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 274, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 274, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV119Vet_VlrMed[11-1]");
         ( (GXEdit)((GUIObject) edtavVlrmed1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrmed1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrmed1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin element for slot 11-1.
         edtavMargem5 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 832, 274, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 832, 274, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV120Vet_Mrg1[11-1]");
         ( (GXEdit)((GUIObject) edtavMargem5).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem5).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem5).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin element for slot 11-1; bttBtdet12 sits just right of it.
         edtavMargem6 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 274, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 274, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV121Vet_Mrg2[11-1]");
         ( (GXEdit)((GUIObject) edtavMargem6).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem6).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem6).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Row for slot 20-1 (element 19) at y 300, next to "Outras" (y 304). It is the last grid
         // row, and its bottom edge 300+21 = 321 lies just above the separator lines at y 325.
         edtavVlrvda2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 217, 300, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 300, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV116Vet_VlrVda[20-1]");
         ( (GXEdit)((GUIObject) edtavVlrvda2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrvda2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrvda2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost element for slot 20-1.
         edtavVlrcus2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 329, 300, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 300, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV117Vet_VlrCus[20-1]");
         ( (GXEdit)((GUIObject) edtavVlrcus2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrcus2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrcus2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit element for slot 20-1.
         edtavVlrluc2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 441, 300, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 300, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV118Vet_VlrLuc[20-1]");
         ( (GXEdit)((GUIObject) edtavVlrluc2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrluc2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrluc2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Percent element for slot 20-1.
         edtavPervda2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 556, 300, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 556, 300, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV122Vet_PerVda[20-1]");
         ( (GXEdit)((GUIObject) edtavPervda2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPervda2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPervda2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count element for slot 20-1.
         edtavVet_qtd2 = new GUIObjectInt ((GXComponent) ( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 300, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 300, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV123Vet_Qtd[20-1]");
         ( (GXEdit)((GUIObject) edtavVet_qtd2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVet_qtd2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVet_qtd2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Term element for slot 20-1.
         edtavPm2 = new GUIObjectShort ((GXComponent) ( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 698, 300, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 698, 300, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV124Vet_PM[20-1]");
         ( (GXEdit)((GUIObject) edtavPm2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavPm2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPm2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value element for slot 20-1.
         edtavVlrmed2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 300, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 300, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV119Vet_VlrMed[20-1]");
         ( (GXEdit)((GUIObject) edtavVlrmed2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVlrmed2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVlrmed2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First margin element for slot 20-1.
         edtavMargem7 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 832, 300, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 832, 300, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV120Vet_Mrg1[20-1]");
         ( (GXEdit)((GUIObject) edtavMargem7).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem7).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem7).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second margin element for slot 20-1, the last grid edit.
         edtavMargem8 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 900, 300, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 900, 300, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV121Vet_Mrg2[20-1]");
         ( (GXEdit)((GUIObject) edtavMargem8).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMargem8).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMargem8).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Totals row at y 330, 23 high and in font style 1, next to the label "Totais"
         // (178..213). The label ends where the Det. buttons end (183+30). The separator lines at
         // y 325 sit above exactly the columns that get a total: x 217, 329, 441, 640 and 740.
         edtavTotvda = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 217, 330, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 217, 330, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), true, "AV89TotVda");
         ( (GXEdit)((GUIObject) edtavTotvda).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotvda).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotvda).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Cost total under the line at x 329 (106 long).
         edtavTotcus = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 329, 330, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 329, 330, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), false, "AV38TotCus");
         ( (GXEdit)((GUIObject) edtavTotcus).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotcus).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotcus).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Profit total under the line at x 441.
         edtavTotluc = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 441, 330, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 441, 330, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), true, "AV88TotLuc");
         ( (GXEdit)((GUIObject) edtavTotluc).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotluc).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotluc).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Count total with picture ZZ,ZZ9 and length 5, so it shows at most 99,999. The per-row
         // count edits allow up to 999999. The line above it runs from 640 to 685, inside this
         // edit's 638..690.
         edtavTotqtd = new GUIObjectInt ((GXComponent) ( new GXEdit( 5, "ZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 638, 330, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 638, 330, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV132TotQtd");
         ( (GXEdit)((GUIObject) edtavTotqtd).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotqtd).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotqtd).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Average value total, x 740..829 under a line of length 89. It keeps font style 0,
         // unlike the first three totals. No total is created under the percent, term or margin
         // columns; the Recalcular Prazo Médio button occupies that part of the row from x 859.
         edtavVmtot = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 330, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 740, 330, 89, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV134VMTot");
         ( (GXEdit)((GUIObject) edtavVmtot).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVmtot).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavVmtot).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The lower area has three blocks, and these thirteen edits are created in y order across
         // all of them. Focus therefore zigzags: right block (y 360), middle (361), middle (385),
         // right (385), left (390), and so on. This edit opens the right block: its label ends at
         // 730, the edit starts at 735, and the "Detalhes " button starts at 845 = 735+108+2.
         edtavTotdes = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 735, 360, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 735, 360, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV47TotDes");
         ( (GXEdit)((GUIObject) edtavTotdes).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotdes).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotdes).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First edit of the middle block, between the vertical lines at x 209 and 548. All
         // middle-block labels end at x 373 and their edits start at 386.
         edtavTotseg = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 361, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 386, 361, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV155TotSeg");
         ( (GXEdit)((GUIObject) edtavTotseg).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotseg).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotseg).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Middle block, beside "Total Valor Frete" (y 389).
         edtavTotfrt = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 385, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 386, 385, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV154TotFrt");
         ( (GXEdit)((GUIObject) edtavTotfrt).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotfrt).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotfrt).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Right block, beside "Total Despesas de Viagem".
         edtavTotdspvia = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 735, 385, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 735, 385, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV55TotDspVia");
         ( (GXEdit)((GUIObject) edtavTotdspvia).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotdspvia).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotdspvia).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // First edit of the left block, beside "Lucro Bruto". The left block's labels end at x
         // 89, and its edits start at 95 and end at 203, left of the vertical line at 209.
         edtavApulb = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 95, 390, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 95, 390, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV147ApuLB");
         ( (GXEdit)((GUIObject) edtavApulb).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavApulb).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavApulb).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The only GUIObjectLong on the form, holding up to ten digits (picture ZZZZZZZZZ9) with
         // no decimals. It sits in the middle block beside "Total Vendas C/ Frete" and is 107 wide
         // and 20 high, where its neighbours are 108 by 21.
         edtavQtdfrt = new GUIObjectLong ((GXComponent) ( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 386, 409, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 386, 409, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV158QtdFrt");
         ( (GXEdit)((GUIObject) edtavQtdfrt).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavQtdfrt).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavQtdfrt).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Right block, beside "Total de Acréscimo ".
         edtavTotacr = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 735, 409, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 735, 409, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV48TotAcr");
         ( (GXEdit)((GUIObject) edtavTotacr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotacr).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotacr).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Left block, beside "Despesas".
         edtavApudsp = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 95, 416, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 95, 416, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV148ApuDsp");
         ( (GXEdit)((GUIObject) edtavApudsp).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavApudsp).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavApudsp).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Middle block, beside "Outras Despesas".
         edtavTotout = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 433, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 386, 433, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV156TotOut");
         ( (GXEdit)((GUIObject) edtavTotout).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotout).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotout).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Right block, beside "Recebimentos (Só Crediário)". The "Detalhes" and "Receb. Cartao"
         // buttons sit on its right at y 433.
         edtavTotrec = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 735, 434, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 735, 434, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV66TotRec");
         ( (GXEdit)((GUIObject) edtavTotrec).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotrec).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotrec).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Left block, beside "Lucro Líquido"; the last of the three left-block edits.
         edtavApulucliq = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 95, 442, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 95, 442, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV149ApuLucLiq");
         ( (GXEdit)((GUIObject) edtavApulucliq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavApulucliq).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavApulucliq).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Middle block, beside "Despesas Extras"; it ends at y 478, just above the frame's bottom
         // at 481.
         edtavTotext = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 457, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 386, 457, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV157TotExt");
         ( (GXEdit)((GUIObject) edtavTotext).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotext).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotext).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Right block, beside "Recebimentos Convênios"; the last edit inside the frame.
         edtavTotreccon = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 735, 458, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 735, 458, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV80TotRecCon");
         ( (GXEdit)((GUIObject) edtavTotreccon).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotreccon).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotreccon).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Large margin figure at (731,494) in Courier New style 1 size 12, 80 by 25. It sits
         // beside the size-12 "Margem 1" label, which uses the same color as the "Margem 1" column
         // header.
         edtavMrgfin = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 731, 494, 80, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 731, 494, 80, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 12), false, "AV46MrgFin");
         ( (GXEdit)((GUIObject) edtavMrgfin).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgfin).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgfin).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Second large margin figure at x 912, one pixel lower than the first (495). Its "Margem
         // 2" label is created before the "Margem 1" label because it sits at y 496 against 497.
         edtavMrgfin2 = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 1, 12), 912, 495, 80, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 912, 495, 80, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 12), true, "AV45MrgFin2");
         ( (GXEdit)((GUIObject) edtavMrgfin2).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMrgfin2).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavMrgfin2).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Grand total in Arial style 3 size 12, ending at 856+136 = 992. It uses the same font as
         // its label "Total Vendas ( sem incluir canceladas )", which ends at 854.
         edtavTotal = new GUIObjectDecimal2 ((GXComponent) ( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 3, 12), 856, 524, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 856, 524, 136, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 12), false, "AV23Total");
         ( (GXEdit)((GUIObject) edtavTotal).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavTotal).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavTotal).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Footer strip edits (y 593..594) differ from body edits. They pass 0 where body edits
         // pass 2 in the argument before the type constant, and they use the strip's grey
         // (224,224,224) as background. This one uses picture ZZ9, a blue foreground (0,0,192),
         // and sits after the label "Empresa".
         edtavEc = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ( (GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Footer edit after the label "Filial" (108..134), with a dark green foreground (0,64,0).
         edtavFilcod = new GUIObjectShort ((GXComponent) ( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV34FilCod");
         ( (GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Footer CHAR edit of length 10 with an empty picture, after the label "Usuário".
         edtavUsunom = new GUIObjectString ((GXComponent) ( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ( (GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Footer field with picture Z9, so 0..99. It is the only footer edit with alignment 1,
         // the value used by all numeric edits in the body.
         edtavV1 = new GUIObjectShort ((GXComponent) ( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ( (GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Footer CHAR edit of length 129 shown in only 88 pixels, after the label "Programa".
         edtavPgmname = new GUIObjectString ((GXComponent) ( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV199Pgmname");
         ( (GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // The only edit bound to a name without the AV prefix, Gx_date. It uses a two-digit-year
         // picture 99/99/99 in Arial size 8, and at y 594 it is created after the y 593 footer
         // edits although it lies left of the last one.
         edtavToday = new GUIObjectDatetime ((GXComponent) ( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ( (GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setHelpId( "HLP_WCR02J8.htm");
         // Toolbar buttons get their image from context.GetImagePath using an identifier, an empty
         // second argument and the current theme from context.GetTheme. This one is 33 by 33 at
         // (538,14), inside the top strip. Its tooltip "S" matches the small "&S" footer button,
         // and these two are the only buttons on which setFiresEvents(false) is never called.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener( this);
         // Toolbar button 112 wide at x 770, tooltip "F5-Atualizar".
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip( "F5-Atualizar");
         bttBtn_refres.addActionListener( this);
         // Every button except bttBtn_enter1 and bttButtonelement2 receives setFiresEvents(false)
         // right after its action listener is attached.
         bttBtn_refres.setFiresEvents( false);
         // Toolbar button at 888..920, tooltip "Ações".
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents( false);
         // Last toolbar button at 929..993, tooltip "Fechar"; it stays inside the top strip, which
         // ends at x 1002.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents( false);
         // Detail button for the y 116 row, 30 by 20, in the 4-pixel gap between the row labels
         // (ending 179) and the sales column (starting 217).
         bttBtdet4 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 116, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet4.setTooltip( "Det.");
         bttBtdet4.addActionListener( this);
         bttBtdet4.setFiresEvents( false);
         // Detail button for the y 143 row.
         bttBtdet5 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 143, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet5.setTooltip( "Det.");
         bttBtdet5.addActionListener( this);
         bttBtdet5.setFiresEvents( false);
         // Detail button for the y 169 row.
         bttBtdet6 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 169, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet6.setTooltip( "Det.");
         bttBtdet6.addActionListener( this);
         bttBtdet6.setFiresEvents( false);
         // Right-side detail button for the card row, 22 high at (962,194). It is created before
         // that row's left-side button because its y is one pixel smaller (194 against 195).
         bttBtdet2 = UIFactory.getGXButton( GXPanel1, "Det.", 962, 194, 30, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet2.setTooltip( "Det.");
         bttBtdet2.addActionListener( this);
         bttBtdet2.setFiresEvents( false);
         // Left-side detail button for the card row at y 195.
         bttBtdet7 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 195, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet7.setTooltip( "Det.");
         bttBtdet7.addActionListener( this);
         bttBtdet7.setFiresEvents( false);
         // Detail button for the y 221 row, using a different naming pattern from its neighbours.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 221, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip( "Det.");
         bttButtoncontrol1.addActionListener( this);
         bttButtoncontrol1.setFiresEvents( false);
         // Detail button for the 6-1 vector row at y 247.
         bttBtdet9 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 247, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet9.setTooltip( "Det.");
         bttBtdet9.addActionListener( this);
         bttBtdet9.setFiresEvents( false);
         // Right-side detail button for the 11-1 vector row, at (962,273), one pixel above that
         // row; created before its left-side button for that reason.
         bttBtdet12 = UIFactory.getGXButton( GXPanel1, "Det.", 962, 273, 30, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet12.setTooltip( "Det.");
         bttBtdet12.addActionListener( this);
         bttBtdet12.setFiresEvents( false);
         // Left-side detail button for the 11-1 vector row.
         bttBtdet10 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 274, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet10.setTooltip( "Det.");
         bttBtdet10.addActionListener( this);
         bttBtdet10.setFiresEvents( false);
         // Detail button for the 20-1 vector row, the last of the x 183 column.
         bttBtdet11 = UIFactory.getGXButton( GXPanel1, "Det.", 183, 300, 30, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet11.setTooltip( "Det.");
         bttBtdet11.addActionListener( this);
         bttBtdet11.setFiresEvents( false);
         // Button at 859..990 on the totals row, captioned and tooltipped "Recalcular Prazo
         // Médio".
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "Recalcular Prazo Médio", 859, 328, 131, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "Recalcular Prazo Médio");
         bttButtonelement4.addActionListener( this);
         bttButtonelement4.setFiresEvents( false);
         // Detail button beside the discount total. Its caption and tooltip end with a space, so
         // they differ by that character from the "Detalhes" button two rows lower.
         bttBtdet1 = UIFactory.getGXButton( GXPanel1, "Detalhes ", 845, 359, 62, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet1.setTooltip( "Detalhes ");
         bttBtdet1.addActionListener( this);
         bttBtdet1.setFiresEvents( false);
         // Detail button beside the credit receipts total at (845,433).
         bttBtdet = UIFactory.getGXButton( GXPanel1, "Detalhes", 845, 433, 62, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet.setTooltip( "Detalhes");
         bttBtdet.addActionListener( this);
         bttBtdet.setFiresEvents( false);
         // Button at 913..990 on the same y as the preceding one, captioned "Receb. Cartao".
         bttBtdet3 = UIFactory.getGXButton( GXPanel1, "Receb. Cartao", 913, 433, 77, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet3.setTooltip( "Receb. Cartao");
         bttBtdet3.addActionListener( this);
         bttBtdet3.setFiresEvents( false);
         // Six 128 by 38 buttons form a grid at x 7, 137 and 267 (step 130 = 128 + 2) and y
         // 504/505 and 546. Captions such as "F4 - Resumido por Grupo" name keys only as text; no
         // key binding is made in this method.
         bttBtf4 = UIFactory.getGXButton( GXPanel1, "F4 - Resumido por Grupo", 7, 504, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip( "F4 - Resumido por Grupo");
         bttBtf4.addActionListener( this);
         bttBtf4.setFiresEvents( false);
         // Image button in the grid's second column, tooltip "F7 - Relatório".
         bttBtf7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 137, 505, 128, 38);
         bttBtf7.setTooltip( "F7 - Relatório");
         bttBtf7.addActionListener( this);
         bttBtf7.setFiresEvents( false);
         // Third grid column, first row, captioned "F9 - Resumo por Parcela".
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F9 - Resumo por Parcela", 267, 505, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "F9 - Resumo por Parcela");
         bttButtonelement5.addActionListener( this);
         bttButtonelement5.setFiresEvents( false);
         // Narrower image button, 42 wide at 400..442, right of the grid, with tooltip "Excel".
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 400, 505, 42, 38);
         bttButtonelement7.setTooltip( "Excel");
         bttButtonelement7.addActionListener( this);
         bttButtonelement7.setFiresEvents( false);
         // First column, second row of the grid, captioned "F6 - Detalhe Custo Geral".
         bttBtdet8 = UIFactory.getGXButton( GXPanel1, "F6 - Detalhe Custo Geral", 7, 546, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtdet8.setTooltip( "F6 - Detalhe Custo Geral");
         bttBtdet8.addActionListener( this);
         bttBtdet8.setFiresEvents( false);
         // Image button in the second column, second row, tooltip "Gráfico".
         bttBtgra = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme( )), 137, 546, 128, 38);
         bttBtgra.setTooltip( "Gráfico");
         bttBtgra.addActionListener( this);
         bttBtgra.setFiresEvents( false);
         // Third column, second row, captioned "Parâmetros Tela".
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Parâmetros Tela", 267, 546, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip( "Parâmetros Tela");
         bttButtonelement6.addActionListener( this);
         bttButtonelement6.setFiresEvents( false);
         // Three buttons sized 5 by 5 pixels sit in the footer strip at x 405, 415 and 426,
         // between the V1 edit (ends 370) and the "Data Dia" label (starts 439). Each caption puts
         // an ampersand before a single letter.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents( false);
         // The "&S" button, the second button without a setFiresEvents(false) call.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener( this);
         // The "&A" button, the last control passed to the focus list.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents( false);
         // Image control at (5,3), 140 by 53, created with an empty string as its source. It stays
         // inside the top strip (3+53 = 56 < 59) and is not part of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         // Labels take the panel, text, 0, int.MaxValue (2147483647), foreground color, font,
         // false, 0, and then x, y, width and height. This filter label ends at 6+45 = 51, before
         // the start date edit at 55.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 65, 45, 13);
         // Separator label "Até" between the two date edits.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 138, 65, 19, 13);
         // Label "DCx" at 244..267, before the DATETIME edit at 272.
         lblLabelelement46 = UIFactory.getLabel( GXPanel1, "DCx", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 244, 65, 23, 13);
         // Label before the CHAR edit; it ends at 425, four pixels before the edit.
         lblLabelelement52 = UIFactory.getLabel( GXPanel1, "Vendedor", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 371, 65, 54, 13);
         // Label "Filial" ends at 539, five pixels before the range start edit.
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 513, 65, 26, 13);
         // Second "Até", between the two filial range edits.
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Até", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 578, 65, 19, 13);
         // Label "Centro de Custo" ends at 725, before the second range start at 729.
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Centro de Custo", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 634, 65, 91, 13);
         // Third "Até", between the two code range edits.
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Até", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 764, 65, 19, 13);
         // Label "Desconto Superior" ends at 926, before the percent edit at 931.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Desconto Superior", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 821, 65, 105, 13);
         // Trailing "%" after the percent filter edit, the last header control on the right.
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 986, 65, 9, 13);
         // Upper line of the percent column header at y 87, in green (0,128,0), like its lower
         // line.
         lblLabelelement23 = UIFactory.getLabel( GXPanel1, "% Cada tipo", 0, 2147483647, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 551, 87, 67, 13);
         // Upper line of the term header, in dark blue (0,0,128) like most column headers.
         lblLabelelement38 = UIFactory.getLabel( GXPanel1, "Prazo", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 703, 87, 32, 13);
         // Upper line of the average value header; its right edge 800+29 = 829 matches the column.
         lblLabelelement37 = UIFactory.getLabel( GXPanel1, "Valor", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 800, 87, 29, 13);
         // Sales column header, ending at 325, the column's right edge.
         lblLabelelement22 = UIFactory.getLabel( GXPanel1, "Valor Vendas", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 250, 100, 75, 13);
         // Cost column header in purple (128,0,128), the only header in that color; it has its own
         // descriptive field name.
         lblVlcusto = UIFactory.getLabel( GXPanel1, "Valor Custo (01)", 0, 2147483647, UIFactory.getColor( 128, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 346, 100, 91, 13);
         // Profit header, 516..548, right-aligned within the 441..549 column.
         lblLabelelement33 = UIFactory.getLabel( GXPanel1, "Lucro", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 516, 100, 32, 13);
         // Lower line of the percent header; both lines centre on about x 584, the middle of the
         // 556..614 column.
         lblLabelelement24 = UIFactory.getLabel( GXPanel1, "de venda", 0, 2147483647, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 557, 100, 53, 13);
         // Count header, 645..669, inside the 638..690 column.
         lblLabelelement35 = UIFactory.getLabel( GXPanel1, "Qtd.", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 645, 100, 24, 13);
         // Lower line of the term header, ending at 735.
         lblLabelelement36 = UIFactory.getLabel( GXPanel1, "Médio", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 701, 100, 34, 13);
         // Lower line of the average value header, also ending at 829.
         lblLabelelement39 = UIFactory.getLabel( GXPanel1, "Médio", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 795, 100, 34, 13);
         // First margin header, colored (128,128,0) like the large "Margem 1" label.
         lblMargem1 = UIFactory.getLabel( GXPanel1, "Margem 1", 0, 2147483647, UIFactory.getColor( 128, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 836, 100, 55, 13);
         // Second margin header, 900..955 over the 900..959 column, colored (0,128,128).
         lblMargem2 = UIFactory.getLabel( GXPanel1, "Margem 2", 0, 2147483647, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 900, 100, 55, 13);
         // Row label ending at 94+85 = 179. Every grid row label, whatever its width, is
         // positioned to end at 179.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Vendas a Vista", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 94, 120, 85, 13);
         // "%" label right of the percent edit (556+58 = 614, label at 617) for the y 116 row.
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 120, 9, 13);
         // Row label for y 143, ending at 90+89 = 179.
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Vendas a Prazo", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 90, 147, 89, 13);
         // "%" label for the y 143 row.
         lblLabelelement19 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 147, 9, 13);
         // Widest row label, starting at x 22 so it still ends at 179.
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Vendas Cheque Pré-Datado", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 173, 157, 13);
         // "%" label for the y 169 row.
         lblLabelelement20 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 173, 9, 13);
         // Row label for the card row at y 199, four pixels below that row's y of 195.
         lblLabelelement28 = UIFactory.getLabel( GXPanel1, "Vendas no Cartão", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 199, 101, 13);
         // "%" label for the card row at y 201, two pixels lower than the row label.
         lblLabelelement29 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 201, 9, 13);
         // Row label for the y 220 row at y 224; this row is the one without a "%" label.
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Vendas no Pix", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 98, 224, 81, 13);
         // Row label for the 6-1 vector row, ending at 89+90 = 179.
         lblLabelelement40 = UIFactory.getLabel( GXPanel1, "Boleto Bancário", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 251, 90, 13);
         // "%" label for the 6-1 vector row.
         lblLabelelement43 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 251, 9, 13);
         // Row label for the 11-1 vector row.
         lblLabelelement42 = UIFactory.getLabel( GXPanel1, "Financeira", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 120, 278, 59, 13);
         // "%" label for the 11-1 vector row.
         lblLabelelement44 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 278, 9, 13);
         // Row label for the 20-1 vector row, the shortest one, at 142..179.
         lblLabelelement41 = UIFactory.getLabel( GXPanel1, "Outras", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 142, 304, 37, 13);
         // "%" label for the 20-1 vector row, the last of seven.
         lblLabelelement45 = UIFactory.getLabel( GXPanel1, "%", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 304, 9, 13);
         // Totals label at 178..213, ending where the Det. buttons end.
         lblLabelelement34 = UIFactory.getLabel( GXPanel1, "Totais", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 178, 334, 35, 13);
         // The only label with a different argument form: 2 and getColor(10) where the others pass
         // 0 and int.MaxValue. It uses Arial style 1 size 9 and heads the left block right under
         // the full-width line at y 356.
         lblAl1 = UIFactory.getLabel( GXPanel1, "Apuração Lucro Líqudo Dia", 2, UIFactory.getColor( 10), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 7, 357, 201, 14);
         // Right-block labels all end at x 730 (here 573+157), and their edits start at 735.
         lblLabelelement26 = UIFactory.getLabel( GXPanel1, "Total Desconto nas Vendas", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 573, 364, 157, 13);
         // Middle-block labels all end at x 373 (here 267+106), and their edits start at 386.
         lblLabelelement47 = UIFactory.getLabel( GXPanel1, "Total Valor Seguro", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 267, 365, 106, 13);
         // Middle-block label for the edit at y 385.
         lblLabelelement48 = UIFactory.getLabel( GXPanel1, "Total Valor Frete", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 389, 95, 13);
         // Right-block label for the edit at y 385, ending at 579+151 = 730.
         lblLabelelement30 = UIFactory.getLabel( GXPanel1, "Total Despesas de Viagem", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 579, 389, 151, 13);
         // Left-block labels all end at x 89 (here 23+66), and their edits start at 95.
         lblAl2 = UIFactory.getLabel( GXPanel1, "Lucro Bruto", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 23, 394, 66, 13);
         // Middle-block label beside the GUIObjectLong edit at y 409.
         lblLabelelement51 = UIFactory.getLabel( GXPanel1, "Total Vendas C/ Frete", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 247, 413, 126, 13);
         // Right-block label; its text ends with a space.
         lblLabelelement27 = UIFactory.getLabel( GXPanel1, "Total de Acréscimo ", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 413, 113, 13);
         // Left-block label, 34..89.
         lblAl4 = UIFactory.getLabel( GXPanel1, "Despesas", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 420, 55, 13);
         // Middle-block label for the edit at y 433.
         lblLabelelement49 = UIFactory.getLabel( GXPanel1, "Outras Despesas", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 277, 437, 96, 13);
         // Right-block label for the edit at y 434.
         lblLabelelement31 = UIFactory.getLabel( GXPanel1, "Recebimentos (Só Crediário)", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 569, 438, 161, 13);
         // Left-block label, 10..89, beside the last left-block edit.
         lblAl3 = UIFactory.getLabel( GXPanel1, "Lucro Líquido", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 446, 79, 13);
         // Middle-block label for the edit at y 457.
         lblLabelelement50 = UIFactory.getLabel( GXPanel1, "Despesas Extras", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279, 461, 94, 13);
         // Right-block label for the edit at y 458.
         lblLabelelement32 = UIFactory.getLabel( GXPanel1, "Recebimentos Convênios", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 587, 462, 143, 13);
         // Large label 824..903 in front of the second margin figure at 912. It uses Microsoft
         // Sans Serif size 12 and color (0,128,128).
         lblMargem2a = UIFactory.getLabel( GXPanel1, "Margem 2", 0, 2147483647, UIFactory.getColor( 0, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 824, 496, 79, 20);
         // Large label 649..728 in front of the first margin figure at 731, colored (128,128,0).
         lblMargem1a = UIFactory.getLabel( GXPanel1, "Margem 1", 0, 2147483647, UIFactory.getColor( 128, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 649, 497, 79, 20);
         // Label using the same Arial style 3 size 12 font as the grand total edit; it ends at
         // 854, two pixels before the edit.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Total Vendas ( sem incluir canceladas )", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 12), false, 0, 564, 527, 290, 18);
         // The two red (255,0,0) labels carry the on-screen explanation of both margins. By their
         // wording, a sale of 150 with a cost of 100 gives 150/100 = 1.5 for Margem 1 and 50/150 ≈
         // 0.33 for Margem 2. This method only places the text.
         lblLabelelement21 = UIFactory.getLabel( GXPanel1, "( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 0, 2147483647, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 443, 557, 551, 13);
         // Second red note, about Margem 2, at y 573, sixteen pixels below the first.
         lblLabelelement25 = UIFactory.getLabel( GXPanel1, " A margem 2 foi calculada pegando o Lucro e dividindo pelo preço de venda", 0, 2147483647, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 535, 573, 434, 13);
         // Footer labels sit at y 595 inside the strip (589..614), each just left of its edit;
         // this one ends at 55, and its edit starts at 60.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         // Footer label ending at 134, four pixels before its edit at 138.
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // Footer label ending at 254, before its edit at 258.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // Footer label ending at 489, before the date edit at 494.
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // Footer label ending at 903, before the edit at 908.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Rectangles take the panel, a kind value, x, y, width, height, two colors and a final
         // flag. Kind 1 with a zero width or height gives the separator lines. This vertical line
         // runs from y 357 to 481 at x 548, between the middle block (edits end at 494) and the
         // right block (labels start at 569).
         rctLineelement8 = UIFactory.getGXRectangle( GXPanel1, 1, 548, 357, 0, 124, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Vertical line at x 209, between the left block (edits end at 203) and the middle block
         // (labels start at 247). It has the same 124 height, so both lines end at y 481, the
         // frame's bottom.
         rctLineelement7 = UIFactory.getGXRectangle( GXPanel1, 1, 209, 357, 0, 124, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Horizontal line at y 325 over the average value total, 740..829. The y 325 lines fall
         // between the last grid row's bottom (321) and the totals row (330).
         rctLineelement6 = UIFactory.getGXRectangle( GXPanel1, 1, 740, 325, 89, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         rctLineelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 640, 325, 45, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Full-width line from 6 to 995 at y 356, matching the frame's x extent. It lies just
         // under the totals row (330+23 = 353) and separates the grid from the lower blocks.
         rctLineelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 6, 356, 989, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Horizontal line over the cost total, 329..435.
         rctLineelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 329, 325, 106, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Horizontal line over the profit total, 441..547.
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 441, 325, 106, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Horizontal line over the sales total, 217..323.
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 217, 325, 106, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
         // Footer strip rectangle, kind 2, with first color (224,224,224), the same grey used by
         // the footer edits. It runs from 4 to 1002 across and 589 to 614 down.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Top strip rectangle, kind 2, spanning x 2..1002 and y 1..59. It contains the logo, the
         // name edit (17..44) and the toolbar buttons (14..47).
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Frame rectangle from (6,85) to (995,481). It passes int.MaxValue as the first color
         // where the others use getColor. Its top lies just above the column headers at y 87, and
         // its bottom is where the two vertical lines end.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 6, 85, 989, 396, 2147483647, UIFactory.getColor( 8), 1);
         // The focus list holds 137 controls: all 109 edits, then all 28 buttons, in exactly the
         // order they were created. The image, the 62 labels and the 11 rectangles are left out. A
         // new edit or button must be added here by hand, and its array position sets its place
         // relative to the others.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCmempnomfa, edtavDatini, edtavDatfim, edtavCxcxadcx, edtavCrmov2vendform, edtavFilini, edtavFilfin, edtavCcuini, edtavCcufin, edtavPerdes, 
                   edtavVdavis, edtavCusvdavis, edtavLucvis, edtavPervis, edtavQtdvis, edtavPmvis, edtavVmvis, edtavMrgvis, edtavMrgvis2, edtavVdacre, 
                   edtavCusvdacre, edtavLuccre, edtavPercre, edtavQtdcre, edtavPmcre, edtavVmcre, edtavMrgcre, edtavMrgcre2, edtavVdachq, edtavCusvdachq, 
                   edtavLucchq, edtavPerchq, edtavQtdchq, edtavPmchq, edtavVmchq, edtavMrgchq, edtavMrgchq2, edtavVdaccr, edtavCusvdaccr, edtavLucccr, 
                   edtavPerccr, edtavQtdccr, edtavPmccr, edtavVmccr, edtavMrgccr, edtavMrgccr2, edtavVdapix, edtavCusvdapix, edtavLucpix, edtavQtdpix, 
                   edtavPmpix, edtavMrgpix, edtavMrgpix2, edtavPerpix, edtavVmpix, edtavVlrvda, edtavVlrcus, edtavVlrluc, edtavPervda, edtavVet_qtd1, 
                   edtavPm, edtavVlrmed, edtavMargem3, edtavMargem4, edtavVlrvda1, edtavVlrcus1, edtavVlrluc1, edtavPervda1, edtavQuantidade1, edtavPm1, 
                   edtavVlrmed1, edtavMargem5, edtavMargem6, edtavVlrvda2, edtavVlrcus2, edtavVlrluc2, edtavPervda2, edtavVet_qtd2, edtavPm2, edtavVlrmed2, 
                   edtavMargem7, edtavMargem8, edtavTotvda, edtavTotcus, edtavTotluc, edtavTotqtd, edtavVmtot, edtavTotdes, edtavTotseg, edtavTotfrt, 
                   edtavTotdspvia, edtavApulb, edtavQtdfrt, edtavTotacr, edtavApudsp, edtavTotout, edtavTotrec, edtavApulucliq, edtavTotext, edtavTotreccon, 
                   edtavMrgfin, edtavMrgfin2, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, 
                   bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtdet4, bttBtdet5, bttBtdet6, bttBtdet2, bttBtdet7, bttButtoncontrol1, bttBtdet9, 
                   bttBtdet12, bttBtdet10, bttBtdet11, bttButtonelement4, bttBtdet1, bttBtdet, bttBtdet3, bttBtf4, bttBtf7, bttButtonelement5, 
                   bttButtonelement7, bttBtdet8, bttBtgra, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }
   }
}
