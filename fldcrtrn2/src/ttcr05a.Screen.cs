/*
 * Builds the window of the ttcr05a transaction form, whose labels read "Vendas de Produtos" and
 * "Check-Out", inside a single panel, GXPanel1. screen() creates every control in one pass: a code
 * field and a company-name field at the top, a twelve-column item grid, two total fields, a row of
 * status fields, image and text buttons, labels and two rectangles. The form instance (this) is
 * registered as focus, action and item listener on most controls, so their events come back to
 * this same partial class. The last step hands the focusable controls to focusManager, which needs
 * every one of them to have been created first.
 */
namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   public partial class ttcr05a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Assigns the control fields of the partial class in a fixed order: panel, edits, grid,
      /// buttons, decoration, then the focus list. Each edit follows the same recipe: a GXEdit is
      /// wrapped in a typed GUIObject, then gets an alignment, this as focus listener, and the
      /// shared help page "HLP_TTCR05A.htm".
      /// </summary>
      public override void screen( )
      {
         // Every control below is created with GXPanel1 as its parent, so the panel must exist
         // before anything else.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // The form colours come from UIFactory palette entries rather than RGB triples, unlike
         // several fields below, which use getColor(r, g, b).
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The pixel density is set and the frame refreshed before any child control is added to
         // GXPanel1.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The four numbers 134, 68, 61, 33 appear in both the GXEdit and the GUIObjectShort
         // wrapper, so moving or resizing this field means changing both sets; the picture "Z9"
         // matches the first argument, 2. The final string names the value this control is bound
         // to.
         edtCRPTmCod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 134, 68, 61, 33, GXPanel1, false, 2, 
         GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 68, 61, 33, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), 
         UIFactory.getFont("Arial", 0, 18), false, "A3510CRPTmCod");
         ((GXEdit)edtCRPTmCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRPTmCod).addFocusListener(this);
         ((GUIObject)edtCRPTmCod).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // A string field with an empty picture and alignment 2, unlike the numeric code field,
         // which uses alignment 1.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, 
         GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), 
         false, "AV34CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         ttcr05a others = this ;
         ttcr05a thas = this ;
         ttcr05a.TTCR05A_flow26 sflow = new ttcr05a.TTCR05A_flow26(this);
         // Twelve column definitions, in display order. In each one the wrapper type follows the
         // data: Short, Int or Long for whole numbers, String for CHAR, and Decimal2 for pictures
         // with decimals. Each wrapper gets a null parent and 0, 0 because the grid places it. The
         // edit width equals the column width argument, for example 143 for "Produto", and the row
         // height is always 18. In every column the boolean just before the bound name matches the
         // first of the two trailing booleans.
         GXColumnDefinition[] cols = new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3493CRPtm4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1744CRPTm4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3499CRPTm4VlrU"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3489CRPTm4VlrP"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3490CRPtm4MrgP"), "Aux", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 28, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3497CRPtm4ProC"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3498CRPtm4ProN"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3506CRPtm4NroS"), "Número de Série do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3504CRPtm4FilS"), "Filial de Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         };
         // The grid is assigned to subGridelement1 and registered with the form in one expression,
         // so the field is set before the listener calls below use it. Its row height, 18, matches
         // the height of the column wrappers.
         others.addSubfile(thas.subGridelement1 = new GXSubfileTRN(sflow, cols, 21, 18, GXPanel1, 4, 107, 986, 401, 18));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).getColumn(2).addActionListener(this);
         ((GXSubfileBase)subGridelement1).getColumn(2).addItemListener(this);
         // The larger of the two total fields uses an 18-point font and the RGB background (0,
         // 255, 0). Its picture "ZZZ,ZZZ,ZZ9.99" is the same as the "Valor Total" column's, and
         // the same two boolean flags are set on its GXEdit.
         edtCRPtm2AuxV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 789, 561, 206, 35, GXPanel1, false, 2, 
         GXTypeConstants.NUMERIC, true, true), GXPanel1, 789, 561, 206, 35, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), 
         false, "A3486CRPtm2AuxV");
         ((GXEdit)edtCRPtm2AuxV.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRPtm2AuxV).addFocusListener(this);
         ((GUIObject)edtCRPtm2AuxV).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // Passes Integer.MAX_VALUE where the other fields pass a colour from UIFactory.getColor,
         // as the labels also do. Its picture and wrapper type (Long, 18 digits) are the same as
         // the "Produto" column's.
         edtCRPtm2DspV = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 332, 585, 58, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 
         false, true), GXPanel1, 332, 585, 58, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), 
         false, "A3487CRPtm2DspV");
         ((GXEdit)edtCRPtm2DspV.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRPtm2DspV).addFocusListener(this);
         ((GUIObject)edtCRPtm2DspV).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // The status-row fields from here to edtavToday share the background RGB (224, 224, 224)
         // and mostly sit at vertical position 611 or 612. Each one is bound to a value whose name
         // starts with AV, except the date field, which is bound to Gx_date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, 
         GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), 
         false, "AV33Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // Same layout as edtavEc, with a different foreground RGB and a width of 39 instead of
         // 27.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, 
         GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), 
         false, "AV38FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // A ten-character string field with an empty picture, like the company name field.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, 
         GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), 
         false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // The only status field with alignment 1; the others in this row use 0.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, 
         GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), 
         false, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, 
         GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), 
         false, "AV106Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // A DATE field with the picture "99/99/99" and length 8, bound to Gx_date, labelled "Data
         // Dia".
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, 
         GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), 
         false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR05A.htm");
         // Image buttons get their image from context.GetImagePath, using an identifier string and
         // the current theme. The tooltip is the only text they carry.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Twelve of the sixteen buttons get setFiresEvents(false). Only bttBtn_enter1,
         // bttBtn_delete and the "&D" and "&S" buttons keep their default.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons share the width 152, height 22 and font. They are laid out in two columns:
         // the first at horizontal position 5 and the second at 166, with rows at 525, 550/551 and
         // 576. "Total $ Gaveta" and "&Orçamento" extend the first row to the right.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Recebimentos" , 5 , 525 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf2.setTooltip("F2 - Recebimentos");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Abandonar Lancamento" , 166 , 525 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf4.setTooltip("F4 - Abandonar Lancamento");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBttotgav = UIFactory.getGXButton( GXPanel1 , "Total $ Gaveta" , 326 , 525 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBttotgav.setTooltip("Total $ Gaveta");
         bttBttotgav.addActionListener(this);
         bttBttotgav.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&Orçamento" , 487 , 525 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement5.setTooltip("Orçamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Caixa" , 5 , 550 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf3.setTooltip("F3 - Caixa");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Venda a Prazo" , 166 , 551 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf7.setTooltip("F7 - Venda a Prazo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Vendas" , 5 , 576 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf6.setTooltip("F6 - Consulta Vendas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Venda a Vista" , 166 , 576 , 152 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf9.setTooltip("F9 - Venda a Vista");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image is created with an empty path and, like the labels and rectangles, is left
         // out of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
         // Labels pass Integer.MAX_VALUE in the same place as edtCRPtm2DspV does, followed by a
         // palette or RGB colour, a font, and four placement numbers.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vendas de Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 286, 66, 265, 32);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 7, 68, 120, 29);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 882, 536, 113, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( Alt + A ) + Opções", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, 0, 329, 562, 139, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two rectangles span 998 across. The numbers for this one, 607 and 25, cover the
         // band where the status fields and labels sit, at 611 to 613.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This rectangle starts at 0 with a height of 59, covering the band of the logo (3, 53)
         // and the top buttons (12 to 13).
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GXSubfileBase)subGridelement1).getColumn(1).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The array order sets the focus sequence. It follows creation order, except that
         // bttBtn_cance1 is created first and listed last. The image, labels and rectangles are
         // not focusable and are left out. Any new focusable control has to be added here by hand
         // after it is created.
         focusManager.setControlList(new IFocusableControl[] { edtCRPTmCod ,
         edtavCmempnomfa ,
         subGridelement1 ,
         edtCRPtm2AuxV ,
         edtCRPtm2DspV ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtf2 ,
         bttBtf4 ,
         bttBttotgav ,
         bttButtonelement5 ,
         bttBtf3 ,
         bttBtf7 ,
         bttBtf6 ,
         bttBtf9 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1});
      }
   }
}
