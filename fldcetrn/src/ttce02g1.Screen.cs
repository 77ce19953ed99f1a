/*
 * Builds the Windows form of the ttce02g1 transaction, which edits a product's fiscal data. The
 * form has a header band with the company name, logo and action buttons, a three-page tab control
 * for ICMS, PIS/COFINS and ANVISA fields, and a footer strip showing company, branch, user, date
 * and program. The single method screen creates every control at fixed pixel coordinates and binds
 * each edit, combo and checkbox to an attribute or variable by name. It registers the transaction
 * itself as the focus, item and action listener, so all user events reach this one object. A
 * control on a tab page is created on that page's panel, so the page has to exist before its
 * controls. The method ends by giving the focus manager the full list of focusable controls, and
 * that list fixes the keyboard order.
 */
using GeneXus.Windows;
using System.Windows.Forms;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

using GeneXus.Metadata;

using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class ttce02g1 : GXTransaction
	{
		/// <summary>
		/// Builds every control of the form and then fixes the focus order. Each bound control
		/// carries the name of the attribute or variable it edits as its last argument, so renaming
		/// a field means changing that string too.
		/// </summary>
		public override void screen ()
		{
			// The panel is 1003 by 632 pixels. All coordinates below are absolute pixels inside it
			// or inside a tab page, so resizing the panel does not move any control.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			// The transaction's own background and foreground come from single-argument color
			// indexes, 11 and 8. Most controls below pass explicit RGB triples instead, such as
			// 224,224,224 for the grey footer edits. Those controls take their own color
			// arguments, so changing these two calls does not restyle them.
			setIBackground(UIFactory.getColor(11));
			// Index 8 reappears as the text color of almost every caption label and edit below.
			// Each of those calls passes it separately, so a new control needs its own color
			// argument to match.
			setIForeground(UIFactory.getColor(8));
			// The layout is declared at 96 by 96 pixels per inch. Every hard-coded position and
			// size below assumes that scale.
			GXPanel1.setPixelsPerInch(96,96);
			// The frame is refreshed once, after the pixel scale is set and before any control is
			// created. This method does not refresh it again after the controls are added.
			GXPanel1.refreshFrame();

			// The company name heads the form. It is the only edit here built with the large Arial
			// size-16 font and centred with alignment 2.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false , true) , GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The footer edits all sit on the grey strip at y 607, along with the labels Empresa,
			// Filial, Usuário, Data Dia and Programa. Their x positions have to stay between those
			// labels.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true) , GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The Filial value uses the same ZZ9 mask as the Ec value beside the Empresa label, so
			// both range from 0 to 999. Its text color is the RGB triple 0, 64, 0, while Ec uses
			// 0, 0, 192. Like every footer edit, its background is 224,224,224, the same fill as
			// the footer rectangle, so the edit blends into the strip.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true) , GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The user name is capped at 10 characters. It sits between the Usuário label, which
			// runs from 209 to 252, and the V1 edit at 348, because 256 plus 76 gives 332 and
			// leaves a 16-pixel gap.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false , true) , GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The mask Z9 limits this value to two digits, 0 to 99.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true) , GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The program name allows 129 characters but is drawn only 88 pixels wide, so long
			// names are clipped.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true , true) , GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The date uses the mask 99/99/99, which shows a two-digit year. It is bound to
			// Gx_date rather than to a variable of its own.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true , true) , GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The close button is set not to fire events, unlike the confirm and delete buttons.
			// The same applies to the help, navigation and F-key buttons below.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			// The close button spans x 933 to 997, inside the 998-pixel-wide header rectangle, and
			// it is the rightmost control in the header.
			bttBtn_cance1.setTooltip("Fechar");
			// Every button on the form registers this transaction as its action listener, so
			// clicks from all of them go to the same object.
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Image buttons look up their picture by identifier through context.GetImagePath, with
			// the theme returned by context.GetTheme. The picture therefore depends on the active
			// theme and not on a file path written in this method.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			// The tooltip matches the caption &S on bttButtonelement2.
			bttBtn_enter1.setTooltip("S");
			// Confirm gets an action listener, but setFiresEvents is never called for it. Its
			// event-firing setting stays at whatever the factory gives a new button.
			bttBtn_enter1.addActionListener(this);
			// The delete button is the widest header button at 93 by 32. At x 702 it sits between
			// confirm at 583 and help at 895.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			// The delete button shows only an image, so the Eliminar tooltip is its only text.
			bttBtn_delete.setTooltip("Eliminar");
			// Like confirm, delete never has setFiresEvents called, so both keep the same event
			// behaviour.
			bttBtn_delete.addActionListener(this);
			// The help button runs from 895 to 927, which leaves 6 pixels before the close button
			// at 933.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			// The tooltip reads Ações, so the tooltip is the only visible hint of what this image
			// button does.
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The two text buttons share one row at y 567, just under the tab control, which ends
			// at 64 plus 487, y 551. Both are 232 by 22 and use Microsoft Sans Serif size 8.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Configurações Fiscais por Estado/Cliente", 19, 567, 232, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// As with every text button on this form, the tooltip repeats the caption word for
			// word.
			bttButtonelement5.setTooltip("Configurações Fiscais por Estado/Cliente");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Parametros Tela sits at x 748, so its right edge lands at 980. It mirrors the left
			// text button at 19 and stays inside the 1003-pixel panel.
			bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 748, 567, 232, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Keep this tooltip in step with the caption if the caption changes, as the other text
			// buttons do.
			bttButtonelement13.setTooltip("Parametros Tela");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// These four buttons are 5 by 5 pixels and are reached through their & access keys (D,
			// X, S, A) rather than by clicking. Only D and S keep event firing on, the same as
			// confirm and delete.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The four key buttons sit on y 617 at x 389, 402, 412 and 423. That places them
			// inside the footer band, after the V1 edit ends at 368 and before the Data Dia label
			// starts at 437.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Each tooltip is the caption without its ampersand, because the & only marks which
			// letter is the access key.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// With 5-pixel widths, X ends at 407 and S starts at 412, so these buttons do not
			// overlap. Keep that spacing if one of them is moved.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// A is the last of the group. It ends at 428, which is 9 pixels before the Data Dia
			// label begins.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo box at 4,3 is 140 by 53, so it fits inside the 59-pixel header band. Its
			// right edge at 144 stays clear of the company name edit, which starts at 157.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			// Footer captions all sit at y 613 with height 13 and font style argument 1, the same
			// as the caption labels on the tab pages. Each caption ends just before its edit:
			// Empresa runs from 5 to 53, and the Ec edit starts at 58.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 613, 48, 13);
			// Filial runs from 106 to 132, and the Filial edit starts at 136.
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 106, 613, 26, 13);
			// Usuário runs from 209 to 252, and the user edit starts at 256.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 209, 613, 43, 13);
			// Data Dia runs from 437 to 487, and the date edit starts at 492 and ends at 540.
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 437, 613, 50, 13);
			// Programa runs from 845 to 898. The program name edit starts at 905 and reaches 993,
			// close to the panel's right side.
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 845, 613, 53, 13);
			// The tab control holds the three pages Dados Fiscais, PIS/COFINS and ANVISA. Each
			// page is 976 by 458, placed at 5,29 inside the control.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 64, 981, 487, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,0), 0, 0, 0, false);
			// The two grey rectangles are the header band (y 0, height 59) and the footer band (y
			// 607, height 25). They are created after the controls that sit on them.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band covers y 0 to 59, and the tab control starts at y 64, below it. Both
			// bands are 998 wide, starting at x 2.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Pages are attached to tctrlTabelement1 in this order: Dados Fiscais here, then
			// PIS/COFINS and ANVISA later. Every control for this page is created on
			// tpageTabpageelement1.getGXPanel(), so its coordinates count from the page and not
			// from GXPanel1.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados Fiscais", 5, 29, 976, 458, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0 );
			// The product code allows up to 18 digits, which is why it uses GUIObjectLong rather
			// than a narrower numeric type.
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 144, 18, 136, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 144, 18, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
			((GXEdit)((GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProCod).addFocusListener(this);
			((GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The short description takes 35 characters, and the @! mask forces upper case. It
			// spans 292 to 547, to the right of the product code edit that ends at 280, and the F2
			// button on this row starts at 557.
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 292, 18, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false , true) , tpageTabpageelement1.getGXPanel(), 292, 18, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A514CEProDes");
			((GXEdit)((GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProDes).addFocusListener(this);
			((GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The full description is a VARCHAR of up to 120 characters, also forced to upper
			// case. It is drawn 430 pixels wide on its own row at y 45, starting in the same
			// column, 144, as the product code.
			edtCEProDesCo = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 9), 144, 45, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true) , tpageTabpageelement1.getGXPanel(), 144, 45, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A517CEProDesCo");
			((GXEdit)((GUIObject)edtCEProDesCo).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProDesCo).addFocusListener(this);
			((GUIObject)edtCEProDesCo).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The origin combo stores short values 0 to 8, and each label text starts with the
			// same digit.
			cmbCEProOrg = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 144, 74, 824, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A822CEProOrg");
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(0), ("0 - Origem nacional, com exceção das indicadas nos códigos 8, 5, 4 e 3"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(1), ("1 - Origem estrangeira de importação direta, com exceção das indicadas no código 6"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(2), ("2 - Origem estrangeira de importação indireta (comprada no mercado nacional), com exceção das indicadas no código 7"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(3), ("3 - Origem nacional, com Conteúdo de Importação maior do que 40% e menor ou igual a 70%"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(4), ("4 - Origem nacional, produzido de acordo com o Processo Produtivo Básico indicado nas Leis nº 11.484/2007, 8.387/1991, 10.176/2001 e 8.248/1991; e no Decreto-lei nº 288/67"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(5), ("5 - Origem nacional, com Conteúdo de Importação menor ou igual a 40%"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(6), ("6 - Origem estrangeira de importação direta que conste na lista de Resolução Camex e gás natural, sem semelhante nacional"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(7), ("7 - Origem estrangeira de importação indireta (comprada no mercado nacional) que conste na lista de Resolução Camex e gás natural, sem semelhante nacional"));
			((GXComboBox)((GUIObject)cmbCEProOrg).getGXComponent()).addItem((short)(8), ("8 - Origem nacional com Conteúdo de Importação maior do que 70%"));
			((GUIObject)cmbCEProOrg).addFocusListener(this);
			((GUIObject)cmbCEProOrg).addItemListener(this);
			((GUIObject)cmbCEProOrg).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// This combo stores one character per option, and that character is not the two-digit
			// code shown in the label. For example, 10 is stored as F, 40 as I, 90 as O and 00 as
			// the empty string, while 20, 30, 50, 61 and 70 store only their first digit. A new
			// option needs a stored value that no other option uses, because the stored value
			// alone identifies the choice. This is also the only control whose help id is not
			// HLP_TTCE02G1.htm.
			cmbCEProSitTr = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 144, 106, 602, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A571CEProSitTr");
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("", ("00 - Tributado Integralmente % ICMS"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("F", ("10 - Tributada e com cobrançado ICMS por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("2", ("20 - Com redução de base de cálculo"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("3", ("30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("I", ("40 - Isento de Tributação"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("N", ("41 - Não tributada"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("5", ("50 - Suspensão"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("D", ("51 - Diferimento"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("S", ("60 - ICMS cobrado anteriormente por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("6", ("61 - Regime de Tributação Monofásica Sobre Combustíveis com ICM"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("7", ("70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProSitTr).getGXComponent()).addItem("O", ("90 - Outras"));
			((GUIObject)cmbCEProSitTr).addFocusListener(this);
			((GUIObject)cmbCEProSitTr).addItemListener(this);
			((GUIObject)cmbCEProSitTr).getGXComponent().setHelpId("HLP_ACEProSitTr.htm");
			// The mask ZZ9.99 allows 0.00 to 999.99, so a percentage over 100 is not blocked by
			// the mask.
			edtCEProPerAl = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 144, 139, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true) , tpageTabpageelement1.getGXPanel(), 144, 139, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A566CEProPerAl");
			((GXEdit)((GUIObject)edtCEProPerAl).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPerAl).addFocusListener(this);
			((GUIObject)edtCEProPerAl).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The IVA percent uses the same ZZ9.99 mask as % ICMS, 0.00 to 999.99, on the same y
			// 139 row at x 407. The (03 - I) note and the two-part red warning sit to its right.
			edtCEProPrcIV = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 407, 139, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 407, 139, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A831CEProPrcIV");
			((GXEdit)((GUIObject)edtCEProPrcIV).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPrcIV).addFocusListener(this);
			((GUIObject)edtCEProPrcIV).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The base reduction keeps four decimals (ZZ9.9999), while the other ICMS percentages
			// on this row keep two.
			edtCEProPerRe = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 144, 171, 66, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 144, 171, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A565CEProPerRe");
			((GXEdit)((GUIObject)edtCEProPerRe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPerRe).addFocusListener(this);
			((GUIObject)edtCEProPerRe).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The after-reduction ICMS percent keeps two decimals, unlike the four-decimal
			// reduction to its left. A value such as 12.3456 fits the reduction field, but this
			// field shows at most 999.99.
			edtCEPro_PerA = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 407, 171, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 407, 171, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A619CEPro_PerA");
			((GXEdit)((GUIObject)edtCEPro_PerA).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEPro_PerA).addFocusListener(this);
			((GUIObject)edtCEPro_PerA).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The attribute name A9269CEProPRedB has one more digit than its neighbours. Use it
			// exactly as written.
			edtCEProPRedB = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 692, 171, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true) , tpageTabpageelement1.getGXPanel(), 692, 171, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9269CEProPRedB");
			((GXEdit)((GUIObject)edtCEProPRedB).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPRedB).addFocusListener(this);
			((GUIObject)edtCEProPRedB).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// This list shows 40 before 30, unlike the same list in cmbCEProCSTOu. The combo
			// displays items in the order they are added. Stored values are the plain two-digit
			// codes.
			cmbCEProCST = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 144, 194, 599, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A606CEProCST");
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("00", ("00 - Tributada Integralmente"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("10", ("10 - Tributada e com cobrançado ICMS por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("20", ("20 - Com redução de base de cálculo"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("40", ("40 - Isenta"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("30", ("30 - Isenta ou não tributada e com cobrança do ICMS por substituição"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("41", ("41 - Não tributada"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("50", ("50 - Suspensão"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("51", ("51 - Diferimento"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("60", ("60 - ICMS cobrado anteriormente por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("70", ("70 - Com redução de base de cálculo e cobrança do ICMS por substituição"));
			((GXComboBox)((GUIObject)cmbCEProCST).getGXComponent()).addItem("90", ("90 - Outras"));
			((GUIObject)cmbCEProCST).addFocusListener(this);
			((GUIObject)cmbCEProCST).addItemListener(this);
			((GUIObject)cmbCEProCST).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// This list has the same values and labels as cmbCEProCST, in ascending order. The red
			// labels next to it state when it needs to be filled.
			cmbCEProCSTOu = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 144, 226, 525, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A835CEProCSTOu");
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("00", ("00 - Tributada Integralmente"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("10", ("10 - Tributada e com cobrançado ICMS por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("20", ("20 - Com redução de base de cálculo"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("30", ("30 - Isenta ou não tributada e com cobrança do ICMS por substituição"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("40", ("40 - Isenta"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("41", ("41 - Não tributada"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("50", ("50 - Suspensão"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("51", ("51 - Diferimento"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("60", ("60 - ICMS cobrado anteriormente por substituição tributária"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("70", ("70 - Com redução de base de cálculo e cobrança do ICMS por substituição"));
			((GXComboBox)((GUIObject)cmbCEProCSTOu).getGXComponent()).addItem("90", ("90 - Outras"));
			((GUIObject)cmbCEProCSTOu).addFocusListener(this);
			((GUIObject)cmbCEProCSTOu).addItemListener(this);
			((GUIObject)cmbCEProCSTOu).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The group code takes three digits, up to 999, and its edit is only 17 pixels wide.
			// The F4 button at x 134 and the BROWSE context action added after the last label both
			// work on it.
			edtCEGrpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 93, 251, 17, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 93, 251, 17, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A519CEGrpCod");
			((GXEdit)((GUIObject)edtCEGrpCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEGrpCod).addFocusListener(this);
			((GUIObject)edtCEGrpCod).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The group description holds 30 upper-case characters at x 159. It starts 4 pixels
			// after the F4 button, which spans 134 to 155, and ends at 379.
			edtCEGrpDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 159, 251, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false , true) , tpageTabpageelement1.getGXPanel(), 159, 251, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A635CEGrpDes");
			((GXEdit)((GUIObject)edtCEGrpDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEGrpDes).addFocusListener(this);
			((GUIObject)edtCEGrpDes).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The subgroup code takes four digits (ZZZ9), one more than the group code.
			edtCESgrCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 93, 277, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 93, 277, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A520CESgrCod");
			((GXEdit)((GUIObject)edtCESgrCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCESgrCod).addFocusListener(this);
			((GUIObject)edtCESgrCod).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The subgroup description matches the group description in length, mask, x position
			// and width, one row lower at y 277.
			edtCESgrDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 159, 277, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false , true) , tpageTabpageelement1.getGXPanel(), 159, 277, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A634CESgrDes");
			((GXEdit)((GUIObject)edtCESgrDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCESgrDes).addFocusListener(this);
			((GUIObject)edtCESgrDes).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The subgroup NCM is edited as eight plain digits. The product NCM at line 218 has
			// the same length but shows the grouping ZZZZ-ZZ-Z9, so 12345678 displays as
			// 1234-56-78.
			edtCESgrNCM = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 482, 278, 66, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 482, 278, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A847CESgrNCM");
			((GXEdit)((GUIObject)edtCESgrNCM).getGXComponent()).setAlignment(1);
			((GUIObject)edtCESgrNCM).addFocusListener(this);
			((GUIObject)edtCESgrNCM).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The subgroup NCM description allows 130 characters in a 168-pixel box, so a long
			// text does not fit the visible width.
			edtCESgrNCMDe = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 9), 553, 278, 168, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true) , tpageTabpageelement1.getGXPanel(), 553, 278, 168, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A846CESgrNCMDe");
			((GXEdit)((GUIObject)edtCESgrNCMDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCESgrNCMDe).addFocusListener(this);
			((GUIObject)edtCESgrNCMDe).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The product NCM is a GUIObjectInt limited to 8 digits, so its largest value is
			// 99999999. It starts at x 92, one pixel left of the group and subgroup edits at 93.
			edtCEProNCM = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 9), 92, 308, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 92, 308, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A821CEProNCM");
			((GXEdit)((GUIObject)edtCEProNCM).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProNCM).addFocusListener(this);
			((GUIObject)edtCEProNCM).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The NCM description starts at 198, after the F4 button that spans 174 to 195. It
			// ends at 687, just before the internet lookup button at 694.
			edtCEProNCMDe = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 9), 198, 308, 489, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true) , tpageTabpageelement1.getGXPanel(), 198, 308, 489, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A799CEProNCMDe");
			((GXEdit)((GUIObject)edtCEProNCMDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProNCMDe).addFocusListener(this);
			((GUIObject)edtCEProNCMDe).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// CEST is stored as a numeric of up to 10 digits, so leading zeros are not kept.
			edtCEProCCES = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 92, 342, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 92, 342, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8519CEProCCES");
			((GXEdit)((GUIObject)edtCEProCCES).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProCCES).addFocusListener(this);
			((GUIObject)edtCEProCCES).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The CEST description takes up to 50 upper-case characters. It ends at x 718, before
			// the Consultar CEST button at 726.
			edtCEProDCES = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 184, 342, 534, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true) , tpageTabpageelement1.getGXPanel(), 184, 342, 534, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8520CEProDCES");
			((GXEdit)((GUIObject)edtCEProDCES).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProDCES).addFocusListener(this);
			((GUIObject)edtCEProDCES).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The checkbox stores "S" when checked and "" when unchecked.
			chkCEProRedOp = new GUIObjectString(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "Verificar a Operação Fiscal para considerar a redução na base de cálculo do ICMS", "S", ""), tpageTabpageelement1.getGXPanel(), 32, 375, 581, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9) , true, "A5371CEProRedOp");
			((GUIObject)chkCEProRedOp).addFocusListener(this);
			((GUIObject)chkCEProRedOp).addItemListener(this);
			((GUIObject)chkCEProRedOp).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The reduction percent sits under the checkbox and is labelled as applying only when
			// the operation's tax situation permits a reduction.
			edtCEProRedPe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 558, 397, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 558, 397, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5402CEProRedPe");
			((GXEdit)((GUIObject)edtCEProRedPe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProRedPe).addFocusListener(this);
			((GUIObject)edtCEProRedPe).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// This IVA percent is labelled for entry invoices only. The red label next to it says
			// it is not used when issuing an NF-e.
			edtCEProPrcEn = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 558, 422, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement1.getGXPanel(), 558, 422, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7531CEProPrcEn");
			((GXEdit)((GUIObject)edtCEProPrcEn).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPrcEn).addFocusListener(this);
			((GUIObject)edtCEProPrcEn).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The F-key buttons live on the Dados Fiscais page. Their positions line up with the
			// fields they serve: description at y 17, group at 250, subgroup at 276, NCM at 307
			// and CEST at 341.
			bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F2 - Alterar Descrição", 557, 17, 129, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The F2 button sits at x 557 on the description row, 10 pixels after the short
			// description edit ends at 547.
			bttButtonelement6.setTooltip("F2 - Alterar Descrição");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The group and subgroup F4 buttons share x 134. That puts them 3 pixels after the
			// subgroup edit, which ends at 131, and 24 pixels after the narrower group edit, which
			// ends at 110.
			bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F4", 134, 250, 21, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F4");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The subgroup F4 is 26 pixels below the group F4, the same step as between the group
			// and subgroup edits at y 251 and 277.
			bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F4", 134, 276, 21, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F4");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The NCM F4 sits at x 174, 2 pixels after the NCM edit ends at 172. It is one pixel
			// above the NCM edit row, the same offset the other F4 buttons have.
			bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F4", 174, 307, 21, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F4");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// The internet lookup button shares the NCM row at y 307 and spans 694 to 832.
			bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Consultar NCM na Internet", 694, 307, 138, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Consultar NCM na Internet");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Consultar CEST is 119 wide and ends at 845. It sits one pixel above its edit row at
			// 342.
			bttButtonelement11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Consultar CEST", 726, 341, 119, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Consultar CEST");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// IVA por UF starts at x 832 on the y 421 row, the same row as the entry-only IVA
			// percent.
			bttButtonelement12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "IVA por UF", 832, 421, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("IVA por UF");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Captions in the left column line up with the edits through their x and width, not
			// through an alignment setting. Produto runs from 91 to 135, Origem do Produto,
			// Situação Tributária, % ICMS and CST also end at 135, and the edits start at 144.
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 91, 22, 44, 13);
			// Descrição Completa runs from 23 to 136, one pixel past the other left-column
			// captions, and labels the full description on the y 45 row.
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Completa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 23, 48, 113, 13);
			// Origem do Produto ends at 135, 9 pixels before the origin combo at 144.
			lblC21a3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Origem do Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 30, 78, 105, 13);
			// Situação Tributária ends at 135 and labels the single-character situation combo on
			// the y 106 row.
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Situação Tributária", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 27, 110, 108, 13);
			// This red warning is split across two labels, at y 140 and y 154, which together read
			// as one sentence.
			lblC21a14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cuidado - Somente Informar se o Cliente for ", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 512, 140, 251, 13);
			// % ICMS runs from 92 to 135 and labels the percent edit on the y 139 row.
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% ICMS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 92, 143, 43, 13);
			// % IVA ends at 401, 6 pixels before the IVA edit at 407.
			lblC21a13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% IVA", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 368, 143, 33, 13);
			// The (03 - I) note starts at 464, 5 pixels after the IVA edit ends at 459.
			lblC21a16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(03 - I)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 464, 143, 38, 13);
			// This is the second half of the red warning, placed 14 pixels below the first half at
			// the same x 512.
			lblC21a15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "For Substituto Tributário", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 512, 154, 137, 13);
			// The three reduction captions use RGB black, 0, 0, 0, while the other captions on
			// this page use index 8.
			lblC034 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Redução Base ICMS", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 175, 130, 13);
			// % Icms Após Redução ends at 401, the same as % IVA above it, so both edits start at
			// 407.
			lblC35 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Icms Após Redução", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 275, 175, 126, 13);
			// % Redução Base ICMS ST ends at 682, 10 pixels before the ST reduction edit at 692.
			lblC37 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Redução Base ICMS ST", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 532, 175, 150, 13);
			// CST ends at 135 like the other left-column captions and labels the combo at y 194.
			lblC21a2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 111, 198, 24, 13);
			// This red note and the red line below it, at y 224 and y 236, read as one sentence
			// beside the CST Outros combo.
			lblC02a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Somente Necessário Infomar CST", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 703, 224, 190, 13);
			// CST - Outros ends at 135 and labels cmbCEProCSTOu.
			lblC02 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CST - Outros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 62, 230, 73, 13);
			// The (02) note starts at 674, 5 pixels after the CST Outros combo ends at 669.
			lblC02b = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(02)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 674, 230, 22, 13);
			// This is the second half of the red note, 12 pixels below the first at the same x
			// 703.
			lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Outros no Caso de Indústria", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 703, 236, 158, 13);
			// Grupo runs from 51 to 85. From the group row down, the edit column moves to 93 or 92
			// instead of 144, and SubGrupo, NCM and CEST also end at 85.
			lblC21a5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 51, 255, 34, 13);
			// The (01) note starts at 389, 10 pixels after the group description ends at 379.
			lblC21a7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(01)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 389, 255, 22, 13);
			// NCM SubGrupo runs from 389 to 476, 6 pixels before the subgroup NCM edit at 482.
			lblC21a8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "NCM SubGrupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 389, 280, 87, 13);
			// SubGrupo runs from 29 to 85, 8 pixels before the subgroup edit at 93.
			lblC21a6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "SubGrupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 29, 281, 56, 13);
			// NCM ends at 85, and its edit starts at 92.
			lblC21a4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "NCM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 58, 312, 27, 13);
			lblC21a25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CEST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 53, 346, 32, 13);
			// This long caption runs from 49 to 550 and ends 8 pixels before the reduction percent
			// edit at 558. The percent sign follows at 617, after the edit ends at 610.
			lblC26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Percentual de Redução, caso a Situação Tributária da Operação Fiscal permita redução", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 49, 401, 501, 13);
			lblC21a9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 617, 401, 9, 13);
			// The entry-only IVA caption runs from 161 to 550 and ends 8 pixels before its edit at
			// 558.
			lblC21a18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% IVA APENAS PARA CALCULAR IMPOSTO DAS NOTAS ENTRADA", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 161, 426, 389, 13);
			// This red note starts at 614, 4 pixels after the entry IVA edit ends at 610.
			lblC21a23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Não Usa esse % na Hora de Emitir NFE", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 614, 426, 222, 13);
			// The PIS/COFINS page has the same size and offset as the other two pages, so all
			// three cover the same area of the tab control.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "PIS/COFINS", 5, 29, 976, 458, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0 );
			// The entry CST lists for PIS and COFINS are identical, codes 50 to 99. A change to
			// one list should be made to the other as well.
			cmbCEProCSEPi = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 172, 19, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5805CEProCSEPi");
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("50", ("50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("51", ("51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("52", ("52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("53", ("53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("54", ("54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("55", ("55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("56", ("56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("60", ("60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("61", ("61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("62", ("62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("63", ("63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("64", ("64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("65", ("65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("66", ("66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("67", ("67 Crédito Presumido - OutrasOperações"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("70", ("70 Operação de Aquisição sem Direito a Crédito"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("71", ("71 Operação de Aquisição com Isenção"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("72", ("72 Operação de Aquisição com Suspensão"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("73", ("73 Operação de Aquisição a Alíquota Zero"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("74", ("74 Operação de Aquisição sem Incidência da Contribuição"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("75", ("75 Operação de Aquisição por Substituição Tributária"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("98", ("98 Outras Operações de Entrada"));
			((GXComboBox)((GUIObject)cmbCEProCSEPi).getGXComponent()).addItem("99", ("99 Outras Operações"));
			((GUIObject)cmbCEProCSEPi).addFocusListener(this);
			((GUIObject)cmbCEProCSEPi).addItemListener(this);
			((GUIObject)cmbCEProCSEPi).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The entry rates use four decimals, 0.0000 to 999.9999.
			edtCEProPeEPi = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 172, 51, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement2.getGXPanel(), 172, 51, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5821CEProPeEPi");
			((GXEdit)((GUIObject)edtCEProPeEPi).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPeEPi).addFocusListener(this);
			((GUIObject)edtCEProPeEPi).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The COFINS entry combo sits 94 pixels below the PIS combo, at y 113, and its rate is
			// at 144. The PIS rows are at y 19 and 51.
			cmbCEProCSECo = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 172, 113, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5806CEProCSECo");
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("50", ("50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("51", ("51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("52", ("52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("53", ("53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("54", ("54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("55", ("55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("56", ("56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("60", ("60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("61", ("61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("62", ("62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("63", ("63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("64", ("64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("65", ("65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("66", ("66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("67", ("67 Crédito Presumido - OutrasOperações"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("70", ("70 Operação de Aquisição sem Direito a Crédito"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("71", ("71 Operação de Aquisição com Isenção"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("72", ("72 Operação de Aquisição com Suspensão"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("73", ("73 Operação de Aquisição a Alíquota Zero"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("74", ("74 Operação de Aquisição sem Incidência da Contribuição"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("75", ("75 Operação de Aquisição por Substituição Tributária"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("98", ("98 Outras Operações de Entrada"));
			((GXComboBox)((GUIObject)cmbCEProCSECo).getGXComponent()).addItem("99", ("99 Outras Operações"));
			((GUIObject)cmbCEProCSECo).addFocusListener(this);
			((GUIObject)cmbCEProCSECo).addItemListener(this);
			((GUIObject)cmbCEProCSECo).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The COFINS entry rate mirrors the PIS entry rate: the same ZZ9.9999 mask, width and
			// x 172.
			edtCEProPeECo = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 172, 144, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement2.getGXPanel(), 172, 144, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5822CEProPeECo");
			((GXEdit)((GUIObject)edtCEProPeECo).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPeECo).addFocusListener(this);
			((GUIObject)edtCEProPeECo).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// "" is stored for the 00 option, meaning no PIS/COFINS handling. All other options
			// store their two-digit code.
			cmbCEProPisCo = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 172, 215, 676, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A832CEProPisCo");
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("", ("00 - Não Trata Pis/Cofins"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("01", ("01 Operação Tributável (base de cálculo = valor da operaçãoalíquota normal (cumulativo/não cumulativo))"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("02", ("02 Operação Tributável (base de cálculo = valor da operação(alíquota diferenciada))."));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("03", ("03 Operação Tributável (base de cálculo = quantidade vendida x alíquota por unidade de produto)."));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("04", ("04 Operação Tributável (tributação monofásica (alíquota zero))."));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("05", ("05 Operação Tributável por Substituição Tributária"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("06", ("06 Operação Tributável (alíquota zero)."));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("07", ("07 Operação Isenta da Contribuição"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("08", ("08 Operação Sem Incidência daContribuição."));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("09", ("09 Operação com Suspensão da Contribuição"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("49", ("49 Outras Operações de Saída"));
			((GXComboBox)((GUIObject)cmbCEProPisCo).getGXComponent()).addItem("99", ("99 Outras Operações."));
			((GUIObject)cmbCEProPisCo).addFocusListener(this);
			((GUIObject)cmbCEProPisCo).addItemListener(this);
			((GUIObject)cmbCEProPisCo).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The red labels beside these rates say they can be left empty when the standard rate
			// applies.
			edtCEProAlqPi = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 101, 260, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement2.getGXPanel(), 101, 260, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A841CEProAlqPi");
			((GXEdit)((GUIObject)edtCEProAlqPi).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProAlqPi).addFocusListener(this);
			((GUIObject)edtCEProAlqPi).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The COFINS rate repeats the PIS rate's mask and its x 101 column, one row lower at y
			// 292.
			edtCEProAlqCo = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 101, 292, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true) , tpageTabpageelement2.getGXPanel(), 101, 292, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A840CEProAlqCo");
			((GXEdit)((GUIObject)edtCEProAlqCo).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProAlqCo).addFocusListener(this);
			((GUIObject)edtCEProAlqCo).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// Captions on this page end at 166, 6 pixels before the combos and entry edits at 172.
			// CST PIS - Entrada runs from 62 to 166, and % PIS - Entrada, CST COFINS - Entrada, %
			// COFINS - Entrada and CST Pis/Cofins - Saída end there too.
			lblC31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CST PIS - Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 62, 22, 104, 13);
			lblC34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "% PIS - Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 77, 55, 89, 13);
			lblC33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CST COFINS - Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 37, 116, 129, 13);
			lblC36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "% COFINS - Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 52, 148, 114, 13);
			lblC23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CST Pis/Cofins - Saída", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 34, 219, 132, 13);
			// % Pis ends at 96 and % Cofins at 97. Both sit just left of the rate edits at 101, a
			// narrower left column than the rows above use.
			lblC25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "% Pis", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 66, 264, 30, 13);
			// The same red note appears once for each rate, at y 264 and at y 296, each starting
			// at 172 right after its edit ends at 167.
			lblC21a20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Não é Necessário Informar o % Pis/Cofins Caso Seja o % Padrão", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 172, 264, 366, 13);
			lblC24 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "% Cofins", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 49, 296, 48, 13);
			lblC21a21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Não é Necessário Informar o % Pis/Cofins Caso Seja o % Padrão", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 172, 296, 366, 13);
			// ANVISA is the third page attached to the tab control. Its fields start at y 155,
			// lower on the page than the fields of the other two pages.
			tpageTabpagecontrol1 = new GXTabPage(tctrlTabelement1, "ANVISA", 5, 29, 976, 458, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0 );
			// The ANVISA code is up to 13 characters, forced to upper case by the @! mask.
			edtCEProCodAn = new GUIObjectString(new GXEdit(13, "@!", UIFactory.getFont("Courier New", 0, 9), 252, 155, 101, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false , true) , tpageTabpagecontrol1.getGXPanel(), 252, 155, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9730CEProCodAn");
			((GXEdit)((GUIObject)edtCEProCodAn).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProCodAn).addFocusListener(this);
			((GUIObject)edtCEProCodAn).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The exemption reason is a free-text field of up to 255 characters in an
			// 87-pixel-high box. Its label says it is only for when the code is ISENTO.
			edtCEProMotAn = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 252, 183, 430, 87, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true) , tpageTabpagecontrol1.getGXPanel(), 252, 183, 430, 87, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9731CEProMotAn");
			((GXEdit)((GUIObject)edtCEProMotAn).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProMotAn).addFocusListener(this);
			((GUIObject)edtCEProMotAn).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// The maximum consumer price allows up to 999,999,999.99.
			edtCEProPmcAn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 252, 277, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true) , tpageTabpagecontrol1.getGXPanel(), 252, 277, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9732CEProPmcAn");
			((GXEdit)((GUIObject)edtCEProPmcAn).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProPmcAn).addFocusListener(this);
			((GUIObject)edtCEProPmcAn).getGXComponent().setHelpId("HLP_TTCE02G1.htm");
			// ANVISA captions end at 245, 7 pixels before the edits at 252. Here 45 plus 200 gives
			// 245, and the other two captions reach the same edge.
			lblLabelcontrol2 = UIFactory.getLabel( tpageTabpagecontrol1.getGXPanel() , "Código do Medicamento na Anvisa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 45, 155, 200, 13);
			// The exemption caption lines up with the top of the 87-pixel text box at y 183.
			lblLabelcontrol3 = UIFactory.getLabel( tpageTabpagecontrol1.getGXPanel() , "Motivo da Isenção na Avisa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 83, 183, 162, 13);
			// This note starts at 689, 7 pixels after the text box ends at 682.
			lblLabelcontrol5 = UIFactory.getLabel( tpageTabpagecontrol1.getGXPanel() , "(Apenas Para Qdo o Código For ISENTO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 689, 183, 233, 13);
			// Preço Máximo Consumidor labels the price edit at y 277, 7 pixels below the bottom of
			// the text box at 270.
			lblLabelcontrol4 = UIFactory.getLabel( tpageTabpagecontrol1.getGXPanel() , "Preço Máximo Consumidor:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 93, 277, 152, 13);
			((GUIObject)edtCEGrpCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This array sets the tab order. Tab-page fields come first, then the footer edits,
			// then the top and hidden buttons, with close last. A new control that is missing from
			// this array cannot be reached by keyboard focus.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
					edtCEProCod,
					edtCEProDes,
					edtCEProDesCo,
					cmbCEProOrg,
					cmbCEProSitTr,
					edtCEProPerAl,
					edtCEProPrcIV,
					edtCEProPerRe,
					edtCEPro_PerA,
					edtCEProPRedB,
					cmbCEProCST,
					cmbCEProCSTOu,
					edtCEGrpCod,
					edtCEGrpDes,
					edtCESgrCod,
					edtCESgrDes,
					edtCESgrNCM,
					edtCESgrNCMDe,
					edtCEProNCM,
					edtCEProNCMDe,
					edtCEProCCES,
					edtCEProDCES,
					chkCEProRedOp,
					edtCEProRedPe,
					edtCEProPrcEn,
					bttButtonelement6,
					bttButtonelement7,
					bttButtonelement8,
					bttButtonelement9,
					bttButtonelement10,
					bttButtonelement11,
					bttButtonelement12,
					cmbCEProCSEPi,
					edtCEProPeEPi,
					cmbCEProCSECo,
					edtCEProPeECo,
					cmbCEProPisCo,
					edtCEProAlqPi,
					edtCEProAlqCo,
					edtCEProCodAn,
					edtCEProMotAn,
					edtCEProPmcAn,
					edtavEc,
					edtavFilcod,
					edtavUsunom,
					edtavV1,
					edtavPgmname,
					edtavToday,
					bttBtn_enter1,
					bttBtn_delete,
					bttBtn_help1,
					bttButtonelement5,
					bttButtonelement13,
					bttButtonelement4,
					bttButtonelement3,
					bttButtonelement2,
					bttButtonelement1,
					bttBtn_cance1
			});
		}
	}
}
