/*
 * Asks the user, through a message dialog program loaded at runtime, whether to export a sales
 * summary. On confirmation it fills a spreadsheet with a grid of sales, cost, profit, share,
 * count, average term, average value and two margins for each payment type, plus totals, then
 * shows and closes it. The 20-slot message array is the only channel to the dialog. Slots 0–3
 * carry the prompt, slot 15 the program name, slot 18 a color name, and slot 19 the answer, which
 * is preset to "N" and must come back as "S" to proceed. Otherwise a second loaded program is
 * called with code 2 and the program name, and the name it returns is shown on screen. A separate
 * handler runs cleanup when it is allowed.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j8 : GXWorkpanel
	{
		/// <summary>
		/// Export event: clears and fills the message array, calls the dialog, then writes either
		/// the spreadsheet or the fallback path depending on slot 19 of the returned array.
		/// </summary>
		protected void E33VBR2( )
		{
			eventLevelContext();
			// GX_I counts from 1 to 20, and index GX_I-1 covers slots 0 to 19. Every slot is
			// blanked first, so text left in the array from an earlier call never reaches the
			// dialog.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV131Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV131Mensagens[0] = "GERAR PLANILHA EXCELL ?";
			refreshArray("Mensagens");
			AV131Mensagens[1] = "";
			refreshArray("Mensagens");
			AV131Mensagens[2] = "";
			refreshArray("Mensagens");
			AV131Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV131Mensagens[15] = AV199Pgmname;
			refreshArray("Mensagens");
			AV131Mensagens[16] = "";
			refreshArray("Mensagens");
			AV131Mensagens[17] = "";
			refreshArray("Mensagens");
			AV131Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			// Slot 19 starts as "N", so if the dialog leaves it unchanged the else branch runs and
			// no spreadsheet is written.
			AV131Mensagens[19] = "N";
			refreshArray("Mensagens");
			// The array travels inside a one-element args array. The dialog's result is copied
			// back only if args still holds exactly one element. Otherwise the local array is
			// kept, its slot 19 is still "N", and the export is skipped.
			args = new Object[] {AV131Mensagens};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV131Mensagens = (string[])(args[0]);
			}
			// Slot 19 is trimmed before an exact compare with "S", so " S " confirms, while any
			// other value, including empty, takes the else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV131Mensagens[19]), "S") == 0 )
			{
				// The workbook at the path in AV144Planilha is opened and cleared before any
				// writes, so earlier contents don't mix with this export.
				AV143Excel.Open(AV144Planilha);
				AV143Excel.Clear();
				// get_Cells(row, column, 1, 1) addresses one cell. Row 1 holds the headers in
				// columns 2 to 10: sales, cost, profit, share, count, average term, average value,
				// margin 1 and margin 2.
				AV143Excel.get_Cells(1, 2, 1, 1).Text = "Valor de Vendas";
				AV143Excel.get_Cells(1, 2, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 2, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 3, 1, 1).Text = "Valor de Custo";
				AV143Excel.get_Cells(1, 3, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 3, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 4, 1, 1).Text = "Lucro";
				AV143Excel.get_Cells(1, 4, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 4, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 5, 1, 1).Text = "% Cada Tipo de Venda";
				AV143Excel.get_Cells(1, 5, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 5, 1, 1).Size = 12;
				AV143Excel.AutoFit = 0;
				AV143Excel.get_Cells(1, 6, 1, 1).Text = "Qtd.";
				AV143Excel.get_Cells(1, 6, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 6, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 7, 1, 1).Text = "Prazo Médio";
				AV143Excel.get_Cells(1, 7, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 7, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 8, 1, 1).Text = "Valor Médio";
				AV143Excel.get_Cells(1, 8, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 8, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 9, 1, 1).Text = "Margem 1";
				AV143Excel.get_Cells(1, 9, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 9, 1, 1).Size = 12;
				AV143Excel.get_Cells(1, 10, 1, 1).Text = "Margem 2";
				AV143Excel.get_Cells(1, 10, 1, 1).Bold = 1;
				AV143Excel.get_Cells(1, 10, 1, 1).Size = 12;
				// Column 1 holds the row labels. Rows 2 to 9 are one payment type each, and row 10
				// is the totals row.
				AV143Excel.get_Cells(2, 1, 1, 1).Text = "Vendas a Vista";
				AV143Excel.get_Cells(2, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(2, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(3, 1, 1, 1).Text = "Vendas a Prazo";
				AV143Excel.get_Cells(3, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(3, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(4, 1, 1, 1).Text = "Vendas Cheque Pré-Datado";
				AV143Excel.get_Cells(4, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(4, 1, 1, 1).Size = 12;
				AV143Excel.AutoFit = 0;
				AV143Excel.get_Cells(5, 1, 1, 1).Text = "Vendas Cartão de Crédito";
				AV143Excel.get_Cells(5, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(5, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(6, 1, 1, 1).Text = "Pix";
				AV143Excel.get_Cells(6, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(6, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(7, 1, 1, 1).Text = "Boleto Bancário";
				AV143Excel.get_Cells(7, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(7, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(8, 1, 1, 1).Text = "Financeiras";
				AV143Excel.get_Cells(8, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(8, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(9, 1, 1, 1).Text = "Outros";
				AV143Excel.get_Cells(9, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(9, 1, 1, 1).Size = 12;
				AV143Excel.get_Cells(10, 1, 1, 1).Text = "Totais";
				AV143Excel.get_Cells(10, 1, 1, 1).Bold = 1;
				AV143Excel.get_Cells(10, 1, 1, 1).Size = 12;
				// Rows 2 to 6 come from separate scalar fields, and rows 7 to 9 come from elements
				// 5, 10 and 19 of per-type arrays. Every column uses the same three indices, so
				// row 7 always reads element 5, row 8 element 10 and row 9 element 19.
				AV143Excel.get_Cells(2, 2, 1, 1).Number = (double)(AV28VdaVIS);
				AV143Excel.get_Cells(3, 2, 1, 1).Number = (double)(AV29VdaCRE);
				AV143Excel.get_Cells(4, 2, 1, 1).Number = (double)(AV30VdaCHQ);
				AV143Excel.get_Cells(5, 2, 1, 1).Number = (double)(AV50VdaCCr);
				AV143Excel.get_Cells(6, 2, 1, 1).Number = (double)(AV184VdaPix);
				AV143Excel.get_Cells(7, 2, 1, 1).Number = (double)(AV116Vet_VlrVda[5]);
				AV143Excel.get_Cells(8, 2, 1, 1).Number = (double)(AV116Vet_VlrVda[10]);
				AV143Excel.get_Cells(9, 2, 1, 1).Number = (double)(AV116Vet_VlrVda[19]);
				// Totals in row 10 are written only for columns 2, 3, 4, 6 and 8. Share, average
				// term and both margin columns get no total cell.
				AV143Excel.get_Cells(10, 2, 1, 1).Number = (double)(AV89TotVda);
				AV143Excel.get_Cells(2, 3, 1, 1).Number = (double)(AV37CusVdaVis);
				AV143Excel.get_Cells(3, 3, 1, 1).Number = (double)(AV36CusVdaCre);
				AV143Excel.get_Cells(4, 3, 1, 1).Number = (double)(AV35CusVdaChq);
				AV143Excel.get_Cells(5, 3, 1, 1).Number = (double)(AV51CusVdaCCr);
				AV143Excel.get_Cells(6, 3, 1, 1).Number = (double)(AV185CusVdaPix);
				AV143Excel.get_Cells(7, 3, 1, 1).Number = (double)(AV117Vet_VlrCus[5]);
				AV143Excel.get_Cells(8, 3, 1, 1).Number = (double)(AV117Vet_VlrCus[10]);
				AV143Excel.get_Cells(9, 3, 1, 1).Number = (double)(AV117Vet_VlrCus[19]);
				AV143Excel.get_Cells(10, 3, 1, 1).Number = (double)(AV38TotCus);
				AV143Excel.get_Cells(2, 4, 1, 1).Number = (double)(AV83LucVis);
				AV143Excel.get_Cells(3, 4, 1, 1).Number = (double)(AV84LucCre);
				AV143Excel.get_Cells(4, 4, 1, 1).Number = (double)(AV85LucChq);
				AV143Excel.get_Cells(5, 4, 1, 1).Number = (double)(AV86LucCCr);
				AV143Excel.get_Cells(6, 4, 1, 1).Number = (double)(AV186LucPix);
				AV143Excel.get_Cells(7, 4, 1, 1).Number = (double)(AV118Vet_VlrLuc[5]);
				AV143Excel.get_Cells(8, 4, 1, 1).Number = (double)(AV118Vet_VlrLuc[10]);
				AV143Excel.get_Cells(9, 4, 1, 1).Number = (double)(AV118Vet_VlrLuc[19]);
				AV143Excel.get_Cells(10, 4, 1, 1).Number = (double)(AV88TotLuc);
				// The share column is stored as text, not as a number. StringUtil.Str(value, 6, 2)
				// formats it to width 6 with 2 decimals, so 12.5 becomes " 12.50".
				AV143Excel.get_Cells(2, 5, 1, 1).Text = StringUtil.Str( AV31PerVIS, 6, 2);
				AV143Excel.get_Cells(3, 5, 1, 1).Text = StringUtil.Str( AV32PerCRE, 6, 2);
				AV143Excel.get_Cells(4, 5, 1, 1).Text = StringUtil.Str( AV33PerCHQ, 6, 2);
				AV143Excel.get_Cells(5, 5, 1, 1).Text = StringUtil.Str( AV52PerCCr, 6, 2);
				AV143Excel.get_Cells(6, 5, 1, 1).Text = StringUtil.Str( AV187PerPix, 6, 2);
				AV143Excel.get_Cells(7, 5, 1, 1).Text = StringUtil.Str( AV122Vet_PerVda[5], 6, 2);
				AV143Excel.get_Cells(8, 5, 1, 1).Text = StringUtil.Str( AV122Vet_PerVda[10], 6, 2);
				AV143Excel.get_Cells(9, 5, 1, 1).Text = StringUtil.Str( AV122Vet_PerVda[19], 6, 2);
				// Counts and average terms are assigned without an explicit (double) cast, unlike
				// the money columns.
				AV143Excel.get_Cells(2, 6, 1, 1).Number = AV91QtdVis;
				AV143Excel.get_Cells(3, 6, 1, 1).Number = AV92QtdCre;
				AV143Excel.get_Cells(4, 6, 1, 1).Number = AV93QtdChq;
				AV143Excel.get_Cells(5, 6, 1, 1).Number = AV94QtdCCr;
				AV143Excel.get_Cells(6, 6, 1, 1).Number = AV188QtdPix;
				AV143Excel.get_Cells(7, 6, 1, 1).Number = AV123Vet_Qtd[5];
				AV143Excel.get_Cells(8, 6, 1, 1).Number = AV123Vet_Qtd[10];
				AV143Excel.get_Cells(9, 6, 1, 1).Number = AV123Vet_Qtd[19];
				AV143Excel.get_Cells(10, 6, 1, 1).Number = AV132TotQtd;
				AV143Excel.get_Cells(2, 7, 1, 1).Number = AV95PMVis;
				AV143Excel.get_Cells(3, 7, 1, 1).Number = AV96PMCre;
				AV143Excel.get_Cells(4, 7, 1, 1).Number = AV97PMChq;
				AV143Excel.get_Cells(5, 7, 1, 1).Number = AV98PMCCr;
				AV143Excel.get_Cells(6, 7, 1, 1).Number = AV189PMPix;
				AV143Excel.get_Cells(7, 7, 1, 1).Number = AV124Vet_PM[5];
				AV143Excel.get_Cells(8, 7, 1, 1).Number = AV124Vet_PM[10];
				AV143Excel.get_Cells(9, 7, 1, 1).Number = AV124Vet_PM[19];
				AV143Excel.get_Cells(2, 8, 1, 1).Number = (double)(AV99VMVis);
				AV143Excel.get_Cells(3, 8, 1, 1).Number = (double)(AV100VMCre);
				AV143Excel.get_Cells(4, 8, 1, 1).Number = (double)(AV101VMChq);
				AV143Excel.get_Cells(5, 8, 1, 1).Number = (double)(AV102VMCCr);
				AV143Excel.get_Cells(6, 8, 1, 1).Number = (double)(AV190VMPix);
				AV143Excel.get_Cells(7, 8, 1, 1).Number = (double)(AV119Vet_VlrMed[5]);
				AV143Excel.get_Cells(8, 8, 1, 1).Number = (double)(AV119Vet_VlrMed[10]);
				AV143Excel.get_Cells(9, 8, 1, 1).Number = (double)(AV119Vet_VlrMed[19]);
				AV143Excel.get_Cells(10, 8, 1, 1).Number = (double)(AV134VMTot);
				// Margin 1 is written as a number for row 2 only. Rows 3 to 9 use text of width 7
				// with 2 decimals, so 5.25 becomes "   5.25".
				AV143Excel.get_Cells(2, 9, 1, 1).Number = (double)(AV39MrgVis);
				AV143Excel.get_Cells(3, 9, 1, 1).Text = StringUtil.Str( AV40MrgCre, 7, 2);
				AV143Excel.get_Cells(4, 9, 1, 1).Text = StringUtil.Str( AV41MrgChq, 7, 2);
				AV143Excel.get_Cells(5, 9, 1, 1).Text = StringUtil.Str( AV53MrgCCr, 7, 2);
				AV143Excel.get_Cells(6, 9, 1, 1).Text = StringUtil.Str( AV191MrgPix, 7, 2);
				AV143Excel.get_Cells(7, 9, 1, 1).Text = StringUtil.Str( AV120Vet_Mrg1[5], 7, 2);
				AV143Excel.get_Cells(8, 9, 1, 1).Text = StringUtil.Str( AV120Vet_Mrg1[10], 7, 2);
				AV143Excel.get_Cells(9, 9, 1, 1).Text = StringUtil.Str( AV120Vet_Mrg1[19], 7, 2);
				// Margin 2 uses the same width-7 text format for all of rows 2 to 9.
				AV143Excel.get_Cells(2, 10, 1, 1).Text = StringUtil.Str( AV44MrgVis2, 7, 2);
				AV143Excel.get_Cells(3, 10, 1, 1).Text = StringUtil.Str( AV42MrgCre2, 7, 2);
				AV143Excel.get_Cells(4, 10, 1, 1).Text = StringUtil.Str( AV43MrgChq2, 7, 2);
				AV143Excel.get_Cells(5, 10, 1, 1).Text = StringUtil.Str( AV54MrgCCr2, 7, 2);
				AV143Excel.get_Cells(6, 10, 1, 1).Text = StringUtil.Str( AV192MrgPix2, 7, 2);
				AV143Excel.get_Cells(7, 10, 1, 1).Text = StringUtil.Str( AV121Vet_Mrg2[5], 7, 2);
				AV143Excel.get_Cells(8, 10, 1, 1).Text = StringUtil.Str( AV121Vet_Mrg2[10], 7, 2);
				AV143Excel.get_Cells(9, 10, 1, 1).Text = StringUtil.Str( AV121Vet_Mrg2[19], 7, 2);
				// Below the grid, rows 11 to 13 form a second block. Labels sit in columns 2 and
				// 5, and their values sit one column to the right, in columns 3 and 6.
				AV143Excel.get_Cells(11, 2, 1, 1).Text = "Total de Desconto nas Vendas";
				AV143Excel.get_Cells(11, 2, 1, 1).Bold = 1;
				AV143Excel.get_Cells(11, 2, 1, 1).Size = 12;
				AV143Excel.get_Cells(12, 2, 1, 1).Text = "Total Despesas de Viagem";
				AV143Excel.get_Cells(12, 2, 1, 1).Bold = 1;
				AV143Excel.get_Cells(12, 2, 1, 1).Size = 12;
				AV143Excel.get_Cells(11, 3, 1, 1).Number = (double)(AV47TotDes);
				AV143Excel.get_Cells(12, 3, 1, 1).Number = (double)(AV55TotDspVia);
				AV143Excel.get_Cells(11, 5, 1, 1).Text = "Total de Acréscimo";
				AV143Excel.get_Cells(11, 5, 1, 1).Bold = 1;
				AV143Excel.get_Cells(11, 5, 1, 1).Size = 12;
				// Row 12, column 5 receives its label before the AutoFit assignment and its bold
				// and size settings after it.
				AV143Excel.get_Cells(12, 5, 1, 1).Text = "Recebimentos ( Só Crediário )";
				AV143Excel.AutoFit = 0;
				AV143Excel.get_Cells(12, 5, 1, 1).Bold = 1;
				AV143Excel.get_Cells(12, 5, 1, 1).Size = 12;
				AV143Excel.get_Cells(13, 5, 1, 1).Text = "Recebimentos Convênios";
				AV143Excel.get_Cells(13, 5, 1, 1).Bold = 1;
				AV143Excel.get_Cells(13, 5, 1, 1).Size = 12;
				AV143Excel.get_Cells(11, 6, 1, 1).Number = (double)(AV48TotAcr);
				AV143Excel.get_Cells(12, 6, 1, 1).Number = (double)(AV66TotRec);
				AV143Excel.get_Cells(13, 6, 1, 1).Number = (double)(AV80TotRecCon);
				// Show, Unbind and Close run only after every cell has been written, and only
				// inside the confirmed branch.
				AV143Excel.Show();
				AV143Excel.Unbind();
				AV143Excel.Close();
			}
			else
			{
				// The else branch passes code 2, six empty strings and the program name as eight
				// arguments.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV199Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Only args[7] is read back, and only when the array still has eight elements.
				// Otherwise AV199Pgmname keeps its value.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV199Pgmname = (string)(args[7]);
				}
				// Whichever name results is pushed to the screen field, so the form shows the
				// value returned by the call.
				edtavPgmname.setValue(AV199Pgmname);
			}
			// Pairs with eventLevelContext at the start of the method. Both branches reach this
			// line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Cleanup event: returnInSub is set and cleanup runs only when canCleanup returns true.
		/// Otherwise the method does nothing after entering the event context.
		/// </summary>
		protected void E34VBR2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

}
