/*
 * Builds the whole window of the ttcm03c transaction in one pass: a 1002 by 632 panel at 96 dpi, a
 * header band with the program-name key field and image buttons, a footer band of read-out fields,
 * and a four-page tab control holding some sixty combo boxes with the labels that name and number
 * them. Each editable control is tied to its data by the binding string passed as its last
 * constructor argument, so values travel between record and screen by that name and not by the C#
 * field name. Every control registers this same object for its focus, item or action events, so
 * all user input comes back through one instance. Creation order matters: the panel, its colours
 * and its density come first, then the tab control before its pages, each page before the controls
 * placed on its inner panel, and the focus list last because it refers to every control already
 * built.
 */
using Microsoft.Win32;
#pragma warning disable 105
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Security.Claims;
using GeneXus.Http;
using System.Data.SqlClient;
namespace GeneXus.Programs {
public partial class ttcm03c : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Only assigns the control fields and wires listeners, and returns nothing. Coordinates are
   /// absolute pixel offsets inside the parent passed to each constructor: header and footer
   /// controls sit in GXPanel1, and tab-page controls sit in the inner panel that each page returns
   /// from getGXPanel(). The closing setControlList call reads every control field, so it has to
   /// stay after the last assignment in this body.
   /// </summary>
   public override void screen()
   {
      // The panel is sized for 96 dpi, set just below. All control coordinates in this method are
      // pixels at that density.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
      // The form's own background and foreground are set before the child controls are created, so
      // the controls take them over.
      this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
      // Palette index 8 here is also passed explicitly as the foreground of most labels, edits and
      // lists below. A colour change meant for the whole window therefore has to touch those
      // arguments as well as this one.
      this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      // Must come before refreshFrame so the layout is computed at the stated density.
      GXPanel1.setPixelsPerInch(96, 96);
      // No child control exists yet when this runs. Everything after it is placed by absolute
      // pixel position inside the 1002 by 632 panel; for example, the close button below ends at
      // 933 + 64 = 997, five pixels short of the right edge.
      GXPanel1.refreshFrame();
      // This is the program-name key field. "@!" forces upper case, and the length of 11 caps the
      // name. The binding "A568CMPrgnom" ties the control to the stored attribute, so renaming
      // either side breaks load and save.
      edtCMPrgnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 479, 72, 153, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 479, 72, 153, 30, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A568CMPrgnom");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMPrgnom).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtCMPrgnom).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCMPrgnom).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Company name shown in the header. It is a variable (AV prefix), not a stored attribute, so
      // it is not saved with the program's switches.
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "ZZ9" shows 0 to 999 with leading zeros blanked. The value is held as a short.
      edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Branch code, using the same "ZZ9" picture as the company code beside it.
      edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // User name in the footer, upper-cased by "@!" and limited to 10 characters.
      edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The single-digit picture "9" limits this footer value to 0 through 9.
      edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV23V1");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Program name footer field. It is 129 characters wide, while only 88 pixels are visible.
      edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Bound to Gx_date. The "99/99/99" picture shows a two-digit year.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Close button. It does not fire form events, so closing skips the event handling used by
      // the confirm and delete buttons.
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
      // The button face is an image looked up by key together with the current theme, so this
      // tooltip is the only text the close button carries. It sits at x 933 to 997 in the header
      // band, 6 px right of the actions button.
      bttBtn_cance1.setTooltip("Fechar");
      // Every button in this method registers this same object as its action listener. A handler
      // therefore has to tell the buttons apart by the source control, not by which listener was
      // called.
      bttBtn_cance1.addActionListener(this);
      // The listener stays attached by the line above. This flag is the only difference between
      // the close button's wiring and the confirm button's wiring.
      bttBtn_cance1.setFiresEvents(false);
      // Confirm button. Unlike close, help and the X/A shortcuts, it keeps the default event
      // firing.
      bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
      // The tooltip letter is the same one the hidden "&S" shortcut button uses further down, and
      // both keep event firing. The button is 33 by 33 at x 583, so it ends at 616.
      bttBtn_enter1.setTooltip("S");
      // No setFiresEvents call follows, so this button keeps the default that the factory gave it,
      // which the close, help, X and A buttons switch off.
      bttBtn_enter1.addActionListener(this);
      // Delete button, which removes the current program's record and keeps event firing on.
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
      // At x 702 and 93 px wide, this button spans 702 to 795. That places it between the confirm
      // button (ending at 616) and the actions button (starting at 895).
      bttBtn_delete.setTooltip("Eliminar");
      // Like the confirm button, this button gets no setFiresEvents(false) call, so a click
      // reaches the form's event handling.
      bttBtn_delete.addActionListener(this);
      // Actions/help button, with event firing off like close.
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
      // Spans x 895 to 927, 6 px left of the close button at 933. Its face, like the other header
      // buttons, comes from the theme-aware image lookup.
      bttBtn_help1.setTooltip("Ações");
      // Shares the single listener with every other button, so its clicks are told apart only by
      // source.
      bttBtn_help1.addActionListener(this);
      // Turned off here in the same way as the close button. The "&A" shortcut below repeats this
      // setting so the keyboard and mouse paths behave alike.
      bttBtn_help1.setFiresEvents(false);
      // These 5×5 buttons are almost invisible. The "&" in each caption makes the following letter
      // an Alt-key shortcut, so they act as keyboard accelerators for the main actions. Removing
      // one drops its shortcut.
      bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      // Alt+D reaches this 5 by 5 button through its caption. The tooltip only repeats the letter.
      bttButtonelement4.setTooltip("D");
      // No setFiresEvents(false) follows, so this shortcut keeps event firing, as the delete
      // button does.
      bttButtonelement4.addActionListener(this);
      // The X shortcut does not fire form events, matching the close button.
      bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      // At x 402 it sits 13 px right of the D button. The four shortcut buttons occupy x 389 to
      // 428 in the footer, between the V1 field (ending at 361) and the "Data Dia" label at 437.
      bttButtonelement3.setTooltip("X");
      // Routed to the same listener as the visible buttons.
      bttButtonelement3.addActionListener(this);
      // Off, in line with the close button whose letter it shares.
      bttButtonelement3.setFiresEvents(false);
      // The S shortcut keeps event firing, matching the confirm button.
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      // The tooltip "S" matches the confirm button's tooltip, so a handler matching by tooltip or
      // by caption letter would see the two as one action.
      bttButtonelement2.setTooltip("S");
      // This button keeps event firing because no setFiresEvents call follows.
      bttButtonelement2.addActionListener(this);
      // The A shortcut does not fire form events, matching the actions button.
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      // The last of the four accelerators. It is at x 423 and 5 px wide, so it ends at 428, clear
      // of the date label at 437.
      bttButtonelement1.setTooltip("A");
      // This button uses the same shared listener as the other buttons.
      bttButtonelement1.addActionListener(this);
      // Off, matching the actions button.
      bttButtonelement1.setFiresEvents(false);
      // Logo image with an empty path; its content is assigned elsewhere at run time.
      imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4 , 3 , 140 , 53 ) ;
      // The header caption for the key field. It spans x 370 to 471, leaving 8 px before the
      // program-name edit at 479, and its y of 75 is 3 px below the edit's 72.
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 370, 75, 101, 25);
      // The footer caption at x 5 to 53 sits before the "ZZ9" edit at 58. Every footer caption
      // uses y 613, inside the footer band that runs from y 607 to 632.
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      // Spans 106 to 132, and the branch-code edit starts at 136.
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      // Spans 209 to 252, and the upper-cased user-name edit starts at 256. The single-digit V1
      // edit at 348 has no caption of its own.
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      // Spans 437 to 487, and the date edit starts at 492. The four tiny shortcut buttons sit just
      // left of this caption.
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      // Uses the same text as the header caption, but labels the 129-character AV35Pgmname footer
      // variable at x 905, not the A568CMPrgnom key field in the header.
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
      // All four tab pages are attached to this control. The order in which the pages are created
      // is their order on screen.
      tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 25, 114, 956, 482, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
      // Footer band behind the company, branch, user and date fields.
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      // Header band behind the logo, program name and buttons.
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      // First tab. The pages share the same size and offset, so controls use coordinates relative
      // to the page panel.
      tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 951, 453, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
      // In most lists the empty code means "Sim" and "N" means "Não". This is the reverse of lists
      // such as Cmp23, where "S" is Sim and empty is Não. A program record with a blank field
      // therefore takes the yes answer here, and the label to the right marks such fields as
      // "Campo Invertido".
      cmbCMPrgCmp02 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 337, 15, 301, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A639CMPrgCmp02");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent()).addItem("A", "Lançar Preço e Descrição (Tela WCM08I2)");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent()).addItem("P", "Lançar Apenas Preço (Tela WCM08i2)");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent()).addItem("D", "Lançar Apenas Descrição (Tela WCM08I2)");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Lists the same five codes, in the same order, as the permission pattern described at Cmp04
      // below. Like every 147-wide list in this column, it runs from x 478 to 625, and its number
      // label stands at 631.
      cmbCMPrgCmp03 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 46, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A640CMPrgCmp03");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This is the five-way permission pattern shared by many fields. Empty means allowed. "N"
      // means refused. "S" means supervisor only, "G" means manager only, and "F" means the
      // supervisor role. The same codes must stay in every list that uses the pattern, because
      // they are read by code letter.
      cmbCMPrgCmp04 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 68, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A641CMPrgCmp04");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Its row is at y 90, and its number label is at y 94. That 4 px drop is the offset most
      // rows on this page use to line the label text up with the list text.
      cmbCMPrgCmp05 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 90, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A642CMPrgCmp05");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 112, with the same five permission codes. Its number label ("06 - (Campo
      // Invertido)") sits at y 116.
      cmbCMPrgCmp06 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 112, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A643CMPrgCmp06");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 132. The only text for this row's left-hand list is the description at y 139, and
      // the same row also carries Cmp22 at x 869 with its own description at x 666.
      cmbCMPrgCmp07 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 132, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A644CMPrgCmp07");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // A two-item list placed on the same row as Cmp07, to its right. Its position in the focus
      // list reflects that.
      cmbCMPrgCmp22 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 869, 132, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A658CMPrgCmp22");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp22).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp22).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 158, with its number label at y 162. Because the codes are the five-way set, a blank
      // stored value selects "Sim".
      cmbCMPrgCmp08 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 158, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A645CMPrgCmp08");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Each item's code, not its position in the list, is what gets stored for the program. The
      // codes are not in day order: "8" (day 07) sits between "2" (day 05) and "3" (day 10).
      // Renumbering would silently change the meaning of values already saved. Empty means no
      // fixed due day. "D" asks for the date during the sale, and "V" makes the due date equal to
      // the sale date.
      cmbCMPrgCmp09 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 179, 294, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A646CMPrgCmp09");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("", "Não Usar Data Fixa Vencimento Parcelas");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("1", "Dia 01");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("2", "Dia 05");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("8", "Dia 07");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("3", "Dia 10");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("4", "Dia 15");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("5", "Dia 20");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("6", "Dia 25");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("7", "Sempre Último Dia do Mês");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("D", "Escolher a Data Na Hora da Venda");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent()).addItem("V", "Data do Vencimento = Data da Venda");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 219, which leaves a 40 px gap above it after Cmp09 at y 179. That gap holds the red
      // worked-example note at y 203.
      cmbCMPrgCmp10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 219, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A647CMPrgCmp10");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty means no receipt here, so a blank record prints nothing. The other letters choose
      // between a per-product detail, a voucher only, or a voucher with the open total.
      cmbCMPrgCmp11 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 243, 343, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A648CMPrgCmp11");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent()).addItem("P", "Sim - Detalhado por Produto");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent()).addItem("C", "Sim - Apenas Comprovante");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent()).addItem("A", "Sim - Apenas Comprovante com Total em Aberto");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent()).addItem("D", "Sim - Detalhado por Produto Desconto por Item");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 269 with the five-way codes. Its number label at y 273 carries the inverted marker.
      cmbCMPrgCmp12 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 269, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A649CMPrgCmp12");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 293. Its number label at y 296 is only 3 px lower, one pixel less than the usual
      // offset.
      cmbCMPrgCmp13 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 293, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A650CMPrgCmp13");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 319. Field 14's note to the right runs over two labels, at y 323 and y 335.
      cmbCMPrgCmp14 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 319, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A651CMPrgCmp14");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 344, laid out exactly like Cmp14 but 25 px lower. Its two-line note sits at y 347
      // and 361.
      cmbCMPrgCmp15 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 344, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A652CMPrgCmp15");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Row y 372, whose number label is at y 377. The description at x 77 is one of the widest on
      // this page, at 396 px.
      cmbCMPrgCmp16 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 372, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A653CMPrgCmp16");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Besides yes/no, "F" defers the container check to the end of the sale and blocks it there.
      cmbCMPrgCmp17 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 254, 396, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A654CMPrgCmp17");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp17).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp17).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp17).getGXComponent()).addItem("F", "No Final da Venda Checar e Bloquear");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The last row on this page at y 420, whose bottom is 420 + 21 = 441, leaving 12 px inside
      // the 453-pixel page height. A new list below it would need that space or a change of page.
      cmbCMPrgCmp18 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 478, 420, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A655CMPrgCmp18");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The labels on this tab carry the field number at the right. "Campo Invertido" marks the
      // lists where empty means yes.
      lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abrir Tela Para Informar Quantidade/Desconto/Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 0, 19, 327, 13);
      // Starts at x 646, 8 px right of the Cmp02 list, which ends at 337 + 301 = 638. At 303 px
      // wide it ends at 949, just inside the 951-pixel page width.
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "02 - (Campo Invertido) - Serve pra Todos os Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 646, 19, 303, 13);
      // A right-aligned description ending at 152 + 312 = 464. Most descriptions on this page end
      // between 461 and 473, so their text sits flush against the list column at 478.
      lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abrir Tela para Consultar Vendedor no Início da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 152, 50, 312, 13);
      // Sits at x 631, 6 px after the list end at 625, and 4 px below the list's y of 46. Its list
      // holds the same empty-means-Sim codes as field 04, so whether a field is inverted is read
      // from its addItem codes, not from this label.
      lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 50, 14, 13);
      // Description for Cmp04 at y 72, matching the list at y 68. It ends at 239 + 226 = 465.
      lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usar Visor do Teclado GERTEC TEC-65", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 239, 72, 226, 13);
      // Number label for Cmp04, 126 px wide from x 631, so it ends at 757 inside the page.
      lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "04 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 72, 126, 13);
      // Description for Cmp05. It ends at 185 + 280 = 465, the same right edge as the row above.
      lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abri Tela para Informar Indice Rebate da Entrada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 185, 94, 280, 13);
      // Number label for Cmp05 at y 94, in the same x 631 column as the other first-tab number
      // labels.
      lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "05 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 94, 126, 13);
      // Number label for Cmp06, created before its description. Labels are not in the focus list,
      // so the order in which they are created has no effect on tabbing.
      lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "06 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 116, 126, 13);
      // Description for Cmp06, running from x 8 across 457 px to end at 465. Its text ends in
      // trailing spaces that take up part of that width.
      lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fazer Controle da Montagem dos Produtos na Hora da Venda ( LOJA EXEMPLO)  ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 117, 457, 13);
      // Description for Cmp22, spanning 666 to 863, 6 px before that list at 869. It is the only
      // description on this page placed to the right of a list.
      lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Lançar Manualmente Data Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 666, 136, 197, 13);
      // Description for Cmp07, spanning 30 to 464. Its y of 139 is 7 px below the list's y of 132,
      // more than the usual 4 px offset.
      lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Permitir Sair da Tela de Troco e Voltar a Informar Produtos na Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 30, 139, 434, 13);
      // Description for Cmp08, ending at 301 + 160 = 461.
      lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Toda Venda Vai ser Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301, 162, 160, 13);
      // Number label for Cmp08, at y 162 for the list at y 158.
      lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "08 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 162, 126, 13);
      // Placed at x 778, 6 px after the wide Cmp09 list, which ends at 478 + 294 = 772. Unlike the
      // other first-tab numbers it has no inverted marker, and its text is in parentheses.
      lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(09)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 778, 183, 22, 13);
      // Description for the due-day list Cmp09, spanning 206 to 461. The red note two lines down
      // continues it.
      lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vencimento da Parcela Quando Faz Venda P", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 206, 184, 255, 13);
      // Worked case shown to the user: with day 15 chosen and a sale on the 1st, the first
      // instalment falls on the 15th of the following month, about 45 days later.
      lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(Observação) - Se Colocar dia 15 por Exemplo e a venda foi dia 1°, a parcela só vai vencer no dia 15 do outro mês ( 45 dias)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 192, 203, 711, 13);
      // Description for Cmp10, ending at 223 + 238 = 461.
      lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Controlar Caixas de Montagem do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 223, 223, 238, 13);
      // Number label for Cmp10 at y 223.
      lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "10 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 223, 126, 13);
      // Description for Cmp11, ending at 464. The list to its right is 343 px wide and ends at
      // 821, and no number label is created for it on this row.
      lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Sempre Imprimir a 2° Via de Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 247, 243, 13);
      // A red note (RGB 255, 0, 0) at y 261, fitted between the Cmp11 row at 243 and the Cmp12 row
      // at 269, so any shift of either row must keep the gap.
      lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Válido para Impressoras Fiscais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 261, 178, 13);
      // Description for Cmp12. It ends at 210 + 263 = 473, 5 px before the list.
      lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usar Transferência Automática Entre Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 210, 273, 263, 13);
      // Number label for Cmp12 at y 273.
      lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "12 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 273, 126, 13);
      // Description for Cmp13, spanning 164 to 473.
      lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Informar para qual Caixa vai ser Lançado o Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 164, 295, 309, 13);
      // Number label for Cmp13, at y 296 for the list at y 293.
      lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "13 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 296, 126, 13);
      // This label and the one two lines below form a single note across two lines. Both must move
      // together.
      lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "14 - (Campo Invertido) - Somente Habilitar Quando", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 323, 286, 13);
      // Description for Cmp14, spanning 212 to 473 at y 324.
      lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abrir Tela para Selecionar a Impressora Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 212, 324, 261, 13);
      // Second line of field 14's note. It starts at x 676, 45 px right of the first line at 631,
      // and 12 px lower, at y 335, so it reads as a continuation.
      lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), " Usar TS e com Impressoras Fiscais <>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 676, 335, 220, 13);
      // First line of field 15's note. It repeats field 14's layout exactly, 24 px lower: y 347
      // against y 323.
      lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "15 - (Campo Invertido) - Somente Habilitar Quando", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 347, 286, 13);
      // Description for Cmp15, spanning 279 to 473 at y 348.
      lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abrir Tela para Selecionar o Micro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279, 348, 194, 13);
      // Second line of field 15's note. It has the same text as field 14's second line and sits at
      // x 677, one pixel right of its twin at 676.
      lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), " Usar TS e com Impressoras Fiscais <>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 677, 361, 220, 13);
      // Description for Cmp16, spanning 77 to 473. It sits at y 375, 3 px below the list.
      lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abrir Tela para Confirmar o Cartão de Consumo quando Digita C antes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 77, 375, 396, 13);
      // Number label for Cmp16 at y 377.
      lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "16 - (Campo Invertido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 377, 126, 13);
      // Cmp17's note starts at x 531, 4 px after that list ends at 254 + 273 = 527. At 394 px wide
      // it ends at 925.
      lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "17 - ( Campo Invertido) - Nunca Vai Bloquear a Venda com Vasilhame", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531, 400, 394, 13);
      // This description spans x 31 to 244, 10 px before the Cmp17 list at 254. The row is shifted
      // left because this list starts at 254 instead of the usual 478.
      lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Apenas Informar que Exige Vasilhame", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 31, 401, 213, 13);
      // Description for Cmp18, spanning 221 to 473 at y 424.
      lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Informar Mensagem de Desconto do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 424, 252, 13);
      // Example for field 18: typing "15+" applies a 15% discount.
      lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "18 - Quando Digita 15+  (15% Desconto) por Exemplo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 632, 424, 302, 13);
      // Second tab, created after the first so it shows second.
      tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 951, 453, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
      // "N", "2", "M" and "3" each choose how colour/size are entered. Empty is the default "Sim".
      // With "3", the last three digits of the product code carry the colour/number.
      cmbCMPrgCmp19 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 12, 378, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A656CMPrgCmp19");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent()).addItem("N", "N - Quando tem 2 Códigos na Etiqueta do Produto");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent()).addItem("2", "2 - Vai Informar a Cor e o N° 2 Vezes na Tela");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent()).addItem("M", "M - Mostra Tela Com Todas Cores/Números do Produto");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent()).addItem("3", "3 - Os 3 Úlitmos Digitos do Código é a Cor\\Nro");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The codes are the digits of the receipt-footer model, except that model 0 is stored as
      // empty, so a blank record gets the standard footer.
      cmbCMPrgCmp20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 38, 457, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A657CMPrgCmp20");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("", "0 - Padrão");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("1", "1 - Drogaria Exemplo");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("2", "2 - Saindo Dados Completo do Cliente");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("3", "3 - Saindo Dados Completo do Cliente com Caixa/Operador");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("4", "4 - Drogaria Exemplo - Tratando Desconto");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent()).addItem("5", "5 - Resumido - Nome Cliente\\Tel\\Vendedor");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This list uses the standard five-way permission pattern on the second tab.
      cmbCMPrgCmp21 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 63, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A673CMPrgCmp21");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Inverted compared with the Sim/Não lists on the first tab: here "S" is Sim and empty is
      // Não. A blank record therefore reads as no.
      cmbCMPrgCmp23 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 471, 88, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A659CMPrgCmp23");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp23).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp23).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Uses the same S-first, empty-second pair as Cmp23, so a blank record reads as Não. Binding
      // names cannot be computed from the field number: Cmp23 is A659 and Cmp24 is A660 (offset
      // 636), but Cmp21 is A673 and Cmp02 is A639 (offset 637). Each string has to be taken from
      // its own attribute.
      cmbCMPrgCmp24 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 471, 114, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A660CMPrgCmp24");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp24).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp24).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "N" emits nothing, "R" prints a simple receipt, and "S" also alerts the coupon number.
      // Empty is the plain yes.
      cmbCMPrgCmp25 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 471, 140, 231, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A661CMPrgCmp25");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp25).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp25).getGXComponent()).addItem("N", "Não Emitir Nada");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp25).getGXComponent()).addItem("R", "Emitir Recibo Simples");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp25).getGXComponent()).addItem("S", "Sim e Alertar para o N° Cupom");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This list also uses the five-way permission pattern.
      cmbCMPrgCmp26 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 166, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A662CMPrgCmp26");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Uses the five-way permission codes. The list ends at 470 + 147 = 617, and its number label
      // stands at 623, 6 px further right.
      cmbCMPrgCmp27 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 190, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A663CMPrgCmp27");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "S" is Sim and empty is Não, while "D" puts the quantity into the description.
      cmbCMPrgCmp28 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 214, 231, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A664CMPrgCmp28");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp28).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp28).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp28).getGXComponent()).addItem("D", "Jogar Quantidade na Descrição");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Uses the five-way permission codes. Its row at y 240 holds the description for selling
      // deactivated products.
      cmbCMPrgCmp29 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 240, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A665CMPrgCmp29");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Controls the stock display; field 30's label notes that Não hides the stock.
      cmbCMPrgCmp30 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 265, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A666CMPrgCmp30");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This list has no empty code. "X" (shown as Não) and "N" (Não Usar) are separate stored
      // values that read almost alike, so code that checks this field must compare against the
      // letter, not the label.
      cmbCMPrgCmp31 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 470, 307, 84, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A667CMPrgCmp31");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp31).getGXComponent()).addItem("X", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp31).getGXComponent()).addItem("N", "Não Usar");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp31).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty means never print. "X" and "R" both limit printing to delivery sales and differ only
      // in whether the sale receipt is also printed.
      cmbCMPrgCmp32 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 390, 349, 511, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A668CMPrgCmp32");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp32).getGXComponent()).addItem("", "Não - Nunca Imprimir");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp32).getGXComponent()).addItem("S", "Sim - Imprimir Para Toda Venda");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp32).getGXComponent()).addItem("X", "Sim - Imprimir Apenas Vendas Marcadas Como Entrega (Com Recibo Venda)");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp32).getGXComponent()).addItem("R", "Sim - Imprimir Apenas Vendas Marcadas Como Entrega (Sem Recibo Venda)");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Sits at x 468, two pixels left of most second-tab lists. The list ends at 517, and its
      // number label starts at 528.
      cmbCMPrgCmp33 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 468, 373, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A669CMPrgCmp33");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp33).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp33).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This list also uses the five-way permission pattern.
      cmbCMPrgCmp34 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 469, 398, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A670CMPrgCmp34");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent()).addItem("S", "Apenas SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent()).addItem("G", "Apenas GERENTE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent()).addItem("F", "Função SUPERVISOR");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // A two-item S/empty list. Its bottom at 425 + 21 = 446 is the lowest on this page, 7 px
      // short of the 453-pixel page height.
      cmbCMPrgCmp35 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 469, 425, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A671CMPrgCmp35");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp35).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp35).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Number label for Cmp19, at x 853, 5 px after that list ends at 470 + 378 = 848.
      lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "19", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 853, 15, 14, 13);
      // Second-tab descriptions mostly end at x 459, 11 px before the list column at 470. This one
      // spans 221 to 459.
      lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modo para Acessar a Cor e N° do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 16, 238, 13);
      // Sits at x 930, 3 px after Cmp20 ends at 470 + 457 = 927, the widest list on this page.
      lblLabelelement78 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "20", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 930, 41, 14, 13);
      // Description for Cmp20, spanning 210 to 459.
      lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modelo do Final do Recibo do Cupom Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 210, 43, 249, 13);
      // Description for Cmp21. It starts at x 74 and runs 385 px to end at 459.
      lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Mostrar Total que o Cliente Deve na Hora de Marcar Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 74, 66, 385, 13);
      // Number label for Cmp21 at x 624, 7 px after that list ends at 617.
      lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "21", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 624, 66, 14, 13);
      // Description for Cmp23, spanning 160 to 459 at y 90.
      lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Somente Permitir Fazer Venda se Passar Pelo Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 160, 90, 299, 13);
      // Number label for Cmp23 at x 528, 8 px after the 49-wide list ends at 520.
      lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "23", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 91, 14, 13);
      // Description for Cmp24, spanning 156 to 459. It is phrased as a question.
      lblLabelelement51 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Fazer o Rateio do Valor do Acréscimo nos Produtos ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156, 118, 303, 13);
      // A red note at x 550 to 803 states what Sim does for Cmp24. It sits right of the "24" label
      // at 528, so the row reads list, number, note.
      lblLabelelement53 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Sim = O Valor do Acrésimo 'SOME' da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 550, 119, 253, 13);
      // Number label for Cmp24 at y 120, 6 px below the list at y 114.
      lblLabelelement52 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "24", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 120, 14, 13);
      // Number label for Cmp25 at x 704, 2 px after that list ends at 471 + 231 = 702.
      lblLabelelement55 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "25", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 704, 143, 14, 13);
      // Description for Cmp25, spanning 144 to 459.
      lblLabelelement54 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Sempre Emitir o Cupom Fiscal Quando for Venda Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 144, 144, 315, 13);
      // Description for Cmp26, spanning 187 to 459.
      lblLabelelement56 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Permitir Venda a Vista para o Cliente Bloqueado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 187, 170, 272, 13);
      // Number label for Cmp26 at x 623, 6 px after the 147-wide list ends at 617.
      lblLabelelement57 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "26", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 623, 170, 14, 13);
      // Number label for Cmp27 at y 193, 3 px below its list.
      lblLabelelement59 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "27", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 623, 193, 14, 13);
      // Description for Cmp27, spanning 204 to 459. The backslash is doubled in the C# literal and
      // shows as a single one.
      lblLabelelement58 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Gravar CPF\\CNPJ e RG/IE nas Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 204, 195, 255, 13);
      // Description for Cmp28, spanning 67 to 459.
      lblLabelelement60 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Fazer Conta do Peso Automáticamente no Produto 2 (Comida por KG)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 67, 218, 392, 13);
      // Number label for Cmp28 at x 707, 6 px after that list ends at 470 + 231 = 701.
      lblLabelelement61 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "28", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 707, 218, 14, 13);
      // Description for Cmp29, ending at 251 + 202 = 453, a few pixels short of the usual 459.
      lblLabelelement62 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Permitir Vender Produto Desativado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 251, 243, 202, 13);
      // Number label for field 29 at y 244, four pixels below its list at y 240.
      lblLabelelement63 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "29", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 244, 14, 13);
      // Description for Cmp30, spanning 229 to 455.
      lblLabelelement64 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Mostrar Quantidade do Estoque na Tela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 229, 268, 226, 13);
      // Starts at x 624, 7 px after the list ends at 617. At 188 px wide it ends at 812.
      lblLabelelement65 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "30 - Não = Não mostra o estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 624, 269, 188, 13);
      // Warning label for field 31. The two red lines below continue it.
      lblLabelelement67 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "31 - MUITO CUIDADO SE COLOCAR SIM ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 561, 297, 238, 13);
      // Description for Cmp31, spanning 114 to 461 at y 311, 4 px below the list.
      lblLabelelement66 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Somente Baixar o Estoque Após Gravar nas Tabelas CRMovs", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 114, 311, 347, 13);
      // First red continuation line of field 31's warning, in RGB 192, 0, 0 and Arial. It sits 17
      // px under the "31" label, so both red lines move with that label.
      lblLabelelement68 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Somente Usar se for fazer venda de kit de produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 563, 314, 286, 14);
      // Second red continuation line at y 331, 17 px below the first and shifted 2 px right to x
      // 565.
      lblLabelelement69 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "onde o kit foi montado no orçamento - Trabalhar com 3 Decimais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 565, 331, 354, 14);
      // Description for Cmp32, ending at 85 + 299 = 384, 6 px before that list at 390. The list
      // starts left of the usual 470 column because it is 511 px wide and ends at 901.
      lblLabelelement70 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Imprimir Romaneio de Entrega após terminar a venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 85, 353, 299, 13);
      // Number label for Cmp32 at x 910, 9 px after the list ends.
      lblLabelelement71 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "32", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 910, 354, 14, 13);
      // Number label for Cmp33 at x 528, 11 px after that list ends at 468 + 49 = 517.
      lblLabelelement73 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "33", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 378, 14, 13);
      // Description for Cmp33, spanning 164 to 457.
      lblLabelelement72 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Imprimir Ordem de Montagem após terminar a venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 164, 379, 293, 13);
      // Number label for Cmp34 at x 529 and y 403, 5 px below its list.
      lblLabelelement75 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "34", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 403, 14, 13);
      // Description for Cmp34, spanning 257 to 457.
      lblLabelelement74 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Controlar Quantidade <> de Interira", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 257, 404, 200, 13);
      // Number label for Cmp35 at x 529, 11 px after that list ends at 518.
      lblLabelelement77 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "35", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 430, 14, 13);
      // Description for Cmp35, spanning 215 to 457 at y 431.
      lblLabelelement76 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Já Baixar Todas Parcelas da Venda Boleto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 215, 431, 242, 13);
      // Third tab.
      tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 951, 453, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
      // Attribute names on the third and fourth tabs carry a different numeric prefix from the
      // earlier tabs. The binding string must match the attribute exactly, or the control will not
      // load or save its field.
      cmbCMPrgCmp36 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 14, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6204CMPrgCmp36");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp36).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp36).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Third-tab bindings are 6168 plus the field number from Cmp36 (A6204) through Cmp50
      // (A6218); for Cmp37 that gives 6168 + 37 = 6205. The series breaks at Cmp51, which is
      // A6704, so this sum does not carry past 50.
      cmbCMPrgCmp37 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 40, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6205CMPrgCmp37");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp37).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp37).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The limit is coded one character per step of 10 deliveries: "1" is 10 up to "9" for 90,
      // then letters continue the sequence. For example, "A" is 100 and "F" is 150. Empty means no
      // limit. Adding a step beyond 150 needs the next unused character, not a two-digit code.
      cmbCMPrgCmp38 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 62, 217, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6206CMPrgCmp38");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("1", "Máximo 10 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("2", "Máximo 20 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("3", "Máximo 30 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("4", "Máximo 40 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("5", "Máximo 50 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("6", "Máximo 60 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("7", "Máximo 70 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("8", "Máximo 80 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("9", "Máximo 90 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("A", "Máximo 100 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("B", "Máximo 110 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("C", "Máximo 120 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("D", "Máximo 130 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("E", "Máximo 140 Entregas por Dia");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent()).addItem("F", "Máximo 150 Entregas por Dia");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty is the recommended Não.
      cmbCMPrgCmp39 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 88, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6207CMPrgCmp39");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp39).getGXComponent()).addItem("", "Não (Recomendado)");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp39).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty here means the sale is allowed even when the CPF is 0. "S" restricts release to a
      // supervisor, and "G" to a supervisor or manager. Unlike the usual pattern, empty is the
      // most permissive choice.
      cmbCMPrgCmp40 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 110, 217, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6208CMPrgCmp40");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp40).getGXComponent()).addItem("S", "Somente Supervisor Libera");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp40).getGXComponent()).addItem("G", "Supervisor e Gerente Libera");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp40).getGXComponent()).addItem("", "Permitir Mesmo com CPF = 0 ");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The only yes/no list here with explicit "S" and "N" codes and no empty code.
      cmbCMPrgCmp41 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 132, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6209CMPrgCmp41");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp41).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp41).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "A" records only the assembly date, while "L" records assembly per product.
      cmbCMPrgCmp42 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 152, 259, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6210CMPrgCmp42");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp42).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp42).getGXComponent()).addItem("A", "Lançar Apenas Data Montagem");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp42).getGXComponent()).addItem("L", "Lançar Montagem Produto a Produto");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty permits every sale type. Each digit removes a fixed set of payment kinds, and "5" is
      // the union of PP, card and cheque. The codes are not cumulative in order.
      cmbCMPrgCmp43 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 193, 280, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6211CMPrgCmp43");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("", "Permite Todas Vendas");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("1", "Não Permite PP");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("2", "Não Permite PP nem Cartão");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("3", "Não Permite Cartão");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("4", "Não Permite Cheque");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent()).addItem("5", "Não Permite PP nem Cartão nem Cheque");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty lets the customer's credit be used at sale time too, while "S" keeps it for
      // instalments only.
      cmbCMPrgCmp44 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 223, 301, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6212CMPrgCmp44");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp44).getGXComponent()).addItem("", "Não - Pode Usar na Hora da Venda Também");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp44).getGXComponent()).addItem("S", "Sim - Não usa Crédito na Hora da Venda");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty is the recommended Não.
      cmbCMPrgCmp45 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 248, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6213CMPrgCmp45");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp45).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp45).getGXComponent()).addItem("", "Não - Recomendado");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The background is passed as Integer.MAX_VALUE where the other lists use palette colour 5.
      cmbCMPrgCmp46 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 269, 49, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6214CMPrgCmp46");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp46).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp46).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "S" is Sim, and empty is the recommended Não.
      cmbCMPrgCmp47 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 309, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6215CMPrgCmp47");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp47).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp47).getGXComponent()).addItem("", "Não (Recomendado)");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // S first with an empty "Não (Recomendado)", as Cmp47 has. The list is 147 wide at x 445 and
      // ends at 592.
      cmbCMPrgCmp48 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 332, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6216CMPrgCmp48");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp48).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp48).getGXComponent()).addItem("", "Não (Recomendado)");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // A two-item S/empty list at y 356. Its number label at x 501 sits 7 px after the list ends
      // at 494.
      cmbCMPrgCmp49 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 356, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6217CMPrgCmp49");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp49).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp49).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // This list has no empty code, so a stored blank matches none of the choices. "P", "1" and
      // "2" all ask at the time of sale, and "1" and "2" also require a supervisor, or
      // supervisor/manager, password.
      cmbCMPrgCmp50 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 380, 378, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6218CMPrgCmp50");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent()).addItem("S", "Sim - Excluir o Orçamento");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent()).addItem("N", "Não Excluir o Orçamento");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent()).addItem("P", "Perguntar na Hora");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent()).addItem("1", "Perguntar na Hora e Pedir Senha SUPERVISOR");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent()).addItem("2", "Perguntar na Hora e Pedir Senha SUPERVISOR\\GERENTE");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "S" is Sim and empty is Não, as with the other two-item lists on this tab.
      cmbCMPrgCmp51 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 401, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6704CMPrgCmp51");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp51).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp51).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Codes "1" to "9" give revenue codes 10 to 90, and "0" wraps round to 100 rather than
      // meaning zero. "S" and empty are the plain yes/no choices.
      cmbCMPrgCmp52 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 445, 422, 427, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6705CMPrgCmp52");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("1", "Toda Venda será Receita e Vai ser Lançada no Código = 10");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("2", "Toda Venda será Receita e Vai ser Lançada no Código = 20");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("3", "Toda Venda será Receita e Vai ser Lançada no Código = 30");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("4", "Toda Venda será Receita e Vai ser Lançada no Código = 40");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("5", "Toda Venda será Receita e Vai ser Lançada no Código = 50");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("6", "Toda Venda será Receita e Vai ser Lançada no Código = 60");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("7", "Toda Venda será Receita e Vai ser Lançada no Código = 70");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("8", "Toda Venda será Receita e Vai ser Lançada no Código = 80");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("9", "Toda Venda será Receita e Vai ser Lançada no Código = 90");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent()).addItem("0", "Toda Venda será Receita e Vai ser Lançada no Código = 100");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Third-tab descriptions end at x 434 to 437, just before the list column at 445. This one
      // spans 175 to 437.
      lblLabelelement79 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Permitir Lançar % Comissão na Hora da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 175, 18, 262, 13);
      // Number label for Cmp36 at x 500, 6 px after the 49-wide list ends at 494.
      lblLabelelement80 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "36", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 500, 18, 14, 13);
      // Description for Cmp37, spanning 264 to 437.
      lblLabelelement81 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Imprimir Garantia dos Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 264, 44, 173, 13);
      // Number label for Cmp37 at y 44, 4 px below its list.
      lblLabelelement82 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "37", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 500, 44, 14, 13);
      // Description for the delivery-limit list Cmp38, spanning 231 to 437.
      lblLabelelement83 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Controlar Limite de Entregas Por Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 231, 66, 206, 13);
      // Number label for Cmp38 at x 666, 4 px after that list ends at 445 + 217 = 662.
      lblLabelelement84 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "38", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 666, 66, 14, 13);
      // Number label for Cmp39 at x 596, 4 px after the 147-wide list ends at 592. It is created
      // before its description.
      lblLabelelement86 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "39", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 596, 91, 14, 13);
      // Description for Cmp39, spanning 179 to 437.
      lblLabelelement85 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Controlar Tipo de Venda por Tabela de Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 179, 92, 258, 13);
      // Number label for Cmp40 at x 665, 3 px after that list ends at 662.
      lblLabelelement88 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "40", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 665, 113, 14, 13);
      // Description for Cmp40, spanning 176 to 437 at y 114.
      lblLabelelement87 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Somente Permitir Venda para Cliente com CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 176, 114, 261, 13);
      // Number label for Cmp41 at x 501, 7 px after that list ends at 494.
      lblLabelelement90 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "41", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 135, 14, 13);
      // Description for Cmp41, spanning 117 to 437.
      lblLabelelement89 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Sempre Imprimir um Recibo Não Fiscal de Todas Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 117, 136, 320, 13);
      // Number label for Cmp42 at x 715, 11 px after that list ends at 445 + 259 = 704.
      lblLabelelement92 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "42", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 715, 155, 14, 13);
      // Description for Cmp42, spanning 124 to 437. The red note below it qualifies the setting.
      lblLabelelement91 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Chamar Controle de Montagem Após Confirmar a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 124, 156, 313, 13);
      // The note for field 42: it only applies to products flagged for assembly.
      lblLabelelement93 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(Somente vai funcionar se no cadastro dos produtos estiver marcado que o produto tem montagem)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 158, 174, 482, 14);
      // Description for Cmp43 at y 196, after the red note at y 174 that pushes this row down to
      // list y 193.
      lblLabelelement94 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Permissões por Tipo de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 264, 196, 172, 13);
      // Number label for Cmp43 at x 731, 6 px after that list ends at 445 + 280 = 725.
      lblLabelelement95 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "43", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 731, 196, 14, 13);
      // Description for Cmp44, spanning 125 to 436.
      lblLabelelement96 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Usar Crédito do Cliente Apenas para Receber Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 125, 226, 311, 13);
      // Number label for Cmp44 at x 748, 2 px after that list ends at 445 + 301 = 746.
      lblLabelelement97 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "44", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 227, 14, 13);
      // Description for Cmp45. It starts at the page's left edge, x 0, and is 434 px wide,
      // reaching the description column end.
      lblLabelelement98 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Alertar para Venda Direta Posto de Gasolina - Sem Passar  pelo Companytec", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 0, 251, 434, 13);
      // Number label for Cmp45 at x 597, 5 px after the list ends at 592.
      lblLabelelement99 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "45", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 597, 253, 14, 13);
      // Number label for Cmp46 at x 501. That list is 49 wide and ends at 494.
      lblLabelelement101 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "46", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 272, 14, 13);
      // Description for Cmp46, spanning 169 to 434. The red note at y 292 continues it.
      lblLabelelement100 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Usar Valor a Prazo Quando for Venda a Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 169, 274, 265, 13);
      // The note for field 46: it depends on the branch setting for the deferred-price markup.
      lblLabelelement102 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(Somente Vai Dar Certo se Estiver Configurado para Tratar Preço a Vista e a Prazo no Sistema - Dentro do Sistema em Filial na Pasta 02 Parâmetro % Aumento para Venda a Prazo)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 11, 292, 867, 14);
      // Description for Cmp47, spanning 60 to 434 at y 313.
      lblLabelelement103 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Perguntar se Vai Mudar de Venda Vista - Prazo no Final da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 60, 313, 374, 13);
      // Number label for Cmp47 at x 598, 6 px after the list ends at 592.
      lblLabelelement104 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "47", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 598, 313, 14, 13);
      // Description for Cmp48, spanning 10 to 434.
      lblLabelelement105 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Abrir Tela para Mostrar Preços <> de Acordo com a Quantidade da Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 336, 424, 13);
      // Number label for Cmp48 at x 598 and y 336.
      lblLabelelement106 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "48", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 598, 336, 14, 13);
      // Description for Cmp49, spanning 60 to 434 at y 360.
      lblLabelelement108 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Lançar Vendedor do Orçamento na Venda (Vendedor por Produto)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 60, 360, 374, 13);
      // Number label for Cmp49 at x 501.
      lblLabelelement107 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "49", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 360, 14, 13);
      // Description for Cmp50, spanning 149 to 434.
      lblLabelelement109 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Excluir o Orçamento na Hora que Realiza a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 149, 384, 285, 13);
      // Number label for Cmp50 at x 830, 7 px after that list ends at 445 + 378 = 823.
      lblLabelelement110 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "50", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 830, 384, 14, 13);
      // Description for Cmp51, spanning 96 to 434.
      lblLabelelement111 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Chamar Programa para Separar Parcelas por Tipo de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96, 405, 338, 13);
      // Number label for Cmp51 at x 499, two pixels left of the other 501 labels on this page.
      // That list ends at 494.
      lblLabelelement112 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "51", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 499, 405, 14, 13);
      // Description for Cmp52, spanning 183 to 434.
      lblLabelelement113 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Abrir Tela para Informar a Receita da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 183, 426, 251, 13);
      // Number label for Cmp52 at x 877, 5 px after that list ends at 445 + 427 = 872.
      lblLabelelement114 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "52", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 877, 426, 14, 13);
      // Fourth tab.
      tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 951, 453, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
      // "S" and "N" both transfer the freight; they differ only in whether it goes to the NF-e.
      // Empty means no transfer at all.
      cmbCMPrgCmp53 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 21, 259, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6706CMPrgCmp53");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp53).getGXComponent()).addItem("S", "S - Transferir e Vai para NFE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp53).getGXComponent()).addItem("N", "N - Transferir e NÃO Vai para NFE");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp53).getGXComponent()).addItem("", "Não Transferir");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "S" opens a separate code-entry screen. Empty is the recommended Não.
      cmbCMPrgCmp54 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 47, 350, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6707CMPrgCmp54");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp54).getGXComponent()).addItem("S", "Sim - Abrir uma Nova Tela para Informar Código");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp54).getGXComponent()).addItem("", "Não (Recomendado)");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Inverted: empty means the technician becomes the salesperson, and "N" keeps the
      // salesperson from the service order.
      cmbCMPrgCmp55 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 77, 315, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6708CMPrgCmp55");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp55).getGXComponent()).addItem("N", "Não - Vai Usar o Vendedor da OS");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp55).getGXComponent()).addItem("", "Sim - Vai Assumir o Técnico como Vendedor");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Lists the empty Não first and S second, the reverse order of Cmp23 and its kind, but with
      // the same code meanings. Its binding, A6709, is 6653 + 56, the offset that holds from Cmp51
      // (A6704) through Cmp60 (A6713).
      cmbCMPrgCmp56 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 106, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6709CMPrgCmp56");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp56).getGXComponent()).addItem("", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp56).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // "1" and "2" pick one salesperson, and "3" asks for both. Empty (recommended) asks for
      // none.
      cmbCMPrgCmp57 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 135, 252, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6710CMPrgCmp57");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp57).getGXComponent()).addItem("", "Não - Recomendado");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp57).getGXComponent()).addItem("1", "Sim - Informa 1° Vendedor");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp57).getGXComponent()).addItem("2", "Sim - Informa 2° Vendedor");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp57).getGXComponent()).addItem("3", "Sim - Informa o 1° e 2° Vendedor");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // The second item's label has a trailing space; only the code "" is stored.
      cmbCMPrgCmp58 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 160, 56, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6711CMPrgCmp58");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp58).getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp58).getGXComponent()).addItem("", "Não ");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Inverted: "N" is Não and empty is Sim, so a blank record allows the generic cash-sale
      // customer.
      cmbCMPrgCmp59 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 464, 186, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6712CMPrgCmp59");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp59).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp59).getGXComponent()).addItem("", "Sim");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Empty is the recommended yes, and "N" turns it off. The background is passed as
      // Integer.MAX_VALUE rather than a palette colour, unlike most lists; Cmp46 is the same.
      cmbCMPrgCmp60 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 465, 210, 147, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6713CMPrgCmp60");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp60).getGXComponent()).addItem("", "Sim (Recomendado)");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMPrgCmp60).getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).getGXComponent().setHelpId("HLP_TTCM03C.htm");
      // Fourth-tab descriptions mostly end at x 454 to 460, before the list column at 465. This
      // one spans 166 to 456.
      lblLabelelement115 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Transferir Valor do Frete do Orçamento para Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 166, 23, 290, 13);
      // Number label for Cmp53 at x 732, 8 px after that list ends at 465 + 259 = 724.
      lblLabelelement116 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "53", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 732, 25, 14, 13);
      // Description for Cmp54, spanning 189 to 456.
      lblLabelelement117 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Usar Código Alternativo para Cartão Magnético", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 189, 51, 267, 13);
      // Number label for Cmp54 at x 820, 5 px after that list ends at 465 + 350 = 815.
      lblLabelelement118 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "54", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 820, 53, 14, 13);
      // First of two description lines for Cmp55, spanning 16 to 460 in Arial. The second line is
      // at y 89.
      lblLabelelement119 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Assumir o Técnico como Vendedor Quando Fazer uma Venda  a Partir de Uma OS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 16, 75, 444, 14);
      // Number label for Cmp55 at x 789, 9 px after that list ends at 465 + 315 = 780.
      lblLabelelement120 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "55", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 789, 81, 14, 13);
      // Second line of Cmp55's description at x 15, 14 px below the first line, so both lines must
      // move together.
      lblLabelelement121 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Que foi Informado o Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 15, 89, 155, 14);
      // Number label for Cmp56 at x 521, 7 px after that list ends at 514.
      lblLabelelement123 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "56", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 521, 107, 14, 13);
      // A red note at x 543 to 703 to the right of the "56" label.
      lblLabelelement124 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Gera um Relatório Gerencial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 543, 109, 160, 13);
      // Description for Cmp56, spanning 62 to 456 at y 111.
      lblLabelelement122 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Imprimir Comprovante na Impressora Fiscal das Vendas Cartão Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 62, 111, 394, 14);
      // Description for the salesperson list Cmp57, spanning 272 to 456.
      lblLabelelement125 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Informar Vendedor por Produto ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 272, 139, 184, 14);
      // Number label for Cmp57 at x 723, 6 px after that list ends at 465 + 252 = 717.
      lblLabelelement126 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "57", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 723, 139, 14, 13);
      // Description for Cmp58, spanning 38 to 456.
      lblLabelelement127 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Manter o Mesmo Cliente e a Venda a Prazo Quando Não Confirmar a Venda ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 38, 164, 418, 14);
      // Number label for Cmp58 at x 526, 5 px after that 56-wide list ends at 521.
      lblLabelelement128 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "58", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 526, 164, 14, 13);
      // Description for Cmp59 at y 190, 4 px below the list, ending at 454.
      lblLabelelement129 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Alertar Quando Vender Kit de Produtos ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 230, 190, 224, 14);
      // Number label for Cmp59 at x 518, 5 px after that list ends at 464 + 49 = 513.
      lblLabelelement130 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "59", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 518, 190, 14, 13);
      // Description for Cmp60, spanning 165 to 454.
      lblLabelelement131 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Permitir Usar Código do Cliente a Vista (Código = 1)?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 165, 214, 289, 14);
      // Number label for Cmp60 at x 616, 4 px after that list ends at 612. This page's lowest row
      // ends at 210 + 21 = 231 of its 453-pixel height, so it has the most room for new rows.
      lblLabelelement132 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "60", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 616, 214, 14, 13);
      // Sets the keyboard tab order. It follows the on-screen rows rather than the field numbers,
      // which is why cmbCMPrgCmp22 (on the same row as Cmp07) comes straight after Cmp07 and
      // before Cmp08. A control left out of this array is skipped when tabbing, so any new control
      // must also be placed here, at its visual position.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMPrgnom, edtavCmempnomfa, cmbCMPrgCmp02, cmbCMPrgCmp03, cmbCMPrgCmp04, cmbCMPrgCmp05, cmbCMPrgCmp06, cmbCMPrgCmp07, cmbCMPrgCmp22, cmbCMPrgCmp08, cmbCMPrgCmp09, cmbCMPrgCmp10, cmbCMPrgCmp11, cmbCMPrgCmp12, cmbCMPrgCmp13, cmbCMPrgCmp14, cmbCMPrgCmp15, cmbCMPrgCmp16, cmbCMPrgCmp17, cmbCMPrgCmp18, cmbCMPrgCmp19, cmbCMPrgCmp20, cmbCMPrgCmp21, cmbCMPrgCmp23, cmbCMPrgCmp24, cmbCMPrgCmp25, cmbCMPrgCmp26, cmbCMPrgCmp27, cmbCMPrgCmp28, cmbCMPrgCmp29, cmbCMPrgCmp30, cmbCMPrgCmp31, cmbCMPrgCmp32, cmbCMPrgCmp33, cmbCMPrgCmp34, cmbCMPrgCmp35, cmbCMPrgCmp36, cmbCMPrgCmp37, cmbCMPrgCmp38, cmbCMPrgCmp39, cmbCMPrgCmp40, cmbCMPrgCmp41, cmbCMPrgCmp42, cmbCMPrgCmp43, cmbCMPrgCmp44, cmbCMPrgCmp45, cmbCMPrgCmp46, cmbCMPrgCmp47, cmbCMPrgCmp48, cmbCMPrgCmp49, cmbCMPrgCmp50, cmbCMPrgCmp51, cmbCMPrgCmp52, cmbCMPrgCmp53, cmbCMPrgCmp54, cmbCMPrgCmp55, cmbCMPrgCmp56, cmbCMPrgCmp57, cmbCMPrgCmp58, cmbCMPrgCmp59, cmbCMPrgCmp60, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
      });
   }
}
}
