/*
 * Builds the complete window of the wcr02d2 work panel in screen(). It creates a 1003 by 614 pixel
 * panel and places header fields for company, invoice number, customer and payment-forecast date,
 * then a 22-column grid of installment rows. Below the grid come fields for totals and settlement
 * values, a row of buttons, static labels, frame rectangles and a status strip. Each field, check
 * box, button and the grid registers this same wcr02d2 instance as its focus, item or action
 * listener, so every user event is routed back into the class. Row loading and grid flow go to
 * WCR02D2_load29 and WCR02D2_flow29 objects created here with the panel as owner. The last step
 * fixes keyboard focus order over the controls just created.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using java;

namespace GeneXus.Programs
{
	public partial class wcr02d2 : GXWorkpanel
	{
		/// <summary>
		/// Order matters in this method. The panel is created first because every constructor needs
		/// it as container. The grid must exist before its combo columns are filled. The focus list
		/// comes last because it is an array built from the field values at that moment, so any
		/// field not yet assigned would enter it as null.
		/// </summary>
		public override void screen()
		{
			// Every coordinate below must fit inside this 1003 by 614 panel. For example, the
			// status-bar rectangle starts at y 589 with height 25 and ends exactly at 614. The top
			// rectangle starts at x 2 with width 1000 and ends at 1002.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// These colors are set on the work panel itself by palette index. Later calls to
			// getColor with three arguments give RGB values instead.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// All pixel positions and sizes used below are laid out for this 96 by 96 setting, and
			// the frame is refreshed before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This is the pattern every screen field follows. A GXEdit gets length, picture, font,
			// x, y, width, height and the container. A GUIObject wrapper of the matching value
			// type (String, Long, Datetime, Short, Decimal2, Int) repeats the geometry, adds
			// colors, and ends with the name of the bound variable, here AV24CMEmpNomFa. The
			// wrapper type must match that variable's type. The alignment set next is 2 here, 1 on
			// numeric fields and 0 on text and date fields.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// Each field passes this panel as its focus listener, so entering or leaving the field
			// reaches the panel's own focus handling.
			edtavCmempnomfa.addFocusListener(this);
			// Every control in this method gets the same help id, so help opens the same page
			// whatever field has focus.
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The invoice-number field sits at x 904, just right of its "Nº Nota" label, which
			// starts at 854 and is 45 wide. That leaves a 5 pixel gap.
			edtavCrmov2nronf = new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 904, 68, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 904, 68, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV187CRMov2NroNf");
			((GXEdit) edtavCrmov2nronf.getGXComponent()).setAlignment(1);
			edtavCrmov2nronf.addFocusListener(this);
			edtavCrmov2nronf.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The customer code spans x 196 to 304. The description field starts at 311, and the
			// "Cliente" label (152 plus 39, ending at 191) sits just left of the code.
			edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 196, 69, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 69, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CRCliCod");
			((GXEdit) edtavCrclicod.getGXComponent()).setAlignment(1);
			edtavCrclicod.addFocusListener(this);
			edtavCrclicod.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The description is a CHAR of length 35. Unlike the company name above, it is not
			// VARCHAR.
			edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 311, 69, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 311, 69, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CRCliDes");
			((GXEdit) edtavCrclides.getGXComponent()).setAlignment(0);
			edtavCrclides.addFocusListener(this);
			edtavCrclides.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The payment-forecast date uses a four-digit-year picture. Its label "Previsão de
			// Pagamento" runs from x 57 to 191, so the field starts 5 pixels later at 196.
			edtavDtapgt = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 196, 92, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 196, 92, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39DtaPgt");
			((GXEdit) edtavDtapgt.getGXComponent()).setAlignment(0);
			edtavDtapgt.addFocusListener(this);
			edtavDtapgt.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// Both locals are simply this panel. subSf1Parent is used below to store the new grid
			// in the subSf1 field inside the same expression that registers it.
			wcr02d2 parent = this;
			wcr02d2 subSf1Parent = this;
			// These two helpers are constructed with this panel and handed only to the GXSubfile
			// constructor below.
			WCR02D2_load29 loadRows1 = new WCR02D2_load29( this ) ;
			WCR02D2_flow29 subSf1flow = new WCR02D2_flow29( this ) ;
			// This flag is passed unchanged to the GXSubfile constructor.
			Boolean dynLoad29 = true ;
			// Column position matters. Later code reaches columns 0, 16 and 18 by index, and the
			// casts to GXComboBox on 16 and 18 throw InvalidCastException if a column is inserted
			// or moved so that an edit-based column lands on those indices.
			GXColumnDefinition[] subSf1cols = new GXColumnDefinition[22];
			// Column 0 is the row selection check box, bound to AV43Sel. It stores "S" when
			// checked and "" when not. It is the only column that passes true both as the wrapper
			// flag and as the first trailing flag of GXColumnDefinition. It is also the only
			// column given its own action and item listeners.
			subSf1cols[0] = new GXColumnDefinition (new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV43Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			// In data columns the GXEdit gets a placeholder position of 10,10 and the wrapper gets
			// no container and position 0,0. Only the width is specific to each column, and it
			// appears three times (75 here for Vencimento). Those three values have to change
			// together.
			subSf1cols[1] = new GXColumnDefinition (new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Filial and Parcela use Short wrappers with pictures ZZ9 and Z9. Their lengths of 3
			// and 2 match the picture width.
			subSf1cols[2] = new GXColumnDefinition (new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[3] = new GXColumnDefinition (new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Data Venda uses the two-digit-year picture 99/99/99, while Vencimento and column 21
			// show four-digit years.
			subSf1cols[4] = new GXColumnDefinition (new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// The sequence uses the picture 999999 rather than Z characters, matching its length
			// of 6.
			subSf1cols[5] = new GXColumnDefinition (new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Columns 6, 7, 8, 10 and 20 are the money columns. All of them use a Decimal2 wrapper
			// with length 12 and the picture ZZZ,ZZZ,ZZ9.99.
			subSf1cols[6] = new GXColumnDefinition (new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[7] = new GXColumnDefinition (new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Columns 8, 9 and 10 bind AV-prefixed names (AV35VlrJrs, AV36DiasAtr, AV50VlrDsc),
			// like the screen fields and the selection column. The other grid columns bind
			// A-prefixed names.
			subSf1cols[8] = new GXColumnDefinition (new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35VlrJrs"), "Juros", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Dias Atraso is a Long with a ten-position picture, wider than any other integer
			// column in the grid.
			subSf1cols[9] = new GXColumnDefinition (new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36DiasAtr"), "Dias Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[10] = new GXColumnDefinition (new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50VlrDsc"), "Descontos", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Columns 11 and 12 both carry the header "Observacoes" but bind different variables.
			// Column 11 is a VARCHAR of 40, while 12 and 13 are CHAR of 35.
			subSf1cols[11] = new GXColumnDefinition (new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2745CRMov2Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[12] = new GXColumnDefinition (new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[13] = new GXColumnDefinition (new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[14] = new GXColumnDefinition (new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2852CRMov3PrxC"), "Próximo Número Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// The boleto number has an empty picture and is a CHAR of 12.
			subSf1cols[15] = new GXColumnDefinition (new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 219, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Column 16 is a combo box rather than an edit. Its two items, "S" and "", are added
			// after the grid is created.
			subSf1cols[16] = new GXColumnDefinition (new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[17] = new GXColumnDefinition (new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// Column 18 is also a combo box. After the grid exists it receives fifteen code and
			// description pairs: the empty code, letters, and the digits 1 to 3.
			subSf1cols[18] = new GXColumnDefinition (new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 329, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda", UIFactory.getColor(8), UIFactory.getColor(15), 329, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[19] = new GXColumnDefinition (new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2862CRMov3Idx"), "Indice", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[20] = new GXColumnDefinition (new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3104CRMov3ConV"), "Valor em Aberto Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1cols[21] = new GXColumnDefinition (new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2864CRMov3DtaE"), "Data Enviou para Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// The assignment inside the argument stores the new grid in the subSf1 field before
			// addSubfile registers it, and everything after this line reads subSf1. The grid's 9
			// and 986 match the left edge and width of the header and settlement rectangles. 124
			// plus 247 gives 371, just above the observation field at y 376. The combo items that
			// follow cast columns 16 and 18 to GXComboBox, which relies on the column order above.
			parent.addSubfile(subSf1Parent.subSf1 = new GXSubfile(loadRows1, subSf1flow, dynLoad29, subSf1cols, 12, 18, GXPanel1, 9, 124, 986, 247, 18) );
			((GXComboBox) subSf1.getColumn(16).getGXComponent()).addItem("S", "Está no Fundo Perdido");
			((GXComboBox) subSf1.getColumn(16).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("C", "C - Condicional - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
			((GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("3", "3 - Venda OK Loja Exemplo");
			// The grid reports action, focus and item events to the panel, and clicking a header
			// sorts by that column.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Only the selection column gets its own action and item listeners, so ticking a row
			// box reaches the panel as a separate event.
			subSf1.getColumn( 0).addActionListener(this);
			subSf1.getColumn( 0).addItemListener(this);
			// This observation field is a CHAR of 100 in bold blue. It spans x 9 to 382, and the
			// "<= Alterar" button starts at 386 beside it.
			edtavCrmov2obs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 10), 9, 376, 373, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 9, 376, 373, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 10), true, "AV120CRMov2Obs");
			((GXEdit) edtavCrmov2obs.getGXComponent()).setAlignment(0);
			edtavCrmov2obs.addFocusListener(this);
			edtavCrmov2obs.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The check-out number field sits after its label " Check-Out:", which starts at 492
			// and is 57 wide (ending at 549). The field starts at 556.
			edtavCxcxacheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 556, 378, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 556, 378, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV82CXCxaCheOut");
			((GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
			edtavCxcxacheout.addFocusListener(this);
			edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// Check boxes use "S" and "N" as checked and unchecked values, unlike the grid's "S"
			// and "". The item listener passes each toggle to the panel. The background slot holds
			// Integer.MAX_VALUE instead of a palette color, as the labels do.
			chkavTratar_vencimento = new GUIObjectString(new GXCheckBox(GXPanel1, "Filtrar por Vencimento", "S", "N"), GXPanel1, 619, 378, 175, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV128Tratar_Vencimento");
			chkavTratar_vencimento.addFocusListener(this);
			chkavTratar_vencimento.addItemListener(this);
			chkavTratar_vencimento.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The start date and the end date at x 916 flank the "Até" label at x 892. Both use
			// four-digit-year pictures.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 804, 379, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 804, 379, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV129DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 916, 379, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 916, 379, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV130DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// TotDsc and TotJrs share x 615 and width 149, stacked at y 408 and 443 beside their
			// "Descontos" and "Juros" labels.
			edtavTotdsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 615, 408, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 615, 408, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV51TotDsc");
			((GXEdit) edtavTotdsc.getGXComponent()).setAlignment(1);
			edtavTotdsc.addFocusListener(this);
			edtavTotdsc.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// This check box is drawn in red (255,0,0) bold, the same color as the grace-days
			// field and its label next to it.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 230, 412, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV119CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The grace-days field spans x 192 to 219 and y 414 to 433. It lies inside
			// rctRectelement3 (x 9 to 382, y 408 to 436) together with its red label.
			edtavCmempcarjr = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 10), 192, 414, 27, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 414, 27, 19, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV38CMEmpCarJr");
			((GXEdit) edtavCmempcarjr.getGXComponent()).setAlignment(1);
			edtavCmempcarjr.addFocusListener(this);
			edtavCmempcarjr.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// TotGer spans x 838 to 987 and y 424 to 455. It sits inside rctRectelement4 (x 771 to
			// 995, y 408 to 471) together with its "Total" label at 780.
			edtavTotger = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 838, 424, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 838, 424, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV37TotGer");
			((GXEdit) edtavTotger.getGXComponent()).setAlignment(1);
			edtavTotger.addFocusListener(this);
			edtavTotger.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// Total uses Arial Narrow and passes false after NUMERIC, as TotJrs does. The other
			// Decimal2 fields pass true there.
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial Narrow", 0, 16), 167, 441, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 167, 441, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 16), true, "AV19Total");
			((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// Unlike the neighbouring totals, this picture has no thousands separators:
			// ZZZZZZZZ9.99.
			edtavTotjrs = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 16), 615, 443, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 615, 443, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV20TotJrs");
			((GXEdit) edtavTotjrs.getGXComponent()).setAlignment(1);
			edtavTotjrs.addFocusListener(this);
			edtavTotjrs.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The four settlement fields lie inside rctRectelement5, which spans y 477 to 553. The
			// discount field is colored by palette index 2, while the other three use RGB blue
			// (0,0,255).
			edtavBxavlrdsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 509, 484, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 509, 484, 164, 29, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), true, "AV52BxaVlrDsc");
			((GXEdit) edtavBxavlrdsc.getGXComponent()).setAlignment(1);
			edtavBxavlrdsc.addFocusListener(this);
			edtavBxavlrdsc.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The settlement parcel, interest and total fields share y 517 and size 164 by 29.
			// They sit at x 169, 509 and 820, each right of its blue label.
			edtavBxavlrpar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 169, 517, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 169, 517, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV44BxaVlrPar");
			((GXEdit) edtavBxavlrpar.getGXComponent()).setAlignment(1);
			edtavBxavlrpar.addFocusListener(this);
			edtavBxavlrpar.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			edtavBxavlrjrs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 509, 517, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 509, 517, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV45BxaVlrJrs");
			((GXEdit) edtavBxavlrjrs.getGXComponent()).setAlignment(1);
			edtavBxavlrjrs.addFocusListener(this);
			edtavBxavlrjrs.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			edtavBxavlrtot = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 820, 517, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 820, 517, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV46BxaVlrTot");
			((GXEdit) edtavBxavlrtot.getGXComponent()).setAlignment(1);
			edtavBxavlrtot.addFocusListener(this);
			edtavBxavlrtot.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The status-strip fields at y 593 share the grey (224,224,224) background with
			// rctRectelement2, which spans y 589 to 614 behind them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The user name is a CHAR of 10 with an empty picture.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// The program-name field is a CHAR of 129, far longer than its 88 pixel width can
			// show.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV192Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// This field binds Gx_date rather than an AV variable and shows a two-digit year.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02D2.htm");
			// Image buttons take their picture from context.GetImagePath with an identifier and
			// the current theme, plus x, y, width and height. This button's tooltip is "S". It
			// gets no setFiresEvents(false) call, so it keeps the button's default.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33 ) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33 ) ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Most buttons from here on get setFiresEvents(false) right after their action
			// listener is attached.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33 ) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);

			bttBtn_help1.setFiresEvents(false);
			
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33 ) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons take caption, position, size and font directly instead of an image.
			// Each one uses the same string as caption and tooltip.
			bttBtvertodfil = UIFactory.getGXButton( GXPanel1 , "Somente Compras da Filial" , 578 , 68 , 216 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtvertodfil.setTooltip("Somente Compras da Filial");
			bttBtvertodfil.addActionListener(this);

			bttBtvertodfil.setFiresEvents(false);
			
			// These captions name function keys (F2 to F12), but this method binds no keys. Only
			// the action listener is attached.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Atualizar Ficha do Cliente" , 578 , 93 , 216 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement5.setTooltip("F3 - Atualizar Ficha do Cliente");
			bttButtonelement5.addActionListener(this);

			bttButtonelement5.setFiresEvents(false);
			
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Detalhes da Venda" , 804 , 93 , 180 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement11.setTooltip("Detalhes da Venda");
			bttButtonelement11.addActionListener(this);

			bttButtonelement11.setFiresEvents(false);
			
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F4 - Calcular Parcelas Vencidas Até Hoje" , 312 , 94 , 254 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement7.setTooltip("F4 - Calcular Parcelas Vencidas Até Hoje");
			bttButtonelement7.addActionListener(this);

			bttButtonelement7.setFiresEvents(false);
			
			bttBtnobs = UIFactory.getGXButton( GXPanel1 , "<= Alterar" , 386 , 376 , 76 , 28 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtnobs.setTooltip("<= Alterar");
			bttBtnobs.addActionListener(this);

			bttBtnobs.setFiresEvents(false);
			
			// An ampersand in the caption marks the access key. The tooltip repeats the caption
			// without it.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&1 - Marcar Todas" , 9 , 558 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement8.setTooltip("1 - Marcar Todas");
			bttButtonelement8.addActionListener(this);

			bttButtonelement8.setFiresEvents(false);
			
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&2 - Desmarcar Todas" , 107 , 558 , 119 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement9.setTooltip("2 - Desmarcar Todas");
			bttButtonelement9.addActionListener(this);

			bttButtonelement9.setFiresEvents(false);
			
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - CRM" , 237 , 558 , 78 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement6.setTooltip("F2 - CRM");
			bttButtonelement6.addActionListener(this);

			bttButtonelement6.setFiresEvents(false);
			
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&3 - Imprimir Parc.Selecionadas" , 326 , 558 , 159 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement10.setTooltip("3 - Imprimir Parc.Selecionadas");
			bttButtonelement10.addActionListener(this);

			bttButtonelement10.setFiresEvents(false);
			
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F7 - Det. Baixas" , 496 , 558 , 91 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement12.setTooltip("F7 - Det. Baixas");
			bttButtonelement12.addActionListener(this);

			bttButtonelement12.setFiresEvents(false);
			
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Individual das Parc. Selecionadas" , 598 , 558 , 227 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement4.setTooltip("F9 - Baixa Individual das Parc. Selecionadas");
			bttButtonelement4.addActionListener(this);

			bttButtonelement4.setFiresEvents(false);
			
			bttBtvertodfil1 = UIFactory.getGXButton( GXPanel1 , "F12 - Baixa Parcelas por Lote" , 836 , 558 , 159 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtvertodfil1.setTooltip("F12 - Baixa Parcelas por Lote");
			bttBtvertodfil1.addActionListener(this);

			bttBtvertodfil1.setFiresEvents(false);
			
			// These three buttons at y 599 are 5 by 5 pixels and show almost nothing, so their
			// access keys &X, &S and &A are the practical way to trigger them.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);

			bttButtonelement3.setFiresEvents(false);
			
			// Like the first image button, this one gets no setFiresEvents(false) call.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);

			bttButtonelement1.setFiresEvents(false);
			
			// The logo image is created with an empty source at x 6, y 4, inside the top rectangle
			// that spans x 2 to 1002.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 6 , 4 , 140 , 52 ) ;
			// Labels are static text with no listener and no bound variable. Each is positioned
			// just left of or above the field it captions, and none appears in the focus list.
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Nº Nota", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 854, 72, 45, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 73, 39, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Previsão de Pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 96, 134, 13);
			lblLb01 = UIFactory.getLabel(GXPanel1, " Check-Out:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 492, 382, 57, 13);
			lblCvct = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 383, 19, 13);
			// The totals and settlement labels use Arial Narrow 20 bold at a height of 31,
			// matching the 31 pixel height of the total fields.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Descontos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 496, 410, 113, 31);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Dias de Carência dos Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 14, 414, 172, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 780, 424, 53, 31);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 9, 441, 152, 31);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 548, 443, 61, 31);
			// This green label has no field of its own and is placed between the totals at y 455.
			lblLb011 = UIFactory.getLabel(GXPanel1, "Parcela(s) de Venda Renegociada", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 321, 455, 215, 16);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "VALORES DAS BAIXAS", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 17, 483, 251, 31);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Descontos", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 393, 483, 113, 31);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 15, 516, 152, 31);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 445, 516, 61, 31);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 760, 516, 53, 31);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Rectangles are created after the controls. rctRectelement6 spans y 65 to 119,
			// framing the header row of customer, invoice and date fields.
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1 , 1 , 9 , 65 , 986 , 54 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(8), 2 ) ;
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1 , 1 , 9 , 477 , 986 , 76 , UIFactory.getColor(192, 192, 255) , UIFactory.getColor(8), 2 ) ;
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1 , 1 , 771 , 408 , 224 , 63 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(224, 224, 224), 2 ) ;
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 9 , 408 , 373 , 28 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(224, 224, 224), 2 ) ;
			// The last two rectangles use 2 as their first argument and 1 as their last, the
			// reverse of the four above. They frame the status strip and the top bar.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 ) ;
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 ) ;
			// The focus list follows creation order: the header fields, the grid, the remaining
			// fields, then every button. Labels, the image and the rectangles are left out. A new
			// field or button must be added here to take part in focus order.
			focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa, edtavCrmov2nronf, edtavCrclicod, edtavCrclides, edtavDtapgt, subSf1, edtavCrmov2obs, edtavCxcxacheout, chkavTratar_vencimento, edtavDtaini, edtavDtafin, edtavTotdsc, chkavCfgautprg, edtavCmempcarjr, edtavTotger, edtavTotal, edtavTotjrs, edtavBxavlrdsc, edtavBxavlrpar, edtavBxavlrjrs, edtavBxavlrtot, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtvertodfil, bttButtonelement5, bttButtonelement11, bttButtonelement7, bttBtnobs, bttButtonelement8, bttButtonelement9, bttButtonelement6, bttButtonelement10, bttButtonelement12, bttButtonelement4, bttBtvertodfil1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
}
}
