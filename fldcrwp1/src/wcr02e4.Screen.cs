/*
 * Builds the client lookup window of workpanel wcr02e4 in a single pass and wires every control
 * back to the panel. screen() creates GXPanel1 and then, in order, the header, the search row, the
 * client grid backed by the WCR02E4 loader and flow objects, the detail fields, the totals strip,
 * checkboxes, buttons, labels and frames. Each field is bound to a panel variable by its AV name,
 * and this instance receives every focus, item and action event. The focus-list call comes last
 * because it refers to controls that must already exist.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wcr02e4 : GXWorkpanel{
      /// <summary>
      /// Builds the whole window: the search bar, the client grid, the detail fields for the
      /// selected client, the totals strip and the side button column. All positions are absolute
      /// pixel coordinates on GXPanel1.
      /// </summary>
      public override void screen() {
         // GXPanel1 measures 1003 by 614 pixels and hosts every control below. The frames stop at
         // x 994 (1002 for the header band) and at y 602, which is 487 + 115 for the totals frame
         // and 62 + 540 for the side frame. The lowest control, the deactivated-clients checkbox,
         // ends at 575 + 26 = 601, one pixel inside that line. Anything placed past these edges
         // falls outside the framed area.
         GXPanel1 = new GXPanel( this, 0 , 0 , 1003 , 614 );
         // These two colours are set on the workpanel itself by palette index, the same kind of
         // index as the getColor(5) and getColor(8) pairs most controls pass. Every control below
         // still gives its own background and foreground explicitly.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The pixel density is set before refreshFrame, so every coordinate below is laid out at
         // 96 by 96 and stays consistent from one control to the next.
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // The company-name field at the top shares its help page with every other control on this
         // panel.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV38CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // This instance is the focus listener of every edit, combo box, checkbox and the grid, so
         // entering or leaving any of them reaches the same object, which has to tell the sources
         // apart. The buttons register only as action listeners.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Search text box. Together with the status combo beside it, it forms the "Procurar
         // por..." row inside the rctRectelement2 frame (248,62 to 994,97).
         edtavClides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 381, 66, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 381, 66, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV23Clides");
         ((GXEdit) edtavClides.getGXComponent()).setAlignment(0);
         // The box takes 35 characters, the same length as the grid's Cliente column and the Pai,
         // Mãe and Apelido detail fields, so a stored name can be typed in full. Like most text
         // fields here it uses the "@!" picture, which in GeneXus turns typed letters to upper
         // case.
         edtavClides.addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Status filter for the search. Its codes must stay the same set, in the same order, as
         // the grid's column 8 list and cmbavCrclispc. The empty code means a cleared client
         // ("Cliente Liberado"), so an unset value and "liberado" cannot be told apart.
         cmbavCrclispc1 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 793, 68, 198, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV211CRCliSPC1");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("B", "B = Com Boleto");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("R", "R - Serasa");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("K", "K - Cejusc");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((GXComboBox)cmbavCrclispc1.getGXComponent()).addItem("N", "N - NG");
         // The item listener lets a change of status selection be handled as soon as it is picked,
         // not only when focus leaves.
         cmbavCrclispc1.addFocusListener(this);
         cmbavCrclispc1.addItemListener(this);
         cmbavCrclispc1.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The loader and flow objects both receive this panel, so whatever they do to the grid
         // works through this instance's variables.
         WCR02E4_load14 subsf1loader = new WCR02E4_load14(this);
         // The loader and flow go, with the column list, into the GXSubfile built next, which is
         // kept in subSf1 and added to the panel. Read like the rectangles further down, the grid
         // spans x 248 to 994 and y 99 to 289. That fills the gap between the search frame's
         // bottom at 97 and the detail frame's top at 289. The closing 25 equals the height every
         // column gives its cells.
         WCR02E4_flow14 subsf1flow = new WCR02E4_flow14(this);
         // Column order is positional. Further down, combo items are attached by index: 7 is
         // concept, 8 is SPC status, 32 is active flag, 36 is account visibility and 39 is label
         // printing. Inserting, removing or moving a column ahead of these shifts every index and
         // puts the items on the wrong column.
         addSubfile(subSf1 = new GXSubfile(subsf1loader, subsf1flow, false, new GXColumnDefinition[] {
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV270Grid_CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 124, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV269Grid_CRCliCod"), "Código Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 123, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV283Grid_CRCliLimCre"), "Limite Crédito (01)", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV284Grid_CRCliVlrCreAbe"), "Valor de Crédito (02)", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV209CRCliFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV285Grid_CRCliFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV275Grid_CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 450, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV286Grid_CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 450, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 304, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV287Grid_CRCliSpc"), "SPC/Protesto/Advogado/Cobrador", UIFactory.getColor(8), UIFactory.getColor(15), 304, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV288Grid_CRCliMae"), "Nome da Mae", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV289Grid_CRCliPai"), "Nome Pai", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 142, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV290Grid_CRCliRG"), "R.G", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV291Grid_CRCliDtaNsc"), "Data Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV292Grid_CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV293Grid_CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 457, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 457, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV294Grid_CRCliObs1"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 457, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 133, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV295Grid_CRCliCPF"), "C.P.F", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 547, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV297Grid_CRCliObs3"), "Observacoes 3", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 547, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV306Grid_CRCliObs4"), "Observacoes 4", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV298Grid_CRCliEnd"), "Endereco", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 142, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV299Grid_CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV300Grid_CRCliCon1"), "Contato1", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV282Grid_CRCliCon2"), "Contato2", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 151, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV280Grid_CRCliIE1"), "Inscricao Estadual", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV281Grid_CRCliCGC1"), "C.G.C", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 232, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 232, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV301Grid_CMCEPDes"), "Descricao do Cep", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 10, 10, 260, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 260, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV279Grid_CRCliDUMov"), "Data do Último Movimento (Compra ou Pgto)", UIFactory.getColor(8), UIFactory.getColor(15), 260, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 102, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV302Grid_CRCliNroCas"), "Número da Casa", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV278Grid_CRCliIda"), "Idade do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV277Grid_CRCLiAut"), "Autorização", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 145, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV303Grid_CMUFCod"), "Codigo Unidade Federal", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 173, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV276Grid_CRCliDtaVctLic"), "Data Vencimento da Licença", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 168, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV274Grid_CRCliAti"), "Branco = Ativo D - Desativo", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV305Grid_CRCliBai"), "Bairro de Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 547, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV273Grid_CRCliCom"), "Complemento do Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 14), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV307Grid_CRCliCPFCGC"), "CPF ou CGC - Fórmula", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 552, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV308Grid_CRCliUsuCta"), "Usuário que Pode Ver a Conta Desse Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 552, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 14), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV309Grid_CRCliDiaNsc"), "Dia Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 14), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV272Grid_CRCliMesNsc"), "Mes Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 409, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV310Grid_CRCliImpEtq"), "Imprime Etiqueta", UIFactory.getColor(8), UIFactory.getColor(15), 409, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 189, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV271Grid_CRCliCodEmpCon"), "Código na Empresa Conveniada", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 322, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV311Grid_CRCliFan"), "Nome Fantasia do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 322, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 547, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV312Grid_CRCliEMa"), "Email do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 608, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 608, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV304Grid_CRCliEmiCobMes"), "Emitir a Cobrança Mensal \\ M - Usando na BELNOVO pra Marcar que Cliente não tem mensalidade mesmo", UIFactory.getColor(8), UIFactory.getColor(15), 608, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV313Grid_CRCliTrbDes"), "Descricao Local Trabalho", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         	},  6, 18, GXPanel1, 248, 99, 746, 190, 25 ));
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Excelente");
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Ótimo");
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Bom");
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
         ((GXComboBox)subSf1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("B", "B = Com Boleto");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("R", "R - Serasa");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("K", "K - Cejusc");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("N", "N - NG");
         ((GXComboBox)subSf1.getColumn(32).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)subSf1.getColumn(32).getGXComponent()).addItem("D", "Desativado");
         ((GXComboBox)subSf1.getColumn(36).getGXComponent()).addItem("", "Todos Usuários (Recomendado)");
         ((GXComboBox)subSf1.getColumn(36).getGXComponent()).addItem("1", "Somente Usuário SUPERVISOR");
         ((GXComboBox)subSf1.getColumn(36).getGXComponent()).addItem("2", "Somente Usuário Supervisor e Função Supervisor");
         ((GXComboBox)subSf1.getColumn(36).getGXComponent()).addItem("3", "Somente Supervisor/Função Supervisor/Função Gerente");
         ((GXComboBox)subSf1.getColumn(39).getGXComponent()).addItem("", "Branco: Imprimir");
         ((GXComboBox)subSf1.getColumn(39).getGXComponent()).addItem("N", "N - Não Imprimir Etiqueta");
         ((GXComboBox)subSf1.getColumn(39).getGXComponent()).addItem("A", "A - Aviso Conta Já Fechada (Usada Posto)");
         // The grid reports actions, focus and selection changes to this panel, so moving to a new
         // row can drive the detail fields below.
         subSf1.addActionListener(this);
         // Each column states its width in the GXEdit, the wrapper and the GXColumnDefinition
         // (combos only in the last two), and all copies agree, so change them together. The 45
         // columns add up to 11,794 pixels, and only the first four (322 + 124 + 123 + 161 = 730)
         // fit inside the 746-pixel grid at once. Columns 4 and 5 are both captioned Filial.
         // Column 4 binds AV209CRCliFilCod rather than a Grid_ variable, and column 5 is the only
         // definition passing false as its last argument.
         subSf1.addFocusListener(this);
         // Clicking a header re-sorts the rows already loaded. The column indices used above refer
         // to definitions, not to display order, so sorting does not disturb them.
         subSf1.setSortOnClick(true);
         // Column 7's items carry short values because its wrapper is a GUIObjectShort. They are
         // added with 9 first, so "9 - Excelente" heads the list above 1 to 5. Columns 8, 32, 36
         // and 39 use string codes in which the empty string is a real choice (liberado, active,
         // all users, print), so a row whose field is blank matches that first item.
         subSf1.addItemListener(this);
         // The detail fields start here. Their rows step down about 21 pixels each, from y 292 to
         // y 460, inside the frame that begins at 289.
         edtavCrclicpf = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 292, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 353, 292, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67CRCliCPF");
         ((GXEdit) edtavCrclicpf.getGXComponent()).setAlignment(0);
         // The CPF field takes 20 characters. The grid's C.P.F column (16) takes 14 and its
         // CPF-or-CGC column (35) takes 20, so a 20-character value fits here and in column 35 but
         // not in column 16. Column 35 is also the only grid text column with an empty picture
         // instead of "@!".
         edtavCrclicpf.addFocusListener(this);
         edtavCrclicpf.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Detail copy of the SPC status list. It is kept identical to the search combo and to
         // grid column 8, so the same code shows the same label in all three places.
         cmbavCrclispc = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 556, 292, 144, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV142CRCliSPC");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("B", "B = Com Boleto");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("R", "R - Serasa");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("K", "K - Cejusc");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem("N", "N - NG");
         // Like the search combo, this one also carries an item listener, so a change of status is
         // reported right away.
         cmbavCrclispc.addFocusListener(this);
         // Two status combos report item changes: this detail copy, bound to AV142CRCliSPC, and
         // the search copy, bound to AV211CRCliSPC1. A handler reacting to a status pick has to
         // tell which of the two fired, since both report to this instance.
         cmbavCrclispc.addItemListener(this);
         cmbavCrclispc.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Detail fields sit in three columns at x 353, 556 and 733. Each label is placed so its
         // right edge meets a fixed line: 289 + 60 = 349 in the first column, 527 + 24 = 551 in
         // the second and 710 + 18 = 728 in the third. To keep that line after a caption changes,
         // set x to the edge minus the new width. Each label starts 3 to 5 pixels below its
         // field's top, for example 296 against 292 on this row.
         edtavCrclipai = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 292, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 292, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV69CRCliPai");
         ((GXEdit) edtavCrclipai.getGXComponent()).setAlignment(0);
         edtavCrclipai.addFocusListener(this);
         edtavCrclipai.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // RG takes 20 characters here, but the grid's R.G column (11) takes 15. Its label, R.G. \
         // I.E., ends at 289 + 60 = 349, like the CPF label above it.
         edtavCrclirg = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 313, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 353, 313, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68CRCliRG");
         ((GXEdit) edtavCrclirg.getGXComponent()).setAlignment(0);
         edtavCrclirg.addFocusListener(this);
         edtavCrclirg.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The nickname field shares x 556 and width 144 with the SPC combo one row above, so the
         // two line up. Its label, Apelido, ends at 509 + 42 = 551, five pixels before the field.
         edtavCrclifan = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 556, 313, 144, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 556, 313, 144, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV226CRCliFan");
         ((GXEdit) edtavCrclifan.getGXComponent()).setAlignment(0);
         edtavCrclifan.addFocusListener(this);
         edtavCrclifan.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Sizes vary by a pixel from row to row: Pai is 255 by 21 and Mãe is 254 by 20, so their
         // right edges fall at 988 and 987. Keep new fields inside the detail frame's edge at 248
         // + 746 = 994.
         edtavCrclimae = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 313, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 313, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV70CRCliMae");
         ((GXEdit) edtavCrclimae.getGXComponent()).setAlignment(0);
         edtavCrclimae.addFocusListener(this);
         edtavCrclimae.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The birth date uses a four-digit year picture. The open-balance and last-purchase dates
         // further down use "99/99/99", which shows only two year digits.
         edtavCrclidtans = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 353, 334, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 353, 334, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73CRCliDtaNs");
         ((GXEdit) edtavCrclidtans.getGXComponent()).setAlignment(0);
         // The grid's Data Nascimento column (12) uses the same 8-position 99/99/9999 picture as
         // this field. The grid also carries the day and month of birth separately, in columns 37
         // and 38, which have no detail field.
         edtavCrclidtans.addFocusListener(this);
         edtavCrclidtans.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Age is a four-digit ZZZ9 number, like the grid's Idade column (28). It shares the row
         // with the birth date, which ends at 353 + 80 = 433. The Idade label runs from 439 to
         // 471, and this field starts at 474.
         edtavCrcliida = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 474, 334, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 474, 334, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV120CRCliIda");
         ((GXEdit) edtavCrcliida.getGXComponent()).setAlignment(1);
         edtavCrcliida.addFocusListener(this);
         edtavCrcliida.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Unlike most detail fields, the authorization field passes false in the last boolean of
         // the wrapper, as the open-value, first-open-date, last-purchase and program-name fields
         // do.
         edtavCrcliaut = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 334, 254, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 733, 334, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV134CRCLiAut");
         ((GXEdit) edtavCrcliaut.getGXComponent()).setAlignment(0);
         edtavCrcliaut.addFocusListener(this);
         edtavCrcliaut.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The client-type code and description sit side by side: the code ends at 353 + 44 = 397
         // and the description starts at 403, the same x as the CEP description further down. The
         // code is four digits, matching grid column 13.
         edtavCrtipcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 353, 355, 44, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 355, 44, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV71CRTipCod");
         ((GXEdit) edtavCrtipcod.getGXComponent()).setAlignment(1);
         edtavCrtipcod.addFocusListener(this);
         edtavCrtipcod.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The type description takes 35 characters, as grid column 14 does. It ends at 403 + 248
         // = 651, the same right edge as the Observação field, the address field and the CEP
         // description.
         edtavCrtipdes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 403, 355, 248, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 355, 248, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV72CRTipDes");
         ((GXEdit) edtavCrtipdes.getGXComponent()).setAlignment(0);
         edtavCrtipdes.addFocusListener(this);
         edtavCrtipdes.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Telephone 1 takes 15 characters, the length of the grid's Telefone 1 column (20).
         edtavCrclitel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 355, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 355, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV86CRCliTel1");
         ((GXEdit) edtavCrclitel1.getGXComponent()).setAlignment(0);
         edtavCrclitel1.addFocusListener(this);
         edtavCrclitel1.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Observation 1 is the only detail field with a yellow background, which sets it apart
         // from the surrounding fields.
         edtavCrcliobs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 376, 298, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 376, 298, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75CRCliObs1");
         ((GXEdit) edtavCrcliobs1.getGXComponent()).setAlignment(0);
         // Observation 1 takes 50 characters as VARCHAR, like grid column 15. The grid's
         // Observacoes 3 and 4 take 100 each and have no detail field here.
         edtavCrcliobs1.addFocusListener(this);
         edtavCrcliobs1.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // One Contatos label, at y 379, serves both contact fields: Con1 at 376 and Con2 at 397.
         // Con2 has no label of its own.
         edtavCrclicon1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 376, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 376, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV99CRCliCon1");
         ((GXEdit) edtavCrclicon1.getGXComponent()).setAlignment(0);
         edtavCrclicon1.addFocusListener(this);
         edtavCrclicon1.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Tab order follows creation, not position. From Observação it goes to Con1 and then this
         // Con2 on the right, then back left to the address. Later it goes from the house number
         // to Bairro on the right before returning to the CEP description at x 403.
         edtavCrclicon2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 397, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 397, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV100CRCliCon2");
         ((GXEdit) edtavCrclicon2.getGXComponent()).setAlignment(0);
         edtavCrclicon2.addFocusListener(this);
         edtavCrclicon2.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The address is at y 398 while Con2 beside it is at 397, so the two columns are a pixel
         // apart on this row. The address takes 40 characters, as grid column 19 does.
         edtavCrcliend = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 398, 298, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 398, 298, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV85CRCliEnd");
         ((GXEdit) edtavCrcliend.getGXComponent()).setAlignment(0);
         edtavCrcliend.addFocusListener(this);
         edtavCrcliend.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The house number takes five characters, matching grid column 27. It ends at 353 + 45 =
         // 398, and the CEP description starts at 403.
         edtavCrclinrocas = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 418, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 353, 418, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV118CRCliNroCas");
         ((GXEdit) edtavCrclinrocas.getGXComponent()).setAlignment(0);
         edtavCrclinrocas.addFocusListener(this);
         edtavCrclinrocas.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Bairro takes 20 characters, the length of grid column 33 (Bairro de Entrega), and sits
         // at y 418 like the house number.
         edtavCrclibai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 733, 418, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 418, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV178CRCliBai");
         ((GXEdit) edtavCrclibai.getGXComponent()).setAlignment(0);
         edtavCrclibai.addFocusListener(this);
         edtavCrclibai.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The CEP description has no label of its own. It takes 28 characters, three more than
         // grid column 25, which takes 25.
         edtavCmcepdes = new GUIObjectString(new GXEdit(28, "@!", UIFactory.getFont("Courier New", 0, 9), 403, 419, 248, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 419, 248, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV105CMCepDes");
         ((GXEdit) edtavCmcepdes.getGXComponent()).setAlignment(0);
         edtavCmcepdes.addFocusListener(this);
         edtavCmcepdes.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The complement is the widest detail field, running to 353 + 634 = 987 to meet the right
         // column's edge. It takes 60 characters, as grid column 34 does.
         edtavCrclicom = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 440, 634, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 440, 634, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV182CRCliCom");
         ((GXEdit) edtavCrclicom.getGXComponent()).setAlignment(0);
         edtavCrclicom.addFocusListener(this);
         edtavCrclicom.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // E-mail is the last detail row: it ends at 460 + 21 = 481, six pixels above the detail
         // frame's bottom at 289 + 198 = 487. It takes 60 characters, like grid column 42.
         edtavCrcliema = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 460, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 460, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV246CRCliEMa");
         ((GXEdit) edtavCrcliema.getGXComponent()).setAlignment(0);
         edtavCrcliema.addFocusListener(this);
         edtavCrcliema.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The totals strip starts here. Its first row of values sits at y 504, under labels at y
         // 491. The frame rctRectelement3 starts at 487 = 289 + 198, directly below the detail
         // frame.
         edtavVlrabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 277, 504, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 277, 504, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21VLrAbe");
         ((GXEdit) edtavVlrabe.getGXComponent()).setAlignment(1);
         // Totals values are paired with labels by right edge: this label ends at 270 + 114 = 384
         // and the field at 277 + 108 = 385. The picture ZZZ,ZZZ,ZZ9.99 blanks leading zeros but
         // keeps the unit digit and two decimals. So zero still shows as 0.00, and the largest
         // value it can show is 999,999,999.99.
         edtavVlrabe.addFocusListener(this);
         edtavVlrabe.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Valor Com Juros ends at 408 + 91 = 499, one pixel before this field's right edge at 392
         // + 108 = 500.
         edtavVlrabejrs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 392, 504, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 392, 504, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37VlrAbeJrs");
         ((GXEdit) edtavVlrabejrs.getGXComponent()).setAlignment(1);
         edtavVlrabejrs.addFocusListener(this);
         edtavVlrabejrs.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The label over this first-open-date field reads Atrasado. It ends at 565 + 50 = 615,
         // exactly the field's right edge at 549 + 66.
         edtavDtapriabe = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 549, 504, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 549, 504, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22DtaPriAbe");
         ((GXEdit) edtavDtapriabe.getGXComponent()).setAlignment(0);
         edtavDtapriabe.addFocusListener(this);
         edtavDtapriabe.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Conceito_aux is a 15-character text field with no picture, unlike the numeric concept
         // code the grid shows through its combo in column 7. Its right edge, 724 + 115 = 839,
         // lines up with the Conceito label at 789 + 50.
         edtavConceito_aux = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 724, 504, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 724, 504, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV259Conceito_Aux");
         ((GXEdit) edtavConceito_aux.getGXComponent()).setAlignment(0);
         edtavConceito_aux.addFocusListener(this);
         edtavConceito_aux.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The last-purchase date ends at 923 + 66 = 989, the same right edge as its label (887 +
         // 102) and as TOTAL ABERTO below.
         edtavDtaultcom = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 923, 504, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 923, 504, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40DtaUltCom");
         ((GXEdit) edtavDtaultcom.getGXComponent()).setAlignment(0);
         edtavDtaultcom.addFocusListener(this);
         edtavDtaultcom.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Second totals row at y 546, under labels at y 530 and 531. The four values are spaced
         // 115 pixels apart (277, 392, 507, 622), which lines them up under their labels.
         edtavCrtipvvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 277, 546, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 277, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV141CRTipVVlr");
         ((GXEdit) edtavCrtipvvlr.getGXComponent()).setAlignment(1);
         // Valor Aberto Boletos ends at 268 + 116 = 384, one pixel before this field's right edge
         // at 277 + 108 = 385, the same pairing as in the row above. The second-row labels end at
         // 543 or 544, and the values begin at 546.
         edtavCrtipvvlr.addFocusListener(this);
         edtavCrtipvvlr.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Limite de Crédito ends at 404 + 95 = 499 over this field's 500. The grid's column 2,
         // captioned Limite Crédito (01), uses the same picture.
         edtavCrclilimcre = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 392, 546, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 392, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV136CRCliLimCre");
         ((GXEdit) edtavCrclilimcre.getGXComponent()).setAlignment(1);
         edtavCrclilimcre.addFocusListener(this);
         edtavCrclilimcre.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Saldo do Crédito (521 + 94 = 615) and this field (507 + 108 = 615) end on the same
         // pixel, in line with the Atrasado date in the row above.
         edtavSaldo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 507, 546, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 507, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV137Saldo");
         ((GXEdit) edtavSaldo.getGXComponent()).setAlignment(1);
         edtavSaldo.addFocusListener(this);
         edtavSaldo.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Vale Presente ends at 650 + 79 = 729, over this field's right edge at 622 + 108 = 730.
         edtavCrccvvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 622, 546, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 622, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV193CRCCVVlr");
         ((GXEdit) edtavCrccvvlr.getGXComponent()).setAlignment(1);
         edtavCrccvvlr.addFocusListener(this);
         edtavCrccvvlr.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // This field uses a 17-pixel Arial edit with a 0 border argument, unlike its Courier
         // neighbours. Its label is "Total Custo" (lblTxtcusto).
         edtavCrmov2vlrcpr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 735, 548, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 735, 548, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV183CRMov2VlrCPr");
         ((GXEdit) edtavCrmov2vlrcpr.getGXComponent()).setAlignment(1);
         // At y 548 and 17 high, this field ends at 565, inside the 546 to 567 band of its
         // neighbours. Its wrapper passes Integer.MAX_VALUE where they pass a palette colour. Its
         // right edge, 735 + 104 = 839, meets the Total Custo label's 774 + 65.
         edtavCrmov2vlrcpr.addFocusListener(this);
         edtavCrmov2vlrcpr.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // The total open amount is emphasised with larger bold Arial, blue text on yellow, and is
         // the tallest value field on the panel.
         edtavTotabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 853, 553, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 853, 553, 136, 26, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV158TotAbe");
         ((GXEdit) edtavTotabe.getGXComponent()).setAlignment(1);
         // The TOTAL ABERTO label runs from y 536 to 549 and this value from 553 to 579. Both end
         // at x 989 (895 + 94 and 853 + 136), the right edge shared with the last-purchase date.
         edtavTotabe.addFocusListener(this);
         edtavTotabe.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // This checkbox stores "S" when checked and "N" when not. Code reading AV101CfgAutPrg
         // must compare against these letters, not against a boolean.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 15, 562, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV101CfgAutPrg");
         // This checkbox sits at 15,562 and ends at 585, inside the side frame and five pixels
         // below the F12 button, which ends at 535 + 22 = 557. Its caption is drawn in red.
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Same "S"/"N" encoding for showing deactivated clients. The item listener lets a toggle
         // be acted on at once.
         chkavMostodcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Clientes Desativados", "S", "N"), GXPanel1, 267, 575, 244, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV170MosTodCli");
         // It spans x 267 to 511 and y 575 to 601, inside the totals frame that ends at 602.
         chkavMostodcli.addFocusListener(this);
         chkavMostodcli.addItemListener(this);
         chkavMostodcli.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // One-character field beside the label "Autoridade Libera Venda = ", which displays the
         // sale-release authority code.
         edtavAutlibvda = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 812, 579, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 812, 579, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV154AutLibVda");
         ((GXEdit) edtavAutlibvda.getGXComponent()).setAlignment(0);
         // The label ends at 653 + 155 = 808 and this one-character field starts at 812, so the
         // field reads as the value after the "=" in the caption.
         edtavAutlibvda.addFocusListener(this);
         edtavAutlibvda.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Holds the program name shown after "Programa:". It is 129 characters long but only 113
         // pixels wide, so longer names scroll inside the box.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 92, 582, 113, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 92, 582, 113, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV316Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02E4.htm");
         // Of all the buttons, this is the only one that never calls setFiresEvents(false), so it
         // keeps the default event behaviour. Every other button does call it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33 );
         // The 33 by 33 button, at y 14 to 47 inside the header band, stands between the company
         // name, which ends at 156 + 360 = 516, and the refresh button at 770.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh, actions and close still deliver clicks through the action listener. What they
         // do is decided in the handler, not by a default event.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33 );
         // Refresh, actions and close sit in one row, ending at 882, 920 and 929 + 64 = 993.
         // Close's right edge stays one pixel inside the 994 line the frames below share.
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Side column of function-key buttons, all 218 by 22 and stacked roughly 23 to 24 pixels
         // apart from y 274. The F10 photo button sits alone at y 67, above the photo image at
         // 15,99.
         bttBt14 = UIFactory.getGXButton( GXPanel1 , "F10 - Foto", 15 , 67 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The F10 button (y 67 to 89) and the photo (99 to 267) share x 15 and width 218 with the
         // whole side column. The photo ends seven pixels above F2 at 274.
         bttBt14.setTooltip("F10 - Foto");
         bttBt14.addActionListener(this);
         bttBt14.setFiresEvents(false);
         // The button field names do not match their captions. For example, bttBtf5 is "F2",
         // bttBtf10 is "F6" and bttBtf13 is "F11". Go by the caption when mapping keys to
         // handlers.
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F2 - Baixa Boleto", 15 , 274 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // From here the side buttons stand at y 274, 297, 321, 345, 368, 392, 416, 440, 463, 487,
         // 511 and 535, so the last one ends at 557. The focus list gives them in this same
         // top-to-bottom order.
         bttBtf5.setTooltip("F2 - Baixa Boleto");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Rel. Compras do Cliente", 15 , 297 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Rel. Compras do Cliente");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Cadastrar Cliente Novo", 15 , 321 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Cadastrar Cliente Novo");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F6 - Pesquisa Avancada ", 15 , 345 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F6 - Pesquisa Avancada ");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Carrega Valores", 15 , 368 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Carrega Valores");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Observacoes do Cliente", 15 , 392 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Observacoes do Cliente");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Parcelas", 15 , 416 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Baixa Parcelas");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf13 = UIFactory.getGXButton( GXPanel1 , "F11 - Parcelas Abertas", 15 , 440 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("F11 - Parcelas Abertas");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "Endereço", 15 , 463 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("Endereço");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         // Rel.Vendas and Orçamentos keep generated element names and carry no F-key in their
         // captions. ALT+19 exists only as caption text, since nothing in this method binds a key.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Rel.Vendas Dia (ALT+19)", 15 , 487 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Rel.Vendas Dia (ALT+19)");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Orçamentos", 15 , 511 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Orçamentos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 15 , 535 , 218 , 22 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Selecionar");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Both images are referenced by identifier strings resolved through UIFactory, not by
         // file paths.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "240aaae2-8cd5-40ee-80d1-57272800ead1", 5 , 3 , 140 , 52 );
         // The logo covers 5,3 to 145,55, inside the header band that runs from y 1 to 59 above
         // the search frame at 62. The search label ends at 263 + 114 = 377, four pixels before
         // the search box at 381.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Procurar por...", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 263 , 70 , 114 , 20 );
         // The photo is 218 by 168, the side column's width. Placed at 15,99, its top lines up
         // with the grid's top at y 99.
         imgavBitmap = UIFactory.getGXImage( GXPanel1 , "34e6fa62-bf9f-4e03-8685-1a724f81e112", 15 , 99 , 218 , 168 );
         // Detail labels use RGB 0,0,128 text and are created row by row, left to right. The
         // totals labels, from lblLabelelement2 on, use palette colour 8 instead.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "CPF\\CNPJ", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289 , 296 , 60 , 13 );
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "SPC", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 527 , 296 , 24 , 13 );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Pai", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 710 , 296 , 18 , 13 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "R.G. \\ I.E.", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289 , 317 , 60 , 13 );
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Apelido", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 509 , 317 , 42 , 13 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Mãe", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 704 , 317 , 24 , 13 );
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "D.Nascimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270 , 338 , 79 , 13 );
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Idade", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439 , 338 , 32 , 13 );
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Autorização", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 661 , 338 , 67 , 13 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Convênio", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296 , 359 , 53 , 13 );
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 678 , 359 , 50 , 13 );
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281 , 379 , 68 , 13 );
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Contatos", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 678 , 379 , 50 , 13 );
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 295 , 401 , 54 , 13 );
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Nº", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 335 , 422 , 14 , 13 );
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 695 , 422 , 33 , 13 );
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Complemento", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274 , 445 , 75 , 13 );
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "E-mail", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 315 , 464 , 34 , 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Vl.Aberto Sem Juros", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270 , 491 , 114 , 13 );
         // Each first-row totals label is 13 pixels high at y 491, so it ends at 504, exactly
         // where its value begins.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Com Juros", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 408 , 491 , 91 , 13 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Atrasado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 565 , 491 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Conceito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 789 , 491 , 50 , 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dt. Última Compra", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 887 , 491 , 102 , 13 );
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Vale Presente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 650 , 530 , 79 , 13 );
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Valor Aberto Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268 , 531 , 116 , 13 );
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Limite de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404 , 531 , 95 , 13 );
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Saldo do Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 521 , 531 , 94 , 13 );
         lblTxtcusto = UIFactory.getLabel(GXPanel1, "Total Custo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 774 , 531 , 65 , 13 );
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "TOTAL ABERTO", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 895 , 536 , 94 , 13 );
         // Red warning label with white text, placed in the bottom strip between the credit
         // balance and the authority field.
         lblBloqueado = UIFactory.getLabel(GXPanel1, "* BLOQUEADO *", 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 521 , 580 , 113 , 16 );
         // The Alt + A hint ends at 835 + 154 = 989, like the other right-aligned items. The
         // BLOQUEADO label before it covers x 521 to 634, ending before the authority label at
         // 653. The hint is text only and binds no key.
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, " ( Alt + A )   Mais Opções", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont("Arial", 1, 10), false, 0, 835 , 580 , 154 , 16 );
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Autoridade Libera Venda = ", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 653 , 581 , 155 , 13 );
         // Programa: ends at 15 + 72 = 87, and the program-name field starts at 92.
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 15 , 583 , 72 , 16 );
         // The rectangles are decoration only and are created after the controls. rctLb1 outlines
         // the status-combo area at the right of the search row.
         rctLb1 = UIFactory.getGXRectangle(GXPanel1, 1, 789, 62, 205, 35, UIFactory.getColor(255, 0, 0), UIFactory.getColor( 8), 1);
         // The detail frame's right edge, 248 + 746 = 994, is shared by the search frame, the
         // totals frame and rctLb1 (789 + 205). rctLb1 sits 4 pixels outside the status combo it
         // surrounds, which runs from 793 to 991.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 248, 289, 746, 198, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 8), 1);
         // The totals frame uses grey 128 against the detail frame's 192. At 487 + 115 = 602 it
         // ends level with the side frame's bottom at 62 + 540.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 248, 487, 746, 115, UIFactory.getColor( 128, 128, 128), UIFactory.getColor( 8), 1);
         // The search frame is the only rectangle passing 2 as its last argument and palette
         // colour 0 for both colours. It ends at 62 + 35 = 97, two pixels above the grid.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 248, 62, 746, 35, UIFactory.getColor( 0), UIFactory.getColor( 0), 2);
         // The header band spans 1000 pixels, which covers nearly the full 1003-pixel panel width.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // The side frame runs from x 9 to 240 and y 62 to 602, enclosing the button column at x
         // 15 to 233, the photo, the authority checkbox and the program row. In the focus list
         // built next, the grid follows the search combo and precedes the detail fields, and the
         // totals and checkboxes come after those. The buttons close the list: the header buttons
         // first, then the side column from F10 down, in creation order.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 62, 231, 540, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         // The tab order follows this array exactly. A new focusable control has to be added here,
         // or keyboard navigation will skip it. The images, labels and rectangles are deliberately
         // left out because they take no focus.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavClides, cmbavCrclispc1, subSf1, edtavCrclicpf, cmbavCrclispc, edtavCrclipai, edtavCrclirg, edtavCrclifan, edtavCrclimae, edtavCrclidtans, edtavCrcliida, edtavCrcliaut, edtavCrtipcod, edtavCrtipdes, edtavCrclitel1, edtavCrcliobs1, edtavCrclicon1, edtavCrclicon2, edtavCrcliend, edtavCrclinrocas, edtavCrclibai, edtavCmcepdes, edtavCrclicom, edtavCrcliema, edtavVlrabe, edtavVlrabejrs, edtavDtapriabe, edtavConceito_aux, edtavDtaultcom, edtavCrtipvvlr, edtavCrclilimcre, edtavSaldo, edtavCrccvvlr, edtavCrmov2vlrcpr, edtavTotabe, chkavCfgautprg, chkavMostodcli, edtavAutlibvda, edtavPgmname, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBt14, bttBtf5, bttBtf3, bttBtf4, bttBtf10, bttBtf7, bttBtf8, bttBtf9, bttBtf13, bttBtf11, bttButtonelement2, bttButtonelement1, bttBtf12});
      }

   }
}
