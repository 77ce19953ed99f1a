/*
 * Lays out a GeneXus work panel in one screen() pass. The layout holds header buttons, filter and
 * option fields, and a two-page tab control with a 28-column client grid and a colour legend.
 * Below that come observation fields, totals, function-key buttons and a status bar. Each input is
 * wrapped in a GUIObject typed like its variable (string, short, long, two-decimal or date) and
 * bound by name to an AV variable, an A attribute or Gx_date. The form registers itself as
 * listener on the controls, so their events reach this object. The grid is a GXSubfile built with
 * WCR02EF2_load65 and WCR02EF2_flow65.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wcr02ef2 : GXWorkpanel
   {
      /// <summary>
      /// Builds every control once, in a fixed order. The root panel comes first, then the
      /// top-level inputs sorted by y coordinate and, within a row, by x: the three fields at y 66
      /// sit at x 349, 513 and 910. Buttons, labels, the tab control and its pages, the grid and
      /// the legend follow, and the focus list comes last. For almost every control, position and
      /// size appear as x, y, width and height in panel pixels.
      /// </summary>
      public override void screen() {
         // The root panel is 1003 by 618 pixels, and every control outside the tab pages is placed
         // in its coordinates. The lowest one, the status band at y 589 with height 25, ends at
         // 614, inside the 618-pixel height.
         GXPanel1 = new GXPanel( this , 0, 0, 1003, 618);
         // Form colours use UIFactory's one-argument palette lookup. Each control below passes its
         // own colours explicitly, and index 8 recurs as the text colour of almost all of them.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name display across the top: up to 40 characters of VARCHAR, centred, with the
         // GeneXus "@!" picture that turns text to upper case. Its light grey fill, RGB
         // 224,224,224, and the false flag before the variable name match the status-bar fields at
         // the bottom. Every edit below follows the same four steps: build the GXEdit inside a
         // typed GUIObject bound to a variable name, set the alignment, add this form as focus
         // listener, and point help at HLP_WCR02EF2.htm.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa") ;
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("CENTER"));
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Two-decimal amount bound to AV32VlrDspBco. In the "ZZZ,ZZZ,ZZ9.99" picture each Z drops
         // a leading zero and each 9 always prints, so 1234.5 shows as 1,234.50 and zero shows as
         // 0.00. The largest value it can show is 999,999,999.99. Its label "Despesa" runs from x
         // 656 to 705, just left of this field at 712.
         edtavVlrdspbco = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 712, 65, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 712, 65, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV32VlrDspBco") ;
         ((GXEdit)(Object)((GUIObject)edtavVlrdspbco).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavVlrdspbco).addFocusListener(this);
         ((GUIObject)edtavVlrdspbco).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Date field bound to AV47CRCliDUV_Tel, with the eight-digit "99/99/9999" picture. The
         // label "Ultima Parcela Venceu Anterior a Data" spans x 124 to 343, so this field,
         // starting at x 349, reads as that label's value.
         edtavCrcliduv_tel = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 349, 66, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 349, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47CRCliDUV_Tel") ;
         ((GXEdit)(Object)((GUIObject)edtavCrcliduv_tel).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCrcliduv_tel).addFocusListener(this);
         ((GUIObject)edtavCrcliduv_tel).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Long-typed number bound to AV54CMFilPrxCodBolBco. Seventeen Z and one 9 allow up to 18
         // digits; 999,999,999,999,999,999 still fits below the long maximum of about 9.22 ×
         // 10^18, which a 19-digit value would not always do. Zero shows as a single 0, and the
         // label "Nº do Boleto" sits at x 437.
         edtavCmfilprxcodbolbco = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 513, 66, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 513, 66, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV54CMFilPrxCodBolBco") ;
         ((GXEdit)(Object)((GUIObject)edtavCmfilprxcodbolbco).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavCmfilprxcodbolbco).addFocusListener(this);
         ((GUIObject)edtavCmfilprxcodbolbco).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Short-typed field bound to AV49CRMov2NroPar. The "Z9" picture shows 0 to 99, so 7
         // appears as a blank followed by 7. Only 24 pixels wide, it starts at x 910, after the
         // "N° Parcelas" label that ends at x 903 (826 + 77).
         edtavCrmov2nropar = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 910, 66, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 910, 66, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV49CRMov2NroPar") ;
         ((GXEdit)(Object)((GUIObject)edtavCrmov2nropar).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavCrmov2nropar).addFocusListener(this);
         ((GUIObject)edtavCrmov2nropar).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // The frame rectangle is created first because the radio-button factory takes it as an
         // argument. Both use the bounds 6,67 with size 110 by 85.
         rct142 = UIFactory.getGXRectangle( GXPanel1, 1, 6, 67, 110, 85, int.MaxValue, UIFactory.getColor(8), 2);
         radavTipimp = new GUIObjectString (UIFactory.getGXRadioButton("", 3, rct142, GXPanel1, 6, 67, 110, 85), GXPanel1, 6, 67, 110, 85, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV103TipImp") ;
         ((IGXRadioButton)(Object)((GUIObject)radavTipimp).getGXComponent()).addButton((Object)("B"), "Boletos");
         ((IGXRadioButton)(Object)((GUIObject)radavTipimp).getGXComponent()).addButton((Object)("R"), "Recibos");
         ((IGXRadioButton)(Object)((GUIObject)radavTipimp).getGXComponent()).addButton((Object)("A"), "Todos");
         ((GUIObject)radavTipimp).addFocusListener(this);
         ((GUIObject)radavTipimp).addMouseListener(this);
         ((GUIObject)radavTipimp).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Fixed-length CHAR field of 35 characters bound to AV53CRCliDes and upper-cased by "@!".
         // The "Cliente" label ends at x 208, just before it. Its length matches the grid's
         // Cliente column, which binds A502CRCliDes with the same 35 characters.
         edtavCrclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 216, 91, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216, 91, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV53CRCliDes") ;
         ((GXEdit)(Object)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCrclides).addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Check box bound to AV110Saida_Relatorio that stores one of the two strings "SCR" and
         // "PRN" given to GXCheckBox, not "S" or "N". Check boxes, unlike edits, also get this
         // form as item listener, so they report state changes as well as focus changes.
         chkavSaida_relatorio = new GUIObjectString (new GXCheckBox( GXPanel1, "Imprimir em Tela", "SCR", "PRN"), GXPanel1, 478, 91, 133, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV110Saida_Relatorio") ;
         ((GUIObject)chkavSaida_relatorio).addFocusListener(this);
         ((GUIObject)chkavSaida_relatorio).addItemListener(this);
         ((GUIObject)chkavSaida_relatorio).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Stores "S" or "N" in AV25MosTotCli. This box and the two below it form a column at x
         // 726 with y 91, 114 and 137, a step of 23 pixels.
         chkavMostotcli = new GUIObjectString (new GXCheckBox( GXPanel1, "Mostrar Todos os Clientes", "S", "N"), GXPanel1, 726, 91, 196, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25MosTotCli") ;
         ((GUIObject)chkavMostotcli).addFocusListener(this);
         ((GUIObject)chkavMostotcli).addItemListener(this);
         ((GUIObject)chkavMostotcli).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Bound to AV26MosSomVlr. At 238 pixels wide it is wider than the box above, though
         // narrower than the 266-pixel bank-payment box below.
         chkavMossomvlr = new GUIObjectString (new GXCheckBox( GXPanel1, "Mostrar Somente Com Mensalidade", "S", "N"), GXPanel1, 726, 114, 238, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26MosSomVlr") ;
         ((GUIObject)chkavMossomvlr).addFocusListener(this);
         ((GUIObject)chkavMossomvlr).addItemListener(this);
         ((GUIObject)chkavMossomvlr).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Combo bound to a short, AV58CRTipCod. Only one item is added in this method: value 9999
         // for all client types. The value is boxed as java.lang.Short, matching the short-typed
         // GUIObject around the combo. It spans x 216 to 471, aligned with the client field above
         // and the receipt-type combo below.
         cmbavCrtipcod = new GUIObjectShort (new GXComboBox( GXPanel1), GXPanel1, 216, 115, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV58CRTipCod") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCrtipcod).getGXComponent()).addItem((Object)(new java.lang.Short((short)9999)), "Todos os Tipos de Cliente") ;
         ((GUIObject)cmbavCrtipcod).addFocusListener(this);
         ((GUIObject)cmbavCrtipcod).addItemListener(this);
         ((GUIObject)cmbavCrtipcod).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Date bound to AV94Data_Hoje and labelled "Data Dia" at x 553. It is separate from the
         // status-bar date, which binds Gx_date instead of an AV variable and shows only two year
         // digits.
         edtavData_hoje = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 607, 115, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 607, 115, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV94Data_Hoje") ;
         ((GXEdit)(Object)((GUIObject)edtavData_hoje).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavData_hoje).addFocusListener(this);
         ((GUIObject)edtavData_hoje).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Like the other S/N check boxes, this one stores "S" or "N". Its caption limits the bank
         // payment check to the BELNOVO case.
         chkavChecar_pgto_banco = new GUIObjectString (new GXCheckBox( GXPanel1, "Checar Pgtos Banco (Apenas BELNOVO)", "S", "N"), GXPanel1, 726, 137, 266, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV113Checar_Pgto_Banco") ;
         ((GUIObject)chkavChecar_pgto_banco).addFocusListener(this);
         ((GUIObject)chkavChecar_pgto_banco).addItemListener(this);
         ((GUIObject)chkavChecar_pgto_banco).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Short combo bound to AV104TipRec with the three values 0, 1 and 2. The number is what
         // gets stored, not the caption, so captions can change without changing stored values.
         // Its label "Tipo Recibo" ends at x 209, just before the combo at 216.
         cmbavTiprec = new GUIObjectShort (new GXComboBox( GXPanel1), GXPanel1, 216, 139, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV104TipRec") ;
         ((GXComboBox)(Object)((GUIObject)cmbavTiprec).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), "BELNOVO") ;
         ((GXComboBox)(Object)((GUIObject)cmbavTiprec).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), "GERAL") ;
         ((GXComboBox)(Object)((GUIObject)cmbavTiprec).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), "Sem Via do Estabelecimento  (Com Endereço)") ;
         ((GUIObject)cmbavTiprec).addFocusListener(this);
         ((GUIObject)cmbavTiprec).addItemListener(this);
         ((GUIObject)cmbavTiprec).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Bound to AV88Forcar_Gerar_Boleto, storing "S" or "N". It and the Gerar_Ult_Vct box
         // further down are the only check boxes drawn in dark red, RGB 192,0,0, and in Arial
         // where the other boxes use Courier New. This one is also 23 pixels high instead of 21.
         chkavForcar_gerar_boleto = new GUIObjectString (new GXCheckBox( GXPanel1, "Forçar Gerar Boleto", "S", "N"), GXPanel1, 568, 139, 147, 23, int.MaxValue, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV88Forcar_Gerar_Boleto") ;
         ((GUIObject)chkavForcar_gerar_boleto).addFocusListener(this);
         ((GUIObject)chkavForcar_gerar_boleto).addItemListener(this);
         ((GUIObject)chkavForcar_gerar_boleto).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Short-typed four-digit field bound to AV79CCBcoCod. "ZZZ9" shows 0 to 9999, inside the
         // short maximum of 32767. The "Banco" label ends at x 512 (476 + 36) and the field starts
         // at 517.
         edtavCcbcocod = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 517, 140, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 140, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV79CCBcoCod") ;
         ((GXEdit)(Object)((GUIObject)edtavCcbcocod).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavCcbcocod).addFocusListener(this);
         ((GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Date bound to AV123DtaPrxVcto, right-aligned unlike the other date inputs. It lies
         // below the tab control, which ends at y 430 (164 + 266). Its long label starts at x 566
         // and is 341 wide, ending at 907 just before the field at 914; that label is the only one
         // given a mouse listener.
         edtavDtaprxvcto = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 914, 438, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 914, 438, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV123DtaPrxVcto") ;
         ((GXEdit)(Object)((GUIObject)edtavDtaprxvcto).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavDtaprxvcto).addFocusListener(this);
         ((GUIObject)edtavDtaprxvcto).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         edtavCmfilobs1 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 7), 92, 444, 210, 18, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 92, 444, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), true, "AV28CMFilObs1") ;
         ((GXEdit)(Object)((GUIObject)edtavCmfilobs1).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCmfilobs1).addFocusListener(this);
         ((GUIObject)edtavCmfilobs1).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Second observation field, on the same row as the first and 7 pixels to its right: the
         // first ends at 302 (92 + 210) and this one starts at 309.
         edtavCmfilobs2 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 7), 309, 444, 210, 18, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 309, 444, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), true, "AV29CMFilObs2") ;
         ((GXEdit)(Object)((GUIObject)edtavCmfilobs2).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCmfilobs2).addFocusListener(this);
         ((GUIObject)edtavCmfilobs2).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Dark red check box bound to AV121Gerar_Ult_Vct. The same row holds the label "^ Número
         // de Parcelas Nesse Caso" (x 707 to 903) and the instalment-count field at x 914. The
         // caret in that label sits under the first-due-date field at y 438.
         chkavGerar_ult_vct = new GUIObjectString (new GXCheckBox( GXPanel1, "Gerar a Partir Últ. Vcto", "S", "N"), GXPanel1, 545, 463, 148, 21, int.MaxValue, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV121Gerar_Ult_Vct") ;
         ((GUIObject)chkavGerar_ult_vct).addFocusListener(this);
         ((GUIObject)chkavGerar_ult_vct).addItemListener(this);
         ((GUIObject)chkavGerar_ult_vct).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Two-digit short bound to AV124NroParAux, showing 0 to 99 under "Z9". It is placed
         // directly below the date field at x 914, 25 pixels lower.
         edtavNroparaux = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 914, 463, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 914, 463, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV124NroParAux") ;
         ((GXEdit)(Object)((GUIObject)edtavNroparaux).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavNroparaux).addFocusListener(this);
         ((GUIObject)edtavNroparaux).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Third observation field, under the first at y 465, 21 pixels down.
         edtavCmfilobs3 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 7), 92, 465, 210, 18, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 92, 465, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), true, "AV30CMFilObs3") ;
         ((GXEdit)(Object)((GUIObject)edtavCmfilobs3).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCmfilobs3).addFocusListener(this);
         ((GUIObject)edtavCmfilobs3).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Fourth observation field, closing the two-by-two block at x 309, y 465. Its right edge
         // at 519 stays inside the frame ending at 525.
         edtavCmfilobs4 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 7), 309, 465, 210, 18, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 309, 465, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), true, "AV31CMFilObs4") ;
         ((GXEdit)(Object)((GUIObject)edtavCmfilobs4).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavCmfilobs4).addFocusListener(this);
         ((GUIObject)edtavCmfilobs4).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // String combo bound to AV120CapaCarne, so its item values are the plain strings "M", "C"
         // and "S" rather than boxed shorts. The label "Modelo da Capa do Carnê" runs from x 10 to
         // 154, left of the combo at 163.
         cmbavCapacarne = new GUIObjectString (new GXComboBox( GXPanel1), GXPanel1, 163, 491, 193, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV120CapaCarne") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCapacarne).getGXComponent()).addItem((Object)("M"), "Capa Carnê + Recibo Entrega") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCapacarne).getGXComponent()).addItem((Object)("C"), "Apenas Capa Carnê") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCapacarne).getGXComponent()).addItem((Object)("S"), "Apenas Capa Carnê Simples") ;
         ((GUIObject)cmbavCapacarne).addFocusListener(this);
         ((GUIObject)cmbavCapacarne).addItemListener(this);
         ((GUIObject)cmbavCapacarne).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Short combo bound to AV33CMFilModBolBco with sixteen items, values 0 to 15. Each
         // caption begins with its own value, so the stored number is visible in the list, and
         // values 11 to 15 carry a "Não Utilizado" caption. A value outside 0 to 15 has no item
         // here. The red label at x 677 on this row asks for F5 after F12.
         cmbavCmfilmodbolbco = new GUIObjectShort (new GXComboBox( GXPanel1), GXPanel1, 365, 491, 303, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33CMFilModBolBco") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), "0 - Não Utiliza Boleto Bancário") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), "1 - Banco do Brasil ( Sem Produtos)") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), "2 - Banco do Brasil ( Com Produtos)") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), "3 - Sudaméris (Sem Produtos)") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), "4 - Sudaméris  ( Com Produtos)") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)5)), "5 - Banco do Brasil com Layout") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)6)), "6 - Banco Bancoob com Layout") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)7)), "7 - Bancoob Formulário Contínuo") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)8)), "8 - HSBC Formulário Contínuo") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), "9 - Unibanco") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)10)), "10 - Bradesco") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)11)), "11 - Não Utilizado") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)12)), "12 - Não Utilizado") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)13)), "13 - Não Utilizado") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)14)), "14 - Não Utilizado") ;
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem((Object)(new java.lang.Short((short)15)), "15 - Não Utilizado") ;
         ((GUIObject)cmbavCmfilmodbolbco).addFocusListener(this);
         ((GUIObject)cmbavCmfilmodbolbco).addItemListener(this);
         ((GUIObject)cmbavCmfilmodbolbco).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Totals block inside rctRectcontrol1, which spans x 644 to 950 and y 517 to 585. This
         // long-typed count, bound to AV63TotCli, allows ten digits: 9,999,999,999 is beyond the
         // 32-bit maximum of 2,147,483,647 but fits a long. The red "Boleto" labels at y 542 mark
         // this first row.
         edtavTotcli = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 664, 538, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 664, 538, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV63TotCli") ;
         ((GXEdit)(Object)((GUIObject)edtavTotcli).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavTotcli).addFocusListener(this);
         ((GUIObject)edtavTotcli).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Two-decimal total bound to AV64CRCLiVlrAtuMen, under the "Valor Mensalidades:" caption
         // at x 783. It uses the same picture and range as the amount field at the top, up to
         // 999,999,999.99.
         edtavCrclivlratumen = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 796, 538, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 796, 538, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV64CRCLiVlrAtuMen") ;
         ((GXEdit)(Object)((GUIObject)edtavCrclivlratumen).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavCrclivlratumen).addFocusListener(this);
         ((GUIObject)edtavCrclivlratumen).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Second totals row, 23 pixels below the first, bound to AV89TotCliGer and marked by the
         // red "Geral" labels at y 565.
         edtavTotcliger = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 664, 561, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 664, 561, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV89TotCliGer") ;
         ((GXEdit)(Object)((GUIObject)edtavTotcliger).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavTotcliger).addFocusListener(this);
         ((GUIObject)edtavTotcliger).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Two-decimal amount for the "Geral" row, bound to AV90CRCliVlrAtuMenGer; 1500 shows as
         // 1,500.00.
         edtavCrclivlratumenger = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 796, 561, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 796, 561, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV90CRCliVlrAtuMenGer") ;
         ((GXEdit)(Object)((GUIObject)edtavCrclivlratumenger).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavCrclivlratumenger).addFocusListener(this);
         ((GUIObject)edtavCrclivlratumenger).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // First of the status-bar fields inside rctRectelement2, which spans y 589 to 614. These
         // fields share the light grey fill and the false flag before the variable name, and they
         // pass 0 in the GXEdit argument where the inputs above pass 2. This one is a three-digit
         // short under "ZZ9", 0 to 999, in blue text (RGB 0,0,192), after the "Empresa" label that
         // ends at x 55.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec") ;
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Three-digit short bound to AV16FilCod in dark green text, RGB 0,64,0. It sits at x 138,
         // after the "Filial" label ending at x 134.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod") ;
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Ten-character CHAR bound to AV18UsuNom and upper-cased by "@!", following the "Usuário"
         // label that ends at x 254.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom") ;
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Two-digit short bound to AV17V1. "Z9" limits the display to 0 to 99, and at 20 pixels
         // it is the narrowest status field.
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1") ;
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("RIGHT"));
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Bound to AV132Pgmname, with a length of 129 characters and an empty picture, but only
         // 88 pixels wide, so a long value shows only in part. It follows the "Programa" label
         // ending at x 903.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV132Pgmname") ;
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Bound to Gx_date rather than an AV variable and shown with the "99/99/99" picture, so
         // only two year digits appear. The "Data Dia" label ending at x 489 precedes it.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(UIFactory.getHorizontalAlignment("LEFT"));
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EF2.htm");
         // Header buttons get their images through context.GetImagePath with an image id and the
         // current theme. This one at x 538, with tooltip "S", is one of only two buttons on the
         // screen that are not given setFiresEvents(false); bttButtonelement2 is the other.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 pixels wide, with tooltip "F5-Atualizar". The four header image
         // buttons share y 14 and a height of 33, which keeps them inside the header band from y 1
         // to 59.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Image button at x 888 with tooltip "Ações", between refresh (ending at 882) and close
         // (starting at 929).
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide, ending at x 993, near the right edge of the 1003-pixel panel.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button next to the client-type combo. The combo ends at x 471 (216 + 255) and this
         // button starts at 476, so its arrow points at that combo.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1, "<== Liberar", 476, 115, 73, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("<== Liberar");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Short "<= L" button after the date field, which ends at x 687 (607 + 80); the button
         // starts at 691.
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1, "<= L", 691, 115, 30, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("<= L");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         // The function buttons form a grid of three rows at y 517, 540 and 563 and four columns
         // at x 4, 110, 304 and 474, which are 102, 190, 166 and 166 wide. This one opens the
         // first column with "Marcar Todas".
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Marcar Todas", 4, 517, 102, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Marcar Todas");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Each doubled backslash in the C# literal becomes one backslash, so the caption reads F2
         // - Gerar Contas\Boletos \Recibos.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Gerar Contas\\Boletos \\Recibos", 110, 517, 190, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Gerar Contas\\Boletos \\Recibos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Third column, first row, captioned F6.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1, "F6 - Compras", 304, 517, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("F6 - Compras");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Fourth column, first row. The legend page has a button with the same caption text minus
         // the key prefix.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F9 - Ver Lançamentos", 474, 517, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F9 - Ver Lançamentos");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Counterpart of "Marcar Todas", directly under it and 23 pixels lower.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "Desmarcar Todas", 4, 540, 102, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Desmarcar Todas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Despite its name, this button's caption is F3, for the next fixed due date. The
         // renumbering caption belongs to bttBtn_renumerar one row lower.
         bttBtn_renumerar1 = UIFactory.getGXButton( GXPanel1, "F3 - Lançar Próximo Vencimento Fixo", 110, 540, 190, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_renumerar1.setTooltip("F3 - Lançar Próximo Vencimento Fixo");
         bttBtn_renumerar1.addActionListener(this);
         bttBtn_renumerar1.setFiresEvents(false);
         // F7 button in the third column, second row.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "F7 - Capas do Carnê", 304, 540, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F7 - Capas do Carnê");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // F10 button; the second tab page, created further down, is titled "Legenda".
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1, "F10 - Ver Legenda", 474, 540, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("F10 - Ver Legenda");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         // Square 42-pixel image button at x 955, just right of the totals frame, which ends at x
         // 950 (644 + 306). Its tooltip is "Gerar Excell".
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 955, 543, 42, 42);
         bttButtonelement8.setTooltip("Gerar Excell");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Third-row button under "Desmarcar Todas", still 102 wide in the first column.
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1, "Reimprimir Recibos", 4, 563, 102, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("Reimprimir Recibos");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         // F4 renumbering button; the F3 caption belongs to bttBtn_renumerar1 above it.
         bttBtn_renumerar = UIFactory.getGXButton( GXPanel1, "F4 - Renumerar Boletos", 110, 563, 190, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_renumerar.setTooltip("F4 - Renumerar Boletos");
         bttBtn_renumerar.addActionListener(this);
         bttBtn_renumerar.setFiresEvents(false);
         // F8 button in the third row, third column.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F8 - Alterar Cliente", 304, 563, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F8 - Alterar Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // F12 button. The red label next to the bank-model combo asks for F5 after using F12.
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1, "F12 - Mudar Tipo Boleto", 474, 563, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("F12 - Mudar Tipo Boleto");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // Three 5-by-5-pixel buttons at y 599 inside the status band, captioned "&X", "&S" and
         // "&A". At that size their text cannot be read; the ampersand conventionally marks X, S
         // and A as access letters.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like bttBtn_enter1, which also has tooltip "S", this button is not given
         // setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Last of the small access-letter buttons, at x 426.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the header band at 5,4, 140 by 51, created here with an empty image path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 51);
         // Labels take their text, a colour and a font, and end with x, y, width and height. Each
         // is placed just left of the control it names; "Despesa" here runs from x 656 to 705,
         // before the amount at 712.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Despesa", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 9), false, 0, 656, 69, 49, 16);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "N° Parcelas", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 9), false, 0, 826, 69, 77, 16);
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Ultima Parcela Venceu Anterior a Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 124, 70, 219, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Nº do Boleto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 70, 72, 13);
         // These labels end at x 208 or 209: "Cliente" 169 + 39, "Tipo de Cliente" 123 + 86, "Tipo
         // Recibo" 140 + 69. Each therefore sits just before its field at x 216.
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 169, 94, 39, 13);
         lblC02b1 = UIFactory.getLabel( GXPanel1, "Tipo de Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 123, 118, 86, 13);
         lblLabelelement26 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 553, 119, 50, 13);
         lblC02b2 = UIFactory.getLabel( GXPanel1, "Tipo Recibo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 140, 143, 69, 13);
         lblC02b3 = UIFactory.getLabel( GXPanel1, "Banco", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 476, 143, 36, 13);
         // The only label with a mouse listener, added on the next line through its
         // IFocusableControl interface. The radio group is the only other control given one.
         lblLabel1 = UIFactory.getLabel( GXPanel1, "Data do Primeiro Vcto (Caso Último Vcto Estiver Em Branco)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 566, 442, 341, 13);
         ((IFocusableControl)lblLabel1).addMouseListener(this);
         // Captions at x 14 and 12 for the observation block, drawn in the same 7-point size as
         // the observation fields they sit beside.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "OBSERVAÇÕES", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 7), false, 0, 14, 447, 72, 12);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "^ Número de Parcelas Nesse Caso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 707, 467, 196, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "TODOS BOLETOS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 7), false, 0, 12, 468, 76, 12);
         // Red hint on the same row as the bank-model combo, which ends at x 668.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "(F12 - PRESSIONAR F5 AO FINAL) (PARA VER AS ALTERAÇÕES)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 677, 493, 315, 14);
         lblLabelelement27 = UIFactory.getLabel( GXPanel1, "Modelo da Capa do Carnê", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, 0, 10, 494, 144, 15);
         // Column captions for the totals frame: the counts sit under "Total Clientes:" and the
         // amounts under "Valor Mensalidades:".
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Total Clientes:", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 9), false, 0, 651, 520, 105, 16);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Valor Mensalidades:", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 9), false, 0, 783, 520, 133, 16);
         // Row markers: red "Boleto" beside the first totals row at x 748 and 911, and "Geral"
         // beside the second.
         lblLabelelement22 = UIFactory.getLabel( GXPanel1, "Boleto", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 748, 542, 30, 14);
         lblLabelelement25 = UIFactory.getLabel( GXPanel1, "Boleto", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 911, 542, 30, 14);
         lblLabelelement23 = UIFactory.getLabel( GXPanel1, "Geral", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 748, 565, 26, 14);
         lblLabelelement24 = UIFactory.getLabel( GXPanel1, "Geral", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 911, 565, 26, 14);
         // Status-bar captions, each ending a few pixels before its field. For example, "Empresa"
         // ends at 55 (7 + 48) against the field at 60, and "Programa" ends at 903 (850 + 53)
         // against 908.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Tab control between the filter area and the observation block: 992 by 266 from y 164,
         // so it ends at y 430, above the first-due-date row at 438. Its two pages are created
         // next, in the order they appear.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 5, 164, 992, 266, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // Band rectangles: the status band at 4,589 (998 by 25) and the header band at 2,1 (1000
         // by 58), filled light grey like the status fields.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Frames for the totals block at 644,517 (306 by 68) and for the observation block at
         // 4,439 (521 by 49). Both pass int.MaxValue in the fill position, as the radio frame
         // does.
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 644, 517, 306, 68, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 4, 439, 521, 49, int.MaxValue, UIFactory.getColor(8), 1);
         // First tab page, "Grid", whose inner panel receives all 28 grid-column editors and the
         // subfile itself.
         tpageTabpageelement1 = new GXTabPage( tctrlTp1, "Grid", 5, 29, 987, 237, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Both locals point at this form. LclThis is the target of the subSf1 assignment made
         // inside the addSubfile call, so the field is set before the column combos below use it.
         wcr02ef2 outerThis = this;
         wcr02ef2 LclThis = outerThis;
         // The array index equals the grid column number, and getColumn(2) and getColumn(15) below
         // rely on that order, so inserting a column shifts them. The 28 column widths total 3358
         // pixels, against the width of 968 passed to the subfile.
         GXColumnDefinition[] LclGXCols = new GXColumnDefinition[28] ;
         // Column 0 is a selection check box bound to AV24Sel, storing "S" or "N". Columns 0, 6, 7
         // and 20 are the only ones whose GUIObject flag and first column-definition flag are
         // true; the rest pass false. Column 0 is also the only one given this form as action and
         // item listener.
         LclGXCols[0] = new GXColumnDefinition(new GUIObjectString (new GXCheckBox( tpageTabpageelement1.getGXPanel(), "", "S", "N"), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV24Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Client name from attribute A502CRCliDes, 35 characters, upper-cased.
         LclGXCols[1] = new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Combo column over attribute A2806CRCliTipBo; its items are added only after the subfile
         // exists. It is the only column whose last definition flag is false, and columns 3 and 27
         // carry the same title.
         LclGXCols[2] = new GXColumnDefinition(new GUIObjectString (new GXComboBox( tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 238, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2806CRCliTipBo"), "Tipo Boleto (Cadastro Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 238, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
         // Thirty-character text from AV126CRCliTipBolDes, under the same title as columns 2 and
         // 27.
         LclGXCols[3] = new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 179, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV126CRCliTipBolDes"), "Tipo Boleto (Cadastro Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // One-character column bound to AV82Erro_Grid, the width of a single code such as the F,
         // J and 1 to 8 entries listed on the Legenda page.
         LclGXCols[4] = new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 45, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV82Erro_Grid"), "Erro", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Amount from attribute A2805CRCliVlrAt, with the same two-decimal picture as the totals.
         LclGXCols[5] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 85, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Next due date in AV48CRMov3DtaVcto, one of the four columns with true flags.
         LclGXCols[6] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV48CRMov3DtaVcto"), "Prx.Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Boleto number in AV50CRMov3CodBolBco, long-typed with 18 digits like the header field
         // AV54CMFilPrxCodBolBco.
         LclGXCols[7] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV50CRMov3CodBolBco"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // This column and the next two, from AV115CRCliDUP, AV114CRCliDUV and AV116CRCliDPA,
         // share the eight-digit date picture. Column 10 is 160 pixels wide even though its value
         // is eight digits.
         LclGXCols[8] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV115CRCliDUP"), "Último Pgto.", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[9] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 74, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV114CRCliDUV"), "Último Vcto", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[10] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 160, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV116CRCliDPA"), "1° Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Two-digit count in AV68Quantidade, titled "Pagas Banco"; "Z9" shows 0 to 99.
         LclGXCols[11] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV68Quantidade"), "Pagas Banco", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Client code from A511CRCliCod, long-typed with 14 digits, up to 99,999,999,999,999,
         // which is beyond the 32-bit range.
         LclGXCols[12] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 161, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Widest column, 307 pixels, for the 60-character VARCHAR A3216CRCliRazSo.
         LclGXCols[13] = new GXColumnDefinition(new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3216CRCliRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[14] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // String combo over A3281CRCliFecMe. Its two items, captioned "Não" and "Sim", are added
         // after the subfile is built.
         LclGXCols[15] = new GXColumnDefinition(new GUIObjectString (new GXComboBox( tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 218, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3281CRCliFecMe"), "Fechar as Contas do Cliente por Mês", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Client type A1014CRTipCod, a four-digit short, the same type as the header combo
         // AV58CRTipCod that offers 9999.
         LclGXCols[16] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[17] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 174, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3317CRCliDtaIn"), "Data Instalação do Programa", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // CPF and CGC text columns, 14 and 20 characters, both upper-cased.
         LclGXCols[18] = new GXColumnDefinition(new GUIObjectString (new GXEdit(14, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3196CRCliCPF"), "C.P.F", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[19] = new GXColumnDefinition(new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3178CRCliCGC1"), "C.G.C", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // One-character AV92OK_Grid column, the last of the four with true flags.
         LclGXCols[20] = new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 26, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV92OK_Grid"), "OK", UIFactory.getColor(8), UIFactory.getColor(15), 26, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Amount A3319CRCliVlrUl, with the same picture as the monthly amount in column 5.
         LclGXCols[21] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 170, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3319CRCliVlrUl"), "Valor da Última Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // One-character AV105TipImpGrid column, the same length as the one-letter values B, R and
         // A that the radio group stores.
         LclGXCols[22] = new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 78, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV105TipImpGrid"), "Boleto ou Recibo", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Four 15-character telephone columns, A3191CRCliTel1 to A3195CRCliTel4, each 82 pixels
         // wide. Column 24 uses an empty picture where the others use "@!".
         LclGXCols[23] = new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3191CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[24] = new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3192CRCliTel2"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[25] = new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3194CRCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         LclGXCols[26] = new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3195CRCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Three-character AV122CRCliTipBol_Grid column, the length of the three-letter codes CBS,
         // MSI and JAT used as values in column 2.
         LclGXCols[27] = new GXColumnDefinition(new GUIObjectString (new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 185, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV122CRCliTipBol_Grid"), "Tipo Boleto (Cadastro Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Creates the grid on the Grid page at 8,12, 968 by 217, from the load and flow helpers
         // built with this form and the column array, and registers it through addSubfile. Every
         // later line that reaches a column through subSf1 must stay after this call, because
         // subSf1 is assigned inside it. The following lines fill column 2 with "CBS", "MSI",
         // "JAT" and "", and column 15 with "" and "S". The form then listens to the grid, and a
         // header click sorts it.
         outerThis.addSubfile(LclThis.subSf1 = new GXSubfile( new WCR02EF2_load65( this), new WCR02EF2_flow65( this) ,  true, LclGXCols, 11, 18, tpageTabpageelement1.getGXPanel(), 8, 12, 968, 217, 18));
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem((Object)("CBS"), "0 - Emite Boleto e Remessa") ;
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem((Object)("MSI"), "1 - Recibo BELNOVO") ;
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem((Object)("JAT"), "2 - Recibo Normal") ;
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem((Object)(""), "Não Emite Boleto") ;
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem((Object)(""), "Não") ;
         ((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem((Object)("S"), "Sim") ;
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).getColumn((short)(0)).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn((short)(0)).addItemListener(this);
         // Second tab page, "Legenda", with the same bounds as the Grid page; the controls that
         // follow are placed on its own panel.
         tpageTabpageelement2 = new GXTabPage( tctrlTp1, "Legenda", 5, 29, 987, 237, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Legend-page button, 105 by 106 at 733,26, the same size as the frame rctRectelement4 at
         // 621,26 to its left. In the focus list it comes right after the grid.
         bttButtonelement13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "Ver Lançamentos", 733, 26, 105, 106, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Ver Lançamentos");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         // Left legend labels sit at x 53, each paired with a 16-by-15 swatch at x 25 whose y is
         // the same or at most three pixels less. For example, this "Boleto OK" at y 7 pairs with
         // rctDd9 at y 6, and the CPF entry at y 28 with rctDd13 at 28.
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Boleto OK", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 7, 57, 13);
         lblDd20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "F - Cliente com CPF Inválido (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 28, 208, 13);
         // Right legend: the "Legenda Valor" caption with a zero-height line under it at y 49.
         // Then come "Boleto OK", "Erro" and "Alerta" at x 660, paired with swatches at x 632 and
         // y 59, 83 and 108.
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Legenda Valor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 630, 32, 82, 13);
         lblDd21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "J - Cliente com CNPJ Inválido (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 49, 215, 13);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Boleto OK", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 660, 60, 57, 13);
         // Numbered entries 1 to 8 follow the two letter entries, each 21 or 22 pixels below the
         // previous one, from y 70 to y 220.
         lblDd23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "1 - Data Vencimento Boelto Menor que a Data de Hoje (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 70, 357, 13);
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Erro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 660, 84, 23, 13);
         lblDd5 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "2 - Data do Último Vencimento Boleto Menor que o Próximo Vencimento de Boleto (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 92, 511, 13);
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Alerta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 660, 108, 33, 13);
         lblDd6 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "3 - Valor Mensalidade = 0 (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 113, 192, 13);
         lblDd26 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "4 - Tipo Boleto do Cliente Diferente de CBS e CBN (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 135, 334, 13);
         lblDd8 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "5 - Tipo Boleto do Cliente Está CBN e ele Já Pagou Mais de 5 Parcelas no Banco (ALERTA)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 157, 522, 13);
         lblDd29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "6 - Tipo Boleto do Cliente Está CBS e ele Pagou Menos de 3 parcelas no banco (ALERTA)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 178, 513, 13);
         lblDd25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "7 - Cliente Possui Mensalidade Mas Dada do Vencimento Está Nula (ERRO)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 199, 429, 13);
         lblDd30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "8 - Próximo Vencimento Está maior que 100 dias da data de hoje (ALERTA)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 220, 426, 13);
         // Zero height turns this rectangle into a horizontal line from x 620 to 725 at y 49,
         // under the "Legenda Valor" caption.
         rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 620, 49, 105, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctDd10 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 2, 632, 59, 16, 15, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);
         // Swatches for the right legend: red fill, RGB 255,0,0, beside "Erro" and green fill, RGB
         // 0,255,0, beside "Alerta".
         rctDd37 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 632, 83, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(192, 192, 192), 0);
         rctDd17 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 632, 108, 16, 15, UIFactory.getColor(0, 255, 0), UIFactory.getColor(192, 192, 192), 0);
         // Frame around the right legend, from 621,26 to 726,132, the same size as the button
         // beside it.
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 621, 26, 105, 106, int.MaxValue, UIFactory.getColor(8), 1);
         // Left-column swatches are created out of vertical order and matched to their labels only
         // by y. For example, rctDd36 at y 91 goes with the entry at 92, and rctDd16 at 218 with
         // the entry at 220.
         rctDd36 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 3, 25, 91, 16, 15, UIFactory.getColor(255, 255, 0), UIFactory.getColor(255, 0, 0), 1);
         rctDd15 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 3, 25, 69, 16, 15, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), 1);
         rctDd35 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 112, 16, 15, UIFactory.getColor(0, 0, 192), UIFactory.getColor(192, 192, 192), 0);
         rctDd34 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 134, 16, 15, UIFactory.getColor(255, 0, 255), UIFactory.getColor(192, 192, 192), 0);
         rctDd33 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 154, 16, 15, UIFactory.getColor(64, 64, 0), UIFactory.getColor(192, 192, 192), 0);
         rctDd32 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 175, 16, 15, UIFactory.getColor(0, 0, 0), UIFactory.getColor(192, 192, 192), 0);
         rctDd31 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 197, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(192, 192, 192), 0);
         rctDd16 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 25, 218, 16, 15, UIFactory.getColor(0, 255, 0), UIFactory.getColor(192, 192, 192), 0);
         rctDd14 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 3, 25, 49, 16, 15, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 255, 0), 1);
         rctDd13 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 2, 25, 28, 16, 15, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 0, 0), 1);
         rctDd9 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 2, 25, 6, 16, 15, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);
         // Outer frame of the legend page, 934 by 230 from 14,4. It encloses both legend columns
         // and the button, whose right edge is at x 838.
         rctDd2 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 14, 4, 934, 230, int.MaxValue, UIFactory.getColor(8), 1);
         // Sets the focus order: top inputs, then the grid and the legend button, the lower
         // inputs, totals and status fields, and finally all buttons. Labels, rectangles, the logo
         // image and the tab control are not in the list. Every entry must already exist when this
         // runs, so a new focusable control must be created above before it is added here.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavVlrdspbco, edtavCrcliduv_tel, edtavCmfilprxcodbolbco, edtavCrmov2nropar, radavTipimp, edtavCrclides, chkavSaida_relatorio, chkavMostotcli, chkavMossomvlr, cmbavCrtipcod, edtavData_hoje, chkavChecar_pgto_banco, cmbavTiprec, chkavForcar_gerar_boleto, edtavCcbcocod, subSf1, bttButtonelement13, edtavDtaprxvcto, edtavCmfilobs1, edtavCmfilobs2, chkavGerar_ult_vct, edtavNroparaux, edtavCmfilobs3, edtavCmfilobs4, cmbavCapacarne, cmbavCmfilmodbolbco, edtavTotcli, edtavCrclivlratumen, edtavTotcliger, edtavCrclivlratumenger, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement10, bttButtonelement15, bttButtonelement6, bttButtonelement4, bttButtonelement11, bttButtoncontrol1, bttButtonelement7, bttBtn_renumerar1, bttButtonelement9, bttButtonelement14, bttButtonelement8, bttButtonelement16, bttBtn_renumerar, bttButtonelement5, bttButtonelement12, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
   }
}
