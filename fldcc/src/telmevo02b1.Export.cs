/*
 * Exports the lines of the subfile grid to a spreadsheet in one of two layouts, detailed or
 * summary. E39V062 fills a two-entry options array, passes it with five other values to wcm08h3,
 * and reads the six values back. When the returned report choice is 1 or 2, it opens and clears
 * the spreadsheet, writes the matching header titles, and passes the matching row writer to
 * ExportSubfile. The shared field AV113Linha is the current spreadsheet row, and every Set* helper
 * writes into it, so headers land on row 1 and grid lines start on row 2. ExportSubfile closes the
 * spreadsheet that E39V062 opened.
 */
using System;

namespace GeneXus.Programs {
    public partial class telmevo02b1 : com.genexus.ui.GXWorkpanel {
        /// <summary>
        /// Titles for the detailed layout. Entry i becomes column i+1, so the 45 entries must stay
        /// in the same order as the 45 columns written by WriteDetailedRow.
        /// </summary>
        private static readonly string[] DetailedHeaders = new string[] {
            "Banco",
            "Baixa",
            "N° Movimento",
            "Histórico",
            "D/C",
            "Valor",
            "Sel",
            "Saldo",
            "N° Boleto",
            "Valor Parcelas",
            "Diferença",
            "Multa",
            "Juros",
            "Dsp. Boleto",
            "Qtd. Parc.",
            "Dsp",
            "Descrição Despesa",
            "Vencimento",
            "Código  Tipo Movimento",
            "Descrição Tipo de Movimento",
            "Código do Tipo de Movimento Quando Importa Extrato do Banco",
            "Valor Extrato",
            "Status",
            "Origem do Lançamento",
            "Sequência de Lançamento",
            "Observações  Auxiliares",
            "Grupo Despesa",
            "Descrição Grupo Despesa",
            "SubGrupo Despesa",
            "Descrição SubGrupo Despesa",
            "Código Empresa",
            "Código Filial",
            "Valor Lançamento",
            "Valor Desconto",
            "Valor Juros",
            "Valor Final + Juros - Descontos",
            "Se Já Foi Confirmado que o Saldo Está Ok",
            "Sequência da Atualização do Saldo",
            "Fechou Extrato",
            "Sequência de Lançamento da Despesa",
            "Data de Lançamento da Despesa",
            "Filial Lançou o Registro (Usado Controle Conta Cofre)",
            "Bol Ok",
            "Cartão de Crédito",
            "Conferido no Extrato"
        };

        /// <summary>
        /// Titles for the summary layout. Its 8 entries line up one to one with columns 1 to 8 of
        /// WriteSummaryRow.
        /// </summary>
        private static readonly string[] SummaryHeaders = new string[] {
            "Banco",
            "Pagamento",
            "DC",
            "Valor",
            "Código Tipo Movimento",
            "Descrição Tipo Movimento",
            "N° Movimento",
            "Sequência"
        };

