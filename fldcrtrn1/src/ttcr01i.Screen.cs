/*
 * Builds the whole window of the ttcr01i transaction in its screen() override: one 1002-by-632
 * panel holding header key fields, a block of detail fields, a grid of rows, a footer status
 * strip, image and caption buttons, labels and two rectangles. Each field is a GXEdit or
 * GXComboBox wrapped in a typed GUIObject that binds it by name to an attribute or variable. The
 * form registers itself as the listener for the focus, item and action events those controls
 * raise, so their events arrive in the ttcr01i class. The grid gets its rows through a
 * TTCR01I_flow71 created over this form. The method ends by giving the focus manager an ordered
 * list of the focusable controls, so every control in that list must already exist.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Cryptography;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class ttcr01i : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Overrides the GXTransaction screen hook. Every control member assigned here, including
   /// GXPanel1 and subGridelement1, is populated only by this method, so code that reads those
   /// members relies on screen() having run first.
   /// </summary>
   public override void screen()
   {
      // The panel is the parent passed to every control below, and all coordinates in this method
      // are pixel positions inside its 1002-by-632 area.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
      // Colours come from UIFactory colour indexes. Index 8, set here as the form foreground, is
      // also passed as foreground to nearly every control below, which keeps the text colour
      // uniform.
      this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
      this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      // Pixel density is set and the frame refreshed before any control is created.
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // First header key field. The GXEdit has length 3 and picture ZZ9, so it holds 0 to 999 with
      // leading zeros suppressed: 7 is shown as two blanks then 7. The outer GUIObjectShort
      // repeats the same 179, 66, 31, 21 rectangle and binds the control to A25CMEmpCod. A field
      // is moved by changing both rectangles, because both constructors receive one.
      edtCMEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 179, 66, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 179, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A25CMEmpCod");
      ((com.genexus.ui.GXEdit)edtCMEmpCod.getGXComponent()).setAlignment(1);
      // With the form as focus listener, ttcr01i is told when the user enters or leaves this
      // field. Every edit and combo field in this method registers the same way.
      edtCMEmpCod.addFocusListener(this);
      // All fields share the single help page HLP_TTCR01I.htm, so help is tied to the form rather
      // than to individual fields.
      edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Second key field, the same shape as the first and 90 pixels to its right (179 + 90 = 269).
      // Its "Filial" label at x 217 with width 26 ends at 243, well before the edit.
      edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 66, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A26CMFilCod");
      ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
      edtCMFilCod.addFocusListener(this);
      edtCMFilCod.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The date key uses type DATE with picture 99/99/99, a two-digit year. The length argument 8
      // equals the character count of that picture. Text and plain date fields here use alignment
      // code 0, while numeric fields use 1.
      edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 417, 66, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 417, 66, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2802CRMovDta");
      ((com.genexus.ui.GXEdit)edtCRMovDta.getGXComponent()).setAlignment(0);
      edtCRMovDta.addFocusListener(this);
      edtCRMovDta.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Picture 999999 has no Z positions, so the sequence always shows all six digits, for
      // example 42 as 000042. Its maximum of 999,999 does not fit in a short (largest 32,767),
      // which is why it is wrapped in GUIObjectInt.
      edtCRMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 590, 66, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 66, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2803CRMovSeq");
      ((com.genexus.ui.GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(1);
      edtCRMovSeq.addFocusListener(this);
      edtCRMovSeq.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Header name field across the top, 360 pixels wide, in Arial size 16 with alignment 2 and
      // background RGB 224,224,224. It is bound to AV16CMEmpNomFa. Like the other edtav fields, it
      // passes false just before its bound name, where the key fields pass true.
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
      ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // A second date and sequence pair at x 732 and 823 repeats the pictures and types of
      // edtCRMovDta and edtCRMovSeq. These two are bound to AV22CRMovDta and AV23CRMovSeq instead
      // of the A-prefixed names.
      edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 732, 66, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 732, 66, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22CRMovDta");
      ((com.genexus.ui.GXEdit)edtavCrmovdta.getGXComponent()).setAlignment(0);
      edtavCrmovdta.addFocusListener(this);
      edtavCrmovdta.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Same six-digit picture as edtCRMovSeq, so this field also needs GUIObjectInt.
      edtavCrmovseq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 823, 66, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 823, 66, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23CRMovSeq");
      ((com.genexus.ui.GXEdit)edtavCrmovseq.getGXComponent()).setAlignment(1);
      edtavCrmovseq.addFocusListener(this);
      edtavCrmovseq.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The detail block begins at y 99. Its rows step down by 25 pixels (124, 149, 174 and on to
      // 324), with a left column at x 224 and a right column at about x 474. The fields are listed
      // in that row order, left to right.
      edtCRMov2Vend = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 99, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 474, 99, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2731CRMov2Vend");
      ((com.genexus.ui.GXEdit)edtCRMov2Vend.getGXComponent()).setAlignment(0);
      edtCRMov2Vend.addFocusListener(this);
      edtCRMov2Vend.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Picture ZZZZZZZZZ9 allows ten digits, up to 9,999,999,999. That exceeds an int's
      // 2,147,483,647, hence GUIObjectLong.
      edtCRMov2SenB = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 124, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 124, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2730CRMov2SenB");
      ((com.genexus.ui.GXEdit)edtCRMov2SenB.getGXComponent()).setAlignment(1);
      edtCRMov2SenB.addFocusListener(this);
      edtCRMov2SenB.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Unlike the header dates, this date uses the four-digit-year picture 99/99/9999 and is 80
      // pixels wide instead of 66, while keeping length 8.
      edtCRMov2DtaC = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 124, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 474, 124, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2732CRMov2DtaC");
      ((com.genexus.ui.GXEdit)edtCRMov2DtaC.getGXComponent()).setAlignment(0);
      edtCRMov2DtaC.addFocusListener(this);
      edtCRMov2DtaC.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // A three-digit ZZ9 short like the header Filial key, but bound to A2733CRMov2Fil.
      edtCRMov2Fil = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 149, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 149, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2733CRMov2Fil");
      ((com.genexus.ui.GXEdit)edtCRMov2Fil.getGXComponent()).setAlignment(1);
      edtCRMov2Fil.addFocusListener(this);
      edtCRMov2Fil.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Money fields use GUIObjectDecimal2 with picture ZZZ,ZZZ,ZZ9.99: nine integer digits and
      // two decimals, so the largest shown value is 999,999,999.99, and 1234.5 appears as 1,234.50
      // padded on the left. They pass true in the GXEdit flag after the type, where the
      // whole-number fields pass false.
      edtCRMov2VlrO = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 149, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 474, 149, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2734CRMov2VlrO");
      ((com.genexus.ui.GXEdit)edtCRMov2VlrO.getGXComponent()).setAlignment(1);
      edtCRMov2VlrO.addFocusListener(this);
      edtCRMov2VlrO.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The only DATETIME field: picture 99/99/9999 99:99:99 with length 10, 143 pixels wide, and
      // alignment 1 unlike the date fields. Its label at x 589 with width 183 ends at 772, just
      // left of x 776.
      edtCRMov2CB1D = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 776, 149, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 776, 149, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8027CRMov2CB1D");
      ((com.genexus.ui.GXEdit)edtCRMov2CB1D.getGXComponent()).setAlignment(1);
      edtCRMov2CB1D.addFocusListener(this);
      edtCRMov2CB1D.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Combo box bound as a short to A2746CRMov2Sit. Its selectable codes are the java.lang.Short
      // values added next. Only the outer wrapper gets a rectangle; the GXComboBox is built from
      // the panel alone.
      cmbCRMov2Sit = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 224, 174, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2746CRMov2Sit");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)13), "Pix");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Sit.getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
      // The items carry codes 1 through 13 and then 0. Because 0 is added last, it sits at the
      // bottom of the list even though it is the smallest code. A stored code outside 0 to 13 has
      // no matching item.
      cmbCRMov2Sit.addFocusListener(this);
      // Unlike the edit fields, the two combo boxes also register an item listener, so ttcr01i
      // receives item events for selection changes in addition to focus events.
      cmbCRMov2Sit.addItemListener(this);
      cmbCRMov2Sit.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The fourteen-digit picture ZZZZZZZZZZZZZ9 reaches 99,999,999,999,999, far beyond an int,
      // so this field is a GUIObjectLong. It is one of the fields that later gets a BROWSE context
      // action.
      edtCRMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 346, 174, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 346, 174, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2747CRMov2CodC");
      ((com.genexus.ui.GXEdit)edtCRMov2CodC.getGXComponent()).setAlignment(1);
      edtCRMov2CodC.addFocusListener(this);
      edtCRMov2CodC.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // A 35-character text field at x 472 rather than 474, 255 pixels wide, with the same @!
      // picture as the other text fields in the block.
      edtCRMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 472, 174, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 472, 174, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1420CRMov2DesC");
      ((com.genexus.ui.GXEdit)edtCRMov2DesC.getGXComponent()).setAlignment(0);
      edtCRMov2DesC.addFocusListener(this);
      edtCRMov2DesC.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Five-digit ZZZZ9 allows up to 99,999, which overflows a short (32,767), hence
      // GUIObjectInt. It sits at y 198, one pixel above the rest of its row, and is bound to
      // A2773CRCCrCod.
      edtCRCCrCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 682, 198, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 682, 198, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2773CRCCrCod");
      ((com.genexus.ui.GXEdit)edtCRCCrCod.getGXComponent()).setAlignment(1);
      edtCRCCrCod.addFocusListener(this);
      edtCRCCrCod.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Same money picture and wrapper as edtCRMov2VlrO, in the left column of row y 199.
      edtCRMov2VlrC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 199, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 224, 199, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2735CRMov2VlrC");
      ((com.genexus.ui.GXEdit)edtCRMov2VlrC.getGXComponent()).setAlignment(1);
      edtCRMov2VlrC.addFocusListener(this);
      edtCRMov2VlrC.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // A three-digit short beside it. Its "Centro custo" label at x 387 with width 72 ends at
      // 459, before x 474.
      edtCRMov2CCuC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 199, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 474, 199, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2768CRMov2CCuC");
      ((com.genexus.ui.GXEdit)edtCRMov2CCuC.getGXComponent()).setAlignment(1);
      edtCRMov2CCuC.addFocusListener(this);
      edtCRMov2CCuC.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // String-valued combo. Each item stores the one-letter code A, F or C and displays the word
      // after it, so A2748CRMov2Flag holds the letter, not the text. The same three pairs are
      // added to grid column 7, so a new code must be added in both places to appear in both.
      cmbCRMov2Flag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 224, 224, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2748CRMov2Flag");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("A", "Aberta");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("F", "Fechada");
      ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("C", "Cancelada");
      cmbCRMov2Flag.addFocusListener(this);
      cmbCRMov2Flag.addItemListener(this);
      cmbCRMov2Flag.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The only field typed VARCHAR: length 40 at width 290. The later observation fields Obs1
      // and Obs2 are CHAR of length 35 at width 255.
      edtCRMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 224, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 474, 224, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2745CRMov2Obs");
      ((com.genexus.ui.GXEdit)edtCRMov2Obs.getGXComponent()).setAlignment(0);
      edtCRMov2Obs.addFocusListener(this);
      edtCRMov2Obs.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Money field in the left column of row y 249, with the same nine-plus-two-digit picture as
      // the others.
      edtCRMov2VlrA = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 249, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 224, 249, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2755CRMov2VlrA");
      ((com.genexus.ui.GXEdit)edtCRMov2VlrA.getGXComponent()).setAlignment(1);
      edtCRMov2VlrA.addFocusListener(this);
      edtCRMov2VlrA.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      edtCRMov2Obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 249, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 474, 249, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2749CRMov2Obs1");
      ((com.genexus.ui.GXEdit)edtCRMov2Obs1.getGXComponent()).setAlignment(0);
      edtCRMov2Obs1.addFocusListener(this);
      edtCRMov2Obs1.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The two-digit Z9 picture caps this counter at 99 and shows 5 as a blank then 5.
      edtCRMov2PrxN = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 274, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 274, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2753CRMov2PrxN");
      ((com.genexus.ui.GXEdit)edtCRMov2PrxN.getGXComponent()).setAlignment(1);
      edtCRMov2PrxN.addFocusListener(this);
      edtCRMov2PrxN.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      edtCRMov2Obs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 274, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 474, 274, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2750CRMov2Obs2");
      ((com.genexus.ui.GXEdit)edtCRMov2Obs2.getGXComponent()).setAlignment(0);
      edtCRMov2Obs2.addFocusListener(this);
      edtCRMov2Obs2.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Same two-digit Z9 limit of 99 as edtCRMov2PrxN.
      edtCRMov2NroP = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 299, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 299, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2759CRMov2NroP");
      ((com.genexus.ui.GXEdit)edtCRMov2NroP.getGXComponent()).setAlignment(1);
      edtCRMov2NroP.addFocusListener(this);
      edtCRMov2NroP.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Money field in the right column of row y 299.
      edtCRMov2VlrD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 299, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 474, 299, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2756CRMov2VlrD");
      ((com.genexus.ui.GXEdit)edtCRMov2VlrD.getGXComponent()).setAlignment(1);
      edtCRMov2VlrD.addFocusListener(this);
      edtCRMov2VlrD.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Money field in the left column of the last detail row, y 324.
      edtCRMov2VlAc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 224, 324, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 224, 324, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2754CRMov2VlAc");
      ((com.genexus.ui.GXEdit)edtCRMov2VlAc.getGXComponent()).setAlignment(1);
      edtCRMov2VlAc.addFocusListener(this);
      edtCRMov2VlAc.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Last detail field, bottom right. It is the only A-bound detail field that passes false
      // before its bound name, like the edtav fields. The "Produtos" button sits beside it on the
      // same row, starting at x 584, just past its right edge at 474 + 108 = 582.
      edtCRMov2VlrP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 474, 324, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 474, 324, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP");
      ((com.genexus.ui.GXEdit)edtCRMov2VlrP.getGXComponent()).setAlignment(1);
      edtCRMov2VlrP.addFocusListener(this);
      edtCRMov2VlrP.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // outerThis aliases this so the grid can be stored in subGridelement1 and passed to
      // addSubfile in one expression. After construction, grid column 7 (the Flag combo) receives
      // the same A, F and C items as cmbCRMov2Flag, the form listens for grid action and focus
      // events, and setSortOnClick(true) lets a header click reorder the rows.
      ttcr01i outerThis = this;
      // GXSubfileTRN fed by a new TTCR01I_flow71 over this form, with ten columns indexed from 0;
      // the Flag combo is index 7. Column editors get a null parent and a 0, 0 position with only
      // width and an 18-pixel height, and pass 0 and false in the GXEdit arguments where panel
      // fields pass 2 and true. Each width appears twice, in the editor and in the column
      // definition (99 and 99 for the first column), and the two are kept equal. The 18-digit CodB
      // column reaches 999,999,999,999,999,999, which still fits a long.
      outerThis.addSubfile(outerThis.subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCR01I_flow71(this), new com.genexus.ui.GXColumnDefinition[]{
      new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2877CRMov3Par"), "Numero Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2841CRMov3CodC"), "Codigo Cliente/Fornec Indice", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2842CRMov3VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2843CRMov3VlAb"), "Valor em Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 178, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 178, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3026CRMov3DtaO"), "Data Original do Vcto Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 178, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2844CRMov3DtaV"), "Data Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 103, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2845CRMov3DtaP"), "Data Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2847CRMov3Flag"), "Flag", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2807CRMov3CodB"), "Código do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 148, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2852CRMov3PrxC"), "Proximo Codigo CRMov5", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 148, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
      }, 11, 18, GXPanel1, 9, 354, 983, 217, 18));
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem("A", "Aberta");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem("F", "Fechada");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem("C", "Cancelada");
      ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
      ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
      ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
      // The footer strip at y 611 starts here. Like the grid columns, footer fields pass 0 in the
      // GXEdit argument and false before their bound names. This one shows AV18Ec in bold Arial
      // with foreground RGB 0,0,192 on the grey background, after its "Empresa" label at x 5.
      edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
      ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Footer copy of the branch value, bound to AV19FilCod, with foreground RGB 0,64,0. It is 16
      // pixels high, one less than edtavEc.
      edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
      ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Ten-character user name bound to AV17UsuNom. Its "Usuário" label at x 209 with width 43
      // ends at 252, before x 256.
      edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
      ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // The single-digit picture 9 always shows exactly one digit from 0 to 9, in a field 13
      // pixels wide.
      edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
      ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Length 129 with an empty picture, bound to AV33Pgmname, at the far right under its
      // "Programa" label. Like edtavToday, it passes true in the flag after the type.
      edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname");
      ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Bound to Gx_date rather than an AV-prefixed name, with the two-digit-year picture 99/99/99
      // in 8-point Arial, 48 pixels wide.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_TTCR01I.htm");
      // Image buttons get their picture by id through context.GetImagePath, passing the current
      // theme. This one sits at the top right, ending at 933 + 64 = 997 of the 1002-pixel width,
      // with the tooltip "Fechar".
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      // Several buttons call setFiresEvents(false). bttBtn_enter1, bttBtn_delete,
      // bttButtonelement4 and bttButtonelement2 do not, so those four keep the GXButton default
      // for that setting.
      bttBtn_cance1.setFiresEvents(false);
      // A square 33-by-33 image button with the tooltip "S", on the header row.
      bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // Image button 93 by 32 with the tooltip "Eliminar", placed right of bttBtn_enter1 (583 + 33
      // = 616, then 702).
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      // Image button 32 by 32 with the tooltip "Ações", just left of the close button (895 + 32 =
      // 927, before 933).
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // Text buttons pass a caption and a font instead of an image path. This one is on the first
      // detail row at x 585, to the right of edtCRMov2Vend, which ends at 474 + 80 = 554.
      bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Elimina Toda a Venda", 585, 96, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("Elimina Toda a Venda");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      // Placed on row y 324 directly beside edtCRMov2VlrP.
      bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Produtos", 584, 324, 71, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("Produtos");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      // Caption button near the bottom at y 578, above the footer row at y 611.
      bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Histórico das Baixas", 434, 578, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("Histórico das Baixas");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      // The four 5-by-5 buttons have captions &D, &X, &S and &A. In Windows captions, & marks the
      // following letter as the access key. At this size the buttons are nearly invisible, leaving
      // the access key as the practical way to use them. They lie between edtavV1, which ends at
      // 361, and the "Data Dia" label at 437.
      bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      // Same tiny form as the &D button, 13 pixels further right, with the events setting turned
      // off.
      bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      // Like the &D button, this one leaves setFiresEvents at its default.
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      // Last tiny button at x 423, with setFiresEvents(false).
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // A 140-by-53 image at the top left, created with an empty source. The header name field
      // starts just right of it at x 157 (4 + 140 = 144).
      imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 53);
      // Each label sits left of its field and ends a few pixels short of it. "Empresa" at x 126
      // with width 48 ends at 174, before edtCMEmpCod at 179. Labels are at y 70, four pixels
      // below the field's y 66, which centres 13-pixel text in a 21-pixel field ((21 - 13) / 2 =
      // 4).
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 126, 70, 48, 13);
      lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 70, 26, 13);
      // "Data Lancamento" at x 306 with width 100 ends at 406, before edtCRMovDta at 417.
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 306, 70, 100, 13);
      lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequencia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 519, 70, 60, 13);
      lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome do Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 101, 108, 13);
      // Every label for the x 224 detail column ends at 214. Here that is 143 + 71; "Tipo de Conta
      // Receber" is 82 + 132 and "Vl.Acre" is 173 + 41, keeping a 10-pixel gap.
      lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Senha Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 128, 71, 13);
      lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 128, 111, 13);
      lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 153, 91, 13);
      lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Original", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 373, 153, 76, 13);
      // The C# escape \\ yields one backslash, so the caption reads Data\Hora.
      lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora que Enviou Remessa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 589, 153, 183, 13);
      lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Conta Receber", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 178, 132, 13);
      lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 178, 39, 13);
      lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 533, 202, 142, 13);
      lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 182, 203, 32, 13);
      lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 203, 72, 13);
      lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sts.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 228, 26, 13);
      lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Obs.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 443, 228, 26, 13);
      lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vl.Aberto.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 253, 60, 13);
      lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "prx nro parc.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 138, 278, 76, 13);
      lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nro Parc.da Venda.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 303, 116, 13);
      lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vl.Desc.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 303, 48, 13);
      lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vl.Acre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 328, 41, 13);
      lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vl.Prod.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 408, 328, 49, 13);
      // Footer labels are at y 613, two pixels below the footer fields at y 611, matching the
      // field-to-label offset used in the footer.
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
      // Two rectangles in RGB 224,224,224, the same grey as the header name field and the footer
      // fields. Both pass 998, and they differ only in the pair 607, 25 versus 0, 59.
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      // A BROWSE context action, captioned by the localized GXM_toolbrowsedata message, is
      // attached to the header keys edtCMFilCod and edtCMEmpCod and to the customer code
      // edtCRMov2CodC.
      edtCMFilCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      edtCMFilCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      edtCMEmpCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      edtCRMov2CodC.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      // The array order sets focus traversal: header keys, the header-name and AV fields, the
      // detail block row by row, the grid, the footer, then the buttons, with bttBtn_cance1 last
      // even though it was created first. Labels, the logo image and the rectangles are left out
      // of this sequence. A new focusable control has to be inserted here at its intended
      // position.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
      	 edtCMEmpCod
      	,edtCMFilCod
      	,edtCRMovDta
      	,edtCRMovSeq
      	,edtavCmempnomfa
      	,edtavCrmovdta
      	,edtavCrmovseq
      	,edtCRMov2Vend
      	,edtCRMov2SenB
      	,edtCRMov2DtaC
      	,edtCRMov2Fil
      	,edtCRMov2VlrO
      	,edtCRMov2CB1D
      	,cmbCRMov2Sit
      	,edtCRMov2CodC
      	,edtCRMov2DesC
      	,edtCRCCrCod
      	,edtCRMov2VlrC
      	,edtCRMov2CCuC
      	,cmbCRMov2Flag
      	,edtCRMov2Obs
      	,edtCRMov2VlrA
      	,edtCRMov2Obs1
      	,edtCRMov2PrxN
      	,edtCRMov2Obs2
      	,edtCRMov2NroP
      	,edtCRMov2VlrD
      	,edtCRMov2VlAc
      	,edtCRMov2VlrP
      	,subGridelement1
      	,edtavEc
      	,edtavFilcod
      	,edtavUsunom
      	,edtavV1
      	,edtavPgmname
      	,edtavToday
      	,bttBtn_enter1
      	,bttBtn_delete
      	,bttBtn_help1
      	,bttButtonelement5
      	,bttButtonelement7
      	,bttButtonelement6
      	,bttButtonelement4
      	,bttButtonelement3
      	,bttButtonelement2
      	,bttButtonelement1
      	,bttBtn_cance1
      });
   }
}
}
