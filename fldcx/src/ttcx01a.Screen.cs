/*
 * Builds the register form's window in one pass: a 1005x632 main panel with a header of key
 * fields, a toolbar, a strip of section buttons, a two-page tab control holding the money totals,
 * and a footer line. Every input and button is created, positioned and then hooked to this form.
 * The form becomes focus listener for every input, action listener for every button and item
 * listener for every combo and checkbox, so all user events arrive at the same object. Controls on
 * the main panel take GXPanel1 as parent, while tab controls take their page's getGXPanel(), so
 * their coordinates count from that page's corner. The focus list is set last because it refers to
 * control fields that the earlier statements must already have assigned.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Assigns every control field of the form; a field read before this method runs is still
      /// null. Each GXEdit receives its position and size twice, once itself and once through the
      /// wrapper built around it, and the two copies must be kept equal when a control is moved.
      /// </summary>
      public override void screen( )
      {
         // The main panel is 1005x632 pixels. Every coordinate below is in pixels inside this
         // panel or inside a tab page, laid out for 96 dots per inch (set just below). Changing
         // the panel size without moving the footer row at y 607 to 632 would clip it.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1005, 632);
         // The one-argument getColor used here takes a single number, while the three-argument
         // form used further down takes red, green and blue values from 0 to 255; (224, 224, 224),
         // for example, is the light grey of the header and footer strips.
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // Sets the panel to 96 by 96 dots per inch, the resolution the pixel positions in this
         // method are laid out for.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The branch code is the first key field, and the first in focus order. "ZZ9" shows up to
         // three digits with leading blanks, so 7 displays as "  7" and 999 is the largest value.
         edtCMFilCod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 353, 63, 31, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 63, 31, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A26CMFilCod");
         ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
         // The branch field spans x 353 to 384 (353 + 31), and the "Data" label begins at 393.
         // Registering the form as focus listener is repeated for every input below, so this one
         // form receives the focus events of each field.
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The date is the second key field. The "99/99/9999" picture needs all eight digits, for
         // example 05/03/2024. Together with branch and checkout it picks the register record
         // shown.
         edtCxCxaDta = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 433, 63, 74, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 433, 63, 74, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A27CxCxaDta");
         ((com.genexus.ui.GXEdit)edtCxCxaDta.getGXComponent()).setAlignment(0);
         // The date edit is created with length 8, one per digit of its picture, and type DATE,
         // and the GUIObjectDatetime wrapper carries it. Its box runs from 433 to 507, ending 8
         // pixels before the "Check-Out" label at 515. Its alignment, 0, differs from the 1 used
         // by the numeric key fields on either side.
         edtCxCxaDta.addFocusListener(this);
         edtCxCxaDta.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The checkout number is the third key field. It uses the same "ZZ9" range, 0 to 999, as
         // the branch.
         edtCxCxaCheOu = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 585, 63, 44, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 63, 44, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A28CxCxaCheOu");
         ((com.genexus.ui.GXEdit)edtCxCxaCheOu.getGXComponent()).setAlignment(1);
         // All key-row controls share the top edge y 63 but not their heights. Branch and date are
         // 23 high, this 44-pixel-wide field and the posting-mode combo are 21, and the user field
         // is 20, so their bottoms fall at 86, 84 and 83.
         edtCxCxaCheOu.addFocusListener(this);
         edtCxCxaCheOu.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This field shows the company name at the top of the form, in a larger font (16) on a
         // grey background so it stands out from the header.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // The company name box holds 25 characters in a 360-pixel width. At y 16 with height 27
         // it ends at y 43, inside the grey header block that covers y 0 to 59. Alignment 2 is
         // used only by this box and the responsible-user field; every other edit uses 0 or 1.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This combo sets how sales are posted to registers. The stored codes are "U" (single
         // register), "I" (individual register) and "V" (per seller). Only these three codes match
         // an item, so any other stored value has no label to show.
         cmbCMFilLctCx = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 78, 63, 231, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1873CMFilLctCx");
         ((com.genexus.ui.GXComboBox)cmbCMFilLctCx.getGXComponent()).addItem("U", "Lançar Vendas Num Único Caixa");
         ((com.genexus.ui.GXComboBox)cmbCMFilLctCx.getGXComponent()).addItem("I", "Lançar Caixa Individual");
         ((com.genexus.ui.GXComboBox)cmbCMFilLctCx.getGXComponent()).addItem("V", "Controlar Caixa por Vendedor");
         // The posting-mode combo spans x 78 to 309 (78 + 231) and ends 6 pixels before the
         // "Filial" label at 315. It uses Courier New 9, the font it shares with the
         // responsible-user field, not the Arial 10 of the key fields between them.
         cmbCMFilLctCx.addFocusListener(this);
         // The item listener lets a change of posting mode be handled at once, rather than only
         // when focus leaves the combo.
         cmbCMFilLctCx.addItemListener(this);
         cmbCMFilLctCx.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The "@!" picture forces upper case, so the responsible user is always shown and entered
         // in capitals, up to 10 characters.
         edtCXCxaUSU = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 843, 63, 119, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 843, 63, 119, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4497CXCxaUSU");
         ((com.genexus.ui.GXEdit)edtCXCxaUSU.getGXComponent()).setAlignment(2);
         // The user box runs from 843 to 962 (843 + 119), two pixels short of the "Fixar" button
         // at 964. Its label ends at 842 (637 + 205), one pixel before the box.
         edtCXCxaUSU.addFocusListener(this);
         edtCXCxaUSU.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This shows the register's date and time, down to seconds, in a smaller 17-pixel-high
         // box under the key row.
         edtCXCxaDCx = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 88, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 726, 88, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4484CXCxaDCx");
         ((com.genexus.ui.GXEdit)edtCXCxaDCx.getGXComponent()).setAlignment(0);
         // The date-and-time box spans x 726 to 865 and y 88 to 105. That places it inside the
         // stretch the section-button strip leaves empty between "Consistir Vendas", which ends at
         // 709, and "Observações", which starts at 881.
         edtCXCxaDCx.addFocusListener(this);
         edtCXCxaDCx.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The footer starts here at y 611 and sits on rctRectelement2. These fields show company,
         // branch, user, an extra code, program name and today's date. They are last in focus
         // order before the toolbar.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // Footer fields use Arial or Courier New at sizes 8 and 9, heights of 16 or 17, and the
         // light grey of the strip behind them. This company code is drawn in dark blue (0, 0,
         // 192) and spans x 58 to 85.
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The footer branch code is drawn in dark green (0, 64, 0) and runs from x 136 to 175,
         // four pixels after the "Filial" label, which ends at 132 (106 + 26). It shares the "ZZ9"
         // picture of the header branch field but is a separate control with its own bound name.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The user name box has no picture, so unlike the header user field with "@!" it does not
         // force capitals; both hold 10 characters. It spans 256 to 332, four pixels after the
         // "Usuário" label, which ends at 252 (209 + 43).
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The "Z9" picture allows at most two digits, 0 to 99, narrower than the other footer
         // codes.
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         // The two-digit box spans x 348 to 368. The first of the four small mnemonic buttons
         // starts at 389, so the 21 pixels between them stay empty.
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This holds the program name, up to 129 characters, but the box is only 88 pixels wide,
         // so longer names are cut off on screen.
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV124Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         // The program name box spans 905 to 993 (905 + 88), seven pixels after the "Programa"
         // label, which ends at 898 (845 + 53), and inside the grey strip that reaches x 1000 (2 +
         // 998).
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Today's date uses a two-digit year ("99/99/99"), unlike the key date field, which shows
         // four.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // This box sits one pixel lower than the other footer fields (y 612 against 611) and uses
         // the smaller Arial 8. It spans 492 to 540, five pixels after "Data Dia", which ends at
         // 487 (437 + 50).
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The toolbar images are found by key through context.GetImagePath under the current
         // theme. Changing the theme changes which picture files are loaded, not the button
         // positions.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // Image buttons use the getGXButton overload without a font, and their picture comes from
         // context.GetImagePath with a key and the current theme. The close button spans x 933 to
         // 997 and y 12 to 47. It is the rightmost toolbar control, 8 pixels inside the 1005-pixel
         // panel width.
         bttBtn_cance1.setTooltip("Fechar");
         // Every button registers this form as its action listener, so a click on any of them
         // reaches the same handler.
         bttBtn_cance1.addActionListener(this);
         // Only some buttons call setFiresEvents(false). bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2 leave it at its default. Keep that split when
         // adding or copying buttons, so each one keeps its current event behaviour.
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button is 33x33 at x 583. Left to right, the four image buttons are confirm
         // (583 to 616), delete (702 to 795), actions (895 to 927) and close (933 to 997), all
         // inside the grey header block that ends at y 59.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is 93 pixels wide, wider than the other toolbar icons, so it can show
         // a caption image.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The button stored in bttBtn_help1 carries the tooltip "Ações". It ends at x 927, six
         // pixels before the close button.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The "Fixar" button sits right after the user field at x 964, on the key row.
         bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Fixar", 964, 63, 35, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("Fixar");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // These seven buttons form a strip of 110-pixel-wide buttons at y 89. "Observações" is at
         // x 881, which leaves a gap after "Consistir Vendas". A new button must fit that spacing
         // or it will overlap its neighbours.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Valores", 1, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each strip button is 110x19 from y 89, so the strip ends at y 108, three pixels above
         // the tab control at 111. "Valores" spans x 1 to 111 and the next button starts at 121, a
         // 10-pixel gap. Its caption, like the next button's, is the same as the caption of one of
         // the two tab pages.
         bttButtonelement5.setTooltip("Valores");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // This button spans x 121 to 231, again 10 pixels before the next button at 241.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Informações Gerais", 121, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Informações Gerais");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The gaps in the strip are not uniform. This button (241 to 351) is followed by a
         // 9-pixel gap, the next (360 to 470) by 12, and the one after (482 to 592) by 7 before
         // "Consistir Vendas" at 599.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Auditoria 01", 241, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Auditoria 01");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Auditoria 02", 360, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Auditoria 02");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Auditoria 03", 482, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Auditoria 03");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Consistir Vendas", 599, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Consistir Vendas");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // "Observações" spans x 881 to 991, the rightmost strip button, ending 14 pixels inside
         // the 1005-pixel panel.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Observações", 881, 89, 110, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Observações");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // This 5x5 button is too small to aim at with the mouse. The "&" in its caption makes the
         // next letter a keyboard mnemonic, so it is reached as Alt+D. The buttons at x 402, 412
         // and 423 work the same way for X, S and A. They are packed into the footer strip between
         // the user fields and the date.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The mnemonic buttons are 5x5 at y 617 to 622, inside the footer strip from y 607 to
         // 632. Their left edges are 389, 402, 412 and 423, so they sit 13, 10 and 11 pixels
         // apart, between the two-digit box ending at 368 and the "Data Dia" label at 437.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // The tooltip of each mnemonic button is the letter that follows "&" in its caption, here
         // "X".
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like bttBtn_enter1, this button carries the tooltip "S" and does not turn off event
         // firing. That gives a keyboard route, Alt+S, to the same kind of action as the toolbar
         // confirm button.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // This "&A" button, at 423 to 428, is the last of the four, 9 pixels before the "Data
         // Dia" label at 437.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image covers x 4 to 144 and y 3 to 55, inside the grey header block. The
         // company name box starts 13 pixels to its right, at 157. The image takes no input, so it
         // registers no listener.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         // Header labels at y 66 line up with the key fields at y 63. Each label ends just left of
         // its field: "Filial" runs to x 347, and the field starts at 353.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 315, 66, 32, 16);
         // Labels are built with mode 0 and Integer.MAX_VALUE in the background slot, then
         // foreground, font, and finally x, y, width and height. "Data" ends at 422 (393 + 29), 11
         // pixels before the date field at 433.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 393, 66, 29, 16);
         // "Check-Out" ends at 580 (515 + 65), five pixels before the checkout field at 585.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 515, 66, 65, 16);
         // This label is blue, the only coloured header label, to set the responsible-user field
         // apart.
         lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário Responsável pelo Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 637, 66, 205, 16);
         // Footer labels use Microsoft Sans Serif size 8 at y 613, two pixels below the footer
         // fields at 611, and each ends a few pixels before its field. "Empresa" ends at 53 (5 +
         // 48) and its field starts at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The tab control starts at y 111, just below the button strip, and is 494 pixels high.
         // Both tab pages use an inner area of 997x465 starting at 5,29.
         tctrlTp1 = new com.genexus.ui.GXTabControl( this, GXPanel1, 3, 111, 1002, 494, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // This grey strip (y 607, height 25) sits behind the footer fields at y 611.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This grey block (y 0, height 59) sits behind the logo, the company name and the
         // toolbar.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The "Valores" tab has two columns. Incoming amounts (entries) are in the x 267 column
         // under the "ENTRADAS" heading. Outgoing amounts (exits) are in the x 782 column under
         // "SAÍDAS". Detail buttons sit right next to each column, at 379 and 894.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage( tctrlTp1, "Valores", 5, 29, 997, 465, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Money fields all use "ZZZ,ZZZ,ZZ9.99", with up to nine whole digits and two decimals.
         // For example, 1234567.8 shows as "  1,234,567.80". Right alignment (1) keeps the decimal
         // points lined up in each column.
         edtCxCxaTrcFi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 24, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 24, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "A4442CxCxaTrcFi");
         ((com.genexus.ui.GXEdit)edtCxCxaTrcFi.getGXComponent()).setAlignment(1);
         // Most exit-column totals are drawn in red (255, 0, 0) and most entry-column totals in
         // green (0, 128, 0). The closing-change box spans x 782 to 890 and y 24 to 47. Its "Troco
         // Final" label ends at 776 (669 + 107), six pixels to its left.
         edtCxCxaTrcFi.addFocusListener(this);
         edtCxCxaTrcFi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Opening change (float) is the first entry row, across from the closing change at x 782.
         edtCxCxaTrcIn = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 25, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 25, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4441CxCxaTrcIn");
         ((com.genexus.ui.GXEdit)edtCxCxaTrcIn.getGXComponent()).setAlignment(1);
         // The opening-change box starts one pixel lower than its exit counterpart (y 25 against
         // 24) and spans x 267 to 375. The "Troco Inicial" label ends at 260 (145 + 115), seven
         // pixels before it.
         edtCxCxaTrcIn.addFocusListener(this);
         edtCxCxaTrcIn.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This combo shows the register status. "A" shows "Aberto" and "F" shows "Fechado". The
         // item listener lets a status change be handled as soon as it is picked.
         cmbCxCxaFlag = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 442, 25, 77, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4461CxCxaFlag");
         ((com.genexus.ui.GXComboBox)cmbCxCxaFlag.getGXComponent()).addItem("A", "Aberto");
         ((com.genexus.ui.GXComboBox)cmbCxCxaFlag.getGXComponent()).addItem("F", "Fechado");
         // The status combo runs from x 442 to 519, five pixels after the "Status" label, which
         // ends at 437 (401 + 36).
         cmbCxCxaFlag.addFocusListener(this);
         cmbCxCxaFlag.addItemListener(this);
         cmbCxCxaFlag.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // An extra date shown at the top left of the tab, next to the opening change.
         edtavCxcxadta_aux = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 8, 28, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 8, 28, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV84CxCxaDta_Aux");
         ((com.genexus.ui.GXEdit)edtavCxcxadta_aux.getGXComponent()).setAlignment(0);
         // This date box spans x 8 to 88, clear of the "Troco Inicial" label that starts at 145,
         // and no label on the page is placed beside it.
         edtavCxcxadta_aux.addFocusListener(this);
         edtavCxcxadta_aux.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The debit current-account movement pairs with the bank code beside it (edtCXCxaCCBco, x
         // 920) and a detail button at x 958.
         edtavCxcxaccvlrd = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 782, 47, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 47, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV72CXCxaCCVlrD");
         ((com.genexus.ui.GXEdit)edtavCxcxaccvlrd.getGXComponent()).setAlignment(1);
         // Unlike the style-1 red and green totals, the two current-account rows use font style 0
         // and indexed colours. The debit box spans 782 to 890. The "Bco." label follows at 892 to
         // 918, then the bank code box at 920.
         edtavCxcxaccvlrd.addFocusListener(this);
         edtavCxcxaccvlrd.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaCCBco = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 920, 47, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 920, 47, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8006CXCxaCCBco");
         ((com.genexus.ui.GXEdit)edtCXCxaCCBco.getGXComponent()).setAlignment(1);
         // The bank code box spans 920 to 958, and this row's "Det." button begins exactly at 958,
         // so the two touch. "ZZZ9" gives four positions, 0 to 9999.
         edtCXCxaCCBco.addFocusListener(this);
         edtCXCxaCCBco.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The credit current-account movement mirrors the debit row on the entry side, with its
         // detail button at x 379.
         edtavCxcxaccvlrc = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 267, 50, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 50, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV71CXCxaCCVlrC");
         ((com.genexus.ui.GXEdit)edtavCxcxaccvlrc.getGXComponent()).setAlignment(1);
         // The credit box spans x 267 to 375 and y 50 to 71. Its label (67 to 261 at y 54) and its
         // "Det." button (at 379, 51) line up with it.
         edtavCxcxaccvlrc.addFocusListener(this);
         edtavCxcxaccvlrc.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaVlrTr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 782, 70, 107, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 70, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4467CxCxaVlrTr");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrTr.getGXComponent()).setAlignment(1);
         // This box is one pixel narrower and shorter (107x20) than its neighbours. Its "Diferença
         // das Trocas" label ends at 776 (654 + 122), the edge that every exit-row label on this
         // tab reaches.
         edtCxCxaVlrTr.addFocusListener(this);
         edtCxCxaVlrTr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaVlRec = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 73, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 73, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4489CXCxaVlRec");
         ((com.genexus.ui.GXEdit)edtCXCxaVlRec.getGXComponent()).setAlignment(1);
         // Style-1 green text marks this as an entry total. The box ends at 375 (267 + 108), and
         // its "Det." button at 379, 74 keeps the four-pixel gap used along the entry column.
         edtCXCxaVlRec.addFocusListener(this);
         edtCXCxaVlRec.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotVd = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 782, 92, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 92, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4452CxCxaTotVd");
         ((com.genexus.ui.GXEdit)edtCxCxaTotVd.getGXComponent()).setAlignment(1);
         // No "Det." button serves this row: the nearest exit-column buttons sit at y 69 and y
         // 114, beside the rows above and below. The "Total Venda" label ends at 776 (707 + 69).
         edtCxCxaTotVd.addFocusListener(this);
         edtCxCxaTotVd.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This field (x 268, y 98, 107x21) and edtCxCxaTotCh below it (x 267, y 99, 108x21) cover
         // almost the same rectangle. They share the "Det." button at 379/98. Moving or resizing
         // one changes which of the two is seen on top.
         edtCXCxaVlChq = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 268, 98, 107, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 268, 98, 107, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4482CXCxaVlChq");
         ((com.genexus.ui.GXEdit)edtCXCxaVlChq.getGXComponent()).setAlignment(1);
         // In the focus order this box comes just before edtCxCxaTotCh, so the keyboard reaches
         // both overlapping fields in turn. Its label, "Total Cheques Pré-Datados", ends at 260
         // (104 + 156) at y 108.
         edtCXCxaVlChq.addFocusListener(this);
         edtCXCxaVlChq.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotCh = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 267, 99, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 99, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4456CxCxaTotCh");
         ((com.genexus.ui.GXEdit)edtCxCxaTotCh.getGXComponent()).setAlignment(1);
         // Unlike the green style-1 box it overlaps, this one uses black (0, 0, 0) text and font
         // style 0.
         edtCxCxaTotCh.addFocusListener(this);
         edtCxCxaTotCh.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotCV = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 115, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 115, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4453CxCxaTotCV");
         ((com.genexus.ui.GXEdit)edtCxCxaTotCV.getGXComponent()).setAlignment(1);
         // Cancelled sales are shown in dark blue (0, 0, 192) on white. This row's "Det." button
         // ends at 924 (894 + 30), and the red "> Não" note starts at 932, eight pixels to its
         // right.
         edtCxCxaTotCV.addFocusListener(this);
         edtCxCxaTotCV.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaEntOu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 122, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 122, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4444CxCxaEntOu");
         ((com.genexus.ui.GXEdit)edtCxCxaEntOu.getGXComponent()).setAlignment(1);
         // "Outras Entradas" ends at 260 (169 + 91), and the box's "Det." button is at 379, 123,
         // one pixel below the box's top.
         edtCxCxaEntOu.addFocusListener(this);
         edtCxCxaEntOu.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This smaller box (17 pixels high, x 415) sits between the two columns and is shown in
         // red. It is not part of either column's totals layout.
         edtCxCxaDscRe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 415, 131, 104, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 415, 131, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4478CxCxaDscRe");
         ((com.genexus.ui.GXEdit)edtCxCxaDscRe.getGXComponent()).setAlignment(1);
         // Its right edge, 415 + 104 = 519, lines up with the status combo above, which also ends
         // at 519 (442 + 77).
         edtCxCxaDscRe.addFocusListener(this);
         edtCxCxaDscRe.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaVlrDs = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 138, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 138, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4447CxCxaVlrDs");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrDs.getGXComponent()).setAlignment(1);
         // The daily-expenses box spans y 138 to 161. Its "Det." button at 894, 137 and its
         // "Despesas do Dia" label, ending at 776 (680 + 96), share the row.
         edtCxCxaVlrDs.addFocusListener(this);
         edtCxCxaVlrDs.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaAcrVd = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 147, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 147, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4487CXCxaAcrVd");
         ((com.genexus.ui.GXEdit)edtCXCxaAcrVd.getGXComponent()).setAlignment(1);
         // No entry-column "Det." button serves this row; the nearest sit at y 123 and y 220. The
         // "Acréscimos Venda Vista" label ends at 260 (124 + 136).
         edtCXCxaAcrVd.addFocusListener(this);
         edtCXCxaAcrVd.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaSaiOu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 162, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 162, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4443CxCxaSaiOu");
         ((com.genexus.ui.GXEdit)edtCxCxaSaiOu.getGXComponent()).setAlignment(1);
         // "Outras Saidas" ends at 776 (697 + 79), and the row's "Det." button is at 894, 161.
         edtCxCxaSaiOu.addFocusListener(this);
         edtCxCxaSaiOu.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotVi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 170, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 170, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4450CxCxaTotVi");
         ((com.genexus.ui.GXEdit)edtCxCxaTotVi.getGXComponent()).setAlignment(1);
         // The cash-sales row shares y 170 with the card-receipts box at x 413, so this row holds
         // two entry amounts. This box ends at 375, leaving 38 pixels before the second.
         edtCxCxaTotVi.addFocusListener(this);
         edtCxCxaTotVi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Card receipts sit at x 413, beside the cash sales row, labelled "Rec. Cartão".
         edtCxCxaBAFE = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 413, 170, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 413, 170, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 192, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A7639CxCxaBAFE");
         ((com.genexus.ui.GXEdit)edtCxCxaBAFE.getGXComponent()).setAlignment(1);
         // This box uses a lighter green (0, 192, 0) and font style 0. Its "Rec. Cartão" label
         // sits above it, at y 155, not beside it, and ends at 520 (452 + 68), one pixel short of
         // the box's right edge at 521.
         edtCxCxaBAFE.addFocusListener(this);
         edtCxCxaBAFE.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaSaiCr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 185, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 185, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4466CxCxaSaiCr");
         ((com.genexus.ui.GXEdit)edtCxCxaSaiCr.getGXComponent()).setAlignment(1);
         // The label for this row is written with "\\" in the C# literal, so a single backslash
         // shows on screen between "Crédito" and "Vale". The row's "Det." button is at 894, 184.
         edtCxCxaSaiCr.addFocusListener(this);
         edtCxCxaSaiCr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtavCxcxavlrccr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 195, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 195, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "AV120CXCxaVlrCCr");
         ((com.genexus.ui.GXEdit)edtavCxcxavlrccr.getGXComponent()).setAlignment(1);
         // This row has no "Det." button. Its label ends at 264 (71 + 193), further right than any
         // other entry label, which end between 258 and 261.
         edtavCxcxavlrccr.addFocusListener(this);
         edtavCxcxavlrccr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This box is only 61 pixels wide but uses the full twelve-character money picture. Large
         // values do not fit the visible width.
         edtCxCxaPgt_F = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 557, 208, 61, 16, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 557, 208, 61, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5569CxCxaPgt_F");
         ((com.genexus.ui.GXEdit)edtCxCxaPgt_F.getGXComponent()).setAlignment(1);
         // The box spans x 557 to 618 and y 208 to 224, in the space between the two columns, one
         // pixel above the employee-payment row at 209. It has no label. The next control to its
         // right is the "Pagamento a Funcionários" label at 626, 8 pixels on.
         edtCxCxaPgt_F.addFocusListener(this);
         edtCxCxaPgt_F.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaPgtFu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 209, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 209, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4479CxCxaPgtFu");
         ((com.genexus.ui.GXEdit)edtCxCxaPgtFu.getGXComponent()).setAlignment(1);
         // The employee-payment box spans y 209 to 232, and its "Det." button is at 894, 208.
         edtCxCxaPgtFu.addFocusListener(this);
         edtCxCxaPgtFu.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaEntMa = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 221, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 221, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4465CXCxaEntMa");
         ((com.genexus.ui.GXEdit)edtCXCxaEntMa.getGXComponent()).setAlignment(1);
         // Manual customer-credit entries: the "Det." button is at 379, 220, one pixel above the
         // box's top at 221, and the label ends at 260 (66 + 194).
         edtCXCxaEntMa.addFocusListener(this);
         edtCXCxaEntMa.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaVlrCh = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 233, 107, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 233, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4488CXCxaVlrCh");
         ((com.genexus.ui.GXEdit)edtCXCxaVlrCh.getGXComponent()).setAlignment(1);
         // At 107x20 this box is one pixel smaller each way than most exit totals, so it ends at
         // 889 and its "Det." button at 894, 232 sits five pixels off.
         edtCXCxaVlrCh.addFocusListener(this);
         edtCXCxaVlrCh.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaVlr_R = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 247, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 247, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4472CxCxaVlr_R");
         ((com.genexus.ui.GXEdit)edtCxCxaVlr_R.getGXComponent()).setAlignment(1);
         // "Recebimento Convênios / Boletos" ends at 260 (67 + 193); the "Det." button at 379, 246
         // belongs to this row.
         edtCxCxaVlr_R.addFocusListener(this);
         edtCxCxaVlr_R.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotEs = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 255, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 255, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4454CxCxaTotEs");
         ((com.genexus.ui.GXEdit)edtCxCxaTotEs.getGXComponent()).setAlignment(1);
         // Instalment reversals: "Estornos de Parcelas" ends at 776 (656 + 120), and the "Det."
         // button is at 894, 254.
         edtCxCxaTotEs.addFocusListener(this);
         edtCxCxaTotEs.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotRP = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 272, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 272, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4451CxCxaTotRP");
         ((com.genexus.ui.GXEdit)edtCxCxaTotRP.getGXComponent()).setAlignment(1);
         // The instalment-receipts row is at y 272, with its "Det." button at 379, 271. The
         // bank-transfer box to its right starts at 415, 40 pixels after this box ends at 375.
         edtCxCxaTotRP.addFocusListener(this);
         edtCxCxaTotRP.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Bank-transfer receipts of instalments are at x 415, under the red "Tranf. Bancária"
         // label, with a detail button at x 500.
         edtCXCxaRecPa = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 415, 274, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 415, 274, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8706CXCxaRecPa");
         ((com.genexus.ui.GXEdit)edtCXCxaRecPa.getGXComponent()).setAlignment(1);
         // At 115 pixels this box is wider than the 108 of the column totals, so it spans 415 to
         // 530. Its "Det." button above it, covering x 500 to 530 and y 249 to 271, ends at the
         // same x. The red "Tranf. Bancária" label fills x 415 to 495, left of that button.
         edtCXCxaRecPa.addFocusListener(this);
         edtCXCxaRecPa.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The deposit rows (day, next day, safe) each pair a branch-bank field at x 622 with a
         // bank field at x 930 and an amount at x 782. Keep the three rows in line if one of them
         // moves.
         edtCXCxaFilBc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 622, 277, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 622, 277, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6371CXCxaFilBc");
         ((com.genexus.ui.GXEdit)edtCXCxaFilBc.getGXComponent()).setAlignment(1);
         // The "Filial Banco" label ends at 618 (552 + 66), and this box spans 622 to 653. In the
         // deposit rows, branch-bank boxes use "ZZ9" (0 to 999) and bank boxes use "ZZZ9" (0 to
         // 9999).
         edtCXCxaFilBc.addFocusListener(this);
         edtCXCxaFilBc.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaBcoDi = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 930, 277, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 930, 277, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4490CXCxaBcoDi");
         ((com.genexus.ui.GXEdit)edtCXCxaBcoDi.getGXComponent()).setAlignment(1);
         // The "Banco" label ends at 928 (892 + 36), and the bank box spans 930 to 968.
         edtCXCxaBcoDi.addFocusListener(this);
         edtCXCxaBcoDi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // A second branch-bank value shown next to the same-day deposit branch field. It is
         // display-sized (17 high) and not part of the three-field deposit pattern.
         edtavCxcxafilbcodia = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 656, 279, 27, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 656, 279, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV67CXCxaFilBcoDia");
         ((com.genexus.ui.GXEdit)edtavCxcxafilbcodia.getGXComponent()).setAlignment(1);
         // This box runs from 656 to 683, three pixels after the branch-bank box ends at 653, and
         // passes Integer.MAX_VALUE where the deposit inputs pass a background colour.
         edtavCxcxafilbcodia.addFocusListener(this);
         edtavCxcxafilbcodia.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaDepDi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 279, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 279, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "A4445CxCxaDepDi");
         ((com.genexus.ui.GXEdit)edtCxCxaDepDi.getGXComponent()).setAlignment(1);
         // The amount starts two pixels lower than its branch and bank boxes (y 279 against 277).
         // None of the three deposit rows has a "Det." button; the nearest exit-column buttons sit
         // at y 254 and y 372.
         edtCxCxaDepDi.addFocusListener(this);
         edtCxCxaDepDi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotRe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 298, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 298, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4473CxCxaTotRe");
         ((com.genexus.ui.GXEdit)edtCxCxaTotRe.getGXComponent()).setAlignment(1);
         // Card instalment receipts: the label ends at 260 (65 + 195), and the "Det." button is at
         // 379, 297.
         edtCxCxaTotRe.addFocusListener(this);
         edtCxCxaTotRe.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaFilPr = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 622, 301, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 622, 301, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6372CXCxaFilPr");
         ((com.genexus.ui.GXEdit)edtCXCxaFilPr.getGXComponent()).setAlignment(1);
         // The next-day branch box is at y 301, and its "Filial Banco" label is at y 305, four
         // pixels lower. The bank label and box of this row keep the same four-pixel offset.
         edtCXCxaFilPr.addFocusListener(this);
         edtCXCxaFilPr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaBcoPr = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 930, 301, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 930, 301, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4491CXCxaBcoPr");
         ((com.genexus.ui.GXEdit)edtCXCxaBcoPr.getGXComponent()).setAlignment(1);
         edtCXCxaBcoPr.addFocusListener(this);
         edtCXCxaBcoPr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaDepPr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 302, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 302, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "A4446CxCxaDepPr");
         ((com.genexus.ui.GXEdit)edtCxCxaDepPr.getGXComponent()).setAlignment(1);
         // The next-day amount is at y 302, one pixel below its branch and bank boxes, where the
         // same-day row has a two-pixel offset.
         edtCxCxaDepPr.addFocusListener(this);
         edtCxCxaDepPr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotDe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 267, 323, 108, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 323, 108, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4468CxCxaTotDe");
         ((com.genexus.ui.GXEdit)edtCxCxaTotDe.getGXComponent()).setAlignment(1);
         // The discounts total is 108x20, uses font style 0 with an indexed foreground instead of
         // style-1 green, and has its "Det." button at 379, 323. That button ends at 409, four
         // pixels before the second red "> Não" note at 413.
         edtCxCxaTotDe.addFocusListener(this);
         edtCxCxaTotDe.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaFilCf = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 622, 324, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 622, 324, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7278CxCxaFilCf");
         ((com.genexus.ui.GXEdit)edtCxCxaFilCf.getGXComponent()).setAlignment(1);
         // The safe-deposit branch box is at y 324. Its label sits three pixels lower, at 327, and
         // the bank label of this row sits four lower, at 328.
         edtCxCxaFilCf.addFocusListener(this);
         edtCxCxaFilCf.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaBcoCf = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 930, 324, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 930, 324, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7279CxCxaBcoCf");
         ((com.genexus.ui.GXEdit)edtCxCxaBcoCf.getGXComponent()).setAlignment(1);
         edtCxCxaBcoCf.addFocusListener(this);
         edtCxCxaBcoCf.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaDepCf = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 326, 107, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 326, 107, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "A7277CxCxaDepCf");
         ((com.genexus.ui.GXEdit)edtCxCxaDepCf.getGXComponent()).setAlignment(1);
         // The safe-deposit amount is 107x21, one pixel narrower and two pixels shorter than the
         // other deposit amounts. Its label "Depósito Cofre Dia" ends at 776 (669 + 107).
         edtCxCxaDepCf.addFocusListener(this);
         edtCxCxaDepCf.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotCr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 346, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 346, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4471CxCxaTotCr");
         ((com.genexus.ui.GXEdit)edtCxCxaTotCr.getGXComponent()).setAlignment(1);
         // The box sits at y 346, and its label "Crédito do Cliente Usado na Venda a Vista" sits
         // at y 353, starting at x 19 and ending at 261. No "Det." button serves this row.
         edtCxCxaTotCr.addFocusListener(this);
         edtCxCxaTotCr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaDinDe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 349, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 349, 108, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4455CxCxaDinDe");
         ((com.genexus.ui.GXEdit)edtCxCxaDinDe.getGXComponent()).setAlignment(1);
         // The cash-refund row has no "Det." button. Its label "Devolução $ a Cliente" ends at 776
         // (650 + 126), and the "Parm 49:" label and a bank code box follow to the right.
         edtCxCxaDinDe.addFocusListener(this);
         // This field points to its own help page, unlike the other controls, which all share the
         // form's help page.
         edtCxCxaDinDe.getGXComponent().setHelpId("HLP_ACxCxaDinDe.htm");
         // A bank code shown after the "Parm 49:" label, next to the cash-refund row.
         edtavCcbcocod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 940, 352, 30, 16, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 940, 352, 30, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV66CCBcoCod");
         ((com.genexus.ui.GXEdit)edtavCcbcocod.getGXComponent()).setAlignment(1);
         // This bank code box is 30x16 at 940, 352, in Arial 8, and passes Integer.MAX_VALUE in
         // the background slot. "ZZZ9" allows 0 to 9999.
         edtavCcbcocod.addFocusListener(this);
         edtavCcbcocod.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotBB = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 370, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 370, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A6293CxCxaTotBB");
         ((com.genexus.ui.GXEdit)edtCxCxaTotBB.getGXComponent()).setAlignment(1);
         // The boleto-sales total has no "Det." button. Its label ends at 261 (37 + 224) at y 377,
         // seven pixels below the box's top at 370.
         edtCxCxaTotBB.addFocusListener(this);
         edtCxCxaTotBB.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaTotCP = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 373, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 373, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4486CXCxaTotCP");
         ((com.genexus.ui.GXEdit)edtCXCxaTotCP.getGXComponent()).setAlignment(1);
         // Payment of duplicatas: the label ends at 776 (578 + 198), and the row's button is at
         // 894, 372, one pixel above the box.
         edtCXCxaTotCP.addFocusListener(this);
         edtCXCxaTotCP.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaCCV = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 267, 395, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 395, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A4494CXCxaCCV");
         ((com.genexus.ui.GXEdit)edtCXCxaCCV.getGXComponent()).setAlignment(1);
         // The contra-vale box and its "Contra Vale" label are both drawn in dark blue (0, 0,
         // 192); the "Det." button is at 379, 394.
         edtCXCxaCCV.addFocusListener(this);
         edtCXCxaCCV.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaRecCh = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 782, 397, 108, 23, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 782, 397, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "A5438CXCxaRecCh");
         ((com.genexus.ui.GXEdit)edtCXCxaRecCh.getGXComponent()).setAlignment(1);
         // Returned-cheque receipts are the last exit row, ending at y 420 (397 + 23). Its "Det."
         // button is at 894, 396.
         edtCXCxaRecCh.addFocusListener(this);
         edtCXCxaRecCh.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The final register balance is the largest field (font 14, yellow background). The
         // labels below it read: negative means cash is short, positive means cash is over. For
         // example, -12.50 means 12.50 is missing from the drawer.
         edtCxCxaVlrFi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 14), 836, 428, 150, 31, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 836, 428, 150, 31, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 14), false, "A4449CxCxaVlrFi");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrFi.getGXComponent()).setAlignment(1);
         // The final balance box spans x 836 to 986 and y 428 to 459, inside the frame
         // rctRectelement5, which covers x 687 to 992 and y 422 to 488. Its label "Valor Final do
         // Caixa" ends at 833 (693 + 140), three pixels before it.
         edtCxCxaVlrFi.addFocusListener(this);
         edtCxCxaVlrFi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaDtaFi = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 550, 453, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 550, 453, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A7886CXCxaDtaFi");
         ((com.genexus.ui.GXEdit)edtCXCxaDtaFi.getGXComponent()).setAlignment(0);
         // The final date box spans 550 to 626 at y 453, just right of the "Data Final" label that
         // starts at 493.
         edtCXCxaDtaFi.addFocusListener(this);
         edtCXCxaDtaFi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The checkbox stores "S" when ticked and "N" when not. The item listener reacts at once
         // to a change in how the final value is shown.
         chkavCheboxvlrfim = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox( tpageTabpageelement1.getGXPanel(), "Total", "S", "N"), tpageTabpageelement1.getGXPanel(), 916, 462, 56, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV41CheBoxVlrFim");
         // The "Total" checkbox spans x 916 to 972 at y 462, right of the negative-sign label,
         // which ends at 893 (698 + 195).
         chkavCheboxvlrfim.addFocusListener(this);
         chkavCheboxvlrfim.addItemListener(this);
         chkavCheboxvlrfim.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // A checkbox in red for configuring program authority, storing "S" or "N".
         chkavCfgautprg = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox( tpageTabpageelement1.getGXPanel(), "Configurar Autoridade", "S", "N"), tpageTabpageelement1.getGXPanel(), 495, 472, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV45CfgAutPrg");
         // This checkbox spans x 495 to 639 at y 472, below the "Data Final" row, in Arial style 1
         // size 8 and red (255, 0, 0).
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Every "Det." button opens detail for the amount on its row. Its x and y match that
         // field: 379 for the entry column and 894 for the exit column. Move the button together
         // with its field.
         bttBcxcxavlrtrcmer1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 958, 47, 30, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // All the "Det." buttons carry the same caption and tooltip, so only their field name and
         // position tell them apart. This first one sits at 958, 47, beside the debit bank code
         // box. Its 20-pixel height matches the next button but not the 22 of those further down.
         bttBcxcxavlrtrcmer1.setTooltip("Det.");
         bttBcxcxavlrtrcmer1.addActionListener(this);
         bttBcxcxavlrtrcmer1.setFiresEvents(false);
         // This button pairs with the credit box on the entry side. The box ends at 375 (267 +
         // 108), so the button at 379 leaves a four-pixel gap, the same gap every entry-column
         // button keeps.
         bttBcxcxavlrtrcmer2 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 51, 30, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrtrcmer2.setTooltip("Det.");
         bttBcxcxavlrtrcmer2.addActionListener(this);
         bttBcxcxavlrtrcmer2.setFiresEvents(false);
         // On the trade-difference row the box ends at 889 (782 + 107), so this button at 894
         // stands five pixels off, one more than on rows with 108-pixel boxes.
         bttBcxcxavlrtrcmer = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 69, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrtrcmer.setTooltip("Det.");
         bttBcxcxavlrtrcmer.addActionListener(this);
         bttBcxcxavlrtrcmer.setFiresEvents(false);
         // This button serves the income row at y 73. It is 22 high, so it ends at y 96.
         bttBcxcxavlrec = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 74, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrec.setTooltip("Det.");
         bttBcxcxavlrec.addActionListener(this);
         bttBcxcxavlrec.setFiresEvents(false);
         bttBcxcxatotchq = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 98, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotchq.setTooltip("Det.");
         bttBcxcxatotchq.addActionListener(this);
         bttBcxcxatotchq.setFiresEvents(false);
         // The cancelled-sales button is at 894, 114, one pixel above its box at 115 and directly
         // left of the red "> Não" note.
         bttBcxcxavlrdsp3 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 114, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrdsp3.setTooltip("Det.");
         bttBcxcxavlrdsp3.addActionListener(this);
         bttBcxcxavlrdsp3.setFiresEvents(false);
         // This button serves the other-entries row, whose box is at 267, 122.
         bttBcxcxavlrdsp2 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 123, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrdsp2.setTooltip("Det.");
         bttBcxcxavlrdsp2.addActionListener(this);
         bttBcxcxavlrdsp2.setFiresEvents(false);
         bttBcxcxavlrdsp = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 137, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrdsp.setTooltip("Det.");
         bttBcxcxavlrdsp.addActionListener(this);
         bttBcxcxavlrdsp.setFiresEvents(false);
         // This button sits beside the other-exits box at 782, 162. From here down, exit buttons
         // are 22 to 24 pixels apart (161, 184, 208, 232, 254), following their rows.
         bttBcxcxavlrdsp1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 161, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrdsp1.setTooltip("Det.");
         bttBcxcxavlrdsp1.addActionListener(this);
         bttBcxcxavlrdsp1.setFiresEvents(false);
         bttBcxcxasaicrecli = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 184, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxasaicrecli.setTooltip("Det.");
         bttBcxcxasaicrecli.addActionListener(this);
         bttBcxcxasaicrecli.setFiresEvents(false);
         bttBcxcxasaicrecli1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 208, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxasaicrecli1.setTooltip("Det.");
         bttBcxcxasaicrecli1.addActionListener(this);
         bttBcxcxasaicrecli1.setFiresEvents(false);
         // This is the entry button for manual customer credit, at 379, 220. The entry buttons
         // jump from y 123 to 220 because the rows in between have none.
         bttBcxcxaentmancrecli = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 220, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxaentmancrecli.setTooltip("Det.");
         bttBcxcxaentmancrecli.addActionListener(this);
         bttBcxcxaentmancrecli.setFiresEvents(false);
         bttBcxcxavlrchqtrc = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 232, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlrchqtrc.setTooltip("Det.");
         bttBcxcxavlrchqtrc.addActionListener(this);
         bttBcxcxavlrchqtrc.setFiresEvents(false);
         bttBcxcxavlr_reccon = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 246, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxavlr_reccon.setTooltip("Det.");
         bttBcxcxavlr_reccon.addActionListener(this);
         bttBcxcxavlr_reccon.setFiresEvents(false);
         bttBcxcxarecpartrs = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 500, 249, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxarecpartrs.setTooltip("Det.");
         bttBcxcxarecpartrs.addActionListener(this);
         bttBcxcxarecpartrs.setFiresEvents(false);
         bttBcxcxatotest = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 254, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotest.setTooltip("Det.");
         bttBcxcxatotest.addActionListener(this);
         bttBcxcxatotest.setFiresEvents(false);
         // This is the instalment-receipts button, at 379, 271.
         bttBcxcxatotrpa = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 271, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotrpa.setTooltip("Det.");
         bttBcxcxatotrpa.addActionListener(this);
         bttBcxcxatotrpa.setFiresEvents(false);
         bttBcxcxatotrecccr = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 297, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotrecccr.setTooltip("Det.");
         bttBcxcxatotrecccr.addActionListener(this);
         bttBcxcxatotrecccr.setFiresEvents(false);
         // The discounts-row button sits at 379, 323 and ends at 409.
         bttBtdet13 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 323, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet13.setTooltip("Det.");
         bttBtdet13.addActionListener(this);
         bttBtdet13.setFiresEvents(false);
         // This caption is "Det" without the full stop, unlike its siblings.
         bttBcxcxatotcp = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det", 894, 372, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotcp.setTooltip("Det");
         // Its tooltip also lacks the full stop, the same as its caption.
         bttBcxcxatotcp.addActionListener(this);
         bttBcxcxatotcp.setFiresEvents(false);
         // The contra-vale button at 379, 394 is the last one on the entry side.
         bttBcxcxaccv = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 379, 394, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxaccv.setTooltip("Det.");
         bttBcxcxaccv.addActionListener(this);
         bttBcxcxaccv.setFiresEvents(false);
         // The returned-cheque button at 894, 396 is the last one on the exit side; below it the
         // page moves on to the function-key rows at y 426.
         bttBtrecchqdev = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Det.", 894, 396, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtrecchqdev.setTooltip("Det.");
         bttBtrecchqdev.addActionListener(this);
         bttBtrecchqdev.setFiresEvents(false);
         // This row and the one below hold the function-key actions. Their captions name the keys
         // they stand for.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F2 - Consultar Vendas", 4, 426, 180, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The first function-key row starts at y 426, six pixels below the entry-column frame,
         // which ends at 420. Its buttons span 4 to 184, 189 to 320, 328 to 478, 485 to 635 and
         // 645 to 677.
         bttBtf2.setTooltip("F2 - Consultar Vendas");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // At 131 pixels this is the narrowest captioned button in the row apart from "PF".
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F4 - Parcelas Recebidas", 189, 426, 131, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Parcelas Recebidas");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The "\\" in the caption literal puts one backslash on screen, between "Ent." and
         // "Saida".
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F8 - Ent.\\Saida $ do Caixa", 328, 426, 150, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Ent.\\Saida $ do Caixa");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // This caption names no function key, unlike the others in its row.
         bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "Produtos Vendidos", 485, 426, 150, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("Produtos Vendidos");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // At 32x25 the "PF" button is the smallest in the row, spanning x 645 to 677.
         bttBtnpf = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "PF", 645, 426, 32, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnpf.setTooltip("PF");
         bttBtnpf.addActionListener(this);
         bttBtnpf.setFiresEvents(false);
         // The second row, at y 456, repeats the x positions and widths of the first three buttons
         // above (4, 189 and 328), so each lower button sits directly under an upper one.
         bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F3 - Vendas Canceladas Anteriores", 4, 456, 180, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Vendas Canceladas Anteriores");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F7 - Relatorio", 189, 456, 131, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Relatorio");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // The caption and tooltip say F9, while the button's name says F5. The caption is what
         // the user sees.
         bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F9 - Detalhes Saidas Caixa", 328, 456, 150, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F9 - Detalhes Saidas Caixa");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // The column headings "ENTRADAS" and "SAÍDAS" sit over the green (rctRectelement4) and
         // red (rctRectelement3) strips at y 0. These strips are 542 and 442 pixels wide, matching
         // the column frames 7 and 6 below.
         lblDcxcxaccv1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "ENTRADAS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 197, 0, 122, 25);
         // "SAÍDAS" uses size 14 in (192, 0, 0), smaller than the size-16 green "ENTRADAS". It
         // spans x 736 to 809 over the red strip that runs from 550 to 992.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "SAÍDAS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 736, 1, 73, 24);
         // "Troco Final" and "Troco Inicial" use size 14, larger than the size-8 row labels, each
         // in its column's colour.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Troco Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 669, 23, 107, 24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Troco Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 145, 25, 115, 24);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 30, 36, 13);
         lblDcxcxavlrtrcmer1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Movimento Conta Corrente Débito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 585, 51, 191, 13);
         // The "Bco." label ends at 918 (892 + 26), two pixels before the bank code box at 920.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Bco.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 51, 26, 13);
         lblDcxcxavlrtrcmer2 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Movimento Conta Corrente Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 54, 194, 13);
         lblDcxcxavlrtrcmer = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Diferença das Trocas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 654, 74, 122, 13);
         // Entry-row labels end near x 260, about seven pixels before the boxes at 267; this one
         // ends at 260 (118 + 142).
         lblDcxcxavlrec = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Total Receitas Lançadas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 83, 142, 13);
         // Exit-row labels end at x 776, six pixels before the boxes at 782; here 707 + 69 = 776.
         lblTxt1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Total Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 96, 69, 13);
         lblDcxcxatotchq = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Total Cheques Pré-Datados", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 108, 156, 13);
         // "> Não" followed by "Entra Caixa" is a two-line red note beside the row at y 112. The
         // same pair appears again at x 413 near the y 323 row.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "> Não", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 932, 112, 28, 14);
         lblDcxcxavlrdsp1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Vendas Canceladas no Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 623, 119, 153, 13);
         // The second line of the note sits 10 pixels below the first (122 against 112) and is
         // wider, 55 pixels against 28.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Entra Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 932, 122, 55, 14);
         lblDcxcxaentout = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Outras Entradas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 131, 91, 13);
         lblDcxcxavlrdsp = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Despesas do Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 680, 142, 96, 13);
         lblDcxcxaacrvdavis = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Acréscimos Venda Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 124, 151, 136, 13);
         lblDcxcxatotvis1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Rec. Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 452, 155, 68, 13);
         lblDcxcxasaiout = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Outras Saidas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 697, 166, 79, 13);
         lblDcxcxatotvis = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Vendas a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 175, 174, 85, 13);
         lblDcxcxasaicrecli = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Saida de Crédito\\Vale de Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 189, 186, 13);
         lblDcxcxavlrccr = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Vendas Cartão Crédito\\Débito\\Pix", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 200, 193, 13);
         lblDcxcxapgtfun = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Pagamento a Funcionários", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 626, 213, 150, 13);
         lblDcxcxaentmancrecli = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Entrada Manual do Crédito Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 225, 194, 13);
         lblDcxcxavlrchqtrc = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Troco Cheques Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 622, 237, 154, 13);
         lblDcxcxavlr_reccon = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Recebimento Convênios / Boletos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 251, 193, 13);
         // The red Arial label spans x 415 to 495, five pixels short of the bank-transfer "Det."
         // button at 500.
         lblCtrsnfbanc = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tranf. Bancária", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 415, 253, 80, 14);
         lblDcxcxatotest = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Estornos de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 656, 259, 120, 13);
         lblDcxcxatotrpa = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Recebimento Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 276, 127, 13);
         // Each deposit row has its own "Filial Banco" label at x 552 and "Banco" label at x 892.
         // Their y values (281, 305, 327 and 281, 305, 328) differ by at most one pixel within a
         // row.
         lblFilbco1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filial Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 281, 66, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 281, 36, 13);
         // "Depósito Dia" ends at 776 (703 + 73).
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Depósito Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 703, 283, 73, 13);
         lblDcxcxatotrecccr = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Recebimento Parcelas com Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 65, 302, 195, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filial Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 305, 66, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 305, 36, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Depósito Próximo Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 306, 121, 13);
         // The second "> Não" and "Entra Caixa" pair sits at x 413, beside the discounts row, with
         // the same 10-pixel step between its lines (323 and 333).
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "> Não", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 413, 323, 28, 14);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filial Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 327, 66, 13);
         // At 256 pixels this is the widest label on this tab page, starting at x 5 and ending at
         // 261.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Total Descontos dado Recebimento Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 328, 256, 13);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 328, 36, 13);
         lblLabeltf = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Depósito Cofre Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 330, 107, 13);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Entra Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 413, 333, 55, 14);
         lblDcxcxatotcreusavda = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Crédito do Cliente Usado na Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 353, 242, 13);
         lblDcxcxadindevcli = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Devolução $ a Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 650, 353, 126, 13);
         // "Parm 49:" starts at x 895 on the cash-refund row, beside the bank code box created
         // earlier at 940.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Parm 49:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 895, 353, 50, 13);
         lblDcxcxatotcreusavda1 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Total Venda Boleto que Conta no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 377, 224, 13);
         lblDcxcxatotcp = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Pagamento de Duplicatas no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578, 377, 198, 13);
         // "Contra Vale" ends at 258 (192 + 66), in the same dark blue (0, 0, 192) as its box.
         lblDcxcxaccv = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Contra Vale", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 192, 401, 66, 13);
         lblRecchqdev = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Recebimentos Cheque Devolvido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 588, 401, 188, 13);
         // At size 10 this label is larger than the size-8 row labels around it.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Valor Final do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 693, 438, 140, 16);
         lblDcxcxatotcreusavda2 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Data Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 493, 455, 58, 13);
         // These two labels explain the sign of the final balance field above them.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Valor Negativo - Faltou $ do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 698, 462, 195, 13);
         // The second sign label uses Arial while the first uses Microsoft Sans Serif, both style
         // 1 size 8 in (0, 0, 128). They sit 13 pixels apart vertically (462 and 475).
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Valor Positivo - Sobrou $ do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 699, 475, 183, 14);
         // This frame surrounds the final balance, the "Total" checkbox and the sign labels,
         // starting at x 687, y 422.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 687, 422, 305, 66, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The light green heading strip, (192, 255, 192), spans x 1 to 543 and y 0 to 23, behind
         // "ENTRADAS".
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 1, 0, 542, 23, com.genexus.uifactory.UIFactory.getColor(192, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The light red heading strip, (255, 128, 128), spans x 550 to 992, leaving a seven-pixel
         // gap after the green strip ends at 543.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 550, 0, 442, 23, com.genexus.uifactory.UIFactory.getColor(255, 128, 128), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Rectangles 6 and 7 outline the exit and entry columns. Rectangle 7 starts at y -2, so
         // its top edge sits just above the tab page's visible area.
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 550, 0, 442, 419, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Frame 7 ends at y 420 (-2 + 422) and frame 6 at 419 (0 + 419); both end above the
         // function-key buttons at y 426.
         rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 1, -2, 542, 422, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The "Informações Gerais" tab lists further totals in two columns of fields, at x 305
         // and x 713 (726 for the card, debit and Pix instalments). It also holds the branch
         // options for counting card and cheque movements as cash.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage( tctrlTp1, "Informações Gerais", 5, 29, 997, 465, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // The second tab uses two columns. Left boxes sit at x 305 (304 on the lower rows) with
         // labels ending near 300, and right boxes sit at 713 with labels ending at 706 or 707.
         // This first box spans 305 to 413, and the "(03)" tag starts 10 pixels later, at 423.
         edtCXCxaTot2C = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 9, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 9, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4477CXCxaTot2C");
         ((com.genexus.ui.GXEdit)edtCXCxaTot2C.getGXComponent()).setAlignment(1);
         edtCXCxaTot2C.addFocusListener(this);
         edtCXCxaTot2C.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This right-column box spans 713 to 821, and its "(04)" tag starts at 831, again 10
         // pixels on.
         edtCXCxaTot1C = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 9, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 9, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4476CXCxaTot1C");
         ((com.genexus.ui.GXEdit)edtCXCxaTot1C.getGXComponent()).setAlignment(1);
         edtCXCxaTot1C.addFocusListener(this);
         edtCXCxaTot1C.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This box spans 305 to 412 (107 wide), and its "Det." button bttBtdet1 at 420, 32 leaves
         // an eight-pixel gap.
         edtCxCxaTotCC = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 33, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 33, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4470CxCxaTotCC");
         ((com.genexus.ui.GXEdit)edtCxCxaTotCC.getGXComponent()).setAlignment(1);
         edtCxCxaTotCC.addFocusListener(this);
         edtCxCxaTotCC.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // "Cartão de Débito" ends at 707 (611 + 96), six pixels before the box at 713.
         edtCXCxaTotCD = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 33, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 33, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4475CXCxaTotCD");
         ((com.genexus.ui.GXEdit)edtCXCxaTotCD.getGXComponent()).setAlignment(1);
         edtCXCxaTotCD.addFocusListener(this);
         edtCXCxaTotCD.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This row has no left-column partner: the left column goes from y 33 straight to 83.
         // "Valor Regime Caixa" ends at 707 (597 + 110).
         edtCxCxaVlrRe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 58, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 58, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4469CxCxaVlrRe");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrRe.getGXComponent()).setAlignment(1);
         edtCxCxaVlrRe.addFocusListener(this);
         edtCxCxaVlrRe.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The boleto-receipts box spans 305 to 412, with bttBtdet5 at 420, 85, and its label ends
         // at 300 (126 + 174).
         edtCXCxaRecBo = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 83, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 83, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4480CXCxaRecBo");
         ((com.genexus.ui.GXEdit)edtCXCxaRecBo.getGXComponent()).setAlignment(1);
         edtCXCxaRecBo.addFocusListener(this);
         edtCXCxaRecBo.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This field uses a shorter picture "ZZZ,ZZ9.99" (up to 999,999.99), so it has three
         // fewer whole digits than the other money fields on the tab.
         edtCXCxaPVV = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 83, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 83, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4483CXCxaPVV");
         ((com.genexus.ui.GXEdit)edtCXCxaPVV.getGXComponent()).setAlignment(1);
         // The label "Combustível a Vista" ends at 707 (594 + 113).
         edtCXCxaPVV.addFocusListener(this);
         edtCXCxaPVV.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaVlrAc = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 108, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 108, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4492CxCxaVlrAc");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrAc.getGXComponent()).setAlignment(1);
         // Its label ends at 301 (134 + 167), four pixels before the box, and no "Det." button
         // serves this row.
         edtCxCxaVlrAc.addFocusListener(this);
         edtCxCxaVlrAc.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotBr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 108, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 108, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4448CxCxaTotBr");
         ((com.genexus.ui.GXEdit)edtCxCxaTotBr.getGXComponent()).setAlignment(1);
         // "Valor Vendas Brinde" ends at 707 (592 + 115).
         edtCxCxaTotBr.addFocusListener(this);
         edtCxCxaTotBr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaRecOu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 132, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 132, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4498CXCxaRecOu");
         ((com.genexus.ui.GXEdit)edtCXCxaRecOu.getGXComponent()).setAlignment(1);
         // Receipts from another branch: the box spans 305 to 412, and bttBcxcxatotrpa1 sits at
         // 421, 130, nine pixels on. The label sits at y 133, one pixel below the box's top at
         // 132.
         edtCXCxaRecOu.addFocusListener(this);
         edtCXCxaRecOu.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaVlrVd = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 133, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 133, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6180CxCxaVlrVd");
         ((com.genexus.ui.GXEdit)edtCxCxaVlrVd.getGXComponent()).setAlignment(1);
         // Its label sits at y 137, four pixels below the box's top at 133, and ends at 707 (538 +
         // 169).
         edtCxCxaVlrVd.addFocusListener(this);
         edtCxCxaVlrVd.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This combo decides whether card movements count as cash in the register. "N" shows
         // "Não"; the other item is marked as the recommended choice.
         cmbCMFilRecCC = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 305, 158, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1979CMFilRecCC");
         ((com.genexus.ui.GXComboBox)cmbCMFilRecCC.getGXComponent()).addItem("", "Sim (Recomendado)");
         ((com.genexus.ui.GXComboBox)cmbCMFilRecCC.getGXComponent()).addItem("N", "Não");
         // The combo spans x 305 to 452. Its two-line label, "Contar como $ no Caixa os
         // Movimentos" at y 155 and "do Cartão de Crédito" at y 169, ends at 301 on both lines.
         cmbCMFilRecCC.addFocusListener(this);
         cmbCMFilRecCC.addItemListener(this);
         cmbCMFilRecCC.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaEntCr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 158, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 158, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4464CxCxaEntCr");
         ((com.genexus.ui.GXEdit)edtCxCxaEntCr.getGXComponent()).setAlignment(1);
         // The customer-credit box spans 713 to 820 (107 wide), and bttBcxcxaentmancrecli1 sits at
         // 825, 158, five pixels on.
         edtCxCxaEntCr.addFocusListener(this);
         edtCxCxaEntCr.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCxCxaTotFi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 713, 183, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 713, 183, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8713CxCxaTotFi");
         ((com.genexus.ui.GXEdit)edtCxCxaTotFi.getGXComponent()).setAlignment(1);
         // No "Det." button serves this row; "Total Finalização" ends at 706 (609 + 97).
         edtCxCxaTotFi.addFocusListener(this);
         edtCxCxaTotFi.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // Whether pre-dated cheque movements count as cash. "S" shows "Sim"; the other item is
         // marked as the recommended choice.
         cmbCMFilRecCh = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 305, 213, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2024CMFilRecCh");
         ((com.genexus.ui.GXComboBox)cmbCMFilRecCh.getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMFilRecCh.getGXComponent()).addItem("", "Não (Recomendado)");
         // This combo follows the same two-line pattern as the card combo above. Its label lines
         // are at y 210 and 223, both ending at 301, and the combo spans 305 to 452 at y 213.
         cmbCMFilRecCh.addFocusListener(this);
         cmbCMFilRecCh.addItemListener(this);
         cmbCMFilRecCh.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaVlrCa = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 258, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 305, 258, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4493CXCxaVlrCa");
         ((com.genexus.ui.GXEdit)edtCXCxaVlrCa.getGXComponent()).setAlignment(1);
         // The cancellations box spans 305 to 413 at y 258. Its "Det." button bttBtdet14 at 421 is
         // 28 wide, two pixels narrower than the rest. Its label is split over y 254 and 268 and
         // ends at 301 on both lines.
         edtCXCxaVlrCa.addFocusListener(this);
         edtCXCxaVlrCa.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The credit, debit and Pix instalment rows sit inside rctRectelement8 under the grey
         // "Parcelas das Vendas..." caption, and each has a "Det." button at x 838.
         edtCXCxaPCC = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 259, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 726, 259, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A7456CXCxaPCC");
         ((com.genexus.ui.GXEdit)edtCXCxaPCC.getGXComponent()).setAlignment(1);
         // The instalment rows sit inside a frame spanning x 598 to 879 and y 214 to 339, with the
         // grey caption covering y 216 to 236 and the first box starting at 259. Each box spans
         // 726 to 834, and its button spans 838 to 868, four pixels on.
         edtCXCxaPCC.addFocusListener(this);
         edtCXCxaPCC.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaPCD = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 282, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 726, 282, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A7457CXCxaPCD");
         ((com.genexus.ui.GXEdit)edtCXCxaPCD.getGXComponent()).setAlignment(1);
         // Debit instalments sit at y 282, 23 pixels below the credit row, with button bttBtnd at
         // 838, 282. The "Cartão de Débito" label ends at 720 (624 + 96).
         edtCXCxaPCD.addFocusListener(this);
         edtCXCxaPCD.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This combo shows whether the store opened. "S" shows "Loja Aberta"; the other item is
         // labelled "Loja Ficou Fechada".
         cmbCxCxaAbrLo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 304, 291, 154, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4474CxCxaAbrLo");
         ((com.genexus.ui.GXComboBox)cmbCxCxaAbrLo.getGXComponent()).addItem("S", "Loja Aberta");
         ((com.genexus.ui.GXComboBox)cmbCxCxaAbrLo.getGXComponent()).addItem("", "Loja Ficou Fechada");
         // The store-open combo spans x 304 to 458, and its "(01)" tag starts nine pixels later,
         // at 467.
         cmbCxCxaAbrLo.addFocusListener(this);
         cmbCxCxaAbrLo.addItemListener(this);
         cmbCxCxaAbrLo.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaPCP = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 305, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 726, 305, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9683CXCxaPCP");
         ((com.genexus.ui.GXEdit)edtCXCxaPCP.getGXComponent()).setAlignment(1);
         // The Pix instalments box ends at y 326, inside the frame's bottom at 339, and the "Pix"
         // label ends at 720 (703 + 17).
         edtCXCxaPCP.addFocusListener(this);
         edtCXCxaPCP.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaVlrDe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 304, 322, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 304, 322, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4496CXCxaVlrDe");
         ((com.genexus.ui.GXEdit)edtCXCxaVlrDe.getGXComponent()).setAlignment(1);
         // This box spans 304 to 412, and its button bttBtdet15 at 419 leaves a seven-pixel gap.
         // Its label "Troca Mercadoria - Contra Vale" ends at 301 (123 + 178).
         edtCXCxaVlrDe.addFocusListener(this);
         edtCXCxaVlrDe.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         edtCXCxaCCVD = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 304, 349, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 304, 349, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4495CXCxaCCVD");
         ((com.genexus.ui.GXEdit)edtCXCxaCCVD.getGXComponent()).setAlignment(1);
         // The labels of this row and the one above use the same words in swapped order, both
         // ending at 301. This row's button is bttBtdet16 at 419, 349.
         edtCXCxaCCVD.addFocusListener(this);
         edtCXCxaCCVD.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // A one-character flag for "Caixa com Lançamentos", shown in a 17-pixel-wide box.
         edtCxCxaMovCx = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 367, 17, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 726, 367, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5739CxCxaMovCx");
         ((com.genexus.ui.GXEdit)edtCxCxaMovCx.getGXComponent()).setAlignment(0);
         // This one-character edit spans 726 to 743, and the "Caixa com Lançamentos" label ends at
         // 720 (583 + 137).
         edtCxCxaMovCx.addFocusListener(this);
         edtCxCxaMovCx.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // This combo controls whether the register may be changed. "S" shows "Sim"; the other
         // item is marked as the recommended choice.
         cmbCMFilAltCx = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 304, 376, 127, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1981CMFilAltCx");
         ((com.genexus.ui.GXComboBox)cmbCMFilAltCx.getGXComponent()).addItem("", "Não (Recomendado)");
         ((com.genexus.ui.GXComboBox)cmbCMFilAltCx.getGXComponent()).addItem("S", "Sim");
         // This combo, spanning 304 to 431, is the only one built with Arial 8 and
         // Integer.MAX_VALUE in the background slot. Its label "Permitir Alterar o Caixa" ends at
         // 302 (174 + 128).
         cmbCMFilAltCx.addFocusListener(this);
         cmbCMFilAltCx.addItemListener(this);
         cmbCMFilAltCx.getGXComponent().setHelpId("HLP_TTCX01A.htm");
         // The tab-two "Det." buttons are built like those on tab one: mostly 30x22, caption and
         // tooltip "Det.", this form as action listener and setFiresEvents(false).
         bttBtdet1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 420, 32, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet1.setTooltip("Det.");
         bttBtdet1.addActionListener(this);
         bttBtdet1.setFiresEvents(false);
         bttBtdet5 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 420, 85, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet5.setTooltip("Det.");
         bttBtdet5.addActionListener(this);
         bttBtdet5.setFiresEvents(false);
         // This button and tab one's bttBcxcxatotrpa are separate fields and separate controls,
         // and both are registered with this form.
         bttBcxcxatotrpa1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 421, 130, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxatotrpa1.setTooltip("Det.");
         bttBcxcxatotrpa1.addActionListener(this);
         bttBcxcxatotrpa1.setFiresEvents(false);
         // This button is likewise separate from tab one's bttBcxcxaentmancrecli. It sits at 825,
         // 158, right of the customer-credit box.
         bttBcxcxaentmancrecli1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 825, 158, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBcxcxaentmancrecli1.setTooltip("Det.");
         bttBcxcxaentmancrecli1.addActionListener(this);
         bttBcxcxaentmancrecli1.setFiresEvents(false);
         bttBtdet14 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 421, 257, 28, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet14.setTooltip("Det.");
         bttBtdet14.addActionListener(this);
         bttBtdet14.setFiresEvents(false);
         // The three instalment buttons share x 838 and are 23 pixels apart (259, 282, 305), the
         // same as their boxes.
         bttBtnc = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 838, 259, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnc.setTooltip("Det.");
         bttBtnc.addActionListener(this);
         bttBtnc.setFiresEvents(false);
         bttBtnd = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 838, 282, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnd.setTooltip("Det.");
         bttBtnd.addActionListener(this);
         bttBtnd.setFiresEvents(false);
         bttBtnp = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 838, 305, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnp.setTooltip("Det.");
         bttBtnp.addActionListener(this);
         bttBtnp.setFiresEvents(false);
         // bttBtdet15 and bttBtdet16 sit at x 419, one or two pixels left of the buttons above at
         // 420 and 421.
         bttBtdet15 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 419, 322, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet15.setTooltip("Det.");
         bttBtdet15.addActionListener(this);
         bttBtdet15.setFiresEvents(false);
         bttBtdet16 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Det.", 419, 349, 30, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdet16.setTooltip("Det.");
         bttBtdet16.addActionListener(this);
         bttBtdet16.setFiresEvents(false);
         // The "(03)" and "(04)" tags label the two instalment-sale totals on the first row.
         // "(01)" at y 295 tags the store-open combo.
         lblC03a = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 423, 10, 22, 13);
         lblC04a = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 831, 10, 22, 13);
         // This label runs from x 1 to 300 (299 wide), the widest label on this tab.
         lblC03 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Venda Crediário/Prazo Descontando a Entrada Paga", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 1, 13, 299, 13);
         lblC04 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Venda Crediário/Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 579, 13, 128, 13);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Vendas Correio\\Cartão Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 37, 173, 13);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Cartão de Débito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 37, 96, 13);
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Regime Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 597, 62, 110, 13);
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Recebimentos Boleto Bancário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 126, 87, 174, 13);
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Combustível a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 594, 87, 113, 13);
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Acréscimos nas Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 112, 167, 13);
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Vendas Brinde", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 592, 112, 115, 13);
         lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Parcelas Recebidas de Outra Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 105, 133, 196, 13);
         lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Vendas Boleto Bancário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 137, 169, 13);
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Contar como $ no Caixa os Movimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 155, 223, 13);
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Entrada Crédito Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 576, 162, 131, 13);
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "do Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 169, 117, 13);
         lblTotfin = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Total Finalização", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 187, 97, 13);
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Contar como $ no Caixa os Movimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 210, 223, 13);
         // This label is the caption of the instalment frame. It is drawn with a grey background
         // (mode 2), unlike the transparent labels around it.
         lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Parcelas das Vendas Cartão Crédito\\Débito\\Pix", 2, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 599, 216, 279, 20);
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "do Cheque Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 172, 223, 129, 13);
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Total Cancelamentos Vendas/Itens", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 254, 199, 13);
         lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 621, 263, 99, 13);
         lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "antes Confirmar a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 268, 139, 13);
         lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Cartão de Débito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 624, 286, 96, 13);
         // "(01)" is the only tag beside a combo; the other tags sit beside totals.
         lblC01 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 467, 295, 22, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Pix", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 703, 309, 17, 13);
         lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Troca Mercadoria - Contra Vale", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 326, 178, 13);
         lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Contra Vale - Troca Mercadoria", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 353, 178, 13);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Caixa com Lançamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 583, 375, 137, 13);
         // This is the only Arial label on this tab, and it ends at 302, two pixels before the
         // combo it sits beside.
         lblC3 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Permitir Alterar o Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 174, 379, 128, 14);
         rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 598, 214, 281, 125, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The order of this array is the keyboard focus order, which differs from the order the
         // controls are built in. It runs from the header key fields through the "Valores" tab,
         // then the "Informações Gerais" tab, then the footer fields, and ends with the toolbar
         // buttons. The close button (bttBtn_cance1) is built first but placed last, so tabbing
         // never reaches it before the data fields. Labels, the logo image, the rectangles and the
         // tab control are left out, so they never take focus. Any new input or button must be
         // added here in the position where it should be reached, or the keyboard will skip it.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtCMFilCod ,
                 edtCxCxaDta ,
                 edtCxCxaCheOu ,
                 edtavCmempnomfa ,
                 cmbCMFilLctCx ,
                 edtCXCxaUSU ,
                 edtCXCxaDCx ,
                 edtCxCxaTrcFi ,
                 edtCxCxaTrcIn ,
                 cmbCxCxaFlag ,
                 edtavCxcxadta_aux ,
                 edtavCxcxaccvlrd ,
                 edtCXCxaCCBco ,
                 edtavCxcxaccvlrc ,
                 edtCxCxaVlrTr ,
                 edtCXCxaVlRec ,
                 edtCxCxaTotVd ,
                 edtCXCxaVlChq ,
                 edtCxCxaTotCh ,
                 edtCxCxaTotCV ,
                 edtCxCxaEntOu ,
                 edtCxCxaDscRe ,
                 edtCxCxaVlrDs ,
                 edtCXCxaAcrVd ,
                 edtCxCxaSaiOu ,
                 edtCxCxaTotVi ,
                 edtCxCxaBAFE ,
                 edtCxCxaSaiCr ,
                 edtavCxcxavlrccr ,
                 edtCxCxaPgt_F ,
                 edtCxCxaPgtFu ,
                 edtCXCxaEntMa ,
                 edtCXCxaVlrCh ,
                 edtCxCxaVlr_R ,
                 edtCxCxaTotEs ,
                 edtCxCxaTotRP ,
                 edtCXCxaRecPa ,
                 edtCXCxaFilBc ,
                 edtCXCxaBcoDi ,
                 edtavCxcxafilbcodia ,
                 edtCxCxaDepDi ,
                 edtCxCxaTotRe ,
                 edtCXCxaFilPr ,
                 edtCXCxaBcoPr ,
                 edtCxCxaDepPr ,
                 edtCxCxaTotDe ,
                 edtCxCxaFilCf ,
                 edtCxCxaBcoCf ,
                 edtCxCxaDepCf ,
                 edtCxCxaTotCr ,
                 edtCxCxaDinDe ,
                 edtavCcbcocod ,
                 edtCxCxaTotBB ,
                 edtCXCxaTotCP ,
                 edtCXCxaCCV ,
                 edtCXCxaRecCh ,
                 edtCxCxaVlrFi ,
                 edtCXCxaDtaFi ,
                 chkavCheboxvlrfim ,
                 chkavCfgautprg ,
                 bttBcxcxavlrtrcmer1 ,
                 bttBcxcxavlrtrcmer2 ,
                 bttBcxcxavlrtrcmer ,
                 bttBcxcxavlrec ,
                 bttBcxcxatotchq ,
                 bttBcxcxavlrdsp3 ,
                 bttBcxcxavlrdsp2 ,
                 bttBcxcxavlrdsp ,
                 bttBcxcxavlrdsp1 ,
                 bttBcxcxasaicrecli ,
                 bttBcxcxasaicrecli1 ,
                 bttBcxcxaentmancrecli ,
                 bttBcxcxavlrchqtrc ,
                 bttBcxcxavlr_reccon ,
                 bttBcxcxarecpartrs ,
                 bttBcxcxatotest ,
                 bttBcxcxatotrpa ,
                 bttBcxcxatotrecccr ,
                 bttBtdet13 ,
                 bttBcxcxatotcp ,
                 bttBcxcxaccv ,
                 bttBtrecchqdev ,
                 bttBtf2 ,
                 bttBtf4 ,
                 bttBtf8 ,
                 bttBtf9 ,
                 bttBtnpf ,
                 bttBtf3 ,
                 bttBtf7 ,
                 bttBtf5 ,
                 edtCXCxaTot2C ,
                 edtCXCxaTot1C ,
                 edtCxCxaTotCC ,
                 edtCXCxaTotCD ,
                 edtCxCxaVlrRe ,
                 edtCXCxaRecBo ,
                 edtCXCxaPVV ,
                 edtCxCxaVlrAc ,
                 edtCxCxaTotBr ,
                 edtCXCxaRecOu ,
                 edtCxCxaVlrVd ,
                 cmbCMFilRecCC ,
                 edtCxCxaEntCr ,
                 edtCxCxaTotFi ,
                 cmbCMFilRecCh ,
                 edtCXCxaVlrCa ,
                 edtCXCxaPCC ,
                 edtCXCxaPCD ,
                 cmbCxCxaAbrLo ,
                 edtCXCxaPCP ,
                 edtCXCxaVlrDe ,
                 edtCXCxaCCVD ,
                 edtCxCxaMovCx ,
                 cmbCMFilAltCx ,
                 bttBtdet1 ,
                 bttBtdet5 ,
                 bttBcxcxatotrpa1 ,
                 bttBcxcxaentmancrecli1 ,
                 bttBtdet14 ,
                 bttBtnc ,
                 bttBtnd ,
                 bttBtnp ,
                 bttBtdet15 ,
                 bttBtdet16 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement12 ,
                 bttButtonelement5 ,
                 bttButtonelement6 ,
                 bttButtonelement8 ,
                 bttButtonelement9 ,
                 bttButtonelement10 ,
                 bttButtonelement11 ,
                 bttButtonelement7 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

   }

}
