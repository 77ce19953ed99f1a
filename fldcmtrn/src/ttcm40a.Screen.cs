/*
 * Builds the window of the ttcm40a transaction by placing every control on one 1003 x 632 pixel
 * panel: a header of edit fields and combo boxes, a six-column editable grid whose rows come from
 * a flow object, a footer row of fields, and image or letter buttons, labels and rectangles. Each
 * input control points its focus events back at this form, and combos, the grid and the buttons
 * also send item or action events there. The string passed last to each GUIObject wrapper binds
 * that control to an attribute or variable name. The panel must exist before any control, because
 * every control takes it as parent, and the focus list at the end can only name controls that were
 * already created.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcm40a : GXTransaction
   {
      /// <summary>
      /// Runs top to bottom with no branches: panel, header fields, grid, footer fields, buttons,
      /// decorations, then focus order; moving the panel creation later would pass a null parent to
      /// every control.
      /// </summary>
      public override void screen( )
      {
         // All later coordinates are pixels relative to this panel, so the footer band at y 607
         // with height 25 ends exactly at the panel height of 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Fixing both axes at 96 pixels per inch keeps the hard-coded pixel positions below at
         // the sizes they were laid out with.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         // The picture has nine Z's and a final 9: leading zeros are blanked, but a zero value
         // still shows as "0". Ten digits can reach 9,999,999,999, which is past the int limit of
         // 2,147,483,647, so a long wrapper is used. The position and size 116, 73, 110, 25 appear
         // twice, once for the edit and once for the wrapper, and must be changed together.
         edtCMGenCod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 116, 73, 110, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 116, 73, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,  "A6984CMGenCod");
         ((GXEdit)edtCMGenCod.getGXComponent()).setAlignment( 1);
         // Entering and leaving this field raises events on this form; each control below repeats
         // the same registration and help id.
         edtCMGenCod.addFocusListener( this);
         edtCMGenCod.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // A 25-character field with no picture, drawn on the same light grey (224, 224, 224) as
         // the footer fields rather than on the colour of the editable header inputs.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false,  "AV9CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener( this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // Six digits top out at 999,999, which fits an int, unlike the ten-digit code above.
         edtCMGenCodRe = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 693, 73, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 693, 73, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,  "A7002CMGenCodRe");
         ((GXEdit)edtCMGenCodRe.getGXComponent()).setAlignment( 1);
         edtCMGenCodRe.addFocusListener( this);
         edtCMGenCodRe.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The combo stores a short key from 1 to 15 and shows the matching text; adding or
         // removing an item changes which values the bound attribute can take.
         cmbCMGenTip = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 116, 107, 468, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,  "A7001CMGenTip");
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("1 - Observações Fiscais do Produto"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("2 - Descrição dos Serviços daVenda"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("3 - Características do Produto"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("4 - Descrição dos Serviços doOrçamento"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("5 - Cadastro Grupo/SubGrupos Ótica"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("6 - Tipo de Tecido"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("7 - Silk"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("8 - Observações do Orçamento"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), (Object)("9 - Matéria Prima"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(10))), (Object)("10 - Texto Genérico 00"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(11))), (Object)("11 - Texto Genérico 01"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(12))), (Object)("12 - Texto Genérico 02"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(13))), (Object)("13 - Texto Genérico 03"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(14))), (Object)("14 - Texto Genérico 04"));
         ((GXComboBox)cmbCMGenTip.getGXComponent()).addItem((Object)(new java.lang.Short((short)(15))), (Object)("15 - Serviços/Custo Assistência Brilebex"));
         cmbCMGenTip.addFocusListener( this);
         // Besides focus events, a change of selection raises an item event on this form.
         cmbCMGenTip.addItemListener( this);
         cmbCMGenTip.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // Unlike the earlier header fields, this one passes true as the wrapper's boolean
         // argument, as do the next two controls.
         edtCMGenDes = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 12), 116, 143, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 116, 143, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), (bool)(true), (String)("A6998CMGenDes"));
         ((GXEdit)edtCMGenDes.getGXComponent()).setAlignment( 0);
         edtCMGenDes.addFocusListener( this);
         edtCMGenDes.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The picture has 13 integer places and 4 decimals, and with the point that makes 18
         // characters, matching the length argument of 18.
         edtCMGenNro01 = new GUIObjectDecimal2( new GXEdit(18, "ZZZZZZZZZZZZ9.9999", UIFactory.getFont("Courier New", 0, 12), 116, 175, 190, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 116, 175, 190, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), (bool)(true),  "A7153CMGenNro01");
         ((GXEdit)edtCMGenNro01.getGXComponent()).setAlignment( 1);
         edtCMGenNro01.addFocusListener( this);
         edtCMGenNro01.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // This combo stores string codes rather than short keys, so the bound attribute is text;
         // its two items map stored strings to the captions shown.
         cmbCMGenSts01 = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 387, 175, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), (bool)(true), (String)("A7201CMGenSts01"));
         ((GXComboBox)cmbCMGenSts01.getGXComponent()).addItem((Object)(""), (Object)("Não"));
         ((GXComboBox)cmbCMGenSts01.getGXComponent()).addItem((Object)("S"), (Object)("Sim"));
         cmbCMGenSts01.addFocusListener( this);
         cmbCMGenSts01.addItemListener( this);
         cmbCMGenSts01.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The grid gets its rows through TTCM40A_flow29, built around this form. It has six
         // columns: a six-digit sequence, two text columns of 80 and 100 characters, two
         // short-valued combos, and a three-digit size. Column editors pass a null panel, so the
         // grid positions them. The column widths add up to 1601 pixels, wider than the grid's
         // 937. The grid sits at x 28, y 212 with height 367, which ends at 579, above the footer.
         // The combos are filled afterwards by zero-based index (3 and 4), so reordering the
         // columns means updating those getColumn calls.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCM40A_flow29(this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true),  "A6985CMGenSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true)), new GXColumnDefinition(new GUIObjectString( new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 794, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 794, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true),  "A6982CMGenObs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 794, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true)), new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true),  "A7042CMGenObs1"), "Observação Auxiliar, Aceita Minusculo", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true)), new GXColumnDefinition(new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), (String)("A7229CMGenOFon")), "Fonte Usada", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true)), new GXColumnDefinition(new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), (String)("A7231CMGenONeg")), "Imprimir Negrito", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true)), new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true),  "A7230CMGenOTam"), "Tamanho da Fonte", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(true), (bool)(true))}, 19, 18, GXPanel1, 28, 212, 937, 367, 18));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("0 - Arial"));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("1 - MSMINCHO"));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("2 - Ms Sanserif"));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Não"));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("Sim"));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick( true );
         // The footer fields start here, all on the grey band at y 611. Labels at y 613 name most
         // of them, but the one-digit field at x 348 has no label.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,  "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener( this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The text colour is given as RGB (0, 64, 0), while the field before uses (0, 0, 192);
         // the other footer fields use indexed colour 8.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,  "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener( this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV10UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener( this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // With the single-digit picture "9", a zero is shown as "0" rather than blank.
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener( this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The field allows 129 characters in an 88-pixel box, so long values show only in part.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, (bool)(true), true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,  "AV24Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // The picture "99/99/99" shows the date with a two-digit year. The field binds to Gx_date
         // rather than to an AV variable.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, (bool)(true), true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,  "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         edtavToday.addFocusListener( this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM40A.htm");
         // Image buttons look up their picture by identifier through the context for the current
         // theme. This one and three of the letter buttons turn firing events off, while the
         // others keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Keeps the default event firing, like the delete button and the D and S letter buttons.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The ampersand marks the next letter as the button's access key. At 5 x 5 pixels,
         // squeezed between x 390 and 429 in the footer, these buttons are barely visible, so the
         // key is the practical way to press them.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts with an empty source and sits at 140 x 56 inside the top band, which
         // is 58 pixels high.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         // Labels are not focusable and get no listeners. Each one ends just left of its field,
         // for example x 54 plus width 56 reaches 110, and the code edit starts at 116.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 54, 76, 56, 20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Código Reduzido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 549, 76, 137, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 76, 111, 34, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 30, 145, 80, 20);
         lblLabel1 = UIFactory.getLabel( GXPanel1, "Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 63, 178, 47, 20);
         lblLabel2 = UIFactory.getLabel( GXPanel1, "Garantia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 311, 179, 70, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The footer band runs from y 607 to the panel's bottom edge at 632, behind the footer
         // fields at y 611.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This header band, 1000 x 58 at the top, frames the logo, the grey header field and the
         // image buttons.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this array, not the order of creation: the close button was created
         // first among the buttons but comes last here. The image, labels and rectangles are left
         // out and so never take focus. Any new input control must be added here to be reachable
         // by keyboard.
         focusManager.setControlList(new IFocusableControl[] {
         edtCMGenCod,
         edtavCmempnomfa,
         edtCMGenCodRe,
         cmbCMGenTip, 
         edtCMGenDes,
         edtCMGenNro01,
         cmbCMGenSts01,
         subGrd_1,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_delete,
         bttBtn_help1,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_cance1});
      }
   }
}
