/*
 * Builds the whole window of a transaction form in one method: a 1002 × 632 panel with a grey top
 * strip holding a title field, a logo and the action buttons, header edits for company, patient
 * and profession plus a two-value combo, a three-page tab control for procedures, justification
 * and request date, and a grey footer of context fields. Every edit is an inner GXEdit wrapped in
 * a typed GUIObject, and the wrapper type follows the value's width. All controls report their
 * focus, item and action events to this same transaction instance. Positions are absolute pixels,
 * fixed before any control exists. The method ends by setting the keyboard focus order, which must
 * name every focusable control built above.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    using GXTransaction = com.genexus.ui.GXTransaction;
    using GXTabControl = com.genexus.ui.GXTabControl;
    using GXTabPage = com.genexus.ui.GXTabPage;
    using GXComponent = com.genexus.ui.GXComponent;
    using GXPanel = com.genexus.ui.GXPanel;
    using GXEdit = com.genexus.ui.GXEdit;
    using FocusManager = com.genexus.ui.FocusManager;
    using GUIObject = com.genexus.ui.GUIObject;
    using GUIObjectString = com.genexus.ui.GUIObjectString;
    using GUIObjectLong = com.genexus.ui.GUIObjectLong;
    using GUIObjectInt = com.genexus.ui.GUIObjectInt;
    using GUIObjectShort = com.genexus.ui.GUIObjectShort;
    using GXComboBox = com.genexus.ui.GXComboBox;
    using UIFactory = com.genexus.uifactory.UIFactory;
    using IFocusListener = com.genexus.uifactory.IFocusListener;
    using IItemListener = com.genexus.uifactory.IItemListener;
    using IActionListener = com.genexus.uifactory.IActionListener;
    using GXTypeConstants = com.genexus.GXTypeConstants;
    using GeneXus.Windows;
    using java.lang;
    public partial class ttcm05n : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Overrides the base transaction's screen step and builds every control in a single pass.
        /// No data values are loaded here, only layout, listeners and help ids. Each call assigns
        /// new objects to all the control fields, so the references held afterwards always point at
        /// the most recent set.
        /// </summary>
        public override void screen( )
        {
            // The main panel is 1002 × 632. The footer strip holds company, branch, user, version,
            // program and date, and is drawn at y = 607 to 632 by rctRectelement2 (607 + 25 =
            // 632).
            GXPanel1 = new com.genexus.ui.GXPanel( this , 0, 0, 1002, 632);
            // The colours are set on the transaction window itself rather than on GXPanel1.
            // Palette index 8 passed here recurs as the foreground of nearly every field and label
            // below, so changing it here does not restyle those controls.
            this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
            this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
            // Coordinates and sizes throughout this method assume the 96 × 96 setting made here,
            // before the frame is refreshed.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // Every edit below passes its position and size twice, once to the inner GXEdit and
            // once to the GUIObject wrapper, and the values match. Change both together, or the
            // editor and its wrapper will disagree.
            edtCMEmpCod = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 967, 67, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), GXPanel1, 967, 67, 31, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A25CMEmpCod");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMEmpCod).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // This 25-character field sits inside the top strip (y = 16 to 43, within 0 to 59) and
            // takes the strip's own 224 grey as its background, with a larger font at size 16, so
            // it shows as a title to the right of the logo (x = 4 to 144). It has an empty
            // picture, and it is the only edit that gets alignment 2.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false , "AV8CMEmpNomFa");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Fourteen digits can reach 99,999,999,999,999, far past 2,147,483,647, the largest
            // 32-bit int, so this code is wrapped in GUIObjectLong while the three-digit company
            // code uses GUIObjectShort. The Paciente label ends at x = 129 and this field starts
            // at 138. Both are centred on y = 85 (75 + 20 / 2 and 71 + 28 / 2).
            edtCMAgeCliCo = new com.genexus.ui.GUIObjectLong(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), GXPanel1, 138, 71, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false , "A7556CMAgeCliCo");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeCliCo).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeCliCo).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The description continues the patient line. It starts at 314, 12 pixels after the
            // code ends (138 + 164 = 302), and runs to 896. Its @! picture upper-cases the text,
            // and every long text field on the tabs reuses that picture.
            edtCMAgeCliDe = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), GXPanel1, 314, 71, 582, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false , "A7557CMAgeCliDe");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeCliDe).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeCliDe).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The combo offers only 0 (consultation) and 1 (return). It is the one control that
            // also gets an item listener, so a change of selection is reported at once, not only
            // on focus change.
            cmbCMAgeTip = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1))), GXPanel1, 770, 107, 129, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), false , "A7559CMAgeTip");
            ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbCMAgeTip).getGXComponent()).addItem(new Short((short) (0)), "0 - Consulta");
            ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbCMAgeTip).getGXComponent()).addItem(new Short((short) (1)), "1 - Retorno");
            ((com.genexus.ui.GUIObject)cmbCMAgeTip).addFocusListener(this);
            ((com.genexus.ui.GUIObject)cmbCMAgeTip).addItemListener(this);
            ((com.genexus.ui.GUIObject)cmbCMAgeTip).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The profession field lines up under the patient code at x = 138 and ends at 531. It
            // shares its row with the combo label and the combo, and all three stay centred near y
            // = 122 (108 + 27 / 2 = 121.5, 112 + 20 / 2 = 122, 107 + 29 / 2 = 121.5).
            edtCMAgeProfi = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 30, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), GXPanel1, 138, 108, 393, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false , "A7646CMAgeProfi");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeProfi).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeProfi).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeProfi).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The footer edits use alignment 0 and pass 0 where the header and tab fields pass 2.
            // They all sit on the grey (224, 224, 224) strip at y ≈ 611.
            edtavEc = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true))), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV9Ec");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Like Ec, this field replaces the common foreground with a colour of its own: (0, 64,
            // 0) here and (0, 0, 192) for Ec. The other footer edits keep palette index 8. Each
            // footer value starts 4 to 7 pixels right of its label. For example, Filial ends at
            // 106 + 26 = 132 and this field starts at 136.
            edtavFilcod = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true))), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV10FilCod");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The user name holds ten upper-cased characters in a 76-pixel box. It uses the same
            // font as the header codes, not the font of the two numeric footer fields before it.
            edtavUsunom = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true))), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV7UsuNom");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // This two-digit value has no label of its own. Unlike Ec and FilCod it gets alignment
            // 1, as the numeric header and tab fields do. It ends at 348 + 20 = 368, and the four
            // tiny buttons start after it at 389.
            edtavV1 = new com.genexus.ui.GUIObjectShort(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true))), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV11V1");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The edit length is 129 characters but the box is only 88 pixels wide. This edit and
            // the date edit below are the only ones that pass true as the boolean right after the
            // type constant. Every other edit passes false there.
            edtavPgmname = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true))), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false , "AV32Pgmname");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The date uses GUIObjectDatetime from a different namespace than the other wrappers,
            // and its identifier string, Gx_date, follows a different pattern from the rest. It
            // sits one pixel lower (612) and uses size 8 text, where the other footer edits use
            // 611 and size 9.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true))), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Button images are looked up by identifier within the current theme from the context.
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
            // Cancel is the largest image button, 64 × 35, and its right edge at 933 + 64 = 997
            // stays inside the 1002-pixel panel. The button is built from an image path with no
            // text, so the tooltip is its only wording.
            bttBtn_cance1.setTooltip("Fechar");
            // Every button passes this same instance as its action listener, so the one handler
            // receives all clicks and has to tell the buttons apart itself.
            bttBtn_cance1.addActionListener(this);
            // Cancel and help have setFiresEvents(false), unlike enter and delete.
            bttBtn_cance1.setFiresEvents(false);
            // The enter button is a 33 × 33 square at x = 583, to the right of the title field,
            // which ends at 157 + 360 = 517.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
            // The tooltip is the single letter S, the same text that bttButtonelement2 uses as its
            // tooltip and caption letter.
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // At 93 × 32 the delete button spans x = 702 to 795, between enter (ending at 616) and
            // the help button at 895. The combo that sits below it at 770 stays clear, because the
            // buttons end by y = 48.
            bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            // The help button ends 6 pixels before cancel begins: 895 + 32 = 927, and cancel
            // starts at 933.
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
            // The tooltip on this button reads Ações, so the wording a user sees does not match
            // the field name.
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // These four buttons are 5 by 5 pixels, so they can hardly be seen or clicked. They
            // still carry text, listeners and places in the focus order.
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            // The tooltip repeats the letter that follows the ampersand in the caption. The other
            // three tiny buttons follow the same pattern with X, S and A.
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
            // Buttons 3 and 1 have setFiresEvents(false), as do cancel and help. Buttons 4 and 2,
            // enter and delete keep the default.
            bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            // The four tiny buttons step along y = 617 at x = 389, 402, 412 and 423, spaced 13, 10
            // and 11 pixels apart. They lie inside the footer strip between V1 (ending at 368) and
            // the Data Dia label (starting at 437).
            bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo is created with an empty path. Its 140 × 56 box at (4, 0) fits inside the
            // 59-pixel top strip.
            imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
            // Labels are placed by absolute coordinates, not attached to their fields. Moving a
            // field means moving its label by hand.
            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 59, 75, 70, 20);
            // This label and Paciente both end at x = 129 (54 + 75 and 59 + 70), so the two fields
            // they name both start 9 pixels later, at 138. Widening either label past 9 pixels
            // would overlap its field.
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 54, 112, 75, 20);
            // The combo label ends at 588 + 166 = 754, 16 pixels before the combo at 770.
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Consulta ou Retorno", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 588, 112, 166, 20);
            // The footer labels use size 8 text at y = 613 with height 13. That centres them on
            // the 611-to-628 footer edits (613 + 13 / 2 = 619.5 = 611 + 17 / 2).
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            // Data Dia ends at 437 + 50 = 487, and the date field starts at 492.
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            // Programa ends at 845 + 53 = 898, and the program name starts at 905. That 7-pixel
            // gap is the widest label-to-field gap in the footer.
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            // The tab control covers x = 22 to 984 and y = 150 to 595. That is below the header
            // fields, which end near y = 136, and above the footer at 607.
            tctrlTabelement1 = new com.genexus.ui.GXTabControl( this, GXPanel1, 22, 150, 962, 445, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
            // The footer strip spans x = 2 to 1000 (2 + 998). Its 224 grey is the same colour
            // every footer edit uses as its background, so the edits blend into the strip.
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
            // The top strip shares x and width with the footer but runs from y = 0 to 59. The logo
            // (0 to 56), the title field (16 to 43) and the buttons (12 to 48) all fit inside it,
            // and the company code at y = 67 lies just below it.
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
            // All three tab pages use the same frame (5, 29, 957, 416), so each one ends flush
            // with the 962 × 445 tab control: 5 + 957 = 962 and 29 + 416 = 445. If the control is
            // resized, change the three pages together.
            tpageTabpageelement1 = new com.genexus.ui.GXTabPage( tctrlTabelement1, "Procedimentos", 5, 29, 957, 416, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0);
            // Six procedure rows start here. Each row has a code (8 digits, "ZZZZZZZ9"), a
            // description (50 characters) and a quantity (5 digits, "ZZZZ9"), at x = 10, 143 and
            // 871. The first row sits under the principal heading at y = 73. The other five sit
            // under the secondary heading at y = 209, 251, 293, 335 and 377, 42 pixels apart (209
            // + 4 × 42 = 377). A seventh row at the same step would start at y = 419, past the
            // 416-pixel page height.
            edtCMAgeAPA15 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 73, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 73, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7856CMAgeAPA15");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA15).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA15).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA15).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Each description is a 50-character VARCHAR, while the codes and quantities are
            // NUMERIC. In each row the code spans x = 10 to 130, the description 143 to 836 and
            // the quantity 871 to 936, which leaves gaps of 13 and 35 pixels. All tab-page edits
            // pass true as the wrapper's last boolean, where the header and footer edits pass
            // false.
            edtCMAgeAPA16 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 73, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 73, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7857CMAgeAPA16");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA16).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA16).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA16).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Quantities are 29 pixels tall, one more than the 28 of the code and description in
            // the same row, so their bottom edges differ by a pixel. Five digits reach 99,999,
            // above 32,767, the largest 16-bit value, so the quantity uses GUIObjectInt, as the
            // eight-digit code does.
            edtCMAgeAPA17 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 73, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 73, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7858CMAgeAPA17");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA17).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA17).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA17).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The first secondary row starts 7 pixels below its column labels, which end at 187 +
            // 15 = 202. The principal row starts only 4 pixels below its labels, which end at 54 +
            // 15 = 69.
            edtCMAgeAPA18 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 209, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 209, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7859CMAgeAPA18");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA18).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA18).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA18).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Within each row the three identifier strings run in sequence: APA18, APA19 and APA20
            // here follow APA15, APA16 and APA17 of the principal row.
            edtCMAgeAPA19 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 209, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 209, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7860CMAgeAPA19");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA19).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA19).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA19).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA20 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 209, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 209, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7861CMAgeAPA20");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA20).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA20).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA20).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The third row sits at 209 + 42 = 251. The 42-pixel step leaves 14 pixels between a
            // 28-pixel row and the next one.
            edtCMAgeAPA21 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 251, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 251, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7862CMAgeAPA21");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA21).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA21).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA21).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA22 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 251, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 251, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7863CMAgeAPA22");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA22).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA22).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA22).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA23 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 251, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 251, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7864CMAgeAPA23");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA23).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA23).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA23).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The fourth row sits at 251 + 42 = 293.
            edtCMAgeAPA24 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 293, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 293, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7865CMAgeAPA24");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA24).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA24).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA24).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA25 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 293, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 293, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7866CMAgeAPA25");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA25).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA25).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA25).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA26 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 293, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 293, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7867CMAgeAPA26");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA26).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA26).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA26).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The fifth row sits at 293 + 42 = 335.
            edtCMAgeAPA27 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 335, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 335, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7868CMAgeAPA27");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA27).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA27).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA27).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA28 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 335, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 335, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7869CMAgeAPA28");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA28).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA28).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA28).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA29 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 335, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 335, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7870CMAgeAPA29");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA29).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA29).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA29).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The last code box ends at 377 + 28 = 405, 11 pixels above the bottom of the
            // 416-pixel page.
            edtCMAgeAPA30 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 377, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 10, 377, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7871CMAgeAPA30");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA30).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA30).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA30).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeAPA31 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 143, 377, 693, 28, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement1.getGXPanel(), 143, 377, 693, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7872CMAgeAPA31");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA31).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA31).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA31).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The last quantity ends at 377 + 29 = 406, the lowest point of any control on this
            // page.
            edtCMAgeAPA32 = new com.genexus.ui.GUIObjectInt(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 871, 377, 65, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true))), tpageTabpageelement1.getGXPanel(), 871, 377, 65, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7873CMAgeAPA32");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA32).getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA32).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA32).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The white heading is centred on its black bar. The label's centre is 336 + 286 / 2 =
            // 479, and the bar's centre is 10 + 937 / 2 = 478.5.
            lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "PROCEDIMENTO  SOLICITADO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 336, 20, 286, 22);
            // The Código label starts at 54, inside the code box (10 to 130). The Quantidade
            // label, at 871 with width 65, matches the quantity box exactly.
            lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 54, 54, 39, 15);
            // The principal name label starts at 145, two pixels right of the description box at
            // 143. The secondary name label below uses the same x.
            lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Nome do Procedimento Principal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 145, 54, 186, 15);
            lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 871, 54, 65, 15);
            // The second heading is centred the same way as the first: 321 + 315 / 2 = 478.5,
            // equal to the bar's centre.
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "PROCEDIMENTOS SECUNDÁRIOS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 321, 146, 315, 22);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 54, 187, 39, 15);
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Nome do Procedimento Secundário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 145, 187, 201, 15);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 871, 187, 65, 15);
            // These black bars sit behind the white heading labels at y = 20 and y = 146. Without
            // them the white text would fall on the light page background.
            rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 10, 14, 937, 33, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 1);
            // This bar covers y = 140 to 173, and the heading inside it at 146 to 168 leaves 6
            // pixels above and 5 below. The first bar keeps the same margins (14 to 47 around 20
            // to 42). Both bars end at 10 + 937 = 947, 10 pixels inside the 957-pixel page.
            rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 10, 140, 937, 33, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 1);
            // Every control up to the next page is created on tpageTabpageelement2.getGXPanel(),
            // so it belongs to this page and not to the main panel.
            tpageTabpageelement2 = new com.genexus.ui.GXTabPage( tctrlTabelement1, "Justificativa", 5, 29, 957, 416, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0);
            // The justification page holds the diagnosis description (50 characters) and three
            // disease codes of 10 characters each, at x = 484, 639 and 825. All four are on one
            // line at y = 133.
            edtCMAgeAPA33 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 18, 133, 410, 29, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement2.getGXPanel(), 18, 133, 410, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7874CMAgeAPA33");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA33).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA33).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA33).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The first disease code box shares its x (484) and 90-pixel width with its label, so
            // the two align exactly. The labels for the second and third boxes are wider (105 and
            // 153) and start 8 and 32 pixels to the left of their boxes (631 against 639, 793
            // against 825).
            edtCMAgeAPA34 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 484, 133, 90, 29, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), tpageTabpageelement2.getGXPanel(), 484, 133, 90, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7875CMAgeAPA34");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA34).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA34).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA34).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The three disease codes are 10-character CHAR fields with an empty picture, so
            // unlike the description they do not carry the @! picture.
            edtCMAgeAPA35 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 639, 133, 90, 29, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), tpageTabpageelement2.getGXPanel(), 639, 133, 90, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7876CMAgeAPA35");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA35).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA35).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA35).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The third code box ends at 825 + 90 = 915, one pixel past the right edge of the
            // observation lines at 18 + 896 = 914.
            edtCMAgeAPA36 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 825, 133, 90, 29, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true))), tpageTabpageelement2.getGXPanel(), 825, 133, 90, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7877CMAgeAPA36");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA36).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA36).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA36).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // Four observation lines follow, 80 characters each, at y = 243, 281, 317 and 355.
            edtCMAgeO1A37 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 80, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 18, 243, 896, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement2.getGXPanel(), 18, 243, 896, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7878CMAgeO1A37");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeO1A37).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeO1A37).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeO1A37).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The line spacing is uneven. Each line is 28 pixels tall, and the gaps between lines
            // are 10, 8 and 10 pixels (271 to 281, 309 to 317, 345 to 355).
            edtCMAgeO2A37 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 80, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 18, 281, 896, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement2.getGXPanel(), 18, 281, 896, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7879CMAgeO2A37");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeO2A37).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeO2A37).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeO2A37).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            edtCMAgeO3A37 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 80, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 18, 317, 896, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement2.getGXPanel(), 18, 317, 896, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7880CMAgeO3A37");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeO3A37).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeO3A37).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeO3A37).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The last observation line ends at 355 + 28 = 383, 33 pixels above the bottom of the
            // 416-pixel page.
            edtCMAgeO4A37 = new com.genexus.ui.GUIObjectString(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 80, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 18, 355, 896, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true))), tpageTabpageelement2.getGXPanel(), 18, 355, 896, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7881CMAgeO4A37");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeO4A37).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeO4A37).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeO4A37).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The title sits near the middle of the page: 225 + 514 / 2 = 482, and its bar spans
            // 13 to 950 with a centre of 481.5.
            lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "JUSTIFICATIVA  DOS  PROCEDIMENTOS  SOLICITADOS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 225, 41, 514, 22);
            // The labels on this page end 5 pixels above their fields (113 + 15 = 128, and the
            // fields start at 133). Their number prefixes, 33 to 37, match the suffixes of the
            // field identifiers.
            lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "33 - Descrição do Diagnóstico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 18, 113, 169, 15);
            lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "34-CID Principal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 484, 113, 90, 15);
            lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "35-CID Secundário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 631, 113, 105, 15);
            lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "36-CID Causas Associadas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 793, 113, 153, 15);
            // The Observações label ends at 217 + 15 = 232, and the first observation line starts
            // 11 pixels later at 243.
            lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "37 - Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 18, 217, 100, 15);
            // This bar spans y = 35 to 68 around the heading at 41 to 63, with the same 6-pixel
            // top margin as the bars on the first page. It starts at x = 13 rather than 10.
            rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 13, 35, 937, 33, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 1);
            // The request page holds a single edit. Its date field, label, heading and bar are
            // built on this page's panel in the lines that follow.
            tpageTabpageelement3 = new com.genexus.ui.GXTabPage( tctrlTabelement1, "Solicitação", 5, 29, 957, 416, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0);
            // The request date uses a four-digit-year picture. The footer date at line 87 uses a
            // two-digit one.
            edtCMAgeAPA39 = new GeneXus.Windows.GUIObjectDatetime(((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 185, 96, 108, 29, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true))), tpageTabpageelement3.getGXPanel(), 185, 96, 108, 29, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true , "A7882CMAgeAPA39");
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtCMAgeAPA39).getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA39).addFocusListener(this);
            ((com.genexus.ui.GUIObject)edtCMAgeAPA39).getGXComponent().setHelpId("HLP_TTCM05N.htm");
            // The heading is centred exactly on its bar: 418 + 131 / 2 = 483.5, and 15 + 937 / 2 =
            // 483.5.
            lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "SOLICITAÇÃO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 418, 33, 131, 22);
            // The label is centred vertically on the date box (103 + 15 / 2 = 110.5 and 96 + 29 /
            // 2 = 110.5). It ends at 41 + 133 = 174, 11 pixels before the box starts at 185.
            lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "39 - Data da Solicitação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 0, 41, 103, 133, 15);
            // This bar spans y = 27 to 60 around the heading at 33 to 55, again 6 pixels above and
            // 5 below. Its x of 15 is what puts its centre on the heading's centre.
            rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 15, 27, 937, 33, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 1);
            // The array sets the keyboard focus order, which is not the creation order. The header
            // fields come first, then the six procedure rows, the justification fields and the
            // request date. The footer fields and the buttons come after those, and cancel is
            // last. A new control gets no place in this order until it is added here.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMEmpCod, edtavCmempnomfa, edtCMAgeCliCo, edtCMAgeCliDe, cmbCMAgeTip, edtCMAgeProfi, edtCMAgeAPA15, edtCMAgeAPA16, edtCMAgeAPA17, edtCMAgeAPA18, edtCMAgeAPA19, edtCMAgeAPA20, edtCMAgeAPA21, edtCMAgeAPA22, edtCMAgeAPA23, edtCMAgeAPA24, edtCMAgeAPA25, edtCMAgeAPA26, edtCMAgeAPA27, edtCMAgeAPA28, edtCMAgeAPA29, edtCMAgeAPA30, edtCMAgeAPA31, edtCMAgeAPA32, edtCMAgeAPA33, edtCMAgeAPA34, edtCMAgeAPA35, edtCMAgeAPA36, edtCMAgeO1A37, edtCMAgeO2A37, edtCMAgeO3A37, edtCMAgeO4A37, edtCMAgeAPA39, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
        }
    }
}
