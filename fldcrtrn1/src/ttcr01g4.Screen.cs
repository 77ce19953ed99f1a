/*
 * Builds the fixed-position Windows layout of the ttcr01g4 transaction form on a 1001 by 632
 * panel. The layout has a header band with logo and command buttons, a key row for date, sequence
 * and customer, a detail area with type and status combos, dates, users and nine observation
 * lines, and a footer of context values. Each data control wraps a GXEdit or GXComboBox in a typed
 * GUIObject and is bound, by its final string argument, to a named attribute or variable. Every
 * edit and combo routes focus events to the form itself, and all of them share one help page. The
 * method ends by setting the focus order, which refers to every control created before it, so that
 * step must run last.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Resources;
namespace GeneXus.Programs{
	public partial class ttcr01g4 : GXTransaction
	{
		/// <summary>
		/// Only constructs, positions and wires controls; no record is loaded and nothing is
		/// validated here.
		/// </summary>
		public override void screen()
		{
			// Parent of every control below; all later coordinates are pixel offsets inside its
			// 1001 by 632 area, so the footer row at y 611 leaves 21 pixels to the bottom edge.
			GXPanel1 = new GXPanel( this, 0, 0, 1001, 632);
			// Colors are set on the form (this), not on the panel, using indexed colors, while the
			// header and footer bands below use the RGB triple (224, 224, 224).
			this.setIBackground( UIFactory.getColor( (short)(11)));
			this.setIForeground( UIFactory.getColor( (short)(8)));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Sale date key field with the two-digit-year mask 99/99/99, unlike the detail dates
			// below that use 99/99/9999; it starts at x 137, just right of the "Data Venda:" label
			// that spans 4 to 134.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 16), 137, 70, 114, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 137, 70, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2802CRMovDta");
			((GXEdit)edtCRMovDta.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovDta).addFocusListener( this);
			((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Sequence key with picture 999999, where each 9 prints a digit even when it is zero,
			// so sequence 42 shows as 000042; it starts at x 395, just right of the "Sequência:"
			// label ending at 392 (274 + 118).
			edtCRMovSeq = new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 16), 395, 70, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 395, 70, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2803CRMovSeq");
			((GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(1);
			((GUIObject)edtCRMovSeq).addFocusListener( this);
			((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// The type combo is a GUIObjectShort, so the value it holds is the short key passed to
			// addItem (0 to 18), not the visible text; most texts begin with their key so the two
			// can be matched on screen. Besides focus events it also registers the form as item
			// listener, so a change of selection is reported too.
			cmbCRMovATip = new GUIObjectShort(new GXComboBox( GXPanel1), GXPanel1, 51, 111, 476, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6145CRMovATip");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Assistência Técnica");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Auditoria BELNOVO");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Descrição dos Serviços");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Histórico Pagamento de Parcelas com Cheque");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Resumo das Formas de Pagamento");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Mapa de Carregamento");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Observações da Entrega");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - N° do Pedido (Irroba)");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Usuário que Liberou VendaP/ Cliente Bloqueado");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Comissão 2° Vendedor");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - CRMov3 Diário");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - CRmov3 Diário Auxiliar");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Impressão Cozinha\\Balcao");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Quantidade Impressões Recibos Variados");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Importar Planilha Stone");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Produtos que Foram Dado Saída na Troca");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Produtos Devolvidos Completamente - (Devolução Consignados)");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(17)), "XXXX");
			((GXComboBox)cmbCRMovATip.getGXComponent()).addItem(new java.lang.Short((short)(18)), "18 - Data Rodou Nova Auditoria");
			((GUIObject)cmbCRMovATip).addFocusListener( this);
			((GUIObject)cmbCRMovATip).addItemListener( this);
			((GUIObject)cmbCRMovATip).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Detail date with the four-digit-year mask and a size-9 font, the style shared by the
			// whole detail area, while the key row above uses size 16.
			edtCRMovADtaL = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 474, 111, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 474, 111, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6146CRMovADtaL");
			((GXEdit)edtCRMovADtaL.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovADtaL).addFocusListener( this);
			((GUIObject)edtCRMovADtaL).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Two-decimal value with picture ZZZ9.99: Z blanks a leading zero, so 5 shows as "
			// 5.00", and 9999.99 is the largest value that fits; the picture has 7 characters,
			// matching the edit length of 7.
			edtCRMovASeq = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 644, 111, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 644, 111, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6147CRMovASeq");
			((GXEdit)edtCRMovASeq.getGXComponent()).setAlignment(1);
			((GUIObject)edtCRMovASeq).addFocusListener( this);
			((GUIObject)edtCRMovASeq).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Company name display bound to variable AV16CMEmpNomFa, 25 characters, on the same
			// light gray (224, 224, 224) used for the header band it sits in.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Customer description, 35 characters, with picture @!, which GeneXus applies as
			// upper-case input; its label "Cliente:" ends at 577 (506 + 71), three pixels before
			// the field.
			edtCRMov2DesC = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 16), 580, 70, 409, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 580, 70, 409, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A1420CRMov2DesC");
			((GXEdit)edtCRMov2DesC.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMov2DesC).addFocusListener( this);
			((GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Code with 18 positions and a picture of seventeen Z and a final 9, so leading zeros
			// are blanked but zero still shows as a single 0; 18 digits fit in the 64-bit long of
			// GUIObjectLong, whose maximum has 19 digits. The "Código Assitência:" label ends at
			// 850 (709 + 141).
			edtCRMovACod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 9), 853, 111, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 111, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "A6309CRMovACod");
			((GXEdit)edtCRMovACod.getGXComponent()).setAlignment(2);
			((GUIObject)edtCRMovACod).addFocusListener( this);
			((GUIObject)edtCRMovACod).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Product code uses the same 18-digit long picture in a larger size-16 font and a
			// 31-pixel height; it ends at 522 (296 + 226), leaving an 11-pixel gap before the
			// product description at 533.
			edtCRMovAProC = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 16), 296, 181, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 296, 181, 226, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A6144CRMovAProC");
			((GXEdit)edtCRMovAProC.getGXComponent()).setAlignment(1);
			((GUIObject)edtCRMovAProC).addFocusListener( this);
			((GUIObject)edtCRMovAProC).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Product description, 35 characters, on the same row, height and font as the product
			// code so the two read as one line.
			edtCRMovAProD = new GUIObjectString( new GXEdit(35, "", UIFactory.getFont( "Arial", 0, 16), 533, 181, 325, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 533, 181, 325, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A6132CRMovAProD");
			((GXEdit)edtCRMovAProD.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAProD).addFocusListener( this);
			((GUIObject)edtCRMovAProD).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// The status combo is a GUIObjectString, so it holds the one-letter key A, F or C
			// while the user sees Aberto, Fechado or Cancelado; like the type combo it also
			// reports item changes.
			cmbCRMovASts = new GUIObjectString(new GXComboBox( GXPanel1), GXPanel1, 360, 220, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6126CRMovASts");
			((GXComboBox)cmbCRMovASts.getGXComponent()).addItem("A", "Aberto");
			((GXComboBox)cmbCRMovASts.getGXComponent()).addItem("F", "Fechado");
			((GXComboBox)cmbCRMovASts.getGXComponent()).addItem("C", "Cancelado");
			((GUIObject)cmbCRMovASts).addFocusListener( this);
			((GUIObject)cmbCRMovASts).addItemListener( this);
			((GUIObject)cmbCRMovASts).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Opening user, ten characters with @!, at x 698, the column shared with the solution
			// date and the closing user so the three line up under one left edge.
			edtCRMovAUsuA = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 698, 220, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 698, 220, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6129CRMovAUsuA");
			((GXEdit)edtCRMovAUsuA.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAUsuA).addFocusListener( this);
			((GUIObject)edtCRMovAUsuA).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Forecast solution date; this constructor passes true in the GUIObject argument just
			// before the bound name, as do the nine observation lines, where the other fields pass
			// false.
			edtCRMovADtaP = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 360, 246, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 360, 246, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6135CRMovADtaP");
			((GXEdit)edtCRMovADtaP.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovADtaP).addFocusListener( this);
			((GUIObject)edtCRMovADtaP).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Solution date on the same row (y 246) as the forecast date at x 360, putting the
			// forecast and actual dates side by side.
			edtCRMovADtaB = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 698, 246, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 698, 246, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6134CRMovADtaB");
			((GXEdit)edtCRMovADtaB.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovADtaB).addFocusListener( this);
			((GUIObject)edtCRMovADtaB).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Closing user mirrors the opening user: ten characters, @!, same column at x 698, one
			// row lower at y 275.
			edtCRMovAUsuB = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 698, 275, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 698, 275, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6131CRMovAUsuB");
			((GXEdit)edtCRMovAUsuB.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAUsuB).addFocusListener( this);
			((GUIObject)edtCRMovAUsuB).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// First observation line, a 200-character VARCHAR edit 70 pixels high; only this line
			// and the second hold 200 characters, while lines three to nine hold 100 in 21-pixel
			// rows.
			edtCRMovAObs1 = new GUIObjectString( new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 318, 430, 70, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 318, 430, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6116CRMovAObs1");
			((GXEdit)edtCRMovAObs1.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs1).addFocusListener( this);
			((GUIObject)edtCRMovAObs1).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Second observation line, same length, size and font as the first.
			edtCRMovAObs2 = new GUIObjectString( new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 340, 430, 70, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 340, 430, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6117CRMovAObs2");
			((GXEdit)edtCRMovAObs2.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs2).addFocusListener( this);
			((GUIObject)edtCRMovAObs2).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Lines three to nine step down 21 or 22 pixels each (361, 382, 404, 426, 447, 469,
			// 491), one row per 21-pixel edit.
			edtCRMovAObs3 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 361, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 361, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6119CRMovAObs3");
			((GXEdit)edtCRMovAObs3.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs3).addFocusListener( this);
			((GUIObject)edtCRMovAObs3).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Fourth line, 100 characters, same column at x 353 and width 430 as every observation
			// line.
			edtCRMovAObs4 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 382, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 382, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6120CRMovAObs4");
			((GXEdit)edtCRMovAObs4.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs4).addFocusListener( this);
			((GUIObject)edtCRMovAObs4).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Keep each bound name exactly as written: the numbers inside them do not follow the
			// line order (line five uses A6122CRMovAObs5, line six A6121CRMovAObs6).
			edtCRMovAObs5 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 404, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 404, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6122CRMovAObs5");
			((GXEdit)edtCRMovAObs5.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs5).addFocusListener( this);
			((GUIObject)edtCRMovAObs5).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			edtCRMovAObs6 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 426, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 426, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6121CRMovAObs6");
			((GXEdit)edtCRMovAObs6.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs6).addFocusListener( this);
			((GUIObject)edtCRMovAObs6).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			edtCRMovAObs7 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 447, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 447, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6123CRMovAObs7");
			((GXEdit)edtCRMovAObs7.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs7).addFocusListener( this);
			((GUIObject)edtCRMovAObs7).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			edtCRMovAObs8 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 469, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 469, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6124CRMovAObs8");
			((GXEdit)edtCRMovAObs8.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs8).addFocusListener( this);
			((GUIObject)edtCRMovAObs8).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Last observation line, ending at y 512 (491 + 21), above the history row at y 547.
			edtCRMovAObs9 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 353, 491, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 491, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6125CRMovAObs9");
			((GXEdit)edtCRMovAObs9.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAObs9).addFocusListener( this);
			((GUIObject)edtCRMovAObs9).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// One-character edit, 13 by 17 pixels, placed after the "Histórico" label (149 + 50 =
			// 199, field at 205). Its GXEdit passes 0 after the panel flag where the data fields
			// above pass 2, as the footer fields do. Its background argument is
			// GeneXus.Windows.Integer.MAX_VALUE, the same value every label passes.
			edtCRMovAHis = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 205, 547, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 205, 547, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6370CRMovAHis");
			((GXEdit)edtCRMovAHis.getGXComponent()).setAlignment(0);
			((GUIObject)edtCRMovAHis).addFocusListener( this);
			((GUIObject)edtCRMovAHis).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Footer value with picture ZZ9, so 0 to 999 show without leading zeros (7 shows as "
			// 7"), within the range of the GUIObjectShort wrapping it; its text is blue (0, 0,
			// 192) on the light gray footer.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Same ZZ9 picture and short wrapper as the value beside it, in dark green (0, 64, 0)
			// text, after the "Filial" label ending at 132 (106 + 26).
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Ten-character @! value in the footer, starting at 256, right after the "Usuário"
			// label ending at 252 (209 + 43).
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Picture Z9 allows at most two digits, 0 to 99, bound to AV20V1.
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// A 129-character edit shown in only 88 pixels; this and the date edit below are the
			// two that pass true in the GXEdit argument after the data type, where the others pass
			// false.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV39Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Bound to Gx_date rather than an AV variable, with the short 99/99/99 mask and a
			// size-8 font to fit 48 pixels; the "Data Dia" label ends at 487 (437 + 50).
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01G4.htm");
			// Image is resolved through context.GetImagePath for the current theme; the button
			// ends at 997 (933 + 64) of the 1001-pixel panel, at the header's right edge.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener( this);
			// Close, help and the A and X letter buttons call setFiresEvents(false); enter,
			// delete, D and S do not, so they keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button, 33 by 33, with the bare tooltip "S"; like every button it sends its
			// action events to the form.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener( this);
			// Delete button, the widest header button at 93 pixels, tooltip "Eliminar".
			bttBtn_delete = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener( this);
			// Sits immediately left of close: it ends at 927 (895 + 32), six pixels before 933.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener( this);
			bttBtn_help1.setFiresEvents(false);
			// Four letter buttons D, X, S and A, each 5 by 5 pixels in the footer between x 389
			// and 428, with the ampersand, the usual access-key marker, before each letter.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener( this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener( this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener( this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener( this);
			bttButtonelement1.setFiresEvents(false);
			// Logo area at the top-left, 140 by 53, inside the header band (y 3 to 56 within 0 to
			// 59).
			imgavLogotipo = UIFactory.getGXImage( GXPanel1,"", 4, 3, 140, 53);
			// Labels take text, background, text color and font first and x, y, width and height
			// last; each key label ends just before its field, for example "Data Venda:" spans 4
			// to 134 and the date edit starts at 137.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Data Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 4, 72, 130, 25);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 274, 72, 118, 25);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 506, 73, 71, 24);
			// Detail labels use size 11, between the 16 of the key row and the 8 of the status and
			// footer labels; "Tipo:" ends at 45 (7 + 38), before the combo at 51.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 7, 113, 38, 18);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 428, 113, 40, 18);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1,"Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 560, 113, 78, 18);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1,"Código Assitência:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 709, 113, 141, 18);
			// "Produto" uses the largest label font, 18, matching the 31-pixel product fields.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 192, 180, 92, 29);
			// Status-block labels are placed so each ends just before its field: "Status" ends at
			// 353 (317 + 36), the combo starts at 360.
			lblC1 = UIFactory.getLabel(GXPanel1,"Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 317, 224, 36, 13);
			lblC3 = UIFactory.getLabel(GXPanel1,"Usuário Abertura", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 590, 224, 95, 13);
			lblC2 = UIFactory.getLabel(GXPanel1,"Data Previsão Solução", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 223, 250, 130, 13);
			lblC4 = UIFactory.getLabel(GXPanel1,"Data Solução", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 608, 250, 77, 13);
			lblC5 = UIFactory.getLabel(GXPanel1,"Usuário Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 607, 276, 78, 13);
			// Sits at y 320, level with the first observation line at 318.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 267, 320, 74, 13);
			lblC6 = UIFactory.getLabel(GXPanel1,"Histórico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 149, 549, 50, 13);
			// Footer labels all sit at y 613, each just before its value: "Empresa" ends at 53 (5
			// + 48), its field starts at 58.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Footer band 998 wide from y 607 and 25 high, reaching 632, the panel's bottom edge;
			// its (224, 224, 224) color matches the footer fields' backgrounds.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band from y 0, 59 high, containing the logo (3 to 56) and the header buttons
			// (12 to 47).
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Rectangle with both color arguments set to (192, 192, 192) and a first argument of 1
			// where the two bands pass 2.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 144, 155, 738, 415, UIFactory.getColor(192, 192, 192), UIFactory.getColor(192, 192, 192), 2);
			// Focus order follows this array, not creation order: data controls top to bottom,
			// footer values, then enter, delete, help, the four letter buttons and close last,
			// though close was created first. Labels, rectangles and the logo are not listed. Each
			// entry must already be assigned above, so this call stays at the end, and a new
			// control needs an entry here to take part in this order.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRMovDta,
				edtCRMovSeq,
				cmbCRMovATip,
				edtCRMovADtaL,
				edtCRMovASeq,
				edtavCmempnomfa,
				edtCRMov2DesC,
				edtCRMovACod,
				edtCRMovAProC,
				edtCRMovAProD,
				cmbCRMovASts,
				edtCRMovAUsuA,
				edtCRMovADtaP,
				edtCRMovADtaB,
				edtCRMovAUsuB,
				edtCRMovAObs1,
				edtCRMovAObs2,
				edtCRMovAObs3,
				edtCRMovAObs4,
				edtCRMovAObs5,
				edtCRMovAObs6,
				edtCRMovAObs7,
				edtCRMovAObs8,
				edtCRMovAObs9,
				edtCRMovAHis,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			});
		}
	}
}
