/*
 * Validates the rows picked in the grid together with the bank, cheque and cash-out fields, and
 * when every check passes and the user confirms, settles each picked open row and then posts
 * through an external procedure. S162 first scans the subfile, counting rows marked "S" and
 * stopping at the first picked row whose flag is not "A". It then checks the bank through pcc05a
 * and, if a cheque was typed, the cheque through pcc03a. An else-if chain shows at most one
 * blocking message; only when none applies does it build a confirmation array for wcm08h2. On an
 * "S" answer it calls pcp03a per picked open row, then, if a bank code is set, calls pcmcp01a
 * either once per row or once for the total, depending on AV90CMFilCli. Every dynamic call passes
 * an args array and copies values back only when the array comes back with the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcp02b : GXWorkpanel {
		/// <summary>
		/// Reads fields this routine never computes, such as AV64CCMovVlr, AV78CMFilBcoCof,
		/// AV79CMFilFilBcoCof, AV75Saiu_Caixa, AV82Baixar_Filial and AV84Lcto_Conta_Cofre, so they
		/// must hold current values before it is called.
		/// </summary>
		protected void S162( )
		{
			/* 'VERIFICACOES' Routine */
			AV60Qtd = 0;
			// AV67Erro is set to "S" only by the row scan below, and the first branch of the
			// message chain reads it. It is reset here so an error from a previous run does not
			// block this one. Later it is reused as an in/out flag for pcmcp01a.
			AV67Erro = "N";
			// Cleared so a previous lookup result cannot carry over. The not-found branch of the
			// chain only fires on "N", so a blank value, meaning no lookup was done, does not
			// trigger it.
			AV65BcoOK = "";
			// Walks every grid row. Each pass makes the row current and loads its columns into the
			// A* fields and AV61Sel before testing them.
			java.util.Enumeration Subwcp02b__SF1_Enumerator = subSf1.elements();
			while ( Subwcp02b__SF1_Enumerator.hasMoreElements() )
			{
				this.subwcp02b__sf1 = (subwcp02b__sf1)Subwcp02b__SF1_Enumerator.nextElement();
				// Loads the current row into the shared variables. The tests below read those
				// variables, not the row object.
				subfileToVariables58( ) ;
				if ( StringUtil.StrCmp(AV61Sel, "S") == 0 )
				{
					// Counts only the picked rows seen before any break. For example, with three
					// picked rows where the third is not "A", the count reaches 3, but the error
					// branch of the chain still wins.
					AV60Qtd = (long)(AV60Qtd+1);
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") != 0 )
					{
						AV67Erro = "S";
						// Str pads the sequence to 6 characters and the installment to 3, so the
						// message columns line up, for example "SEQUÊNCIA:     42 PARCELA:   1".
						AV56Mensagem1 = "DATA: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + " PARCELA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0);
						AV57Mensagem2 = "ESTÁ COM STATUS DIFERENTE DE ABERTO !!!";
						AV58Mensagem3 = "FORNECEDOR: " + StringUtil.Trim( AV24CPMov2DesC) + " VALOR: " + StringUtil.Str( AV40CPMov3VlrOrg, 12, 2);
						args = new Object[] {(short)(99), AV56Mensagem1, AV57Mensagem2, AV58Mensagem3, "", "", "", AV103Pgmname} ;
						// Loads the message panel by assembly and class name and runs its execute
						// method. The callee may change the args array in place, which is why the
						// values are copied back afterwards.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
						// Copies results back only when the array still has the 8 slots that were
						// sent. Otherwise the local values keep what they held before the call.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV56Mensagem1 = (string)args[1];
							AV57Mensagem2 = (string)args[2];
							AV58Mensagem3 = (string)args[3];
							AV103Pgmname = (string)args[7];
						}
						// Leaves the scan at once. The failing row is not written back or
						// refreshed, and the rows after it are never visited or counted.
						if (true) break;
					}
				}
				// Writes the possibly changed variables back into the current row and refreshes
				// that line on screen.
				variablesToSubfile58( ) ;
				subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
			}
			// Called after each full pass over the subfile, as after every such loop in this
			// routine.
			eventLevelContext();
			// The bank lookup runs only when a bank code was typed. With code 0, AV65BcoOK stays
			// blank.
			if ( AV62CPMov3BcoCod != 0 )
			{
				// When the typed bank equals AV78CMFilBcoCof, the lookup uses branch
				// AV79CMFilFilBcoCof. Otherwise it uses AV38FilCod. The same AV83CMFilCod_Aux is
				// reused by the cheque check and the not-found message.
				if ( AV78CMFilBcoCof == AV62CPMov3BcoCod )
				{
					AV83CMFilCod_Aux = AV79CMFilFilBcoCof;
				}
				else
				{
					AV83CMFilCod_Aux = AV38FilCod;
				}
				// Slot 4 carries AV65BcoOK out. Slots 5 and 6 are literals and are not read back.
				// Slots 0 to 4 and 7 are copied back.
				args = new Object[] {AV15Ec, AV83CMFilCod_Aux, AV34CMEmpNomFa, AV62CPMov3BcoCod, AV65BcoOK, "N", "", AV23UsuNom} ;
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Ec = (short)(Convert.ToInt16(args[0]));
					AV83CMFilCod_Aux = (short)(Convert.ToInt16(args[1]));
					AV34CMEmpNomFa = (string)args[2];
					AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[3]));
					AV65BcoOK = (string)args[4];
					AV23UsuNom = (string)args[7];
				}
				((GUIObject)edtavEc).setValue((long)AV15Ec);
				((GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);
				((GUIObject)edtavCpmov3bcocod).setValue((long)AV62CPMov3BcoCod);
				((GUIObject)edtavUsunom).setValue(AV23UsuNom);
				// The cheque is checked only when the bank was found and a cheque number was
				// typed. This routine assigns AV66Chq_OK only in that call, so otherwise it keeps
				// whatever value it held on entry.
				if ( StringUtil.StrCmp(AV65BcoOK, "S") == 0 )
				{
					if ( AV39CPMov3Chq != 0 )
					{
						// Slot 4 is a fixed long 0 and is not read back. The cheque number is in
						// slot 5 and its result in slot 6.
						args = new Object[] {AV15Ec, AV83CMFilCod_Aux, AV34CMEmpNomFa, AV62CPMov3BcoCod, (long)(0), AV39CPMov3Chq, AV66Chq_OK, "", AV23UsuNom} ;
						ClassLoader.Execute("fldcc","GeneXus.Programs.pcc03a", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV15Ec = (short)(Convert.ToInt16(args[0]));
							AV83CMFilCod_Aux = (short)(Convert.ToInt16(args[1]));
							AV34CMEmpNomFa = (string)args[2];
							AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[3]));
							AV39CPMov3Chq = (long)(Convert.ToInt64(args[5]));
							AV66Chq_OK = (string)args[6];
							AV23UsuNom = (string)args[8];
						}
						((GUIObject)edtavEc).setValue((long)AV15Ec);
						((GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);
						((GUIObject)edtavCpmov3bcocod).setValue((long)AV62CPMov3BcoCod);
						((GUIObject)edtavCpmov3chq).setValue(AV39CPMov3Chq);
						((GUIObject)edtavUsunom).setValue(AV23UsuNom);
					}
				}
			}
			// Order matters in this chain: only the first matching condition runs. After a row
			// error, the message has already been shown, so this empty branch blocks every later
			// message and all processing.
			if ( StringUtil.StrCmp(AV67Erro, "S") == 0 )
			{
			}
			else if ( ( StringUtil.StrCmp(AV84Lcto_Conta_Cofre, "S") != 0 ) && ( AV62CPMov3BcoCod == AV78CMFilBcoCof ) && ( AV78CMFilBcoCof != 0 ) )
			{
				// Fires when AV84Lcto_Conta_Cofre is not "S" and the typed bank is the nonzero
				// AV78CMFilBcoCof bank. Focus then returns to the bank field so the user can
				// change it.
				args = new Object[] {(short)(99), "CONFIGURADO PARA NÃO PERMITIR LANÇAMENTOS", "NA CONTA COFRE", "Tem que Estar Marcado como S", "(Parâmetro 36)", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
				setFocus((IFocusableControl)edtavCpmov3bcocod);
			}
			else if ( StringUtil.StrCmp(AV82Baixar_Filial, "N") == 0 )
			{
				// AV81Vetor is zero-based here, so index 4 is its fifth element. The result
				// replaces the text shown in the second message slot.
				Gx_msg = "FILIAL" + StringUtil.Trim( AV81Vetor[4]) + " ESTÁ HABILITADA";
				args = new Object[] {(short)(99), "CONFIGURADO PARA APENAS A ", Gx_msg, "PARA DAR BAIXA EM PARCELAS !!!", "", "(Parâmetro 5 do Configurações do Contas a Pagar)", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)args[2];
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ( AV78CMFilBcoCof == AV62CPMov3BcoCod ) && ( AV62CPMov3BcoCod != 0 ) && ( AV79CMFilFilBcoCof == 0 ) )
			{
				// Catches the case where the typed bank equals AV78CMFilBcoCof but
				// AV79CMFilFilBcoCof is 0. The bank lookup above would then have run with branch
				// 0.
				args = new Object[] {(short)(99), "NÃO CONFIGURADO NOS PARÂMETROS DA FILIAL", "NO INICIO DO SISTEMA NA ABA", "CAIXA 2 QUAL A FILIAL", "DA CONTA COFRE !!!", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ! GXCursor("AV61Sel") )
			{
				// Processing is allowed only while keyboard focus is on the AV61Sel column of the
				// grid.
				args = new Object[] {(short)(99), "PARA REALIZAR A BAIXA O CURSOR TEM QUE ESTAR POSICIONADO", "NO CAMPO SELECIONAR DE ALGUMA DUPLICATA", "DO GRID !!!", "", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ( AV78CMFilBcoCof != 0 ) && ( AV62CPMov3BcoCod == 0 ) && ( StringUtil.StrCmp(AV75Saiu_Caixa, "N") == 0 ) )
			{
				// When AV78CMFilBcoCof is nonzero, the user must either give a bank or set
				// AV75Saiu_Caixa to something other than "N".
				args = new Object[] {(short)(99), "SISTEMA HABILITADO PARA TRABALHAR", "COM BANCO COFRE MAS NÃO FOI SELECIONADO", "NENHUM BANCO, OU SE O $ SAIU DO CAIXA !!!", "(Processo Não Executado)", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ( AV62CPMov3BcoCod != 0 ) && ( StringUtil.StrCmp(AV75Saiu_Caixa, "S") == 0 ) )
			{
				// A bank code and a cash-out of "S" cannot be given together. Together with the
				// branch above, this forces exactly one source of money when AV78CMFilBcoCof is
				// set.
				args = new Object[] {(short)(99), "FOI INFORMADO PARA SAIR O $ DO CAIXA", "E TAMBÉM UM CÓDIGO DO BANCO", "ISSO NÃO É PERMITIDO !!!", "(Processo Não Executado)", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( AV60Qtd == 0 )
			{
				// At least two picked rows are needed. The count is the one taken in the first
				// scan.
				args = new Object[] {(short)(99), "QUANTIDADE DE PARCELAS", "SELECIONADAS ESTÁ = 0 !!!", "", "", "(Processo Não Executado)", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( AV60Qtd == 1 )
			{
				// With exactly one picked row, the routine stops and shows a message instead of
				// processing it.
				args = new Object[] {(short)(99), "QUANTIDADE DE PARCELAS", "SELECIONADAS ESTÁ = 1", "USAR MÉTODO NORMAL DE BAIXA PELO F4 !!!", "", "(Processo Não Executado)", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( AV64CCMovVlr == Convert.ToDecimal(0) )
			{
				// The total is taken as it stands in AV64CCMovVlr. An exact zero blocks
				// processing.
				args = new Object[] {(short)(99), "VALOR DAS PARCELAS SELECIONADAS ESTÁ = 0", "", "", "", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( StringUtil.StrCmp(AV65BcoOK, "N") == 0 )
			{
				// Str pads the branch to 3 characters and the bank to 4, so branch 7 and bank 341
				// give "FILIAL:   7BANCO:  341".
				Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV83CMFilCod_Aux), 3, 0) + "BANCO: " + StringUtil.Str( (decimal)(AV62CPMov3BcoCod), 4, 0);
				args = new Object[] {(short)(99), "NÃO LOCALIZADO O BANCO INFORMADO !!!", Gx_msg, "", "", "", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)args[2];
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ( AV62CPMov3BcoCod != 0 ) && ( AV39CPMov3Chq == 0 ) && ( AV78CMFilBcoCof != AV62CPMov3BcoCod ) )
			{
				// A cheque is required for any bank except AV78CMFilBcoCof. A zero AV78CMFilBcoCof
				// counts as different from any nonzero bank.
				args = new Object[] {(short)(99), "FOI INFORMADO O BANCO", "MAS NÃO INFORMADO O CHEQUE !!!", "", "", "(Processo Não Executado)", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else if ( ( AV62CPMov3BcoCod == 0 ) && ( AV39CPMov3Chq != 0 ) )
			{
				// Rejects a cheque number given without a bank, since the cheque lookup only runs
				// when a bank was found.
				args = new Object[] {(short)(99), "NÃO FOI INFORMADO O BANCO", "MAS INFORMADO O CHEQUE !!!", "", "", "(Processo Não Executado)", "", AV103Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV103Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV103Pgmname);
			}
			else
			{
				// An "E" from pcc03a ends the routine with no message and no processing.
				if ( StringUtil.StrCmp(AV66Chq_OK, "E") == 0 )
				{
					/* Nothing here. */
				}
				else
				{
					// GX_I runs from 1 to 20 while the array is zero-based, so this clears slots 0
					// to 19 and no text from an earlier dialog is left behind.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV59Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)((GX_I)+(1));
					}
					AV59Mensagens[0] = "BAIXAR AS PARCELAS SELECIONADAS ?";
					refreshArray("Mensagens");
					AV59Mensagens[1] = "VALOR: " + StringUtil.Str( AV64CCMovVlr, 12, 2);
					refreshArray("Mensagens");
					// Slot 2 names where the money comes from. The first matching case wins.
					if ( StringUtil.StrCmp(AV75Saiu_Caixa, "S") == 0 )
					{
						AV59Mensagens[2] = "SAIDO R$ DO CAIXA";
						refreshArray("Mensagens");
					}
					else if ( ( AV78CMFilBcoCof != 0 ) && ( AV78CMFilBcoCof == AV62CPMov3BcoCod ) )
					{
						AV59Mensagens[2] = "SAIDO R$ DA CONTA COFRE";
						refreshArray("Mensagens");
					}
					else if ( ( AV78CMFilBcoCof != 0 ) && ( AV78CMFilBcoCof != AV62CPMov3BcoCod ) && ( AV39CPMov3Chq == 0 ) )
					{
						AV59Mensagens[2] = "SAIDO R$ DO BANCO: " + StringUtil.Str( (decimal)(AV62CPMov3BcoCod), 4, 0);
						refreshArray("Mensagens");
					}
					else if ( ( AV78CMFilBcoCof != 0 ) && ( AV78CMFilBcoCof != AV62CPMov3BcoCod ) && ( AV39CPMov3Chq != 0 ) )
					{
						AV59Mensagens[2] = "SAIDO R$ DO BANCO: " + StringUtil.Str( (decimal)(AV62CPMov3BcoCod), 4, 0) + " CHEQUE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CPMov3Chq), 10, 0));
						refreshArray("Mensagens");
					}
					else
					{
						// Reached only when AV78CMFilBcoCof is 0 and AV75Saiu_Caixa is not "S",
						// because the three cases above cover every nonzero AV78CMFilBcoCof.
						AV59Mensagens[2] = "";
						refreshArray("Mensagens");
					}
					AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					// Slots 15 to 19 carry control values rather than message text. Slot 19 starts
					// as "N" and is read back as the user's answer after the dialog.
					AV59Mensagens[15] = AV103Pgmname;
					refreshArray("Mensagens");
					AV59Mensagens[16] = "";
					refreshArray("Mensagens");
					AV59Mensagens[17] = "";
					refreshArray("Mensagens");
					AV59Mensagens[18] = "AZUL";
					refreshArray("Mensagens");
					AV59Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV59Mensagens} ;
					// The whole array is the only argument. It is replaced by whatever array comes
					// back in slot 0.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV59Mensagens = (string[])args[0];
					}
					// Only a trimmed "S" in slot 19 counts as confirmation. Any other value goes
					// to the cancel branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
					{
						// Second pass over all rows. The row is tested again for "S" and "A",
						// since that state lives in each row and not in the counters.
						Subwcp02b__SF1_Enumerator = subSf1.elements();
						while ( Subwcp02b__SF1_Enumerator.hasMoreElements() )
						{
							this.subwcp02b__sf1 = (subwcp02b__sf1)Subwcp02b__SF1_Enumerator.nextElement();
							subfileToVariables58( ) ;
							if ( ( StringUtil.StrCmp(AV61Sel, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
							{
								// These temporaries are passed by ref, so the callee can change
								// them. They are reset for each row so every call starts from the
								// same inputs.
								GXt_decimal10 = 0;
								GXt_decimal9 = 0;
								GXt_int11 = 0;
								GXt_char8 = "S";
								GXt_int4 = 0;
								GXt_char7 = "";
								// Passes the row's key fields by ref together with the shared
								// bank, cheque, date and user. Any changes the callee makes to the
								// key fields are written back to the row below.
								new pcp03a(context, remoteHandle, base.context ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal10, ref GXt_decimal9, ref Gx_date, ref GXt_int11, ref GXt_char8, ref AV62CPMov3BcoCod, ref AV39CPMov3Chq, ref GXt_int4, ref GXt_char7, ref AV23UsuNom) ;
								base.context.msgStatus( "Processando: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0));
							}
							// Clears the status line on every row, picked or not, so the per-row
							// "Processando" text shows only while a row is being handled.
							base.context.msgStatus( "");
							variablesToSubfile58( ) ;
							subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
						}
						eventLevelContext();
						// Posting through pcmcp01a only happens when a bank code is set. The
						// cash-out path, with bank 0, ends after the per-row calls.
						if ( AV62CPMov3BcoCod != 0 )
						{
							if ( AV62CPMov3BcoCod == AV78CMFilBcoCof )
							{
								// With AV90CMFilCli equal to 19, one posting is made per picked
								// open row, using AV40CPMov3VlrOrg. Otherwise a single posting is
								// made with the total AV64CCMovVlr.
								if ( AV90CMFilCli == 19 )
								{
									Subwcp02b__SF1_Enumerator = subSf1.elements();
									while ( Subwcp02b__SF1_Enumerator.hasMoreElements() )
									{
										this.subwcp02b__sf1 = (subwcp02b__sf1)Subwcp02b__SF1_Enumerator.nextElement();
										subfileToVariables58( ) ;
										// The description is built for every row but used only for
										// picked open rows. The row's own note takes priority over
										// the default text.
										if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
										{
											Gx_msg = StringUtil.Trim( A2514CPMov3Obs);
										}
										else
										{
											Gx_msg = StringUtil.Trim( AV24CPMov2DesC) + " + 1 DUP PAGA";
										}
										if ( ( StringUtil.StrCmp(AV61Sel, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
										{
											// Reset to "X" before each call because slot 10 is an
											// in/out flag that the previous row's call may have
											// changed.
											AV67Erro = "X";
											// This bank branch passes AV77CMFilBco_CofBxa in slot
											// 9 and copies it back. The other-bank branch passes "
											// " instead.
											args = new Object[] {A25CMEmpCod, A26CMFilCod, AV62CPMov3BcoCod, AV39CPMov3Chq, AV40CPMov3VlrOrg, "D", Gx_msg, "", Gx_date, AV77CMFilBco_CofBxa, AV67Erro, "CP", A681CPMovDta, A682CPMovSeq, AV63CPMov3CCSeqLct, 0, 0, 0, 0, AV23UsuNom} ;
											ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 20 ) )
											{
												A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
												A26CMFilCod = (short)(Convert.ToInt16(args[1]));
												AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[2]));
												AV39CPMov3Chq = (long)(Convert.ToInt64(args[3]));
												AV40CPMov3VlrOrg = (decimal)(Convert.ToDecimal(args[4]));
												Gx_msg = (string)args[6];
												Gx_date = (DateTime)(args[8]);
												AV77CMFilBco_CofBxa = (string)args[9];
												AV67Erro = (string)args[10];
												A681CPMovDta = (DateTime)(args[12]);
												A682CPMovSeq = (int)(Convert.ToInt32(args[13]));
												AV63CPMov3CCSeqLct = (long)(Convert.ToInt64(args[14]));
												AV23UsuNom = (string)args[19];
											}
										}
										base.context.msgStatus( "");
										variablesToSubfile58( ) ;
										subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
									}
									eventLevelContext();
								}
								else
								{
									// The key fields here still hold the last row loaded by the
									// pass above, because that loop always runs to the end of the
									// subfile.
									Gx_msg = StringUtil.Trim( AV24CPMov2DesC) + " + 1 DUP PAGA";
									args = new Object[] {A25CMEmpCod, A26CMFilCod, AV62CPMov3BcoCod, AV39CPMov3Chq, AV64CCMovVlr, "D", Gx_msg, "", Gx_date, AV77CMFilBco_CofBxa, AV67Erro, "CP", A681CPMovDta, A682CPMovSeq, AV63CPMov3CCSeqLct, 0, 0, 0, 0, AV23UsuNom} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 20 ) )
									{
										A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
										A26CMFilCod = (short)(Convert.ToInt16(args[1]));
										AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[2]));
										AV39CPMov3Chq = (long)(Convert.ToInt64(args[3]));
										AV64CCMovVlr = (decimal)(Convert.ToDecimal(args[4]));
										Gx_msg = (string)args[6];
										Gx_date = (DateTime)(args[8]);
										AV77CMFilBco_CofBxa = (string)args[9];
										AV67Erro = (string)args[10];
										A681CPMovDta = (DateTime)(args[12]);
										A682CPMovSeq = (int)(Convert.ToInt32(args[13]));
										AV63CPMov3CCSeqLct = (long)(Convert.ToInt64(args[14]));
										AV23UsuNom = (string)args[19];
									}
									// Writes the values returned by the call into the current grid
									// element. This is skipped while the grid is loading, and the
									// flag marks that a repaint is needed.
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									((GUIObject)edtavCpmov3bcocod).setValue((long)AV62CPMov3BcoCod);
									((GUIObject)edtavCpmov3chq).setValue(AV39CPMov3Chq);
									edtavCcmovvlr.setValue(AV64CCMovVlr);
									edtavToday.setValue(Gx_date);
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									((GUIObject)edtavUsunom).setValue(AV23UsuNom);
									// A single repaint after all the setters, instead of one per
									// field.
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
							}
							else
							{
								// Same as the per-row path above, but slot 9 is a fixed " " and
								// slot 9 is not copied back.
								if ( AV90CMFilCli == 19 )
								{
									Subwcp02b__SF1_Enumerator = subSf1.elements();
									while ( Subwcp02b__SF1_Enumerator.hasMoreElements() )
									{
										this.subwcp02b__sf1 = (subwcp02b__sf1)Subwcp02b__SF1_Enumerator.nextElement();
										subfileToVariables58( ) ;
										if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
										{
											Gx_msg = StringUtil.Trim( A2514CPMov3Obs);
										}
										else
										{
											Gx_msg = StringUtil.Trim( AV24CPMov2DesC) + " + 1 DUP PAGA";
										}
										if ( ( StringUtil.StrCmp(AV61Sel, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
										{
											AV67Erro = "X";
											args = new Object[] {A25CMEmpCod, A26CMFilCod, AV62CPMov3BcoCod, AV39CPMov3Chq, AV40CPMov3VlrOrg, "D", Gx_msg, "", Gx_date, " ", AV67Erro, "CP", A681CPMovDta, A682CPMovSeq, AV63CPMov3CCSeqLct, 0, 0, 0, 0, AV23UsuNom} ;
											ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 20 ) )
											{
												A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
												A26CMFilCod = (short)(Convert.ToInt16(args[1]));
												AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[2]));
												AV39CPMov3Chq = (long)(Convert.ToInt64(args[3]));
												AV40CPMov3VlrOrg = (decimal)(Convert.ToDecimal(args[4]));
												Gx_msg = (string)args[6];
												Gx_date = (DateTime)(args[8]);
												AV67Erro = (string)args[10];
												A681CPMovDta = (DateTime)(args[12]);
												A682CPMovSeq = (int)(Convert.ToInt32(args[13]));
												AV63CPMov3CCSeqLct = (long)(Convert.ToInt64(args[14]));
												AV23UsuNom = (string)args[19];
											}
										}
										base.context.msgStatus( "");
										variablesToSubfile58( ) ;
										subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
									}
									eventLevelContext();
								}
								else
								{
									// Single-posting path for a bank other than AV78CMFilBcoCof.
									// It matches the one above except for the fixed " " in slot 9.
									Gx_msg = StringUtil.Trim( AV24CPMov2DesC) + " + 1 DUP PAGA";
									args = new Object[] {A25CMEmpCod, A26CMFilCod, AV62CPMov3BcoCod, AV39CPMov3Chq, AV64CCMovVlr, "D", Gx_msg, "", Gx_date, " ", AV67Erro, "CP", A681CPMovDta, A682CPMovSeq, AV63CPMov3CCSeqLct, 0, 0, 0, 0, AV23UsuNom} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 20 ) )
									{
										A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
										A26CMFilCod = (short)(Convert.ToInt16(args[1]));
										AV62CPMov3BcoCod = (short)(Convert.ToInt16(args[2]));
										AV39CPMov3Chq = (long)(Convert.ToInt64(args[3]));
										AV64CCMovVlr = (decimal)(Convert.ToDecimal(args[4]));
										Gx_msg = (string)args[6];
										Gx_date = (DateTime)(args[8]);
										AV67Erro = (string)args[10];
										A681CPMovDta = (DateTime)(args[12]);
										A682CPMovSeq = (int)(Convert.ToInt32(args[13]));
										AV63CPMov3CCSeqLct = (long)(Convert.ToInt64(args[14]));
										AV23UsuNom = (string)args[19];
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									((GUIObject)edtavCpmov3bcocod).setValue((long)AV62CPMov3BcoCod);
									((GUIObject)edtavCpmov3chq).setValue(AV39CPMov3Chq);
									edtavCcmovvlr.setValue(AV64CCMovVlr);
									edtavToday.setValue(Gx_date);
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									((GUIObject)edtavUsunom).setValue(AV23UsuNom);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
							}
						}
						// Refreshes the form after processing, then calls the message panel with
						// code 10 and blank text.
						GXRefresh();
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV103Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV103Pgmname = (string)args[7];
						}
						((GUIObject)edtavPgmname).setValue(AV103Pgmname);
					}
					else
					{
						// The user declined the dialog, so the message panel is called with code 2
						// and nothing is processed.
						args = new Object[] {(short)(2), "", "", "", "", "", "", AV103Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV103Pgmname = (string)args[7];
						}
						((GUIObject)edtavPgmname).setValue(AV103Pgmname);
					}
				}
			}
		}

	}
}
