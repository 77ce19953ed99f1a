/*
 * Validates a client release request and, when every rule passes, hands off to S122 to produce the
 * release code. It also computes the new due date that the screen shows. E16VKY2 moves through
 * fixed stages: environment checks, default day count, a justification loop for client code 1, and
 * an early-release prompt. Next come the check-code calculation, a chain of field validations, and
 * a final confirmation. The stages share the panel's AV fields and write back to screen controls
 * through setValue after each change. Each external program is called through ClassLoader.Execute
 * with an args array whose entries are copied back only when the returned array has the expected
 * length.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class wlibera : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs the stages in order because later rules read values set by earlier ones. For
		/// example, the day count forced to 5 for client code 1 is what the range and delay rules
		/// later test.
		/// </summary>
		protected void E16VKY2( )
		{
			eventLevelContext();
			lblAtencao.setGXVisible(0);
			// Continues past this block only when the fixed path exists or, failing that, when
			// prototype.txt exists in the working directory. Otherwise it shows a message and
			// leaves through cleanup.
			if ( GeneXus.Utils.FileUtil.FileExists( "c:\\10.txt") == 0 )
			{
				args = new Object[] {(short)(99), "NÃO HABILITADO O SISTEMA", "PARA LIBERAR", "PROGRAMA NA VERSÃO 10 !!!", "", "", "", AV131Pgmname};
				// The eighth argument comes back from wcm08h1 into AV131Pgmname, and it is pushed
				// to edtavPgmname right after. The same copy-back pattern repeats after every
				// wcm08h1 call below.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV131Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV131Pgmname);
				if ( ! ( GeneXus.Utils.FileUtil.FileExists( "prototype.txt") == 1 ) )
				{
					if ( canCleanup() )
					{
						// The flag is set before cleanup so that code checking returnInSub treats
						// this as an early exit.
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			// The flag is reset to a blank here and set to "N" only in the early-release branch
			// below.
			AV79CRCliLibCon = " ";
			if ( AV36Versao == 6 )
			{
				args = new Object[] {(short)(98), "ESSA VERSÃO 6 PODE ESTAR COM", "PROBLEMA NO CLIENTE", "ATUALIZAR O CLIENTE OU RODAR NO CLIENTE", "OPÇÃO DE EXCLUIR TODOS DADOS", "EM ACOES NA TELA DE LIBERAÇÃO (<SENHA> senha)", "", AV131Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV131Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV131Pgmname);
			}
			// A zero or negative day count falls back to 2, so the validation chain starts from a
			// positive number.
			if ( ! ( AV34CRCliQtdDiaLib > 0 ) )
			{
				AV34CRCliQtdDiaLib = 2;
				edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
			}
			AV6Senha = 0;
			edtavSenha.setValue( AV6Senha);
			// Client code 1 always gets 5 days, overriding the default above. The loop keeps
			// calling wcr08a1 until it returns a non-empty justification in AV55CRCloDes1. No
			// other exit exists, so an empty reply loops forever.
			if ( AV5CMFilCodMs == 1 )
			{
				AV34CRCliQtdDiaLib = 5;
				edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
				AV55CRCloDes1 = "";
				while ( StringUtil.StrCmp(AV55CRCloDes1, "") == 0 )
				{
					args = new Object[] {(short)(98), "", "Código Cliente = 1, Somente Vai ser Liberado 5 Dias !!!", "É OBRIGATÓRIO Informar uma Justificativa !!!", "", "", "", AV131Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV131Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV131Pgmname);
					args = new Object[] {AV55CRCloDes1};
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV55CRCloDes1 = (String)(args[0]);
					}
				}
			}
			// Marks the start of the window that opens 15 days before the due date AV43DtaPrvVct.
			// If the due date is 30 days ahead, AV96DataAux is 15 days ahead, which is still after
			// today, so the early-release branch below is taken.
			AV96DataAux = DateTimeUtil.DAdd( AV43DtaPrvVct, -(15));
			if ( StringUtil.StrCmp(AV97Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV131Pgmname+" Linha: 69 "+context.localUtil.DToC( AV96DataAux, 4, "/"));
			}
			// Counts as an early release only when today is before that window, the client code is
			// not 1, and AV62Data differs from today. In every other case AV45OK is simply "S".
			if ( ( AV96DataAux > Gx_date ) && ( AV5CMFilCodMs != 1 ) && ( AV62Data != Gx_date ) )
			{
				if ( StringUtil.StrCmp(AV97Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV131Pgmname+" Linha: 71 "+context.localUtil.DToC( AV96DataAux, 4, "/"));
				}
				// Version 8 skips the prompt and grants exactly the days left until the due date.
				// For a due date 30 days ahead, that gives 30.
				if ( AV36Versao == 8 )
				{
					AV45OK = "S";
					AV65SenhaOK = "S";
					AV79CRCliLibCon = "N";
					AV34CRCliQtdDiaLib = (short)(DateTimeUtil.DDiff( AV43DtaPrvVct, Gx_date));
					edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
					if ( StringUtil.StrCmp(AV97Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV131Pgmname+" Linha: 76 "+context.localUtil.DToC( AV96DataAux, 4, "/"));
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV97Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV131Pgmname+" Linha: 78 "+context.localUtil.DToC( AV96DataAux, 4, "/"));
					}
					AV79CRCliLibCon = "N";
					AV46DtaPrvIni = DateTimeUtil.DAdd( AV43DtaPrvVct, -(15));
					AV65SenhaOK = "N";
					AV66Sair = "N";
					// Slot 19 of the 20-slot message array carries the answer. It is sent as "N",
					// and the loop ends only when wcm08h2 hands it back trimmed to "S". The other
					// slots are blanked first so that text from an earlier prompt does not leak
					// into this one.
					while ( StringUtil.StrCmp(AV66Sair, "N") == 0 )
					{
						// The day count equals the days remaining until the due date, so this
						// early release never extends past the current due date.
						AV34CRCliQtdDiaLib = (short)(DateTimeUtil.DDiff( AV43DtaPrvVct, Gx_date));
						edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV63Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV63Mensagens[0] = "* E R R O *";
						refreshArray("Mensagens");
						AV63Mensagens[1] = "CLIENTE TENTANDO LIBERAR ANTES DO TEMPO:  "+context.localUtil.DToC( AV46DtaPrvIni, 4, "/");
						refreshArray("Mensagens");
						AV63Mensagens[2] = "VAI SER LIBERADO ATÉ ESSE DIA APENAS";
						refreshArray("Mensagens");
						AV63Mensagens[3] = "[SIM] - CONTINUAR    ";
						refreshArray("Mensagens");
						AV63Mensagens[17] = "";
						refreshArray("Mensagens");
						AV63Mensagens[18] = "";
						refreshArray("Mensagens");
						AV63Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new Object[] {AV63Mensagens};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV63Mensagens = (String[])(args[0]);
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV63Mensagens[19]), "S") == 0 )
						{
							AV65SenhaOK = "S";
							AV66Sair = "S";
						}
					}
					if ( StringUtil.StrCmp(AV65SenhaOK, "S") == 0 )
					{
						AV45OK = "S";
					}
					else
					{
						AV45OK = "N";
					}
				}
			}
			else
			{
				AV45OK = "S";
			}
			// evlavo01e receives the trade name and tax ID and returns the expected check code in
			// AV91Cha05_Calculado, which is compared with the typed code further down.
			Gx_msg = AV84CRCliTrbDes;
			// AV87CRCLiCGC1 and Gx_msg are also copied back, so whatever evlavo01e returns for
			// them replaces the screen values before validation.
			args = new Object[] {AV87CRCLiCGC1, Gx_msg, AV91Cha05_Calculado};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV87CRCLiCGC1 = (String)(args[0]);
				Gx_msg = (String)(args[1]);
				AV91Cha05_Calculado = (String)(args[2]);
			}
			edtavCrclicgc1.setValue( AV87CRCLiCGC1);
			edtavCha05_calculado.setValue( AV91Cha05_Calculado);
			// Runs the validations only while bttBtf2 is enabled and the earlier stages have not
			// set AV45OK to "N".
			if ( bttBtf2.getGXEnabled() != 0 )
			{
				if ( StringUtil.StrCmp(AV45OK, "N") != 0 )
				{
					// The rules form an else-if chain. Only the first failing rule shows its
					// message and moves focus, and a request reaches the final branch only when no
					// rule fires.
					if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV18CRCliDes)) || ( AV5CMFilCodMs == 0 )) )
					{
						args = new Object[] {(short)(99), "* E R R O *", "Cliente Inválido !!!", "", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCmfilcodms);
					}
					else if ( AV7CodSis == 0 )
					{
						args = new Object[] {(short)(99), "", "Código do Sistema Inválido !!!", "", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCodsis);
					}
					else if ( AV34CRCliQtdDiaLib <= 0 )
					{
						args = new Object[] {(short)(99), "", "Quantidade de Dias Liberados Inválido !!!", "Quantidade Informada é Menor ou Igual a Zero !!!", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( AV34CRCliQtdDiaLib > 181 )
					{
						args = new Object[] {(short)(99), "", "Quantidade de Dias Liberados Inválido !!!", "Quantidade Informada Maior que 180 Dias !!!", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( ( AV34CRCliQtdDiaLib > 90 ) && ( StringUtil.StrCmp(AV78Cliente_Liberado, "N") == 0 ) && ( AV77CRCliQtdPadDiaLib < 180 ) )
					{
						args = new Object[] {(short)(99), "", "Quantidade de Dias Liberados Inválido !!!", "Quantidade Informada Maior que 90 Dias !!!", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( ( AV76Atraso > 90 ) && ( AV34CRCliQtdDiaLib > 1 ) && ( edtavCrcliqtddialib.getEnabled() == 1 ) && ( StringUtil.StrCmp(AV80CRCLOUSU, "SUPV") != 0 ) )
					{
						args = new Object[] {(short)(99), "CLINTE COM ATRASO A MAIS DE 90 DIAS", "E FOI INFORMADO DIAS LIBERADO > 1", "SOMENTE USUÁRIO SUPV QUE PODE FAZER ISSO !!!", AV80CRCLOUSU, "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							// The fifth argument carries AV80CRCLOUSU in and back out, so the user
							// name can change after this message.
							AV80CRCLOUSU = (String)(args[4]);
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						AV34CRCliQtdDiaLib = 1;
						edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( ( AV76Atraso > 60 ) && ( AV34CRCliQtdDiaLib > 2 ) && ( edtavCrcliqtddialib.getEnabled() == 1 ) && ( StringUtil.StrCmp(AV80CRCLOUSU, "SUPV") != 0 ) )
					{
						args = new Object[] {(short)(99), "CLINTE COM ATRASO A MAIS DE 60 DIAS", "E FOI INFORMADO DIAS LIBERADO > 2", "SOMENTE USUÁRIO SUPV QUE PODE FAZER ISSO !!!", AV80CRCLOUSU, "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV80CRCLOUSU = (String)(args[4]);
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						AV34CRCliQtdDiaLib = 2;
						edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( ( AV76Atraso > 45 ) && ( AV34CRCliQtdDiaLib > 5 ) && ( edtavCrcliqtddialib.getEnabled() == 1 ) && ( StringUtil.StrCmp(AV80CRCLOUSU, "SUPV") != 0 ) )
					{
						args = new Object[] {(short)(99), "CLINTE COM ATRASO A MAIS DE 45 DIAS", "E FOI INFORMADO DIAS LIBERADO > 5", "SOMENTE USUÁRIO SUPV QUE PODE FAZER ISSO !!!", AV80CRCLOUSU, "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV80CRCLOUSU = (String)(args[4]);
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						AV34CRCliQtdDiaLib = 5;
						edtavCrcliqtddialib.setValue( AV34CRCliQtdDiaLib);
						setFocus(edtavCrcliqtddialib);
					}
					else if ( ( StringUtil.StrCmp(AV114Controlar_CNPJ, "S") == 0 ) && ( StringUtil.StrCmp(AV84CRCliTrbDes, "") == 0 ) )
					{
						args = new Object[] {(short)(99), "", "Nome Fantasia Inválido !!!", "O CLIENTE VAI FORNECER O NOME FANTASIA", "TEM QUE SER INFORMADO = O QUE ELE PASSAR !!!", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCodsis);
					}
					else if ( ( StringUtil.StrCmp(AV114Controlar_CNPJ, "S") == 0 ) && ( StringUtil.StrCmp(AV87CRCLiCGC1, "") == 0 ) )
					{
						args = new Object[] {(short)(99), "", "C.G.C Inválido !!!", "", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCodsis);
					}
					else if ( ( StringUtil.StrCmp(AV114Controlar_CNPJ, "S") == 0 ) && ( StringUtil.StrCmp(AV90Cha05, AV91Cha05_Calculado) != 0 ) )
					{
						args = new Object[] {(short)(99), "", "Código Character Inválido !!!", "", "", "", "", AV131Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV131Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV131Pgmname);
						setFocus(edtavCodsis);
					}
					else
					{
						// All five arguments are copied back, including AV5CMFilCodMs converted
						// from the long it was passed as.
						args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, (long)(AV5CMFilCodMs), AV26UsUNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02q", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV50CMEmpCod = (short)(args[0]);
							AV51CMFilCod = (short)(args[1]);
							AV33CMEmpNomFa = (String)(args[2]);
							AV5CMFilCodMs = Convert.ToInt32(args[3]);
							AV26UsUNom = (String)(args[4]);
						}
						edtavCmfilcodms.setValue( AV5CMFilCodMs);
						edtavUsunom.setValue( AV26UsUNom);
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV63Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV63Mensagens[0] = "CALCULAR O CÓDIGO DE LIBERAÇÃO PARA O CLIENTE ?";
						refreshArray("Mensagens");
						AV63Mensagens[1] = AV18CRCliDes;
						refreshArray("Mensagens");
						AV63Mensagens[2] = "NÃO PROSSEGUIR CASO O CLIENTE ESTEJA INCORRETO !!!";
						refreshArray("Mensagens");
						AV63Mensagens[3] = "[SIM] - CALCULAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slot 15 carries the program name and slot 18 the value "AZUL", while
						// slot 19 again holds the yes/no answer that wcm08h2 returns.
						AV63Mensagens[15] = AV131Pgmname;
						refreshArray("Mensagens");
						AV63Mensagens[16] = "";
						refreshArray("Mensagens");
						AV63Mensagens[17] = "";
						refreshArray("Mensagens");
						AV63Mensagens[18] = "AZUL";
						refreshArray("Mensagens");
						AV63Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new Object[] {AV63Mensagens};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV63Mensagens = (String[])(args[0]);
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV63Mensagens[19]), "S") == 0 )
						{
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return  ;
							}
						}
						else
						{
							// On cancel, clearing the client code and refreshing the panel forces
							// the operator to pick the client again before another attempt.
							AV5CMFilCodMs = 0;
							edtavCmfilcodms.setValue( AV5CMFilCodMs);
							GXRefresh();
							setFocus(edtavCmfilcodms);
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV131Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV131Pgmname = (String)(args[7]);
							}
							edtavPgmname.setValue( AV131Pgmname);
						}
					}
				}
			}
			// Runs on every path that reaches the end, including failed validations, so the
			// displayed due date always follows the current day count. With 5 days, it is today
			// plus 5.
			AV111NovoVencimento = DateTimeUtil.DAdd( Gx_date, (int)(AV34CRCliQtdDiaLib));
			edtavNovovencimento.setValue( AV111NovoVencimento);
		}

		/// <summary>
		/// Fills a fresh row object, appends it to subSf1, and then puts the previous object back.
		/// The appended row is the new instance, so later changes to the restored field do not
		/// alter the row that was added.
		/// </summary>
		public void loadToBuffer30( )
		{
			subwlibera__sf1 SF1 = this.subwlibera__sf1;
			this.subwlibera__sf1 = new subwlibera__sf1();
			variablesToSubfile30();
			subSf1.addElement(this.subwlibera__sf1);
			this.subwlibera__sf1 = SF1;
		}
	}

}
