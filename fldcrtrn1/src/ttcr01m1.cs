/*
 * Builds the whole data-entry window of this form in one method. A 1002 by 632 panel is created
 * first, and every edit field, combo box, checkbox, button, label, image and rectangle is then
 * placed on it at absolute pixel coordinates. Each data control is a GUIObject wrapper around a
 * GXEdit, GXComboBox or GXCheckBox, and the wrapper's last argument ties it to a named attribute
 * or variable. Edits register this form as focus listener, combos and the checkbox also as item
 * listener, and buttons as action listener, so every user event is handled by the form itself. The
 * method ends by giving the focus manager an ordered list of the input controls and buttons.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// GXPanel1 must be created before anything else, because every control below receives it as
      /// its parent. Moving any control's construction above that line would hand the control a
      /// panel that does not exist yet.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels. The bottom grey rectangle drawn later starts at y 607
         // and is 25 high, so it ends at 632, exactly the panel height. Making the form taller
         // therefore means moving that strip and the status fields inside it as well.
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632) ;
         // The form's own background and foreground colours come from the UIFactory colour table
         // by index. Controls below use the same getColor call, either with an index or with an
         // explicit RGB triple such as (224, 224, 224).
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11)) ;
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;
         // This declares that all the pixel coordinates below were laid out at 96 dots per inch,
         // horizontally and vertically. The frame is refreshed only after that setting, and before
         // any control is added.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Product code field, backed by a long. Its picture, seventeen Z followed by one 9, is 18
         // characters long, which matches the length 18 passed first. Eighteen digits reach at
         // most 999,999,999,999,999,999, which still fits in a 64-bit long (maximum about 9.22 ×
         // 10^18). The rectangle 219, 157, 136, 21 is passed both to the inner GXEdit and to the
         // wrapper, as it is for every edit here, so moving a field means changing both sets of
         // numbers.
         edtCEProCod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 157, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  219,  157,  136,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
         ((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1) ;
         // The form itself listens for focus changes, so entering or leaving this field is handled
         // by focus callbacks on this class, not on the control.
         edtCEProCod.addFocusListener(this);
         // Every control in this method points to the same help page, so context help is per form
         // rather than per field.
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Company-name display in the top banner, bound to AV8CMEmpNomFa. Controls whose field
         // name contains av are bound to names starting with AV, except edtavToday, which is bound
         // to Gx_date. All other controls are bound to names of the form A plus a number. This
         // field uses a larger Arial font and the same light grey (224, 224, 224) as the top strip
         // it sits in, which covers y 0 to 59.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  157,  16,  360,  27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Tipo Básico (basic type) combo in the right-hand product group at x 853. Its wrapper is
         // GUIObjectString, so its items are keyed by the strings S (Sim, yes) and N (Não, no).
         // Throughout this method, each combo keys its items with the type its wrapper holds:
         // GUIObjectShort combos use java.lang.Short keys, and GUIObjectString combos use strings.
         cmbCRSNGTipBa = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  853,  127,  130,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6357CRSNGTipBa");
         ((GXComboBox)cmbCRSNGTipBa.getGXComponent()).addItem("S", "S - Sim");
         ((GXComboBox)cmbCRSNGTipBa.getGXComponent()).addItem("N", "N - Não");
         // Combos register an item listener as well as a focus listener. A change of selection
         // therefore reaches the form as an item event, not only when focus leaves the control.
         cmbCRSNGTipBa.addFocusListener(this);
         cmbCRSNGTipBa.addItemListener(this);
         cmbCRSNGTipBa.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Therapeutic class: key 1 is antimicrobials and key 2 is items subject to special
         // control. These are the two categories named in the red title built further down.
         cmbCRSNGClaTe = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  219,  128,  245,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6356CRSNGClaTe");
         ((GXComboBox)cmbCRSNGClaTe.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Antimicrobianos");
         ((GXComboBox)cmbCRSNGClaTe.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Sujeito a Controle Especial");
         cmbCRSNGClaTe.addFocusListener(this);
         cmbCRSNGClaTe.addItemListener(this);
         cmbCRSNGClaTe.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Medicine use: 1 is human and 2 is veterinary. The keys are shorts, so code comparing
         // this attribute uses numbers, unlike the prescription-type combo below, which uses digit
         // strings.
         cmbCRSNGTipUs = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  853,  151,  130,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6358CRSNGTipUs");
         ((GXComboBox)cmbCRSNGTipUs.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Humano");
         ((GXComboBox)cmbCRSNGTipUs.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Veterinário");
         cmbCRSNGTipUs.addFocusListener(this);
         cmbCRSNGTipUs.addItemListener(this);
         cmbCRSNGTipUs.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Product description text on the same row as the product code (y 157). It starts at x
         // 359, four pixels after the code field ends at 219 + 136 = 355.
         edtCRMov4Pro_ = new GUIObjectString( new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 359, 157, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  359,  157,  255,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2899CRMov4Pro_");
         ((GXEdit)edtCRMov4Pro_.getGXComponent()).setAlignment(0) ;
         edtCRMov4Pro_.addFocusListener(this);
         edtCRMov4Pro_.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Unit of measure of the input: 1 is gram, 2 is millilitre, 3 is unit.
         cmbCRSNGInsUn = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  853,  175,  130,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6359CRSNGInsUn");
         ((GXComboBox)cmbCRSNGInsUn.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Grama");
         ((GXComboBox)cmbCRSNGInsUn.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Mililitro");
         ((GXComboBox)cmbCRSNGInsUn.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Unidade");
         cmbCRSNGInsUn.addFocusListener(this);
         cmbCRSNGInsUn.addItemListener(this);
         cmbCRSNGInsUn.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Quantity edit. Its picture ZZZZ9.999 has five integer positions, the decimal point and
         // three decimals, which adds up to the 9 characters passed as length.
         edtCRMov4Qtd = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 185, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  219,  185,  73,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2901CRMov4Qtd");
         ((GXEdit)edtCRMov4Qtd.getGXComponent()).setAlignment(1) ;
         edtCRMov4Qtd.addFocusListener(this);
         edtCRMov4Qtd.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Pharmacotechnical unit: 1 is gram, 2 capsule, 3 tablet, 4 millilitre. The same key does
         // not mean the same unit across combos: millilitre is 4 here but 2 in the input-unit
         // combo above, so values must not be copied between the two attributes unchanged.
         cmbCRSNGUndFa = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  853,  199,  130,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6360CRSNGUndFa");
         ((GXComboBox)cmbCRSNGUndFa.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Grama");
         ((GXComboBox)cmbCRSNGUndFa.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Cápsula");
         ((GXComboBox)cmbCRSNGUndFa.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Comprimido");
         ((GXComboBox)cmbCRSNGUndFa.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Mililitro");
         cmbCRSNGUndFa.addFocusListener(this);
         cmbCRSNGUndFa.addItemListener(this);
         cmbCRSNGUndFa.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Lot number, ten characters. The F2 - Lotes button is placed right after it on the same
         // row, at x 305, y 213.
         edtCRSNGLot = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 213, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  219,  213,  80,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3116CRSNGLot");
         ((GXEdit)edtCRSNGLot.getGXComponent()).setAlignment(0) ;
         edtCRSNGLot.addFocusListener(this);
         edtCRSNGLot.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Lot as entered on the sale: a smaller 76 by 17 field named by the label at x 400. Its
         // background is Integer.MAX_VALUE, as on the labels, instead of a palette colour. It
         // passes 0 where most edits pass 2; edtavDes_oe and the bottom status fields do the same.
         edtCRSNGInfLo = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 526, 215, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  526,  215,  76,  17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8328CRSNGInfLo");
         ((GXEdit)edtCRSNGInfLo.getGXComponent()).setAlignment(0) ;
         edtCRSNGInfLo.addFocusListener(this);
         edtCRSNGInfLo.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Medicine unit of measure: 1 is box, 2 is bottle. This is the lowest combo of the
         // right-hand group that the rectangle at the end frames.
         cmbCRSNGMedUn = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  853,  223,  130,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6361CRSNGMedUn");
         ((GXComboBox)cmbCRSNGMedUn.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Caixa");
         ((GXComboBox)cmbCRSNGMedUn.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Frasco");
         cmbCRSNGMedUn.addFocusListener(this);
         cmbCRSNGMedUn.addItemListener(this);
         cmbCRSNGMedUn.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Stock status, keyed by strings. N means stock has not yet left the lot; S means it has
         // already left stock in CRPrL. The red warning label further down ties this status to the
         // technical check.
         cmbCRSNGMEs = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  219,  238,  259,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3117CRSNGMEs");
         ((GXComboBox)cmbCRSNGMEs.getGXComponent()).addItem("N", "Não Deu Saida no Estoque do Lote");
         ((GXComboBox)cmbCRSNGMEs.getGXComponent()).addItem("S", " Já Deu Saida do Estoque na CRPrL");
         cmbCRSNGMEs.addFocusListener(this);
         cmbCRSNGMEs.addItemListener(this);
         cmbCRSNGMEs.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Red checkbox in the product group. Its caption tells the user to keep the changes and
         // not fetch the values from the register again. It is bound through a string wrapper, and
         // S is the first of the two values passed after the caption.
         chkCRSNGFixCm = new GUIObjectString( new GXCheckBox( GXPanel1 , "Manter Alterações - Não Buscar do Cadastro Novamente", "S", "" ), GXPanel1, 637, 256, 341, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),  true, "A6908CRSNGFixCm");
         chkCRSNGFixCm.addFocusListener(this);
         chkCRSNGFixCm.addItemListener(this);
         chkCRSNGFixCm.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Prescription date. The picture 99/99/9999 has eight digit positions, which matches the
         // length 8 passed first; the slashes are not counted.
         edtCRSNGDtaPr = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 274, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  219,  274,  80,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3114CRSNGDtaPr");
         ((GXEdit)edtCRSNGDtaPr.getGXComponent()).setAlignment(0) ;
         edtCRSNGDtaPr.addFocusListener(this);
         edtCRSNGDtaPr.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Prescription type, keyed by the strings 1 to 5: a two-copy special-control prescription
         // (white), a B notification (blue), a special notification (white), an A notification
         // (yellow), and a two-copy antimicrobial prescription. Because the wrapper is
         // string-typed, code comparing this value must use "1" and not the number 1.
         cmbCRSNGRec = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  219,  301,  413,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3115CRSNGRec");
         ((GXComboBox)cmbCRSNGRec.getGXComponent()).addItem("1", "Receita de Controle Especial em 2 vias (Receita Branca)");
         ((GXComboBox)cmbCRSNGRec.getGXComponent()).addItem("2", "Notificação de Receita B (Notificação Azul)");
         ((GXComboBox)cmbCRSNGRec.getGXComponent()).addItem("3", "Notificação de Receita Especial (Notificação Branca)");
         ((GXComboBox)cmbCRSNGRec.getGXComponent()).addItem("4", "Notificação de Receita A (Notificação Amarela)");
         ((GXComboBox)cmbCRSNGRec.getGXComponent()).addItem("5", "Receita Antimicrobiana em 2 Vias");
         cmbCRSNGRec.addFocusListener(this);
         cmbCRSNGRec.addItemListener(this);
         cmbCRSNGRec.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Notification number, up to 30 characters.
         edtCRSNGNroRe = new GUIObjectString( new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 324, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  219,  324,  220,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3113CRSNGNroRe");
         ((GXEdit)edtCRSNGNroRe.getGXComponent()).setAlignment(0) ;
         edtCRSNGNroRe.addFocusListener(this);
         edtCRSNGNroRe.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Prescriber code, backed by a long with ten digits. Its largest value, 9,999,999,999,
         // would not fit in a 32-bit int, whose maximum is 2,147,483,647. The F4 lookup button
         // sits just to its right at x 304.
         edtCMProCod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 355, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  219,  355,  80,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A325CMProCod");
         ((GXEdit)edtCMProCod.getGXComponent()).setAlignment(1) ;
         edtCMProCod.addFocusListener(this);
         edtCMProCod.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Professional council: five string options, each shown exactly as its key (CRM, CRMV,
         // CRMO, CRO, RMS).
         cmbCMProTip = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  490,  355,  56,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A326CMProTip");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRM", "CRM");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRMV", "CRMV");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRMO", "CRMO");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRO", "CRO");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("RMS", "RMS");
         cmbCMProTip.addFocusListener(this);
         cmbCMProTip.addItemListener(this);
         cmbCMProTip.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Professional name, 40 characters. Its type is VARCHAR, whereas most shorter text edits
         // here use CHAR.
         edtCMProDes = new GUIObjectString( new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 549, 355, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  549,  355,  290,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A323CMProDes");
         ((GXEdit)edtCMProDes.getGXComponent()).setAlignment(0) ;
         edtCMProDes.addFocusListener(this);
         edtCMProDes.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Patient name, 80 characters. It starts at x 218, one pixel left of the 219 column that
         // most fields share.
         edtCRSNGPacNo = new GUIObjectString( new GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 218, 393, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  218,  393,  430,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6362CRSNGPacNo");
         ((GXEdit)edtCRSNGPacNo.getGXComponent()).setAlignment(0) ;
         edtCRSNGPacNo.addFocusListener(this);
         edtCRSNGPacNo.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Patient age as a short. The picture ZZZ9 allows at most 9999, well within the 32,767 a
         // short holds. The unit combo to its right says whether the number is in years (1) or
         // months (2).
         edtCRSNGPacId = new GUIObjectShort( new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 697, 393, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  697,  393,  38,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6363CRSNGPacId");
         ((GXEdit)edtCRSNGPacId.getGXComponent()).setAlignment(1) ;
         edtCRSNGPacId.addFocusListener(this);
         edtCRSNGPacId.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         cmbCRSNGPacUn = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  743,  393,  91,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6365CRSNGPacUn");
         ((GXComboBox)cmbCRSNGPacUn.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Anos");
         ((GXComboBox)cmbCRSNGPacUn.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Meses");
         cmbCRSNGPacUn.addFocusListener(this);
         cmbCRSNGPacUn.addItemListener(this);
         cmbCRSNGPacUn.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Patient sex: 1 is male, 2 is female.
         cmbCRSNGPacSe = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1,  840,  393,  119,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6364CRSNGPacSe");
         ((GXComboBox)cmbCRSNGPacSe.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Masculino");
         ((GXComboBox)cmbCRSNGPacSe.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Feminino");
         cmbCRSNGPacSe.addFocusListener(this);
         cmbCRSNGPacSe.addItemListener(this);
         cmbCRSNGPacSe.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Buyer name, up to 100 characters, VARCHAR.
         edtCRSNGDesCl = new GUIObjectString( new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 427, 512, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  219,  427,  512,  20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3119CRSNGDesCl");
         ((GXEdit)edtCRSNGDesCl.getGXComponent()).setAlignment(0) ;
         edtCRSNGDesCl.addFocusListener(this);
         edtCRSNGDesCl.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Issuing body of the buyer's document, six characters. It sits to the right of the
         // document-type combo and its label.
         edtCRSNGDOE = new GUIObjectString( new GXEdit(6, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 787, 451, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  787,  451,  52,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3111CRSNGDOE");
         ((GXEdit)edtCRSNGDOE.getGXComponent()).setAlignment(0) ;
         edtCRSNGDOE.addFocusListener(this);
         edtCRSNGDOE.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Document type combo with a single option: key 2, shown as R.G. Its background is
         // Integer.MAX_VALUE rather than the palette colour the other combos use.
         cmbCRSNGDTp = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  631,  452,  49,  21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3109CRSNGDTp");
         ((GXComboBox)cmbCRSNGDTp.getGXComponent()).addItem("2", "R.G");
         cmbCRSNGDTp.addFocusListener(this);
         cmbCRSNGDTp.addItemListener(this);
         cmbCRSNGDTp.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Document number, 30 characters. It has an empty picture, while the other text edits on
         // the form use @!.
         edtCRSNGDNr = new GUIObjectString( new GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 453, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  219,  453,  220,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3110CRSNGDNr");
         ((GXEdit)edtCRSNGDNr.getGXComponent()).setAlignment(0) ;
         edtCRSNGDNr.addFocusListener(this);
         edtCRSNGDNr.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Combo for the state where the document was issued. It is built with this form as work
         // panel and the number 35, and no items are added to it in this method.
         dynCRSNGDUE = new GUIObjectString( new GXComboBox( 
         GXPanel1 , (GXWorkpanel)this,35), GXPanel1,  220,  477,  238,  21, 
         com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3112CRSNGDUE");
         dynCRSNGDUE.addFocusListener(this);
         dynCRSNGDUE.addItemListener(this);
         dynCRSNGDUE.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Description shown next to the state combo in blue text, bound to AV25Des_OE. Like the
         // lot-at-sale field, it passes 0 where most edits pass 2 and has a MAX_VALUE background.
         edtavDes_oe = new GUIObjectString( new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 461, 477, 517, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  461,  477,  517,  20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "AV25Des_OE");
         ((GXEdit)edtavDes_oe.getGXComponent()).setAlignment(0) ;
         edtavDes_oe.addFocusListener(this);
         edtavDes_oe.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Technical check: S means checked by the technical manager. The other option is labelled
         // as still missing that check, and its key is not a letter. The red note at y 578 says
         // stock only leaves the lot after this check.
         cmbCRSNGCRT = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1,  219,  525,  266,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3118CRSNGCRT");
         ((GXComboBox)cmbCRSNGCRT.getGXComponent()).addItem("S", "Conferido Pelo Responsável Técnico");
         ((GXComboBox)cmbCRSNGCRT.getGXComponent()).addItem("", "Falta Conferência Pelo R.T.");
         cmbCRSNGCRT.addFocusListener(this);
         cmbCRSNGCRT.addItemListener(this);
         cmbCRSNGCRT.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Technical manager's password, ten characters. This is the only GXEdit in the method
         // that passes true as its seventh argument.
         edtCRSNGSenRT = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 219, 552, 80, 21, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  219,  552,  80,  21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5614CRSNGSenRT");
         ((GXEdit)edtCRSNGSenRT.getGXComponent()).setAlignment(0) ;
         edtCRSNGSenRT.addFocusListener(this);
         edtCRSNGSenRT.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // The bottom status strip starts here: company, branch, user, a two-digit value, program
         // name and today's date, all at y 611 or 612 inside the grey rectangle that starts at y
         // 607. Each field has a label at y 613 ending just to its left, for example Empresa at 5
         // + 48 = 53 before this field at 58. The two-digit edtavV1 is the only one without a
         // label.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  58,  611,  27,  17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0) ;
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  136,  611,  39,  16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0) ;
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // User name in the status strip, ten characters, after the Usuário label that ends at 209
         // + 43 = 252.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  256,  611,  76,  17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0) ;
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  348,  611,  20,  17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1) ;
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Program name, length 129, bound to AV46Pgmname, at the right end of the status strip.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  905,  611,  88,  16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0) ;
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Today's date, bound to Gx_date rather than an AV variable, with the shorter picture
         // 99/99/99.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  492,  612,  48,  16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0) ;
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR01M1.htm");
         // Close button at the far right of the top banner (x 933). Its image is looked up by key
         // and the current theme. It is created first among the buttons but placed last in the
         // focus list below.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button, with tooltip S. Most buttons here call setFiresEvents(false); this one,
         // the delete button and the tiny &D and &S buttons are the only four that do not. When
         // adding a button, decide which of these two groups it belongs to.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button (Eliminar), image-based, in the top banner between the confirm and help
         // buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button (Ações), 32 by 32, just left of the close button.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Release (Liberar) button with a text caption, placed at the top-left of the product
         // group next to the basic-type row.
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Liberar" ,  634 , 130 , 88 , 22  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Liberar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Button that opens the lot lookup, placed beside the lot field; its caption names the F2
         // key.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Lotes" ,  305 , 213 , 86 , 20  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F2 - Lotes");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Lookup next to the prescriber code; its caption names F4.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Consultar " ,  304 , 355 , 116 , 20  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar ");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Lookup on the document row, between the document number and the document type; its
         // caption names F7.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Consultar" ,  446 , 452 , 79 , 20  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F7 - Consultar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Alter button beside the technical check combo. The arrow in its caption points at that
         // combo to its left.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<= Alterar" ,  492 , 526 , 116 , 20  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("<= Alterar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Button to fetch information already entered. At 39 pixels it is taller than the other
         // text buttons, which are 20 to 22 high, so that its long caption fits.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Buscar Informações Já Lançadas" ,  661 , 558 , 210 , 39  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F8 - Buscar Informações Já Lançadas");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Cancel-the-sale button, at the lower right just above the status strip.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Cancelar a Venda" ,  876 , 577 , 116 , 20  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Cancelar a Venda");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The first of four 5 by 5 pixel buttons in the status strip, at x 389, 402, 412 and 423.
         // Their captions put & before D, X, S and A, and each tooltip repeats its letter. At that
         // size they are practically invisible on screen.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" ,  389 , 617 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" ,  402 , 617 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" ,  412 , 617 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" ,  423 , 617 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image slot in the top banner, 140 by 53, created with an empty source here.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4,3,140,53 );
         // Red title bar spanning almost the full width, from x 7 to 995, with white text. The
         // doubled backslash in the C# literal shows as a single backslash on screen.
         lblTxtclater = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"ANTIMICROBIANO\\CONTROLE ESPECIAL", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 7,63,988,31);
         // Blue header for the product-information group. It sits at the top of the rectangle
         // drawn at x 624, y 106.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Informações do Produto", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 626,108,361,18);
         // Field labels are positioned so their right edge sits just left of their control. For
         // example, Produto at x 169 with width 44 ends at 213, six pixels before the product code
         // at 219. They pass Integer.MAX_VALUE as background, as several fields above do.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Tipo Básico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 777,131,67,13);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Classe Terapêutica", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103,133,109,13);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Uso Medicamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 743,155,101,13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169,159,44,13);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Unidade Medida Insumo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 708,179,136,13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148,188,65,13);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Unidade Farmacoténica", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 710,203,134,13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Lote", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 187,217,25,13);
         // This label uses Arial with a different style argument from the Microsoft Sans Serif
         // labels around it, and it names the small lot-at-sale field at x 526.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Lote Infomado na Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 400,217,117,14);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Unidade de Medida do Medicamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637,227,207,13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 178,242,36,13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Prescrição Médica", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77,279,136,13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Tipo Receituário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 119,306,94,13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Numero Notificação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101,328,112,13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Código do Profissional", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 86,359,126,13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Conselho", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 432,359,52,13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160,395,50,13);
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Idade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 661,397,32,13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Comprador", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 153,431,60,13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Orgao Expedidor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 687,455,94,13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Tipo Documento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 532,456,93,13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"N° Documento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 128,457,82,13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"UF Expedicao Documento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66,481,147,13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Senha do Responsável Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29,556,181,13);
         // Red warning that stock leaves the lot only after the technical manager's check. It
         // refers to the check combo at y 525 and the stock-status combo at y 238.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Somente vai dar Saida no Lote Após a Conferência do R.Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 161,578,350,14);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5,613,48,13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106,613,26,13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209,613,43,13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437,613,50,13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845,613,53,13);
         // Bottom grey strip. Reading the numbers after the first as x, y, width and height, it
         // covers x 2 to 1000 and y 607 to 632, behind the status fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2, 2, 607, 998,25,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Top grey strip, y 0 to 59, holding the logo, the company name and the image buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2, 2, 0, 998,59,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Frame around the product group, from x 624 to 990 and y 106 to 291. It encloses the
         // right-hand combos, the lowest ending at 223 + 20 = 243, and the red checkbox ending at
         // 256 + 21 = 277. Its first argument is 1 where the other two rectangles pass 2, and its
         // fill is MAX_VALUE.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1, 624, 106, 366,185,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus order: the 38 data controls in the order they were created, then 14 buttons, then
         // the close button last. Labels, the logo image and the rectangles are not in the list.
         // The sequence jumps around the screen: after the product code at y 157 comes the company
         // name at y 16, then the right-hand combos. A new control therefore has to be inserted at
         // its intended place in this array as well as created above.
         focusManager.setControlList(new IFocusableControl[] {
                     edtCEProCod, 
                     edtavCmempnomfa, 
                     cmbCRSNGTipBa, 
                     cmbCRSNGClaTe, 
                     cmbCRSNGTipUs, 
                     edtCRMov4Pro_, 
                     cmbCRSNGInsUn, 
                     edtCRMov4Qtd, 
                     cmbCRSNGUndFa, 
                     edtCRSNGLot, 
                     edtCRSNGInfLo, 
                     cmbCRSNGMedUn, 
                     cmbCRSNGMEs, 
                     chkCRSNGFixCm, 
                     edtCRSNGDtaPr, 
                     cmbCRSNGRec, 
                     edtCRSNGNroRe, 
                     edtCMProCod, 
                     cmbCMProTip, 
                     edtCMProDes, 
                     edtCRSNGPacNo, 
                     edtCRSNGPacId, 
                     cmbCRSNGPacUn, 
                     cmbCRSNGPacSe, 
                     edtCRSNGDesCl, 
                     edtCRSNGDOE, 
                     cmbCRSNGDTp, 
                     edtCRSNGDNr, 
                     dynCRSNGDUE, 
                     edtavDes_oe, 
                     cmbCRSNGCRT, 
                     edtCRSNGSenRT, 
                     edtavEc, 
                     edtavFilcod, 
                     edtavUsunom, 
                     edtavV1, 
                     edtavPgmname, 
                     edtavToday, 
                     bttBtn_enter1, 
                     bttBtn_delete, 
                     bttBtn_help1, 
                     bttButtonelement9, 
                     bttButtonelement7, 
                     bttButtonelement5, 
                     bttButtonelement6, 
                     bttButtoncontrol1, 
                     bttButtonelement8, 
                     bttButtonelement10, 
                     bttButtonelement4, 
                     bttButtonelement3, 
                     bttButtonelement2, 
                     bttButtonelement1, 
                     bttBtn_cance1
                     });
      }
   }
}
