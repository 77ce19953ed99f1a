/*
 * Checks a batch of sales against the CRMov2 table, sends each one to an external sales API, and
 * records the outcome as a status on the same row. Processing runs in two passes over
 * AV30SDTScanntech.gxTpr_Vendas. The first pass confirms that each sale's row exists and that its
 * item totals match its net value, and adds any problem to the batch's error list. The second pass
 * advances the row status, builds the API sale (header, item details, one payment), runs S111 and
 * S131, maps the response code to a new status, and commits. Log text is built in AV107logMsg
 * before each S121 call, and a set returnInSub stops everything at once.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr50q9 : GXWinProcedure {
		/// <summary>
		/// S221 validates every sale before it sends any of them, because S131 runs once between
		/// the two loops. Whenever a called sub-routine sets returnInSub, S221 returns at once. The
		/// remaining sales are then skipped, and in the second pass the current sale's final commit
		/// is never reached.
		/// </summary>
		protected void S221( )
		{
			// The count is formatted to width 10 with no decimals and then trimmed. With 7 sales
			// the text ends in "Envio: 7".
			AV107logMsg = "(1206) Quantidade de Vendas para Envio: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Vendas.Count), 10, 0));
			S121( ) ;
			if (returnInSub) return;
			// Collections are indexed from 1 to Count. Each loop has its own counter variable, so
			// the nested item loops do not disturb the outer position.
			AV170GXV25 = 1;
			while ( AV170GXV25 <= AV30SDTScanntech.gxTpr_Vendas.Count )
			{
				AV120UmaVenda = ((SdtSDT_Scanntech_VendasItem)AV30SDTScanntech.gxTpr_Vendas.Item(AV170GXV25));
				// AV171GXLvl1211 acts as a found flag. It stays 0 unless the fetch returns a row
				// or the context reports a non-zero error code.
				AV171GXLvl1211 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01WB6 */
				pr_default.execute(4, new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq});
				if ( context.Gx_err != 0 )
				{
					AV171GXLvl1211 = 1;
				}
				// A status of 101 from the cursor means no row came back. Otherwise the key and
				// stored value are copied into the A-fields.
				if ( (pr_default.getStatus(4) != 101) )
				{
					A2803CRMovSeq = P01WB6_A2803CRMovSeq[0];
					A2802CRMovDta = P01WB6_A2802CRMovDta[0];
					A26CMFilCod = P01WB6_A26CMFilCod[0];
					A25CMEmpCod = P01WB6_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01WB6_A2734CRMov2VlrO[0];
					AV171GXLvl1211 = 1;
				}
				// Cursor 4 is closed right after this single read, whether or not a row was found.
				pr_default.close(4);
				// Only a fetch that raised no error and returned no row reaches this branch.
				if ( AV171GXLvl1211 == 0 )
				{
					AV107logMsg = "ERRO - Venda: ";
					// Each evlavo60* helper is loaded by name through ClassLoader.Execute. The
					// args array holds a value, a width or mask, and text. If the array still has
					// three slots after the call, slot 0 is written back over the source value and
					// slot 2 replaces GXt_char1, which is then appended to the message.
					GXt_char1 = AV107logMsg;
					args = new Object[] {(long)A25CMEmpCod,(short)3,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {(long)A26CMFilCod,(short)3,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A26CMFilCod = (short)(Convert.ToInt16(args[0]));
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {A2738CRMov2CDta,"DD/MM/AAAA",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2738CRMov2CDta = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {(long)A2803CRMovSeq,(short)6,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2803CRMovSeq = Convert.ToInt32(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + " (CRMOV2 NÃO EXISTE)";
					// The whole message is assembled first and then handed to S121 in one call.
					S121( ) ;
					if (returnInSub) return;
					// The error-list entries take company, branch, date and sequence from the sale
					// object itself, one entry per key part, after a fixed heading line.
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ENVIO DE VENDA - VENDA NA CRMOV2 NÃO EXISTE !", 0);
					AV84AuxC = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa), 3, 0));
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					AV84AuxC = "FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial), 3, 0));
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					AV84AuxC = "DATA: ";
					GXt_char1 = AV84AuxC;
					// The read-back in slot 0 overwrites the sale's own Data field, so this helper
					// call writes into the sale object as well as formatting it.
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data,"DD/MM/AAAA",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV84AuxC += GXt_char1;
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					AV84AuxC = "SEQ: ";
					GXt_char1 = AV84AuxC;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq,(short)6,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = (long)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV84AuxC += GXt_char1;
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					// Unless S151 sets returnInSub, execution continues with this sale's total
					// reconciliation below. The sale is not removed from the batch.
					S151( ) ;
					if (returnInSub) return;
				}
				// The item sum is rebuilt from zero for each sale.
				AV120UmaVenda.gxTpr_Somaliquida = 0;
				AV172GXV26 = 1;
				while ( AV172GXV26 <= AV120UmaVenda.gxTpr_Itens.Count )
				{
					AV102ItemVenda = ((SdtSDT_Scanntech_VendasItem_ItensVenda)AV120UmaVenda.gxTpr_Itens.Item(AV172GXV26));
					// Each line's net value is quantity times unit price truncated to 2 decimals,
					// plus its own surcharge minus its own discount. For example, 3 × 1.335 =
					// 4.005 truncates to 4.00, and with surcharge 0.10 and discount 0.50 the
					// result is 3.60.
					AV102ItemVenda.gxTpr_Liquido = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2) + (AV102ItemVenda.gxTpr_Acrescimosc-AV102ItemVenda.gxTpr_Descontosc);
					AV120UmaVenda.gxTpr_Somaliquida = (decimal)(AV120UmaVenda.gxTpr_Somaliquida+AV102ItemVenda.gxTpr_Liquido);
					AV172GXV26 = (int)(AV172GXV26+1);
				}
				// Only the adjustment field on the side of the difference is overwritten. For
				// example, with Liquida 10.00 and an item sum of 9.90, Acrescimot becomes 0.10 and
				// Descontot keeps whatever value it already had.
				if ( AV120UmaVenda.gxTpr_Liquida > AV120UmaVenda.gxTpr_Somaliquida )
				{
					AV120UmaVenda.gxTpr_Acrescimot = (decimal)(AV120UmaVenda.gxTpr_Liquida-AV120UmaVenda.gxTpr_Somaliquida);
				}
				else
				{
					if ( AV120UmaVenda.gxTpr_Liquida < AV120UmaVenda.gxTpr_Somaliquida )
					{
						AV120UmaVenda.gxTpr_Descontot = (decimal)(AV120UmaVenda.gxTpr_Somaliquida-AV120UmaVenda.gxTpr_Liquida);
					}
				}
				// Both adjustment fields are folded into the sum. If the opposite field was 0, the
				// sum now equals Liquida exactly.
				AV120UmaVenda.gxTpr_Somaliquida = (decimal)(AV120UmaVenda.gxTpr_Somaliquida+(AV120UmaVenda.gxTpr_Acrescimot-AV120UmaVenda.gxTpr_Descontot));
				// The log line takes the form "Analisando Venda: company-branch-date-seq - R$ net
				// (Soma dos N itens = R$ sum)", with money formatted by the "ZZZ.ZZ9,99" mask.
				AV107logMsg = "Analisando Venda: ";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa,(short)3,GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa = (long)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + "-";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial,(short)3,GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial = (long)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + "-";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data,"DD/MM/AAAA",GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = (DateTime)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + "-";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq,(short)6,GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = (long)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + " - R$ ";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Liquida,"ZZZ.ZZ9,99",GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Liquida = (decimal)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + " (Soma dos " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120UmaVenda.gxTpr_Itens.Count), 10, 0)) + " itens = R$ ";
				GXt_char1 = AV107logMsg;
				args = new Object[] {AV120UmaVenda.gxTpr_Somaliquida,"ZZZ.ZZ9,99",GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Somaliquida = (decimal)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = StringUtil.Trim( AV107logMsg) + ")";
				S121( ) ;
				if (returnInSub) return;
				// The tolerance is one cent either way. For example, Liquida 10.00, item sum 9.90
				// and a prior Descontot of 0.05 give Acrescimot 0.10 and an adjusted sum of 9.95.
				// The difference of -0.05 then enters the error branch.
				if ( ( AV120UmaVenda.gxTpr_Somaliquida-AV120UmaVenda.gxTpr_Liquida > 0.01m ) || ( AV120UmaVenda.gxTpr_Somaliquida-AV120UmaVenda.gxTpr_Liquida < -0.01m ) )
				{
					AV107logMsg = "ERRO - Venda: ";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa,(short)3,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa = (long)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial,(short)3,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial = (long)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data,"DD/MM/AAAA",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + "-";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq,(short)6,GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = (long)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + " (VALOR LIQUIDO DA VENDA R$  ";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Liquida,"ZZZ.ZZ9,99",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Liquida = (decimal)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = AV107logMsg + " DIFERENTE DE SOMA DOS ITENS DA VENDA: R$ ";
					GXt_char1 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Somaliquida,"ZZZ.ZZ9,99",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Somaliquida = (decimal)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV107logMsg += GXt_char1;
					AV107logMsg = StringUtil.Trim( AV107logMsg) + ")";
					S121( ) ;
					if (returnInSub) return;
					// Two fixed text entries come first, then the net value and the item sum as
					// separate formatted entries.
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ENVIO DE VENDA", 0);
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("VALOR LIQUIDO DIFERENTE DA SOMA DOS ITENS !", 0);
					AV84AuxC = "VALOR LIQUIDO DA VENDA R$  ";
					GXt_char1 = AV84AuxC;
					args = new Object[] {AV120UmaVenda.gxTpr_Liquida,"ZZZ.ZZ9,99",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Liquida = (decimal)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV84AuxC += GXt_char1;
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					AV84AuxC = "SOMA DOS ITENS DA VENDA: R$  ";
					GXt_char1 = AV84AuxC;
					args = new Object[] {AV120UmaVenda.gxTpr_Somaliquida,"ZZZ.ZZ9,99",GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Somaliquida = (decimal)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV84AuxC += GXt_char1;
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					S151( ) ;
					if (returnInSub) return;
				}
				AV170GXV25 = (int)(AV170GXV25+1);
			}
			// S131 runs once here, after every sale has been checked and before any sale is sent.
			S131 ();
			if (returnInSub) return;
			AV173GXV27 = 1;
			while ( AV173GXV27 <= AV30SDTScanntech.gxTpr_Vendas.Count )
			{
				// The second pass walks the same collection again, so the sales still include the
				// totals and adjustment fields set during validation.
				AV120UmaVenda = ((SdtSDT_Scanntech_VendasItem)AV30SDTScanntech.gxTpr_Vendas.Item(AV173GXV27));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01WB7 */
				pr_default.execute(5, new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq});
				// The break makes this loop handle at most the first matching row. When no row
				// matches, AV90CRMov2StSc and the other AV copies keep their values from the
				// previous sale.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2803CRMovSeq = P01WB7_A2803CRMovSeq[0];
					A2802CRMovDta = P01WB7_A2802CRMovDta[0];
					A26CMFilCod = P01WB7_A26CMFilCod[0];
					A25CMEmpCod = P01WB7_A25CMEmpCod[0];
					A9263CRMov2StSc = P01WB7_A9263CRMov2StSc[0];
					A9264CRMov2TnSc = P01WB7_A9264CRMov2TnSc[0];
					A2996CRMov2CPF = P01WB7_A2996CRMov2CPF[0];
					A2746CRMov2Sit = P01WB7_A2746CRMov2Sit[0];
					A2773CRCCrCod = P01WB7_A2773CRCCrCod[0];
					n2773CRCCrCod = P01WB7_n2773CRCCrCod[0];
					A2734CRMov2VlrO = P01WB7_A2734CRMov2VlrO[0];
					AV90CRMov2StSc = A9263CRMov2StSc;
					AV91CRMov2TnSc = A9264CRMov2TnSc;
					AV88CRMov2CPF = A2996CRMov2CPF;
					AV89CRMov2Sit = A2746CRMov2Sit;
					AV86CRCCrCod = A2773CRCCrCod;
					AV125CRMovGVlr = A2734CRMov2VlrO;
					// Because && binds tighter than ||, this reads as (not a cancellation and
					// status 0–3) or (a cancellation and status 5, 7 or 9). Any other combination
					// leaves the A-fields as fetched.
					if ( ! AV120UmaVenda.gxTpr_Cancelamento && ( ( AV90CRMov2StSc == 0 ) || ( AV90CRMov2StSc == 1 ) || ( AV90CRMov2StSc == 2 ) || ( AV90CRMov2StSc == 3 ) ) || AV120UmaVenda.gxTpr_Cancelamento && ( ( AV90CRMov2StSc == 5 ) || ( AV90CRMov2StSc == 7 ) || ( AV90CRMov2StSc == 9 ) ) )
					{
						// Status 0 becomes 1 with the counter reset to 1. Statuses 1–3 keep their
						// value and increment the counter, so status 2 with counter 4 gives
						// counter 5. Statuses 5, 7 and 9 leave the counter unchanged.
						if ( AV90CRMov2StSc == 0 )
						{
							AV90CRMov2StSc = 1;
							AV91CRMov2TnSc = 1;
						}
						else
						{
							if ( ( AV90CRMov2StSc >= 1 ) && ( AV90CRMov2StSc <= 3 ) )
							{
								AV91CRMov2TnSc = (long)(AV91CRMov2TnSc+1);
							}
						}
						if ( AV120UmaVenda.gxTpr_Cancelamento )
						{
							// For cancellations only status 9 is changed, to 5. Statuses 5 and 7
							// pass through unchanged.
							if ( AV90CRMov2StSc == 9 )
							{
								AV90CRMov2StSc = 5;
							}
						}
						A9263CRMov2StSc = AV90CRMov2StSc;
						A9264CRMov2TnSc = AV91CRMov2TnSc;
					}
					// The update runs even when the condition above was false. In that case it
					// writes back the status and counter exactly as they were fetched.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01WB8 */
					pr_default.execute(6, new Object[] {A9263CRMov2StSc, A9264CRMov2TnSc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(6);
					// SetUpdated marks CRMov2 as changed in the smart cache after the direct
					// cursor update.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					break;
				}
				pr_default.close(5);
				// pcr102a is called only for sales that are not cancellations. It receives the
				// row's key and the value AV125CRMovGVlr read from CRMov2.
				if ( ! AV120UmaVenda.gxTpr_Cancelamento )
				{
					// The sale's long keys are narrowed to short and int for this call.
					AV128cmempcod = (short)(AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa);
					AV129CMFilCod = (short)(AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial);
					AV92CRMovDta = AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data;
					AV130CRMovSeq = (int)(AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq);
					args = new Object[] {"G","N",AV128cmempcod,AV129CMFilCod,AV92CRMovDta,AV130CRMovSeq,(short)1,"",AV127DataNula,0L,AV125CRMovGVlr,"",AV175Pgmname} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr102a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					// The values passed by reference are copied back only if the array still has
					// all 13 slots after the call.
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						AV128cmempcod = (short)(args[2]);
						AV129CMFilCod = (short)(args[3]);
						AV92CRMovDta = (DateTime)(args[4]);
						AV130CRMovSeq = (int)(args[5]);
						AV127DataNula = (DateTime)(args[8]);
						AV125CRMovGVlr = (decimal)(args[10]);
						AV175Pgmname = (string)(args[12]);
					}
				}
				GXt_char1 = "";
				// The sale date and time are sent as an ISO-8601 string built by evlavo60q.
				args = new Object[] {AV120UmaVenda.gxTpr_Dhvenda,"ISO-8601",GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV120UmaVenda.gxTpr_Dhvenda = (DateTime)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Fecha = GXt_char1;
				// The document number is trimmed. A cancellation gets a leading minus sign, so
				// "123" is sent as "-123".
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Numero = StringUtil.Trim( AV120UmaVenda.gxTpr_Documento);
				if ( AV120UmaVenda.gxTpr_Cancelamento )
				{
					AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Numero = "-" + StringUtil.Trim( AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Numero);
				}
				// The header totals combine the adjustment computed during validation with the
				// sale's own amount, truncated to 2 decimals. For example, 0.105 + 0.20 = 0.305 is
				// sent as 0.30.
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Descuentototal = NumberUtil.Trunc( AV120UmaVenda.gxTpr_Descontot+AV120UmaVenda.gxTpr_Descontosc, 2);
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Recargototal = NumberUtil.Trunc( AV120UmaVenda.gxTpr_Acrescimot+AV120UmaVenda.gxTpr_Acrescimosc, 2);
				// The header uses a fixed currency code and an exchange rate of 1.00, the same
				// pair that is set on the payment line below.
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Codigomoneda = "986";
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Cotizacion = 1.00m;
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Total = NumberUtil.Trunc( AV120UmaVenda.gxTpr_Liquida, 2);
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Cancelacion = AV120UmaVenda.gxTpr_Cancelamento;
				// pcr51y2 receives "C" and the CPF read from the row. It returns text through its
				// third ref parameter, which is trimmed into the customer document field.
				GXt_char1 = AV84AuxC;
				GXt_char3 = "C";
				new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV88CRMov2CPF, ref  GXt_char1) ;
				AV84AuxC = GXt_char1;
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Documentocliente = StringUtil.Trim( AV84AuxC);
				// The API sale object is reused for every sale, so its detail and payment lists
				// are emptied before they are refilled.
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Detalles.Clear();
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Pagos.Clear();
				AV119SomaTotal = 0;
				AV176GXV28 = 1;
				while ( AV176GXV28 <= AV120UmaVenda.gxTpr_Itens.Count )
				{
					AV102ItemVenda = ((SdtSDT_Scanntech_VendasItem_ItensVenda)AV120UmaVenda.gxTpr_Itens.Item(AV176GXV28));
					// A new detail object is created for each item, so every entry added to
					// Detalles is a separate instance.
					AV94detallesItem = new SdtSDT_Scanntech_API_ventas_detallesItem(context);
					// Article code and barcode are formatted as integers of width 18 and then
					// trimmed, so 789 is sent as "789".
					AV94detallesItem.gxTpr_Codigoarticulo = StringUtil.Trim( StringUtil.Str( AV102ItemVenda.gxTpr_Codpro, 18, 0));
					AV94detallesItem.gxTpr_Codigobarras = StringUtil.Trim( StringUtil.Str( AV102ItemVenda.gxTpr_Ean, 18, 0));
					AV94detallesItem.gxTpr_Descripcionarticulo = StringUtil.Trim( AV102ItemVenda.gxTpr_Descricao);
					// Quantity and unit price are truncated to 3 decimals. The line amount,
					// discount and surcharge are truncated to 2.
					AV94detallesItem.gxTpr_Cantidad = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade, 3);
					AV94detallesItem.gxTpr_Importeunitario = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Unitario, 3);
					AV94detallesItem.gxTpr_Importe = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Liquido, 2);
					AV94detallesItem.gxTpr_Descuento = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Descontosc, 2);
					AV94detallesItem.gxTpr_Recargo = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Acrescimosc, 2);
					AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Detalles.Add(AV94detallesItem, 0);
					AV176GXV28 = (int)(AV176GXV28+1);
				}
				// The payment type starts at 9. Situation 5 runs S231 before AV87CRCCrTip is
				// tested, then gives 13 when that value is "D" and 10 otherwise. Situation 3 gives
				// 11.
				AV110pagosItem.gxTpr_Codigotipopago = 9;
				if ( AV89CRMov2Sit == 5 )
				{
					S231( ) ;
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV87CRCCrTip, "D") == 0 )
					{
						AV110pagosItem.gxTpr_Codigotipopago = 13;
					}
					else
					{
						AV110pagosItem.gxTpr_Codigotipopago = 10;
					}
				}
				else
				{
					if ( AV89CRMov2Sit == 3 )
					{
						AV110pagosItem.gxTpr_Codigotipopago = 11;
					}
				}
				AV110pagosItem.gxTpr_Codigomoneda = "986";
				// A single payment line carries the sale's whole net value.
				AV110pagosItem.gxTpr_Importe = AV120UmaVenda.gxTpr_Liquida;
				AV110pagosItem.gxTpr_Cotizacion = 1.00m;
				// These three fields hold the literal text "null", not a C# null.
				AV110pagosItem.gxTpr_Documentocliente = "null";
				AV110pagosItem.gxTpr_Bin = "null";
				AV110pagosItem.gxTpr_Codigotarjeta = "null";
				AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas.gxTpr_Pagos.Add(AV110pagosItem, 0);
				// The status update above is committed before S111 and S131 run. That change
				// therefore stays in place even if a later step ends S221.
				context.CommitDataStores("PCR50Q9");
				S111( ) ;
				if (returnInSub) return;
				S131 ();
				if (returnInSub) return;
				// The response code left in Operacao.Response after S111 and S131 decides the new
				// status. For cancellations, 200 turns 6 into 10 and any other status into 6,
				// while 208 gives 10. For other sales, 200 turns 2 into 9 and any other status
				// into 2, while 208 gives 9.
				if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 208 ) )
				{
					if ( AV120UmaVenda.gxTpr_Cancelamento )
					{
						if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 )
						{
							if ( AV90CRMov2StSc == 6 )
							{
								AV90CRMov2StSc = 10;
							}
							else
							{
								AV90CRMov2StSc = 6;
							}
						}
						else
						{
							AV90CRMov2StSc = 10;
						}
					}
					else
					{
						if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 )
						{
							if ( AV90CRMov2StSc == 2 )
							{
								AV90CRMov2StSc = 9;
							}
							else
							{
								AV90CRMov2StSc = 2;
							}
						}
						else
						{
							AV90CRMov2StSc = 9;
						}
					}
				}
				else
				{
					// HTTP codes 500–599 and 408 log the response body and set status 7 for a
					// cancellation or 3 for a sale. These are the same statuses that the first
					// step of this pass accepts.
					if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode >= 500 ) && ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode <= 599 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 408 ) )
					{
						AV107logMsg = "Erro: ";
						AV107logMsg += StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content);
						S121( ) ;
						if (returnInSub) return;
						if ( AV120UmaVenda.gxTpr_Cancelamento )
						{
							AV90CRMov2StSc = 7;
						}
						else
						{
							AV90CRMov2StSc = 3;
						}
					}
					else
					{
						// Any other response code sets status 8 for a cancellation or 4 for a
						// sale. These values are outside the sets the first step of this pass
						// accepts.
						if ( AV120UmaVenda.gxTpr_Cancelamento )
						{
							AV90CRMov2StSc = 8;
						}
						else
						{
							AV90CRMov2StSc = 4;
						}
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01WB9 */
				pr_default.execute(7, new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq});
				// The row is read again so the log can show its stored status next to the new one.
				// As before, only the first row is handled.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A2803CRMovSeq = P01WB9_A2803CRMovSeq[0];
					A2802CRMovDta = P01WB9_A2802CRMovDta[0];
					A26CMFilCod = P01WB9_A26CMFilCod[0];
					A25CMEmpCod = P01WB9_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01WB9_A2734CRMov2VlrO[0];
					A9263CRMov2StSc = P01WB9_A9263CRMov2StSc[0];
					// The log line reads "Regravar Venda: company-branch-date-seq - R$ net (itens:
					// N - R$ sum) CRMov2StSc Atual: old - Novo CRMov2StSc: new".
					AV107logMsg = "Regravar Venda: ";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa,(short)3,GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa = (long)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + "-";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial,(short)3,GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial = (long)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + "-";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data,"DD/MM/AAAA",GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = (DateTime)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + "-";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq,(short)6,GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = (long)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + " - R$ ";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Liquida,"ZZZ.ZZ9,99",GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Liquida = (decimal)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + " (itens: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120UmaVenda.gxTpr_Itens.Count), 10, 0)) + " - R$ ";
					GXt_char3 = AV107logMsg;
					args = new Object[] {AV120UmaVenda.gxTpr_Somaliquida,"ZZZ.ZZ9,99",GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV120UmaVenda.gxTpr_Somaliquida = (decimal)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = StringUtil.Trim( AV107logMsg) + ") CRMov2StSc Atual: ";
					GXt_char3 = AV107logMsg;
					args = new Object[] {(long)A9263CRMov2StSc,(short)3,GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A9263CRMov2StSc = (short)(Convert.ToInt16(args[0]));
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					AV107logMsg = AV107logMsg + " - Novo CRMov2StSc: ";
					GXt_char3 = AV107logMsg;
					args = new Object[] {(long)AV90CRMov2StSc,(short)3,GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV90CRMov2StSc = (short)(Convert.ToInt16(args[0]));
						GXt_char3 = (string)(args[2]);
					}
					AV107logMsg += GXt_char3;
					S121( ) ;
					// Cursor 7 is closed before returning so the early exit does not leave it
					// open.
					if ( returnInSub )
					{
						pr_default.close(7);
						returnInSub = true;
						return;
					}
					// Only the status is written here. The counter keeps the value stored by the
					// first update in this pass.
					A9263CRMov2StSc = AV90CRMov2StSc;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01WB10 */
					pr_default.execute(8, new Object[] {A9263CRMov2StSc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					break;
				}
				pr_default.close(7);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov1";
				/* Using cursor P01WB11 */
				pr_default.execute(9, new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial, AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
				dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
				// S131 runs again for each sale, after both table updates and before the commit
				// that closes the sale.
				S131 ();
				if (returnInSub) return;
				// Each sale ends with its own commit, so sales already finished stay saved if a
				// later one stops S221.
				context.CommitDataStores("PCR50Q9");
				AV173GXV27 = (int)(AV173GXV27+1);
			}
		}

	}

}
