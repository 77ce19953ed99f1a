/*
 * Builds the whole window of a transaction form: a header with code, name, status, date and type
 * fields for one record, a grid of per-person rows below it, a footer strip of context values, and
 * rows of image and text buttons. Every control is placed on one panel, GXPanel1. Each input
 * control and button registers the transaction instance itself as its focus, item or action
 * listener, so user events come back to this class. The grid is built around a TTCL01A_flow33
 * object created with this transaction. The method ends by giving the focus manager an ordered
 * list of focusable controls, so that list can only be built after all of them exist.
 */
using System;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction Class
   /// </summary>
   public partial class ttcl01a : GXTransaction
   {
      /// <summary>
      /// Builds and wires controls only; it sets no field values. Each call constructs a fresh set
      /// of controls and overwrites the fields that hold them.
      /// </summary>
      public override void screen( )
      {
         // The panel must be created first because every later control, including the grid's
         // column editors, is constructed with GXPanel1 as its parent. The footer controls sit at
         // y 611 to 617, and the footer rectangle's 607 + 25 = 632 matches the 632 given here.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632) ;
         // Colours are chosen by palette index through UIFactory.getColor. The same method also
         // takes RGB triples further down, such as getColor(224, 224, 224) for the variable
         // fields.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each field is built in two layers: an inner GXEdit or GXComboBox, and a GUIObject
         // wrapper typed to the value (Long, String, Short or Datetime). The position 261, 92,
         // 120, 28 is passed to both layers, so moving a field means changing it in both places.
         // The boolean before the closing name string is true for the header fields named A… and
         // false for the AV… variables and Gx_date. The name string identifies the value the
         // control holds.
         edtCLTt1Cod = new GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 261, 92, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 261, 92, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1526CLTt1Cod") ;
         ((com.genexus.ui.GXEdit)edtCLTt1Cod.getGXComponent()).setAlignment(1);
         // The transaction itself is the focus listener here and for every field below, so
         // entering or leaving a field is reported to this class.
         edtCLTt1Cod.addFocusListener(this);
         // All fields and combos share the single help id HLP_TTCL01A.htm. None of the buttons
         // gets a help id.
         edtCLTt1Cod.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // This top field at y 16 uses a larger Arial font and the 224, 224, 224 background, the
         // same background as the footer variables. Like them, it passes false in the boolean
         // before its name.
         edtavCmempnomfa = new GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa") ;
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The name field is a VARCHAR of length 100 with the @! picture. It is 670 wide, so it
         // reaches x 261 + 670 = 931, making it the widest field in the header.
         edtCLTt1NomTi = new GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 261, 123, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 261, 123, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1512CLTt1NomTi") ;
         ((com.genexus.ui.GXEdit)edtCLTt1NomTi.getGXComponent()).setAlignment(0);
         edtCLTt1NomTi.addFocusListener(this);
         edtCLTt1NomTi.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // A combo's GXComboBox is built with only the panel, and its position 261, 154, 127, 28
         // goes only on the wrapper. The items added next pair the codes L, B and X with captions,
         // code first. Codes are unique within this list.
         cmbCLTt1Sts = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 261, 154, 127, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1513CLTt1Sts") ;
         ((com.genexus.ui.GXComboBox)cmbCLTt1Sts.getGXComponent()).addItem("L", "Liberado");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Sts.getGXComponent()).addItem("B", "Bloqueado");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Sts.getGXComponent()).addItem("X", "Eliminado");
         cmbCLTt1Sts.addFocusListener(this);
         // Combos also register the transaction as an item listener, so a change of selection is
         // reported in addition to focus changes. Plain edit fields register only for focus.
         cmbCLTt1Sts.addItemListener(this);
         cmbCLTt1Sts.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The entry date uses a Datetime wrapper with GXTypeConstants.DATE and the mask
         // 99/99/9999. It sits at x 812 on the same row, y 154, as the status combo.
         edtCLTt1DtaIn = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 812, 154, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 812, 154, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5828CLTt1DtaIn") ;
         ((com.genexus.ui.GXEdit)edtCLTt1DtaIn.getGXComponent()).setAlignment(0);
         edtCLTt1DtaIn.addFocusListener(this);
         edtCLTt1DtaIn.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The type combo holds six codes: S, T, F, A, C and N. These codes belong to this list
         // only, even where a letter repeats elsewhere; for example, F here and F in grid column 7
         // are separate entries in separate combos.
         cmbCLTt1Tip = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 261, 185, 457, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1514CLTt1Tip") ;
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("S", "Sócio - Funcionário - Desconto em Folha");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("T", "Temporário");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("F", "Sócio - 3°/Fornecedor");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("A", "Sócio - Funcionário - AFASTADO");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("C", "Sócio - Funcionário mas Paga no Clube");
         ((com.genexus.ui.GXComboBox)cmbCLTt1Tip.getGXComponent()).addItem("N", "Não é Associado");
         cmbCLTt1Tip.addFocusListener(this);
         cmbCLTt1Tip.addItemListener(this);
         cmbCLTt1Tip.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // Creates the grid and assigns it to subSf1 within the same expression, so the addItem
         // calls that follow can reach it. The array holds eleven column definitions, indexes 0 to
         // 10, from A1527CLTt2Seq through A1520CLTt2DtaFi. Each column editor has a null wrapper
         // parent, and its width is repeated in its definition. The widths sum to
         // 126+367+183+111+229+251+319+377+203+169+162 = 2497, compared with 970 in the trailing
         // block at 13, 228. In each definition the first boolean matches the editor's boolean,
         // and the second is true in every column.
         addSubfile(subSf1 = new GXSubfileTRN(new TTCL01A_flow33(this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 126, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1527CLTt2Seq"), "Sequencia Titulo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 126, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1519CLTt2NomDe"), "Nome Dependente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 367, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 183, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1530CLTt2BarCn"), "Bar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 183, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 111, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1523CLTt2CodCa"), "Carteirinha", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(9, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 229, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 229, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A5284CLTt2ColCh"), "N° Carteirinha Char 9 - Colorado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 229, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectLong(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 251, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 251, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A5283CLTt2ColNr"), "N° Carteirinha Numérica - Colorado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 251, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 319, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1529CLTt2Loc"), "Localização do Sócio - Dentro Clube ou Fora", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 319, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 377, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1528CLTt2Sts"), "Status [L = Liberado] [B = Bloqueado] [S = Suspenso]", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 377, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 203, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 203, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1531CLTt2Tip"), "T = Titular   D = Dependente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 203, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 169, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1521CLTt2DtaIn"), "Data Inicial Suspensão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 169, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 162, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 162, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1520CLTt2DtaFi"), "Data Final Suspensão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 162, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)}, 16, 21, GXPanel1, 13, 228, 970, 328, 19)) ;
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem("X", "'Bloqueado para Usar o Bar");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem("", "Liberado para Usar o Bar");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("F", "Fora do Clube");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("D", "Dentro do Clube");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("S", "Suspenso");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("L", "Liberado");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("B", "Bloqueado");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("X", "Eliminado");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("M", "Excedeu Idade Masculina");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("F", "Excedeu Idade Feminina");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem("E", "Liberação Especial");
         // The addItem calls above find combos by column index: 2 is A1530CLTt2BarCn, 6 is
         // A1529CLTt2Loc and 7 is A1528CLTt2Sts. Inserting or reordering columns in the array
         // shifts these indexes. The items would then land on the wrong column, or the cast to
         // GXComboBox would throw if that index now holds an edit. Column 7's seven codes include
         // the header's L, B and X. The grid also reports actions and focus to the transaction.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting on header click is switched on, so the displayed row order can differ from the
         // order in which rows were loaded.
         subSf1.setSortOnClick(true);
         // The footer strip holds AV9Ec, AV10FilCod, AV7UsuNom, AV12V1, AV21Pgmname and Gx_date at
         // y 611 or 612. Each field sits just right of its label; for example, the Empresa label
         // spans x 5 to 53 and this field starts at 58.
         edtavEc = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec") ;
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The Filial label ends at 106 + 26 = 132, and this field starts four pixels later at
         // 136. It differs from edtavEc in x, width and foreground triple.
         edtavFilcod = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod") ;
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The Usuário label ends at 209 + 43 = 252, four pixels before this field at 256. It has
         // length 10 and uses the @! picture.
         edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom") ;
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // This is a single-digit numeric field with mask 9, 13 pixels wide. Unlike its
         // neighbours, it has no label of its own.
         edtavV1 = new GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1") ;
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // The program name field has length 129 and starts at 908, five pixels after the Programa
         // label ends at 850 + 53 = 903. Unlike the other footer fields, its GXEdit passes true in
         // the boolean after the type constant, as edtavToday does below.
         edtavPgmname = new GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname") ;
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // This date field uses the short mask 99/99/99 and is named Gx_date rather than an AV
         // variable. In the background position it passes GeneXus.Windows.Integer.MAX_VALUE
         // instead of a getColor result.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCL01A.htm");
         // Image buttons get their picture from context.GetImagePath, using an id and the current
         // theme. Most buttons pass false to setFiresEvents. Only bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2 leave it unset. This close button is created
         // first but placed last in the focus list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // bttBtn_enter1 has the tooltip S, the same text as the 5 by 5 bttButtonelement2
         // captioned &S.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Like bttBtn_enter1, the delete button keeps the default setFiresEvents setting and
         // reports its clicks to the transaction.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32) ;
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four navigation arrows share y 65 and a 25 by 23 size. Their x positions 7, 40, 72
         // and 104 step by 33, 32 and 32.
         bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )), 7, 65, 25, 23) ;
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )), 40, 65, 25, 23) ;
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )), 72, 65, 25, 23) ;
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )), 104, 65, 25, 23) ;
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // The function-key prompt appears in both the caption and the tooltip. Nothing in this
         // method binds the F4 key to the button; the text is only a label.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Novo Código", 385, 92, 157, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F4 - Novo Código");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // These four text buttons sit at y 566 to 569, below the grid, whose trailing block gives
         // 228 + 328 = 556. Each reports clicks to the transaction with setFiresEvents false.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Foto", 19, 566, 116, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Foto");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Histórico Suspensões", 816, 566, 167, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Histórico Suspensões");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Gerar Carta Carteirinha", 254, 569, 162, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F3 - Gerar Carta Carteirinha");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Gerar Arquvo Carteirinha", 535, 569, 162, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F8 - Gerar Arquvo Carteirinha");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Four 5 by 5 buttons captioned &D, &X, &S and &A sit side by side at y 617 inside the
         // footer band. They still report actions and appear in the focus list like the larger
         // buttons.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image at 2, 0, 140, 56 gets no listener and is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         // The header labels are right-aligned by their sizes: 149 + 105, 153 + 101, 201 + 53 and
         // 146 + 108 all equal 254, seven pixels left of the fields at x 261. Each label shares
         // its field's row (92, 123, 154, and 186 against 185). Changing a label's text needs its
         // x and width adjusted together to keep that edge.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Título", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 149, 92, 105, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Titular", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 153, 123, 101, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 201, 154, 53, 20);
         // The date label ends at 621 + 173 = 794, 18 pixels before edtCLTt1DtaIn at 812. It sits
         // at y 158 rather than the row's 154.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data que Ficou Sócio", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 621, 158, 173, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Título", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 146, 186, 108, 20);
         // The footer labels use size 8 fonts at y 613, two pixels below their fields at 611.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The two grey rectangles are created after every control and label. The footer one's 607
         // and 25 add up to 632, the panel height. The header one starts at 0 with 58, just past
         // the logo's height of 56.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The focus list holds 30 controls: the header fields, the grid, the footer fields, then
         // the buttons, with bttBtn_cance1 moved to the end. Labels, the logo and the rectangles
         // are left out. A new focusable control must be added here or it will be absent from the
         // manager's list. Every name used must already be assigned above, because a field still
         // null at this point goes into the array as null.
         focusManager.setControlList(new IFocusableControl[] {edtCLTt1Cod,edtavCmempnomfa,edtCLTt1NomTi,cmbCLTt1Sts,edtCLTt1DtaIn,cmbCLTt1Tip,subSf1,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_delete,bttBtn_help1,bttBtn_first,bttBtn_previo,bttBtn_next,bttBtn_last,bttButtonelement7,bttButtonelement5,bttButtonelement6,bttButtonelement9,bttButtonelement8,bttButtonelement4,bttButtonelement3,bttButtonelement2,bttButtonelement1,bttBtn_cance1});
      }
   }
}
