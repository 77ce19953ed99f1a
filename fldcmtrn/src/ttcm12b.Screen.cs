/*
 * Lays out the ttcm12b branch-settings transaction in one screen method that runs straight through
 * with no branching. Window colours and the root panel come first, then the header and footer
 * controls on GXPanel1, then the tab control and its two pages, and last the BROWSE action and the
 * focus order. Each edit is a GXEdit wrapped in a GUIObjectString, GUIObjectShort, GUIObjectInt or
 * GUIObjectDatetime that matches the bound value's type. Each combo gets its fixed code-to-text
 * items right after it is created. The form registers itself as focus, item, action and mouse
 * listener, so every user event comes back to this one object.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
public partial class ttcm12b : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Builds the whole form: a header band, a two-page tab control with the branch settings, and a
   /// footer band of status fields. It only creates controls and wires listeners. Loading and
   /// saving values happen elsewhere. Each control is tied to its data by the name string passed as
   /// the last argument, such as "A26CMFilCod" or "AV19FilCod". Renaming one of those strings
   /// breaks the binding without any error here.
   /// </summary>
   public override void screen( )
   {
      // The root panel is 1002 by 632 pixels. Every coordinate below is absolute within this panel
      // or within a tab page, so a control that grows past these sizes is clipped rather than
      // reflowed.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632) ;
      // Colours here are indexed palette entries, passed to UIFactory.getColor as a single
      // argument, while most controls below use three-argument RGB values. The background index 11
      // is set on the transaction object itself, not on GXPanel1. The panel was created just above
      // without any colour argument.
      this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
      // Index 8 is the same entry passed as the text colour to most edits, combos and labels
      // below, so the window foreground and those controls start from one shared palette value.
      // The exceptions use explicit RGB: the footer company field (0, 0, 192), the footer branch
      // field (0, 64, 0), and the two blue captions on page one.
      this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      // The layout was drawn at 96 pixels per inch on both axes. All pixel positions below assume
      // that density, so changing it rescales the whole form.
      GXPanel1.setPixelsPerInch(96, 96);
      // The frame is refreshed once, after the density and window colours are applied and before
      // the first control is created. Nothing later in this method refreshes it again, so any
      // panel setting changed after this point is not followed by a refresh inside screen.
      GXPanel1.refreshFrame();
      // Each edit is described twice, once for the GXEdit and once for its GUIObject wrapper, and
      // both take the same x, y, width and height (here 157, 16, 360, 27). When moving or resizing
      // a field, change both sets of numbers together, or the wrapper and the control will
      // disagree.
      edtavCmempnomfa = new GUIObjectString ( (GXComponent) new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
      ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent() ).setAlignment(2);
      ((GUIObject) edtavCmempnomfa ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavCmempnomfa ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The footer row at y of about 611 holds context fields bound to AV variables rather than to
      // table attributes. They show the session's company, branch, user and program, and are not
      // stored with the branch record.
      edtavEc = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
      ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavEc ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavEc ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Footer branch field, bound to AV19FilCod. Its x of 136 is four pixels past the end of the
      // "Filial" footer caption (106 plus 26 is 132), and it ends at 175. With length 3 and
      // picture ZZ9 it shows at most three digits. The dark green RGB text colour sets it apart
      // from the blue company field just to its left.
      edtavFilcod = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
      ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavFilcod ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavFilcod ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Footer user field, bound to AV16UsuNom. Its CHAR length is 10, so at most ten characters
      // are held. It starts at 256, four pixels after the "Usuário" caption ends (209 plus 43 is
      // 252). It is 76 wide and ends at 332, which leaves room before the one-digit AV29V1 field
      // at 348. It uses the same font face as AV29V1 and the tab-page fields, unlike the other
      // footer fields.
      edtavUsunom = new GUIObjectString ( (GXComponent) new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
      ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavUsunom ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavUsunom ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // This is a one-digit numeric field with picture "9", so it can only show 0 to 9.
      edtavV1 = new GUIObjectShort ( (GXComponent) new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29V1");
      ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent() ).setAlignment(1);
      ((GUIObject) edtavV1 ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavV1 ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The CHAR length here is 129, but the box is only 88 pixels wide, so long program names
      // scroll inside the field instead of widening it.
      edtavPgmname = new GUIObjectString ( (GXComponent) new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
      ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavPgmname ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavPgmname ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Bound to Gx_date with picture "99/99/99", so today's date shows with a two-digit year. The
      // last-access field below uses "99/99/9999", so the two dates are formatted differently on
      // screen.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavToday ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavToday ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The image is looked up by identifier through the current theme, so the button's picture
      // follows whatever theme the context reports.
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
      // This button is built from an image path and has no caption argument, so the tooltip is its
      // only text. At x 933 and width 64 it ends at 997, which makes it the rightmost header
      // control, 5 pixels short of the panel's 1002 width.
      bttBtn_cance1.setTooltip("Fechar");
      // The action listener is attached whether or not event firing is switched off afterwards.
      // Cancel, help, "&X", "&A" and the page-one buttons get both calls, so when tracing what a
      // click on one of them does, read the listener and the firing flag together.
      bttBtn_cance1.addActionListener((IActionListener) this);
      // The cancel, help, "&X", "&A" and most tab-page buttons are set not to fire events, while
      // enter, delete, "&D" and "&S" keep the default. Keep this split in mind when adding
      // handlers, because a handler tied to a button set this way may not be reached through the
      // normal event path.
      bttBtn_cance1.setFiresEvents(false);
      // Enter is a 33 by 33 square at x 583, ending at 616. Its y of 13 plus height 33 ends at 46,
      // inside the 59-pixel header band. Its image is resolved the same way as cancel's:
      // GetImagePath with an empty second argument and the current theme.
      bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
      // The tooltip is the single letter "S", the same text as the tooltip on the 5-pixel "&S"
      // shortcut button in the footer. Both of those buttons keep the default event firing.
      bttBtn_enter1.setTooltip("S");
      // No setFiresEvents call follows, so enter keeps the factory default, unlike cancel and help
      // at the right end of the header.
      bttBtn_enter1.addActionListener((IActionListener) this);
      // Delete is created and given focus like the other toolbar buttons. Whether it is enabled
      // depends on state set outside this method.
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
      // Delete is 93 pixels wide, far wider than the 32 to 33 pixel image squares around it, and
      // spans 702 to 795. It sits between enter (583 to 616) and help (895 to 927), and no other
      // header control fills the gaps from 616 to 702 or from 795 to 895.
      bttBtn_delete.setTooltip("Eliminar");
      // Like enter, delete gets no setFiresEvents call after its listener, so it keeps the default
      // firing.
      bttBtn_delete.addActionListener((IActionListener) this);
      // Help is 32 by 32 at x 895. It ends at 927, leaving a 6-pixel gap before cancel at 933. Its
      // y of 13 plus 32 ends at 45, inside the header band.
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
      // The hover text is "Ações", which the help1 part of the field name does not describe. When
      // matching something a user reports about this button, search by the tooltip text, not by
      // the field name.
      bttBtn_help1.setTooltip("Ações");
      // The listener is attached before event firing is turned off on the next line, the same
      // order used for cancel.
      bttBtn_help1.addActionListener((IActionListener) this);
      // Help and cancel are the two header image buttons with firing off. Enter and delete, to
      // their left, keep the default.
      bttBtn_help1.setFiresEvents(false);
      // These four buttons are 5 by 5 pixels, so they are effectively invisible. Their "&"
      // captions give them Alt-key mnemonics (Alt+D, Alt+X, Alt+S, Alt+A), which makes them
      // keyboard shortcuts rather than things to click. Making them larger or removing the "&"
      // changes that keyboard behaviour.
      bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // Each shortcut button's tooltip is its caption without the ampersand, here "D". The button
      // is 5 by 5 at (389, 617), inside the footer band that runs from 607 to 632. An 8-point
      // caption at 96 pixels per inch is about 10.7 pixels tall (8 / 72 × 96), so the letter
      // cannot fit in the 5-pixel face.
      bttButtonelement4.setTooltip("D");
      // "&D" keeps the default event firing. The four shortcuts split two and two: "&D" and "&S"
      // keep the default, while "&X" and "&A" are turned off.
      bttButtonelement4.addActionListener((IActionListener) this);
      // "&X" sits at x 402, 13 pixels right of "&D". The four shortcut buttons run from 389 to 428
      // (423 plus 5). That is the free stretch of the footer between the one-digit field, which
      // ends at 361, and the "Data Dia" caption, which starts at 437.
      bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip "X" follows the same pattern: the caption without its ampersand.
      bttButtonelement3.setTooltip("X");
      // The listener is attached before firing is disabled, the order used for every button in
      // this method that has firing turned off.
      bttButtonelement3.addActionListener((IActionListener) this);
      // With this call "&X" joins "&A" as the two shortcut buttons whose firing is off.
      bttButtonelement3.setFiresEvents(false);
      // "&S" is at x 412, 10 pixels after "&X". The left edges are spaced unevenly, 13, 10 and 11
      // pixels apart, but each 5-pixel button still clears its neighbour.
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip "S" is the same text as the enter toolbar button's tooltip.
      bttButtonelement2.setTooltip("S");
      // No setFiresEvents call follows, so "&S" keeps the default, as do "&D", enter and delete.
      bttButtonelement2.addActionListener((IActionListener) this);
      // "&A" at x 423 is the last of the four. It ends at 428, 9 pixels before the "Data Dia"
      // caption at 437.
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip "A" is again the caption letter.
      bttButtonelement1.setTooltip("A");
      // The form is registered as action listener before the firing flag is set, as with "&X".
      bttButtonelement1.addActionListener((IActionListener) this);
      // "&A" ends the group with firing off. In the focus list the four shortcuts come in the
      // order D, X, S, A, which matches their left-to-right order on screen, and sit just before
      // cancel.
      bttButtonelement1.setFiresEvents(false);
      // The logo image starts with an empty source, so nothing shows until something assigns an
      // image later.
      imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
      // Labels passed GeneXus.Windows.Integer.MAX_VALUE as their background colour. The
      // transparent-looking labels below follow the same pattern.
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      // The "Filial" footer caption runs from 106 to 132, four pixels before the branch field at
      // 136. The "Empresa" caption is placed the same way (5 plus 48 ends at 53, field at 58), so
      // each caption ends just left of its field.
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      // The "Usuário" caption ends at 252 (209 plus 43), four pixels before AV16UsuNom at 256. The
      // one-digit AV29V1 field at 348 has no caption of its own in this row.
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      // The "Data Dia" caption ends at 487 (437 plus 50), five pixels before the today field at
      // 492. That field sits one pixel lower than the rest of the row (612 against 611) and uses a
      // smaller font size (8 against 9).
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      // The "Programa" caption ends at 898 (845 plus 53), seven pixels before the program-name
      // field at 905. That field runs to 993, inside the footer rectangle, which ends at 1000.
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
      // The tab control sits between the header band (0 to 59) and the footer band (from 607). Its
      // height of 527 ends at 591, which leaves the footer fields at y of about 611 uncovered.
      tctrlTp1 = new com.genexus.ui.GXTabControl( this, GXPanel1 , 10, 64, 978, 527, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
      // The footer rectangle starts at y 607 and is 25 high, ending at the panel's 632 bottom
      // edge. The header rectangle below covers 0 to 59, behind the logo and toolbar buttons.
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      // Both band rectangles span x 2 to 1000 (2 plus 998) inside the 1002-wide panel, and both
      // pass 2 as their first numeric argument, where the page-one frame passes 1. The header band
      // holds the 53-high logo at y 3, which ends at 56, and the toolbar buttons, which end
      // between 45 and 47. The tab control starts at 64, five pixels below the band.
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      /* Tab tpageTabpageelement1 */
      tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTp1, "1", 5, 29, 973, 498, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);      
      /* End Tab */
      edtCMEmpCod = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 291, 5, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 291, 5, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A25CMEmpCod");
      ((GXEdit)(object)((GUIObject)edtCMEmpCod).getGXComponent() ).setAlignment(1);
      ((GUIObject) edtCMEmpCod ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMEmpCod ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Company code and branch code are the first two attribute fields on page 1 and are placed
      // at the same x (291), 26 pixels apart. Both use picture "ZZ9", which limits them to 0 to
      // 999.
      edtCMFilCod = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 291, 31, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 291, 31, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A26CMFilCod");
      ((GXEdit)(object)((GUIObject)edtCMFilCod).getGXComponent() ).setAlignment(1);
      ((GUIObject) edtCMFilCod ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilCod ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The stored values are shorts from 0 to 35. There is no item for 1 or 14, so a record
      // holding either value matches no entry in the list.
      cmbCMFilCli = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 82, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A993CMFilCli");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(0)), (object)"Padrão (Recomendado)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"2 - Mercearia Aurora");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"3 - BELNOVO");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"4 - K.L. Vestuário");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"5 - Rede Montclair");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"6 - Hospedaria Recanto Azul");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"7 - Cliente Divide Atacado e Varejo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"8 - Passo Firme Sapatos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"9 - CONEXÃO PLENA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(10)), (object)"10 - Drogaria Bem Viver");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(11)), (object)"11 - Estilo Livre Boutique");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(12)), (object)"12 - Pedal Norte Ciclos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(13)), (object)"13 - Cores do Vale");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(15)), (object)"15 - Associação Vale Verde");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(16)), (object)"16 - Bar/Restaurante");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(17)), (object)"17 - Alimentos Serrano");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(18)), (object)"18 - Associação Campo Belo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(19)), (object)"19 - Visão Clara Óculos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(20)), (object)"20 - Supermercado em Geral");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(21)), (object)"21 - Lar Decor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(22)), (object)"22 - Posto Gasolina");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(23)), (object)"23 - Pixel Jogos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(24)), (object)"24 - Armazém Central");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(25)), (object)"25 - Hotel");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(26)), (object)"26 - Escola/Mensalidades");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(27)), (object)"27 - Roupa Nova Loja");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(28)), (object)"28 - Recreativo Horizonte");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(29)), (object)"29 - Esporte Clube Ipê");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(30)), (object)"30 - Lojas Futura");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(31)), (object)"31 - Agro Planalto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(32)), (object)"32 - Sítio Boa Esperança");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(33)), (object)"33 - Elegância Fina");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(34)), (object)"34 - LarBonito");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCli).getGXComponent()).addItem((object)new java.lang.Short((short)(35)), (object)"35 - Fabrica Ordem Produção");
      ((GUIObject) cmbCMFilCli ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCli ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCli ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Printer model codes run 0 to 16 with no gaps. Any other stored value matches no item.
      cmbCMFilTipIm = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 110, 315, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1510CMFilTipIm");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(0)), (object)"0 - Modo Texto 40 Colunas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(1)), (object)"1 - Jato de Tinta");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"2 - Modo Texto Modelo Procomp");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"3 - Modo Texto 80 Colunas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"4 - Zebra TLP 2844");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"5 - Bematech Térmica MP2100 TH");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"6 - Compact");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"7 - Bematech Matricial 40 Colunas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"8 - Tec Prima SP 250");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"9 - Dialbold 40 Colunas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(10)), (object)"10 - Modo Texto 80 Col X 33 Linhas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(11)), (object)"11 - Elgin 40 Colunas Modo Texto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(12)), (object)"12 - Gráfica Usando Folha A4");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(13)), (object)"13 - Gráfica Usando Folha A4 Centralizado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(14)), (object)"14 - MP4200");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(15)), (object)"15 - Daruma 40 Colunas Modo Gráfico");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipIm).getGXComponent()).addItem((object)new java.lang.Short((short)(16)), (object)"16 - Daruma 40 Colunas Modo Texto");
      ((GUIObject) cmbCMFilTipIm ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilTipIm ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilTipIm ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // This attribute is a string, unlike the numeric combos around it, and its only valid codes
      // are "S", "N" and "A". Its help page is specific to this attribute instead of the form-wide
      // HLP_TTCM12B.htm.
      cmbCMFilFar = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 136, 315, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A680CMFilFar");
      ((GXComboBox)(object)((GUIObject)cmbCMFilFar).getGXComponent()).addItem((object)"S", (object)"Sim e Usa o SIMPRO Pra Atualizar Preços");
      ((GXComboBox)(object)((GUIObject)cmbCMFilFar).getGXComponent()).addItem((object)"N", (object)"Não é Uma Farmácia");
      ((GXComboBox)(object)((GUIObject)cmbCMFilFar).getGXComponent()).addItem((object)"A", (object)"Sim e Usa o ABCFarma Pra Atualizar Preços");
      ((GUIObject) cmbCMFilFar ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilFar ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilFar ).getGXComponent().setHelpId("HLP_ACMFilFar.htm");
      // Receipt layout codes run 1 to 127 with no 0, so a zero or unset value matches no item.
      // Several labels point to other entries (for example 44 "= 41", 80 "= 72", 107 "= 15"),
      // which shows that layouts are selected by number, not by name. New layouts must be appended
      // with a fresh code, because reusing a number silently changes the receipt for every branch
      // that stored it. The combo is 672 pixels wide so the longest labels fit.
      cmbCMFilCRTip = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 162, 672, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1871CMFilCRTip");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(1)), (object)"1 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"2 - Cliente + Produto ( 2 Linhas Gráfico )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"3 - Imprime um pedido completo folha 80 colunas ( Gráfico)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"4 - Cliente + Produto ( 1 Linha Gráfico )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"5 - Cliente + Produtos ( 2 Linhas) MODO TEXTO");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"6 - Cliente + Valor Compra ( sem parcelas,produtos etc )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"7 - carne + produtos ( se = 'S' )+ parcelas MODO TEXTO");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"8 - Imprime um pedido completo folha 80 colunas ( Texto )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"9 - Supermercado ( Texto )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(10)), (object)"10 - Recibo Simples Para Controle Interno Texto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(11)), (object)"11 - Cliente + Produto ( 2 Linhas ) Destaque para o Desconto Texto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(12)), (object)"12 - 33 Linhas x 80 Col (Texto) Grupo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(13)), (object)"13 - Boutique Brisa");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(14)), (object)"14 - Direto das Variáveis ( Somente na Nova Tela de Venda)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(15)), (object)"15 - Cliente + Produto ( 2 Linhas Texto Com Desc. Por Item )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(16)), (object)"16 - CampoDelicias");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(17)), (object)"17 - Imprimir Item a Item Texto (Tela Nova)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(18)), (object)"18 - 33 Linhas x 80 Col (Texto) Marca/Ref");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(19)), (object)"19 - Pedido Completo Folha 80colunas ( Gráfico - Referência)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(20)), (object)"20 Modo Texto PROCOMP");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(21)), (object)"21 - Clinimax ( Ipuã-SP )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(22)), (object)"22 - Associação Campo Belo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(23)), (object)"23 - Recibo QZV Franca");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(24)), (object)"24 - Zebra TLP 2844");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(25)), (object)"25 - Somente Produtos Bematech MP-2100 TH");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(26)), (object)"26 - Carnê Completo MODO TEXTO Bematech Térmica");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(27)), (object)"27 - 33 Linhas x 80 Col (Texto)  Peso Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(28)), (object)"28 - Gráfico Jato Tinta Somente Parcelas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(29)), (object)"29 - Ultra Rápida");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(30)), (object)"30 - 33 L x 80 C  (Texto)  CNJP Empresa/Cliente - Desconto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(31)), (object)"31 - 33 Linhas x 80 Col (Texto)  Obs. Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(32)), (object)"32 - Fábrica Lingerie Campinas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(33)), (object)"33 - Impressora Elgin Modo Gráfico");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(34)), (object)"34 - 33 L x 80 C  (Txt)  CNJP/FANTASIA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(35)), (object)"35 - Combustíveis Estrela");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(36)), (object)"36 - Recibo zebra + Parcelas + Produtos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(37)), (object)"37 - A4 - Gráfico (Folha Inteira) Parcelas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(38)), (object)"38 - A4 Folha Inteira - Tiras");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(39)), (object)"39 - A4 - Folha Inteira - Nota Promissória");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(40)), (object)"40 - Gráfico A4 Cliente/Prod/Ref");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(41)), (object)"41 - Somente Prod. Bematech MP-2100 TH + Rec. Cxa");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(42)), (object)"42 - Somente Produtos Daruma Térmica");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(43)), (object)"43 - Recibo zebra + Parcelas Sem Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(44)), (object)"44 - Armazém Central Distribuição = 41");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(45)), (object)"45 - Carne Pagamento Cod. Barra Escola-Clube");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(46)), (object)"46 - Impressora Tec-Prima");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(47)), (object)"47 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Sem Codigo Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(48)), (object)"48 - Modo Gráfico 80 Colunas com Cor/Referência/Transportadora");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(49)), (object)"49 - Item a Item Texto  (TelaNova) Com Desconto no Final");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(50)), (object)"50 - 33 L x 80C  (Texto) Desconto por Item");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(51)), (object)"51 - 33 L x 80C  (Texto) Sem Mostar Valor Desconto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(52)), (object)"52 - Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(53)), (object)"53 - Zebra TLP 2844 Sem Parcelas/Produtos /Endereço Cliente");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(54)), (object)"54 - Item a Item Texto  (TelaNova) Com Desconto por Item");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(55)), (object)"55 - Diebold Térmica Itens + Nota Promissória");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(56)), (object)"56 - 33 L x 80 C  (Texto)  Sem Cabeçalho Empresa +  CNJP /Cliente");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(57)), (object)"57 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Com Codigo Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(58)), (object)"58 - 33 Linhas x 80 Col (Texto)  Localização");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(59)), (object)"59 - 33 L x 80 C (Texto) Marca/Ref - Sem Cabeçalho");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(60)), (object)"60 - 33 Linhas x 80 Col (Texto)  Sem Cabeçalho");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(61)), (object)"61 - 33 L x 80 C (Texto)  Peso Produto + Obs Cliente");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(62)), (object)"62 - Gráfico A4 Cliente/Prod/Ref sem End.Entrega");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(63)), (object)"63 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Veloz Duas Rodas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(64)), (object)"64 - 33 Linhas x 80 Col (Texto)  Sem Cab/% acr/desc");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(65)), (object)"65 - carne + produtos ( se = 'S' )+ parcelas  Com Espaço MODO TEXTO");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(66)), (object)"66 - Cliente + Produto ( 2 Linhas )  Valor Aberto Sem Codigo Produto/Det Entrada");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(67)), (object)"67 - Cliente + Produto ( 2 Linhas )  Valor Aberto Com Codigo Produto/Det Entrada");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(68)), (object)"68 - Recibo zebra + Parcelas com Salto + Produtos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(69)), (object)"69 - 33 L x 80 C (Texto) Marca/Ref - Sem Cab/Observ/Assinatura");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(70)), (object)"70 - 33L x 80C  End Cliente eEnd Entrega / Item / Troco");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(71)), (object)"71 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Localização");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(72)), (object)"72 - 33 L x 80 C  Código/Descrição/Qtd/VU/VT");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(73)), (object)"73 - Lumina Plaza");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(74)), (object)"74 - Gráfico A4");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(75)), (object)"75 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico) Centralizado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(76)), (object)"76 - Texto 40 C  Produto ( 2 Linhas )  Vlr Aberto/Destaque Desconto e Promoção");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(77)), (object)"77 - Contrato numa Folha A4");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(78)), (object)"78 - Somente Produtos Bematech MP-2100 TH 2 Linhas Com Desconto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(79)), (object)"79 - Gráfico A4 Cliente/Prod/N° Série");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(80)), (object)"80  = 72 Gráfico 33 L x 80 CCódigo/Descrição/Qtd/VU/VT");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(81)), (object)"81 - Orion Trading");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(82)), (object)"82 - MP4200 Gráfco");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(83)), (object)"83 - Ambiente Nobre");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(84)), (object)"84 - Montclair");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(85)), (object)"85 - Consultório Médico - Atestado de Saúde Ocupacional");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(86)), (object)"86 - Forno Rápido");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(87)), (object)"87 - CargoMax");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(88)), (object)"88 -  Gráfico A4 Cliente/Prod/Desconto por Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(89)), (object)"89 - Gráfico com N° Duplicata- Vertex");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(90)), (object)"90 - Texto 40 Col Cli-Det/Prod 2 Linha/Duplicatas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(91)), (object)"91 - Loja Ventura");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(92)), (object)"92 - Recibo de Venda Modo Gráfico - Ponto Certo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(93)), (object)"93 - MP4200 Gráfico - Empresa- Dados Cliente - Produtos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(94)), (object)"94 - A4 - Folha Inteira Com Espaçamento- Nota Promissória");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(95)), (object)"95 - Gráfico A4 Cliente/Prod/Filial Saída/Entrega");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(96)), (object)"96 - 40 Colunas Daruma Combustíveis Estrela");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(97)), (object)"97 - Gráfico com Dados Cliente / Produtos / Veículo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(98)), (object)"98 - Somente Prod. Bematech Rec. Cxa = 41 só que menor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(99)), (object)"99 Usar o Definido para Cada Micro");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(100)), (object)"100 - Gráfico A4 Cliente/Prod/Ref/Sem Parcelas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(101)), (object)"101 - Contrato de Prestação de Serviço - Clinica");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(102)), (object)"102 - MP4200 Gráfco 2° Via Resumido");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(103)), (object)"103 - MP4200 Gráfco SOMENTE Descrição do Produto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(104)), (object)"104 - Imprime um pedido completo folha 80 colunas (inverte Parcelas) ( Gráfico)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(105)), (object)"105 - Recibo de Venda Modo Gráfico NOIR PRIME");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(106)), (object)"106 - Gráfico A4 Cliente/Prod/Desconto por Produto CAMPO DELICIAS");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(107)), (object)"107 = 15 só que maior - impressora compact");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(108)), (object)"108 - Gráfico A4 ALEGRIA EVENTOS -C/ Obs Específica");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(109)), (object)"109 - Modo Texto Pedreira - Com Peso Inicial - Final - Diferença");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(110)), (object)"110 - 33 L x 80C  (Texto) Desc. Item com Observações Final");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(111)), (object)"111 -  Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente Sem Cabecalho");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(112)), (object)"112 - Produtos do Cartão Magnético - Imprimir Cozinha Terraço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(113)), (object)"113 - Modo Gráfico - 80 Colunas - ANIMAL VIDA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(114)), (object)"114 - Recibo Venda 80 ColunasModo Gráfico - Cor/Refência");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(115)), (object)"115 - Associação Vale Verde");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(116)), (object)"116 - Recibo + Promissória");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(117)), (object)"117 - A4 - Folha Inteira Com Espaçamento- Nota Promissória (Sem Gravar Responsável)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(118)), (object)"118 - Contrato e Recibo Verano & Filhos");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(119)), (object)"119 - Modo Gráfico ZOOCLIN");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(120)), (object)"120 - 40 Colunas Modo Gráfico Cervejaria Polar");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(121)), (object)"121 - Modo Gráfico Animal Vida Marcos Teixeira");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(122)), (object)"122 - 80 Gráfico 33 L x 80 CCódigo/Descrição/Qtd/VU/VT/End. Comp.");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(123)), (object)"123 - 40 Colunas - Pousada");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(124)), (object)"124 - 40 Colunas - Modo Gráfico - Delta Comércio");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(125)), (object)"125 -  Gráfico 80 Col - Alimentos Serrano");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(126)), (object)"126 - Gráfico 80 Col - ZEPRA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRTip).getGXComponent()).addItem((object)new java.lang.Short((short)(127)), (object)"127 - Gráfico A4 Cliente/Prod/Desconto por Produto PEDRAS FINAS ACABAMENTOS");
      ((GUIObject) cmbCMFilCRTip ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCRTip ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCRTip ).getGXComponent().setHelpId("HLP_ACMFilCRTip.htm");
      // Lines to skip at the end of a receipt. The field is two digits with picture "Z9", so it
      // accepts 0 to 99.
      edtCMFilNroLi = new GUIObjectShort ( (GXComponent) new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 291, 187, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 291, 187, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1855CMFilNroLi");
      ((GXEdit)(object)((GUIObject)edtCMFilNroLi).getGXComponent() ).setAlignment(1);
      ((GUIObject) edtCMFilNroLi ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilNroLi ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The blank string is the "Não" choice, so a record with this attribute empty reads as No.
      // Only "S" turns the second signature receipt on.
      cmbCMFilImpAs = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 864, 187, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1888CMFilImpAs");
      ((GXComboBox)(object)((GUIObject)cmbCMFilImpAs).getGXComponent()).addItem((object)"S", (object)"Sim");
      ((GXComboBox)(object)((GUIObject)cmbCMFilImpAs).getGXComponent()).addItem((object)"", (object)"Não");
      ((GUIObject) cmbCMFilImpAs ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilImpAs ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilImpAs ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Cash posting mode is stored as one of "U", "I" or "V". No blank choice is offered, so an
      // empty stored value matches no item.
      cmbCMFilLctCx = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 214, 235, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1873CMFilLctCx");
      ((GXComboBox)(object)((GUIObject)cmbCMFilLctCx).getGXComponent()).addItem((object)"U", (object)"Lançar Vendas Num Único Caixa");
      ((GXComboBox)(object)((GUIObject)cmbCMFilLctCx).getGXComponent()).addItem((object)"I", (object)"Lançar Caixa Individual");
      ((GXComboBox)(object)((GUIObject)cmbCMFilLctCx).getGXComponent()).addItem((object)"V", (object)"Controlar Caixa por Vendedor");
      ((GUIObject) cmbCMFilLctCx ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilLctCx ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilLctCx ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // System model codes run 0 to 10, and 0 is the one marked as recommended.
      cmbCMFilModTe = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 291, 238, 231, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1883CMFilModTe");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(0)), (object)"0 - Tradicional (Recomendado)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(1)), (object)"1 - Com Menu Suspenso");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"2 - Restaurante");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"3 - BELNOVO");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"4 - SAT LIGTH");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"5 - Clinica");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"6 - Venda por Foto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"7 - Menu Notas Fiscais");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"8 - Contas Pagar Simples");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"9 - Menu Academia");
      ((GXComboBox)(object)((GUIObject)cmbCMFilModTe).getGXComponent()).addItem((object)new java.lang.Short((short)(10)), (object)"10 - Menu Terrenos");
      ((GUIObject) cmbCMFilModTe ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilModTe ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilModTe ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Unlike the other numeric fields, this one is wrapped as GUIObjectInt. It holds up to six
      // digits with picture "ZZZ,ZZ9", so 0 to 999,999 shown with a thousands separator. It is
      // drawn in 18-point bold inside the rectangle at (156, 363), which sets it apart as a
      // highlighted field.
      edtCMFilCodMS = new GUIObjectInt ( (GXComponent) new GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 467, 368, 101, 37, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 467, 368, 101, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), true, "A1850CMFilCodMS");
      ((GXEdit)(object)((GUIObject)edtCMFilCodMS).getGXComponent() ).setAlignment(1);
      ((GUIObject) edtCMFilCodMS ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilCodMS ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // This is a single-character variable, not a table attribute. It is placed right beside the
      // code field and the clickable "ALTERAR" label.
      edtavAcecodms = new GUIObjectString ( (GXComponent) new GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 573, 376, 13, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 573, 376, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25AceCodMS");
      ((GXEdit)(object)((GUIObject)edtavAcecodms).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavAcecodms ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavAcecodms ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Last-access stamp, typed as DATETIME with picture "99/99/9999 99:99", so it shows minutes
      // but not seconds.
      edtCMFilDtaHo = new GeneXus.Windows.GUIObjectDatetime ( (GXComponent) new GXEdit(10, "99/99/9999 99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 449, 122, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 334, 449, 122, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1887CMFilDtaHo");
      ((GXEdit)(object)((GUIObject)edtCMFilDtaHo).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtCMFilDtaHo ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilDtaHo ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Last-backup value, typed as DATE only, so it carries no time of day even though its
      // neighbour does.
      edtCMFilDtaUl = new GeneXus.Windows.GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 616, 449, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 616, 449, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1852CMFilDtaUl");
      ((GXEdit)(object)((GUIObject)edtCMFilDtaUl).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtCMFilDtaUl ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilDtaUl ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Bound to Gx_mode with picture "@!", so the transaction mode is shown in upper case.
      edtavMode = new GUIObjectString ( (GXComponent) new GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 333, 472, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, true, true), tpageTabpageelement1.getGXPanel(), 333, 472, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
      ((GXEdit)(object)((GUIObject)edtavMode).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtavMode ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtavMode ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The "<=== Liberar" button sits just right of the system model combo (x 531 versus the
      // combo's end at 522), and its arrow points at that combo.
      bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<=== Liberar", 531, 237, 88, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip repeats the caption, arrow included. The button ends at 619 (531 plus 88) and
      // is 20 high at y 237, one pixel above the 21-high combo at 238 and one pixel shorter, so it
      // ends at 257 while the combo ends at 259.
      bttButtonelement9.setTooltip("<=== Liberar");
      // The form is registered as action listener, as for every button created in this method.
      bttButtonelement9.addActionListener((IActionListener) this);
      // Firing is turned off, as it is for all five buttons placed on page one.
      bttButtonelement9.setFiresEvents(false);
      // The button captions name F8, F9 and F12. The keys themselves are not bound here, so the
      // captions only describe shortcuts that are handled elsewhere.
      bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F8 - Check-Out", 3, 434, 151, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The four page-one buttons form a two-by-two block of 151 by 22 buttons in the page's lower
      // corners. The left column is at x 3 and 4, the right column at 817 and 816, and the rows at
      // 434 and 465. The lower row ends at 487 (465 plus 22), inside the 498-high page, and the
      // right column ends at 968 or 967, inside the 973 width.
      bttButtonelement7.setTooltip("F8 - Check-Out");
      // Tooltip and caption are the same string, as for every captioned button on page one, so
      // changing the text means changing both calls.
      bttButtonelement7.addActionListener((IActionListener) this);
      // Check-out has firing turned off, the same as the other four buttons on this page.
      bttButtonelement7.setFiresEvents(false);
      // The printer-setup button takes the top-right slot at (817, 434), on the same row as
      // check-out. It clears the date fields, which reach at most 696 (616 plus 80).
      bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Configura Impressora", 817, 434, 151, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip repeats the caption. This is the only one of the four corner buttons whose
      // caption names no function key.
      bttButtonelement8.setTooltip("Configura Impressora");
      // The form is registered as listener before the firing flag is set, the order used
      // throughout.
      bttButtonelement8.addActionListener((IActionListener) this);
      // Firing is turned off, matching the other corner buttons.
      bttButtonelement8.setFiresEvents(false);
      // This button takes the lower-left slot at (4, 465), one pixel right of the check-out button
      // above it at x 3, so the left column is not exactly aligned.
      bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F9 - Parâmetros Avançados", 4, 465, 151, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip repeats the caption, F9 key name included.
      bttButtonelement5.setTooltip("F9 - Parâmetros Avançados");
      // The listener is attached to the form, like its three neighbours.
      bttButtonelement5.addActionListener((IActionListener) this);
      // Firing is turned off, so all four corner buttons share the same setting.
      bttButtonelement5.setFiresEvents(false);
      // This button takes the lower-right slot at (816, 465), one pixel left of the printer-setup
      // button above it at 817. The two columns are each off by one pixel, in opposite directions.
      bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "F12 - Parâmetros Nova Venda", 816, 465, 151, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      // The tooltip repeats the caption, F12 key name included.
      bttButtonelement6.setTooltip("F12 - Parâmetros Nova Venda");
      // The listener is attached to the form, the same as the other corner buttons.
      bttButtonelement6.addActionListener((IActionListener) this);
      // This is the last button created on page one. In the focus list the corner buttons follow
      // bttButtonelement9 in the order 7, 8, 5, 6, which is top-left, top-right, bottom-left,
      // bottom-right, the same reading order as on screen.
      bttButtonelement6.setFiresEvents(false);
      // Page-one captions are right-aligned by hand to end at x 283 or 284, seven or eight pixels
      // before the fields at 291; "Empresa" runs from 236 to 284. Each caption sits three or four
      // pixels below its field's top so that the 13-high text falls near the middle of a 21-high
      // field. Here the field is at 5 and the caption at 8, while exact centring would be (21
      // minus 13) / 2 = 4.
      lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 8, 48, 13);
      // "Filial" runs from 257 to 283 at y 35, four pixels below the branch code field at 31.
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 257, 35, 26, 13);
      // "Cliente" ends at 283 (244 plus 39), beside the combo at y 82. The step from the branch
      // field at 31 to this combo is 51 pixels, about twice the 24 to 28 pixel spacing of the
      // other rows in this column.
      lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 244, 85, 39, 13);
      // The printer caption is 124 wide from 159 and ends at 283, beside the printer combo at y
      // 110. The caption is at 111, one pixel lower than the combo.
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Modelo da Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 111, 124, 13);
      // The pharmacy caption is 183 wide from 100, again ending at 283. The combo it labels, at y
      // 136, is bound to the string attribute with the codes S, N and A.
      lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estabelecimento é uma farmácia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 138, 183, 13);
      // This caption uses an explicit dark blue RGB (0, 0, 128) instead of palette index 8, and no
      // other page-one caption uses that colour. It ends at 283 (103 plus 180), beside the
      // 672-wide receipt layout combo at y 162.
      lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "MODELO DO RECIBO COMPRA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103, 164, 180, 13);
      // Caption for the lines-to-skip field, 191 wide from 92, ending at 283. The field it labels
      // is only 24 pixels wide (291 to 315) because it holds two digits.
      lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nro. Linhas Salta no Final Recibo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 92, 191, 191, 13);
      // This caption is outside the left column. It runs from 476 to 856 (476 plus 380), eight
      // pixels before the 49-wide signature combo at 864, so that combo shares the row at y 187
      // with the lines-to-skip field. The combo ends at 913, inside the 973-wide page.
      lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Imprimir um 2° Recibo (Impressora Não Fiscal) Apenas para Assinar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 476, 191, 380, 13);
      // Caption for the cash posting combo, ending at 283 (98 plus 185). It sits at y 218 against
      // a combo at 214 that is 20 high, one pixel less than its neighbours.
      lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Modelo do Fechamento do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 218, 185, 13);
      // This caption ends at 283 (166 plus 117), beside the system model combo at 238. The "<===
      // Liberar" button is the only other control in that row.
      lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Modelo do SISTEMA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 166, 242, 117, 13);
      // This 16-point bold caption for the large code field is 285 wide from 168 and ends at 453,
      // fourteen pixels before the field at 467. It passes the same (0, 0, 255) RGB, in the same
      // argument position, as the ALTERAR label. Everything in the frame fits inside its 156 to
      // 697 by 363 to 412 box: caption 375 to 399 down, code field 368 to 405, one-character field
      // 573 to 586 across, and ALTERAR 595 to 677.
      lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código da Filial na BELNOVO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 168, 375, 285, 24);
      // White bold text on a blue background, with a mouse listener attached, so this label works
      // as a clickable control next to the code field.
      lblAlterarms = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "ALTERAR", 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 595, 377, 82, 20);
      ((IFocusableControl) lblAlterarms).addMouseListener((IMouseListener) this);
      // These labels also get mouse listeners, so clicks on the backup and last-access captions
      // reach this form's handler, not just clicks on the fields.
      lblTxt01 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Último Backup", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 453, 82, 13);
      ((IFocusableControl) lblTxt01).addMouseListener((IMouseListener) this);
      // By position, this caption ends at 611 (465 plus 146), five pixels before the DATE field
      // A1852CMFilDtaUl at 616. The "Último Backup" caption ends at 330 (248 plus 82), four pixels
      // before the DATETIME field A1887CMFilDtaHo at 334. Users read each caption against the
      // field just to its right, so check these pairings before changing either date field's
      // picture or type.
      lblCha01 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Último Acesso ao Sistema", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 465, 453, 146, 13);
      ((IFocusableControl) lblCha01).addMouseListener((IMouseListener) this);
      // "Mode" ends at 329 (298 plus 31), four pixels before the Gx_mode field at 333. Unlike the
      // two date captions above it, it gets no mouse listener. Its row is the lowest attribute row
      // on page one: the field at 472 plus 21 ends at 493, inside the 498-high page.
      lblTxt2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mode", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 298, 476, 31, 13);
      // Frame drawn around the large code field and its label. It starts at (156, 363) and is 541
      // by 49, so moving those controls means moving this rectangle too.
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 156, 363, 541, 49, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      /* Tab tpageTabpageelement2 */
      tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTp1, "2", 5, 29, 973, 498, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);      
      /* End Tab */
      cmbCMFilVdaEs = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 10, 560, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1886CMFilVdaEs");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"S", (object)"Permiti e informa estoque negativo ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"N", (object)"Não permite o estoque ficar negativo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"", (object)"Não informa se o estoque ficou negativo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"D", (object)"Desativar Produto Após Estoque = 0  ( Cuidado !!! )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"X", (object)"Eliminar o Produto após Quantidade = 0 ( CUIDADO )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"U", (object)"Não permite o estoque ficar negativo (SUPERVISOR)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"G", (object)"Não permite o estoque ficar negativo (SUPERVISOR / GERENTE)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilVdaEs).getGXComponent()).addItem((object)"A", (object)"Permitir vender com estoque negativo por autoridade (Configurar por Usuário)");
      ((GUIObject) cmbCMFilVdaEs ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilVdaEs ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilVdaEs ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Label layout codes run 0 to 156 with no gaps. Items 11 and 12 have identical text, and 152
      // and 154 differ only by an accent, so users cannot tell them apart in the list even though
      // they store different numbers. New layouts must take a new number at the end.
      cmbCMFilCEMod = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 35, 714, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A691CMFilCEMod");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(0)), (object)"0 - Sem Codigo de Barra ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(1)), (object)"1 - Tratar Variação");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"2 - Com Codigo de Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"3 -   5 Etiquetas por Linha");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"4 - Argox 3 Etiquetas por Linha (Saindo o Total do Produto)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"5 - Sem C.B. ( 89 x 23.6 )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"6 - Sem C.B. Para o Windows XP ( Preço da Parcela Grande)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"7 - Sem C.B. Para o Windows XP ( Preço da Parcela Pequeno)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"8 - Argox 3 Etiquetas (Quantidades de Parcelas)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"9 - Boutique Brisa");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(10)), (object)"10 - Ateliê Sol (Argox)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(11)), (object)"11 - Teste Quimera");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(12)), (object)"12 - Teste Quimera");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(13)), (object)"13 - VitaForma");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(14)), (object)"14 - Gráfico Pimaco 6080/6180Folha Inteira Preco Total");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(15)), (object)"15 - Argox 3 Etiquetas por Linha Sem Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(16)), (object)"16 - Argox 3 Etiquetas Pequena por Linha");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(17)), (object)"17 - C.B. Preço Vista/Prazo 2Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(18)), (object)"18 - C.B. Preço Vista/Prazo 3Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(19)), (object)"19 - Gráfico Pimaco 6080/6180Folha Inteira por Parcela");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(20)), (object)"20 - C.B. Preço Vista / Parcelas / Codigo Grande  2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(21)), (object)"21 - C.B. Preço Parcelado/Preco Prazo Camuflado 2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(22)), (object)"22 - C.B. Preço Prazo (Gelado) / Parcelas / Codigo Grande  2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(23)), (object)"23 - C.B/ Parcelas/Cor/Nro/Ref 2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(24)), (object)"24 - C.B. Preço Prazo / Parcelas / Codigo Grande  2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(25)), (object)"25 - C.B./ Parcelas/Preço Vista/Ref 2 Etq");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(26)), (object)"26 - C.B. 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado (Solano)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(27)), (object)"27 - Sem C.B. Obs Produto Parcelas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(28)), (object)"28 - Sem C.B. Obs Produto SemParcela Com Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(29)), (object)"29 - Teste Ateliê Lírio");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(30)), (object)"30 - Sem C.B. Obs Produto SemNenhum  Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(31)), (object)"31 - Pimaco 6080/6180  30 - Sem C.B./Obs Produto/Sem Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(32)), (object)"32 - Pimaco A5Q - 1837 Preço Vista/Prazo/Des Nome Loja");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(33)), (object)"33 - Pimaco 4 x 20");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(34)), (object)"34 - Zebra 3 Etiquetas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(35)), (object)"35 - Zebra 3 Etiquetas por Linha Preço Vista/Preço Prazo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(36)), (object)"36 - Matricial 5 Etq. por Coluna  Nome/Vlr/Marca/Codigo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(37)), (object)"37 - Zebra 3 Etq Com Codigo Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(38)), (object)"38 - Pimaco 5C x 16L A4 - Jato Tinta Com Cod.Barra Preço Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(39)), (object)"39 - A4 - Gráfico 4 Etiquetaspor Linha CB");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(40)), (object)"40 - Argox 3 Etiquetas  (Parcela + Valor Total)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(41)), (object)"41 - Argox - Relógio Montclair");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(42)), (object)"42 - Modo Texto 5 Etiq. por Linha Cod/Des/P.Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(43)), (object)"43 - Pimaco 5C x 16L A4 - Jato Tinta Com Referência");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(44)), (object)"44 - Argox - Joalheria Montclair");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(45)), (object)"45 - Argox - Joalheria/Ótica Tamanho M");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(46)), (object)"46 - Argox 3 Etiquetas ( Parcelas + Valor Total)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(47)), (object)"47 - Pimaco 5C x 13L Modelo A4351 - Sem Cod.Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(48)), (object)"48 - Pimaco 5C x 13L Modelo A4351 - Com Cod.Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(49)), (object)"49 - Pimaco 5C x 13L Modelo A4351 - Com Cod.Barra Sem Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(50)), (object)"50 - C.B. 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado  + Preço Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(51)), (object)"51 - Zebra 3 Etiquetas por Linha Preço Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(52)), (object)"52 - Zebra 3 Etiquetas por Linha Preço Preço Prazo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(53)), (object)"53 - 1 Etiqueta por Linha comMarca/Localização sem Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(54)), (object)"54 - Fiorella - Confecção");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(55)), (object)"55 - Gráfico Pimaco 6080/6180Parcela/Valor Total");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(56)), (object)"56 - Pimaco 5C x 16L A4 - Jato Tinta Com Cod.Barra Preço Parcelado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(57)), (object)"57 - PDF - Prisma");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(58)), (object)"58 - Modo Texto 5 Colunas EtqPq Codigo/Preco/Descrição");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(59)), (object)"59 - Açougue Bom Corte");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(60)), (object)"60 - Argox 2 Etiquetas CodigoBarra - Etiqueta em 2 Partes");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(61)), (object)"61 - Argox 3 Etiquetas com Fornecedor/Valor/Parcelas/CodigoBarra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(62)), (object)"62 - Zebra 3 Etiquetas Descrição/Barra/Codigo sem preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(63)), (object)"63 - A4 - 2 Colunas Gráfico com Preço Tabela 01/02");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(64)), (object)"64 - A4 - 2 Colunas Gráfico Ref/Preco Venda/C.Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(65)), (object)"65 - Argox 3 Etiq. C. Barra Deitado/Descrição/Preco Custo em Codigo/Preco Venda");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(66)), (object)"66 - Argox 3 Etiquetas Barra/Cor/N°");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(67)), (object)"67 - Zebra 2 Etiquetas CB - Produto CB - Identificador Cor/N°");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(68)), (object)"68 - Etiqueta A4 Codigo Barras / Preco Total / Parcelado / Fabricante (Clara Nogueira)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(69)), (object)"69 - Gráfico 30 Etq Desc/Ref/Cor/N°/Fornec/Cod.Barra (Passarela Sapatos)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(70)), (object)"70 - Expresso Moda");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(71)), (object)"71 - Argox - Relógio Montclair2011");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(72)), (object)"72 - Pimaco 5C x 16L A4 - Jato Tinta Com N°");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(73)), (object)"73 - Pimaco 4 Col. X 20 LInhas Cod.Barra/Descr/Preco Vista/Prazo Parcelado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(74)), (object)"74 - Gráfico 30 Etq Desc/Ref/Cor/N°/Preço Vista/Custo - Código/Cod.Barra (Passarela Sapatos)'\t69");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(75)), (object)"75 - Argox 3 Etiquetas Desc/Ref/Vl.Total/Cod Barra/Rodapé");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(76)), (object)"76 = 67 - Zebra 2 Etiquetas CB - Produto CB - IdentificadorCor/N°/Pr.Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(77)), (object)"77 - Zebra 3 Etiquetas Preço Vista- Expresso Moda R.Preto 11-2011");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(78)), (object)"78 - Boutique Brisa 2012 - Cor/N°");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(79)), (object)"79 - A4 - 2 Colunas Gráfico -Mercado Primavera");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(80)), (object)"80 - Limpamax A4 Pimaco");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(81)), (object)"81 - Gráfico 30 Etq Desc/Ref/Cor/N°/Fornec/Cod.Barra (Doce Encanto)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(82)), (object)"82 - Zebra 2 Etiquetas - Byte Center");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(83)), (object)"83 - Ponto Chique com 3 etiquetas (Argox)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(84)), (object)"84 - Ponto Chique com 2 etiquetas (Argox)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(85)), (object)"85 - Domus com 30 etiquetas por folha");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(86)), (object)"86 - Argox 3 Etiq. Desc/Vlr.Vista/Código Interno");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(87)), (object)"87 - Argox 2 Etiquetas Desc/Vlr.Vista/Cor/N°/C.Barra(Cor)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(88)), (object)"88 - Etiqueta Pimaco A4351 5x15 DOMUS");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(89)), (object)"89 - Argox 3 Etiquetas Desc.Completa/C.Barras EAN13/Sem Preço/SemRef");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(90)), (object)"90 - Argox 3 Etiq. Desc.Completa/C.Barras Max 8 Dig. NÃO EAN13/SemPreço/SemRef");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(91)), (object)"91 - Pimaco 5C x 13L Modelo A4351 - Cod.Barra Sem Preço ComGrp/Sgr");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(92)), (object)"92 - Gráfico Pimaco 6080/6180Folha Inteira Sem Preço Código(6N°)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(93)), (object)"93 - Argox - Valor Nutricional Mercado Pinheiral");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(94)), (object)"94 - Etiqueta Pimaco A4351 Preço a Vista e a Prazo Apenas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(95)), (object)"95 - Etiqueta Produtos Argox Luna Joalheria/Brinco - Modelo 95");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(96)), (object)"96 - Etiqueta Produtos Argox Luna Corrente/Anel/Pulseira -Modelo 96");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(97)), (object)"97 - Zebra 2 Etiquetas CB - Cor/N° - SEM Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(98)), (object)"98 - Pimaco 6089 - 60 P/ Folha - Cód. Barra - Descrição - Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(99)), (object)"99 - Argox - Etiqueta Pinheiral");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(100)), (object)"100 - Pimaco A4 256 33 Etiquetas com CB/Preço Parcelado Modelo 100");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(101)), (object)"101 - Etiqueta Joalheria ZEBRA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(102)), (object)"102 - Argox 3 Etiq. Desc.Completa/C.Barras Max 8 Dig. NÃO EAN13/Atacado e Varejo Modificado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(103)), (object)"103 - Pimaco 6089 - 60 P/ Folha - Cód. - Descrição - Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(104)), (object)"104 - Zebra - Etiqueta de Gondola - Descrição - Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(105)), (object)"105 - Argox 2 Etiq. Desc.Filial/Produto/Cód.Barra/Preço/Cor/Nº");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(106)), (object)"106 - Argox 2 Etiquetas Ateliê Íris - Código Grade");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(107)), (object)"107 - Argox 1 Etiq. Ingredientes/ValidadeProduto/Embutidos Serra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(108)), (object)"108 - C.B. 5Digitos 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado, Grade (Solano)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(109)), (object)"109 - Pimaco A4355 - Código <> Código de Barra (ElegânciaFina)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(110)), (object)"110 - Etiqueta Óptica Pimaco 60 Por Folha - Código e Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(111)), (object)"111 - Argox 2 Etiquetas Kornu");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(112)), (object)"112 - Argox 2 Etiquetas TinyKids");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(113)), (object)"113 - Traço Livre Com Codigo de Barra 5x15");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(114)), (object)"114 - Pimaco 6190 - Descrição/ Preço Venda / Referência / Código");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(115)), (object)"115 - Argox 2 Etiquetas - Preço Vista-Prazo / Referência / Tam / Cor / Código de Barra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(116)), (object)"116 - 2 Etiqueta Argox - NomeFantasia / Descrição / Código / Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(117)), (object)"117 - 2 Etiqueta Zebra Nome Empresa - Preço - Descrição - Código");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(118)), (object)"118 - 4 Etiquetas Argox - Código Barra - Código - Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(119)), (object)"119 - Pimaco 6089 - 60 P/ Folha - Cód. Barra - Descrição - Preço Parcelado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(120)), (object)"120 - 1 Etiqueta Joalheria ZEBRA");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(121)), (object)"121 - Pimaco Modelo A4249 - 126 P/ Folha - Lote - Data Fabricação");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(122)), (object)"122 - Pimaco 6089 - 60 P/ Folha - Descrição - Referência - Preço Parcelado");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(123)), (object)"123 - Pimaco 6089 - 60 P/ Folha - Descrição - Referência");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(124)), (object)"124 - Pimaco 6080/6180  30Etq- Sem C.B./Quantidade Múltipla/Fornecedor/Sem Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(125)), (object)"125 - Argox 3 Etiq. Desc.Completa/Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(126)), (object)"126 - Argox 2 Etiq. Nome Fantasia / Descrição Produto / Código de Barra / Preço Vista / Referência");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(127)), (object)"127 - Zebra 1 Etiqueta - Nome/ Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(128)), (object)"128 - Zebra 3 Etiqueta - Nome/ Código de Barra / Preço / Desconto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(129)), (object)"129 - Argox 1 Etiqueta - Código <> Código de Barra (ElegânciaFina)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(130)), (object)"130 - Pimaco 6089 - 60 P/ Folha - Descrição - Preço - Código");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(131)), (object)"131 - Argox 3 Etiquetas Descrição / Código / Preço / Data Compra");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(132)), (object)"132 - Argox Etiqueta Gondula - Descrição / Preço / Código");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(133)), (object)"133 - Argox Etiqueta Gondula Dividida Ao Meio - Descrição /Preço / Código");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(134)), (object)"134 - Argox 3 Etiquetas (Descriçao / Lote / Fab / Venc)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(135)), (object)"135 - Pimaco A4356 - 3 Etiquetas Des / Cod / Referência");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(136)), (object)"136 - Bematech LB1000 - 1 Etiqueta Desc / Cod Bar / Valor");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(137)), (object)"137 - Pimaco 3 Colun. x10 30 Etiquetas Cod.Bar / Desc / Valor à Vista/3x");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(138)), (object)"138 - Etiqueta Elgin Empório Vale do Sol");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(139)), (object)"139 - Etiqueta Elgin L42-DT (GELATERIA NEVADA)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(140)), (object)"140 - Etiqueta Elgin L42 Pro Full (Paula Andrade)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(141)), (object)"141 - Eitiqueta Elgin L42 Pro Full (Lentes Focal)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(142)), (object)"142 - Etiqueta Elgin L42 Pro Full (Tiquetaque)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(143)), (object)"143 - Etiqueta Zebra TLP 2844 (Piruetas)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(144)), (object)"144 - Etiqueta Elgin L42 Pro (Pé Leve)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(145)), (object)"145 - Etiqueta Elgin L42 Pro Full (ModaDez)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(146)), (object)"146 - Etiqueta Argox Zafira Modelo 01");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(147)), (object)"147 - Etiqueta Argox Zafira Modelo 02");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(148)), (object)"148 - Etiqueta Argox Zafira Modelo 03");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(149)), (object)"149 - Etiqueta Argox Marina Solano Joias");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(150)), (object)"150 - Etiqueta Pimaco (16 Etiquetas - BICHO AMIGO)");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(151)), (object)"151 - Etiqueta Argox 3 Etiquetas Desc/Cod/Preço/Cod Barra/Rodapé");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(152)), (object)"152 - Etiqueta de Gondula Padrão");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(153)), (object)"153 - Etiqueta Pimaco 3 Col 9 Linhas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(154)), (object)"154 - Etiqueta de Gôndola Padrão");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(155)), (object)"155 - Etiqueta L42 Pro Full (Descrição / Código de Barra) - DISTRIVAL");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCEMod).getGXComponent()).addItem((object)new java.lang.Short((short)(156)), (object)"156 - Etiqueta Zebra (Descrição / Validade) - FLOR DO CAMPO");
      ((GUIObject) cmbCMFilCEMod ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCEMod ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCEMod ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The blank string is the "Não" choice and is listed first as the recommended one, so an
      // unset attribute means No.
      cmbCMFilAceQt = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 60, 161, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1876CMFilAceQt");
      ((GXComboBox)(object)((GUIObject)cmbCMFilAceQt).getGXComponent()).addItem((object)"", (object)"Não ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilAceQt).getGXComponent()).addItem((object)"S", (object)"Sim");
      ((GUIObject) cmbCMFilAceQt ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilAceQt ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilAceQt ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Sale screen codes run 1 to 9 with no 0. Items 5 and 6 have identical text, so they can
      // only be told apart by the stored number.
      cmbCMFilCRMod = new GUIObjectShort ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 86, 371, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1877CMFilCRMod");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(1)), (object)"Tradicional");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(2)), (object)"Detalhes do Produto Grande naTela ( RECOMENDADO )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(3)), (object)"Quantidade sem Casa Decimal");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(4)), (object)"Venda com % Comissão e % Desconto");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(5)), (object)"Tela Venda Usando Novas DLL 1000X640");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(6)), (object)"Tela Venda Usando Novas DLL 1000X640");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(7)), (object)"Lentes Modernas");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(8)), (object)"Nova Tela 2011-A");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRMod).getGXComponent()).addItem((object)new java.lang.Short((short)(9)), (object)"Testes Kappa");
      ((GUIObject) cmbCMFilCRMod ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCRMod ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCRMod ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Photo folder, up to 20 characters. The label beside it recommends leaving it blank, so
      // empty is the expected normal value.
      edtCMFilMosFo = new GUIObjectString ( (GXComponent) new GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 242, 112, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 242, 112, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1884CMFilMosFo");
      ((GXEdit)(object)((GUIObject)edtCMFilMosFo).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtCMFilMosFo ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilMosFo ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Codes are "V", "P" and "T". There is no blank option.
      cmbCMFilTipVd = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 139, 119, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1878CMFilTipVd");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipVd).getGXComponent()).addItem((object)"V", (object)"Venda a Vista");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipVd).getGXComponent()).addItem((object)"P", (object)"Venda a Prazo");
      ((GXComboBox)(object)((GUIObject)cmbCMFilTipVd).getGXComponent()).addItem((object)"T", (object)"Todas Vendas");
      ((GUIObject) cmbCMFilTipVd ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilTipVd ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilTipVd ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // "S" and "A" both allow editing the price at sale time and differ only in whether the price
      // table is updated. "N" is the recommended choice.
      cmbCMFilCRAlt = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 162, 525, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1880CMFilCRAlt");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRAlt).getGXComponent()).addItem((object)"N", (object)"Não Permitir Alterar Preço na Hora da Venda ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRAlt).getGXComponent()).addItem((object)"S", (object)"Permitir Alterar Preço na Hora da Venda e Atualizar Tabela da Preço");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRAlt).getGXComponent()).addItem((object)"A", (object)"Permitir Alterar Preço na Hora da Venda e NÃO Alterar a Tabela da Preço");
      ((GUIObject) cmbCMFilCRAlt ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCRAlt ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCRAlt ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The blank string is the recommended default, and "I" is the only other value.
      cmbCMFilCRIns = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 189, 462, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1881CMFilCRIns");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRIns).getGXComponent()).addItem((object)"", (object)"Voltar Com Setas Para Alterar Preço do Produto ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilCRIns).getGXComponent()).addItem((object)"I", (object)"Para no Preço do Produto na 1 Vez");
      ((GUIObject) cmbCMFilCRIns ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilCRIns ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilCRIns ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The blank string means the change screen is used, and "N" turns it off. So an unset
      // attribute keeps the change screen on.
      cmbCMFilUsaTe = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 216, 266, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1879CMFilUsaTe");
      ((GXComboBox)(object)((GUIObject)cmbCMFilUsaTe).getGXComponent()).addItem((object)"", (object)"Usar Tela de Troco ( Recomendado )");
      ((GXComboBox)(object)((GUIObject)cmbCMFilUsaTe).getGXComponent()).addItem((object)"N", (object)"Não Usar Tela de Troco");
      ((GUIObject) cmbCMFilUsaTe ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilUsaTe ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilUsaTe ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Only "S" turns this on. A blank value is the recommended No.
      cmbCMFilSNGPC = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 242, 243, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1885CMFilSNGPC");
      ((GXComboBox)(object)((GUIObject)cmbCMFilSNGPC).getGXComponent()).addItem((object)"S", (object)"Sim");
      ((GXComboBox)(object)((GUIObject)cmbCMFilSNGPC).getGXComponent()).addItem((object)"", (object)"Não (Recomendado)");
      ((GUIObject) cmbCMFilSNGPC ).addFocusListener((IFocusListener) this );
      ((GUIObject) cmbCMFilSNGPC ).addItemListener((IItemListener)this);
      ((GUIObject) cmbCMFilSNGPC ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Install folder, VARCHAR of up to 50 characters. Picture "@!" forces upper case, so any
      // path typed here is stored in capitals.
      edtCMFIlPthIn = new GUIObjectString ( (GXComponent) new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 13, 336, 743, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 13, 336, 743, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1875CMFIlPthIn");
      ((GXEdit)(object)((GUIObject)edtCMFIlPthIn).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtCMFIlPthIn ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFIlPthIn ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // Backup folder allows up to 100 characters, twice the install path, and is also forced to
      // upper case. The label above it says the folder must be a subfolder and not the root of C.
      edtCMFilPthBc = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 11, 401, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 11, 401, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1955CMFilPthBc");
      ((GXEdit)(object)((GUIObject)edtCMFilPthBc).getGXComponent() ).setAlignment(0);
      ((GUIObject) edtCMFilPthBc ).addFocusListener((IFocusListener) this );
      ((GUIObject) edtCMFilPthBc ).getGXComponent().setHelpId("HLP_TTCM12B.htm");
      // The tab 2 labels are right-aligned by hand so they end just before x 242, where the
      // controls start. Widening a label means moving its x left by the same amount.
      lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tipo de controle do estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 13, 160, 13);
      // The product label caption ends at 234 (76 plus 158), eight pixels before the 714-wide
      // label layout combo. That combo ends at 956, further right than any other page-two control
      // and 17 pixels inside the page's 973 width.
      lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modelo Etiqueta do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 40, 158, 13);
      // At 218 pixels this is the widest left-column caption on page two, so it starts furthest
      // left, at 18, and ends at 236. It sits beside the 161-wide combo at y 60, whose blank code
      // is the No choice.
      lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Acessar Quantidade Vendida na 1 Vez", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 64, 218, 13);
      // The sale screen caption ends at 236 (24 plus 212), beside the combo at y 86. Captions on
      // this page sit three to five pixels below their control's top; here it is 90 against 86.
      lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modelo da Tela de Venda de Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 90, 212, 13);
      // This hint caption sits to the right of its field, not the left. It starts at 403, eleven
      // pixels after the 150-wide photo folder field ends at 392, and runs to 728. In the C#
      // string the backslashes are doubled, so the screen shows single ones.
      lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Exemplo C:\\FOTOS\\  ( Recomendado Deixar em Branco )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 403, 115, 325, 13);
      // This is the left caption for the same photo folder field, ending at 236 (73 plus 163) at y
      // 116, so that field has a caption on each side.
      lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Path das Fotos dos Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 116, 163, 13);
      // Caption for the V, P and T sale-type combo at y 139, ending at 235 (78 plus 157).
      lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tipo de Venda Mais Comum", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 143, 157, 13);
      // This caption ends at 235 (173 plus 62), beside the change-screen combo at 216, where a
      // blank stored value selects the recommended item. The price-change and price-entry combos
      // at 162 and 189 sit between this caption and the sale-type caption above.
      lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tela Troco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 219, 62, 13);
      // Caption for the combo at y 243, 68 wide from 167, ending at 235. That combo lists "S"
      // before the blank code, the reverse of the quantity combo at y 60, which lists the blank
      // code first.
      lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Usa SNGPC", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 167, 247, 68, 13);
      // Unlike the captions above, this one and the backup caption below sit above their fields,
      // not to their left. The text is at y 318 over the install path field at 336 and starts at
      // 12, one pixel left of the field's 13. At 705 wide it ends at 717, short of the 743-wide
      // field, which runs to 756. Backslashes are doubled in the C# string.
      lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Loca Onde Está Instalado o Sistema no Micro ( Recomendado é C:\\BELNOVO\\ )   Vai Buscar os Executáveis deste Diretório", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 318, 705, 13);
      // The backup path caption is at y 384, above its field at 401, and both start at x 11. The
      // caption runs 592 pixels to 603, while the 430-wide field ends at 441, so here the text is
      // wider than the field. This is the last control created before the BROWSE action and the
      // focus order are set.
      lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Loca Onde Será Feito um Backup no Drive C , Não Pode ser em C:\\, tem que ser em alguma outra pasta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11, 384, 592, 13);
      // The company code field gets a BROWSE context action with a localized caption, so the user
      // can pick a company from a list instead of typing the code.
      edtCMEmpCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      // This array sets the keyboard focus order. It starts with the header name field, then runs
      // down page 1 and page 2 in reading order, then the footer fields, and ends with the toolbar
      // and mnemonic buttons. Cancel is last. A new focusable control is skipped by Tab until it
      // is added here in the right place.
      focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtCMEmpCod ,
               edtCMFilCod ,
               cmbCMFilCli ,
               cmbCMFilTipIm ,
               cmbCMFilFar ,
               cmbCMFilCRTip ,
               edtCMFilNroLi ,
               cmbCMFilImpAs ,
               cmbCMFilLctCx ,
               cmbCMFilModTe ,
               edtCMFilCodMS ,
               edtavAcecodms ,
               edtCMFilDtaHo ,
               edtCMFilDtaUl ,
               edtavMode ,
               bttButtonelement9 ,
               bttButtonelement7 ,
               bttButtonelement8 ,
               bttButtonelement5 ,
               bttButtonelement6 ,
               cmbCMFilVdaEs ,
               cmbCMFilCEMod ,
               cmbCMFilAceQt ,
               cmbCMFilCRMod ,
               edtCMFilMosFo ,
               cmbCMFilTipVd ,
               cmbCMFilCRAlt ,
               cmbCMFilCRIns ,
               cmbCMFilUsaTe ,
               cmbCMFilSNGPC ,
               edtCMFIlPthIn ,
               edtCMFilPthBc ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_delete ,
               bttBtn_help1 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1 ,
               bttBtn_cance1 });
   }
}
}
