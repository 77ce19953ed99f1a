/*
 * Builds a transaction window: a header text field, an eight-column editable grid, a footer row of
 * context fields, image and text buttons, labels and two background bands. The class registers
 * itself as the action, focus and item listener of almost every control, so their events come back
 * to it. The field subttcr01k__sf1 holds the current grid row: loadToBuffer25 and
 * getNewSubfileElement_flow25 swap it in and out while copying between variables and rows, and
 * clear and AfterTrn reset the form around transactions. screen must run first, because every
 * other method uses control fields it assigns.
 */
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    public partial class ttcr01k : GXTransaction
    {
        /// <summary>
        /// Creates every control field that the other methods use (subSf1, the bttBtn_* buttons,
        /// the edtav* fields), so nothing else here can run before it.
        /// </summary>
        public override void screen()
        {
            // The panel is 1002 by 632 pixels, and every position below is inside it: the footer
            // band spans y 607 to 632, and the footer fields sit at y 611 to 612.
            GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
            setIBackground(UIFactory.getColor(11));
            setIForeground(UIFactory.getColor(8));
            // The resolution is set before refreshFrame, so the frame is redrawn with it.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();

            // A 25-character header field bound to "AV17CMEmpNomFa", placed at x 157, y 16 with a
            // 360 by 27 box; ConfigureEdit gives it alignment 2.
            edtavCmempnomfa = new GUIObjectString(
                new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),
                GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),
                UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
            ConfigureEdit(edtavCmempnomfa, 2);

            // The flow object receives this window and is passed to the subfile constructor below.
            TTCR01K_flow25 flow = new TTCR01K_flow25(this);
            // Columns are addressed by index later: getColumn(6) must be the combo column, so
            // inserting or reordering columns shifts that index.
            GXColumnDefinition[] columns = new GXColumnDefinition[8];
            // Each column's edit width matches the column width (49 here), and the mask length
            // matches the edit length: "ZZZZZ9" is six characters for a length of 6.
            columns[0] = new GXColumnDefinition(
                new GUIObjectInt(
                    new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
                    (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2950CRMov4Ite"),
                "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columns[1] = new GXColumnDefinition(
                new GUIObjectShort(
                    new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
                    (GXPanel)null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2911CRMov4FilS"),
                "Filial Saida", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // An 18-digit numeric code column shown through a long wrapper, at 153 pixels the
            // second-widest column after the 282-pixel description.
            columns[2] = new GXColumnDefinition(
                new GUIObjectLong(
                    new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
                    (GXPanel)null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"),
                "Código", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            columns[3] = new GXColumnDefinition(
                new GUIObjectString(
                    new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 282, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),
                    (GXPanel)null, 0, 0, 282, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2899CRMov4Pro_"),
                "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 282, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The mask "ZZZZ9.999" has 9 characters, matching the length 9: five integer
            // positions, the point and three decimals.
            columns[4] = new GXColumnDefinition(
                new GeneXus.Windows.GUIObjectDecimal2(
                    new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
                    (GXPanel)null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2901CRMov4Qtd"),
                "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columns[5] = new GXColumnDefinition(
                new GeneXus.Windows.GUIObjectDecimal2(
                    new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
                    (GXPanel)null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3089CRMov4Q_En"),
                "Já Entregue", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Column 6 wraps a GXComboBox instead of a GXEdit. Its items are not added here but
            // after the subfile exists, through getColumn(6).
            columns[6] = new GXColumnDefinition(
                new GUIObjectString(
                    new GXComboBox(GXPanel1, false),
                    (GXPanel)null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3073CRMov4Ent"),
                "Status Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The date mask "99/99/9999" holds eight digit positions, matching the length 8 given
            // to the edit.
            columns[7] = new GXColumnDefinition(
                new GeneXus.Windows.GUIObjectDatetime(
                    new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),
                    (GXPanel)null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3072CRMov4DtaE"),
                "Data da Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // subSf1 is assigned inside the call, so it is already set when addSubfile registers
            // it. The grid occupies 968 by 496 pixels at x 17, y 68, below the header band.
            addSubfile(subSf1 = new GXSubfileTRN(flow, columns, 26, 18, GXPanel1, 17, 68, 968, 496, 18));

            // The cast depends on column 6 holding the combo built above. Any other component
            // there makes the cast throw InvalidCastException.
            GXComboBox statusCombo = (GXComboBox)subSf1.getColumn(6).getGXComponent();
            // Four code and caption pairs: the codes N, S and A and a blank code each show the
            // caption given with them.
            statusCombo.addItem("", "Não é Entrega");
            statusCombo.addItem("N", "Falta Entregar");
            statusCombo.addItem("S", "Entregue");
            statusCombo.addItem("A", "Entregue Ato Venda");
            // The grid sends actions, focus changes and item changes to this window. Sorting is
            // switched on by clicking a header.
            subSf1.addActionListener((GXWorkpanel)this);
            subSf1.addFocusListener((IFocusListener)this);
            subSf1.setSortOnClick(true);
            subSf1.addItemListener((IItemListener)this);
            // The combo column gets its own action and item listeners, so changes in it reach this
            // window, not only changes to the grid as a whole.
            subSf1.getColumn(6).addActionListener((IActionListener)this);
            subSf1.getColumn(6).addItemListener((IItemListener)this);

            // The footer fields sit on one line at y 611 or 612, each just right of its label. For
            // example, the label "Empresa" spans x 5 to 53 and this field starts at x 58.
            edtavEc = new GUIObjectShort(
                new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
                GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192),
                UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
            ConfigureEdit(edtavEc, 0);

            edtavFilcod = new GUIObjectShort(
                new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
                GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0),
                UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
            ConfigureEdit(edtavFilcod, 0);

            edtavUsunom = new GUIObjectString(
                new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),
                GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),
                UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
            ConfigureEdit(edtavUsunom, 0);

            // A one-character numeric field with mask "9", aligned with value 1 unlike its footer
            // neighbours.
            edtavV1 = new GUIObjectShort(
                new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
                GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),
                UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
            ConfigureEdit(edtavV1, 1);

            // A 129-character field squeezed into an 88-pixel box at the right end of the footer.
            edtavPgmname = new GUIObjectString(
                new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),
                GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),
                UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
            ConfigureEdit(edtavPgmname, 0);

            // The date field is bound to "Gx_date", not to a name with the AV prefix that the
            // other footer fields use.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime(
                new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true),
                GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),
                UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ConfigureEdit(edtavToday, 0);

            // Image buttons take their bitmap from context.GetImagePath using the current theme.
            // This one, the help button, the five text buttons and two of the small lettered
            // buttons call setFiresEvents(false); enter, delete, &D and &S do not.
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener((IActionListener)this);
            bttBtn_cance1.setFiresEvents(false);

            // set_caption later replaces this button's bitmap and tooltip according to the mode
            // and confirmation state.
            bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener((IActionListener)this);

            bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener((IActionListener)this);

            bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener((IActionListener)this);
            bttBtn_help1.setFiresEvents(false);

            // The five text buttons are each 176 by 22 and start 198 pixels apart (17, 215, 413,
            // 611, 809), so 22 pixels separate neighbours. Each one repeats its caption as its
            // tooltip.
            bttBtn1 = UIFactory.getGXButton(GXPanel1, "F2 - Baixa Parcial do Produto", 17, 573, 176, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn1.setTooltip("F2 - Baixa Parcial do Produto");
            bttBtn1.addActionListener((IActionListener)this);
            bttBtn1.setFiresEvents(false);

            bttBtn2 = UIFactory.getGXButton(GXPanel1, "F3 - Voltar Produto Para Entregar", 215, 573, 176, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn2.setTooltip("F3 - Voltar Produto Para Entregar");
            bttBtn2.addActionListener((IActionListener)this);
            bttBtn2.setFiresEvents(false);

            bttBtn3 = UIFactory.getGXButton(GXPanel1, "F6 - Baixa Total do Produto", 413, 573, 176, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn3.setTooltip("F6 - Baixa Total do Produto");
            bttBtn3.addActionListener((IActionListener)this);
            bttBtn3.setFiresEvents(false);

            bttBtn4 = UIFactory.getGXButton(GXPanel1, "F7 - Imprimir Romaneiro de Entrega", 611, 573, 176, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn4.setTooltip("F7 - Imprimir Romaneiro de Entrega");
            bttBtn4.addActionListener((IActionListener)this);
            bttBtn4.setFiresEvents(false);

            bttBtn5 = UIFactory.getGXButton(GXPanel1, "F12 - Consultar Entregas", 809, 573, 176, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn5.setTooltip("F12 - Consultar Entregas");
            bttBtn5.addActionListener((IActionListener)this);
            bttBtn5.setFiresEvents(false);

            // Four 5 by 5 pixel buttons whose captions carry an ampersand before a single letter.
            // disable_std_buttons_dsp disables &D and &S together with the enter and delete
            // buttons.
            bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener((IActionListener)this);

            bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener((IActionListener)this);
            bttButtonelement3.setFiresEvents(false);

            bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener((IActionListener)this);

            bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener((IActionListener)this);
            bttButtonelement1.setFiresEvents(false);

            // The logo image spans y 3 to 56, inside the 59-pixel header band drawn below.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
            // Each label ends a few pixels before its footer field. For example, "Filial" spans x
            // 106 to 132 and its field starts at 136; "Programa" ends at 898 and its field starts
            // at 905.
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            // Two full-width bands 998 pixels wide: the footer band at y 607, whose height of 25
            // reaches the panel's 632, and the header band at y 0 with a height of 59.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

            // This list sets the order in which focus moves between controls. The cancel button
            // comes last even though it was created first, and the labels, image and bands are
            // absent.
            IFocusableControl[] focusOrder = new IFocusableControl[]
            {
                edtavCmempnomfa,
                subSf1,
                edtavEc,
                edtavFilcod,
                edtavUsunom,
                edtavV1,
                edtavPgmname,
                edtavToday,
                bttBtn_enter1,
                bttBtn_delete,
                bttBtn_help1,
                bttBtn1,
                bttBtn2,
                bttBtn3,
                bttBtn4,
                bttBtn5,
                bttButtonelement4,
                bttButtonelement3,
                bttButtonelement2,
                bttButtonelement1,
                bttBtn_cance1
            };
            focusManager.setControlList(focusOrder);
        }

        /// <summary>
        /// Casts the component to GXEdit, so the argument must wrap a GXEdit; every call in screen
        /// passes one. The helper also sets the alignment code, registers this window for focus
        /// events and sets the help page.
        /// </summary>
        private void ConfigureEdit(GUIObject edit, int alignment)
        {
            ((GXEdit)edit.getGXComponent()).setAlignment(alignment);
            edit.addFocusListener((IFocusListener)this);
            edit.getGXComponent().setHelpId("HLP_TTCR01K.htm");
        }

        /// <summary>
        /// First focus goes to the grid, even though the header field comes first in the focus
        /// list.
        /// </summary>
        public override void setFocusFirst()
        {
            setFocus(subSf1, true);
        }

        public override void reloadDynamicLists(int id)
        {
        }

        /// <summary>
        /// Resets the non-key fields, then replaces the row buffer inside a startLoad and endLoad
        /// pair without adding any element in between.
        /// </summary>
        public override void clear()
        {
            InitializeNonKey5R161();
            subSf1.startLoad();
            this.subttcr01k__sf1 = new subttcr01k__sf1();
            subSf1.endLoad();
        }

        /// <summary>
        /// Runs only once per finished transaction: the flag must be 1 and is set back to 0 before
        /// anything else, so a second call returns at once. It stops early when cleanedUp is set;
        /// otherwise it reruns both standalone steps.
        /// </summary>
        protected void AfterTrn()
        {
            if (trnEnded != 1)
            {
                return;
            }
            trnEnded = 0;
            if (cleanedUp)
            {
                return;
            }
            standaloneNotModal();
            standaloneModal();
            // In insert mode all fields are reinitialized, and the standalone steps are run again
            // on the fresh values, so the form is ready for the next insert.
            if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                InitAll5R161();
                standaloneNotModal();
                standaloneModal();
            }
        }

        public override string ToString()
        {
            return "";
        }

        public GeneXus.Utils.GxContentInfo GetContentInfo()
        {
            return null;
        }

        protected void disable_std_buttons()
        {
        }

        /// <summary>
        /// Disables the delete, enter, &amp;D and &amp;S buttons, then the attribute controls
        /// through DisableAttributes5R161.
        /// </summary>
        protected void disable_std_buttons_dsp()
        {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes5R161();
        }

        /// <summary>
        /// A pending confirmation outranks the mode. With IsConfirmed 1, AnyError 0 and Gx_mode
        /// "UPD", the status shows the must-confirm message and the button gets the confirm bitmap,
        /// not the update one. StrCmp returns 0 on a match, and a mode other than INS, UPD or DLT
        /// leaves the button as it was.
        /// </summary>
        public override void set_caption()
        {
            if (IsConfirmed == 1 && AnyError == 0)
            {
                if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    context.msgStatus(context.GetMessage("GXM_confdelete", new object[0]));
                }
                else
                {
                    context.msgStatus(context.GetMessage("GXM_mustconfirm", new object[0]));
                }
                bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
                bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new object[0]));
            }
            else if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
                bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
            }
            else if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0)
            {
                bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
                bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new object[0]));
            }
            else if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
                bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
                bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new object[0]));
            }
        }

        public override bool hasStatusBar()
        {
            return true;
        }

        public void refreshArray(string array)
        {
        }

        public void refreshSDT(string name)
        {
        }

        /// <summary>
        /// Builds a new row without disturbing the row being edited. It saves the current buffer,
        /// copies the variables into a fresh one, appends that fresh one to the grid, then restores
        /// the saved buffer. The grid keeps the fresh object, not the restored one.
        /// </summary>
        public void loadToBuffer25()
        {
            subttcr01k__sf1 current = this.subttcr01k__sf1;
            this.subttcr01k__sf1 = new subttcr01k__sf1();
            variablesToSubfile25();
            subSf1.addElement(this.subttcr01k__sf1);
            this.subttcr01k__sf1 = current;
        }

        public bool isLoadAtStartup_flow25()
        {
            return false;
        }

        public void autoRefresh_flow25(GXSubfile subfile, bool loadedFirstTime)
        {
        }

        /// <summary>
        /// This parameterless overload reports false, while the overload taking an element returns
        /// true for any element.
        /// </summary>
        public bool getSearch_flow25()
        {
            return false;
        }

        public void resetSubfileConditions_flow25()
        {
        }

        public void resetSearchConditions_flow25(bool defaults)
        {
        }

        /// <summary>
        /// When the grid already has rows, the last row is copied into the variables before the new
        /// row is set up. The new row's defaults are computed with Gx_mode forced to "INS", then
        /// the mode is restored: a form in "UPD" goes to sMode166, runs standaloneModal5R166 as
        /// "INS", then returns to "UPD". The returned object is still held in this.subttcr01k__sf1.
        /// </summary>
        public GXSubfileElement getNewSubfileElement_flow25()
        {
            int itemCount = subSf1.getItemCount();
            if (itemCount > 0)
            {
                this.subttcr01k__sf1 = (subttcr01k__sf1)subSf1.getElementAt(itemCount - 1);
                subfileToVariables25();
            }
            this.subttcr01k__sf1 = new subttcr01k__sf1();
            InitAll5R166();
            sMode166 = Gx_mode;
            Gx_mode = "INS";
            standaloneModal5R166();
            Gx_mode = sMode166;
            variablesToSubfile25();
            return this.subttcr01k__sf1;
        }

        public bool getSearch_flow25(GXSubfileElement subfileElement)
        {
            return true;
        }

        /// <summary>
        /// No per-cell colour is applied; components keep the colours given in screen.
        /// </summary>
        public void setConditionalColor_flow25(GUIObject comp, GXSubfileElement element)
        {
        }
    }
}
