/*
 * Builds the window of a record-maintenance form in three areas: a header band with a company-name
 * field and the action buttons, one tab page of record fields, and a status band showing company
 * code, branch, user, date and program. The screen method creates each control on GXPanel1 or on
 * the tab page's panel and binds every input to a variable or attribute by the name passed last.
 * The form registers itself as the focus, item and action listener, so events from every input and
 * button arrive at this same object. The control list is handed to the focus manager only at the
 * end, because that array copies the field references as they stand at that moment; a field
 * assigned after it would not be in the list.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttsd01a : GXTransaction
   {
      /// <summary>
      /// Builds the whole control tree in one pass, writing one field of this class per control.
      /// Each assignment replaces whatever object the field held before, and the focus list at the
      /// end refers to the objects the fields hold when it runs.
      /// </summary>
      public override void screen( )
      {
         // The main panel is 1001x636 pixels, and every coordinate below in the header and status
         // bands is relative to it.
         GXPanel1 = new GXPanel(this, 0, 0, 1001, 636);
         // The form's own colors are given as a single palette index here, while the field colors
         // further down mostly use getColor with three RGB components.
         this.setIBackground(UIFactory.getColor(11));
         // Foreground index 8 is the same value later passed as the text color of most edits and
         // labels, so the form and its fields share that color argument.
         this.setIForeground(UIFactory.getColor(8));
         // The layout is expressed in 96-dpi pixels, so the positions below assume that density.
         GXPanel1.setPixelsPerInch(96, 96);
         // Runs after setPixelsPerInch and before any child control is added, so the panel is
         // refreshed with the density already in place.
         GXPanel1.refreshFrame();
         // The final string argument of each GUIObject binds the control to its variable or
         // attribute by name. Renaming that string detaches the control from its data even though
         // the field name on this class stays the same.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Checked stores "S" and unchecked stores "N". Code reading this variable must compare
         // against those two letters.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 21, 572, 139, 14, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, "AV37CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The picture ZZ9 caps the value at 999 in a short, and the branch field below has the
         // same cap.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Sits at x 136, just right of the "Filial" label, which spans x 106 to 132 on the same
         // row. The label is created further down, so creation order does not decide placement;
         // only the coordinates do.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Unlike the other status-bar edits, this one uses a fixed-width font and the "@!"
         // picture that most record text fields use. Its length of 10 is the maximum the user name
         // can hold in this field.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // A one-position picture "9" limits this value to a single digit, 0 to 9.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Width 129 is far larger than the 88-pixel box, so long program names are cut off
         // visually but kept in full in the value.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The status-bar date uses a two-digit year (99/99/99) in an 8-wide edit. The record date
         // fields use 99/99/9999, so the two formats are not interchangeable when copying values
         // between them.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Button images are looked up by identifier through the current theme, so the picture can
         // change with the theme while the code stays the same.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // The tooltip is the only text this button carries, because its face is a theme image
         // rather than a caption.
         bttBtn_cance1.setTooltip("Fechar");
         // Every button passes this form to addActionListener, so all clicks arrive at one
         // listener object, which has to tell the buttons apart by their source.
         bttBtn_cance1.addActionListener(this);
         // The buttons with setFiresEvents(false) differ in that setting from the save, delete and
         // "&D"/"&S" buttons, which keep the default. Keep that split when adding or copying
         // buttons.
         bttBtn_cance1.setFiresEvents(false);
         // This button is a 33x33 square at x 583, the leftmost of the header image buttons. Like
         // the delete button, it is left at the default event setting.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // The tooltip "S" is the same text given to the tiny "&S" button in the status band, so
         // tooltips alone do not identify a button.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93x32, the delete button is wider than the other image buttons in the header. It
         // spans x 702 to 795, which leaves room before the help button at 895.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         // The user sees only this tooltip; the image comes from the theme lookup above.
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button spans x 895 to 927, and the close button starts at 933, so only six
         // pixels separate them.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         // The tooltip reads "Ações", so the text shown to the user does not follow the field
         // name.
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The F4 caption button sits at y 563. That is below the tab control, which ends at
         // 77+479=556, and above the status band, which starts at 607.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Sócio", 178, 563, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each text button repeats its caption as its tooltip, so changing one without the other
         // makes them disagree.
         bttBtf4.setTooltip("F4 - Consultar Sócio");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // This button sits in the same row as F4, at x 509. All three function-key buttons are
         // 127x33.
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "F7 - Inativar", 509, 563, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip matches the caption exactly, as with the other function-key buttons.
         bttBtf7.setTooltip("F7 - Inativar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // At x 869 this button ends at 869+127=996, just inside the 998-pixel width framed by the
         // header and status rectangles.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F8 - Imprime Ficha", 869, 563, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption "F8 - Imprime Ficha".
         bttButtonelement5.setTooltip("F8 - Imprime Ficha");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These four buttons are 5x5 pixels and carry '&'-prefixed one-letter captions, which
         // mark the mnemonic letter. They can be reached by keyboard while being nearly invisible
         // on screen. Resizing or relabelling them changes both how they look and which key
         // triggers them.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // These tiny buttons run from x 389 to 428 in the status band. That is the gap between
         // the one-digit field ending at 348+13=361 and the "Data Dia" label starting at 437.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip holds the bare letter, while the caption carries the '&' marker.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         // This button sits at x 402, thirteen pixels after "&D". It opts out of firing events,
         // but its neighbour "&S" does not.
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip "S" duplicates the enter button's tooltip in the header.
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The last tiny button ends at 423+5=428, nine pixels before the "Data Dia" label.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Like "&X", this button opts out of firing events, while "&D" and "&S" keep the default.
         bttButtonelement1.setFiresEvents(false);
         // The logo is created with an empty path, so nothing is drawn until an image is assigned.
         // At 140x56 from y 0, it fits inside the 59-pixel header band.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Each status label ends just before its edit. "Empresa" spans 5+48=53, and the
         // company-code edit starts at 58.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // "Filial" ends at 106+26=132, four pixels before the branch edit at 136.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" ends at 209+43=252, four pixels before the user-name edit at 256.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" ends at 437+50=487, five pixels before the date edit at 492.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" ends at 845+53=898, seven pixels before the program-name edit at 905. That
         // edit runs to 993, inside the 998-pixel band.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // All record fields below are created on the panel of tpageTabpageelement1, so their
         // coordinates are relative to the tab page, not to GXPanel1. Moving a control between the
         // page and the main panel means recomputing its position.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 21, 77, 965, 479, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // These two rectangles frame the header band (y 0 to 59) and the status band (y 607 to
         // 632) across the 998-pixel width. The status-bar edits and labels at y≈611 sit inside
         // the lower band.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Both rectangles take identical colors and a final argument of 1. They differ only in
         // the third and fifth numbers, 607 and 25 for the status band against 0 and 59 for the
         // header.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The page starts at (5, 29) inside a tab control of 965x479, and the page itself is
         // 960x450. Fields placed past about x=960 or y=450 on this page fall outside its visible
         // area.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Dados Funcionario", 5, 29, 960, 450, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Length 14 matches the fourteen-position picture, so the largest value is
         // 99999999999999. That is why this field is backed by a long rather than a shorter
         // integer type.
         edtCRClaCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 81, 24, 107, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 81, 24, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3405CRClaCod");
         ((GXEdit)((GUIObject)edtCRClaCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaCod).addFocusListener(this);
         ((GUIObject)edtCRClaCod).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The proposal number is a 20-character text field rather than a number, so leading zeros
         // and letters are kept as typed. It shares row y 24 with the code and the form date.
         edtCRCLANumPr = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 417, 24, 149, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 417, 24, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5169CRCLANumPr");
         ((GXEdit)((GUIObject)edtCRCLANumPr).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLANumPr).addFocusListener(this);
         ((GUIObject)edtCRCLANumPr).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The form date sits in the right-hand column at x 736, which most rows on this page use
         // for their third field. It is 80 pixels wide and ends at 816.
         edtCRClADtaFi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 736, 24, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 736, 24, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5184CRClADtaFi");
         ((GXEdit)((GUIObject)edtCRClADtaFi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClADtaFi).addFocusListener(this);
         ((GUIObject)edtCRClADtaFi).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The name starts the second row at y 50. It holds up to 35 characters in a 254-pixel
         // box.
         edtCRClaNom = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 50, 254, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 50, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3407CRClaNom");
         ((GXEdit)((GUIObject)edtCRClaNom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaNom).addFocusListener(this);
         ((GUIObject)edtCRClaNom).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // At 65 pixels, the birth date is narrower than the 80 pixels given to the other record
         // dates, though it has the same picture and length.
         edtCRClaDtaNa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 417, 50, 65, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 417, 50, 65, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5137CRClaDtaNa");
         ((GXEdit)((GUIObject)edtCRClaDtaNa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaDtaNa).addFocusListener(this);
         ((GUIObject)edtCRClaDtaNa).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The picture ZZZ9 allows 0 to 9999 in a short. Unlike the surrounding record fields, its
         // last constructor flag is false.
         edtCRClaIda = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 601, 50, 37, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 601, 50, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5138CRClaIda");
         ((GXEdit)((GUIObject)edtCRClaIda).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaIda).addFocusListener(this);
         ((GUIObject)edtCRClaIda).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The phone is stored as text with the "@!" picture, so separators and letters typed with
         // the number are kept rather than rejected as non-numeric.
         edtCRCLATel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 736, 50, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 50, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5175CRCLATel1");
         ((GXEdit)((GUIObject)edtCRCLATel1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLATel1).addFocusListener(this);
         ((GUIObject)edtCRCLATel1).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The father field and the mother field below both hold 35 characters in a 255-pixel box,
         // one at x 81 and the other at x 417.
         edtCRClaPai = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 75, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 75, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5147CRClaPai");
         ((GXEdit)((GUIObject)edtCRClaPai).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaPai).addFocusListener(this);
         ((GUIObject)edtCRClaPai).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The mother field shares row y 75 with the father field. Both are one pixel taller than
         // the name row above.
         edtCRClaMae = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 417, 75, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 417, 75, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5148CRClaMae");
         ((GXEdit)((GUIObject)edtCRClaMae).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaMae).addFocusListener(this);
         ((GUIObject)edtCRClaMae).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Civil status is free text of up to 15 characters, not a fixed list, so any value typed
         // is accepted as entered.
         edtCRClaEstCi = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 101, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 101, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5143CRClaEstCi");
         ((GXEdit)((GUIObject)edtCRClaEstCi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaEstCi).addFocusListener(this);
         ((GUIObject)edtCRClaEstCi).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Naturalidade starts at x 287 in a middle column. Row y 101 does not use the 417/434
         // column of the other rows.
         edtCRClaNat = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 287, 101, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 101, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5139CRClaNat");
         ((GXEdit)((GUIObject)edtCRClaNat).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaNat).addFocusListener(this);
         ((GUIObject)edtCRClaNat).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The state field sits at x 489 on the same row. It ends at 604, leaving space before the
         // nationality label at 705.
         edtCRClaEst = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 489, 101, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 489, 101, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5141CRClaEst");
         ((GXEdit)((GUIObject)edtCRClaEst).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaEst).addFocusListener(this);
         ((GUIObject)edtCRClaEst).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The nationality field is 20 characters in a 141-pixel box, and at height 20 it is one
         // pixel shorter than its row neighbours.
         edtCRClaNac = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 736, 101, 141, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 101, 141, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5142CRClaNac");
         ((GXEdit)((GUIObject)edtCRClaNac).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaNac).addFocusListener(this);
         ((GUIObject)edtCRClaNac).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The residential address holds 30 characters in a 220-pixel box. The number and district
         // follow on the same row at y 127.
         edtCRClaEndCl = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 127, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 127, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5144CRClaEndCl");
         ((GXEdit)((GUIObject)edtCRClaEndCl).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaEndCl).addFocusListener(this);
         ((GUIObject)edtCRClaEndCl).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The picture ZZZZ9 allows up to 99999, which exceeds a short, hence the int-backed
         // object.
         edtCRClaNumCl = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 360, 127, 45, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 360, 127, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5145CRClaNumCl");
         ((GXEdit)((GUIObject)edtCRClaNumCl).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaNumCl).addFocusListener(this);
         ((GUIObject)edtCRClaNumCl).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The district field starts at x 445, after the house-number field that ends at
         // 360+45=405.
         edtCRClaBaiCl = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 445, 127, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 445, 127, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5146CRClaBaiCl");
         ((GXEdit)((GUIObject)edtCRClaBaiCl).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaBaiCl).addFocusListener(this);
         ((GUIObject)edtCRClaBaiCl).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The city field ends at 736+150=886, well inside the 960-pixel page.
         edtCRClaCid = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 736, 127, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 127, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5140CRClaCid");
         ((GXEdit)((GUIObject)edtCRClaCid).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaCid).addFocusListener(this);
         ((GUIObject)edtCRClaCid).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The combo is built with this form and a numeric argument instead of fixed items, so its
         // entries are not listed here. Compare the member-status combo, which adds its items
         // inline.
         dynSDUsiCod = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel(), this, 64), tpageTabpageelement1.getGXPanel(), 81, 154, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5193SDUsiCod");
         ((GUIObject)dynSDUsiCod).addFocusListener(this);
         ((GUIObject)dynSDUsiCod).addItemListener(this);
         ((GUIObject)dynSDUsiCod).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // At 736+220=956, the correspondence address ends four pixels short of the page's
         // 960-pixel width. Any wider box would run past the visible area.
         edtCRCLAENDC = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 736, 154, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 154, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5170CRCLAENDC");
         ((GXEdit)((GUIObject)edtCRCLAENDC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLAENDC).addFocusListener(this);
         ((GUIObject)edtCRCLAENDC).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The farm name uses the same 35-character, 255-pixel shape as the name and parent fields
         // in the first column.
         edtCRCLANomFa = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 180, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 180, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5161CRCLANomFa");
         ((GXEdit)((GUIObject)edtCRCLANomFa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLANomFa).addFocusListener(this);
         ((GUIObject)edtCRCLANomFa).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The farm city starts at x 434, and the rows below also use that second-column position.
         edtCRCLACidFa = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 180, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 434, 180, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5162CRCLACidFa");
         ((GXEdit)((GUIObject)edtCRCLACidFa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLACidFa).addFocusListener(this);
         ((GUIObject)edtCRCLACidFa).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The admission date uses the same 80-pixel box and picture as the form date at the top
         // of the right column.
         edtCRClaDatFi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 736, 180, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 736, 180, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5158CRClaDatFi");
         ((GXEdit)((GUIObject)edtCRClaDatFi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaDatFi).addFocusListener(this);
         ((GUIObject)edtCRClaDatFi).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The job title is 20 characters of text.
         edtCRCLACar = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 206, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 206, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5163CRCLACar");
         ((GXEdit)((GUIObject)edtCRCLACar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLACar).addFocusListener(this);
         ((GUIObject)edtCRCLACar).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Remuneration is a 15-character text field, unlike the four fee fields further down,
         // which are decimal objects. Values here are not checked as numbers by their type.
         edtCRCLARem = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 206, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 434, 206, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5164CRCLARem");
         ((GXEdit)((GUIObject)edtCRCLARem).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLARem).addFocusListener(this);
         ((GUIObject)edtCRCLARem).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The union-membership date is the last of the right-column dates. Every record date sits
         // at x 736, except the birth date.
         edtCRClaDatSi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 736, 206, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 736, 206, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5159CRClaDatSi");
         ((GXEdit)((GUIObject)edtCRClaDatSi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaDatSi).addFocusListener(this);
         ((GUIObject)edtCRClaDatSi).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The work-card number is text of up to 15 characters, so its format is not enforced by a
         // numeric picture.
         edtCRClaCTPS = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 233, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 233, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5153CRClaCTPS");
         ((GXEdit)((GUIObject)edtCRClaCTPS).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaCTPS).addFocusListener(this);
         ((GUIObject)edtCRClaCTPS).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The series shares row y 233 with the work-card number and the field at x 736.
         edtCRClaSer = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 233, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 434, 233, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5156CRClaSer");
         ((GXEdit)((GUIObject)edtCRClaSer).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClaSer).addFocusListener(this);
         ((GUIObject)edtCRClaSer).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // This 20-character field closes row y 233 in the right column.
         edtCRCLATe = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 736, 233, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 233, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5172CRCLATe");
         ((GXEdit)((GUIObject)edtCRCLATe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLATe).addFocusListener(this);
         ((GUIObject)edtCRCLATe).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // RG uses an empty picture instead of "@!", so it does not share the picture of the other
         // text fields on the page.
         edtCRCLARG = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 81, 263, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 263, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5180CRCLARG");
         ((GXEdit)((GUIObject)edtCRCLARG).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLARG).addFocusListener(this);
         ((GUIObject)edtCRCLARG).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The RG issuer field is 10 characters with an empty picture. Its 80-pixel box is the
         // narrowest text box on this row.
         edtCRCLARGOri = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 434, 263, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 434, 263, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5181CRCLARGOri");
         ((GXEdit)((GUIObject)edtCRCLARGOri).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLARGOri).addFocusListener(this);
         ((GUIObject)edtCRCLARGOri).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // CPF is held as 14 characters of text with an empty picture, not as a number, so
         // punctuation typed with it stays in the value.
         edtCRCLACPF = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Courier New", 0, 9), 736, 263, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 736, 263, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5183CRCLACPF");
         ((GXEdit)((GUIObject)edtCRCLACPF).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLACPF).addFocusListener(this);
         ((GUIObject)edtCRCLACPF).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // "Outros" is a 20-character text field starting row y 288.
         edtCRCLAOut = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 288, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 81, 288, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5167CRCLAOut");
         ((GXEdit)((GUIObject)edtCRCLAOut).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLAOut).addFocusListener(this);
         ((GUIObject)edtCRCLAOut).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The billing address spans x 434 to 654 and uses the same 30-character length as the
         // other two address fields.
         edtCRCLAEndCo = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 288, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 434, 288, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5171CRCLAEndCo");
         ((GXEdit)((GUIObject)edtCRCLAEndCo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLAEndCo).addFocusListener(this);
         ((GUIObject)edtCRCLAEndCo).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The entries are likewise not listed here, because this combo is built the same way as
         // the employer combo above, with this form and a number.
         dynCRClAUsiCo = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel(), this, 93), tpageTabpageelement1.getGXPanel(), 81, 314, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5185CRClAUsiCo");
         ((GUIObject)dynCRClAUsiCo).addFocusListener(this);
         ((GUIObject)dynCRClAUsiCo).addItemListener(this);
         ((GUIObject)dynCRClAUsiCo).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // Length 12 with picture "ZZZ,ZZZ,ZZ9.99" holds nine integer digits plus two decimals.
         // For example, the largest value shown is 999,999,999.99; the separators in the picture
         // do not count toward the length. The same limit applies to the three fee fields that
         // follow.
         edtCRClaMenSo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 79, 343, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 79, 343, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5189CRClaMenSo");
         ((GXEdit)((GUIObject)edtCRClaMenSo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaMenSo).addFocusListener(this);
         ((GUIObject)edtCRClaMenSo).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The federal fee starts at x 253, three pixels after the "Federativa" label, which ends
         // at 190+60=250.
         edtCRClaConFe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 253, 343, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 253, 343, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5190CRClaConFe");
         ((GXEdit)((GUIObject)edtCRClaConFe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaConFe).addFocusListener(this);
         ((GUIObject)edtCRClaConFe).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The assistance fee sits at x 434, matching the second column used by the rows above it.
         edtCRClaConAs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 434, 343, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 434, 343, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5191CRClaConAs");
         ((GXEdit)((GUIObject)edtCRClaConAs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaConAs).addFocusListener(this);
         ((GUIObject)edtCRClaConAs).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The union fee ends at 736+108=844. All four fee fields share width 108 and right
         // alignment, so their decimals line up.
         edtCRClaConSi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 736, 343, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 736, 343, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5192CRClaConSi");
         ((GXEdit)((GUIObject)edtCRClaConSi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRClaConSi).addFocusListener(this);
         ((GUIObject)edtCRClaConSi).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The empty value is shown as "Sim" and "N" as "Não", so a record whose stored value is
         // blank displays as an active member. A new option must keep "" mapped to "Sim", or
         // existing blank rows will show a different choice.
         cmbCRClaSoc = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 461, 392, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5194CRClaSoc");
         ((GXComboBox)((GUIObject)cmbCRClaSoc).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)((GUIObject)cmbCRClaSoc).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbCRClaSoc).addFocusListener(this);
         ((GUIObject)cmbCRClaSoc).addItemListener(this);
         ((GUIObject)cmbCRClaSoc).getGXComponent().setHelpId("HLP_TTSD01A.htm");
         // The navigation buttons sit in the top-right corner of the tab page, not on the main
         // panel, so they move with the page.
         bttBtn_first = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), context.GetImagePath("5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme()), 837, 2, 25, 23);
         // The tooltips are the only text on the navigation images, and they read "|<", "<", ">"
         // and ">|" in left-to-right order.
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         // The buttons are placed at x 837, 870, 902 and 934, so their 25-pixel widths leave gaps
         // of 8, 7 and 7 pixels.
         bttBtn_previo = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), context.GetImagePath("0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()), 870, 2, 25, 23);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         // Starting at x 837, this group clears the form-date field, which ends at 816 on the row
         // below.
         bttBtn_next = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), context.GetImagePath("7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()), 902, 2, 25, 23);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // The last button ends at 934+25=959, one pixel inside the 960-pixel page.
         bttBtn_last = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), context.GetImagePath("adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()), 934, 2, 25, 23);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         // All four navigation buttons opt out of firing events.
         bttBtn_last.setFiresEvents(false);
         // Each label's right edge ends just before its field's left edge, which is at x=81 in the
         // first column. For example, "Matricula" spans 23+52=75. Widening a label means shifting
         // it left, not right.
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Matricula", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 28, 52, 13);
         // Second-column labels end near x 412. "Num.Prosposta" ends at 327+85=412, and its field
         // starts at 417.
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Num.Prosposta", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 327, 28, 85, 12);
         // Third-column labels end at x 732. "Data da Ficha" ends at 652+80=732, four pixels
         // before its field at 736.
         lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data da Ficha", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 652, 28, 80, 13);
         // "Nome" ends at 43+32=75, the same right edge as the "Matricula" label above.
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nome", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 54, 32, 12);
         // "Data Nasc." ends at 348+64=412, and the birth-date field starts at 417.
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data Nasc.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 348, 54, 64, 12);
         // "Idade" ends at 560+32=592, and the age field starts at 601.
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Idade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 560, 54, 32, 12);
         // "Telefones" ends at 676+56=732, matching the third-column rule.
         lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Telefones", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 676, 54, 56, 13);
         // "Mãe" ends at 388+24=412, five pixels before the mother field at 417.
         lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mãe", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 388, 79, 24, 13);
         // "Pai" is placed at y 80, one pixel lower than "Mãe" at 79 on the same visual row. It
         // ends at 57+18=75.
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Pai", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 80, 18, 13);
         // "Est. Civil" ends at 25+50=75.
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Est. Civil", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 105, 50, 13);
         // "Naturalidade" ends at 208+72=280, and its field starts at 287.
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Naturalidade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 208, 105, 72, 13);
         // "Estado" ends at 443+39=482, and the state field starts at 489.
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 443, 105, 39, 13);
         // "Nac." ends at 705+27=732.
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nac.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 705, 105, 27, 13);
         // "Endereco" ends at 21+54=75.
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Endereco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 131, 54, 13);
         // "Numero" ends at 313+43=356, four pixels before the number field at 360.
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Numero", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 313, 131, 43, 13);
         // "Bairro" ends at 408+33=441, four pixels before the district field at 445.
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bairro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 408, 131, 33, 13);
         // "Cidade" ends at 693+39=732.
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cidade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 693, 131, 39, 13);
         // "Patrao" ends at 38+37=75. It labels the combo at x 81 on row y 154.
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Patrao", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 158, 37, 13);
         // "Correspondencia" ends at 637+95=732 and labels the address field at 736.
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Correspondencia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 158, 95, 13);
         // "Fazenda" ends at 27+48=75.
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fazenda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 184, 48, 13);
         // From this row down, second-column labels end near x 430 instead of 412. "Cidade
         // Fazenda" ends at 339+91=430, matching fields at 434.
         lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cidade Fazenda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 339, 184, 91, 13);
         // "Data Adimissao Firma" ends at 611+121=732.
         lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data Adimissao Firma", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 184, 121, 13);
         // "Cargo" ends at 42+33=75.
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cargo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 210, 33, 13);
         // "Remuneraçao" ends at 352+78=430, four pixels before its field at 434.
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Remuneraçao", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 210, 78, 13);
         // "Data Filiação Sindicato" is the widest right-column label, ending at 600+132=732.
         lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data Filiação Sindicato", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 600, 210, 132, 13);
         // "CTPS" ends at 43+32=75.
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CTPS", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 237, 32, 13);
         // "Serie" ends at 401+29=430.
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Serie", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 237, 29, 13);
         // "T.E.Numero" ends at 665+67=732.
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "T.E.Numero", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 665, 237, 67, 13);
         // "R.G." ends at 49+26=75. It sits at y 267, four pixels below the RG field's top at 263.
         lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "R.G.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 267, 26, 13);
         // "Órgão Emissor R.G." ends at 319+111=430.
         lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Órgão Emissor R.G.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 319, 267, 111, 13);
         // "C.P.F." ends at 697+35=732.
         lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C.P.F.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 697, 267, 35, 13);
         // "Outros" ends at 38+37=75.
         lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Outros", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 292, 37, 13);
         // "End.Cobranca" ends at 350+80=430.
         lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "End.Cobranca", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 350, 292, 80, 13);
         // "Usina" ends at 43+32=75. It labels the combo at x 81 on row y 314.
         lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usina", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 318, 32, 13);
         // "Social" ends at 40+35=75, but its fee field starts at 79, so this label sits four
         // pixels from its field instead of six.
         lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Social", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 347, 35, 13);
         // "Federativa" ends at 190+60=250, three pixels before its fee field at 253.
         lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Federativa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 190, 347, 60, 13);
         // "Assistencial" ends at 364+67=431, three pixels before its field at 434.
         lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Assistencial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 364, 347, 67, 13);
         // "Sindical" ends at 687+45=732.
         lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Sindical", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 687, 347, 45, 13);
         // This label takes font arguments 1 and 10 instead of 1 and 8, and a height of 16 instead
         // of 12 or 13. It ends at 336+121=457, four pixels before the member-status combo at 461.
         lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Ativo como Sócio", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 336, 395, 121, 16);
         // Tab order follows this array, not the order the controls were created. The header field
         // comes first, then the record fields in reading order, then navigation, then the
         // status-bar fields, and the close button last. A control left out of this list is not
         // handed to the focus manager, so every new input must be added here in the position it
         // should take.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa, 
         edtCRClaCod, 
         edtCRCLANumPr, 
         edtCRClADtaFi, 
         edtCRClaNom, 
         edtCRClaDtaNa, 
         edtCRClaIda, 
         edtCRCLATel1, 
         edtCRClaPai, 
         edtCRClaMae, 
         edtCRClaEstCi, 
         edtCRClaNat, 
         edtCRClaEst, 
         edtCRClaNac, 
         edtCRClaEndCl, 
         edtCRClaNumCl, 
         edtCRClaBaiCl, 
         edtCRClaCid, 
         dynSDUsiCod, 
         edtCRCLAENDC, 
         edtCRCLANomFa, 
         edtCRCLACidFa, 
         edtCRClaDatFi, 
         edtCRCLACar, 
         edtCRCLARem, 
         edtCRClaDatSi, 
         edtCRClaCTPS, 
         edtCRClaSer, 
         edtCRCLATe, 
         edtCRCLARG, 
         edtCRCLARGOri, 
         edtCRCLACPF, 
         edtCRCLAOut, 
         edtCRCLAEndCo, 
         dynCRClAUsiCo, 
         edtCRClaMenSo, 
         edtCRClaConFe, 
         edtCRClaConAs, 
         edtCRClaConSi, 
         cmbCRClaSoc, 
         bttBtn_first, 
         bttBtn_previo, 
         bttBtn_next, 
         bttBtn_last, 
         chkavCfgautprg, 
         edtavEc, 
         edtavFilcod, 
         edtavUsunom, 
         edtavV1, 
         edtavPgmname, 
         edtavToday, 
         bttBtn_enter1, 
         bttBtn_delete, 
         bttBtn_help1, 
         bttBtf4, 
         bttBtf7, 
         bttButtonelement5, 
         bttButtonelement4, 
         bttButtonelement3, 
         bttButtonelement2, 
         bttButtonelement1, 
         bttBtn_cance1});
      }

   }

}