        protected void E39V062() {
            eventLevelContext();
            // The two layout options are placed in the array before the call, so the called
            // program receives them among its arguments.
            AV51V_Conteudo[0] = "1 - Modelo 01 - Padrão";
            refreshArray("V_conteudo");
            AV51V_Conteudo[1] = "2 - Modelo 02 - Posto";
            refreshArray("V_conteudo");
            // Arguments are packed by position. The read-back below depends on this exact order
            // and on each slot keeping its type, because every slot is cast back to the type it
            // went in with.
            args = new object[] { AV15Ec, AV16FilCod, AV51V_Conteudo, AV50Relatorio, AV127Pgmname, AV23UsuNom };
            object[] constructorArgs = new object[] { context, remoteHandle, base.context };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", constructorArgs, "execute", args);
            // Values come back only when the array still holds six entries. Otherwise the
            // variables keep their values from before the call and the report choice is not
            // updated.
            if (args != null && args.Length == 6) {
                AV15Ec = (short)args[0];
                AV16FilCod = (short)args[1];
                AV51V_Conteudo = (string[])args[2];
                AV50Relatorio = (short)args[3];
                AV127Pgmname = (string)args[4];
                AV23UsuNom = (string)args[5];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
            // Any choice other than 1 or 2 exports nothing and leaves the spreadsheet untouched.
            if (AV50Relatorio == 1) {
                // Row 1 holds the headers, and ExportSubfile adds one before writing each line.
                // With three grid lines, data goes to rows 2, 3 and 4.
                AV113Linha = 1L;
                AV116Excel.Open(AV114Planilha);
                AV116Excel.Clear();
                WriteHeaders(DetailedHeaders);
                ExportSubfile(WriteDetailedRow);
            } else if (AV50Relatorio == 2) {
                AV116Excel.Open(AV114Planilha);
                AV116Excel.Clear();
                AV113Linha = 1L;
                WriteHeaders(SummaryHeaders);
                ExportSubfile(WriteSummaryRow);
            }
        }

        /// <summary>
        /// Writes titles[i] into column i+1 of the current row, so a title array of length n fills
        /// columns 1 to n.
        /// </summary>
        private void WriteHeaders(string[] titles) {
            for (int column = 0; column < titles.Length; column++) {
                SetCellText(column + 1, titles[column]);
            }
        }

        /// <summary>
        /// For each grid line, the line is loaded into the screen variables that the row writers
        /// read, and the row counter is moved down before writing. The variables are then copied
        /// back and the line is redrawn. After the last line the spreadsheet is shown, unbound and
        /// closed, so this method must run only after the spreadsheet has been opened. With an
        /// empty grid, only the header row remains.
        /// </summary>
        private void ExportSubfile(Action writeRow) {
            java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while (rows.hasMoreElements()) {
                // The current-line field is replaced on each pass. subfileToVariables05 and
                // variablesToSubfile05 both act on it, which is why they are called in this order.
                this.subwcc02b1__sf1 = (subwcc02b1__sf1)rows.nextElement();
                subfileToVariables05();
                AV113Linha++;
                writeRow();
                variablesToSubfile05();
                subSf1.refreshLineValueFEL(this.subwcc02b1__sf1);
            }
            eventLevelContext();
            AV116Excel.Show();
            AV116Excel.Unbind();
            AV116Excel.Close();
        }

        /// <summary>
        /// Fills columns 1 to 45 of the current row from the loaded line. Decimal values are
        /// converted to double because SetCellNumber takes only double.
        /// </summary>
        private void WriteDetailedRow() {
            SetCellNumber(1, A340CCBcoCod);
            SetCellDate(2, A372CCMovDtaPg);
            SetCellNumber(3, A368CCMovNro);
            SetCellText(4, A374CCMovObs);
            SetCellText(5, A375CCMovDC);
            SetCellNumber(6, (double)AV26CCMovVlr);
            SetCellText(7, AV98Sel);
            SetCellNumber(8, (double)A6849CCMovSal);
            SetCellNumber(9, A5782CCMovCRCha);
            SetCellNumber(10, (double)AV67CRMov3VlrOrg);
            SetCellNumber(11, (double)AV72Diferenca);
            SetCellNumber(12, (double)AV96CRMov3VDC);
            SetCellNumber(13, (double)AV92CRMov3VAC);
            SetCellNumber(14, (double)AV93CRMov3VlrDspBco);
            SetCellNumber(15, AV75QtdCRMov3Dia);
            SetCellNumber(16, A382DSDspCod);
            SetCellText(17, A399DSDspDes);
            SetCellDate(18, A367CCMovDtaVc);
            SetCellNumber(19, A369CCTmvCod);
            SetCellText(20, A396CCTmvDes);
            SetCellNumber(21, A6175CCMovTMMCo);
            SetCellNumber(22, (double)AV63CCExtVlrIni);
            SetCellText(23, A373CCMovFlag);
            SetCellText(24, A385CCMovOrg);
            SetCellNumber(25, A393CCMovSeqLc);
            SetCellText(26, A406CCMovObsAu);
            SetCellNumber(27, A387CCMovDSGrp);
            SetCellText(28, A389CCMovDSGDe);
            SetCellNumber(29, A388CCMovDSSgr);
            SetCellText(30, A390CCMovDSSDe);
            SetCellNumber(31, A25CMEmpCod);
            SetCellNumber(32, A26CMFilCod);
            SetCellNumber(33, (double)A376CCMovVlr);
            SetCellNumber(34, (double)A6032CCMovVlrDs);
            SetCellNumber(35, (double)A6031CCMovVlrJr);
            SetCellNumber(36, (double)A6033CCMovVlrFi);
            SetCellText(37, A6850CCMovSalOK);
            SetCellNumber(38, A6851CCMovSalSe);
            SetCellText(39, AV65Fechou_Extrato);
            SetCellNumber(40, A383CCMov_DSMo);
            SetCellDate(41, A384CCMovDSMov);
            SetCellNumber(42, A8553CCMovFilLc);
            SetCellText(43, AV90BolOK);
            SetCellNumber(44, A386CCMovCCrCo);
            SetCellText(45, A9357CCMovCnfEx);
        }

        /// <summary>
        /// Fills columns 1 to 8 of the current row, a subset of the detailed fields in a different
        /// column order.
        /// </summary>
        private void WriteSummaryRow() {
            SetCellNumber(1, A340CCBcoCod);
            SetCellDate(2, A372CCMovDtaPg);
            SetCellText(3, A375CCMovDC);
            SetCellNumber(4, (double)AV26CCMovVlr);
            SetCellNumber(5, A369CCTmvCod);
            SetCellText(6, A396CCTmvDes);
            SetCellNumber(7, A368CCMovNro);
            SetCellNumber(8, A393CCMovSeqLc);
        }

        /// <summary>
        /// Each cell helper addresses a single 1 by 1 cell at the current row and the given column.
        /// AV113Linha is narrowed to int for the call.
        /// </summary>
        private void SetCellText(int column, string value) {
            AV116Excel.get_Cells((int)AV113Linha, column, 1, 1).Text = value;
        }

        private void SetCellNumber(int column, double value) {
            AV116Excel.get_Cells((int)AV113Linha, column, 1, 1).Number = value;
        }

        /// <summary>
        /// Clears the time part before writing, so the cell receives only the date. The date format
        /// is set again on every call, before the value is assigned.
        /// </summary>
        private void SetCellDate(int column, System.DateTime value) {
            GXt_dtime5 = GeneXus.Utils.DateTimeUtil.ResetTime(value);
            AV116Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV116Excel.get_Cells((int)AV113Linha, column, 1, 1).Date = GXt_dtime5;
        }

        /// <summary>
        /// Cleanup runs only when canCleanup allows it. Setting returnInSub first marks that the
        /// current event should stop.
        /// </summary>
        protected void E40V062() {
            eventLevelContext();
            if (canCleanup()) {
                returnInSub = true;
                cleanup();
            }
        }
    }
}
