/*
 * Builds the whole window of the ttcm03c1 form in code on one 1002 by 632 panel. The header holds
 * a logo, a company-name field, the CMPrgnom edit and four image buttons. A tab control below it
 * holds 35 combo boxes spread over its pages, each with a descriptive label on its left and a
 * numbered tag on its right. A footer strip of small edits and caption buttons closes the layout.
 * Every edit and combo is tied by its last string argument to a named field and registers the form
 * itself as focus listener, combos also as item listener and buttons as action listener, so all
 * user events come back to this one object. Creation order matters: the panel comes before
 * anything placed on it, the tab control before its pages, each page before its own combos and
 * labels, and the focus list is set last because it refers to controls built above.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttcm03c1 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Takes no arguments and returns nothing. Its whole effect is to create controls and store
		/// each one in a field of this object. The only outside value it reads is context, for the
		/// themed button images, so which data the controls show depends on the bound names passed
		/// to them, not on anything computed here.
		/// </summary>
		public override void screen( )
		{
			// GXPanel1 is the parent of every header and footer control and of the tab control, so
			// it must be created before all of them. Its 1002 by 632 size bounds the coordinates
			// below. For example, bttBtn_cance1 at x 933 with width 64 ends at 997, and the footer
			// edits at y 611 with height 17 end at 628, both inside the panel.
			GXPanel1 = new com.genexus.ui.GXPanel( this , 0 , 0 , 1002 , 632 ) ;
			// Background and foreground are set on the form object itself, not on GXPanel1. Both
			// use the one-argument getColor overload. Many controls below instead pass three
			// numbers, such as (224, 224, 224) for the footer fields.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Called on the panel before refreshFrame and before any child control is attached to
			// it. Every position and size below is given in whole pixels.
			GXPanel1.setPixelsPerInch( 96 , 96 ) ;
			GXPanel1.refreshFrame() ;
			// Every edit here follows the same pattern. An inner GXEdit and the outer
			// GUIObjectString wrapper each get the same parent, font and rectangle, here x 479, y
			// 72, width 153, height 30, so moving or resizing the field means changing both
			// copies. The string "A568CMPrgnom" ties the control to its field. The label
			// "Programa" at 370 with width 101 ends at 471, leaving an 8 pixel gap before this
			// field. It is the first entry in the focus list.
			edtCMPrgnom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 479, 72, 153, 30, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true ) , GXPanel1 , 479 , 72 , 153 , 30 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A568CMPrgnom");
			((com.genexus.ui.GXEdit)(edtCMPrgnom.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMPrgnom).addFocusListener(this);
			// Each of the 8 edits and 35 combos in this method points at the same help page,
			// HLP_TTCM03C1.htm. Buttons, labels, the image and the tab pages set no help id.
			edtCMPrgnom.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Header field to the right of the logo, spanning x 157 to 517 and y 16 to 43. Unlike
			// edtCMPrgnom it has an empty picture, an Arial font with style 3 and a grey (224,
			// 224, 224) background. It passes alignment 2, while most edits pass 0. Although it
			// sits in the header, it comes second in the focus list, right after edtCMPrgnom.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true ) , GXPanel1 , 157 , 16 , 360 , 27 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// First of the footer fields on row y 611. Its label "Empresa" spans 5 to 53 (5 + 48),
			// and this field starts at 58. Numeric fields use the GUIObjectShort wrapper with
			// GXTypeConstants.NUMERIC and picture "ZZ9". Character fields use GUIObjectString with
			// CHAR, and the date field uses a Datetime wrapper with DATE. Keep the wrapper class
			// and the type constant in step when a field's type changes.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ) , GXPanel1 , 58 , 611 , 27 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same ZZ9 numeric pattern as edtavEc, but 39 pixels wide instead of 27, with height
			// 16 instead of 17, and text colour (0, 64, 0) instead of (0, 0, 192). The label
			// "Filial" ends at 106 + 26 = 132, and this field begins at 136.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ) , GXPanel1 , 136 , 611 , 39 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Character field with the same "@!" picture and Courier New face as edtCMPrgnom, but
			// at size 9 and on the grey footer background. The label "Usuário" ends at 209 + 43 =
			// 252, and this field starts at 256 with width 76, ending at 332.
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true ) , GXPanel1 , 256 , 611 , 76 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// One-digit numeric field with picture "9", 13 pixels wide at x 348 and without a
			// label of its own. A label on the first tab page has the text "&V1" in it. This is
			// the only edit that passes alignment 1.
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ) , GXPanel1 , 348 , 611 , 13 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
			((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Rightmost footer field: its label "Programa" spans 845 to 898, and the field spans
			// 905 to 993. It and edtavToday are the only edits passing true just before the final
			// true of the GXEdit call. All the others pass false there. It is created with 129 as
			// its first GXEdit argument, far more than any other edit here.
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, true, true ) , GXPanel1 , 905 , 611 , 88 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
			((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The only field bound to "Gx_date" rather than to an A or AV name. It uses DATE type
			// with picture "99/99/99", and its wrapper comes from the GeneXus.Windows namespace
			// instead of com.genexus.ui. It sits one pixel lower than its neighbours (y 612
			// against 611) and uses font size 8. The label "Data Dia" ends at 437 + 50 = 487, and
			// the field starts at 492.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, true, true ) , GXPanel1 , 492 , 612 , 48 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Header buttons take their picture from context.GetImagePath, given an image
			// identifier and context.GetTheme(), so their look depends on the active theme rather
			// than on text. This one spans 933 to 997 and is the widest image button at 64 by 35.
			// It is the last entry in the focus list.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is called on this button and on bttBtn_help1,
			// bttButtonelement3 and bttButtonelement1 only. bttBtn_enter1, bttBtn_delete,
			// bttButtonelement4 and bttButtonelement2 never call it and keep whatever the factory
			// set. All eight buttons register the same form as action listener, so a new button
			// needs a deliberate choice of group.
			bttBtn_cance1.setFiresEvents(false);
			// Square 33 by 33 image button at x 583, just right of edtavCmempnomfa, which ends at
			// 517. Its tooltip text "S" is the same as that of bttButtonelement2. Both buttons
			// keep the factory's firing setting.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Image button spanning 702 to 795 and 32 pixels tall, with tooltip "Eliminar". It
			// comes right after bttBtn_enter1 in the focus list.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// 32 by 32 image button at 895, ending at 927, with a 6 pixel gap before bttBtn_cance1
			// at 933. Like that button it calls setFiresEvents(false).
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four caption buttons "&D", "&X", "&S" and "&A" are only 5 by 5 pixels. They sit
			// at x 389, 402, 412 and 423 on row 617, between edtavV1 (348 + 13 = 361) and the
			// "Data Dia" label at 437. Unlike the header buttons they take a text caption and an
			// explicit font instead of a themed image. In the focus list they appear in reverse
			// creation order, 4, 3, 2, 1.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image control spanning x 4 to 144 and y 3 to 56 in the top-left corner, to the left
			// of edtavCmempnomfa at 157. It registers no listener and is left out of the focus
			// list, so keyboard focus never stops on it.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
			// Header caption for edtCMPrgnom. It shares that edit's getColor(2) colour and size
			// 16, but in a different face. The Int32.MaxValue argument and the style, alignment
			// and bounds layout used here repeat unchanged in every getLabel call of this method.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 370, 75, 101, 25);
			// Footer captions all use size 8 and sit at y 613, two pixels below the footer edits
			// at 611. Each one ends a few pixels before the field it names.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Occupies x 0 to 993 and y 114 to 600 of GXPanel1. That places it below edtCMPrgnom,
			// which ends at 72 + 30 = 102, and above the footer row at 611. The pages are built
			// next by passing this control, so it has to exist first.
			tctrlTabelement1 = new com.genexus.ui.GXTabControl( this, GXPanel1 , 0 , 114 , 993 , 486 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// The two rectangles share every argument except the third and fifth numbers: 607 and
			// 25 here, 0 and 59 for rctRectelement1. 607 + 25 = 632, which is the panel height.
			// The header controls all end above y 59, for example the logo at 3 + 53 = 56.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1 );
			// Each page is created on tctrlTabelement1 at (5, 29) with size 988 by 457, which
			// exactly fills the control: 5 + 988 = 993 and 29 + 457 = 486. All four pages have the
			// caption "Tab". Controls go onto a page by passing page.getGXPanel() as their parent.
			// Their coordinates fit within the page's 988 by 457 area, not the whole window.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 988, 457, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Combo pattern: a GXComboBox is created on the page panel and wrapped in
			// GUIObjectString with position, getColor(5) and getColor(8) colours, Courier New 9,
			// and true where edits pass false. It is then tied to a field by name. addItem pairs a
			// stored code with its display text. Here the codes are "", "P" and "1" to "6". The
			// label "Quando Digitar Alt+00 Abrir a Tela" ends at 207 + 195 = 402, before x 414,
			// and the tag "02" at 780 lies right of the combo's end at 414 + 357 = 771.
			cmbCMPrgCmp02 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 414 , 9 , 357 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A639CMPrgCmp02");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("", "Padrao - Recomendado");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("P", "P - Montar Meia Pizza");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("1", "1 - Chamar Tela Pesagem de Caminhões");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("2", "2 - Imprimir SAT Outro Check-Out (Supermercado)");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("3", "3 - Controla Restaurante Indústrial");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("4", "4 - Selecionar Cliente");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("5", "5 - Alterar Preço Tabela Venda");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp02.getGXComponent())).addItem("6", "6 - Antiga Opção F5 Tela de Vendas");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp02).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp02).addItemListener(this);
			cmbCMPrgCmp02.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Here "S" comes first and shows "Sim", and "" shows "Não". Most two-item combos below
			// do the reverse, with "" showing "Sim". Neither the code nor the item order says
			// which is which, so each combo's list has to be read item by item. The combo ends at
			// 533 + 49 = 582, with tag "03" at 586 and its question label spanning 63 to 527.
			cmbCMPrgCmp03 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 533 , 33 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A640CMPrgCmp03");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp03.getGXComponent())).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp03.getGXComponent())).addItem("", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp03).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp03).addItemListener(this);
			cmbCMPrgCmp03.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// First of ten combos with the identical list "", "N", "S", "G", "F", shown as Sim,
			// Não, Apenas SUPERVISOR, Apenas GERENTE and Função SUPERVISOR. The other nine are
			// Cmp05, 06, 10, 11, 13, 16, 17, 19 and 20, and a change to the options must be
			// repeated in each. This combo spans 532 to 679, and its note starting "04 -" begins
			// at 686.
			cmbCMPrgCmp04 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 532 , 57 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A641CMPrgCmp04");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp04.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp04.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp04.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp04.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp04.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp04).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp04).addItemListener(this);
			cmbCMPrgCmp04.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list as cmbCMPrgCmp04, one row lower at y 80. Its question label
			// spans 311 to 526 at y 86. Its note "05 - Campo Invertido" starts at 686, the same x
			// as the notes for rows 04 and 06.
			cmbCMPrgCmp05 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 532 , 80 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A642CMPrgCmp05");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp05.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp05.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp05.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp05.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp05.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp05).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp05).addItemListener(this);
			cmbCMPrgCmp05.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Last of the combos placed at x 532 or 533 on rows 33 to 105. Their question labels
			// end at 526 or 527, just left of the combos. This row's note at 686 spells out how
			// the "Não" and "Sim" texts relate to printing.
			cmbCMPrgCmp06 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 532 , 105 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A643CMPrgCmp06");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp06.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp06.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp06.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp06.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp06.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp06).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp06).addItemListener(this);
			cmbCMPrgCmp06.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Offers only the codes "1" and "2", with no "" entry, unlike cmbCMPrgCmp02, whose
			// list starts with "". It spans 412 to 769 on row 139. Its label "Quando Digitar
			// Alt+09 Abrir a Tela" spans 207 to 402, ending before the combo like the Alt+00 label
			// on row 9.
			cmbCMPrgCmp07 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 412 , 139 , 357 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A644CMPrgCmp07");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp07.getGXComponent())).addItem("1", "1 - Chamar Tela Saida da Pesagem de Veículos");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp07.getGXComponent())).addItem("2", "2 - Chamar Tela para Selecionar Vários Produtos");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp07).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp07).addItemListener(this);
			cmbCMPrgCmp07.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Code "1" shows "Sim" and "" shows "Não - Deixar Escrito como PRAZO". The combo spans
			// 411 to 663, and the tag "08" starts at 667. Its label "Mostrar * em vez de PRAZO"
			// spans 241 to 400.
			cmbCMPrgCmp08 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 411 , 165 , 252 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A645CMPrgCmp08");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp08.getGXComponent())).addItem("1", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp08.getGXComponent())).addItem("", "Não - Deixar Escrito como PRAZO ");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp08).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp08).addItemListener(this);
			cmbCMPrgCmp08.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Code "S" shows "S - Imprimir " with a trailing space, and "" shows "Não". The combo
			// is 119 pixels wide, so it ends at 411 + 119 = 530, and the tag "09" starts at 536.
			cmbCMPrgCmp09 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 411 , 188 , 119 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A646CMPrgCmp09");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp09.getGXComponent())).addItem("S", "S - Imprimir ");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp09.getGXComponent())).addItem("", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp09).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp09).addItemListener(this);
			cmbCMPrgCmp09.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list as cmbCMPrgCmp04, at x 412 and y 215. The label "Gravar
			// Endereço na Observação da Venda com Entrega" spans 81 to 400.
			cmbCMPrgCmp10 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 412 , 215 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A647CMPrgCmp10");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp10.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp10.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp10.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp10.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp10.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp10).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp10).addItemListener(this);
			cmbCMPrgCmp10.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list again, at y 242. The label to its left spans 184 to 407 and
			// has "&V1" in its text. The note "11 - Campo Invertido" starts at 564, five pixels
			// past the combo's end at 412 + 147 = 559.
			cmbCMPrgCmp11 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 412 , 242 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A648CMPrgCmp11");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp11.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp11.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp11.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp11.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp11.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp11).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp11).addItemListener(this);
			cmbCMPrgCmp11.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Codes mix digits and a letter in one set: "0", "M", "1", "2" and "3". This is the
			// first combo on the x 454 column, which runs from here to Cmp18; the question labels
			// for that column end at 447. The combo ends at 454 + 168 = 622, and the tag "12" is
			// at 624.
			cmbCMPrgCmp12 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 272 , 168 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A649CMPrgCmp12");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp12.getGXComponent())).addItem("0", "0 - Não Abre A Tela ");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp12.getGXComponent())).addItem("M", "M - Meia Hora");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp12.getGXComponent())).addItem("1", "1 - 01 Hora");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp12.getGXComponent())).addItem("2", "2 - 02 Horas");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp12.getGXComponent())).addItem("3", "3 - 03 Horas");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp12).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp12).addItemListener(this);
			cmbCMPrgCmp12.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list as cmbCMPrgCmp04. The combo ends at 454 + 147 = 601, and the
			// tag "13" is at 603. The label spans 99 to 447 at y 302, four pixels below the
			// combo's top at 298. That offset matches (21 - 13) / 2 for a 13 pixel label centred
			// on a 21 pixel combo.
			cmbCMPrgCmp13 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 298 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A650CMPrgCmp13");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp13.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp13.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp13.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp13.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp13.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp13).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp13).addItemListener(this);
			cmbCMPrgCmp13.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Three items, where both "S" and "N" show texts that start with "Não", while "" shows
			// "Sim". A code letter therefore has no fixed meaning across combos. The combo spans
			// 454 to 720, and the tag "14" is at 723.
			cmbCMPrgCmp14 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 322 , 266 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A651CMPrgCmp14");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp14.getGXComponent())).addItem("", "Sim - Deixa Abrir 2 Telas ou Mais");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp14.getGXComponent())).addItem("S", "Não - Mas Já Aberto 1 Tela");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp14.getGXComponent())).addItem("N", "Não - Nenhuma Tela em Aberto Ainda");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp14).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp14).addItemListener(this);
			cmbCMPrgCmp14.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The same single-character codes mean different things than in cmbCMPrgCmp12. There
			// "0" shows "0 - Não Abre A Tela"; here it shows "Meia em Meia Hora", while "1" to "4"
			// count hours and "" means not used. This is the only combo given height 20 instead of
			// 21.
			cmbCMPrgCmp15 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 349 , 263 , 20 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A652CMPrgCmp15");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("", "Não Utiliza Esse Tipo de Sangria");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("0", "Meia em Meia Hora");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("1", "Uma em Uma Hora");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("2", "Duas em Duas Horas");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("3", "Treis em Treis Horas");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp15.getGXComponent())).addItem("4", "Quatro em Quatro Horas");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp15).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp15).addItemListener(this);
			cmbCMPrgCmp15.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list as cmbCMPrgCmp04. The combo ends at 454 + 147 = 601, and the
			// note "16 - Campo Invertido" starts at 605. The question label spans 106 to 447.
			cmbCMPrgCmp16 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 379 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A653CMPrgCmp16");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp16.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp16.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp16.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp16.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp16.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp16).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp16).addItemListener(this);
			cmbCMPrgCmp16.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list and width as cmbCMPrgCmp16, one row lower at y 403. The tag
			// "17" again starts at 605, and the label "Mostrar Observações do Produto na Hora da
			// Venda" spans 154 to 447.
			cmbCMPrgCmp17 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 403 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A654CMPrgCmp17");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp17.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp17.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp17.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp17.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp17.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp17).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp17).addItemListener(this);
			cmbCMPrgCmp17.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Four items with codes "", "N", "X" and "M". Every item text has a name in
			// parentheses. It is the last and lowest combo on the first page. It ends at 427 + 21
			// = 448, inside the 457 pixel page height, and at 454 + 329 = 783 horizontally, with
			// the tag "18" at 790.
			cmbCMPrgCmp18 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 454 , 427 , 329 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A655CMPrgCmp18");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp18.getGXComponent())).addItem("", "Sim (WWAP021)");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp18.getGXComponent())).addItem("N", "Não (WWAP026) (CARTÃO SIMPLIFICADO)");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp18.getGXComponent())).addItem("X", "Não (WWAP02A)");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp18.getGXComponent())).addItem("M", "Não (WWAP02C) (WebTEF - FASE DE TESTES)");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp18).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp18).addItemListener(this);
			cmbCMPrgCmp18.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The first page's labels are all created after its combos, so creation order does not
			// follow the visual order. All of them use Microsoft Sans Serif size 8 with
			// getColor(8). The number tags such as "02" are 14 by 13 pixels. Find a label by its
			// text and coordinates, since the number in its field name does not match its row.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "02", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 780, 11, 14, 13);
			// Sits at y 13, four pixels below its combo at y 9: 9 + (21 - 13) / 2 = 13. The same
			// four-pixel offset holds on rows 33→37, 57→61 and 80→84.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Quando Digitar Alt+00 Abrir a Tela", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 13, 195, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Vai Usar Cartão Magnético e Permitir Alterar o Preço do Produto na Hora Venda ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 37, 464, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "03", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 586, 37, 14, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Abrir Tela do 2° Vendedor", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 61, 147, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "04 - Funciona Junto com o Parâmetro da Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 686, 61, 282, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "05 - Campo Invertido", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 686, 84, 118, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Abrir Tela Para Informar Dependente?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 311, 86, 215, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "06 - Não = Não Imprimir / Sim - Imprimi Normal", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 686, 109, 262, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Não Imprimir Nenhum Recibo Não Fiscal Para Venda Cartão ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 176, 111, 350, 13);
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "07", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 778, 142, 14, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Quando Digitar Alt+09 Abrir a Tela", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 143, 195, 13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "07", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 752, 143, 14, 13);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Mostrar * em vez de PRAZO", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 241, 170, 159, 13);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "08", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 667, 170, 14, 13);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Imprimir Total em Aberto no Cupom Fiscal ", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 193, 238, 13);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "09", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536, 193, 14, 13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "10", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 219, 14, 13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Gravar Endereço na Observação da Venda com Entrega", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 220, 319, 13);
			// The "&V1" inside this text is part of the label string passed to getLabel. The
			// footer field edtavV1 is created earlier, in the footer group.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Mostrar Valor Venda &V1 = 1 Na Tela ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 246, 223, 13);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "11 - Campo Invertido", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 564, 246, 118, 13);
			// The widest label on the page, 440 pixels from x 7, so it ends at 447 like the other
			// question labels for combos at x 454.
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Horas para Informar que o Cartão Magnético Tem Venda Mas Sem Movimento", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 272, 440, 13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "12", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 624, 276, 14, 13);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "13", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 603, 301, 14, 13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Tratar Código Começando com 00 como um cartão magnético", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 302, 348, 13);
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "14", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 723, 325, 14, 13);
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Permitir Abrir 2 Vezes o Programa na Tela de Vendas", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 328, 300, 13);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "15", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 723, 352, 14, 13);
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Quantidade de horas para Forçar a sangria Caixa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 355, 278, 13);
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "16 - Campo Invertido", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 605, 381, 118, 13);
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Abrir Tela Pra Selecionar Rota do Cliente na Hora da Venda", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 383, 341, 13);
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Mostrar Observações do Produto na Hora da Venda", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 407, 293, 13);
			lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "17", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 605, 407, 14, 13);
			lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Usar Tela Trata R$ e Cartão ao Mesmo Tempo para Venda CC", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 431, 353, 13);
			lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "18", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 790, 431, 14, 13);
			// The second page uses the same tab control, geometry and caption as the first. Every
			// question label on it ends at exactly 418, for example 111 + 307, 230 + 188 and 34 +
			// 384, which leaves 9 pixels before the combos at x 427.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 988, 457, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Same five-option list as cmbCMPrgCmp04, spanning 427 to 574. The label "Mostrar
			// Mensagem de Debug Para Venda Duplicada ?" sits at y 21, two pixels below the combo's
			// top at 19.
			cmbCMPrgCmp19 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 19 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A656CMPrgCmp19");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp19.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp19.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp19.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp19.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp19.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp19).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp19).addItemListener(this);
			cmbCMPrgCmp19.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same five-option list. The note to its right starts at 578 = 427 + 147 + 4. In its
			// text, and in the labels with "Entrega\\EntregaFutura" and "COZINHA\\BALCAO", the
			// doubled backslash in the C# literal shows as a single backslash.
			cmbCMPrgCmp20 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 47 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A657CMPrgCmp20");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp20.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp20.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp20.getGXComponent())).addItem("S", "Apenas SUPERVISOR");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp20.getGXComponent())).addItem("G", "Apenas GERENTE");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp20.getGXComponent())).addItem("F", "Função SUPERVISOR");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp20).addItemListener(this);
			cmbCMPrgCmp20.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The number inside a bound name does not follow the field number. Cmp20 uses A657 and
			// Cmp22 uses A658, but this combo uses A673, and cmbCMPrgCmp36 uses A6204. Copy these
			// names exactly instead of deriving them from position. The codes here are "", "E" and
			// "F". The tag "21" starts at 623, seven pixels past 427 + 189 = 616.
			cmbCMPrgCmp21 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 77 , 189 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A673CMPrgCmp21");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp21.getGXComponent())).addItem("", "ENTREGA E ENTREGAFUTURA");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp21.getGXComponent())).addItem("E", "SOMENTE ENTREGA");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp21.getGXComponent())).addItem("F", "SOMENTE ENTREGAFUTURA");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp21).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp21).addItemListener(this);
			cmbCMPrgCmp21.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// From here through Cmp33, plus Cmp35, every combo is 49 pixels wide with exactly ""
			// shown as "Sim" and "N" shown as "Não". Each one's note starts at 483 = 427 + 49 + 7
			// and mostly reads "Campo Invertido".
			cmbCMPrgCmp22 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 107 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A658CMPrgCmp22");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp22.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp22.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp22).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp22).addItemListener(this);
			cmbCMPrgCmp22.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list. Its question label spans 116 to 418, and its note "23 - (Campo
			// Invertido)" starts at 483, on row 140 to 144.
			cmbCMPrgCmp23 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 140 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A659CMPrgCmp23");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp23.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp23.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp23).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp23).addItemListener(this);
			cmbCMPrgCmp23.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Rows on this page are spaced about 30 pixels apart, at y 107, 140, 176, 207, 239,
			// 269, 299, 330, 358, 387 and 417, rather than evenly. Any new row has to be fitted in
			// by hand.
			cmbCMPrgCmp24 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 176 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A660CMPrgCmp24");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp24.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp24.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp24).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp24).addItemListener(this);
			cmbCMPrgCmp24.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 207. Its label names another program and field in
			// parentheses. Like the other labels on this page, its text plus width ends at 418.
			cmbCMPrgCmp25 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 207 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A661CMPrgCmp25");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp25.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp25.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp25).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp25).addItemListener(this);
			cmbCMPrgCmp25.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 239. Its label "Abrir Tela de OBS para Venda P ?" spans 224
			// to 418.
			cmbCMPrgCmp26 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 239 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A662CMPrgCmp26");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp26.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp26.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp26).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp26).addItemListener(this);
			cmbCMPrgCmp26.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 269. Its note is 342 pixels wide, much wider than the
			// 126-pixel notes on nearby rows, so it reaches to 825.
			cmbCMPrgCmp27 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 269 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A663CMPrgCmp27");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp27.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp27.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp27).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp27).addItemListener(this);
			cmbCMPrgCmp27.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 299. Its note is 433 pixels wide, ending at 916, the widest
			// label on this page.
			cmbCMPrgCmp28 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 299 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A664CMPrgCmp28");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp28.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp28.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp28).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp28).addItemListener(this);
			cmbCMPrgCmp28.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 330. The label ends at 418 and the note starts at 483.
			cmbCMPrgCmp29 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 330 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A665CMPrgCmp29");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp29.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp29.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp29).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp29).addItemListener(this);
			cmbCMPrgCmp29.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 358. The label names WCM08I3 and spans 95 to 418.
			cmbCMPrgCmp30 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 358 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A666CMPrgCmp30");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp30.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp30.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp30).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp30).addItemListener(this);
			cmbCMPrgCmp30.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Same two-item list at y 387. The label "Gravar Produtos da Venda na Tabela
			// Temporária ?" spans 129 to 418.
			cmbCMPrgCmp31 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 387 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A667CMPrgCmp31");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp31.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp31.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp31).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp31).addItemListener(this);
			cmbCMPrgCmp31.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The last and lowest combo on the second page: 417 + 21 = 438, within the 457 pixel
			// page. Its note adds text after "(Campo Invertido)" and is 291 pixels wide.
			cmbCMPrgCmp32 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 427 , 417 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A668CMPrgCmp32");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp32.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp32.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp32).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp32).addItemListener(this);
			cmbCMPrgCmp32.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// The second page mixes lblLabelelement and lblLabelcontrol field names. The numbers
			// in those names do not follow the rows; for example, lblLabelcontrol8 sits above
			// lblLabelcontrol6. Find a label by its text and coordinates.
			lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Mostrar Mensagem de Debug Para Venda Duplicada ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 21, 307, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Sair da Tela Usando Tecla Esc ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 230, 49, 188, 13);
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "20 - Não =  Vai Sair com F1 (Todas Telas)\\F4 (Tela Venda)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578, 49, 336, 13);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Permitir Usar Entrega\\EntregaFutura", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 81, 206, 13);
			lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "21", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 623, 82, 14, 13);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Abrir Tela Para Informar Placa do Veículo ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 111, 248, 13);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "22 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 111, 126, 13);
			lblLabelcontrol8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Controlar Impressão COZINHA\\BALCAO por Produto?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 144, 302, 13);
			lblLabelcontrol9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "23 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 144, 126, 13);
			lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Abri Tela pra Informar o Desconto Final do Orçamento", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 112, 180, 306, 13);
			lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "24 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 180, 126, 13);
			lblLabelcontrol10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Lançar Data Por Produto ? (SELRELIO - Grava CRMov4DtaT)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 211, 341, 13);
			lblLabelcontrol11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "25 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 211, 126, 13);
			lblLabelcontrol12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Abrir Tela de OBS para Venda P ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 243, 194, 13);
			lblLabelcontrol13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "26 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 243, 126, 13);
			lblLabelcontrol14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Baixa de Estoque SUPERMERCADO (PCR50BSUPERMERCADO)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 273, 368, 13);
			lblLabelcontrol15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "27 - (Campo Invertido) NÃO HABILITAR ESSE PARAMETRO", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 273, 342, 13);
			lblLabelcontrol16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tratar Divisão na Tela de  Vendas ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 303, 206, 13);
			lblLabelcontrol17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "28 - NA HORA DE PESQUISAR PRODUTO PODE DIGITAR / NA PESQUISA", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 303, 433, 13);
			lblLabelcontrol20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Abrir Tela Para Informar Ficha ? (Pousada)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 176, 334, 242, 13);
			lblLabelcontrol22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "29 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 334, 126, 13);
			lblLabelcontrol18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tratar Desconto dado na WCM08I3 na Tela de Vendas ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 362, 323, 13);
			lblLabelcontrol19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "30 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 362, 126, 13);
			lblLabelcontrol21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Gravar Produtos da Venda na Tabela Temporária ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 391, 289, 13);
			lblLabelcontrol23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "31 - (Campo Invertido)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 391, 126, 13);
			lblLabelcontrol24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Rodar Comando Para Excluir Arquivos .Log ao sair Tela de Venda ?", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 421, 384, 13);
			lblLabelcontrol25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "32 - (Campo Invertido) Log de Produtos de Balança", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 421, 291, 13);
			// The third page has the same geometry and caption as the others. It holds only four
			// combos, two at x 316 and two at x 418 or 419, each with a question label to its
			// left.
			tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 988, 457, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Two-item list with "" shown as "Sim", at 316 to 365 on row 46. The label spans 54 to
			// 309, and the note "33 - Campo Invertido" starts at 374, nine pixels past the combo.
			cmbCMPrgCmp33 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel() , 316 , 46 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A669CMPrgCmp33");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp33.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp33.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp33).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp33).addItemListener(this);
			cmbCMPrgCmp33.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Three items: "" shows that the option is not used, while "S" and "N" show whether a
			// QR code screen opens. The combo spans 316 to 638, and the note about a required card
			// starts at 645.
			cmbCMPrgCmp34 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel() , 316 , 73 , 322 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A670CMPrgCmp34");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp34.getGXComponent())).addItem("", "Não Utiliza Venda Pix");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp34.getGXComponent())).addItem("S", "Abrir Tela Com QRCode (Em Desenvolvimento)");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp34.getGXComponent())).addItem("N", "Não Abrir Tela Com QRCode");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp34).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp34).addItemListener(this);
			cmbCMPrgCmp34.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Two-item list with "" as "Sim", at x 419. The label spans 8 to 408 and names the
			// condition being set. The note starting "35 -" begins at 475 = 419 + 49 + 7.
			cmbCMPrgCmp35 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel() , 419 , 100 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A671CMPrgCmp35");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp35.getGXComponent())).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp35.getGXComponent())).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp35).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp35).addItemListener(this);
			cmbCMPrgCmp35.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Like cmbCMPrgCmp03, "S" shows "Sim" and "" shows "Não". It sits at x 418, one pixel
			// left of cmbCMPrgCmp35 above it. Its bound name A6204CMPrgCmp36 breaks the number run
			// of the other names.
			cmbCMPrgCmp36 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel() , 418 , 125 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6204CMPrgCmp36");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp36.getGXComponent())).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)(cmbCMPrgCmp36.getGXComponent())).addItem("", "Não");
			((com.genexus.ui.GUIObject)cmbCMPrgCmp36).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp36).addItemListener(this);
			cmbCMPrgCmp36.getGXComponent().setHelpId("HLP_TTCM03C1.htm");
			// Labels on the third page follow the same pattern as on page one: question labels end
			// just before their combos (54 + 255 = 309 before 316, and 67 + 341 = 408 before 418).
			// The notes start to the right of the combos.
			lblLabelcontrol33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Usar Desconto Geral Venda a Vista no Posto", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 50, 255, 13);
			lblLabelcontrol28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "33 - Campo Invertido", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374, 50, 118, 13);
			lblLabelcontrol26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Configurações Venda PIX no Sistema", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 77, 211, 13);
			lblLabelcontrol27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Tem que ter um Cartão Cadastrado como PIX", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 645, 77, 255, 13);
			lblLabelcontrol29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Data Pgto da Parcela para Vendas Cartão de Crédito = Data da Venda", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 104, 400, 13);
			lblLabelcontrol30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "35 - Campo Invertido (Parametro Interfere na Controle de Comissões)", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 475, 104, 389, 13);
			lblLabelcontrol31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Ao Abrir tela de Vendas, Trazer Preço a Prazo Como Padrão", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 129, 341, 13);
			lblLabelcontrol32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "36", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 475, 129, 14, 13);
			// The fourth page is built on the same tab control with the same geometry and caption
			// as the other three, after all controls of the third page.
			tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 988, 457, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Sets the focus order after every control exists. The list holds all 8 edits, the 35
			// combos from 02 to 36 and all 8 buttons, 51 entries in all. The image, labels,
			// rectangles, tab control and pages are not in it. The order is the header edits, then
			// combos by number across all pages, then the footer edits left to right, then the
			// header image buttons, the caption buttons from 4 down to 1, and finally
			// bttBtn_cance1. A control created above but left out of this array is never in the
			// focus order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMPrgnom, edtavCmempnomfa, cmbCMPrgCmp02, cmbCMPrgCmp03, cmbCMPrgCmp04, cmbCMPrgCmp05, cmbCMPrgCmp06, cmbCMPrgCmp07, cmbCMPrgCmp08, cmbCMPrgCmp09, cmbCMPrgCmp10, cmbCMPrgCmp11, cmbCMPrgCmp12, cmbCMPrgCmp13, cmbCMPrgCmp14, cmbCMPrgCmp15, cmbCMPrgCmp16, cmbCMPrgCmp17, cmbCMPrgCmp18, cmbCMPrgCmp19, cmbCMPrgCmp20, cmbCMPrgCmp21, cmbCMPrgCmp22, cmbCMPrgCmp23, cmbCMPrgCmp24, cmbCMPrgCmp25, cmbCMPrgCmp26, cmbCMPrgCmp27, cmbCMPrgCmp28, cmbCMPrgCmp29, cmbCMPrgCmp30, cmbCMPrgCmp31, cmbCMPrgCmp32, cmbCMPrgCmp33, cmbCMPrgCmp34, cmbCMPrgCmp35, cmbCMPrgCmp36, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}
