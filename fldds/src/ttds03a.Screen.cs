/*
 * Builds the whole window of the ttds03a transaction in one pass: one GXPanel is created first,
 * then edit fields, combo boxes, buttons, an image, labels and rectangles are placed on it at
 * fixed pixel coordinates. Each edit is a GXEdit wrapped in a typed GUIObject that binds it by
 * name to a data item and gets an alignment. Each edit and combo registers this transaction as
 * focus listener and gets the shared help id. Combos also report item changes, and buttons send
 * clicks here through addActionListener. The method ends by giving focusManager an array of the
 * edits, combos and buttons, so every one of them must already exist when that last call runs.
 */
namespace GeneXus.Programs {
   public partial class ttds03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's screen hook. It only creates and wires controls and loads
      /// no record values itself; values reach the fields through the names passed as the last
      /// argument of each wrapper.
      /// </summary>
      public override void screen( )
      {
         // The panel is created before anything else because every later control takes GXPanel1 as
         // its parent. Its 1002 by 632 size bounds the layout: the widest rectangles run from x 2
         // to 1000, and the footer rectangle at y 607 with height 25 ends exactly at 632.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
         // Colours for the form itself are taken by palette index through UIFactory.getColor.
         // Index 8 is also passed separately by almost every control below, so changing it here
         // does not change theirs.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // The form and its controls match in foreground only while this index and the one each
         // control passes stay the same.
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Set before refreshFrame and before any control is added, with the same value for both
         // axes, so all the coordinates that follow are given under this one setting.
         GXPanel1.setPixelsPerInch(96, 96);
         // Runs once the panel is sized and configured and before the first child control is
         // attached to it.
         GXPanel1.refreshFrame();
         // Every edit follows one pattern: GXEdit gets length, picture, font, position, size and
         // data type, and the GUIObject wrapper repeats the same x, y, width and height before
         // adding background, foreground, font, a flag and the bound name. Keep both copies of the
         // coordinates equal when moving a field. Here ZZ9 has three digit places, matching length
         // 3, and a Short wrapper is enough because 999 is well below 32767. At x 4 this field
         // lies left of the body rectangle, which starts at x 76.
         edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 4, 64, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 4, 64, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Dates use GUIObjectDatetime with the DATE type; length 8 counts the eight digit places
         // of 99/99/9999 and not the two slashes. Its top-left point, x 76 and y 67, is the same
         // corner that rctRectelement3 starts from.
         edtDSMov2Dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 76, 67, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 76, 67, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4815DSMov2Dta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Dta).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2Dta).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Dta).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Six-digit values use GUIObjectInt rather than Short: ZZZZZ9 reaches 999999, far above
         // the 32767 a Short holds but well inside the Int limit. Like the date and the one-letter
         // field beside it, it passes 0 to GXEdit and GeneXus.Windows.Integer.MAX_VALUE as wrapper
         // background.
         edtDSMov2Seq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 179, 67, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 179, 67, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4816DSMov2Seq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Seq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2Seq).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Seq).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Header field in the top band (y 16 to 43) with a light grey RGB 224,224,224 background,
         // the same fill as rctRectelement1 behind it. It is the only edit given alignment 2, it
         // uses its own Arial font call instead of the shared Courier New one, and its picture is
         // empty rather than the @! most character fields use.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // One-character field with the GeneXus picture @!, which turns input into upper case;
         // length 1 allows a single letter. At x 151 to 164 it sits right after the date field and
         // before the sequence field at 179.
         edtDSMov1FlaD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 151, 67, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 67, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4822DSMov1FlaD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov1FlaD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov1FlaD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov1FlaD).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // This date field is bracketed by the minus button at x 332 to 352 and the plus button at
         // 450 to 470: 352 is less than 363, and 363 + 80 = 443 is less than 450, so the three do
         // not overlap. Moving this field means moving bttButtonelement7 and bttButtonelement6
         // with it.
         edtDSMov2DspD = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 363, 79, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 363, 79, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4782DSMov2DspD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2DspD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2DspD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2DspD).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Ten upper-case characters placed after lblLabelelement13, which spans 524 + 169 = 693,
         // so the field begins nine pixels past the label at 702.
         edtavDsdspide = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 702, 79, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 702, 79, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV46DSDspIde");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsdspide).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDsdspide).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDsdspide).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Bound to Gx_mode rather than to an AV or A prefixed name like the other fields. Its
         // GXEdit is one of five with the twelfth argument true; the others are edtavDssgrvlr,
         // edtDSMov2Vlr, edtavPgmname and edtavToday. Its label lblLabelcontrol1 ends at 864 + 38
         // = 902, six pixels before this field.
         edtavMode = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 908, 79, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 79, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMode).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavMode).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavMode).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Numeric field with alignment 0, where most numeric fields here use 1; edtavEc and
         // edtavFilcod are the other numeric fields with 0. It starts at 787, just after
         // edtavDsdspide ends at 702 + 80 = 782.
         edtavDsdspcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 787, 81, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 787, 81, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV33DSDspCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsdspcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDsdspcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDsdspcod).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Combos are built from a bare GXComboBox and get their position only from the wrapper (x
         // 334, y 106, 235 wide), unlike edits, which get it twice. Only one item is added here,
         // value 0 with caption Despesa/Receita, boxed as java.lang.Integer to suit the
         // GUIObjectInt wrapper. Combos are the only controls that also register this transaction
         // as item listener, so a selection change reaches it as an item event besides focus
         // events.
         cmbavDsdspcod_cb = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 334, 106, 235, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV55DSDSPCOD_CB");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavDsdspcod_cb).getGXComponent()).addItem(new java.lang.Integer(0), "Despesa/Receita");
         ((com.genexus.ui.GUIObject)cmbavDsdspcod_cb).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbavDsdspcod_cb).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbavDsdspcod_cb).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Six-digit code bound to A382DSDspCod, one of only two fields that receive a BROWSE
         // context action near the end of the method. Its label lblLabelelement15 ends at 232 + 92
         // = 324, leaving ten pixels before x 334, the left edge shared by the main column of
         // fields.
         edtDSDspCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 130, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 130, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A382DSDspCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSDspCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSDspCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Single upper-case character between the Tipo label (388 to 413) and the invoice label
         // that begins at 578, on the row at y 130.
         edtDSDspRecDs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 421, 130, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 421, 130, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A400DSDspRecDs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSDspRecDs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSDspRecDs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSDspRecDs).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // This date and the number field at 798 are separated by lblCsts6, a label holding one
         // backslash at x 784 to 790; 701 + 80 = 781 leaves room for it.
         edtDSMov2DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 701, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 701, 130, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5986DSMov2DtaN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2DtaN).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaN).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaN).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Ten digit places can reach 9999999999, more than the 2147483647 an Int holds, which is
         // why this field and edtDSMov2NroC use GUIObjectLong.
         edtDSMov2NroN = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 798, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 798, 130, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5987DSMov2NroN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2NroN).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2NroN).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2NroN).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Upper-case identifier at the 334 column; the marker label lblC6 (416 to 438) and the
         // red hint label lblC04a starting at 446 follow it on the same row.
         edtavDssgride = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 155, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 334, 155, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35DSSgrIde");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDssgride).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDssgride).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDssgride).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Group code and edtavDsmov2grpdes form one row at y 180: 334 + 52 = 386 ends seven
         // pixels before the description at 393.
         edtDSMov2GrpC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 180, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 180, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4783DSMov2GrpC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2GrpC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2GrpC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2GrpC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // 25-character description with an empty picture, bound to an AV name. It ends at 393 +
         // 185 = 578, before the marker labels lblC07b and lblC07c at 583 and 626.
         edtavDsmov2grpdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 393, 180, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 393, 180, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV31DSMov2GrpDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsmov2grpdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDsmov2grpdes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDsmov2grpdes).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Same size, type and wrapper as the group code one row up (y 207 against 180), so both
         // codes line up at x 334.
         edtDSMov2SgrC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 207, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 207, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4809DSMov2SgrC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2SgrC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2SgrC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2SgrC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Ends at 391 + 185 = 576, six pixels before edtDSSgrVeiPl at 582 on the same row.
         edtavDsmov2sgrdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 391, 207, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 391, 207, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV32DSMov2SgrDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsmov2sgrdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDsmov2sgrdes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDsmov2sgrdes).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Seven upper-case characters at x 582 to 641 on the subgroup row. The other vehicle
         // fields, edtDSMov2VeiP and edtDSMov2VeiD, appear lower at y 313 and 335.
         edtDSSgrVeiPl = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(7, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 582, 207, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 582, 207, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6426DSSgrVeiPl");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSSgrVeiPl).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSSgrVeiPl).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSSgrVeiPl).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Decimal quantity with GUIObjectDecimal2; length 9 matches the picture ZZZZ9.999 counted
         // as five integer places, the decimal point and three decimals (5 + 1 + 3 = 9).
         edtDSMov2Qtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 236, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 236, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4786DSMov2Qtd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Qtd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Qtd).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Four digit places reach at most 9999, still within Short range. The field starts at
         // 794, six pixels past label lblC06c1, which ends at 721 + 67 = 788.
         edtCMFilBcoCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 794, 236, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 794, 236, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A392CMFilBcoCo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilBcoCo).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilBcoCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCMFilBcoCo).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Three-digit companion to the field before it, placed after label lblC06c2 at 834 to
         // 860. This field and edtCMFilBcoCo are bound to CMFil names while sitting among the
         // DSMov2 rows.
         edtCMFilFilBc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 864, 236, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 864, 236, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8554CMFilFilBc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilFilBc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilFilBc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCMFilFilBc).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Picture ZZZ,ZZZ,ZZ9.99 with length 12: nine digit places, the decimal point and two
         // decimals give 12, the commas not being counted. It shares row y 237 with the quantity
         // field, and it passes GeneXus.Windows.Integer.MAX_VALUE as background where its
         // neighbours pass getColor(5).
         edtavDssgrvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 472, 237, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 472, 237, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV37DSSgrVlr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDssgrvlr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDssgrvlr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDssgrvlr).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Same picture and length as edtavDssgrvlr, but 108 wide instead of 104 and 21 high
         // instead of 17, the height most body fields use.
         edtDSMov2Vlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 260, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 334, 260, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4787DSMov2Vlr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Vlr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2Vlr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Vlr).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Two items, codes S and N with Portuguese captions. The wrapper is GUIObjectString, so
         // the bound value is one of those code strings, and any check on this field compares
         // against S or N rather than the captions.
         cmbDSMov2Cxa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 795, 260, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2540DSMov2Cxa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSMov2Cxa).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSMov2Cxa).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject)cmbDSMov2Cxa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbDSMov2Cxa).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbDSMov2Cxa).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // One-character AV field at x 910, right of the (06) label that ends at 882 + 22 = 904,
         // on the same row as the combo above.
         edtavDsmov2cxa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 910, 261, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 910, 261, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV34DSMov2Cxa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsmov2cxa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDsmov2cxa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDsmov2cxa).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Ten-digit Long field; on its row come the &2 button at 420 and then the bank field at
         // 569.
         edtDSMov2NroC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 286, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 286, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4796DSMov2NroC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2NroC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2NroC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2NroC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Four digits at 569 to 607, just right of the Banco label (528 to 564) and before the
         // (05) label at 609.
         edtDSMov2BcoC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 569, 286, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 569, 286, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4795DSMov2BcoC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2BcoC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2BcoC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2BcoC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Date at x 795, the left edge of the right column; the same 795 is used by
         // edtDSMov2VeiP, edtDSMov2PrcR, edtDSMov2Saf, edtDSMov2DtaP, edtDSMov2CheO and both
         // right-column combos.
         edtDSMov2DtaV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 287, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 795, 287, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4797DSMov2DtaV");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2DtaV).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaV).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaV).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // One of three fields with a yellow RGB 255,255,0 background, with edtDSMov2ForC and
         // edtDSMov2CCuC. It also gets a BROWSE context action near the end of the method.
         edtDSSetCod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 310, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 334, 310, 80, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5882DSSetCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSSetCod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSSetCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSSetCod).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // A description of up to 60 characters uses VARCHAR and an Arial font call instead of
         // Courier New, and is 20 high against 21 for the code beside it.
         edtDSSetDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 420, 310, 233, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 420, 310, 233, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5883DSSetDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSSetDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSSetDes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSSetDes).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Vehicle field with an empty picture, so unlike edtDSSgrVeiPl no @! upper-case picture
         // applies; both have length 7 and width 59.
         edtDSMov2VeiP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(7, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 313, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 795, 313, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5938DSMov2VeiP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2VeiP).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2VeiP).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2VeiP).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Fourteen digit places allow 99999999999999, far beyond the Int limit of 2147483647, so
         // this field is a GUIObjectLong. Its yellow background matches edtDSSetCod one row up.
         edtDSMov2ForC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 335, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 335, 108, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4807DSMov2ForC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2ForC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2ForC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2ForC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // 40-character VARCHAR at x 707 to 934, 16 high. It uses the same pairing as the top-row
         // fields, 0 in GXEdit and GeneXus.Windows.Integer.MAX_VALUE as wrapper background.
         edtDSMov2VeiD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 707, 335, 227, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 707, 335, 227, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5939DSMov2VeiD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2VeiD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2VeiD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2VeiD).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Thirty upper-case characters on the Observações row; the longer text line edtDSMov2ObsD
         // follows at y 383.
         edtDSMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 360, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 334, 360, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2541DSMov2Obs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Obs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2Obs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Obs).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // 100-character VARCHAR, 310 wide, with an Arial call; edtDSMov2ObsP further down has the
         // same length and width.
         edtDSMov2ObsD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 334, 383, 310, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 334, 383, 310, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A5934DSMov2ObsD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2ObsD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2ObsD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2ObsD).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Picture ZZ9.99 gives 3 + 1 + 2 = 6, matching length 6, so the largest value shown is
         // 999.99. Its caption is split between lblCsafra3 (727 to 788), left of the field, and
         // lblCsafra4 (851 to 917), right of the field at 795 to 847.
         edtDSMov2PrcR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 383, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 795, 383, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8546DSMov2PrcR");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2PrcR).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2PrcR).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2PrcR).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Two status items. For the second item the code F is also the letter in its caption, but
         // for the first the stored code is not the letter shown, so any check on this field must
         // use the stored code and not read the caption.
         cmbDSMov2Sts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 334, 404, 105, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5878DSMov2Sts");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSMov2Sts).getGXComponent()).addItem("", "A - Aberto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSMov2Sts).getGXComponent()).addItem("F", "F - Fechado");
         ((com.genexus.ui.GUIObject)cmbDSMov2Sts).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbDSMov2Sts).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbDSMov2Sts).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Four-digit Short on the status row in the right column, after lblCsafra, which ends at
         // 758 + 30 = 788.
         edtDSMov2Saf = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 404, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 795, 404, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5990DSMov2Saf");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2Saf).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2Saf).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2Saf).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Payment date in the right column; its label lblCsts2 spans 694 to 788, on the same row
         // as the payment note edtDSMov2ObsP on the left.
         edtDSMov2DtaP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 427, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 795, 427, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5879DSMov2DtaP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2DtaP).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaP).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2DtaP).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Same 100-character Arial VARCHAR pattern as edtDSMov2ObsD, here at y 428 and 20 high.
         edtDSMov2ObsP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 334, 428, 310, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 334, 428, 310, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5880DSMov2ObsP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2ObsP).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2ObsP).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2ObsP).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Three-digit code with the third yellow background. Its description edtDSMov2CCuD starts
         // at 380, fifteen pixels after this field ends at 334 + 31 = 365.
         edtDSMov2CCuC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 334, 478, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 478, 31, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4798DSMov2CCuC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2CCuC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2CCuC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2CCuC).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // 25 upper-case characters, 185 wide, the same footprint as the group and subgroup
         // descriptions higher up.
         edtDSMov2CCuD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 380, 478, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 380, 478, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4799DSMov2CCuD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2CCuD).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtDSMov2CCuD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2CCuD).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Three-digit Short in the right column, after label lblC02, which spans 728 to 788.
         edtDSMov2CheO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 795, 478, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 795, 478, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4805DSMov2CheO");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSMov2CheO).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtDSMov2CheO).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtDSMov2CheO).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Starts at x 333, one pixel left of the 334 edge used by the rest of the left column,
         // after label lblLabelelement10, which spans 160 to 328.
         edtCMFilDtaVa = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 333, 502, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 333, 502, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A391CMFilDtaVa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilDtaVa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMFilDtaVa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCMFilDtaVa).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Yes/no combo whose codes differ from cmbDSMov2Cxa: here only the no option uses N, and
         // the yes option is stored as something other than S. A check for yes therefore cannot
         // use the same literal on both combos.
         cmbDSDspDRE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 795, 504, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4818DSDspDRE");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSDspDRE).getGXComponent()).addItem("", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbDSDspDRE).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject)cmbDSDspDRE).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbDSDspDRE).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbDSDspDRE).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Single character at 563 to 576, after label lblLabelelement14, which ends at 433 + 121
         // = 554. It uses the 0 and GeneXus.Windows.Integer.MAX_VALUE pairing rather than the 2
         // and getColor(5) of the body fields.
         edtCMEmpUsa_C = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 563, 506, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 563, 506, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1599CMEmpUsa_C");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpUsa_C).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpUsa_C).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtCMEmpUsa_C).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Footer field on the light grey band (y 607 to 632) with its own RGB 0,0,192 foreground
         // and an Arial call; it is NUMERIC but uses alignment 0.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Another footer number, with foreground RGB 0,64,0, placed after label lblLabelelement3
         // at 106 to 132; like edtavEc it uses alignment 0 although typed NUMERIC.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Ten characters with an empty picture in the footer, after the Usuário label at 209 to
         // 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Single digit with picture 9 rather than Z, the same 13-pixel width the other
         // one-character fields use; its alignment is 1, unlike the two footer numbers to its
         // left.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV38V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Length 129 with an empty picture in an 88-pixel box, so long values cannot be shown in
         // full; bound to AV76Pgmname.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV76Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Bound to Gx_date rather than an AV or A name, and uses the two-digit-year picture
         // 99/99/99 while keeping length 8 like the other dates.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTDS03A.htm");
         // Image buttons take an image resolved by context.GetImagePath from an identifier and the
         // current theme, plus position and size, and no caption or font. At x 933 to 997 this is
         // the rightmost header button; although created first, it is placed last in the focus
         // array.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         // Image buttons have no caption argument, so the tooltip carries their only text.
         bttBtn_cance1.setTooltip("Fechar");
         // Clicks reach this transaction through addActionListener, as for every button in the
         // method.
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on most buttons; bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2 are the ones that never call it and keep the
         // default.
         bttBtn_cance1.setFiresEvents(false);
         // 33 by 33 image button at 583 to 616, right of the company name field, which ends at 157
         // + 360 = 517.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         // Tooltip S is the same letter as the access key of bttButtonelement2 in the footer,
         // which also skips setFiresEvents.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Wider image button, 93 by 32, at 702 to 795 between the enter and help buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Image button at 895 to 927, six pixels left of the close button at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons use the getGXButton overload with a caption and a font instead of an image
         // path. This minus button and the plus one at 450 bracket edtDSMov2DspD.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "-", 332, 77, 20, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Plus button starting at 450, seven pixels right of the date field's end at 443.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "+", 450, 77, 20, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Starts at 578, nine pixels right of the combo's end at 334 + 235 = 569, on the same y
         // 106 row; caption and tooltip carry the same text.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Consultar Despesa", 578, 106, 139, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F6 - Consultar Despesa");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The caption starts with an ampersand, which in the usual Windows convention marks 2 as
         // the access key; the tooltip repeats the text without the ampersand and keeps the
         // trailing space.
         bttBt57 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&2 - Data/Seq ", 420, 286, 104, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt57.setTooltip("2 - Data/Seq ");
         bttBt57.addActionListener(this);
         bttBt57.setFiresEvents(false);
         // Sits at 844, 534 below cmbDSDspDRE (y 504 to 525) and inside the body rectangle, which
         // ends at y 67 + 498 = 565.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 844, 534, 95, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Parametros Tela");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // First of five buttons at y 570, 26 high, below the body rectangle; neighbours are 19
         // pixels apart, as 7 + 216 = 223 and the next starts at 242.
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Copiar do Último Lançamento", 7, 570, 216, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F2 - Copiar do Último Lançamento");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // 242 + 216 = 458, then a 19-pixel gap to the next button at 477.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Copiar dos Últimos Lançamentos", 242, 570, 216, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F3 - Copiar dos Últimos Lançamentos");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Caption starts with two spaces, repeated in the tooltip; 477 + 112 = 589, and the next
         // button starts at 608.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "  F4 - Consultar", 477, 570, 112, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("  F4 - Consultar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The caption names F11 while the field is called bttBtf12; go by the caption when
         // tracing which key belongs to this button.
         bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Permitir Setor Aplicação na Despesa", 608, 570, 216, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F11 - Permitir Setor Aplicação na Despesa");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // This caption names F12 while the field is bttBtf11; 843 + 147 = 990 ends the row twelve
         // pixels inside the 1002-wide panel.
         bttBtf11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Últimos Lançamentos", 843, 570, 147, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F12 - Últimos Lançamentos");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         // 5 by 5 pixel button in the footer whose caption &D sets D as its access key; with the
         // next three it forms a cluster of small squares at x 389 to 428, and it is one of the
         // buttons that skip setFiresEvents.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Same 5-pixel square with access letter X, at x 402.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Access letter S at x 412; like bttButtonelement4 it never calls setFiresEvents.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Access letter A at x 423, the last of the four squares.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the header at x 4 to 144, y 3 to 56, inside the 0 to 59 band of
         // rctRectelement1.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels take the panel, text, colours and font, with position and size last; here x 226,
         // width 98, so it ends at 324, before the minus button at 332. Labels get no listeners
         // and are not put in the focus array.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data da Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 83, 98, 13);
         // \\ in this C# literal puts a single backslash in the text; 524 + 169 = 693 ends before
         // edtavDsdspide at 702.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código\\Identificador Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 83, 169, 13);
         // The leading ampersand follows the same access-key convention as bttBt57; the label ends
         // at 902 and edtavMode starts at 908.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "&Mode", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 864, 83, 38, 13);
         // Ends at 217 + 107 = 324, ten pixels before the combo at 334 on row y 106.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Receita \\ Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 110, 107, 13);
         // Ends at 324 like the other left-column labels, next to edtDSDspCod at 334.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 134, 92, 13);
         // Sits at 388 to 413, between edtDSDspCod, which ends at 386, and edtDSDspRecDs at 421.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 388, 134, 25, 13);
         // The \\ again gives one backslash; the label ends at 578 + 115 = 693, before the date
         // field at 701.
         lblCsts5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\N° Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578, 134, 115, 13);
         // A label of one backslash, six pixels wide, set between edtDSMov2DtaN and edtDSMov2NroN.
         lblCsts6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 784, 134, 6, 13);
         lblC6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(10)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 416, 157, 22, 13);
         // The only label with a red RGB 255,0,0 foreground and an Arial call, and 14 high rather
         // than 13.
         lblC04a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Acesso Rápido ao Grupo/SubGrupo)  (04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 446, 157, 208, 14);
         // Ends at 135 + 189 = 324 on the row of edtavDssgride.
         lblC04 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Identificador do Grupo\\SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 159, 189, 13);
         lblC07a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 184, 34, 13);
         // Marker labels on the group row start after the description ends at 578: this one at 583
         // and lblC07c at 626.
         lblC07b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(01*)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 583, 184, 27, 13);
         lblC07c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 626, 184, 22, 13);
         // Ends at 268 + 56 = 324 on the subgroup row at y 211.
         lblC07d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 211, 56, 13);
         // Sits between the quantity field, which ends at 334 + 73 = 407, and edtavDssgrvlr at
         // 472.
         lblC4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 410, 238, 22, 13);
         lblC03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 240, 65, 13);
         // Ends at 788, six pixels before edtCMFilBcoCo at 794.
         lblC06c1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Conta Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 721, 240, 67, 13);
         lblC06c2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 834, 240, 26, 13);
         // Ends at 297 + 29 = 326, before edtDSMov2Vlr at 334.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 264, 29, 13);
         // Ends at 687 + 101 = 788, before cmbDSMov2Cxa at 795.
         lblC06c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Contar no Caixa ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 687, 264, 101, 13);
         lblC06b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02*)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 846, 264, 27, 13);
         lblC06a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 882, 264, 22, 13);
         // Ends at 327, before edtDSMov2NroC at 334 on row y 290.
         lblC05a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 290, 90, 13);
         lblC05d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 528, 290, 36, 13);
         lblC05b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 290, 22, 13);
         // Ends at 636 + 152 = 788, before edtDSMov2DtaV at 795.
         lblC05c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Vencimento (Cheque)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 636, 291, 152, 13);
         // Ends at 327 on the row of edtDSSetCod.
         lblSetor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Setor Aplicação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 315, 90, 13);
         lblC5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Placa Veículo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 708, 317, 80, 13);
         // Ends at 327, beside edtDSMov2ForC at 334.
         lblC08a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 339, 64, 13);
         lblC08b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(08)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 339, 22, 13);
         // Same text as lblC08a but with an Arial call and 213 wide, filling 473 to 686 between
         // the (08) marker and the vehicle plate field.
         lblCpclides = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 473, 339, 213, 12);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 364, 74, 13);
         // First half of a split caption; lblCsafra4 holds the rest, on the far side of
         // edtDSMov2PrcR.
         lblCsafra3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Rateado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 727, 387, 61, 13);
         lblCsafra4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "para a Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 851, 387, 66, 13);
         // Ends at 290 + 36 = 326, beside cmbDSMov2Sts at 334.
         lblCsts1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 408, 36, 13);
         lblCsafra = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Safra", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 758, 408, 30, 13);
         // Ends at 191 + 135 = 326, beside edtDSMov2ObsP.
         lblCsts3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 431, 135, 13);
         lblCsts2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 694, 431, 94, 13);
         // Ends at 331, three pixels before edtDSMov2CCuC.
         lblC01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 482, 91, 13);
         lblC02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 728, 482, 60, 13);
         // Ends at 160 + 168 = 328, before edtCMFilDtaVa at 333.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Válida para Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 506, 168, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 433, 506, 121, 13);
         // Ends at 610 + 178 = 788, before cmbDSDspDRE at 795.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Contar na Apuração Resultado ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 610, 508, 178, 13);
         // Footer labels all sit at y 613, two pixels below the footer fields at 611, inside the
         // footer band 607 to 632.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // Ends at 252, four pixels before edtavUsunom at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // Ends at 437 + 50 = 487, before edtavToday at 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // Ends at 845 + 53 = 898, before edtavPgmname at 905.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Reading the third to sixth numbers as x, y, width and height lines them up with the
         // controls: this footer band spans x 2 to 1000 and y 607 to 632, the panel height, and
         // its 224,224,224 fill matches the footer fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Body frame from x 76 to 950 and y 67 to 565. It holds the fields from y 67 down, except
         // edtCMFilCod at x 4; the widest, edtDSMov2VeiD, ends at 934. It stays above the button
         // row at 570.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 76, 67, 874, 498, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Header band x 2 to 1000 and y 0 to 59, behind the logo, company name and header
         // buttons; the tallest, bttBtn_cance1, ends at 12 + 35 = 47.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         ((com.genexus.ui.GUIObject)edtDSSetCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         ((com.genexus.ui.GUIObject)edtDSDspCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Just above, only edtDSSetCod and edtDSDspCod receive the BROWSE context action, its
         // text read by context.GetMessage from key GXM_toolbrowsedata. This array holds every
         // edit and combo in creation order, then every button, with bttBtn_cance1 moved from
         // first created to last; the image, labels and rectangles are not in it. A new field or
         // button must also be inserted here at the matching position, or it is never handed to
         // focusManager.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMFilCod, edtDSMov2Dta, edtDSMov2Seq, edtavCmempnomfa, edtDSMov1FlaD, edtDSMov2DspD, edtavDsdspide, edtavMode, edtavDsdspcod, cmbavDsdspcod_cb, edtDSDspCod, edtDSDspRecDs, edtDSMov2DtaN, edtDSMov2NroN, edtavDssgride, edtDSMov2GrpC, edtavDsmov2grpdes, edtDSMov2SgrC, edtavDsmov2sgrdes, edtDSSgrVeiPl, edtDSMov2Qtd, edtCMFilBcoCo, edtCMFilFilBc, edtavDssgrvlr, edtDSMov2Vlr, cmbDSMov2Cxa, edtavDsmov2cxa, edtDSMov2NroC, edtDSMov2BcoC, edtDSMov2DtaV, edtDSSetCod, edtDSSetDes, edtDSMov2VeiP, edtDSMov2ForC, edtDSMov2VeiD, edtDSMov2Obs, edtDSMov2ObsD, edtDSMov2PrcR, cmbDSMov2Sts, edtDSMov2Saf, edtDSMov2DtaP, edtDSMov2ObsP, edtDSMov2CCuC, edtDSMov2CCuD, edtDSMov2CheO, edtCMFilDtaVa, cmbDSDspDRE, edtCMEmpUsa_C, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement7, bttButtonelement6, bttButtoncontrol1, bttBt57, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement5, bttBtf12, bttBtf11, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }
   }
}
