/*
 * Builds the whole window of the ttcr19f transaction form in one run of screen(): a 1002 by 632
 * pixel panel with edit fields, combo boxes, a check box, a 13-column grid, buttons, labels,
 * rectangles and a logo image. Each input is a GXEdit, GXComboBox or GXCheckBox wrapped in a typed
 * GUIObject, and that wrapper carries the position, colors, font and the field name the control
 * binds to. The form registers itself as focus, item and action listener on the controls, so user
 * events from all of them come back to this class. The panel has to be created first because every
 * control is placed on it, and the focus manager's list comes last because it reads the fields
 * assigned above.
 */
namespace GeneXus.Programs {
    public partial class ttcr19f : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Overrides the base transaction's screen(). It loads no records and only creates
        /// controls, stores each in a field of this partial class and attaches listeners. The image
        /// buttons are the one place it calls out, asking context for image paths.
        /// </summary>
        public override void screen()
        {
            // The panel's 1002 by 632 size bounds every coordinate below. The widest controls end
            // at x 996 (5 + 991 for the grid, 853 + 143 for the date-time edit), and the bottom
            // band ends at y 632 (607 + 25).
            this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
            // The form's background and foreground come from indexed UIFactory colors. The indexes
            // are used as they stand; later controls reuse index 8 as their foreground.
            this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
            this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
            // All positions and sizes in this method are pixel values, so the density is set to 96
            // by 96 before any control is laid out. refreshFrame is then called so the panel
            // applies it.
            this.GXPanel1.setPixelsPerInch(96, 96);
            this.GXPanel1.refreshFrame();
            // Date-time edit placed at 853,92 with a 143 by 21 size. The same rectangle is given
            // once to the inner GXEdit and once to the GUIObjectDatetime wrapper, so moving or
            // resizing this control means changing both. The last argument, "A3566CROrcDtaHo", is
            // the field name the wrapper binds to.
            this.edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 853, 92, 143, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), this.GXPanel1, 853, 92, 143, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
            ((com.genexus.ui.GXEdit)this.edtCROrcDtaHo.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // The only Arial 16 edit on the form, set in the top band. Its background
            // getColor(224, 224, 224) is the same gray as the header rectangle rctRectelement1, so
            // it blends into that band. It is also the only control given alignment 2, whereas the
            // other text edits use 0.
            this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 157, 16, 360, 27,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
            ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
            ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Starts the row at y 64. Worked layout: the "Cliente" label spans 38 to 77, this
            // 14-digit numeric edit spans 82 to 190, the name edit starts at 195 and ends at 485,
            // and the "F2 - Consultar" button starts at 489. Each step leaves a gap of about 5
            // pixels, and a width change here pushes on everything to the right.
            this.edtCROrc1CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 82, 64, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 82, 64, 108, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
            ((com.genexus.ui.GXEdit)this.edtCROrc1CliC.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // The only VARCHAR edit on the form, with a length of 40 and a 290 pixel width. It is
            // bound to "A3783CROrc1Cli" and sits between the client code edit and the F2 button.
            this.edtCROrc1Cli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 195, 64, 290, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 195, 64, 290, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Cli.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // CHAR(20) edit at 637 to 787. It is right-aligned with its "Telefone" label, which
            // spans 582 to 632.
            this.edtCROrc1Tel = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 637, 64, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 637, 64, 150, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3975CROrc1Tel");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Tel.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Numeric edit with a 10-digit picture at x 853, the same left edge as the date-time
            // edit one row lower, so the two fields line up in one column. Like that edit, it
            // passes false for the wrapper flag just before the field name, whereas the other
            // client-row edits pass true.
            this.edtCROrc1Cod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 853, 64, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 853, 64, 80, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Cod.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Combo built with the panel, this form and the number 48, but no items are added in
            // this method. Its list is therefore filled somewhere other than screen(). Because it
            // also gets an item listener, changing the selection raises events on this form.
            this.dynCROrc1Sts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( this.GXPanel1,  this, (int)(48)), this.GXPanel1, 82, 92, 238, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3794CROrc1Sts");
            ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).addItemListener(this);
            ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Technician code, CHAR(10), at 377 to 457. Its "Técnico" label spans 326 to 372,
            // which again leaves the 5 pixel gap used across the form.
            this.edtCROrc1Tec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 377, 92, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 377, 92, 80, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3799CROrc1Tec");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Tec.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Fixed combo whose two items pair a stored code, "S" or "N", with the text shown to
            // the user. The codes are what reach the bound field "A3788CROrc1Gar", so new items
            // must keep codes the rest of the form can handle.
            this.cmbCROrc1Gar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( this.GXPanel1), this.GXPanel1, 517, 92, 49, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3788CROrc1Gar");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCROrc1Gar).getGXComponent()).addItem("S", "SIM");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCROrc1Gar).getGXComponent()).addItem("N", "NÃO");
            ((com.genexus.ui.GUIObject)this.cmbCROrc1Gar).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCROrc1Gar).addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCROrc1Gar).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Placed directly under the phone edit with the same x of 637 and the same 150 pixel
            // width, so the two fields form a column. Its label "Celular" ends at 632, like
            // "Telefone" above.
            this.edtCROrc1Cel = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 637, 92, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 637, 92, 150, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8284CROrc1Cel");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Cel.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cel).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Cel).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Check box captioned "Preço a Prazo" and built with the values "P" and an empty
            // string. Instead of a getColor value, it passes Integer.MAX_VALUE in the background
            // slot. It is bound to the variable "AV26PreVisPrz" and gets an item listener, so
            // toggling it reaches this form.
            this.chkavPrevisprz = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( this.GXPanel1,  "Preço a Prazo",  "P",  ""), this.GXPanel1, 597, 118, 128, 26, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV26PreVisPrz");
            ((com.genexus.ui.GUIObject)this.chkavPrevisprz).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.chkavPrevisprz).addItemListener(this);
            ((com.genexus.ui.GUIObject)this.chkavPrevisprz).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Starts the row at y 120 with the same x of 82, width of 108 and 14-digit picture as
            // the client code edit above. This keeps the code fields of both rows in one column
            // under the label column that ends at 77.
            this.edtCROrc1AutC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 82, 120, 108, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 82, 120, 108, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3977CROrc1AutC");
            ((com.genexus.ui.GXEdit)this.edtCROrc1AutC.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1AutC).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1AutC).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Short-valued combo with keys 1, 2 and 3. The keys are boxed as java.lang.Short to
            // match the GUIObjectShort wrapper, so any new item must use the same boxed type. The
            // displayed texts are the three table names.
            this.cmbavPretab = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( this.GXPanel1), this.GXPanel1, 741, 120, 133, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33PreTab");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
            ((com.genexus.ui.GUIObject)this.cmbavPretab).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.cmbavPretab).addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbavPretab).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Sits at 195,121 with a size of 289 by 20, one pixel lower and shorter than the
            // client-name edit above. It ends at 484, just before the "F4 - Consultar" button at
            // 489. The wrapper flag before its field name is false.
            this.edtCROrc1AutD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 195, 121, 289, 20, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 195, 121, 289, 20,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3978CROrc1AutD");
            ((com.genexus.ui.GXEdit)this.edtCROrc1AutD.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtCROrc1AutD).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1AutD).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // The flow object is built on this form and handed to the grid below as its first
            // argument.
            GeneXus.Programs.ttcr19f.TTCR19F_flow29 GXune3TTCR19F_flow29 = new GeneXus.Programs.ttcr19f.TTCR19F_flow29(this);
            // The array length of 13 must equal the number of columnlist assignments that follow
            // (indexes 0 to 12). A shorter array would throw at runtime, and a longer one would
            // leave null entries.
            com.genexus.ui.GXColumnDefinition[] columnlist = new com.genexus.ui.GXColumnDefinition[13];
            // Every column follows the same pattern. The inner GXEdit is placed at 10,10 with the
            // column width and a height of 17, while the wrapper gets no panel, position 0,0 and a
            // height of 18. After the wrapper come the header text, header colors, the width
            // again, the header font and two flags. Here that width is 35, so resizing a column
            // means changing the same number in three places.
            columnlist[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3827CROrc2Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // 18-digit numeric column, 101 pixels wide, bound to "A3828CROrc2ProC". Its width
            // appears in the edit, the wrapper and the column definition, as in every column.
            columnlist[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 101, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3828CROrc2ProC"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Its header text is "Item", the same as column 0. It holds a one-digit numeric value
            // and is 43 pixels wide.
            columnlist[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3808CROrc2Aux"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // CHAR(35) description column. At 252 pixels it is the widest of the first ten
            // columns.
            columnlist[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Quantity column with a three-decimal picture in a GUIObjectDecimal2 wrapper. In the
            // columnlist array this is position 4, one of the positions that get extra listeners
            // after the grid is built.
            columnlist[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 42, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3810CROrc2Qtd"), "Qtd.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Discount percent column, position 5. It uses a two-decimal picture and is the only
            // decimal column that passes false as the edit flag just before the last argument of
            // GXEdit.
            columnlist[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 51, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3811CROrc2PrcD"), "% Dsc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 51, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Sale price column, position 6, with a four-decimal picture and a width of 90.
            columnlist[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 90, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3814CROrc2Pre1"), "Preço Venda ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Total column. It passes false both as the wrapper flag before its field name and as
            // the first flag after the header font. Columns 8, 9 and 12 share that pairing, and
            // all other columns pass true in both places.
            columnlist[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 83, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3815CROrc2TotP"), "Total Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnlist[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 99, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3820CROrc2VlrD"), "Valor Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnlist[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 99, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3821CROrc2TotD"), "Total Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The grid's only combo column, built with the panel, this form and 40. Its wrapper
            // gets a width of 77 and no items are added here, so its list is filled elsewhere.
            columnlist[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( this.GXPanel1,  this, (int)(40)), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3837CROrc2Ven"), "Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Commission value column, 139 pixels wide. It keeps the true/true flag pairing of the
            // editable-style columns.
            columnlist[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 139, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3822CROrc2VlrC"), "Valor da Comissão (12)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Last column, 184 pixels wide. Worked sum of all thirteen widths:
            // 35+101+43+252+42+51+90+83+99+99+77+139+184 = 1295, more than the 991 pixel grid, so
            // not all columns are visible within the grid's width at once.
            columnlist[12] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 184, 18,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5615CROrc2PreT"), "Preço Tabela no Ato da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 184, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The grid occupies 5,152 with a size of 991 by 333, so it ends at y 485, just above
            // the button band at 492. subSf1 is assigned inside the argument, before addSubfile
            // runs. The form then listens to the whole grid for action, focus and item events and
            // turns on sorting by click. Only grid columns 1, 4, 5 and 6 get their own action and
            // item listeners, and in columnlist those positions hold the code, quantity, discount
            // percent and sale price columns.
            this.addSubfile(this.subSf1= new com.genexus.ui.GXSubfileTRN(GXune3TTCR19F_flow29, columnlist, 17, 18, this.GXPanel1, 5, 152, 991, 333, 18  ));
            ((com.genexus.ui.GXSubfileBase)this.subSf1).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).addFocusListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).setSortOnClick(true);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).addItemListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(1).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(1).addItemListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(4).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(4).addItemListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(5).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(5).addItemListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(6).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(6).addItemListener(this);
            // Total edit at 848,496, 136 by 25, set in Arial 12 on a white background with
            // foreground color index 2. Its blue label "Total Orçamento :" spans 702 to 841. The
            // edit ends at y 521, inside the rectangle that spans y 492 to 525.
            this.edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 848, 496, 136, 25, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 848, 496, 136, 25,com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3790CROrc1TotP");
            ((com.genexus.ui.GXEdit)this.edtCROrc1TotP.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Like other lower-area fields, it passes Integer.MAX_VALUE in the background slot
            // instead of a getColor value. It sits at 106,564 with a height of 16, above the
            // margin edit at 130,582.
            this.edtCROrc1VlrL = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 106, 564, 79, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 106, 564, 79, 16, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3806CROrc1VlrL");
            ((com.genexus.ui.GXEdit)this.edtCROrc1VlrL.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Three-option combo whose codes are "S", an empty string and "L", each paired with
            // the text shown to the user. Item order sets the order in the drop-down.
            this.cmbCMFilUsaTa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( this.GXPanel1), this.GXPanel1, 340, 575, 322, 21,com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A692CMFilUsaTa");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
            ((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Date edit with an 8-character "99/99/99" picture and DATE type, bound to the
            // variable "AV29CRMOVDTA". Its label "Última Venda :" spans 677 to 760, and the edit
            // starts at 766.
            this.edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 766, 577, 54, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 766, 577, 54, 17, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV29CRMOVDTA");
            ((com.genexus.ui.GXEdit)this.edtavCrmovdta.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavCrmovdta).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavCrmovdta).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Four-decimal value edit at 860 to 964. The "(07)" label starts at 971, just past its
            // right edge.
            this.edtavCrmov4vlratovda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 860, 577, 104, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 860, 577, 104, 17, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV28CRMOV4VLRATOVDA");
            ((com.genexus.ui.GXEdit)this.edtavCrmov4vlratovda.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtavCrmov4vlratovda).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavCrmov4vlratovda).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Two-decimal edit ending at x 185, with the "%" label placed right after it at 193.
            // The red note labels above it describe how the sale price relates to this margin
            // value.
            this.edtCROrc1Mrg1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 130, 582, 55, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 130, 582, 55, 17, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3807CROrc1Mrg1");
            ((com.genexus.ui.GXEdit)this.edtCROrc1Mrg1.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Starts the bottom status band. "Empresa" spans 5 to 53 and this 3-digit edit starts
            // at 58. It is drawn on the band's gray background with the foreground getColor(0, 0,
            // 192).
            this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
            ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // 3-digit edit at 136 to 175, after the "Filial" label that spans 106 to 132. Its
            // foreground getColor(0, 64, 0) differs from the neighboring status fields.
            this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
            ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // CHAR(10) user-name edit at 256, after the "Usuário" label that ends at 252. It is
            // bound to "AV7UsuNom".
            this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
            ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // One-digit numeric edit at 348, only 13 pixels wide, with no label of its own. It is
            // bound to "AV16V1".
            this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
            ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
            ((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // CHAR(129) edit squeezed into 88 pixels at 905 to 993, after the "Programa" label
            // that ends at 898. It is bound to "AV72Pgmname".
            this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 905, 611, 88, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV72Pgmname");
            ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Of the controls whose field names start with edtav, this is the only one not bound
            // to an "AV" name; it binds to "Gx_date" instead. The "Data Dia" label spans 437 to
            // 487 and the edit starts at 492.
            this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
            ((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR19F.htm");
            // Image button whose picture is looked up through context with the current theme, so
            // its look depends on the theme in use. It sits at the right edge of the header band,
            // 933 to 997, and its tooltip is "Fechar". It is created first among the buttons but
            // is placed last in the focus list.
            this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
            this.bttBtn_cance1.setTooltip("Fechar");
            this.bttBtn_cance1.addActionListener(this);
            this.bttBtn_cance1.setFiresEvents(false);
            // 33 by 33 image button at 583,13 with the tooltip "S". Like the delete button and the
            // "&D" and "&S" buttons, it does not call setFiresEvents(false), whereas the other
            // buttons do.
            this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
            this.bttBtn_enter1.setTooltip("S");
            this.bttBtn_enter1.addActionListener(this);
            // Image button at 702 to 795 with the tooltip "Eliminar", wired to this form's action
            // listener.
            this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
            this.bttBtn_delete.setTooltip("Eliminar");
            this.bttBtn_delete.addActionListener(this);
            // 32 by 32 image button at 895, just left of the close button at 933, with the tooltip
            // "Ações".
            this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
            this.bttBtn_help1.setTooltip("Ações");
            this.bttBtn_help1.addActionListener(this);
            this.bttBtn_help1.setFiresEvents(false);
            // Text button whose caption and tooltip are the same string. It sits at 489,64, on the
            // client row, directly after the client-name edit that ends at 485.
            this.bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F2 - Consultar", 489, 64, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement5.setTooltip("F2 - Consultar");
            this.bttButtonelement5.addActionListener(this);
            this.bttButtonelement5.setFiresEvents(false);
            // Sits at 489,120, on the authorization row, in the same position relative to the
            // authorization edits as the F2 button is to the client edits.
            this.bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F4 - Consultar", 489, 120, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement7.setTooltip("F4 - Consultar");
            this.bttButtonelement7.addActionListener(this);
            this.bttButtonelement7.setFiresEvents(false);
            // First of three buttons in the band at y 498. They span 11 to 184, 190 to 363 and 371
            // to 574, all inside the rectangle that spans 5 to 996 horizontally and 492 to 525
            // vertically.
            this.bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F12 - Detalhes", 11, 498, 173, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement6.setTooltip("F12 - Detalhes");
            this.bttButtonelement6.addActionListener(this);
            this.bttButtonelement6.setFiresEvents(false);
            this.bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Parametros Tela", 190, 498, 173, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement9.setTooltip("Parametros Tela");
            this.bttButtonelement9.addActionListener(this);
            this.bttButtonelement9.setFiresEvents(false);
            // At 203 pixels, the widest of the band buttons, sized to fit its longer caption.
            this.bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F5 - Consulta por Referência do Produto", 371, 498, 203, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement10.setTooltip("F5 - Consulta por Referência do Produto");
            this.bttButtonelement10.addActionListener(this);
            this.bttButtonelement10.setFiresEvents(false);
            // 95 by 33 button at 5,566 in the lower-left area beside the value and margin edits.
            this.bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "1 - Fotos", 5, 566, 95, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement8.setTooltip("1 - Fotos");
            this.bttButtonelement8.addActionListener(this);
            this.bttButtonelement8.setFiresEvents(false);
            // Four 5 by 5 pixel buttons at y 617, with captions "&D", "&X", "&S" and "&A" and
            // tooltips matching each letter. At that size they cannot show their captions. This
            // one and "&S" keep their default for setFiresEvents, and "&X" and "&A" set it to
            // false.
            this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement4.setTooltip("D");
            this.bttButtonelement4.addActionListener(this);
            this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement3.setTooltip("X");
            this.bttButtonelement3.addActionListener(this);
            this.bttButtonelement3.setFiresEvents(false);
            this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement2.setTooltip("S");
            this.bttButtonelement2.addActionListener(this);
            this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            this.bttButtonelement1.setTooltip("A");
            this.bttButtonelement1.addActionListener(this);
            this.bttButtonelement1.setFiresEvents(false);
            // Logo image at 4,3, 140 by 53, created with an empty path, inside the header
            // rectangle that spans y 0 to 59.
            this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "",  4, 3, 140, 53);
            // Labels take the panel, their text, colors and font first, and their rectangle as the
            // last four numbers. Each label on the client rows is placed so that it ends about 5
            // pixels before its field. For example, "Cliente" spans 38 to 77, and the edit starts
            // at 82.
            this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 68, 39, 13);
            // "Telefone" spans 582 to 632, and the phone edit starts at 637.
            this.lblC11 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 582, 68, 50, 13);
            // "N° Orc." spans 805 to 847, and the number edit starts at 853.
            this.lblC12 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "N° Orc.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 805, 68, 42, 13);
            // "Status" spans 41 to 77, ending at the same x as "Cliente" above, so the labels
            // right-align on the status combo at 82.
            this.lblC05b1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 96, 36, 13);
            this.lblC10 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 96, 46, 13);
            this.lblC05b2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Garantia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 96, 48, 13);
            this.lblC13 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Celular", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 593, 96, 39, 13);
            // The C# literal "Dta\\Hora" shows as Dta\Hora with a single backslash. The label
            // spans 794 to 847, the same end as "N° Orc." above.
            this.lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Dta\\Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 96, 53, 13);
            // "Autorizada" spans 15 to 75, leaving a 7 pixel gap before the edit at 82 instead of
            // 5.
            this.lblC05b3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Autorizada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 124, 60, 13);
            // Blue Arial 12 label that sits beside the total edit at 848.
            this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Total Orçamento  :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 702, 499, 139, 19);
            // Red notes at y 532 and 546 state a rule for forming the sale price from cost and
            // margin. The rule is given only as text here and is not applied by this method.
            this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 188, 532, 625, 14);
            this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 277, 546, 455, 14);
            // Labels for the last-sale date and value on the y 577 row, beside their edits.
            this.lblC07a = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Última Venda :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 677, 579, 83, 13);
            this.lblC07b = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 971, 579, 22, 13);
            this.lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "%", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 193, 584, 9, 13);
            // "Empresa", "Filial", "Usuário", "Data Dia" and "Programa" at y 613 sit inside the
            // gray status band that spans y 607 to 632.
            this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,  "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            // Outline around the button row: 991 by 33 at 5,492, matching the grid's x and width.
            // The rectangle below is the gray status band at 2,607 with a size of 998 by 25, and
            // the one after it is the gray header band at 2,0 with a size of 998 by 59.
            this.rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 5, 492, 991, 33, com.genexus.uifactory.UIFactory.getColor(0), com.genexus.uifactory.UIFactory.getColor(8), 1);
            this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // Hands the focus manager its controls in a fixed order. Only inputs, the grid and the
            // buttons are listed; the logo, labels and rectangles are not. The close button is
            // added last even though it was created first among the buttons. This call must stay
            // after all the assignments above, because the array reads the fields when it is
            // built.
            this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                        this.edtCROrcDtaHo ,
                        this.edtavCmempnomfa ,
                        this.edtCROrc1CliC ,
                        this.edtCROrc1Cli ,
                        this.edtCROrc1Tel ,
                        this.edtCROrc1Cod ,
                        this.dynCROrc1Sts ,
                        this.edtCROrc1Tec ,
                        this.cmbCROrc1Gar ,
                        this.edtCROrc1Cel ,
                        this.chkavPrevisprz ,
                        this.edtCROrc1AutC ,
                        this.cmbavPretab ,
                        this.edtCROrc1AutD ,
                        this.subSf1 ,
                        this.edtCROrc1TotP ,
                        this.edtCROrc1VlrL ,
                        this.cmbCMFilUsaTa ,
                        this.edtavCrmovdta ,
                        this.edtavCrmov4vlratovda ,
                        this.edtCROrc1Mrg1 ,
                        this.edtavEc ,
                        this.edtavFilcod ,
                        this.edtavUsunom ,
                        this.edtavV1 ,
                        this.edtavPgmname ,
                        this.edtavToday ,
                        this.bttBtn_enter1 ,
                        this.bttBtn_delete ,
                        this.bttBtn_help1 ,
                        this.bttButtonelement5 ,
                        this.bttButtonelement7 ,
                        this.bttButtonelement6 ,
                        this.bttButtonelement9 ,
                        this.bttButtonelement10 ,
                        this.bttButtonelement8 ,
                        this.bttButtonelement4 ,
                        this.bttButtonelement3 ,
                        this.bttButtonelement2 ,
                        this.bttButtonelement1 ,
                        this.bttBtn_cance1} );
        }
    }
}
