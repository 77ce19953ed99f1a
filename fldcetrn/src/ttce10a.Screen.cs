/*
 * Builds the whole window of the ttce10a transaction in one pass. It creates a 1002 by 632 pixel
 * panel that holds header edit fields and combo boxes, an 18-column product grid, footer
 * read-outs, a set of action buttons, labels and two framing rectangles. Every input control
 * registers this same object as its focus listener, the combo boxes and two grid columns also
 * register it for item events, and every button registers it for actions, so all user interaction
 * is routed back into the transaction class. The grid is built around a ttce10a.TTCE10A_flow60
 * object created from this instance and is stored in the shared subGrid field. The method ends by
 * giving the focus manager the tab order, so it can only run after every control in that list
 * exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce10a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs straight through with no branches, placing controls by absolute pixel coordinates on
      /// GXPanel1. For edit fields the same x, y, width and height appear twice, once in the GXEdit
      /// and once in the wrapping GUIObject, so moving a field means changing both sets of numbers.
      /// </summary>
      public override void screen( )
      {
         // The panel comes first because every later control passes GXPanel1 as its parent. Its
         // 1002 by 632 size bounds the layout: the footer fields sit near y 611 and the rectangles
         // are 998 wide.
         GXPanel1=new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // Background and foreground of the window use indexed palette colors. Many fields below
         // use explicit RGB triples instead, such as 224,224,224 light grey for the footer fields
         // and the top name field.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // Sets 96 by 96 pixels per inch on the panel and refreshes its frame before any child
         // control is added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Table name field, to the right of the "Nome da Tabela" label (the label ends at x 154
         // minus 7, the field starts at 154). Its length is 20 with picture "@!", and the last
         // argument, A1139CEDCV1Cod, is the name the control carries.
         edtCEDCV1Cod=new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 154, 69, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 154, 69, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1139CEDCV1Cod");
         ((GXEdit)((GUIObject)edtCEDCV1Cod).getGXComponent()).setAlignment(0);
         // Registering this object as focus listener lets the transaction react when the field
         // gains or loses focus. The same call is made for every field, and the help id on the
         // next line points all of them at HLP_TTCE10A.htm.
         edtCEDCV1Cod.addFocusListener(this);
         ((GUIObject)edtCEDCV1Cod).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Top name field at 157,16, right of the logo image at 4,3, with a larger Arial font, a
         // 224,224,224 background and no label. It carries a variable-style name, AV19CMEmpNomFa,
         // like the other edtav controls. Its alignment of 2 differs from the 0 or 1 used by every
         // other field.
         edtavCmempnomfa=new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Field beside "Qtd Parcelas (Etiqueta)". It is a short with picture "Z9", so it shows 0
         // to 99 with the leading zero suppressed; for example, 7 shows as " 7", not "07".
         edtavCeproqtdpar=new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 728, 69, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 728, 69, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV48CEProQtdPar");
         ((GXEdit)((GUIObject)edtavCeproqtdpar).getGXComponent()).setAlignment(1);
         edtavCeproqtdpar.addFocusListener(this);
         ((GUIObject)edtavCeproqtdpar).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Field beside the "% Comissão" label. Picture "ZZ9.99" with length 6 counts three
         // integer digits, the point and two decimals, so the largest value it shows is 999.99,
         // and 12.5 appears as " 12.50".
         edtCEDCV1PrcC=new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 861, 69, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 861, 69, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1124CEDCV1PrcC");
         ((GXEdit)((GUIObject)edtCEDCV1PrcC).getGXComponent()).setAlignment(1);
         edtCEDCV1PrcC.addFocusListener(this);
         ((GUIObject)edtCEDCV1PrcC).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Situação combo. The first argument of each addItem is the stored code ("A", "I", "X")
         // and the second is the text shown, ending with the warning option "Eliminar Toda a
         // Tabela ( CUIDADO !!! )". The items are added right after creation.
         cmbCEDCV1AtiI=new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 154, 95, 294, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1114CEDCV1AtiI");
         ((GXComboBox)((GUIObject)cmbCEDCV1AtiI).getGXComponent()).addItem((String)("A"), "Ativa");
         ((GXComboBox)((GUIObject)cmbCEDCV1AtiI).getGXComponent()).addItem((String)("I"), "Inativa");
         ((GXComboBox)((GUIObject)cmbCEDCV1AtiI).getGXComponent()).addItem((String)("X"), "Eliminar Toda a Tabela ( CUIDADO !!! )");
         // Combo boxes register this object for item events as well as focus events, so a change
         // of selection is reported to the transaction. The other two header combos repeat this
         // pair of calls.
         cmbCEDCV1AtiI.addFocusListener(this);
         cmbCEDCV1AtiI.addItemListener(this);
         ((GUIObject)cmbCEDCV1AtiI).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Start of the validity period, beside "Período de Validade". Picture "99/99/9999" with
         // length 8 holds eight digits in groups of two, two and four, with the slashes as
         // separators.
         edtCEDCV1DtaI=new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 728, 95, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 728, 95, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1122CEDCV1DtaI");
         ((GXEdit)((GUIObject)edtCEDCV1DtaI).getGXComponent()).setAlignment(0);
         edtCEDCV1DtaI.addFocusListener(this);
         ((GUIObject)edtCEDCV1DtaI).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // End of the validity period, after the "até" label. It uses the same type, picture and
         // size as the start date, so both dates are edited alike.
         edtCEDCV1DtaF=new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 861, 95, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 861, 95, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1123CEDCV1DtaF");
         ((GXEdit)((GUIObject)edtCEDCV1DtaF).getGXComponent()).setAlignment(0);
         edtCEDCV1DtaF.addFocusListener(this);
         ((GUIObject)edtCEDCV1DtaF).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Tipo combo with codes "C" and "V", whose texts describe promotions for buying and for
         // selling products. It is 238 pixels wide and ends at x 392, just left of cmbCMFilUsaTa
         // at 399 on the same row.
         cmbCEDCV1ComV=new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 154, 123, 238, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1116CEDCV1ComV");
         ((GXComboBox)((GUIObject)cmbCEDCV1ComV).getGXComponent()).addItem((String)("C"), "Promoção para Comprar Produtos");
         ((GXComboBox)((GUIObject)cmbCEDCV1ComV).getGXComponent()).addItem((String)("V"), "Promoção para Vender Produtos");
         cmbCEDCV1ComV.addFocusListener(this);
         cmbCEDCV1ComV.addItemListener(this);
         ((GUIObject)cmbCEDCV1ComV).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Field beside "Identificação Fornec.": eight characters with picture "@!", 66 pixels
         // wide.
         edtCEDCV1IdeF=new GUIObjectString( new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 861, 123, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 861, 123, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1115CEDCV1IdeF");
         ((GXEdit)((GUIObject)edtCEDCV1IdeF).getGXComponent()).setAlignment(0);
         edtCEDCV1IdeF.addFocusListener(this);
         ((GUIObject)edtCEDCV1IdeF).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Unlabelled combo on the Tipo row. It uses an Arial 8 font instead of the Courier New 9
         // of the other header fields. Its three options are stored as "S", an empty string and
         // "L", and the middle option's text marks it as the recommended one.
         cmbCMFilUsaTa=new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 399, 124, 262, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A692CMFilUsaTa");
         ((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem((String)("S"), "Usar Tabela Preço 1,2,3");
         ((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem((String)(""), "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
         ((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem((String)("L"), "Usar Tabela Preço 1,2,3 Com Limite Qtd");
         cmbCMFilUsaTa.addFocusListener(this);
         cmbCMFilUsaTa.addItemListener(this);
         ((GUIObject)cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Field beside "Código fornecedor". It is a long with the 14-digit picture
         // "ZZZZZZZZZZZZZ9", so values up to 99,999,999,999,999 fit. It also receives the BROWSE
         // context action near the end of this method.
         edtCPCliCod=new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 154, 151, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 154, 151, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A685CPCliCod");
         ((GXEdit)((GUIObject)edtCPCliCod).getGXComponent()).setAlignment(1);
         edtCPCliCod.addFocusListener(this);
         ((GUIObject)edtCPCliCod).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Unlabelled 35-character description beside the supplier code. It starts at x 288, just
         // after the code field ends at 262.
         edtCPCliDes=new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 288, 151, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 288, 151, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A963CPCliDes");
         ((GXEdit)((GUIObject)edtCPCliDes).getGXComponent()).setAlignment(0);
         edtCPCliDes.addFocusListener(this);
         ((GUIObject)edtCPCliDes).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Field beside "Promoção Válida Apenas Convênio", followed by the "(04)" label. Picture
         // "ZZZ9" allows 0 to 9999 in a short.
         edtCEDCV1TipC=new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 861, 151, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 861, 151, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8857CEDCV1TipC");
         ((GXEdit)((GUIObject)edtCEDCV1TipC).getGXComponent()).setAlignment(1);
         edtCEDCV1TipC.addFocusListener(this);
         ((GUIObject)edtCEDCV1TipC).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Both locals refer to this instance. The addSubfile line uses one to register the grid
         // and the other to store it in subGrid, in a single expression.
         ttce10a subfileOwner = this ;
         ttce10a gridHolder = this ;
         // The flow object is built from this instance and passed to the grid as its first
         // constructor argument.
         ttce10a.TTCE10A_flow60 gridFlow = new ttce10a.TTCE10A_flow60( this) ;
         // Column order matters because later lines address columns by index: 0 is the product
         // code, 2 the Status combo, 6 "% Desc.(05)" and 17 "Valor Parcelas(3)". Each definition
         // pairs a GUIObject with header text, header colors, a width equal to the control's and a
         // header font. The boolean before each attribute name equals the first trailing boolean
         // in every column: true for A424CEProCod, false for A1125CEDCV2ProD. "Z,ZZZ,ZZ9.9999" is
         // 7 digits, 4 decimals and the point; the Custo picture is 8, 3 and the point, both
         // length 12.
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[] {
            new GXColumnDefinition(  new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A424CEProCod"), "Codigo Produto", UIFactory.getColor( 8), UIFactory.getColor( 15),  96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1125CEDCV2ProD"), "Descrição do Produto", UIFactory.getColor( 8), UIFactory.getColor( 15),  252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(  new GUIObjectString( new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 79, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1132CEDCV2Sts"), "Status", UIFactory.getColor( 8), UIFactory.getColor( 15),  79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectString( new GXEdit(18, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A515CEProFab"), "Marca / Referência", UIFactory.getColor( 8), UIFactory.getColor( 15),  133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A554CEProPre1T"), "Preco Atual", UIFactory.getColor( 8), UIFactory.getColor( 15),  76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 61, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1133CEDCV2PreC"), "Custo", UIFactory.getColor( 8), UIFactory.getColor( 15),  61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1126CEDCV2PerD"), "% Desc.(05)", UIFactory.getColor( 8), UIFactory.getColor( 15),  76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 93, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1127CEDCV2PreV"), "Preço a Vista", UIFactory.getColor( 8), UIFactory.getColor( 15),  93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 95, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1128CEDCV2PreP"), "Preco a Prazo", UIFactory.getColor( 8), UIFactory.getColor( 15),  95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 165, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1135CEDCV2Pr_V"), "Preço Gelado a Vista  ( 1 )", UIFactory.getColor( 8), UIFactory.getColor( 15),  165, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 170, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1136CEDCV2Pre_"), "Preço Gelado a Prazo  ( 1 )", UIFactory.getColor( 8), UIFactory.getColor( 15),  170, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 194, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1137CEDCV2Pr_C"), "Preço no Convênio (2)", UIFactory.getColor( 8), UIFactory.getColor( 15),  194, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 206, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6536CEDCV2Tab1"), "Valor Promoção Usando Tabela 01", UIFactory.getColor( 8), UIFactory.getColor( 15),  206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 206, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6537CEDCV2Tab2"), "Valor Promoção Usando Tabela 02", UIFactory.getColor( 8), UIFactory.getColor( 15),  206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 206, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6538CEDCV2Tab3"), "Valor Promoção Usando Tabela 03", UIFactory.getColor( 8), UIFactory.getColor( 15),  206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 206, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6539CEDCV2Tab4"), "Valor Promoção Usando Tabela 04", UIFactory.getColor( 8), UIFactory.getColor( 15),  206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 250, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8624CEDCV2QtdP"), "Quantidade Parcelas (3) (Usado Etiqueta)", UIFactory.getColor( 8), UIFactory.getColor( 15),  250, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(  new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 214, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8625CEDCV2VlrP"), "Valor Parcelas(3) (Usado Etiqueta)", UIFactory.getColor( 8), UIFactory.getColor( 15),  214, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true )
         };
         // Assigns subGrid and registers the grid in one expression, so this line must come before
         // the calls below that use subGrid. Its area, 10,183 with size 982 by 342, lies between
         // the header rows ending near y 172 and the red notes at y 531. The following lines give
         // column 2 the options Ativo and Eliminar (the latter stored as "X"), report grid actions
         // to this as a GXWorkpanel, enable sorting on header click, and add action and item
         // listeners to columns 6 and 17, the discount percent and the installment value.
         subfileOwner.addSubfile(gridHolder.subGrid = new GXSubfileTRN(gridFlow, gridColumns, 18, 18, GXPanel1, 10, 183, 982, 342, 18));
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem((String)(""), "Ativo");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem((String)("X"), "Eliminar");
         ((GXSubfileBase)subGrid).addActionListener((GXWorkpanel) this);
         ((GXSubfileBase)subGrid).addFocusListener(this);
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         ((GXSubfileBase)subGrid).getColumn(6).addActionListener(this);
         ((GXSubfileBase)subGrid).getColumn(6).addItemListener(this);
         ((GXSubfileBase)subGrid).getColumn(17).addActionListener(this);
         ((GXSubfileBase)subGrid).getColumn(17).addItemListener(this);
         // Footer read-out beside "Empresa". Picture "ZZ9" shows 0 to 999, in dark blue 0,0,192 on
         // grey 224,224,224. The footer fields sit inside the band drawn at y 607.
         edtavEc=new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Footer value beside "Filial", in dark green 0,64,0, with the same three-digit picture
         // as the company field.
         edtavFilcod=new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Footer value beside "Usuário": ten characters with no picture, starting at x 256 just
         // after its label ends at 252.
         edtavUsunom=new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Unlabelled two-digit footer field between the user name and the date. It is
         // right-aligned (1), while its footer neighbours use 0.
         edtavV1=new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Footer field beside "Programa", declared 129 characters long in an 88-pixel box.
         edtavPgmname=new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV81Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Footer field beside "Data Dia", named Gx_date instead of an AV or A name. Its
         // "99/99/99" picture has a two-digit year, unlike the four-digit year of the validity
         // dates.
         edtavToday=new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE10A.htm");
         // Image buttons get their picture from context.GetImagePath with the current theme. This
         // one, at the top right, has the tooltip "Fechar".
         bttBtn_cance1=UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  933 ,  12 ,  64 ,  35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called for every button except bttButtonelement4 and
         // bttButtonelement2, which are never given that call. Check those two before changing how
         // button events are raised.
         bttBtn_cance1.setFiresEvents(false);
         // Enter button at 583,13. Its tooltip "S" is also used by the tiny bttButtonelement2.
         bttBtn_enter1=UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  583 ,  13 ,  33 ,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // "Eliminar" image button, 93 pixels wide, wider than the other top image buttons.
         bttBtn_delete=UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702 ,  13 ,  93 ,  32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // "Ações" button, just left of the close button at x 933.
         bttBtn_help1=UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  895 ,  13 ,  32 ,  32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text button on the table name row, right of the table name field. Its caption mentions
         // F2, as the bottom-row captions mention F4 to F10.
         bttButtoncontrol1=UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Promoção" ,  312 ,  69 ,  137 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Consultar Promoção");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // "Parametros Tela" and the next button, "Etiqueta dos Produtos", sit at y 540 at the
         // right, on the same band as the red notes on the left.
         bttButtonelement11=UIFactory.getGXButton( GXPanel1 , "Parametros Tela" ,  746 ,  540 ,  116 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Parametros Tela");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement10=UIFactory.getGXButton( GXPanel1 , "Etiqueta dos Produtos" ,  869 ,  540 ,  127 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Etiqueta dos Produtos");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The bottom row at y 567 to 569 holds six 127 by 33 buttons: F4, F6, the "Relatório"
         // image button, F8, F9 and F10. They start at x 10, 177, 350, 523, 696 and 869, about 170
         // pixels apart.
         bttButtonelement6=UIFactory.getGXButton( GXPanel1 , "F4 - Etiquetas Produtos" ,  10 ,  567 ,  127 ,  33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F4 - Etiquetas Produtos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7=UIFactory.getGXButton( GXPanel1 , "F6 - Avaliar Promoção" ,  177 ,  569 ,  127 ,  33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F6 - Avaliar Promoção");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Image button with tooltip "Relatório". Unlike its text neighbours, its face comes from
         // GetImagePath.
         bttBtf7=UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )) ,  350 ,  569 ,  127 ,  33 );
         bttBtf7.setTooltip("Relatório");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement8=UIFactory.getGXButton( GXPanel1 , "F8 - Altera Promoção" ,  523 ,  569 ,  127 ,  33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F8 - Altera Promoção");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement5=UIFactory.getGXButton( GXPanel1 , "F9 - Etiquetas Gondôla" ,  696 ,  569 ,  127 ,  33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Etiquetas Gondôla");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement9=UIFactory.getGXButton( GXPanel1 , "F10 - Etiq. Gondôla Zebra" ,  869 ,  569 ,  127 ,  33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F10 - Etiq. Gondôla Zebra");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Four 5 by 5 pixel buttons at y 617 in the footer, with captions "&D", "&X", "&S" and
         // "&A" and tooltips repeating the letter. In the tab order, bttButtonelement2 and
         // bttButtonelement1 come right after the footer fields, while bttButtonelement4 and
         // bttButtonelement3 come last.
         bttButtonelement4=UIFactory.getGXButton( GXPanel1 , "&D" ,  389 ,  617 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3=UIFactory.getGXButton( GXPanel1 , "&X" ,  402 ,  617 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like bttButtonelement4, this button has no setFiresEvents call.
         bttButtonelement2=UIFactory.getGXButton( GXPanel1 , "&S" ,  412 ,  617 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1=UIFactory.getGXButton( GXPanel1 , "&A" ,  423 ,  617 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image at 4,3 inside the top band, created with an empty source string.
         imgavLogotipo=UIFactory.getGXImage( GXPanel1 ,  "" ,  4 ,  3 ,  140 ,  51 ) ;
         // Each label sits left of the field it describes. For example, "Nome da Tabela" spans x
         // 54 to 147 and the table name field starts at 154 on nearly the same row. No label is in
         // the focus order.
         lblLabelelement6=UIFactory.getLabel(GXPanel1, "Nome da Tabela", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 73, 93, 13);
         lblLabelelement17=UIFactory.getLabel(GXPanel1, "Qtd Parcelas (Etiqueta)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 73, 132, 13);
         // "% Comissão" is the label for the field named edtCEDCV1PrcC.
         lblLabelelement16=UIFactory.getLabel(GXPanel1, "% Comissão", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 788, 73, 66, 13);
         lblLabelelement7=UIFactory.getLabel(GXPanel1, "Situação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 97, 99, 50, 13);
         lblLabelelement9=UIFactory.getLabel(GXPanel1, "Período de Validade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 605, 99, 116, 13);
         // "até" spans x 836 to 854, between the start date ending at 808 and the end date
         // starting at 861.
         lblLabelelement12=UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 836, 99, 18, 13);
         lblLabelelement8=UIFactory.getLabel(GXPanel1, "Tipo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 122, 127, 25, 13);
         lblLabelelement11=UIFactory.getLabel(GXPanel1, "Identificação Fornec.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 733, 127, 121, 13);
         lblLabelelement10=UIFactory.getLabel(GXPanel1, "Código fornecedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 155, 104, 13);
         // Label for edtCEDCV1TipC. The short "(04)" label at x 906 follows the field's right edge
         // at 899.
         lblTxt1=UIFactory.getLabel(GXPanel1, "Promoção Válida Apenas Convênio", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 656, 155, 198, 13);
         lblTxt2=UIFactory.getLabel(GXPanel1, "(04)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 906, 155, 22, 13);
         // The three red 255,0,0 lines are pricing notes. On cash sales, no discount applies to
         // products in promotion. On credit sales through a convênio, the convênio discount
         // applies to the promotion's credit price. The second and third labels share y 548 and
         // read as one sentence.
         lblLabelelement13=UIFactory.getLabel(GXPanel1, "Observação - Na Venda a Vista nunca Vai Incidir Desconto em Produtos em Promoção", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 531, 491, 13);
         lblLabelelement14=UIFactory.getLabel(GXPanel1, "No caso de Venda a Prazo no Convênio vai Incidir o Desconto do Convênio ", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 548, 435, 13);
         lblLabelelement15=UIFactory.getLabel(GXPanel1, " ( Caso Exista ) Sobre o Valor a Prazo da Promoção", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 548, 292, 13);
         // Footer labels at y 613 pair with the footer read-outs: Empresa, Filial, Usuário, Data
         // Dia and Programa.
         lblLabelelement2=UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3=UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1=UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4=UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5=UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Footer band, 998 wide. Its 607 and 25 match a band from y 607 to the panel's bottom
         // edge at 632, around the footer fields at 611 to 612.
         rctRectelement2=UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607 , 998 ,  25 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1) ;
         // Header band from y 0 with height 59. It covers the logo (y 3 to 54) and the top buttons
         // (y 12 to 47).
         rctRectelement1=UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0 , 998 ,  59 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1) ;
         ((GXSubfileBase)subGrid).getColumn(0).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", "") );
         // Adds a BROWSE context action, labelled by the GXM_toolbrowsedata message, to the
         // supplier code field; the line before does the same for grid column 0, the product code.
         // These are the only two controls given that action here.
         edtCPCliCod.addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", "") );
         // Local alias of the inherited focusManager, used to install the tab order.
         FocusManager focusControl = focusManager ;
         // Tab order: header fields, the grid, the footer fields, then bttButtonelement2 and
         // bttButtonelement1, the top and bottom buttons, and last bttButtonelement4 and
         // bttButtonelement3. Labels, the logo image and the rectangles are not in the list. A new
         // control must be added to this array to take part in this order.
         IFocusableControl[] focusOrder = new IFocusableControl[] { edtCEDCV1Cod, edtavCmempnomfa, edtavCeproqtdpar, edtCEDCV1PrcC, cmbCEDCV1AtiI, edtCEDCV1DtaI, edtCEDCV1DtaF, cmbCEDCV1ComV, edtCEDCV1IdeF, cmbCMFilUsaTa, edtCPCliCod, edtCPCliDes, edtCEDCV1TipC, subGrid, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtonelement2, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttButtonelement11, bttButtonelement10, bttButtonelement6, bttButtonelement7, bttBtf7, bttButtonelement8, bttButtonelement5, bttButtonelement9, bttButtonelement4, bttButtonelement3 }; focusControl.setControlList(focusOrder);
      }
   }
}
