/*
 * Builds the whole window of the ttcr01l transaction inside one 1002 by 632 pixel panel, split
 * into bands from top to bottom: a title strip, header edit fields bound to "A…" attributes, a
 * grid fed row by row by TTCR01L_flow41, two combo boxes, a row of function-key buttons, and a
 * footer strip of "AV…" variables and the date. Every input control registers this form as its
 * focus listener. Buttons and the grid also register it as action listener, and the combos as item
 * listener, so user events come back to the rest of the partial class. The focus manager's control
 * list is set last, because it reads every control field and those fields are only filled by the
 * assignments above it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Creates and wires every control in a single pass. Each edit field is built twice over: a
      /// GXEdit with length, picture, font and bounds, wrapped in a GUIObject subtype that repeats
      /// the same bounds and colours and names the bound attribute or variable. The wrapper's type
      /// matches the data kind: Short, Int, Long, Decimal2, String or Datetime.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches the layout below: the footer rectangle ends at y 607 + 25 = 632,
         // and the top rectangle starts at x 2 and runs 998 pixels to x 1000.
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets the panel's horizontal and vertical pixels-per-inch to 96, then refreshes the
         // frame before any child control is added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header date field. The "99/99/99" picture shows a two-digit year, unlike the grid's
         // "99/99/9999" due date. Text and date fields in this form get alignment 0, and numeric
         // fields get 1.
         edtCRMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 363, 85, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 363, 85, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
         ((GXEdit)((GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMovDta).addFocusListener(this);
         ((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Branch code, picture "ZZ9", which blanks leading zeros (7 shows as "  7"). It is
         // created, and takes focus, before the sequence field, although it sits to the right of
         // it at x 633.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 633, 85, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 85, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((GXEdit)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener(this);
         ((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Sequence number, picture "999999", which keeps leading zeros, so 42 shows as "000042".
         // The GUIObjectInt wrapper holds six digits.
         edtCRMovSeq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 446, 86, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 86, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
         ((GXEdit)((GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMovSeq).addFocusListener(this);
         ((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Title-strip variable in 16-point Arial on a light grey (224,224,224) background, so it
         // blends with the top rectangle. It is the only field given alignment 2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Fourteen-digit code field, "ZZZZZZZZZZZZZ9", wrapped as GUIObjectLong because fourteen
         // digits exceed the range of an Int. Its 108-pixel width matches the value field below it
         // at the same x of 363.
         edtCRMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 363, 111, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 363, 111, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC");
         ((GXEdit)((GUIObject)edtCRMov2CodC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov2CodC).addFocusListener(this);
         ((GUIObject)edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // The "@!" picture upper-cases typed text. At x 476 the field sits immediately right of
         // the code field, which ends at 363 + 108 = 471.
         edtCRMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 476, 112, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 476, 112, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
         ((GXEdit)((GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2DesC).addFocusListener(this);
         ((GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Two-decimal amount. The edit length 12 with picture "ZZZ,ZZZ,ZZ9.99" holds up to
         // 999,999,999.99. Its ninth GXEdit argument is true, as on the grid's value column and
         // the date and program-name footer fields, while the other fields pass false.
         edtCRMov2VlrO = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 363, 137, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 363, 137, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO");
         ((GXEdit)((GUIObject)edtCRMov2VlrO).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov2VlrO).addFocusListener(this);
         ((GUIObject)edtCRMov2VlrO).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Two-digit count placed between the "Venda em" and "parcelas" labels, picture "Z9", so
         // the largest value it can show is 99.
         edtCRMov2NroP = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 551, 137, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 551, 137, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP");
         ((GXEdit)((GUIObject)edtCRMov2NroP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov2NroP).addFocusListener(this);
         ((GUIObject)edtCRMov2NroP).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Forty-character observation line of type VARCHAR. It is the only header field whose
         // flag before the binding name is true.
         edtCRMov2Obs = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 363, 162, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 363, 162, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2745CRMov2Obs");
         ((GXEdit)((GUIObject)edtCRMov2Obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2Obs).addFocusListener(this);
         ((GUIObject)edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Second observation line at the same x and width, 25 pixels lower, but fixed-length CHAR
         // of 35.
         edtCRMov2Obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 363, 187, 290, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 363, 187, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1");
         ((GXEdit)((GUIObject)edtCRMov2Obs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2Obs1).addFocusListener(this);
         ((GUIObject)edtCRMov2Obs1).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Grid whose rows come from TTCR01L_flow41 built with this form. Each column pairs a cell
         // editor with a header caption, header colours, a width equal to the editor's, and a bold
         // 8-point header font. Column widths add up to 65 + 85 + 287 + 105 + 57 + 99 + 133 + 91 =
         // 922, inside the 952-pixel grid placed at (25, 222). The cell editors pass null as their
         // panel and use local bounds, and their row height of 18 matches the grid's last
         // argument. The "Boleto(DV)" column differs from the others by passing false in two
         // flags.
         addSubfile(subGridelement1 = new GXSubfileTRN(new TTCR01L_flow41(this), new GXColumnDefinition[]{
                 new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,65,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,85,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0,287,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2846CRMov3Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2842CRMov3VlrO"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,57,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3099CRMov3BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,99,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3100CRMov3ChqN"), "Número Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,133,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2807CRMov3CodB"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                 new GXColumnDefinition(new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,91,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "Boleto(DV)", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                 }, 16, 18, GXPanel1, 25, 222, 952, 320, 18));
         ((GXSubfileTRN)subGridelement1).addActionListener(this);
         ((GXSubfileTRN)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Combo bound to a string attribute. Each addItem pairs a stored code with the text
         // shown, so the attribute holds "CBS", "MSI", "JAT" or empty. Because an empty value is
         // listed as an item, an attribute left blank still maps to a visible choice.
         cmbCRCliTipBo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 281, 550, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2806CRCliTipBo");
         ((GXComboBox)((GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa");
         ((GXComboBox)((GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO");
         ((GXComboBox)((GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("JAT", "2 - Recibo Normal");
         ((GXComboBox)((GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("", "Não Emite Boleto");
         ((GUIObject)cmbCRCliTipBo).addFocusListener(this);
         ((GUIObject)cmbCRCliTipBo).addItemListener(this);
         ((GUIObject)cmbCRCliTipBo).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Short-valued combo with sixteen items, values 0 to 15, each caption starting with its
         // own value. A stored value outside 0–15 has no matching item here.
         cmbCMFilModBo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 583, 550, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1976CMFilModBo");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Não Utiliza Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Banco do Brasil ( Sem Produtos)");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Banco do Brasil ( Com Produtos)");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Sudaméris (Sem Produtos)");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Sudaméris  ( Com Produtos)");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Banco do Brasil com Layout");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Banco Bancoob com Layout");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Bancoob Formulário Contínuo");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - HSBC Formulário Contínuo");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Unibanco");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Bradesco");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - CONTROLE FATURAMENTO");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - ACBR - Vários Bancos");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Sicoob ( API)");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Não Utilizado");
         ((GXComboBox)((GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Não Utilizado");
         ((GUIObject)cmbCMFilModBo).addFocusListener(this);
         ((GUIObject)cmbCMFilModBo).addItemListener(this);
         ((GUIObject)cmbCMFilModBo).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // The footer variables from here to the date field sit at y 611 or 612, inside the grey
         // footer rectangle (607 to 632). They pass 0 where the header fields pass 2, and they use
         // their own foreground colours, for example (0,0,192) here and (0,64,0) for the branch
         // variable.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV26FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Ten-character upper-cased variable in the footer, placed after the "Usuário" label,
         // which ends at x 209 + 43 = 252.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Two-digit footer variable, right-aligned like the other numeric edits in the header.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Edit length 129 is far wider than the 88 pixels shown, so long values are cut off on
         // screen, while the control can still hold the full length.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Bound to "Gx_date" rather than an "AV…" variable. It uses the short "99/99/99" picture
         // like the header date.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01L.htm");
         // Image-only button whose picture is looked up by id in the current theme. It is created
         // first but placed last in the focus order.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is set on this button and on help, F4, F6, F9, "&X" and "&A".
         // Enter, delete, "&D" and "&S" keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // Enter and delete use image buttons sized 33 by 33 and 93 by 32. Unlike the cancel
         // button, they are not switched off from firing events.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Sits at x 895, just left of the cancel button at 933, in the title strip.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The three function-key buttons share y 578 and are 150 wide at x 25, 426 and 827. The
         // gaps are equal: 25 + 150 = 175 to 426, and 426 + 150 = 576 to 827, both 251 pixels.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Boleto", 25, 578, 150, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Boleto");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F6 - Efetivar Lançamento", 426, 578, 150, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Efetivar Lançamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F9 - Cancelar Lançamento", 827, 578, 150, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F9 - Cancelar Lançamento");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5 by 5 pixel buttons at y 617 in the footer. By the usual Windows caption rule,
         // the "&" makes the following letter an access key, so these act through the keyboard
         // more than by sight.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image control with an empty initial source, filling most of the 59-pixel title
         // rectangle (4 + 140 wide, 3 + 53 high).
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels are not focusable and none has a listener. Each is positioned a few pixels to
         // the left of, or above, the field it names, for example "Filial" at x 602 + 26 = 628,
         // before the branch code at 633.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 602, 89, 26, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 260, 90, 96, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 114, 39, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 327, 141, 29, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Venda em", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489, 141, 56, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 584, 141, 48, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 167, 74, 13);
         // These two labels use colour index 2, unlike the other labels, and mark the two combos
         // on the same row at y 550.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tipo Recibo do Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 145, 554, 130, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Boleto Usado", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 499, 554, 76, 13);
         // Footer captions at y 613 line up with the footer variables at y 611, each ending before
         // its field (for example, "Empresa" ends at 5 + 48 = 53, before 58).
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Footer and title rectangles. Both pass 2 first and then x 2 with width 998; they differ
         // in y and height (607 and 25, 0 and 59), with the same grey fill.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Frame around the header fields. It spans y 70 to 70 + 145 = 215, enclosing fields from
         // y 85 down to 187 + 21 = 208. It ends before the grid starts at 222, and its fill uses
         // Integer.MAX_VALUE like the labels' background argument.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 70, 552, 145, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Tab order follows this array, not screen position: the branch code comes before the
         // sequence number, the grid and combos follow the header fields, and the cancel button is
         // last. Labels, the image and the rectangles are left out. A new focusable control only
         // joins the order if it is added here after its creation above.
         focusManager.setControlList(new IFocusableControl[] {edtCRMovDta, edtCMFilCod, edtCRMovSeq, edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCRMov2VlrO, edtCRMov2NroP, edtCRMov2Obs, edtCRMov2Obs1, subGridelement1, cmbCRCliTipBo, cmbCMFilModBo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}
