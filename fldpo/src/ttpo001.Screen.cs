/*
 * Builds this transaction's window in code. It creates a 1002 by 632 panel holding a company combo
 * and a name field at the top, a thirteen-column editable grid in the middle, two rows of action
 * buttons under the grid, and a footer strip of status fields with their captions. Every control
 * takes GXPanel1 as its parent, so the panel must exist first, and the grid's combo choices can
 * only be filled after addSubfile has built the columns. Focus, item and action events from the
 * controls are routed to this transaction. The method ends by fixing the focus order over the
 * focusable controls it created.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttpo001 : GXTransaction
   {
      /// <summary>
      /// The method only creates controls, wires their listeners and stores them in fields. Any
      /// member of the partial class that reads dynPOEmpCod, subSfl_1 or the button fields
      /// therefore depends on this method having run first.
      /// </summary>
      public override void screen( )
      {
         // The panel comes first because every later control, the grid, the labels and the
         // rectangles receive it as their parent. Its 1002 by 632 size bounds the coordinates
         // below; for example, the footer fields at y 611 with height 17 end at 628.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Colours are set on the transaction itself, not on the panel, using the one-argument
         // getColor form. The header and footer strips further down use explicit RGB triples
         // instead.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company combo is bound through its last argument, "A5018POEmpCod". Unlike every
         // other input here, it also registers an item listener, so a change of selection reaches
         // this transaction as well as focus changes. Its x of 312 sits just right of the
         // "Empresa:" label, which starts at 215 and is 89 wide, ending at 304.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1, 312, 94, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
         ((GUIObject)dynPOEmpCod).addFocusListener(this);
         ((GUIObject)dynPOEmpCod).addItemListener(this);
         ((GUIObject)dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The GXEdit and its GUIObjectString wrapper repeat the same position, size and font
         // (157, 16, 360, 27, Arial 3 16), so moving or restyling the field means changing both.
         // Its grey (224,224,224) background matches the header rectangle. setAlignment(2) gives
         // it a different alignment value from the footer fields, which use 0 or 1.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // Each GXColumnDefinition pairs a cell control with a header caption and a column width,
         // and that width repeats the control's own width, e.g. 157 for "Descrição Bico". The
         // combo fills that follow address columns by index: getColumn(11) is "Litros para Somar
         // no Encerrante" and getColumn(12) is "Ativa\Inativa". Inserting or removing a column
         // before them would send those fills to the wrong column. Column 11 receives Long values
         // 0 and 1000000 to 9000000, matching its GUIObjectLong wrapper. Column 12 receives the
         // strings "A" and "I", matching its GUIObjectString wrapper. The "Combustível" combo gets
         // no items here.
         addSubfile(subSfl_1 = new GXSubfileTRN(new TTPO001_flow27(this), new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 10), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5019POBomCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5011POBomDes"), "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 10), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5016PoBomDesLM"), "Descrição LMC", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 10), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5012POBomVlrUn"), "Valor Venda Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5017POBomCusUn"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, this, 33), null, 0, 0, 145, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5013POTCoCod"), "Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 1, 10), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 163, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5014POBomTnqCo"), "Tanque que Está Puxando ", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 1, 10), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5015POBomTnqDe"), "Descrição do Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 1, 10), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 193, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7043POBomCanal"), "Código do Bico no Concentrador", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7044POBomCodPr"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7045POBomDesPr"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXComboBox(GXPanel1, false), null, 0, 0, 192, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7240POBomSomar"), "Litros para Somar no Encerrante", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 83, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7282POBomSts"), "Ativa\\Inativa", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7605POBomLucMe"), "Lucro Médio", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         }, 17, 18, GXPanel1, 9, 159, 972, 351, 19));
         /* Subfile cell data initialization. */
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(0L), "Nenhum");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(1000000L), "Prefixo 1");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(2000000L), "Prefixo 2");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(3000000L), "Prefixo 3");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(4000000L), "Prefixo 4");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(5000000L), "Prefixo 5");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(6000000L), "Prefixo 6");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(7000000L), "Prefixo 7");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(8000000L), "Prefixo 8");
         ((GXComboBox)subSfl_1.getColumn(11).getGXComponent()).addItem(new java.lang.Long(9000000L), "Prefixo 9");
         ((GXComboBox)subSfl_1.getColumn(12).getGXComponent()).addItem("A", "Ativa");
         ((GXComboBox)subSfl_1.getColumn(12).getGXComponent()).addItem("I", "Inativa");
         // The grid registers an action listener rather than the item listener the header combo
         // uses, so row actions and focus changes in the grid reach this transaction through those
         // two channels.
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         // The footer fields start here. Each shares the (224,224,224) background of the footer
         // rectangle that begins at y 607, so the fields blend into that strip. Each has a caption
         // label to its left at y 613; for example, "Empresa" at x 5 with width 48 ends at 53,
         // just before this field at 58. This field's text colour (0,0,192) differs from the
         // branch field's (0,64,0).
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The field at x 136 follows its "Filial" caption, which starts at 106 and is 26 wide,
         // ending at 132.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The field spans x 256 to 332, just after the "Usuário" caption (209 plus 43 ends at
         // 252). The one-digit field created next, at 348, follows it directly and gets no caption
         // label in this method.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The field takes a single digit with picture "9" in a 13-pixel-wide edit. It is the only
         // footer field with alignment 1.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The program-name field holds up to 129 characters in an 88-pixel edit at x 905. It is
         // placed after the "Programa" caption, which starts at 845 and is 53 wide, ending at 898.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The date field uses picture "99/99/99" and is bound to "Gx_date" instead of an
         // AV-prefixed name like the other footer fields. It sits at x 492, after the "Data Dia"
         // caption that ends at 487, and one pixel lower than its neighbours at y 612.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO001.htm");
         // The image buttons take their picture from context.GetImagePath with an identifier and
         // the current theme. The close button spans x 933 to 997, flush with the right edge of
         // the panel. It is created first but placed last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter button and the hidden "&S" button both carry tooltip "S". Neither calls
         // setFiresEvents(false), so both keep the button default for that setting.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Like enter, the delete button ("Eliminar") leaves setFiresEvents at its default.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button ("Ações") sits just left of the close button: it starts at 895 and is
         // 32 wide, ending at 927 before 933.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and a font instead of an
         // image path. The two at y 518 sit at x 2 and x 814, each 175 wide, at the left and right
         // ends of the row below the grid.
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "Liberar Campos", 2, 518, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Liberar Campos");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "Excluir Bomba", 814, 518, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Excluir Bomba");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // The five buttons at y 567 step 203 pixels apart (x 2, 205, 408, 611, 814) with width
         // 175, leaving 28-pixel gaps; the last ends at 989. The captions name F2, F4 and F12, but
         // this method binds no function keys.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Consulta Tanques", 2, 567, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Consulta Tanques");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F4 - Vendas do Período", 205, 567, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F4 - Vendas do Período");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Bombas\\Lacres", 408, 567, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Bombas\\Lacres");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Intervenções Técnicas", 611, 567, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Intervenções Técnicas");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Atualizar Preço na Bomba", 814, 567, 175, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Atualizar Preço na Bomba");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5 by 5 buttons sit inside the footer strip at y 617, with captions "&D", "&X",
         // "&S" and "&A". On Windows, the ampersand marks the caption's access-key letter. "&D"
         // and "&S" keep the default fire-events setting, while "&X" and "&A" turn it off.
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
         // The logo image starts with an empty path and occupies 140 by 56 at the top left, inside
         // the 59-high header rectangle. Like the labels and rectangles, it is not in the focus
         // list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Only the "Empresa:" caption uses size 14, matching the header combo beside it. The
         // footer captions use size 8 at y 613, two pixels below the fields at y 611.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 215, 95, 89, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangles are created after the controls. The arguments 607, 998, 25 line up with
         // the footer band that holds the status fields. The arguments 0, 998, 59 line up with the
         // header band that holds the logo and the top buttons. Both use the same grey as the
         // status fields.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus order runs through the company combo, the name field, the grid, the footer
         // fields and then the buttons, with the close button last. Labels, the logo image and the
         // rectangles are left out. A new focusable control must be added to this array to take
         // part in the order.
         focusManager.setControlList(new IFocusableControl[] {
            dynPOEmpCod,
            edtavCmempnomfa,
            subSfl_1,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_delete,
            bttBtn_help1,
            bttButtonelement10,
            bttButtonelement11,
            bttButtonelement5,
            bttButtonelement7,
            bttButtonelement8,
            bttButtonelement9,
            bttButtonelement6,
            bttButtonelement4,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1,
            bttBtn_cance1
         });
      }
   }
}
