/*
 * Lays out a GeneXus Windows workpanel screen: a fixed 1003 by 614 panel holding two header edits,
 * a 98-column grid of item rows, a strip of status edits along the bottom, image and text buttons,
 * captions and coloured rectangles. screen() creates GXPanel1 first, because every control and
 * every grid cell editor takes it as parent. It then builds each grid column through a chain of
 * private helpers, which wrap an editor in a typed GUI object and then in a column definition.
 * Once the subfile exists it fills two combo columns by position, and it ends by handing the
 * focusable controls to the focus manager.
 */
namespace GeneXus.Programs {
	public partial class wcp02i6 : com.genexus.ui.GXWorkpanel
 {public override void screen( )
		{
			// Everything created below is parented to GXPanel1, including the grid cell editors
			// made in sf1Edit and sf1ComboColumn, so this assignment must stay first. If it moved
			// later, those calls would read the field before this panel is assigned to it.
			GXPanel1 = new com.genexus.ui.GXPanel(this,0,0,1003,614);
			// The workpanel's own background and foreground use the UI factory's indexed colours,
			// while most controls below pass explicit RGB values such as 224, 224, 224.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Pixel density is fixed at 96 by 96 and the frame is refreshed before any control is
			// placed at the pixel coordinates used below.
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Header text edit: a GXEdit of length 40 with picture "@!" and VARCHAR type, at x
			// 156, y 17, 360 by 27, wrapped in a GUIObjectString tied to the name AV19CMEmpNomFa.
			// The same position and size are passed to both constructors and must be changed
			// together.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// Each header and status edit registers this workpanel as its focus listener and
			// points its help at the same page, HLP_WCP02I6.htm.
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			// Numeric header edit tied to AV32CEProCod. Its length 18 matches the 18 digit
			// positions of its picture, and it uses GUIObjectLong, as the grid's only
			// sf1LongColumn with the same picture does. Eighteen digits fit a 64-bit long but not
			// a 32-bit int.
			edtavCeprocod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18,"ZZZZZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 85, 66, 204, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 85, 66, 204, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV32CEProCod");
			((com.genexus.ui.GXEdit)edtavCeprocod.getGXComponent()).setAlignment(0);
			edtavCeprocod.addFocusListener(this);
			edtavCeprocod.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			// Both objects receive this workpanel and are passed, together with the column array,
			// to the GXSubfile constructor below. A new pair is created on each screen() call.
			WCP02I6_load02 sf1Load = new WCP02I6_load02(this);
			WCP02I6_flow02 sf1Flow = new WCP02I6_flow02(this);
			// The array length 98 must equal the number of definitions assigned below, indices 0
			// to 97, because an unassigned slot would reach GXSubfile as null. Array position is
			// also the index later used with subSf1.getColumn, so inserting or removing a column
			// shifts every later index.
			com.genexus.ui.GXColumnDefinition[] sf1Columns = new com.genexus.ui.GXColumnDefinition[98];
			// Int column: sf1IntColumn wraps a NUMERIC editor in GUIObjectInt. Length 6 matches
			// the six positions of "ZZZZZ9", and 49 serves as both the editor width and the column
			// width.
			sf1Columns[0] = sf1IntColumn(6, "ZZZZZ9", 49, "AV46CPMov4Ite_Grid", "Item");
			// String columns take the editor type from the caller: CHAR here, and VARCHAR for the
			// 50-character description that follows. Every other helper fixes the type itself.
			sf1Columns[1] = sf1StringColumn(20, "@!", 147, com.genexus.GXTypeConstants.CHAR, "AV47CPMov4CodCha_Grid", "Código/Ref.");
			sf1Columns[2] = sf1StringColumn(50, "@!", 357, com.genexus.GXTypeConstants.VARCHAR, "AV48CPMov4ProDes_Grid", "Descrição");
			// In every decimal column the length equals the picture's digit positions plus one,
			// and group commas are not counted. "ZZ9.99" has five digit positions, so 6;
			// "ZZZ,ZZZ,ZZ9.99" has eleven, so 12. The fourth argument is forwarded only by decimal
			// columns; here it is false.
			sf1Columns[3] = sf1DecimalColumn(6, "ZZ9.99", 79, false, "AV49CPMov4PerDes_Grid", "& Desc. (03)");
			sf1Columns[4] = sf1DecimalColumn(10, "ZZZZZ9.999", 77, false, "AV51CPMov4ProQtd_Grid", "Quantidade");
			// Traced: this call builds GXEdit(12, "ZZZ,ZZZ,ZZ9.99", Courier New, 10, 10, 105, 17,
			// GXPanel1, false, 0, NUMERIC, true, false). That editor is wrapped in a
			// GUIObjectDecimal2 that is 105 wide and 18 high with no panel. sf1Column then turns
			// it into a definition titled "Custo Liq.Unt." that is 105 pixels wide.
			sf1Columns[5] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV50CPMov4CusLiq_Grid", "Custo Liq.Unt.");
			sf1Columns[6] = sf1DecimalColumn(9, "ZZZ,ZZ9.99", 103, false, "AV59CEProMrg1Atu_Grid", "Margem Estoque");
			sf1Columns[7] = sf1DecimalColumn(12, "Z,ZZZ,ZZ9.9999", 113, true, "AV54CPMov4NovPreVda_Grid", "Preço Venda Nota");
			sf1Columns[8] = sf1DecimalColumn(11, "ZZZZZZ9.999", 84, true, "AV20CPMov4EstAntEnt", "Est. Atual");
			sf1Columns[9] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV52CPMov4TCL_Grid", "Total Custo Liq.");
			sf1Columns[10] = sf1DecimalColumn(12, "ZZZ,ZZ9.99999", 98, true, "AV53CPMov4CusPro_Grid", "Custo Nota");
			sf1Columns[11] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 135, true, "AV55CPMov4CusFin_Grid", "Custo Financeiro Nota");
			sf1Columns[12] = sf1DecimalColumn(6, "ZZ9.99", 84, false, "AV56CPMov4MrgAtu_Grid", "Margem Nota");
			sf1Columns[13] = sf1DecimalColumn(12, "Z,ZZZ,ZZ9.9999", 135, true, "AV57CEProPre1Tab_Grid", "Preço Tabela Estoque");
			sf1Columns[14] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 105, true, "AV58CEProCusUti_Grid", "Custo Estoque");
			sf1Columns[15] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 255, true, "AV60CPMov4Vl_AcrCusFin_Grid", "Acréscimo Financeiro - Não vai para Speed");
			sf1Columns[16] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 241, true, "AV61CPMov4CusEst_Grid", "Custo Unitário com Acréscimo Financeiro");
			sf1Columns[17] = sf1DecimalColumn(12, "Z,ZZZ,ZZ9.9999", 162, true, "AV62CPMov4VUnDsc_Grid", "Valor Unitário do Desconto");
			sf1Columns[18] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 159, true, "AV63CPMov4TotFinCus_Grid", "Custo Total com Desconto");
			sf1Columns[19] = sf1StringColumn(4, "@!", 35, com.genexus.GXTypeConstants.CHAR, "AV21CEProCor", "Cor");
			sf1Columns[20] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 109, true, "AV64CPMov4VlrIpi_Grid", "Valor Total do IPI");
			sf1Columns[21] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 124, true, "AV65CPMov4VlrUntIpi_Grid", "Valor Unitário do IPI");
			sf1Columns[22] = sf1StringColumn(8, "@!", 63, com.genexus.GXTypeConstants.CHAR, "AV22CEProNro", "Número");
			sf1Columns[23] = sf1DecimalColumn(11, "ZZZZZZ9.999", 88, true, "AV66CPMov4EstApoEnt_Grid", "Estoque Atual");
			sf1Columns[24] = sf1StringColumn(30, "@!", 217, com.genexus.GXTypeConstants.CHAR, "AV67CPMov4NroSerPro_Grid", "Número de Série do Produto");
			sf1Columns[25] = sf1StringColumn(20, "@!", 223, com.genexus.GXTypeConstants.CHAR, "AV68CPMov4Ref_Grid", "Referencia do Produto no Fornecedor");
			// Column 26 is a combo column. Its GXComboBox is filled after the subfile is built,
			// through subSf1.getColumn(26), so it must stay at index 26 or that later cast would
			// reach another column's component.
			sf1Columns[26] = sf1ComboColumn(788, "AV23CEProPAg", "Se é um Produto Agrupado");
			sf1Columns[27] = sf1StringColumn(10, "@!", 99, com.genexus.GXTypeConstants.CHAR, "AV69CPMov4Lot_Grid", "Número do Lote");
			// Date columns use DATE type with the ten-character picture "99/99/9999" but pass
			// length 8, the count of its digit positions, which follows the same counting as the
			// numeric columns.
			sf1Columns[28] = sf1DateColumn(8, "99/99/9999", 141, "AV70CPMov4Vct_Grid", "Vencimento do Produto");
			sf1Columns[29] = sf1StringColumn(18, "@!", 289, com.genexus.GXTypeConstants.CHAR, "AV24CEProFab", "Nome do Fabricante ou Referência do Fabricante");
			// "ZZZZ-ZZ-Z9" has eight digit positions, matching length 8; the hyphens are not
			// counted.
			sf1Columns[30] = sf1IntColumn(8, "ZZZZ-ZZ-Z9", 77, "AV71CPMov4NCM_Grid", "NCM (05)");
			sf1Columns[31] = sf1StringColumn(130, "@!", 427, com.genexus.GXTypeConstants.VARCHAR, "AV72CPMov4NCMDes_Grid", "Descrição NCM");
			sf1Columns[32] = sf1StringColumn(3, "", 59, com.genexus.GXTypeConstants.CHAR, "AV73CPMov4CST_Grid", "CST (04)");
			sf1Columns[33] = sf1ShortColumn(4, "ZZZ9", 67, "AV74CPMov4CFOP_Grid", "CFOP (04)");
			sf1Columns[34] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 128, true, "AV75CPMov4AliIcms_Grid", "% Aliquota ICMS (04)");
			sf1Columns[35] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV76CPMov4BasIcm_Grid", "Base ICMS (04)");
			sf1Columns[36] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV77CPMov4VlICM_Grid", "Total ICMS (04)");
			sf1Columns[37] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 117, true, "AV78CPMov4BasSubIcm_Grid", "Base ICMS ST (04)");
			sf1Columns[38] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 118, true, "AV79CPMov4Vlr_ICMSub_Grid", "Valor ICMS ST (04)");
			sf1Columns[39] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 129, true, "AV80CPMov4VlrDsc_Grid", "Valor Total Desconto");
			sf1Columns[40] = sf1StringColumn(1, "", 46, com.genexus.GXTypeConstants.CHAR, "AV27CECdx", "CECdx");
			sf1Columns[41] = sf1DecimalColumn(8, "ZZ9.9999", 94, false, "AV81CPMov4AlqPis_Grid", "Aliquota de Pis");
			sf1Columns[42] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV82CPMov4BCPis_Grid", "Base Calculo Pis");
			sf1Columns[43] = sf1StringColumn(2, "", 75, com.genexus.GXTypeConstants.CHAR, "AV83CPMov4CstPis_Grid", "CST do PIS");
			sf1Columns[44] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV84CPMov4VTPis_Grid", "Valor Total Pis");
			sf1Columns[45] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 125, true, "AV85CPMov4VUPis_Grid", "Valor Unitário do Pis");
			sf1Columns[46] = sf1DecimalColumn(8, "ZZ9.9999", 112, false, "AV86CPMov4AliCof_Grid", "Aliquota de Cofins");
			sf1Columns[47] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 122, true, "AV87CPMov4BCCof_Grid", "Base Cálculo Cofins");
			sf1Columns[48] = sf1StringColumn(2, "", 90, com.genexus.GXTypeConstants.CHAR, "AV88CPMov4CstCof_Grid", "CST do Cofins");
			sf1Columns[49] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 110, true, "AV89CPMov4VTCof_Grid", "Valot Total Cofins");
			sf1Columns[50] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 147, true, "AV90CPMov4VUCof_Grid", "Valor  Unitário do Cofins");
			// This is the only grid column built with sf1LongColumn, and it uses the same 18-digit
			// picture as the AV32CEProCod header edit.
			sf1Columns[51] = sf1LongColumn(18, "ZZZZZZZZZZZZZZZZZ9", 133, "AV91CEProCod_Grid", "Codigo Produto");
			sf1Columns[52] = sf1DecimalColumn(11, "ZZZZZZ9.999", 159, true, "AV92CPMov4DevQtd_Grid", "Total já Devolvido do Item");
			sf1Columns[53] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 112, true, "AV93CPMov4_QtdNFE_Grid", "Quantidade NFE");
			sf1Columns[54] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 112, true, "AV94CPMov4_VToNFE_Grid", "Valor Total NFE");
			sf1Columns[55] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 114, true, "AV95CPMov4_VUnNFE_Grid", "Valor Unitário NFE");
			sf1Columns[56] = sf1DecimalColumn(8, "ZZ9.9999", 93, false, "AV96CPMov4AlqIPI_Grid", "Aliquota de IPI");
			// Widths are set per column and are not derived from length, so this one-digit column
			// is 102 pixels wide.
			sf1Columns[57] = sf1ShortColumn(1, "9", 102, "AV97CPMov4CnvFat_Grid", "Fator Conversão");
			sf1Columns[58] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 138, true, "AV98CPMov4CnvQtd_Grid", "Quantidade Conversão");
			sf1Columns[59] = sf1StringColumn(3, "", 138, com.genexus.GXTypeConstants.CHAR, "AV99CPMov4CnvUnd_Grid", "Unidade de Conversão");
			sf1Columns[60] = sf1StringColumn(4, "", 112, com.genexus.GXTypeConstants.CHAR, "AV100CPMov4CSOSN_Grid", "Código do CSOSN");
			sf1Columns[61] = sf1StringColumn(2, "", 53, com.genexus.GXTypeConstants.CHAR, "AV101CPMov4CSTIpi_Grid", "CST IPI");
			sf1Columns[62] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 170, true, "AV102CPMov4CusDifICM_Grid", "Custo de Diferença de ICMS");
			sf1Columns[63] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 289, true, "AV103CPMov4CusHorEnt_Grid", "Custo do Produto na Hora da Entrada CEPro1Cus");
			sf1Columns[64] = sf1StringColumn(50, "@!", 357, com.genexus.GXTypeConstants.VARCHAR, "AV104CPMov4DesNFE_Grid", "Descrição do Produto que Veio na NFE");
			sf1Columns[65] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 112, true, "AV105CPMov4DifVlrTot_Grid", "Diferença do Item");
			sf1Columns[66] = sf1DateColumn(8, "99/99/9999", 118, "AV106CPMov4DtaTrs_Grid", "Data Transferencia");
			// Second combo column, index 67. As with index 26, screen() looks it up by this
			// position after the subfile exists.
			sf1Columns[67] = sf1ComboColumn(204, "AV107CPMov4EfeLct_Grid", "Efetivou Lançamento N ou Branco");
			sf1Columns[68] = sf1StringColumn(1, "@!", 84, com.genexus.GXTypeConstants.CHAR, "AV108CPMov4FlaDel_Grid", "Flag Delecao");
			sf1Columns[69] = sf1ShortColumn(3, "ZZ9", 186, "AV109CPMov4IDEPCN_Grid", "Identificador da Tabela CEPNC");
			// "ZZZZZZ9.9999999999" has 7 integer and 10 decimal positions, so the length is 18.
			// This gives the finest precision in the grid.
			sf1Columns[70] = sf1DecimalColumn(18, "ZZZZZZ9.9999999999", 339, true, "AV110CPMov4Ind_Grid", "Indice Representa o Produto na Nota - Usado para Rateio");
			sf1Columns[71] = sf1ShortColumn(2, "Z9", 126, "AV111CPMov4ModICM_Grid", "Modalidade do ICMS");
			sf1Columns[72] = sf1ShortColumn(2, "Z9", 146, "AV112CPMov4ModST_Grid", "Modalidade do ICMS ST");
			sf1Columns[73] = sf1DecimalColumn(5, "Z9.99", 111, true, "AV113CPMov4P_DifICM_Grid", "% Diferenca ICMS");
			sf1Columns[74] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 251, true, "AV114CPMov4PCrSN_Grid", "Percentual de Crédito do Simples Nacional");
			sf1Columns[75] = sf1DecimalColumn(8, "ZZ9.9999", 221, false, "AV115CPMov4PerRedICM_Grid", "% Redução de Base de Cálculo ICMS");
			sf1Columns[76] = sf1StringColumn(9, "", 208, com.genexus.GXTypeConstants.CHAR, "AV116CPMov4PQA_Grid", "Picture Quantidade CPMov4ProQtd");
			sf1Columns[77] = sf1DecimalColumn(12, "Z,ZZZ,ZZ9.9999", 152, true, "AV117CPMov4PreGel_Grid", "Preço do Produto Gelado");
			sf1Columns[78] = sf1ShortColumn(2, "Z9", 189, "AV118CPMov4Pro1QtdPar_Grid", "Qtd Parc. que o Prod. Sera Ven");
			sf1Columns[79] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 184, true, "AV119CPMov4Pro2VlrPar_Grid", "Vlr Parc. que o Prod. Sera Ven");
			sf1Columns[80] = sf1DecimalColumn(9, "ZZZZ9.999", 197, false, "AV120CPMov4QtdCan_Grid", "Quantidade Cancelada - PEDIDO");
			sf1Columns[81] = sf1DecimalColumn(9, "ZZZZ9.999", 149, false, "AV121CPMov4QtdEtq_Grid", "Quantidade de Etiquetas");
			sf1Columns[82] = sf1DecimalColumn(9, "ZZZZ9.999", 117, false, "AV122CPMov4QtdPed_Grid", "Quantidade Pedido");
			sf1Columns[83] = sf1IntColumn(6, "ZZZZZ9", 196, "AV123CPMov4T_CPMovG_Grid", "Total da Quantidade da CPMovG");
			sf1Columns[84] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 154, true, "AV124CPMov4TotCus_Grid", "Total Custo sem Impostos");
			sf1Columns[85] = sf1StringColumn(3, "@!", 56, com.genexus.GXTypeConstants.CHAR, "AV125CPMov4Und_Grid", "Unidade");
			sf1Columns[86] = sf1StringColumn(5, "", 167, com.genexus.GXTypeConstants.CHAR, "AV126CPMov4UndNFe_Grid", "Unidade do Produto da NFe");
			sf1Columns[87] = sf1DecimalColumn(15, "ZZZZZZZZZ9.9999", 219, true, "AV127CPMov4VCrSN_Grid", "Valor de Crédito do Simples Nacional");
			sf1Columns[88] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 129, true, "AV128CPMov4VlDsp_Grid", "Despesas Acessórias");
			sf1Columns[89] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV129CPMov4VlrFre_Grid", "Valor Frete");
			sf1Columns[90] = sf1DecimalColumn(12, "ZZZ,ZZZ,ZZ9.99", 105, true, "AV130CPMov4VlrSeg_Grid", "Valor Seguro");
			sf1Columns[91] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 247, true, "AV131CPMov4_Pro1Cus_Grid", "CEPro1Cus Antes de Dar Entrada na Nota");
			sf1Columns[92] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 257, true, "AV132CPMov4ProCusFin_Grid", "CEProCusFin Antes de Dar Entrada na Nota");
			sf1Columns[93] = sf1ShortColumn(3, "ZZ9", 100, "AV133CMEmpCod_Grid", "Codigo Empresa");
			sf1Columns[94] = sf1ShortColumn(3, "ZZ9", 96, "AV134CMFilCod_Grid", "Codigo da Filial");
			sf1Columns[95] = sf1DateColumn(8, "99/99/9999", 109, "AV135CPMovDta_Grid", "Data Lancamento");
			sf1Columns[96] = sf1IntColumn(6, "ZZZZ9", 191, "AV136CPMovSeq_Grid", "Codigo Sequencial P/ <> Chave");
			sf1Columns[97] = sf1DecimalColumn(12, "ZZ,ZZZ,ZZ9.999", 117, true, "AV137CEPro1Cus_Grid", "Preco Ultimo Custo");
			// subSf1 is assigned inside the same expression that passes the grid to addSubfile, so
			// the field already refers to the grid when getColumn is called on the next line.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(sf1Load, sf1Flow, true, sf1Columns, 17, 18, GXPanel1, 13, 98, 976, 326, 18));
			// getColumn(26) returns the component built by sf1ComboColumn at index 26. The double
			// cast through object compiles for any component type, so if that column is not a
			// combo box, the cast throws InvalidCastException at run time.
			com.genexus.ui.GXComboBox cmbProPAg = (com.genexus.ui.GXComboBox)(object)subSf1.getColumn(26).getGXComponent();
			// Each addItem pairs a stored code with its caption. Nine entries are added to this
			// combo in this order.
			cmbProPAg.addItem("S", "Sim");
			cmbProPAg.addItem("", "Não");
			cmbProPAg.addItem("A", "Ativo Mas Não Baixa o Estoquedo KIT na Hora da Venda");
			cmbProPAg.addItem("E", "Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)  Na Hora da VendaBaixa o KIT");
			cmbProPAg.addItem("M", "Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)  Na Hora da Venda Não Baixa o KIT");
			cmbProPAg.addItem("1", "Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)  Na Hora da Venda Baixa o KIT");
			cmbProPAg.addItem("3", "Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)  Na Hora da Venda Baixa o KIT");
			cmbProPAg.addItem("2", "Na Entrada no Contas Pagar (Entrada dos Produtos do KIT e Não Dá Entrada no KIT)  Na Horada Venda Baixa o KIT");
			cmbProPAg.addItem("4", "Usado Apenas na Venda , QT Venda = QT Saida do Produto do KIT, No Kit Não dá Saida");
			// The column 67 combo gets two entries. Its empty code is captioned "Sim", whereas the
			// empty code in the combo above is captioned "Não".
			com.genexus.ui.GXComboBox cmbEfeLct = (com.genexus.ui.GXComboBox)(object)subSf1.getColumn(67).getGXComponent();
			cmbEfeLct.addItem("", "Sim");
			cmbEfeLct.addItem("N", "Não");
			// The grid reports actions, focus changes and item events to this workpanel, and
			// setSortOnClick(true) turns on its click sorting.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// The status strip edits start here. All of them sit at y 593 or 594 inside the grey
			// rectangle drawn later at (4, 589), 998 by 25, and they use the same 224, 224, 224
			// background.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2,"Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			// This edit accepts up to 129 characters in an 88-pixel field. Unlike the edits above,
			// it passes true as the next-to-last GXEdit argument, as edtavToday does and as
			// decimal grid columns do when their flag is set.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129,"",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV142Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			// This date field is tied to Gx_date rather than to an AV variable, and it uses the
			// same GUIObjectDatetime wrapper as the grid's date columns.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/99",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCP02I6.htm");
			// Image buttons get their picture from context.GetImagePath using a resource id and
			// the current theme. This button and bttButtonelement2 do not call
			// setFiresEvents(false); every other button here does.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons use the overload that takes a caption and a font instead of an image,
			// and each tooltip repeats its caption. This wide one sits at y 486; the rest form
			// rows at y 526 and y 556 at x 13, 283, 553 and 823, each 164 by 28.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Acertar Lançamentos Entrada Estoque/CECdx - SOMENTE BELNOVO", 553, 486, 436, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Acertar Lançamentos Entrada Estoque/CECdx - SOMENTE BELNOVO");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// Field names and caption keys do not line up: bttBtf8 shows F4, bttBtf5 shows F8,
			// bttBtf6 shows F11 and so on. Match a button to its key by its caption.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Código do Produto", 13, 526, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F4 - Código do Produto");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Grade", 283, 526, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F8 - Grade");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Preço Venda", 553, 526, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F11 - Preço Venda");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Detalhes do Item", 13, 556, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F6 - Detalhes do Item");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Grade do Item", 283, 556, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F9 - Grade do Item");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Selecionar", 553, 556, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F12 - Selecionar");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 823, 556, 164, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("Parametros Tela");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// Three buttons, each 5 by 5 pixels, with captions "&X", "&S" and "&A" sit at y 599
			// inside the status strip, at x 405, 415 and 426.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image at (4, 3), 140 by 52, inside the header rectangle drawn at (2, 1), 1000
			// by 58.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
			// Each of these header captions is split across two labels: "Custo Atual" over "do
			// Estoque" at x 801, y 64 and 79, and "Novo Custo" over "Entrada" at x 894 and 905.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 801, 64, 65, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Novo Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 894, 64, 66, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 13, 68, 61, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "do Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 801, 79, 64, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 905, 79, 44, 13);
			// Banner label 976 pixels wide at x 13, y 428, with white text on a (0, 0, 192)
			// background.
			lblProduto = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PRODUTO", 2, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 2, 13, 428, 976, 30);
			// Legend below the grid. Each caption sits beside a 21 by 22 rectangle of the same
			// colour created further down: red at (13, 464) for this label, red at (13, 488) for
			// lblLabelcontrol1, and green at (278, 464) for lblTxtcpmov4devqtd.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição em Vermelho Observar CECDX", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 468, 233, 13);
			lblTxtcpmov4devqtd = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Houve Devolução do Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 192, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 307, 469, 223, 12);
			// lblTxtcpmov4devqtd is the only label given a mouse listener, so only clicks on it
			// reach this workpanel.
			lblTxtcpmov4devqtd.addMouseListener(this);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Liq.Unit. em Vermelho teve Alteração de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 492, 301, 13);
			// Each status caption sits at y 595, just left of its edit: Empresa before edtavEc at
			// x 60, Filial before edtavFilcod at 138, Usuário before edtavUsunom at 258, Data Dia
			// before edtavToday at 494, and Programa before edtavPgmname at 908. edtavV1 at 350
			// has no caption.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// These three 21 by 22 squares are the colour keys for the legend labels; they pass 1
			// and 2 in the two short arguments, where the two strips below pass 2 and 1.
			rctBtdevolucao = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 278, 464, 21, 22, com.genexus.uifactory.UIFactory.getColor(0, 192, 0), com.genexus.uifactory.UIFactory.getColor(8),(short)(2));
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 13, 488, 21, 22, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8),(short)(2));
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 13, 464, 21, 22, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8),(short)(2));
			// The two grey strips frame the status row and the header. The header strip contains
			// the logo and the four image buttons at y 14, which are 33 high and so end at y 47.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),(short)(1));
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),(short)(1));
			// Only focusable controls are listed: nine edits, the grid and fifteen buttons, 24 in
			// all. Labels, rectangles and the logo are left out. A new focusable control must be
			// added here, in its place among header edits, grid, status edits and buttons, for the
			// focus manager to include it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCeprocod, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf8, bttBtf5, bttBtf6, bttBtf4, bttBtf3, bttBtf9, bttBtf7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Builds the cell editor for every non-combo grid column. It creates a GXEdit with the
		/// Courier New font at a nominal (10, 10), 17 high, parented to GXPanel1, using the
		/// caller's length, picture, width and type. The flag becomes the next-to-last argument,
		/// and the last is always false, whereas the header and status edits pass true there.
		/// </summary>
		private com.genexus.ui.GXComponent sf1Edit(int length, string picture, int width, int type, bool flag)
		{
			return (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(length, picture, com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, width, 17, GXPanel1, false, 0, type, flag, false);
		}

		/// <summary>
		/// Final step of every grid helper: it wraps a typed GUI object in a GXColumnDefinition
		/// with the given title and width, the shared header font, colours 8 and 15, and the fixed
		/// values false and true. A change here affects all 98 columns.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1Column(com.genexus.ui.GUIObject control, string title, int width)
		{
			return new com.genexus.ui.GXColumnDefinition(control, title, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), width, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		}

		/// <summary>
		/// Int chain: sf1Edit is called with NUMERIC type and flag false, and the result is wrapped
		/// in GUIObjectInt with no panel, origin (0, 0), the column width and height 18, then
		/// passed to sf1Column. The name string identifies the cell's variable and the title labels
		/// the header.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1IntColumn(int length, string picture, int width, string name, string title)
		{
			return sf1Column(new com.genexus.ui.GUIObjectInt(sf1Edit(length, picture, width, com.genexus.GXTypeConstants.NUMERIC, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// Same chain as sf1IntColumn but with GUIObjectShort. In this grid it serves columns of at
		/// most four digit positions.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1ShortColumn(int length, string picture, int width, string name, string title)
		{
			return sf1Column(new com.genexus.ui.GUIObjectShort(sf1Edit(length, picture, width, com.genexus.GXTypeConstants.NUMERIC, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// Same chain with GUIObjectLong; only column 51 uses it.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1LongColumn(int length, string picture, int width, string name, string title)
		{
			return sf1Column(new com.genexus.ui.GUIObjectLong(sf1Edit(length, picture, width, com.genexus.GXTypeConstants.NUMERIC, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// This is the only numeric helper that forwards a flag to sf1Edit, and it wraps the editor
		/// in GeneXus.Windows.GUIObjectDecimal2. Column 3, for example, yields a 79-pixel "ZZ9.99"
		/// editor with the flag false.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1DecimalColumn(int length, string picture, int width, bool flag, string name, string title)
		{
			return sf1Column(new GeneXus.Windows.GUIObjectDecimal2(sf1Edit(length, picture, width, com.genexus.GXTypeConstants.NUMERIC, flag), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// Date chain: the editor gets DATE type instead of NUMERIC and is wrapped in
		/// GeneXus.Windows.GUIObjectDatetime. Columns 28, 66 and 95 use it.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1DateColumn(int length, string picture, int width, string name, string title)
		{
			return sf1Column(new GeneXus.Windows.GUIObjectDatetime(sf1Edit(length, picture, width, com.genexus.GXTypeConstants.DATE, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// String chain: this is the only helper that lets the caller choose the editor type; this
		/// grid passes CHAR or VARCHAR.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1StringColumn(int length, string picture, int width, int type, string name, string title)
		{
			return sf1Column(new com.genexus.ui.GUIObjectString(sf1Edit(length, picture, width, type, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

		/// <summary>
		/// Combo chain: it skips sf1Edit, length and picture and wraps a GXComboBox parented to
		/// GXPanel1 in GUIObjectString. This helper adds no entries; screen() adds them for columns
		/// 26 and 67 once the subfile exists.
		/// </summary>
		private com.genexus.ui.GXColumnDefinition sf1ComboColumn(int width, string name, string title)
		{
			return sf1Column(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, width, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, name), title, width);
		}

    }
}
