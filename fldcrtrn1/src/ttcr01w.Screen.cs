/*
 * Builds the fixed Windows layout of the ttcr01w transaction form on one 1002 by 632 pixel panel.
 * The layout has header fields, an editable item grid, totals fields, a footer status bar, a row
 * of function-key buttons and several tiny single-letter buttons. Every edit field, the grid and
 * every button register this form as their listener, so focus, action and item events all come
 * back to the handlers of this same partial class. The method ends by fixing the keyboard focus
 * order, so it must run after every control it lists has been created.
 */
using com;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr01w : GXTransaction
   {


/// <summary>
/// Creates every control from scratch and stores each one in a field of the partial class, so other
/// parts of the class can only use those fields after this has run. Each control gets its position
/// and size as x, y, width and height in panel pixels, and the last string argument of each edit
/// names the value the control is bound to.
/// </summary>
public override void screen( )
   {
      // The panel spans the whole 1002 by 632 area, and every later control is placed inside it by
      // passing GXPanel1 as its parent.
      GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
      this.setIBackground( UIFactory.getColor( 11));
      this.setIForeground( UIFactory.getColor( 8));
      // The 96 by 96 resolution is set and the frame refreshed before any control is placed on the
      // panel, so all the pixel coordinates below are applied to a panel whose scale is already
      // known.
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      // Date edit whose picture "99/99/99" has eight positions, which matches the length argument
      // 8. Like every edit field in this method, it adds this form as its focus listener and
      // points to the same help page.
      edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 12, 64, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 12, 64, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta") ;
      ((GXEdit)((GUIObject)edtCRMovDta).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtCRMovDta).addFocusListener(this);
      ((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Six-digit numeric field at x 106, placed right of the date field, which ends at x 78 (12 +
      // 66). The picture "999999" has six positions, matching the length argument 6.
      edtCRMovSeq = new com.genexus.ui.GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 106, 64, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 106, 64, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq") ;
      ((GXEdit)((GUIObject)edtCRMovSeq).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtCRMovSeq).addFocusListener(this);
      ((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Header field along the top, 360 pixels wide, in a larger Arial font than the other fields.
      // It is the only edit that uses alignment 2, while the other numeric fields use 1 and the
      // footer fields use 0.
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa") ;
      ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
      ((GUIObject)edtavCmempnomfa).addFocusListener(this);
      ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Item grid at x 12, y 92, 977 pixels wide and 420 high, with seven columns in array order:
      // Produto, Item, Descricao, Preço Tabela, Quantidade, Valor Unitário and Total. The column
      // widths add up to 943 pixels (125+49+339+105+82+105+138), which fits inside the 977-pixel
      // grid. Each column control is 18 pixels high, the same as the final row-height argument.
      // Columns 0, 1, 4 and 5 pass true where columns 2, 3 and 6 pass false.
      addSubfile(subGridelement1 = new GXSubfileTRN (new TTCR01W_flow03(this), new GXColumnDefinition[] {new GXColumnDefinition (new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A424CEProCod"), "Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition (new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A2950CRMov4Ite"), "Item", UIFactory.getColor( 8), UIFactory.getColor( 15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition (new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 339, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 339, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "A514CEProDes"), "Descricao", UIFactory.getColor( 8), UIFactory.getColor( 15), 339, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "A554CEProPre1T"), "Preço Tabela", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A2901CRMov4Qtd"), "Quantidade", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A2900CRMov4VlrU"), "Valor Unitário", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 138, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "A2902CRMov4VlrT"), "Total", UIFactory.getColor( 8), UIFactory.getColor( 15), 138, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 22, 18 , GXPanel1, 12, 92, 977, 420, 18) );
      // Grid-level listeners are added in addition to the per-column ones below. Sorting on click
      // lets a column header click reorder the rows.
      subGridelement1.addActionListener(this);
      subGridelement1.addFocusListener(this);
      subGridelement1.setSortOnClick(true);
      // Column indexes follow the array order above: 0 is Produto, 1 is Item and 4 is Quantidade.
      // Only these three columns get action and item listeners. If a column is inserted or
      // reordered in the definition array, these indexes must be changed with it.
      subGridelement1.getColumn(0).addActionListener(this);
      subGridelement1.getColumn(0).addItemListener(this);
      subGridelement1.getColumn(1).addActionListener(this);
      subGridelement1.getColumn(1).addItemListener(this);
      subGridelement1.getColumn(4).addActionListener(this);
      subGridelement1.getColumn(4).addItemListener(this);
      // Row of summary fields under the grid at y 521. This one sits right of the "Estoque
      // Consignado" label at x 273, and the Saldo field follows at x 535.
      edtavCeprofqtdv1aux = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 398, 521, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 398, 521, 87, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV59CEProFQtdV1Aux") ;
      ((GXEdit)((GUIObject)edtavCeprofqtdv1aux).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCeprofqtdv1aux).addFocusListener(this);
      ((GUIObject)edtavCeprofqtdv1aux).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Saldo field at x 535, next to its "Saldo" label at x 494. Its picture "ZZ,ZZ9.999" is
      // narrower than the one used by the stock field beside it.
      edtavSaldo = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 535, 521, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 535, 521, 87, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV58Saldo") ;
      ((GXEdit)((GUIObject)edtavSaldo).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavSaldo).addFocusListener(this);
      ((GUIObject)edtavSaldo).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Total field at x 669, y 577, paired with the "Total:" label at x 610. It uses a 12-point
      // font, larger than the other edits, and the same picture as the grid's Total column.
      edtavTotal = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 669, 577, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 669, 577, 150, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV52Total") ;
      ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotal).addFocusListener(this);
      ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // First of the footer status fields at y 611. Each one sits just right of its label at y
      // 613: Empresa at x 5 goes with this field at x 58, Filial at x 106 with x 136, Usuário at x
      // 209 with x 256, Data Dia at x 437 with x 492, and Programa at x 845 with x 905. The field
      // at x 348 has no label.
      edtavEc = new com.genexus.ui.GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec") ;
      ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavEc).addFocusListener(this);
      ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      edtavFilcod = new com.genexus.ui.GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod") ;
      ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavFilcod).addFocusListener(this);
      ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      edtavUsunom = new com.genexus.ui.GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom") ;
      ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavUsunom).addFocusListener(this);
      ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      edtavV1 = new com.genexus.ui.GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1") ;
      ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavV1).addFocusListener(this);
      ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Length is 129 characters while the field is only 88 pixels wide, so longer values are not
      // fully visible.
      edtavPgmname = new com.genexus.ui.GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV65Pgmname") ;
      ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavPgmname).addFocusListener(this);
      ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // Second date edit. It shares the "99/99/99" picture with the header date but is bound to
      // Gx_date and shown in the footer in 8-point Arial.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
      ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavToday).addFocusListener(this);
      ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01W.htm");
      // The image buttons load their pictures through context.GetImagePath with the current theme,
      // so the theme in effect decides which image file each button shows. The close button sits
      // at the top right, at x 933.
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      // Buttons that call setFiresEvents(false) are cance1, delete, help1, the six function-key
      // buttons, buttonelement3 and buttonelement1. The buttons enter1, buttonelement4 and
      // buttonelement2 keep their default setting.
      bttBtn_cance1.setFiresEvents(false);
      // The enter button's tooltip is "S", the same as the tooltip of bttButtonelement2 below.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_delete.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // Text buttons use captions in place of images. This one sits in the summary row at y 521,
      // right after the Saldo field. Its tooltip repeats its caption.
      bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "<-- Atualizar" , 631 , 521 , 97 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol5.setTooltip("<-- Atualizar");
      bttButtoncontrol5.addActionListener(this);
      bttButtoncontrol5.setFiresEvents(false);
      // The function-key buttons form a two-by-two block at x 13 and 178 (y 551 and 577), plus the
      // F12 button at x 826 on the totals line. Each caption names the key in its text.
      bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F4 - Pesquisar Produto" , 13 , 551 , 163 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol2.setTooltip("F4 - Pesquisar Produto");
      bttButtoncontrol2.addActionListener(this);
      bttButtoncontrol2.setFiresEvents(false);
      bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F6 - Vendas SAT Avulso" , 178 , 551 , 163 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol6.setTooltip("F6 - Vendas SAT Avulso");
      bttButtoncontrol6.addActionListener(this);
      bttButtoncontrol6.setFiresEvents(false);
      bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F8 - Emitir SAT" , 13 , 577 , 163 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol1.setTooltip("F8 - Emitir SAT");
      bttButtoncontrol1.addActionListener(this);
      bttButtoncontrol1.setFiresEvents(false);
      bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F10 - Abandonar Lançamento" , 178 , 577 , 163 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol4.setTooltip("F10 - Abandonar Lançamento");
      bttButtoncontrol4.addActionListener(this);
      bttButtoncontrol4.setFiresEvents(false);
      bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F12 - Totalizar" , 826 , 577 , 163 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtoncontrol3.setTooltip("F12 - Totalizar");
      bttButtoncontrol3.addActionListener(this);
      bttButtoncontrol3.setFiresEvents(false);
      // Four 5 by 5 pixel buttons in the footer at y 617. Each caption puts an ampersand before
      // one letter, and each tooltip repeats that letter.
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image takes the top-left corner (140 by 53 pixels) and ends at x 144, just before
      // the header field at x 157. It is not in the focus list.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
      // Labels are created after the fields and are not listed for focus. Their last four numbers
      // are x, y, width and height, which place each label beside the field it names.
      lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Estoque Consignado" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 273 , 528 , 116 , 13 );
      lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Saldo" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 494 , 528 , 32 , 13 );
      lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Total:" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0 , 610 , 578 , 52 , 24 );
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 5 , 613 , 48 , 13 );
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 106 , 613 , 26 , 13 );
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 209 , 613 , 43 , 13 );
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 437 , 613 , 50 , 13 );
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , 2147483647 , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 845 , 613 , 53 , 13 );
      // Three plain rectangles are drawn after all other controls. They are not in the focus list.
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8) , 1 );
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8) , 1 );
      rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 13 , 517 , 976 , 29,2147483647, UIFactory.getColor( 8) , 1 );
      // Focus order is the header fields, the grid, the summary and footer edits, then the
      // buttons, with the close button last even though it was created first. The list holds 27
      // controls: 12 edits, the grid and 14 buttons. Labels, the image and the rectangles are left
      // out. A new focusable control has to be added here to be reachable in the focus sequence.
      focusManager.setControlList(new IFocusableControl[] { edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, subGridelement1, edtavCeprofqtdv1aux, edtavSaldo, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol5, bttButtoncontrol2, bttButtoncontrol6, bttButtoncontrol1, bttButtoncontrol4, bttButtoncontrol3, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
   }
}

}
