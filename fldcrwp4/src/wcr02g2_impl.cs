/*
 * Lays out one desktop work-panel screen in code: a 1003 by 614 panel with a framed filter area, a
 * 22-column grid, summary fields under the grid, a gray footer band and a set of buttons. screen()
 * creates GXPanel1 first and then builds every control with it as parent, binding each field to
 * the variable or attribute named in its last string argument. Nearly every control registers this
 * same object as focus, item, mouse or action listener, so user events come back to one class. The
 * grid gets loader and flow objects built with this panel, so they share its state. The control
 * list goes to the focus manager at the very end, once every field has been assigned.
 */
namespace GeneXus.Programs {
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   using System.Web.UI.HtmlControls;
   using System.Drawing.Printing;
   using GeneXus.Data;
   using com.genexus.ui;
   using com.genexus;
   using com.genexus.uifactory;
   using System.Web.SessionState;
   public partial class wcr02g2 : GXWorkpanel
   {
      /// <summary>
      /// Creates and wires controls only; it reads no records and sets no bound values. Apart from
      /// the theme-dependent image paths taken from context, every call uses fixed arguments. Each
      /// field it assigns (GXPanel1, the edt, chk, rad, cmb, btt, lbl, img and rct members, and
      /// subSf1) stays set on the object for the rest of the class, so this method has to run
      /// before anything touches those fields.
      /// </summary>
      public override void screen()
      {
         // The panel has to exist before anything else, because every control below passes
         // GXPanel1 as its parent. Its 1003 by 614 size bounds all the coordinates used here; for
         // example, the footer rectangle at y 589 with height 25 ends at exactly 614.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Background and foreground are set on the work panel itself using UIFactory color
         // indices, while each control below passes its own colors explicitly.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The pixel density is fixed and the frame refreshed before the first control is added,
         // so every control is placed after these settings are in force.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit field has two layers: an inner GXEdit holding length, picture, font and
         // bounds, wrapped in a typed GUIObject (String, Long, Short, Datetime or Decimal2) that
         // repeats the same bounds and font and binds to the name in its last argument. The two
         // sets of bounds must be changed together. This field sits above the filter frame in a
         // larger Arial font and, like the footer fields, passes false in the flag before its
         // bound name.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV28CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Start of the boleto number range. The picture has 18 digit positions, matching edit
         // length 18, so the largest value it shows is 999,999,999,999,999,999, which fits the
         // long behind GUIObjectLong. Like every field here, it makes this object its focus
         // listener and uses the same help id, so focus changes from all fields reach one handler.
         edtavBolbcoini = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 87, 73, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 73, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31BolBcoIni");
         ((GXEdit)((GUIObject)edtavBolbcoini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavBolbcoini).addFocusListener(this);
         ((GUIObject)edtavBolbcoini).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // End of the boleto range. Its position depends on the start field: the start spans x 87
         // to 223 (87 + 136), the "até" label takes 227 to 245, and this field begins at 253.
         // Moving one of the three means moving the other two.
         edtavBolbcofin = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 253, 73, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 73, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32BolBcoFin");
         ((GXEdit)((GUIObject)edtavBolbcofin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavBolbcofin).addFocusListener(this);
         ((GUIObject)edtavBolbcofin).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Start of the date range. The picture 99/99/9999 has the eight digit positions that edit
         // length 8 allows. The field spans x 570 to 650 (570 + 80), and the matching "até" label
         // starts at 655.
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 570, 73, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 570, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener(this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 679, 73, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 679, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener(this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Start of the type code range: four digits (ZZZ9, at most 9999), held in a
         // GUIObjectShort whose range covers that maximum.
         edtavCrtipcodini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 836, 73, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 836, 73, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CRTipCodIni");
         ((GXEdit)((GUIObject)edtavCrtipcodini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrtipcodini).addFocusListener(this);
         ((GUIObject)edtavCrtipcodini).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // End of the type code range, laid out by the same rule as the other ranges: the start
         // field ends at 874 (836 + 38), the "até" label starts at 877, and this field starts at
         // 903.
         edtavCrtipcodfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 903, 73, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 903, 73, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41CRTipCodFin");
         ((GXEdit)((GUIObject)edtavCrtipcodfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrtipcodfin).addFocusListener(this);
         ((GUIObject)edtavCrtipcodfin).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // The check box registers an item listener as well as a focus listener, so toggling it is
         // reported to this class. Its caption is drawn in red. Like the labels and the radio
         // group, it passes Integer.MAX_VALUE where the edit fields pass a background color.
         chkavCrmov2sit = new GUIObjectShort(new GXCheckBox(GXPanel1, "Somente Vendas Boleto", (short)6, (short)0), GXPanel1, 504, 115, 189, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 10), true, "AV47CRMov2Sit");
         ((GUIObject)chkavCrmov2sit).addFocusListener(this);
         ((GUIObject)chkavCrmov2sit).addItemListener(this);
         ((GUIObject)chkavCrmov2sit).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // The rectangle is created first with exactly the radio group's bounds (x 880, y 115, 114
         // by 73) and is passed to the radio factory call, so it frames the group. The two calls
         // must keep the same four numbers.
         rct30 = UIFactory.getGXRectangle(GXPanel1, 1, 880, 115, 114, 73, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The group stores its code in AV35CRMov3Flg, and its three buttons give the codes X, A
         // and F. It registers a mouse listener where the check box and the combos register item
         // listeners.
         radavCrmov3flg = new GUIObjectString(UIFactory.getGXRadioButton("", 3, rct30, GXPanel1, 880, 115, 114, 73), GXPanel1, 880, 115, 114, 73, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35CRMov3Flg");
         ((IGXRadioButton)((GUIObject)radavCrmov3flg).getGXComponent()).addButton("X", "Todas");
         ((IGXRadioButton)((GUIObject)radavCrmov3flg).getGXComponent()).addButton("A", "Abertas");
         ((IGXRadioButton)((GUIObject)radavCrmov3flg).getGXComponent()).addButton("F", "Fechadas");
         ((GUIObject)radavCrmov3flg).addFocusListener(this);
         ((GUIObject)radavCrmov3flg).addMouseListener(this);
         ((GUIObject)radavCrmov3flg).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Free-text field of 80 characters with the @! picture, the same length and picture as
         // the observations field AV39CRMov3Obs below the grid.
         edtavCrmov3obsaux = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 165, 117, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 165, 117, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CRMov3ObsAux");
         ((GXEdit)((GUIObject)edtavCrmov3obsaux).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov3obsaux).addFocusListener(this);
         ((GUIObject)edtavCrmov3obsaux).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Each combo item pairs a stored code with a caption, and AV44CRMov5BxaBco holds the code
         // of the chosen item. The item listener reports selection changes to this class, as it
         // does for the other combo and the check box.
         cmbavCrmov5bxabco = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 165, 145, 329, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CRMov5BxaBco");
         ((GXComboBox)((GUIObject)cmbavCrmov5bxabco).getGXComponent()).addItem("S", "Baixa Pelo Banco Através do Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbavCrmov5bxabco).getGXComponent()).addItem("", "Baixa Manual Pelo Sistema");
         ((GXComboBox)((GUIObject)cmbavCrmov5bxabco).getGXComponent()).addItem("A", "Todos os Tipos de Baixa");
         ((GUIObject)cmbavCrmov5bxabco).addFocusListener(this);
         ((GUIObject)cmbavCrmov5bxabco).addItemListener(this);
         ((GUIObject)cmbavCrmov5bxabco).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Shows a boleto number held in AV61CRRBB1Cod_PRM beside the label "Nº Boleto da Tela
         // Anterior:". It passes 0 where the filter fields pass 2 in the GXEdit argument after the
         // panel flag, and passes false before its bound name, as the footer fields do.
         edtavCrrbb1cod_prm = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 718, 148, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 718, 148, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CRRBB1Cod_PRM");
         ((GXEdit)((GUIObject)edtavCrrbb1cod_prm).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrrbb1cod_prm).addFocusListener(this);
         ((GUIObject)edtavCrrbb1cod_prm).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Lower bound of the original-value range. It has two decimals through GUIObjectDecimal2,
         // and its picture ZZZ,ZZZ,ZZ9.99 shows at most 999,999,999.99.
         edtavCrmov3vlrorg_ini = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 165, 169, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 165, 169, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55CRMov3VlrOrg_INI");
         ((GXEdit)((GUIObject)edtavCrmov3vlrorg_ini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3vlrorg_ini).addFocusListener(this);
         ((GUIObject)edtavCrmov3vlrorg_ini).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Upper bound of the value range: the lower field ends at 273 (165 + 108), the "até"
         // label fills 275 to 293, and this field starts at 301.
         edtavCrmov3vlrorg_fin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 301, 169, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 301, 169, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56CRMov3VlrOrg_FIN");
         ((GXEdit)((GUIObject)edtavCrmov3vlrorg_fin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3vlrorg_fin).addFocusListener(this);
         ((GUIObject)edtavCrmov3vlrorg_fin).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Entry for the advanced boleto number search. It sits directly under the
         // AV61CRRBB1Cod_PRM display (x 718 and 719), so the two fields line up in one column.
         edtavCrrbb1cod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 719, 169, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 719, 169, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58CRRBB1Cod");
         ((GXEdit)((GUIObject)edtavCrrbb1cod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrrbb1cod).addFocusListener(this);
         ((GUIObject)edtavCrrbb1cod).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Builds the grid in one call. WCR02G2_load60 and WCR02G2_flow60 receive this panel, so
         // they work on the same object. Each GXColumnDefinition wraps a cell control bound to an
         // A attribute or AV variable, with header, colors, width and font. There are 22 columns,
         // and a column's position in this array is the index getColumn uses below. The flag
         // before each bound name is true only for the AV-bound columns. The date column
         // A2802CRMovDta uses 99/99/99 where the other date columns use 99/99/9999. The grid fills
         // x 11 to 999 and y 193 to 445.
         addSubfile(subSf1 = new GXSubfile(new wcr02g2.WCR02G2_load60(this), new wcr02g2.WCR02G2_flow60(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38BaiPar"), "Baixar", UIFactory.getColor(8), UIFactory.getColor(15), 44, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto (DV)", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 238, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 238, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 238, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original.", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2846CRMov3Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 241, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2830CRMov2DstD"), "Destino das Duplicatas/Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 188, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43CRMov2Flag"), "Se Esta Em Aberto Ou Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67CMCEPDes"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV74CRCliEndCom"), "Endereço Completo ( Endereço + Número )", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75CRCliBai"), "Bairro de Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2807CRMov3CodB"), "Número do Boleto ", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1, 11, 193, 988, 252, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(16).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(16).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(16).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(16).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(16).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("C", "Cancelada");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         // Trade name field, the first input below the grid. It sits at y 459, just under the
         // grid's bottom edge at 445.
         edtavCrclifan = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 710, 459, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 710, 459, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CRCliFan");
         ((GXEdit)((GUIObject)edtavCrclifan).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclifan).addFocusListener(this);
         ((GUIObject)edtavCrclifan).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Its five items repeat, code for code and caption for caption, the list loaded into grid
         // column 16 (A2830CRMov2DstD). The two lists stay consistent only if both are edited
         // together.
         cmbavCrmov2dstdup = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 400, 460, 245, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49CRMov2DstDup");
         ((GXComboBox)((GUIObject)cmbavCrmov2dstdup).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
         ((GXComboBox)((GUIObject)cmbavCrmov2dstdup).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
         ((GXComboBox)((GUIObject)cmbavCrmov2dstdup).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
         ((GXComboBox)((GUIObject)cmbavCrmov2dstdup).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
         ((GXComboBox)((GUIObject)cmbavCrmov2dstdup).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
         ((GUIObject)cmbavCrmov2dstdup).addFocusListener(this);
         ((GUIObject)cmbavCrmov2dstdup).addItemListener(this);
         ((GUIObject)cmbavCrmov2dstdup).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Observations entry of 80 characters, placed right of the "Observações" label at x 9. It
         // shares the row below the grid with the type combo and the trade name field.
         edtavCrmov3obs = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 91, 462, 230, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 91, 462, 230, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39CRMov3Obs");
         ((GXEdit)((GUIObject)edtavCrmov3obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov3obs).addFocusListener(this);
         ((GUIObject)edtavCrmov3obs).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Boleto count. The picture Z,ZZZ,ZZZ,ZZ9 has ten digit positions for edit length 10, so
         // it goes up to 9,999,999,999. That fits the long behind GUIObjectLong but not a 32-bit
         // int.
         edtavQtd = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 568, 491, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 568, 491, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64Qtd");
         ((GXEdit)((GUIObject)edtavQtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavQtd).addFocusListener(this);
         ((GUIObject)edtavQtd).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Total of original values, drawn in a larger bold-sized Arial with a green foreground.
         // It passes false before its bound name, unlike the editable count field to its left.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 816, 538, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 816, 538, 178, 31, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, "AV18Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // The footer row at y 593 sits inside the gray band from 589 to 614. It holds AV15Ec,
         // AV29FilCod, AV17UsuNom, AV16V1, AV95Pgmname and Gx_date. All six use the band's
         // 224,224,224 background, pass false before their bound name, and pass 0 in the GXEdit
         // argument after the panel flag.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Branch code, drawn in dark green to the right of the "Filial" label, which ends at x
         // 134 (108 + 26).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV29FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // User name field: ten characters with no picture.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Program name field. Its edit length of 129 is far more than the 88-pixel box shows at
         // once.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV95Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Bound to Gx_date rather than to an AV variable, with the two-digit-year picture
         // 99/99/99 in a small Arial font.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02G2.htm");
         // Image buttons take their picture from context.GetImagePath with the current theme, so
         // the image depends on the theme active when screen() runs. The tooltip carries the
         // caption. This button adds an action listener but, as with bttButtonelement2, gets no
         // setFiresEvents(false) call, unlike every other button here.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button. From here on, each button sends clicks to this class through the action
         // listener and is given setFiresEvents(false), except bttButtonelement2.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // The help and close buttons follow in the top band at the same y 14 and height 33.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button ends at x 993 (929 + 64), inside the top band, which reaches 1002.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons pass a caption and font instead of an image path. This one spans x 398 to
         // 511, right of the boleto range and just left of the divider line at 514.
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F6 - Consulta Rápida", 398, 73, 113, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F6 - Consulta Rápida");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Spans 571 to 760 directly below the date fields (y 95, height 17) and ends at y 112,
         // above the check box row at 115.
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "Todo o Período", 571, 95, 189, 17, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Todo o Período");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The action buttons below the grid sit in cells of 128 by 38 at x 9, 147 and 280. The
         // rows start near y 485 and y 529, so the columns line up only while these sizes stay
         // equal.
         bttBtbaitod = UIFactory.getGXButton(GXPanel1, "Baixar Todas", 280, 485, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtbaitod.setTooltip("Baixar Todas");
         bttBtbaitod.addActionListener(this);
         bttBtbaitod.setFiresEvents(false);
         // Left column, top row: an image button placed at x 9, y 487.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 9, 487, 128, 38);
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Middle column, top row, at x 147 (9 + 128 + 10).
         bttBtf7 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme()), 147, 487, 128, 38);
         bttBtf7.setTooltip("Relatório");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Right column, second row, under the "Baixar Todas" button at 280.
         bttBtf13 = UIFactory.getGXButton(GXPanel1, "F12 - Alterar", 280, 529, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("F12 - Alterar");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         // Left column, second row, directly below the F2 button (487 + 38 + 6 = 531).
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()), 9, 531, 128, 38);
         bttBtf4.setTooltip("Baixa Parcela");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Middle column, second row, at the same x 147 as the report button above it.
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F8 - Compras do Cliente", 147, 531, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F8 - Compras do Cliente");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Five tiny 14 by 13 buttons with captions starting with "&" sit side by side at 16-pixel
         // steps from x 415 to 479, between the action buttons and the red notice label.
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&*", 415, 531, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("*");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&-", 431, 531, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&+", 447, 531, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&/", 463, 531, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("/");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&.", 479, 531, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip(".");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5 by 5 buttons, captioned &X, &S and &A, sit in the footer row at x 405, 415 and
         // 426, y 599.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This one gets an action listener but no setFiresEvents(false) call, unlike its two
         // neighbours.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path, inside the top band at x 5 to 145.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Labels are static text placed just left of or between their fields. For example, "do
         // Boleto" spans x 26 to 80 (26 + 54), ahead of the start field at 87.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "do Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 26, 77, 54, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 77, 18, 13);
         // "Período" spans 518 to 563, just after the divider line at 514 and before the start
         // date at 570.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 518, 77, 45, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 77, 18, 13);
         // "Tipo" spans 805 to 830, ahead of the type code start field at 836.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 805, 77, 25, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 877, 77, 18, 13);
         // Red hint placed at y 97, just under the boleto fields' bottom edge at 94 (73 + 21).
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "(Código Sem o Dígito Verificador)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 153, 97, 159, 14);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Procurar por.....", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 121, 90, 13);
         // "Tipo de Baixa" ends at 160, before the combo that starts at 165.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Tipo de Baixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 149, 78, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Nº Boleto da Tela Anterior:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 556, 149, 153, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 173, 29, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 275, 173, 18, 13);
         // This label is 212 wide and reaches x 709 (497 + 212), just before the advanced search
         // field at 719.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Pesquisa Avançada no Nro do Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 497, 173, 212, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 463, 48, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 464, 74, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 464, 25, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Quantidade de Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 434, 494, 129, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total do Valor Original ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 862, 525, 131, 13);
         // "Total :" ends at 807 (746 + 61), before the total field at 816, in the same large
         // Arial font as that field.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 746, 542, 61, 24);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Cliente em Vermelho = Erro de Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 415, 551, 245, 15);
         // The footer labels sit at y 595, two pixels below the footer fields at 593, each just
         // left of the field it names.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Zero-width rectangle used as a vertical divider in the filter frame, at x 778: between
         // the date end field (ends 759) and the "Tipo" label (805).
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 778, 63, 0, 52, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Second divider at x 514, between the quick-search button (ends 511) and the "Período"
         // label (518).
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 514, 62, 0, 52, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Frame around the filter area from y 62 to 114 (62 + 52). It encloses the range fields
         // at y 73 to 94 and the hint label under them.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 62, 985, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Gray footer band from y 589 to 614, filled with the same 224,224,224 color the footer
         // fields use as background.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Gray top band from y 1 to 59, holding the logo (y 4 to 58) and the top buttons (y 14 to
         // 47).
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Hands the focus manager all 47 focusable controls built above, in creation order, with
         // the grid as a single entry. Labels, the image and the rectangles are left out. This
         // call has to come last because the array reads fields assigned earlier in this method,
         // and any control added to the screen must also be added here.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavBolbcoini ,
         edtavBolbcofin ,
         edtavDatini ,
         edtavDatfim ,
         edtavCrtipcodini ,
         edtavCrtipcodfin ,
         chkavCrmov2sit ,
         radavCrmov3flg ,
         edtavCrmov3obsaux ,
         cmbavCrmov5bxabco ,
         edtavCrrbb1cod_prm ,
         edtavCrmov3vlrorg_ini ,
         edtavCrmov3vlrorg_fin ,
         edtavCrrbb1cod ,
         subSf1 ,
         edtavCrclifan ,
         cmbavCrmov2dstdup ,
         edtavCrmov3obs ,
         edtavQtd ,
         edtavTotal ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_refres ,
         bttBtn_help1 ,
         bttBtn_cance1 ,
         bttButtonelement9 ,
         bttButtonelement10 ,
         bttBtbaitod ,
         bttBtf2 ,
         bttBtf7 ,
         bttBtf13 ,
         bttBtf4 ,
         bttBtf12 ,
         bttButtonelement8 ,
         bttButtonelement7 ,
         bttButtonelement6 ,
         bttButtonelement5 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }
   }
}
