/*
 * Reads the branch settings through evlavo07e and checks them. S141 then derives the base folder,
 * the promos file path, a Basic auth header and a sorted host list, and loads the terminals from
 * cursor P01WB2 into Parametros.Micros, logging each result through S121. S161 depends on that
 * list: it finds the entry matching Parametros.Microatual, asks pexistearq whether its promos file
 * exists, and checks that its starting closing date is set. Every problem is written as one or
 * more lines into Operacao.Erros, followed by a call to S151. After every subroutine call, both
 * routines return at once if returnInSub is set.
 */
using GeneXus.Data;
using GeneXus.Utils;
using Convert = System.Convert;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Drawing.Imaging;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr50q9 : GeneXus.Windows.GXWinProcedure {

		protected void S141( )
		{
			/* 'PARAMETROS' Routine */
			AV107logMsg = "(339) Verificando parâmetros ...";
			// The message is placed in AV107logMsg before S121 is called, and the same order is
			// kept for every log line below.
			S121 ();
			if (returnInSub) return;
			// Slot 49 of AV121Vetor is set before the call, so evlavo07e receives it along with
			// AV9Ec, AV10FilCod and the fixed tag. The array returned in args[3] replaces
			// AV121Vetor, and only slots 3, 18, 19, 33 and 34 are read afterwards.
			AV121Vetor[49] = "XX";
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)"SCANNTECH",(string[])AV121Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// Values are copied back only when args still has four elements. Otherwise AV9Ec,
			// AV10FilCod and AV121Vetor keep what they held before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV121Vetor = (string[])(args[3]) ;
			}
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = StringUtil.Trim( AV121Vetor[3]);
			// Val parses the trimmed text with "." as the decimal separator, and the cast to long
			// drops any fraction, so "123.9" becomes 123. The checks below treat a result of 0 as
			// not supplied.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa = (long)(NumberUtil.Val( StringUtil.Trim( AV121Vetor[18]), "."));
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local = (long)(NumberUtil.Val( StringUtil.Trim( AV121Vetor[19]), "."));
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Usuario = StringUtil.Trim( AV121Vetor[33]);
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Senha = StringUtil.Trim( AV121Vetor[34]);
			// Each failed check writes its message as separate lines into Operacao.Erros and then
			// calls S151. The next check runs only if returnInSub is still false afterwards.
			if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("PARÂMETROS DA FILIAL (TCM03A1):", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("CÓDIGO DE IDENTIFICAÇÃO DA EMPRESA NA SCANNTECH", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO FOI INFORMADO !", 0);
				S151 ();
				if (returnInSub) return;
			}
			if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("PARÂMETROS DA FILIAL (TCM03A1):", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("CÓDIGO DE IDENTIFICAÇÃO DO LOCAL NA SCANNTECH", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO FOI INFORMADO !", 0);
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Usuario)) == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("PARÂMETROS DA FILIAL (TCM03A1):", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("USUARIO DA SCANNTECH NÃO FOI INFORMADO !", 0);
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Senha)) == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("PARÂMETROS DA FILIAL (TCM03A1):", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("SENHA PARA O USUARIO DA SCANNTECH", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO FOI INFORMADO !", 0);
				S151 ();
				if (returnInSub) return;
			}
			// Base was already trimmed when copied from AV121Vetor[3], so a length of zero means
			// that slot was empty or blank.
			if ( StringUtil.Len( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base) == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("PASTA BASE DO SINCRONIZADOR SCANNTECH", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO FOI INFORMADA !", 0);
				S151 ();
				if (returnInSub) return;
			}
			// The base folder passes through evlavo62b and its first argument is read back. The file
			// name is appended only after that, so the folder must be in its final form at that
			// point.
			args = new Object[] {(string)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base,(string)""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = (string)(args[0]) ;
			}
			// The file name is appended with no separator, so the folder text coming back from
			// evlavo62b must already end in one for the path to be valid.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos = StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base) + "promos.json";
			// The header is "Basic " plus the base64 of user, colon and password, both trimmed and
			// lowercased. For example, user "ABC" with password "Q9" encodes "abc:q9".
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Authbase64 = "Basic " + new SdtUtils(context).base64( StringUtil.Lower( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Usuario)) + ":" + StringUtil.Lower( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Senha)));
			// Hosts is cleared first so that a repeated run does not accumulate endpoints. When
			// Empresa equals 31817, one host with priority 1 is added; any other value gets three
			// hosts with priorities 1, 2 and 3.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Clear();
			if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa == 31817 )
			{
				AV99hostItem = new SdtSDT_Scanntech_Parametros_HostsItem(context);
				AV99hostItem.gxTpr_Priority = 1;
				AV99hostItem.gxTpr_Endpoint = "br.homo.apipdv.scanntech.com";
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Add(AV99hostItem, 0);
			}
			else
			{
				AV99hostItem = new SdtSDT_Scanntech_Parametros_HostsItem(context);
				AV99hostItem.gxTpr_Priority = 1;
				AV99hostItem.gxTpr_Endpoint = "parceiro.scanntech.com";
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Add(AV99hostItem, 0);
				AV99hostItem = new SdtSDT_Scanntech_Parametros_HostsItem(context);
				AV99hostItem.gxTpr_Priority = 2;
				AV99hostItem.gxTpr_Endpoint = "parceiro1.scanntech.com";
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Add(AV99hostItem, 0);
				AV99hostItem = new SdtSDT_Scanntech_Parametros_HostsItem(context);
				AV99hostItem.gxTpr_Priority = 3;
				AV99hostItem.gxTpr_Endpoint = "parceiro2.scanntech.com";
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Add(AV99hostItem, 0);
			}
			// Priorities are numbered from 1, so the host count equals the highest priority: 1 in
			// the single-host branch and 3 otherwise. Sort then orders Hosts by Priority before
			// they are logged.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count;
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Sort("Priority");
			AV84AuxC = "";
			// AV84AuxC becomes a run of "x" as long as the password, so the log shows only its
			// length. A 6-character password is logged as xxxxxx.
			AV84AuxC = StringUtil.PadR( AV84AuxC, (short)(StringUtil.Len( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Senha)), "x");
			AV107logMsg = "(428) Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 10, 0));
			AV107logMsg = AV107logMsg + " - Local: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 10, 0));
			AV107logMsg = AV107logMsg + " - Usuário: " + StringUtil.Lower( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Usuario));
			AV107logMsg = AV107logMsg + " - Senha: " + StringUtil.Trim( AV84AuxC);
			S121 ();
			if (returnInSub) return;
			AV107logMsg = "(434) Pastas Base: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base);
			S121 ();
			if (returnInSub) return;
			AV107logMsg = "(437) Arquivo de Promoções: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos);
			S121 ();
			if (returnInSub) return;
			AV107logMsg = "(440) Quantidade de Hosts: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count)), 10, 0));
			S121 ();
			if (returnInSub) return;
			// Collection items are addressed from 1 here, so the loop runs from 1 to Count
			// inclusive and logs one line per host.
			AV144GXV3 = 1;
			while ( AV144GXV3 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count )
			{
				AV99hostItem = ((SdtSDT_Scanntech_Parametros_HostsItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Item(AV144GXV3));
				AV107logMsg = "(444) Priority: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV99hostItem.gxTpr_Priority)), 10, 0));
				AV107logMsg = AV107logMsg + " - EndPoint: " + StringUtil.Trim( AV99hostItem.gxTpr_Endpoint);
				S121 ();
				if (returnInSub) return;
				AV144GXV3 = (int)(AV144GXV3+1);
			}
			// Micros is cleared before the cursor fills it. AV145GXLvl451 becomes 1 on an open
			// error or on the first row, so it stays 0 only when the cursor opened without error
			// and returned nothing.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Clear();
			AV145GXLvl451 = 0;
			/* Optimized group. */
			/* Using cursor P01WB2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm1";
			pr_default.execute(0);
			if ( context.Gx_err != 0 )
			{
				AV145GXLvl451 = 1;
			}
			// Status 101 ends the loop. Each pass copies the current row out of the P01WB2
			// buffers, builds one Micros entry and moves on with readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8902CMPM1ScUsa = P01WB2_A8902CMPM1ScUsa[0];
				A2217CMPm1NroMi = P01WB2_A2217CMPm1NroMi[0];
				A8951CMPM1ScUsu = P01WB2_A8951CMPM1ScUsu[0];
				A9190CMPM1ScDtF = P01WB2_A9190CMPM1ScDtF[0];
				A9177CMPM1ScPro = P01WB2_A9177CMPM1ScPro[0];
				A9058CMPM1ScLog = P01WB2_A9058CMPM1ScLog[0];
				AV145GXLvl451 = 1;
				AV108microItem = new SdtSDT_Scanntech_Parametros_MicrosItem(context);
				AV108microItem.gxTpr_Numero = (long)(A2217CMPm1NroMi);
				AV108microItem.gxTpr_Datafechamento = A9190CMPM1ScDtF;
				AV108microItem.gxTpr_Arquivopromos = StringUtil.Trim( A9177CMPM1ScPro);
				// Each terminal's own promos folder from its row goes through evlavo62b before
				// "promos.json" is appended. Unlike the base folder, the returned text is not
				// trimmed again, so a trailing space would end up inside the path.
				args = new Object[] {(string)AV108microItem.gxTpr_Arquivopromos,(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV108microItem.gxTpr_Arquivopromos = (string)(args[0]) ;
				}
				AV108microItem.gxTpr_Arquivopromos = AV108microItem.gxTpr_Arquivopromos + "promos.json";
				AV108microItem.gxTpr_Pastalogs = StringUtil.Trim( A9058CMPM1ScLog);
				AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Add(AV108microItem, 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* End optimized group. */
			if ( AV145GXLvl451 == 0 )
			{
				// Reached only when the cursor returned no rows without an error. The message is
				// logged and also added to Erros before S151 is called.
				AV107logMsg = "(514) NÃO EXISTEM MICROS NA CMPM1 QUE UTILIZEM SCANNTECH = API";
				S121 ();
				if (returnInSub) return;
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO EXISTEM MICROS NA CMPM1 QUE", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("UTILIZEM SCANNTECH = API", 0);
				S151 ();
				if (returnInSub) return;
			}
			AV107logMsg = "(523) Quantidade de micros que utilizam API Scanntech: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count)), 10, 0));
			S121 ();
			if (returnInSub) return;
			// Logs one line per loaded terminal with its number, its starting closing date
			// formatted by evlavo60c, and its promos file.
			AV146GXV4 = 1;
			while ( AV146GXV4 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count )
			{
				AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item(AV146GXV4));
				AV107logMsg = "(527) Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV108microItem.gxTpr_Numero)), 10, 0));
				AV107logMsg += " - Data Inicial de Fechamentos: ";
				GXt_char1 = AV107logMsg;
				// evlavo60c formats the date as DD/MM/AAAA into the third argument. That text is
				// appended after the label already in the message.
				args = new Object[] {(DateTime)AV108microItem.gxTpr_Datafechamento,(string)"DD/MM/AAAA",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				// Both the date in slot 0 and the formatted text in slot 2 are read back. The date
				// is written into the Micros entry again.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV108microItem.gxTpr_Datafechamento = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107logMsg += GXt_char1;
				AV107logMsg = AV107logMsg + " - Arquivo Promos: " + StringUtil.Trim( AV108microItem.gxTpr_Arquivopromos);
				S121 ();
				if (returnInSub) return;
				AV146GXV4 = (int)(AV146GXV4+1);
			}
		}

		/// <summary>
		/// Run this only after S141 has filled Parametros.Micros and Microatual has been set. A
		/// Microatual of 0 is reported as missing before the search.
		/// </summary>
		protected void S161( )
		{
			/* 'CHECANDO O ARQUIVO DE PROMOCOES' Routine */
			if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microatual == 0 )
			{
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÚMERO DO MICRO NÃO FOI INFORMADO EM", 0);
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("&SDTScanntech.Parametros.MicroAtual !", 0);
				S151 ();
				if (returnInSub) return;
			}
			// Microindex is reset to 0, so a number absent from Micros leaves it at 0. The loop
			// stops at the first entry whose Numero equals Microatual, so when numbers repeat the
			// earliest entry wins.
			AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microindex = 0;
			AV147GXV5 = 1;
			while ( AV147GXV5 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count )
			{
				AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item(AV147GXV5));
				if ( AV108microItem.gxTpr_Numero == AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microatual )
				{
					AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microindex = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.IndexOf(AV108microItem);
					if (true) break;
				}
				AV147GXV5 = (int)(AV147GXV5+1);
			}
			// A positive index selects the matched entry through Item. An index of 0 leads to the
			// not-in-list error at the end.
			if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microindex > 0 )
			{
				AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item((int)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Microindex)));
				GXt_int2 = AV95Existe;
				// AV95Existe is sent as the second argument and read back from args[1]. A result
				// of 0 is treated as the promos file not existing, and the path, as possibly
				// returned in args[0], goes into the error text.
				args = new Object[] {(string)AV108microItem.gxTpr_Arquivopromos,(short)GXt_int2} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV108microItem.gxTpr_Arquivopromos = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV95Existe = GXt_int2;
				if ( AV95Existe == 0 )
				{
					AV84AuxC = "PARÂMETROS DO CHECKOUT PARA O MICRO : ";
					GXt_char1 = AV84AuxC;
					// evlavo60b formats the terminal number with width 3 and adds it to the label
					// that starts the error line.
					args = new Object[] {(long)A2217CMPm1NroMi,(short)3,(string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2217CMPm1NroMi = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// The first error line is the fixed label followed by whatever evlavo60b
					// returned in its third argument.
					AV84AuxC = AV84AuxC + GXt_char1;
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					AV84AuxC = "ARQUIVO: " + StringUtil.Trim( AV108microItem.gxTpr_Arquivopromos) + " NÃO EXISTE !";
					AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
					S151 ();
					if (returnInSub) return;
				}
				else
				{
					// DateTime.MinValue stands for an empty date. So a terminal whose promos file
					// exists still fails this check when no starting closing date was loaded from
					// its row.
					if ( DateTime.MinValue == AV108microItem.gxTpr_Datafechamento )
					{
						AV84AuxC = "PARÂMETROS DO CHECKOUT PARA O MICRO : ";
						GXt_char1 = AV84AuxC;
						args = new Object[] {(long)A2217CMPm1NroMi,(short)3,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2217CMPm1NroMi = Convert.ToInt16(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV84AuxC = AV84AuxC + GXt_char1;
						AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
						AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("DATA INICIAL DOS FECHAMENTOS NÃO FOI INFORMADA !", 0);
						S151 ();
						if (returnInSub) return;
					}
				}
			}
			else
			{
				// Reached whenever no entry matched, for example Microatual 7 when Micros holds
				// only terminals 3 and 5, or when Micros is empty.
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÚMERO DO MICRO NÃO EXISTE NA LISTA DE MICROS", 0);
				S151 ();
				if (returnInSub) return;
			}
		}

	}
}
