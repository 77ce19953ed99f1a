/*
 * Validates the user, customer and bank before bank slips (boletos) are generated, then fills
 * parallel tables with the installments that produced a slip. E29VUD2 checks AV31Senha_Norsatix
 * and either unlocks the collection-type combo or shows a message. S132, S172 and S112 each read
 * only the first row of a cursor and report through shared fields such as AV25OK, AV62ErroTipo and
 * the occurrence combo. S162 and S212 read every row of their cursors and append to the
 * AV93TabFilC, AV41TabData, AV43TabSeq and AV42TabPar tables, using AV44SeqPar as a shared
 * counter. Every external program is run through ClassLoader.Execute with an args array, and the
 * results are copied back only when the array comes back with the expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;


namespace GeneXus.Programs
{
    public partial class wcr02g5 : GXWorkpanel
    {
        /// <summary>
        /// Enter handler: when the flag is "N", wcm0d runs with seven values and six of them are
        /// copied back, skipping the literal "T" at index 4, before the edit fields are refreshed.
        /// </summary>
        protected void E29VUD2( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( StringUtil.StrCmp(AV31Senha_Norsatix, "N") == 0 )
			{
				/* Execute user subroutine: 'SAIR' */
				args = new Object[] {AV15Ec, AV21FilCod, AV30CMUsuNomAux, AV101Pgmname, "T", AV31Senha_Norsatix, AV17UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If args comes back null or with another length, every variable keeps its earlier
				// value; each call in this file follows the same rule.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV30CMUsuNomAux = (string)(args[2]) ;
					AV101Pgmname = (string)(args[3]) ;
					AV31Senha_Norsatix = (string)(args[5]) ;
					AV17UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue((long)AV15Ec);
				edtavFilcod.setValue((long)AV21FilCod);
				edtavPgmname.setValue(AV101Pgmname);
				edtavUsunom.setValue(AV17UsuNom);
			}
			// The flag is tested again because args[5] may have replaced it after wcm0d ran, so
			// only a flag that is still "N" leads to the message.
			if ( StringUtil.StrCmp(AV31Senha_Norsatix, "N") == 0 )
			{
				/* Execute user subroutine: 'MENSAGEM DO SISTEMA' */
				args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV101Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV101Pgmname);
			}
			else
			{
				// Any value other than "N", including an empty string, is set to "S", and the
				// collection-type combo is enabled and given focus.
				AV31Senha_Norsatix = "S";
				cmbavCrtipcod.setEnabled(1);
				setFocus(cmbavCrtipcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads only the first row for company AV15Ec and customer AV23CRCliCod. When that row's
		/// type equals AV24CRTipCod, AV25OK becomes "S" and AV62ErroTipo becomes 1 for a blank
		/// address or 2 for a blank neighbourhood, with the address checked first. If there is no
		/// row or the type differs, neither field is touched, so the caller must set them
		/// beforehand.
		/// </summary>
		protected void S132( )
		{
			/* 'VER TIPO COBRANCA DO CLIENTE' Routine */
			/* Using cursor W00UD9 */
			pr_default.execute(7, new Object[] {AV15Ec, AV23CRCliCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A511CRCliCod = W00UD9_A511CRCliCod[0];
				A25CMEmpCod = W00UD9_A25CMEmpCod[0];
				A502CRCliDes = W00UD9_A502CRCliDes[0];
				A1014CRTipCod = W00UD9_A1014CRTipCod[0];
				A3182CRCliEnd = W00UD9_A3182CRCliEnd[0];
				A3183CRCliBai = W00UD9_A3183CRCliBai[0];
				if ( A1014CRTipCod == AV24CRTipCod )
				{
					// Trim before Len means an address made only of spaces counts as missing.
					if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
					{
						AV62ErroTipo = 1;
					}
					else if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
					{
						AV62ErroTipo = 2;
					}
					AV25OK = "S";
				}
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the first customer row and stops at the first missing field, checking in this
		/// order: address, house number, neighbourhood, city, state, then CEP. For example, if both
		/// the house number and the CEP are empty, only the house-number message is shown. When the
		/// check fails, AV25OK is set to "N" and a message is shown. When it passes, or no row
		/// exists, AV25OK is left as it was.
		/// </summary>
		protected void S172( )
		{
			/* 'VER CLIENTE PARA BOLETO' Routine */
			/* Using cursor W00UD10 */
			pr_default.execute(8, new Object[] {AV15Ec, AV23CRCliCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A511CRCliCod = W00UD10_A511CRCliCod[0];
				A25CMEmpCod = W00UD10_A25CMEmpCod[0];
				A502CRCliDes = W00UD10_A502CRCliDes[0];
				A3182CRCliEnd = W00UD10_A3182CRCliEnd[0];
				A3228CRCliNroCa = W00UD10_A3228CRCliNroCa[0];
				A3183CRCliBai = W00UD10_A3183CRCliBai[0];
				A1776CMCEPDes = W00UD10_A1776CMCEPDes[0];
				A944CMUFCod = W00UD10_A944CMUFCod[0];
				A1785CMCEPCod = W00UD10_A1785CMCEPCod[0];
				n1785CMCEPCod = W00UD10_n1785CMCEPCod[0];
				A3196CRCliCPF = W00UD10_A3196CRCliCPF[0];
				A3178CRCliCGC1 = W00UD10_A3178CRCliCGC1[0];
				A1776CMCEPDes = W00UD10_A1776CMCEPDes[0];
				A944CMUFCod = W00UD10_A944CMUFCod[0];
				// The code is formatted with Str to 14 places and no decimals, then trimmed, so
				// customer 1234 gives "CLIENTE: 1234 - " followed by the trimmed name.
				AV32Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
				AV33Mensagem2 = "";
				if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADO ENDEREÇO !";
				}
				else if ( StringUtil.Len( StringUtil.Trim( A3228CRCliNroCa)) == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADO NÚMERO DA CASA NO ENDEREÇO !";
				}
				else if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADO BAIRRO !";
				}
				else if ( StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)) == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADO CIDADE !";
				}
				else if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADA UF !";
				}
				else if ( A1785CMCEPCod == 0 )
				{
					AV33Mensagem2 = "NÃO FOI INFORMADO CEP !";
				}
				// The CNPJ/CPF check runs only when every address field is present, and it fails
				// only when both documents are blank.
				if ( StringUtil.Len( StringUtil.Trim( AV33Mensagem2)) == 0 )
				{
					if ( ( StringUtil.Len( StringUtil.Trim( A3178CRCliCGC1)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A3196CRCliCPF)) == 0 ) )
					{
						AV33Mensagem2 = "NÃO FOI INFORMADO CNPJ NEM CPF !";
					}
				}
				if ( StringUtil.Len( StringUtil.Trim( AV33Mensagem2)) > 0 )
				{
					AV25OK = "N";
					/* Execute user subroutine: 'MENSAGEM DO SISTEMA' */
					args = new Object[] {(short)(99), "", AV32Mensagem1, AV33Mensagem2, "", "", "", AV101Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV32Mensagem1 = (string)(args[2]) ;
						AV33Mensagem2 = (string)(args[3]) ;
						AV101Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV101Pgmname);
				}
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(8);
		}

		/// <summary>
		/// AV121GXLvl534 records whether cursor 9 found any row for company, cedente branch and
		/// bank; only the first row is used. A row flagged "S" supplies the description, remittance
		/// directory and movement flag; any other flag shows a "not programmed" message, and no row
		/// at all shows "not found".
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCA CODIGO INSTRUCAO CARTORIO' Routine */
			AV121GXLvl534 = 0;
			/* Using cursor W00UD11 */
			pr_default.execute(9, new Object[] {AV15Ec, AV53FilCedente, AV37CCBcoCod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A340CCBcoCod = W00UD11_A340CCBcoCod[0];
				A26CMFilCod = W00UD11_A26CMFilCod[0];
				A25CMEmpCod = W00UD11_A25CMEmpCod[0];
				A339CCBCoBEB = W00UD11_A339CCBCoBEB[0];
				A328CCBcoDes = W00UD11_A328CCBcoDes[0];
				A7955CCBcoDirRe = W00UD11_A7955CCBcoDirRe[0];
				A9084CCBcoMovRe = W00UD11_A9084CCBcoMovRe[0];
				AV121GXLvl534 = 1;
				if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
				{
					AV66CCBcoDes = A328CCBcoDes;
					AV45CCBcoDirRem = A7955CCBcoDirRe;
					edtavCcbcodirrem.setValue(AV45CCBcoDirRem);
					AV69CCBcoMovRem = A9084CCBcoMovRe;
				}
				else
				{
					Gx_msg = "O BANCO: " + StringUtil.Str( (decimal)(AV37CCBcoCod), 4, 0) + " - " + StringUtil.Trim( A328CCBcoDes);
					/* Execute user subroutine: 'MENSAGEM DO SISTEMA' */
					args = new Object[] {(short)(99), Gx_msg, "NÃO ESTÁ PROGRAMADO PARA EMITIR BOLETOS", "(CADASTRO BANCOS EMITIR BOLETOS)", "", "", "", AV101Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[1]) ;
						AV101Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV101Pgmname);
				}
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(9);
			// The flag is still 0 only when the loop body never ran, that is, when no bank row
			// matched.
			if ( AV121GXLvl534 == 0 )
			{
				Gx_msg = "O BANCO: " + StringUtil.Str( (decimal)(AV37CCBcoCod), 4, 0);
				/* Execute user subroutine: 'MENSAGEM DO SISTEMA' */
				args = new Object[] {(short)(99), Gx_msg, "NÃO LOCALIZADO !!!", "", "", "", "", AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[1]) ;
					AV101Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV101Pgmname);
			}
			((GXComboBox) cmbavOcorrencia.getGXComponent()).removeAllItems();
			((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(1, "01 - Entrada de Títulos", 0);
			// AV69CCBcoMovRem is assigned only when the row is flagged "S", so when the bank is
			// not found or not flagged, the value from an earlier call decides this branch.
			if ( StringUtil.StrCmp(AV69CCBcoMovRem, "S") == 0 )
			{
				// Extra occurrences are listed only for banks 756 and 748. Any other bank with the
				// flag "S" gets an enabled combo that holds only item 1.
				if ( ( AV37CCBcoCod == 756 ) || ( AV37CCBcoCod == 748 ) )
				{
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(2, "02 - Solicitação de Baixa", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(6, "06 - Alteração de Vencimento", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(9, "09 - Protestar", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(10, "10 - Sustar Protesto e Baixar Título", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(11, "11 - Sustar Protesto e Manter em Carteira", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(31, "31 - Alterações de Outros Dados", 0);
					((GXComboBox) cmbavOcorrencia.getGXComponent()).addItem(47, "47 - Alteração do Valor Nominal do Título", 0);
				}
				cmbavOcorrencia.setEnabled(1);
			}
			else
			{
				cmbavOcorrencia.setEnabled(0);
			}
			// The selection is reset to 1 after every rebuild, so it never points to an item that
			// was removed.
			AV68Ocorrencia = 1;
			cmbavOcorrencia.setValue((long)AV68Ocorrencia);
		}

		/// <summary>
		/// Reads every row for company, branch, date and sequence. For each row, AV44SeqPar is
		/// incremented first and then used minus one as the index into the four tables. The counter
		/// is not reset here: starting at 0, two rows fill indexes 0 and 1 and leave it at 2, and a
		/// second call appends after them.
		/// </summary>
		protected void S162( )
		{
			/* Using cursor W00UD12 */
			pr_default.execute(10, new Object[] {AV70CMEmpCod, AV71CMFilCod, AV72CRMovDta, AV73CRMovSeq});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A2803CRMovSeq = W00UD12_A2803CRMovSeq[0];
				A2802CRMovDta = W00UD12_A2802CRMovDta[0];
				A26CMFilCod = W00UD12_A26CMFilCod[0];
				A25CMEmpCod = W00UD12_A25CMEmpCod[0];
				A2842CRMov3VlrO = W00UD12_A2842CRMov3VlrO[0];
				A2877CRMov3Par = W00UD12_A2877CRMov3Par[0];
				AV44SeqPar = (short)(AV44SeqPar+1);
				AV93TabFilC[AV44SeqPar-1] = A26CMFilCod;
				refreshArray("Tabfilc");
				AV41TabData[AV44SeqPar-1] = A2802CRMovDta;
				refreshArray("Tabdata");
				AV43TabSeq[AV44SeqPar-1] = A2803CRMovSeq;
				refreshArray("Tabseq");
				AV42TabPar[AV44SeqPar-1] = A2877CRMov3Par;
				refreshArray("Tabpar");
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// 'GERAR BOLETO': for each row of cursor 11, pcc10c yields a value that is stored in
		/// A9703CRMov3BolC, and pcr72a6 then returns the slip text in A9052CRMov3BolD. When that
		/// text is not empty, the installment is appended to the tables and pcr29n2 is run.
		/// </summary>
		protected void S212( )
		{
			/* 'GERAR BOLETO' Routine */
			/* Using cursor W00UD13 */
			pr_default.execute(11, new Object[] {AV70CMEmpCod, AV71CMFilCod, AV72CRMovDta, AV73CRMovSeq});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2847CRMov3Flag = W00UD13_A2847CRMov3Flag[0];
				A2803CRMovSeq = W00UD13_A2803CRMovSeq[0];
				A2802CRMovDta = W00UD13_A2802CRMovDta[0];
				A2842CRMov3VlrO = W00UD13_A2842CRMov3VlrO[0];
				A2877CRMov3Par = W00UD13_A2877CRMov3Par[0];
				A2807CRMov3CodB = W00UD13_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W00UD13_A9828CRMov3BasN[0];
				A9702CRMov3BolA = W00UD13_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W00UD13_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = W00UD13_A3099CRMov3BcoC[0];
				A26CMFilCod = W00UD13_A26CMFilCod[0];
				A25CMEmpCod = W00UD13_A25CMEmpCod[0];
				A9702CRMov3BolA = W00UD13_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W00UD13_n9702CRMov3BolA[0];
				// GXt_int2 is seeded from A9703CRMov3BolC, which this cursor does not load, so the
				// value passed in is the one left by the previous row or by earlier code.
				GXt_int2 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int2} ;
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					GXt_int2 = (long)(args[3]) ;
				}
				// While the subfile is not loading, the current line gets the company and branch
				// codes returned by the call, and a repaint is flagged; the repaint below then
				// runs once and clears the flag.
				if ( ! subSf1.isLoading() )
				{
					((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A9703CRMov3BolC = GXt_int2;
				// Example: bank 748 with A9828CRMov3BasN = 15 passes 15 in the sixth slot. Bank
				// 748 with 0, or any other bank, passes A2807CRMov3CodB instead. Whichever value
				// was sent receives the returned sixth value.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char1 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A9828CRMov3BasN = (long)(args[5]) ;
						GXt_char1 = (string)(args[6]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					A9052CRMov3BolD = GXt_char1;
				}
				else
				{
					GXt_char1 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A2807CRMov3CodB = (long)(args[5]) ;
						GXt_char1 = (string)(args[6]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					A9052CRMov3BolD = GXt_char1;
				}
				// An empty result means no slip was produced, so the row is skipped without
				// changing the tables or calling pcr29n2.
				if ( StringUtil.StrCmp(A9052CRMov3BolD, "") != 0 )
				{
					AV74CRMov3Par = A2877CRMov3Par;
					// Unlike S162, these entries store the panel's own AV71CMFilCod, AV72CRMovDta
					// and AV73CRMovSeq key; only the installment number comes from the row.
					AV44SeqPar = (short)(AV44SeqPar+1);
					AV93TabFilC[AV44SeqPar-1] = AV71CMFilCod;
					refreshArray("Tabfilc");
					AV41TabData[AV44SeqPar-1] = AV72CRMovDta;
					refreshArray("Tabdata");
					AV43TabSeq[AV44SeqPar-1] = AV73CRMovSeq;
					refreshArray("Tabseq");
					AV42TabPar[AV44SeqPar-1] = AV74CRMov3Par;
					refreshArray("Tabpar");
					// When AV63CMFilCli is 3, pcr29n2 receives AV21FilCod as its branch, and the
					// result refreshes edtavFilcod. Otherwise the row's A26CMFilCod is sent and
					// written back to the subfile line.
					if ( AV63CMFilCli == 3 )
					{
						args = new Object[] {A25CMEmpCod, AV21FilCod, AV53FilCedente, AV20CMEmpNomFa, AV37CCBcoCod, AV38CCBcoBolSeqRem, AV72CRMovDta, AV73CRMovSeq, AV74CRMov3Par, AV92CRMov2DirRem, AV16V1, AV17UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV21FilCod = (short)(args[1]) ;
							AV53FilCedente = (short)(args[2]) ;
							AV20CMEmpNomFa = (string)(args[3]) ;
							AV37CCBcoCod = (short)(args[4]) ;
							AV38CCBcoBolSeqRem = (long)(args[5]) ;
							AV72CRMovDta = (DateTime)(args[6]) ;
							AV73CRMovSeq = (int)(args[7]) ;
							AV74CRMov3Par = (short)(args[8]) ;
							AV92CRMov2DirRem = (string)(args[9]) ;
							AV16V1 = (short)(args[10]) ;
							AV17UsuNom = (string)(args[11]) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavFilcod.setValue((long)AV21FilCod);
						edtavCmempnomfa.setValue(AV20CMEmpNomFa);
						cmbavCcbcocod.setValue((long)AV37CCBcoCod);
						edtavV1.setValue((long)AV16V1);
						edtavUsunom.setValue(AV17UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV53FilCedente, AV20CMEmpNomFa, AV37CCBcoCod, AV38CCBcoBolSeqRem, AV72CRMovDta, AV73CRMovSeq, AV74CRMov3Par, AV92CRMov2DirRem, AV16V1, AV17UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV53FilCedente = (short)(args[2]) ;
							AV20CMEmpNomFa = (string)(args[3]) ;
							AV37CCBcoCod = (short)(args[4]) ;
							AV38CCBcoBolSeqRem = (long)(args[5]) ;
							AV72CRMovDta = (DateTime)(args[6]) ;
							AV73CRMovSeq = (int)(args[7]) ;
							AV74CRMov3Par = (short)(args[8]) ;
							AV92CRMov2DirRem = (string)(args[9]) ;
							AV16V1 = (short)(args[10]) ;
							AV17UsuNom = (string)(args[11]) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02g5__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue(AV20CMEmpNomFa);
						cmbavCcbcocod.setValue((long)AV37CCBcoCod);
						edtavV1.setValue((long)AV16V1);
						edtavUsunom.setValue(AV17UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
				// Moves to the next row; the loop ends when the status is 101, and the cursor is
				// then closed.
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

    }
}
