/*
 * Builds the complete window for the ttcm44a chart transaction: one fixed panel with a shaded
 * header and footer, a tab control whose first page edits the chart's settings and whose second
 * page holds an entry grid, and a row of chart-style buttons above the footer. The screen method
 * creates every control at absolute pixel positions and ties each edit or combo to a screen
 * variable or record attribute through the name string it passes last. It registers this form as
 * focus, item and action listener, so clicks, selections and focus changes all come back to this
 * class. Combo boxes get their fixed value and label pairs right after they are created, and the
 * grid's combo columns are filled by index once the grid exists. The last step builds the keyboard
 * focus list from references to controls made earlier, so it has to stay at the end.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Data.SqlTypes;
   using GeneXus.Application;
      public partial class ttcm44a : com.genexus.ui.GXTransaction
   {
       /// <summary>
       /// Creates all controls in one fixed sequence: the panel, the header and footer fields, the
       /// buttons, the main-panel labels, the tab control and the two shaded rectangles, then the
       /// configuration page's fields and labels, then the grid page, and finally the focus list.
       /// Each tab page must exist before its controls, because they are created with the page's
       /// own panel as parent and are placed in that page's coordinates.
       /// </summary>
       public override void screen (  )
       {
          // The main panel is 1002 by 632 pixels. Every control below is placed in absolute pixel
          // coordinates inside it, or inside a tab page, and setPixelsPerInch(96, 96) ties those
          // coordinates to a 96-DPI layout.
          GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
          // The form's colours come from indexed palette entries, not RGB triples. Fields and
          // labels below pass their own colours, often the same indexed entry 8 used as the
          // foreground here, so changing these two calls does not restyle them.
          setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
          // The foreground is set on the form itself. Each control created below passes its own
          // foreground colour, so editing this value alone leaves those controls' text colours
          // unchanged.
          setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
          // Pixel scaling is set on GXPanel1, and every control below has GXPanel1, or a tab page
          // inside it, as its parent, so they all share this one scale.
          GXPanel1.setPixelsPerInch( 96, 96);
          // The frame is refreshed after the colours and DPI are set and before any control is
          // created, so the controls are laid out against the final panel settings.
          GXPanel1.refreshFrame();
          // Company name is centred (alignment 2) in a larger 16-point font, as the header title.
          edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment((int)(2));
          ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The reprocess field is one character wide and small (13 by 17). Its background uses
          // Integer.MAX_VALUE where other fields pass a grey colour.
          edtavReprocessar = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 959, 521, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 959, 521, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20Reprocessar");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavReprocessar).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavReprocessar).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavReprocessar).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Footer fields sit on row 611 or 612, with light grey backgrounds, inside the bottom
          // strip drawn by rctRectelement2.
          edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Branch code is a three-digit numeric field with the "ZZ9" picture, so it shows 0 to
          // 999 with leading zeros blanked: 7 shows as two spaces and a 7. Its text is dark green,
          // while the company code to its left, labelled "Empresa", is blue. Both are bound to AV
          // names, so they hold screen values and not record attributes.
          edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // User name takes up to 10 characters, and the "@!" picture shows them in upper case, so
          // "abc" typed here appears as "ABC". The field runs from 256 to 332, just right of the
          // "Usuário" label that ends at 252.
          edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // A one-digit numeric field with the "9" picture, so zero shows as "0" and is not
          // blanked as it would be under the Z pictures beside it. It uses alignment 1 where its
          // neighbours use 0, and none of the footer labels is placed beside it.
          edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment((int)(1));
          ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The program name and the date pass true in the flag that the other footer fields leave
          // false, which sets them apart from the editable footer fields.
          edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The date uses the "99/99/99" picture, so only two-digit day, month and year are shown;
          // the century is not displayed.
          edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Close sets FiresEvents to false, so pressing it skips the form's event processing.
          bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
          // The close button shows only its themed image and this tooltip. Placed at 933,12 with a
          // height of 35, its bottom edge is at 47, inside the 59-pixel header strip, and it is
          // the right-most header control.
          bttBtn_cance1.setTooltip("Fechar");
          // This listener registration is how a click on close reaches this class. Turning event
          // firing off on the next call does not remove it.
          bttBtn_cance1.addActionListener(this);
          bttBtn_cance1.setFiresEvents(false);
          // The confirm button keeps events firing, unlike close and help, so pressing it runs the
          // transaction's event handling.
          bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
          // The confirm button's tooltip is the single letter "S", the same text as the tooltip of
          // the tiny "&S" button in the footer. Both of them leave events firing.
          bttBtn_enter1.setTooltip("S");
          // Clicks are routed to this class, and because event firing stays on, they also run the
          // form's event processing.
          bttBtn_enter1.addActionListener(this);
          // Delete also keeps events firing by default, so it takes part in the transaction's
          // event cycle.
          bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
          // Delete is wider than the other image buttons, 93 by 32, and spans 702 to 795. That
          // puts it between confirm, which ends at 616, and the button at 895.
          bttBtn_delete.setTooltip("Eliminar");
          // Delete's clicks go to this class like those of every other button on the form.
          bttBtn_delete.addActionListener(this);
          // Although the field is named help1, its tooltip reads "Ações". It sits at 895 with
          // width 32, so it ends at 927 and leaves a 6-pixel gap before the close button at 933.
          bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
          bttBtn_help1.setTooltip("Ações");
          // This registration is how a click on this button reaches the form's code.
          bttBtn_help1.addActionListener(this);
          // Turning events off puts this button with close, reprocess, the eight chart-style
          // buttons and the X and A accelerators. Those are the buttons whose clicks skip form
          // event processing.
          bttBtn_help1.setFiresEvents(false);
          // The reprocess button does not fire form events. Its action comes through the action
          // listener registered below.
          bttBtreprocessar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Reprocessar", 856, 509, 88, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          // The caption and the tooltip are the same word. The button is on the main panel, not on
          // a tab page: the tab control ends at 82 + 422 = 504, and the button starts at 509, so
          // the tabs never cover it.
          bttBtreprocessar.setTooltip("Reprocessar");
          // With events off, this listener registration is the only wiring for this button that
          // the method sets up.
          bttBtreprocessar.addActionListener(this);
          bttBtreprocessar.setFiresEvents(false);
          // Each chart-style button is 102 by 22 and sits on row 578, spaced 125 pixels apart: x =
          // 12, 137, 262 and so on up to 887. Keep that step if a style is added. The function key
          // is part of the caption text only and binds no key here.
          bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Colunas 2 D", 12, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          // Each chart-style button repeats its caption as its tooltip, so renaming a style means
          // changing both strings together.
          bttButtonelement5.setTooltip("F2 - Colunas 2 D");
          // The listener for each chart-style button is this same form, so all eight clicks arrive
          // at one handler.
          bttButtonelement5.addActionListener(this);
          bttButtonelement5.setFiresEvents(false);
          // The second style sits at x 137, one 125-pixel step from 12. Its caption differs from
          // the first only in "3 D" against "2 D".
          bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Colunas 3 D", 137, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement6.setTooltip("F3 - Colunas 3 D");
          bttButtonelement6.addActionListener(this);
          bttButtonelement6.setFiresEvents(false);
          // The third style sits at 262 = 12 + 2 × 125.
          bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Linha 2 D", 262, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement7.setTooltip("F4 - Linha 2 D");
          bttButtonelement7.addActionListener(this);
          bttButtonelement7.setFiresEvents(false);
          // The captions skip F5: the sequence runs F2, F3, F4 and then F6 at 387 = 12 + 3 × 125.
          bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Área 2 D", 387, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement8.setTooltip("F6 - Área 2 D");
          bttButtonelement8.addActionListener(this);
          bttButtonelement8.setFiresEvents(false);
          // The fifth style is at 512 = 12 + 4 × 125.
          bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Barra 2 D", 512, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement9.setTooltip("F7 - Barra 2 D");
          bttButtonelement9.addActionListener(this);
          bttButtonelement9.setFiresEvents(false);
          // The two pizza styles, 2 D and 3 D, are next to each other, at 637 and 762.
          bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Pizza 2 D", 637, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement10.setTooltip("F8 - Pizza 2 D");
          bttButtonelement10.addActionListener(this);
          bttButtonelement10.setFiresEvents(false);
          // The seventh style is at 762 = 12 + 6 × 125.
          bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Pizza 3 D", 762, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement11.setTooltip("F9 - Pizza 3 D");
          bttButtonelement11.addActionListener(this);
          bttButtonelement11.setFiresEvents(false);
          // The last style starts at 887 = 12 + 7 × 125 and ends at 989, 13 pixels short of the
          // panel's 1002-pixel width. A ninth button at the same step would start at 1012, outside
          // the panel.
          bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F10 - Circulo", 887, 578, 102, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement12.setTooltip("F10 - Circulo");
          bttButtonelement12.addActionListener(this);
          // All eight chart-style buttons turn event firing off in the same way as this last one.
          bttButtonelement12.setFiresEvents(false);
          // These four buttons are 5 by 5 pixels and carry "&" captions, so they act mainly
          // through their accelerator keys rather than as visible targets. Two of them, D and S,
          // leave events firing; X and A turn them off.
          bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          // The four accelerator buttons sit on row 617 inside the footer strip, between the
          // one-digit field that ends at 361 and the "Data Dia" label at 437. Each tooltip repeats
          // its caption letter without the ampersand.
          bttButtonelement4.setTooltip("D");
          bttButtonelement4.addActionListener(this);
          // The X button is at 402, 13 pixels right of D at 389. The gaps between the four
          // accelerators are 13, 10 and 11 pixels.
          bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement3.setTooltip("X");
          bttButtonelement3.addActionListener(this);
          // X turns event firing off, unlike D just before it.
          bttButtonelement3.setFiresEvents(false);
          // The S button at 412 has the same tooltip text, "S", as the confirm button in the
          // header.
          bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement2.setTooltip("S");
          bttButtonelement2.addActionListener(this);
          bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttButtonelement1.setTooltip("A");
          bttButtonelement1.addActionListener(this);
          // A, the last accelerator at 423, turns event firing off like X.
          bttButtonelement1.setFiresEvents(false);
          // The logo image is created with an empty source, so this call sets no picture. It
          // covers 4 to 144 across and 2 to 55 down, which stays inside the 59-pixel header, and
          // the company name field starts at 157, clear of its right edge.
          imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 53);
          // The red warning sits beside the reprocess button at 856,509. It tells the user to
          // press that button after changing any chart setting, because editing the configuration
          // here does not reprocess the chart on its own.
          lblTxtreprocessar = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "ATENÇÃO: Se Houve Mudanças nas Configurações do Gráfico, Favor Clicar no Botão Reprocessar ===>", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 56, 519, 793, 19);
          // This footnote explains the red "1°" marker next to the band count combo on the
          // configuration page.
          lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "1° São faixas que mostram os totais em forma crescente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 547, 317, 13);
          // Footer labels sit on row 613, level with the fields at 611 and 612 and 13 pixels high.
          // "Empresa" runs from 5 to 53, leaving 5 pixels before the company code field at 58.
          lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
          // "Filial" runs from 106 to 132, 4 pixels before the branch code field at 136.
          lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
          // "Usuário" runs from 209 to 252, 4 pixels before the user name field at 256.
          lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
          // "Data Dia" runs from 437 to 487, 5 pixels before the date field at 492.
          lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
          // "Programa" runs from 845 to 898, 7 pixels before the program name field at 905.
          lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
          // The tab control spans 989 by 422 from 6,82. Both tab pages use the same inner box,
          // 5,29 at 984 by 393, so their controls share one coordinate space.
          tctrlTabelement1 = new com.genexus.ui.GXTabControl( (com.genexus.ui.GXWorkpanel)this, GXPanel1, 6, 82, 989, 422, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
          // These two rectangles draw the grey strips behind the header (top, height 59) and the
          // footer (y 607, height 25). Moving footer or header controls outside them leaves them
          // off the shaded band.
          rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
          // The header strip runs from y 0 to 59, so header controls must end at or above 59. The
          // logo ends at 55, the close button at 47, confirm at 46, and the company name field at
          // 43. The tab control then starts lower, at 82.
          rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
          // Configuration page: every chart-level field below is placed relative to this page's
          // panel, not the main panel.
          tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Configurações", (int)(5), (int)(29), (int)(984), (int)(393), com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
          // Controls bound to the A-prefixed names are table attributes of the chart record; the
          // AV-prefixed ones are screen variables. The two must not be swapped, or a value would
          // be saved to, or lost from, the record.
          edtCMGr1Usu = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 18, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 18, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8369CMGr1Usu");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Usu).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Usu).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Usu).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The chart name takes 50 characters against the user field's 10, and both are CHAR
          // where the description fields below are VARCHAR. Together they fill the page's first
          // row at y 18, from 211 to 767.
          edtCMGr1Nom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 407, 18, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 407, 18, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8386CMGr1Nom");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Nom).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Nom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Nom).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The description lines are VARCHAR of up to 100 characters with the "@!" picture. They
          // pass true in the flag that the user and name fields leave false.
          edtCMGr1Des1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 44, 407, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 44, 407, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8347CMGr1Des1");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Des1).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Des1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Des1).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The second description field sits 26 pixels below the first, at y 70 against 44, with
          // the same 407-pixel width and the same 100-character limit.
          edtCMGr1Des2 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 70, 407, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 70, 407, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8348CMGr1Des2");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Des2).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Des2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Des2).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Band count offers a fixed, non-contiguous set: 00 to 10 one by one, then steps of five
          // up to 40, then steps of ten, and finally 99. Values are two-character zero-padded
          // strings, so a stored "5" would match no item; use "05".
          cmbCMGr1QtdFa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 209, 95, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8353CMGr1QtdFa");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("00", "00");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("01", "01");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("02", "02");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("03", "03");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("04", "04");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("05", "05");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("06", "06");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("07", "07");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("08", "08");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("09", "09");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("10", "10");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("15", "15");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("20", "20");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("25", "25");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("30", "30");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("35", "35");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("40", "40");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("50", "50");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("60", "60");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("70", "70");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("80", "80");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("90", "90");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent()).addItem("99", "99");
          ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The show-names option stores "0" or "1" as a string, and the label repeats the digit
          // so the stored value stays visible.
          cmbCMGr1MosNo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 120, 175, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8351CMGr1MosNo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosNo).getGXComponent()).addItem("0", "0 - Não Mostrar Nomes");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosNo).getGXComponent()).addItem("1", "1 - Mostrar Nomes");
          ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The band-colour switch stores "0" or "1", like the show-names combo to its left on the
          // same row, y 120. Its blue text marks it as a band option.
          cmbCMGr1MosFa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 575, 120, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8349CMGr1MosFa");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosFa).getGXComponent()).addItem("0", "0 - Não Mostrar Faixa de Cores");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosFa).getGXComponent()).addItem("1", "1 - Mostrar Faixas das Cores");
          ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Simple or multiple stores "S" or "M". It is the one option combo here created with
          // false in the last flag, where the others pass true.
          cmbCMGr1SimMu = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 848, 120, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8399CMGr1SimMu");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1SimMu).getGXComponent()).addItem("S", "Simples");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1SimMu).getGXComponent()).addItem("M", "Múltiplos");
          ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The show-values switch also stores "0" or "1". It sits at 575,144, under the
          // band-colour switch and in line with the maximum-Y field below it.
          cmbCMGr1MosVa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 575, 144, 182, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8350CMGr1MosVa");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosVa).getGXComponent()).addItem("0", "0 - Não Mostra Valores");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1MosVa).getGXComponent()).addItem("1", "1 - Mostrar Valores");
          ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Y minimum and maximum are 20-character CHAR fields with the "@!" picture, not numeric
          // fields, so they are kept as text and no numeric range check happens at this level.
          edtCMGr1MinY = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 146, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 146, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8358CMGr1MinY");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1MinY).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1MinY).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1MinY).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The maximum sits at 575,170, one row below and to the right of the minimum at 211,146,
          // so the pair runs diagonally and not side by side. Both are limited to 20 characters.
          edtCMGr1MaxY = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 575, 170, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 575, 170, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8359CMGr1MaxY");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1MaxY).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1MaxY).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1MaxY).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Colour intensity is a 10-character text field shown in blue, like the other band
          // options: band count, show band colour and band colour.
          edtCMGr1IntCo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 850, 170, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 850, 170, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8354CMGr1IntCo");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1IntCo).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1IntCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1IntCo).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // X description is VARCHAR of up to 50 characters and 399 pixels wide, the same width as
          // the Y description and the path fields below it in the left column.
          edtCMGr1DesX = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 197, 399, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 197, 399, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8355CMGr1DesX");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1DesX).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1DesX).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1DesX).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The band colour combo stores a six-digit hex RGB string and shows a name. Two items
          // are both labelled "Verde" but store different codes, so any logic must compare the
          // stored value and never the label.
          cmbCMGr1CorFa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 850, 197, 133, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8352CMGr1CorFa");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("AFD8F8", "Azul Claro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("F6BD0F", "Laranja");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("8BBA00", "Verde");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("FF8E46", "Alaranjado");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("008E8E", "Verde");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("D64646", "Vermelho");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("8E468E", "Roxo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("588526", "Verde Musgo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("B3AA00", "Dourado");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("008ED6", "Azul Escuro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("9D080D", "Vermelho Escuro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent()).addItem("A186BE", "Roxo Claro");
          ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Y description is placed 26 pixels below X, at 223 against 197, with the same size and
          // type.
          edtCMGr1DesY = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 223, 399, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 223, 399, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8356CMGr1DesY");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1DesY).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1DesY).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1DesY).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Orientation stores "0" for horizontal and "1" for vertical.
          cmbCMGr1HorVe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 850, 223, 98, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8363CMGr1HorVe");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1HorVe).getGXComponent()).addItem("0", "Horizontal");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1HorVe).getGXComponent()).addItem("1", "Vertical");
          ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The chart path is limited to 100 characters and forced to upper case by "@!".
          edtCMGr1Pth = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 249, 399, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 249, 399, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8357CMGr1Pth");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Pth).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Pth).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Pth).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The prefix shown beside values is at most 3 characters.
          edtCMGr1Pre = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 850, 249, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 850, 249, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8364CMGr1Pre");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1Pre).getGXComponent()).setAlignment((int)(0));
          ((com.genexus.ui.GUIObject)edtCMGr1Pre).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1Pre).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Column count allows up to four digits, 0 to 9999, with the "ZZZ9" picture.
          edtCMGr1QtdUs = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 274, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 274, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8381CMGr1QtdUs");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1QtdUs).getGXComponent()).setAlignment((int)(1));
          ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The yes/no combos store "S" or "N", so a stored value other than these two matches no
          // item.
          cmbCMGr1IncTo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 512, 274, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8382CMGr1IncTo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1IncTo).getGXComponent()).addItem("S", "Sim");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1IncTo).getGXComponent()).addItem("N", "Não");
          ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The total-column switch takes the same "S" or "N" pair as the other yes/no combos. It
          // is 49 pixels wide at 211,298, under the column count field.
          cmbCMGr1ColTo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 298, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8395CMGr1ColTo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1ColTo).getGXComponent()).addItem("S", "Sim");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1ColTo).getGXComponent()).addItem("N", "Não");
          ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The field name and its bound name both spell "GR1" in capitals, unlike the other CMGr1
          // controls, so any reference must use this exact spelling. At 512 with width 49 it ends
          // at 561, exactly where the unlabelled count field CMGr1QtdCM starts.
          cmbCMGR1ColMe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 512, 298, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8396CMGR1ColMe");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGR1ColMe).getGXComponent()).addItem("S", "Sim");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGR1ColMe).getGXComponent()).addItem("N", "Não");
          ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // This count field passes false in the flag that the column count field passes true; it
          // sits beside the average-column combo.
          edtCMGr1QtdCM = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 298, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 561, 298, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8398CMGr1QtdCM");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1QtdCM).getGXComponent()).setAlignment((int)(1));
          ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Width choices store signed numbers as strings, from "-900" up to "500", with "0" in
          // the middle. The stored string is what is saved, so changing an item's first argument
          // changes saved data for every chart that uses it.
          cmbCMGr1Tam = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 788, 298, 140, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8387CMGr1Tam");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-900", "Extra Largo - XG");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-700", "Extra Largo - GG");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-500", "Extra Largo G");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-400", "Extra Largo M");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-200", "Extra Largo P");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("-100", "Largo XG");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("0", "Largo GG");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("100", "Largo G");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("300", "Largo P");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent()).addItem("500", "Largo M");
          ((com.genexus.ui.GUIObject)cmbCMGr1Tam).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)cmbCMGr1Tam).addItemListener(this);
          ((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Average and total use two decimals and a "ZZZ,ZZZ,ZZ9.99" picture, which gives nine
          // integer digits, up to 999,999,999.99. The average passes false in the final flag where
          // the total passes true.
          edtCMGr1VlrMe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 788, 326, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 788, 326, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8397CMGr1VlrMe");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1VlrMe).getGXComponent()).setAlignment((int)(1));
          ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // The total sits at 788,353, 27 pixels below the average at 788,326. Both fields are
          // right-aligned (alignment 1), so their decimal points line up in one column.
          edtCMGr1VlrTo = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 788, 353, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 788, 353, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8380CMGr1VlrTo");
          ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtCMGr1VlrTo).getGXComponent()).setAlignment((int)(1));
          ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
          ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).getGXComponent().setHelpId("HLP_TTCM44A.htm");
          // Labels on this page sit left of their fields at nearly the same y. Blue labels mark
          // the band-related options and red marks the "1°" note, which matches the red footnote
          // label at the bottom of the main panel.
          lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 157, 22, 43, 13);
          // On this page each label ends a few pixels before its field. "Nome Gráfico" runs from
          // 320 to 397, 10 pixels before the name field at 407.
          lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nome Gráfico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 320, 22, 77, 13);
          // "Descrição 1° Linha do Gráfico" runs from 32 to 203, ending 8 pixels before its field
          // at 211.
          lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição 1° Linha do Gráfico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 48, 171, 13);
          // The second description label starts at 35, 3 pixels right of the first, so it ends at
          // 206.
          lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição 2° Linha do Gráfico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 74, 171, 13);
          // This red "1°" sits next to the band count combo and points to the footnote at 9,547,
          // which explains what bands show.
          lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "1°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 96, 12, 13);
          // This blue band-count label runs from 3 to 208 and ends 1 pixel before the combo at
          // 209. The combo is the only left-column field here that starts at 209 and not 211.
          lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Quantidade de Marcadores (Faixas) ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 99, 205, 13);
          // "Mostrar Nomes das Colunas" ends at 40 + 157 = 197, before the show-names combo at
          // 211.
          lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mostrar Nomes das Colunas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 124, 157, 13);
          // This blue label ends at 405 + 155 = 560, 15 pixels before the band-colour switch at
          // 575.
          lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mostrar Cor entre as Faixas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 405, 124, 155, 13);
          // "Tipo" ends at 818 + 25 = 843, 5 pixels before the simple-or-multiple combo at 848.
          lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 818, 124, 25, 13);
          // Labels in the middle column end at 565: this one runs from 366 to 565, next to the
          // show-values combo at 575.
          lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mostrar Valores Acima das Colunas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 366, 148, 199, 13);
          // "Mínimo Valor Y" ends at 111 + 86 = 197, before the minimum field at 211.
          lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mínimo Valor Y", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 150, 86, 13);
          // "Máximo Valor Y" also ends at 565, from 478 plus 87, next to the maximum field at 575.
          lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Máximo Valor Y", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 478, 174, 87, 13);
          // Labels in the right column end at 843. This blue one runs from 736 to 843, next to the
          // intensity field at 850.
          lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Intensidade da Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 174, 107, 13);
          // "Descrição Coluna X" ends at 88 + 112 = 200, before the X description at 211.
          lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Coluna X", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 201, 112, 13);
          // This blue band-colour label ends at 760 + 83 = 843, next to the colour combo at 850.
          lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cor das Faixas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 760, 201, 83, 13);
          // "Descrição Coluna Y" ends at 86 + 112 = 198, two pixels left of the X label's end.
          lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Coluna Y", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 86, 227, 112, 13);
          // The orientation label runs from 731 to 843, next to the orientation combo at 850 on
          // row 223.
          lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Horizontal - Vertical", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 731, 227, 112, 13);
          // "Caminho do Gráfico" ends at 88 + 111 = 199, before the path field at 211.
          lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Caminho do Gráfico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 253, 111, 13);
          // The prefix label runs from 637 to 843, next to the 3-character prefix field at 850.
          lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Prefixo que Vai ao Lado dos Valores", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 253, 206, 13);
          // "Quantidade de Colunas" ends at 63 + 132 = 195, before the column count field at 211.
          lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Quantidade de Colunas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 278, 132, 13);
          // This question label ends at 256 + 242 = 498 and belongs to the yes/no combo at 512 on
          // the same row, y 274.
          lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Fazer um Total dos Valores Desprezadas ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 278, 242, 13);
          // "Mostrar Coluna do Valor Total ?" ends at 19 + 180 = 199, beside the total-column
          // combo at 211.
          lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mostrar Coluna do Valor Total ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 302, 180, 13);
          // "Mostrar Coluna do Valor Médio ?" ends at 313 + 185 = 498, beside the average-column
          // combo at 512.
          lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mostrar Coluna do Valor Médio ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 313, 302, 185, 13);
          // The width label ends at 607 + 153 = 760, 28 pixels before the width combo at 788.
          lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Largura do Gráfico na Tela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 302, 153, 13);
          // "Valor Médio" ends at 714 + 67 = 781, 7 pixels before the average field at 788.
          lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Médio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 714, 330, 67, 13);
          // "Valor Total" ends at 719 + 62 = 781, aligned with the label above, before the total
          // field at 788.
          lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 719, 356, 62, 13);
          // Second page holds the entry grid for simple charts. The grid is 970 by 362 at 0,26
          // inside this page.
          tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Gráficos Simples", (int)(5), (int)(29), (int)(984), (int)(393), com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
          // The grid's column order fixes the indexes used below: 5 is "Fixar a Cor", 6 is "Cor"
          // and 9 is "Tipo". Inserting, removing or reordering a column definition shifts those
          // indexes, and the items would then be added to the wrong column or to a column that is
          // not a combo box.
          addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN( (com.genexus.ui.GXSubfileFlow)new TTCM44A_flow89(this), new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8372CMGr2Cod"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8366CMGr2Des"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8367CMGr2DesCo"), "Descrição Completa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 168, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 168, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8373CMGr2VlrNr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 168, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8383CMGr2Per"), "%", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8402CMGr2FixCo"), "Fixar a Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), null, 0, 0, 130, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8385CMGr2Cor"), "Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 130, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8374CMGR2MosGr"), "Visível", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 48, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 44, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8401CMGr2Ser"), "Séries", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 44, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), null, 0, 0, 95, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8400CMGr2Tip"), "Tipo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 95, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8384CMGr2Idx"), "Indice", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 19, 18, tpageTabpageelement2.getGXPanel(), 0, 26, 970, 362, 18));
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("S", "Sim");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("N", "Não");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("AFD8F8", "Azul Claro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("F6BD0F", "Laranja");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("8BBA00", "Verde");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("FF8E46", "Alaranjado");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("008E8E", "Verde");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("D64646", "Vermelho");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("8E468E", "Roxo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("588526", "Verde Musgo");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("B3AA00", "Dourado");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("008ED6", "Azul Escuro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("9D080D", "Vermelho Escuro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("A186BE", "Roxo Claro");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("V", "Valores");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("S", "Séries");
          ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("C", "Categorias");
          ((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
          ((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
          ((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
          // Focus order follows this list, not screen position, so a new control stays out of
          // keyboard navigation until it is added here. Chart fields come first, then the grid,
          // the footer fields and the buttons, with the close button last.
          focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCMGr1Usu, edtCMGr1Nom, edtCMGr1Des1, edtCMGr1Des2, cmbCMGr1QtdFa, cmbCMGr1MosNo, cmbCMGr1MosFa, cmbCMGr1SimMu, cmbCMGr1MosVa, edtCMGr1MinY, edtCMGr1MaxY, edtCMGr1IntCo, edtCMGr1DesX, cmbCMGr1CorFa, edtCMGr1DesY, cmbCMGr1HorVe, edtCMGr1Pth, edtCMGr1Pre, edtCMGr1QtdUs, cmbCMGr1IncTo, cmbCMGr1ColTo, cmbCMGR1ColMe, edtCMGr1QtdCM, cmbCMGr1Tam, edtCMGr1VlrMe, edtCMGr1VlrTo, subGrd_1, edtavReprocessar, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtreprocessar, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement10, bttButtonelement11, bttButtonelement12, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
       }
   }

}
