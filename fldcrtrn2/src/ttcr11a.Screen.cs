/*
 * Builds the whole window for the ttcr11a transaction in one pass: a 1002 by 632 panel with
 * company and branch code fields at the top, a 19-column editable grid of card-type settings in
 * the middle, and a footer of status fields. Each data control is a typed GUIObject wrapper around
 * a GXEdit or GXComboBox, and its last argument names the attribute or variable it is bound to.
 * The form registers itself as focus listener on the edit fields and grid and as action listener
 * on the grid and buttons, so their events come back to this instance. Combo choices are filled by
 * column index after the grid exists, so they depend on the order of the columns array. GXPanel1
 * is created first because every later control is placed on it, and the method ends by giving the
 * focus manager its control list.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr11a : GXTransaction
   {
      /// <summary>
      /// Creates and wires every control, then sets the focus list. The fields it assigns, such as
      /// edtCMEmpCod, subGridelement1 and the buttons, are the ones the focus list at the end
      /// refers to.
      /// </summary>
      public override void screen( )
      {
         // The 1002 by 632 size bounds all coordinates below; the footer controls sit near y 611
         // and the footer rectangle ends at 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Gives the DPI that the pixel positions and sizes in this method were laid out for.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The GXEdit and its GUIObjectShort wrapper get the same rectangle (457, 73, 46, 31), so
         // a move or resize has to change both sets of numbers. Length 3 with picture ZZ9 allows
         // codes up to 999. The binding name A25CMEmpCod ties the field to the company code
         // attribute.
         edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 16), 457, 73, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 457, 73, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A25CMEmpCod");
         ((GXEdit) ((GUIObject) edtCMEmpCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMEmpCod).addFocusListener(this);
         ((GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // Same pattern as the company field, placed 152 pixels to its right at x 609. The label
         // "Filial :" at x 547 sits just before it on the same row.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 16), 609, 73, 46, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 609, 73, 46, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A26CMFilCod");
         ((GXEdit) ((GUIObject) edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMFilCod).addFocusListener(this);
         ((GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // A 25-character text field 360 pixels wide for AV19CMEmpNomFa. Its background uses the
         // same RGB triple as the footer fields and the two rectangles, not the palette index used
         // by the code fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // Both locals refer to this instance. The grid is stored in the subGridelement1 field
         // through wobjToSend inside the addSubfile call, and the combo and listener calls after
         // it read the grid back from that field.
         ttcr11a wobj = this;
         ttcr11a wobjToSend = this;
         // The flow object receives this form and is passed to the grid constructor together with
         // the column definitions.
         TTCR11A_flow26 subFlow = new TTCR11A_flow26(this);
         // The array index of each definition is the index getColumn uses below. Moving a column
         // changes which column each addItem call reaches, and casting an edit column to
         // GXComboBox would throw.
         GXColumnDefinition[] columns = new GXColumnDefinition[19];
         // Each grid column repeats its pixel width three times: the inner GXEdit, the wrapper and
         // the column definition. Here it is 48, and all three must stay equal. Length 5 with
         // picture ZZZZ9 allows codes up to 99999. Every column uses row height 18, which matches
         // the last argument of the grid constructor.
         columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2773CRCCrCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3151CRCCrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // Length 6 with picture ZZ9.99 covers three integer digits, the point and two decimals,
         // so the largest value that can be entered is 999.99 (for example 12.50). Column 3 uses
         // the same format.
         columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2875CRCCrPerDe"), "% Desconto 1 Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2876CRCCr_PerD"), "% Desconto + 1 Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // Combo columns pass a GXComboBox with no length or picture. Their items are added after
         // the grid is built, through getColumn(4), (9), (12), (13) and (16), and each index must
         // point to one of these combo columns.
         columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 319, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3671CRCCrTip"), "Débito ou Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 319, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 240, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 240, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3672CRCCrQtdDi"), "Quantidade de Dias do Primeiro Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 240, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[6] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8970CRCCrBcoFi"), "Filial do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[7] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3674CRCCrBcoCo"), "Lançar $ No Movimento do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // This column and column 15 pass false in the two flags where every other column passes
         // true. Their headers name them as the descriptions of the bank and of the expense, and
         // they come right after the related code columns 7 and 14.
         columns[8] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6909CRCCrBcoDe"), "Descrição do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Arial Narrow", 1, 10), false, true);
         columns[9] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3673CRCCrPerPa"), "Permitir Parcelas as Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[10] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3675CRCCrDesRe"), "Descrição Resumida do Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // Length 2 with picture Z9 limits the maximum number of installments to 99. Columns 17
         // and 18 use ZZ9 and allow up to 999.
         columns[11] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3676CRCCrMaxPa"), "Nº Máximo de Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[12] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 263, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3677CRCCrSts"), "Ativo/Inativo", UIFactory.getColor(8), UIFactory.getColor(15), 263, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[13] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 369, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3678CRCCrLctPa"), "Já Lançar as Parcelas Fechadas do Cartão (Cuidado se Colocar Sim)", UIFactory.getColor(8), UIFactory.getColor(15), 369, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // Length 6 with picture ZZZZZ9 allows expense codes up to 999999. It is wrapped as
         // GUIObjectInt, like the code column 0.
         columns[14] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6910CRCCrDspCo"), "Código da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[15] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6911CRCCrDspDe"), "Descrição da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Arial Narrow", 1, 10), false, true);
         columns[16] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 211, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8864CRCCrNroVl"), "Informar Número e Valor do Contrato?", UIFactory.getColor(8), UIFactory.getColor(15), 211, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[17] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8971CRCCrQtdIn"), "Quantidade Parcelas Inicial que pode Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         columns[18] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 246, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 246, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8972CRCCrQtdFi"), "Quantidade Parcelas Final que pode Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 246, UIFactory.getFont("Arial Narrow", 1, 10), true, true);
         // The grid is placed at x 11, y 116 and is 979 by 454. It ends at y 570, just above the
         // red note label at y 583. The codes added to each combo are specific to that column: "S"
         // means Sim in columns 13 and 16, column 9 uses "N" for Não, and column 12 uses "I" for
         // Inativo. Column 4 offers six payment kinds, including D, F, M, P and A. Sorting by
         // column-header click is turned on after the listeners are attached.
         wobj.addSubfile(wobjToSend.subGridelement1 = new GXSubfileTRN(subFlow, columns, 24, 21, GXPanel1, 11, 116, 979, 454, 18));
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("", "Cartão de Crédito");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("D", "Débito em Conta");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("F", "Financeira");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("M", "Financeira  (Muda a Venda para Financeira)");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("P", "Pix");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(4).getGXComponent()).addItem("A", "Alimentação");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("", "Sim");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("N", "Não");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(12).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(12).getGXComponent()).addItem("I", "Inativo - NÃO ESTÁ SENDO UTILIZADO");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem("S", "Sim (CUIDADO)");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem("", "Não (Recomendado)");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(16).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GXSubfileBase) subGridelement1).getColumn(16).getGXComponent()).addItem("", "Não");
         ((GXSubfileBase) subGridelement1).addActionListener(this);
         ((GXSubfileBase) subGridelement1).addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // The footer fields start here, all on the row near y 611 with the same grey background.
         // AV18Ec uses its own foreground RGB, and so does AV20FilCod on the next field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // A 10-character user-name field next to the "Usuário" label at x 209.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // A one-digit field, since picture 9 allows only 0 to 9, bound to AV21V1.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // The field holds 129 characters but is only 88 pixels wide. It and the date field are
         // the only edits in this method that pass true in the flag before the last GXEdit
         // argument.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // Bound to Gx_date instead of an AV variable. Picture 99/99/99 with length 8 shows the
         // date as three two-digit groups.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR11A.htm");
         // Image buttons get their picture by an image identifier resolved against the current
         // theme through context.GetImagePath.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // The close, help, X and A buttons call setFiresEvents(false). Enter, delete, D and S
         // keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button and the S button below both have the tooltip "S".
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
         // These four text buttons are only 5 by 5 pixels in the footer row. The ampersand in
         // "&D", "&X", "&S" and "&A" marks the letter after it as the mnemonic, following the
         // usual Windows convention.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty at 4,3 and is 140 by 53, inside the header band drawn by
         // rctRectelement1.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
         // The two large labels line up with the code fields. "Empresa :" is at y 77 beside the
         // edit at y 73, and "Filial :" is beside the branch edit.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Empresa :" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 16) , false , 0 , 347 , 77 , 103 , 24 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Filial :" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 16) , false , 0 , 547 , 77 , 58 , 24 );
         // The red note sits between the grid's bottom edge at 570 and the footer band at 607.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "( OBSERVAÇÃO ) - Pode lançar novo tipo sobre o existente que não elimina o já cadastrado." , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 11 , 583 , 526 , 13 );
         // The footer labels at y 613 each come just before their field: Empresa before AV18Ec,
         // Filial before AV20FilCod, Usuário before the user name, Data Dia before the date and
         // Programa before the program name.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13 );
         // The values 607 and 25 add up to 632, the panel height, so this 998-wide band frames the
         // footer row of fields and labels.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // The header band starts at 0 and is 59 high, covering the logo and the top buttons at y
         // 12 to 13.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         com.genexus.ui.FocusManager focusManager = this.focusManager;
         // Every control created above appears once in this list, including the grid as a single
         // entry. The close button is last even though it is drawn first among the buttons. A new
         // control has to be added here to join this list.
         focusManager.setControlList(new IFocusableControl[] {edtCMEmpCod, edtCMFilCod, edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}
