/*
 * Runs two request/response exchanges with an external TEF client through files: S171 sends a
 * CNF/NCN confirmation for the CRMovT row at AV45CRMovTCtr, and S221 sends an ADM certification
 * request. Both clear the 999-slot AV14Comandos, fill it with "key = value" lines, then call S131.
 * S131 writes those lines to a temp file, copies it to a backup name and then to the request name.
 * Each caller then sets AV17ArquivoRes, calls S141, and scans AV27Retornos (AV28QtdRet entries)
 * for the fields that mark its reply. Progress goes to the AV77DadosLog array through the AV78Idl
 * counter. After each subroutine call the caller returns early when returnInSub is set.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ptef010p : GXWinProcedure
	{
		protected void S171( )
		{
			// Unlike S221, AV78Idl is not reset here, so these entries follow whatever is already
			// in the log. Each entry first increments AV78Idl and then writes at AV78Idl-1,
			// because the array is zero-based.
			AV87PrefixoLog = "CONFIRMAÇÃO";
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Iniciando confirmação";
			AV78Idl = (short)(AV78Idl+1);
			// The label is written first and then completed in the same slot by the branch below,
			// so no new log entry is added for the value.
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Tipo: ";
			// Only "C" and "N" are named. Any other value, blank included, is logged as not
			// executing CNF/NCN, yet the request below still sends NCN for it.
			if ( StringUtil.StrCmp(AV124TipoCNX, "C") == 0 )
			{
				AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Confirmar";
			}
			else
			{
				if ( StringUtil.StrCmp(AV124TipoCNX, "N") == 0 )
				{
					AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Não Confirmar";
				}
				else
				{
					AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Não Executar CNF/NCN";
				}
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Momento: ";
			if ( StringUtil.StrCmp(AV125MomentoCNX, "A") == 0 )
			{
				AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Antes da Impressão";
			}
			else
			{
				if ( StringUtil.StrCmp(AV125MomentoCNX, "D") == 0 )
				{
					AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Depois da Impressão";
				}
				else
				{
					AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1]+"Não Selecionado";
				}
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - CRMovTCtr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV45CRMovTCtr), 10, 0));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovT";
			/* Using cursor P01P723 */
			pr_default.execute(21, new Object[] {AV45CRMovTCtr});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A8538CRMovTCtr = P01P723_A8538CRMovTCtr[0];
				A9068CRMovTSitC = P01P723_A9068CRMovTSitC[0];
				A8563CRMovTConf = P01P723_A8563CRMovTConf[0];
				A9067CRMovTMomC = P01P723_A9067CRMovTMomC[0];
				A8530CRMovTNumD = P01P723_A8530CRMovTNumD[0];
				A8532CRMovTRede = P01P723_A8532CRMovTRede[0];
				A8552CRMovTCCtr = P01P723_A8552CRMovTCCtr[0];
				A8550CRMovTAuCp = P01P723_A8550CRMovTAuCp[0];
				// Sets confirmation situation 1 and stores the chosen type and moment before the
				// request is sent. The document number, network and other fields are copied out to
				// build the command lines.
				A9068CRMovTSitC = 1;
				A8563CRMovTConf = StringUtil.Trim( AV124TipoCNX);
				A9067CRMovTMomC = StringUtil.Trim( AV125MomentoCNX);
				AV51CRMovTNumDoc = A8530CRMovTNumD;
				AV50CRMovTRede = A8532CRMovTRede;
				AV57CRMovTCCtr = A8552CRMovTCCtr;
				AV56CRMovTAuCp = A8550CRMovTAuCp;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P724 */
				pr_default.execute(22, new Object[] {A9068CRMovTSitC, A8563CRMovTConf, A9067CRMovTMomC, A8538CRMovTCtr});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(21);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Limpando pastas ...";
			// S121 runs before any command line is built, so an early return here leaves no
			// request written.
			S121 ();
			if ( returnInSub )
			{
				return;
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Limpando pastas finalizado";
			// Clears all 999 slots. S131 stops writing at the first empty slot, so without this,
			// lines from an earlier request could be sent again.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV14Comandos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// "C" gives CNF and every other type gives NCN. AV88LiteralC is also matched in the
			// reply scan and used by S131 in the backup file name.
			if ( StringUtil.StrCmp(AV124TipoCNX, "C") == 0 )
			{
				AV88LiteralC = "CNF";
			}
			else
			{
				AV88LiteralC = "NCN";
			}
			AV14Comandos[0] = "000-000 = "+StringUtil.Trim( AV88LiteralC);
			GXt_char1 = "";
			// evlavo60b is called by name with the control number and 10; its third argument comes
			// back as the text for field 001-000. Outputs are copied back only when the array
			// still has three entries.
			args = new Object[] {AV45CRMovTCtr, (short)10, GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45CRMovTCtr = (long)(args[0]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			AV14Comandos[1] = "001-000 = "+GXt_char1;
			// For example, a document number of 1234 gives "002-000 = 1234".
			AV14Comandos[2] = "002-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV51CRMovTNumDoc), 10, 0));
			AV14Comandos[3] = "010-000 = ";
			// GXt_char1 is emptied so ptef012p, which receives the network by ref, cannot leave
			// the previous 001-000 text in field 010-000.
			GXt_char1 = "";
			new GeneXus.Programs.ptef012p(context, remoteHandle, jContext ).execute( ref  AV50CRMovTRede, ref  GXt_char1) ;
			AV14Comandos[3] = AV14Comandos[3]+GXt_char1;
			AV14Comandos[4] = "027-000 = "+StringUtil.Trim( AV57CRMovTCCtr);
			AV14Comandos[5] = "733-000 = "+StringUtil.Trim( AV35BELNOVO_Interface);
			AV14Comandos[6] = "738-000 = "+StringUtil.Trim( AV92CMPM1CerTEF);
			// "999-999 = 0" closes the list; slot 8 stays empty, so S131 writes exactly these
			// eight lines.
			AV14Comandos[7] = "999-999 = 0";
			S131 ();
			if ( returnInSub )
			{
				return;
			}
			// Confirmation reads its reply from IntPos.sts in the response folder; certification
			// reads IntPos.001.
			AV17ArquivoRes = StringUtil.Trim( AV97CMPM1TefRs)+"IntPos.sts";
			S141 ();
			if ( returnInSub )
			{
				return;
			}
			AV43Resp_Status = "";
			AV44Resp_Mensagem = "";
			AV38Flag = "N";
			AV15Idx = 0;
			while ( AV15Idx < AV28QtdRet )
			{
				AV15Idx = (short)(AV15Idx+1);
				if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "000-000") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), StringUtil.Trim( AV88LiteralC)) == 0 ) )
				{
					AV38Flag = "X";
				}
				else
				{
					if ( StringUtil.StrCmp(AV38Flag, "X") == 0 )
					{
						if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "001-000") == 0 ) && ( NumberUtil.Val( StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), ".") == AV45CRMovTCtr ) )
						{
							AV38Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "009-000") == 0 )
						{
							AV43Resp_Status = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "030-000") == 0 )
						{
							AV44Resp_Mensagem = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
						}
					}
				}
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &Flag: "+AV38Flag;
			// A status of "999" turns S into E, which takes the failure branch below. An empty
			// status leaves S unchanged.
			if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV43Resp_Status)) > 0 )
				{
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &Resp_Status: "+StringUtil.Trim( AV43Resp_Status);
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &Resp_Mensagem: "+StringUtil.Trim( AV44Resp_Mensagem);
					if ( StringUtil.StrCmp(AV43Resp_Status, "999") == 0 )
					{
						AV38Flag = "E";
					}
				}
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovT";
			/* Using cursor P01P725 */
			pr_default.execute(23, new Object[] {AV45CRMovTCtr});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A8538CRMovTCtr = P01P725_A8538CRMovTCtr[0];
				A8528CRMovTSit = P01P725_A8528CRMovTSit[0];
				A9068CRMovTSitC = P01P725_A9068CRMovTSitC[0];
				// Only flag S counts as success: CRMovTSit becomes 4 and SitC becomes 2. Flags N,
				// X and E set SitC to 3, keep CRMovTSit as read, and show a five-line message
				// through wcm08h1 with code 99.
				if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
				{
					A8528CRMovTSit = 4;
					A9068CRMovTSitC = 2;
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - CRMovTSit: "+StringUtil.Trim( StringUtil.Str( (decimal)(A8528CRMovTSit), 2, 0));
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - CRMovTSitC: "+StringUtil.Trim( StringUtil.Str( (decimal)(A9068CRMovTSitC), 2, 0));
					AV103TEF_OK = "S";
					AV104TEF_Status = StringUtil.Trim( AV43Resp_Status);
					AV105TEF_Mensagem = StringUtil.Trim( AV44Resp_Mensagem);
				}
				else
				{
					A9068CRMovTSitC = 3;
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - CRMovTSitC: "+StringUtil.Trim( StringUtil.Str( (decimal)(A9068CRMovTSitC), 2, 0));
					AV78Idl = (short)(AV78Idl+1);
					AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - ERRO DURANTE A CONFIRMAÇÃO DA TRANSAÇÃO";
					AV103TEF_OK = "N";
					AV104TEF_Status = "";
					AV105TEF_Mensagem = "ERRO DURANTE A CONFIRMAÇÃO DA TRANSAÇÃO";
					AV82Mensagem1 = "***   TEF   ***";
					AV83Mensagem2 = "TRANSAÇÃO NÃO CONFIRMADA !";
					AV84Mensagem3 = "ERRO DURANTE A CONFIRMAÇÃO DA TRANSAÇÃO";
					AV85Mensagem4 = "";
					AV86Mensagem5 = "VERIFIQUE A COMUNICAÇÃO COM A PAY&GO !!!";
					args = new Object[] {(short)(99), AV82Mensagem1, AV83Mensagem2, AV84Mensagem3, AV85Mensagem4, AV86Mensagem5, "", AV137Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV82Mensagem1 = (String)(args[1]) ;
						AV83Mensagem2 = (String)(args[2]) ;
						AV84Mensagem3 = (String)(args[3]) ;
						AV85Mensagem4 = (String)(args[4]) ;
						AV86Mensagem5 = (String)(args[5]) ;
						AV137Pgmname = (String)(args[7]) ;
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P726 */
				pr_default.execute(24, new Object[] {A8528CRMovTSit, A9068CRMovTSitC, A8538CRMovTCtr});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(23);
			// Results go into fixed zero-based slots 49 to 52 of AV9ParametrosTEF: OK flag,
			// status, message and AV106TEF_CtrGerado formatted to 10 digits.
			AV9ParametrosTEF[49] = StringUtil.Trim( AV103TEF_OK);
			AV9ParametrosTEF[50] = StringUtil.Trim( AV104TEF_Status);
			AV9ParametrosTEF[51] = StringUtil.Trim( AV105TEF_Mensagem);
			AV9ParametrosTEF[52] = StringUtil.Trim( StringUtil.Str( (decimal)(AV106TEF_CtrGerado), 10, 0));
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_OK => "+StringUtil.Trim( AV103TEF_OK);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_Status => "+StringUtil.Trim( AV104TEF_Status);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_Mensagem => "+StringUtil.Trim( AV105TEF_Mensagem);
			// The summary lines are added before S151 runs.
			S151 ();
			if ( returnInSub )
			{
				return;
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Fim do Procedimento de Confirmação";
		}

		protected void S221( )
		{
			// "CER" makes S131 put ten zeros in the backup name. AV78Idl restarts at 1, so this
			// log overwrites earlier entries.
			AV68LiteralT = "CER";
			AV87PrefixoLog = "CERTIFICAÇÃO";
			AV78Idl = 1;
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Iniciando ...";
			S121 ();
			if ( returnInSub )
			{
				return;
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV14Comandos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Fixed ADM request with control 999999; the reply scan below looks for these same two
			// values.
			AV14Comandos[0] = "000-000 = ADM";
			AV14Comandos[1] = "001-000 = 999999";
			AV14Comandos[2] = "706-000 = 0";
			AV14Comandos[3] = "716-000 = "+StringUtil.Trim( AV34BELNOVO_Nome);
			AV14Comandos[4] = "733-000 = "+StringUtil.Trim( AV35BELNOVO_Interface);
			AV14Comandos[5] = "735-000 = "+StringUtil.Trim( AV36BELNOVO_SIL3000);
			AV14Comandos[6] = "736-000 = "+StringUtil.Trim( AV37BELNOVO_Versao);
			AV14Comandos[7] = "738-000 = "+StringUtil.Trim( AV92CMPM1CerTEF);
			AV14Comandos[8] = "999-999 = 0";
			S131 ();
			if ( returnInSub )
			{
				return;
			}
			AV17ArquivoRes = StringUtil.Trim( AV97CMPM1TefRs)+"IntPos.001";
			S141 ();
			if ( returnInSub )
			{
				return;
			}
			AV38Flag = "N";
			AV15Idx = 0;
			AV43Resp_Status = "";
			AV44Resp_Mensagem = "";
			// Same scan as in S171, but the S check sits in the else of the X check, and values
			// are stored untrimmed; they are trimmed when copied at 345.
			while ( AV15Idx < AV28QtdRet )
			{
				AV15Idx = (short)(AV15Idx+1);
				if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "000-000") == 0 ) && ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][1], "ADM") == 0 ) )
				{
					AV38Flag = "X";
				}
				else
				{
					if ( StringUtil.StrCmp(AV38Flag, "X") == 0 )
					{
						if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "001-000") == 0 ) && ( NumberUtil.Val( StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), ".") == 999999 ) )
						{
							AV38Flag = "S";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "009-000") == 0 )
							{
								AV43Resp_Status = AV27Retornos[AV15Idx-1][1];
							}
							if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "030-000") == 0 )
							{
								AV44Resp_Mensagem = AV27Retornos[AV15Idx-1][1];
							}
						}
					}
				}
			}
			// Only a status exactly equal to "0" counts as OK; an empty or missing status gives
			// "N".
			if ( StringUtil.StrCmp(AV43Resp_Status, "0") == 0 )
			{
				AV103TEF_OK = "S";
			}
			else
			{
				AV103TEF_OK = "N";
			}
			AV104TEF_Status = StringUtil.Trim( AV43Resp_Status);
			AV105TEF_Mensagem = StringUtil.Trim( AV44Resp_Mensagem);
			// The CMPm1 row for AV91CMPm1NroMic is updated only when all three checks pass,
			// including this exact message text.
			if ( ( StringUtil.StrCmp(AV103TEF_OK, "S") == 0 ) && ( StringUtil.StrCmp(AV104TEF_Status, "0") == 0 ) && ( StringUtil.StrCmp(AV105TEF_Mensagem, "CERTIFICACAO INICIADA!") == 0 ) )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CMPm1";
				/* Using cursor P01P727 */
				pr_default.execute(25, new Object[] {AV91CMPm1NroMic});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
				// When the homologation flag is "S", every row returned by cursor 26 is deleted.
				// Its CRMovR rows are deleted first, then the CRMovT row itself.
				if ( StringUtil.StrCmp(AV101TEF_Homologacao, "S") == 0 )
				{
					jContext.msgStatus( "Limpando tabelas de TEF ...");
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovT";
					/* Using cursor P01P728 */
					pr_default.execute(26);
					while ( (pr_default.getStatus(26) != 101) )
					{
						A8538CRMovTCtr = P01P728_A8538CRMovTCtr[0];
						A8633CRMovTOrig = P01P728_A8633CRMovTOrig[0];
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMovR";
						/* Using cursor P01P729 */
						pr_default.execute(27, new Object[] {A8538CRMovTCtr});
						pr_default.close(27);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovR") ;
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMovT";
						/* Using cursor P01P730 */
						pr_default.execute(28, new Object[] {A8538CRMovTCtr});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovT") ;
						// Unlike the single-row loops above, this walks all rows with readNext.
						pr_default.readNext(26);
					}
					pr_default.close(26);
					// Clears the status text that was shown while rows were deleted.
					jContext.msgStatus( "");
				}
			}
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_OK => "+StringUtil.Trim( AV103TEF_OK);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_Status => "+StringUtil.Trim( AV104TEF_Status);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - &TEF_Mensagem => "+StringUtil.Trim( AV105TEF_Mensagem);
			S151 ();
			if ( returnInSub )
			{
				return;
			}
		}

		protected void S131( )
		{
			// Builds the backup name as the backup folder, then the time formatted by evlavo60q
			// with "AAAAMMDD-HHMMSS", "-", a control part, "-", then a literal. The result is
			// uppercased, and "-intpos-001.REQ" is appended afterwards, so that suffix keeps its
			// case.
			AV80Agora = DateTimeUtil.Now( context);
			// The lines are written to intpos.tmp and later copied to intpos.001 in the same
			// request folder.
			AV19ArquivoTMP = StringUtil.Trim( AV98CMPM1TefRq)+"intpos.tmp";
			AV71ArquivoReq = StringUtil.Trim( AV98CMPM1TefRq)+"intpos.001";
			AV72ArquivoTXT = StringUtil.Trim( AV19ArquivoTMP);
			AV73ArquivoBKP = StringUtil.Trim( AV99CMPM1TefBk);
			GXt_char1 = AV73ArquivoBKP;
			args = new Object[] {AV80Agora, "AAAAMMDD-HHMMSS", GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV80Agora = (DateTime)(args[0]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			AV73ArquivoBKP += GXt_char1;
			AV73ArquivoBKP += "-";
			// ATV and CER requests have no transaction, so the control part is ten zeros;
			// otherwise evlavo60b formats AV45CRMovTCtr with width 10.
			if ( ( StringUtil.StrCmp(AV68LiteralT, "ATV") == 0 ) || ( StringUtil.StrCmp(AV68LiteralT, "CER") == 0 ) )
			{
				AV73ArquivoBKP += "0000000000";
			}
			else
			{
				GXt_char1 = AV73ArquivoBKP;
				args = new Object[] {AV45CRMovTCtr, (short)10, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV45CRMovTCtr = (long)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV73ArquivoBKP += GXt_char1;
			}
			AV73ArquivoBKP += "-";
			// A non-blank AV88LiteralC (CNF/NCN) takes precedence over AV68LiteralT. A value left
			// over from an earlier confirmation therefore also applies to later requests.
			if ( StringUtil.Len( StringUtil.Trim( AV88LiteralC)) > 0 )
			{
				AV73ArquivoBKP += StringUtil.Trim( AV88LiteralC);
			}
			else
			{
				AV73ArquivoBKP += StringUtil.Trim( AV68LiteralT);
			}
			AV73ArquivoBKP = StringUtil.Upper( StringUtil.Trim( AV73ArquivoBKP))+"-intpos-001.REQ";
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Arquivo TMP: "+StringUtil.Trim( AV19ArquivoTMP);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Arquivo REQ: "+StringUtil.Trim( AV71ArquivoReq);
			AV78Idl = (short)(AV78Idl+1);
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Arquivo BKP: "+StringUtil.Trim( AV73ArquivoBKP);
			// evlavo04i2 is called first with "A", then with "G" and length 100 for each line,
			// then with "F". The file handle it returns in AV16Arq is passed to every later call.
			args = new Object[] {"A", AV72ArquivoTXT, AV16Arq, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV72ArquivoTXT = (String)(args[1]) ;
				AV16Arq = (short)(args[2]) ;
			}
			AV15Idx = 0;
			// Writes at most 999 lines and stops at the first empty slot; any later non-empty slot
			// is never written.
			while ( AV15Idx < 999 )
			{
				AV15Idx = (short)(AV15Idx+1);
				if ( StringUtil.StrCmp(AV14Comandos[AV15Idx-1], "") == 0 )
				{
					if (true) break;
				}
				AV18LinhaTXT = AV14Comandos[AV15Idx-1];
				AV78Idl = (short)(AV78Idl+1);
				AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - Comando("+StringUtil.Trim( StringUtil.Str( (decimal)(AV15Idx), 3, 0))+") = "+AV14Comandos[AV15Idx-1];
				// The file name is reset on each pass because the previous call may have
				// overwritten AV72ArquivoTXT.
				AV72ArquivoTXT = AV19ArquivoTMP;
				args = new Object[] {"G", AV72ArquivoTXT, AV16Arq, 100, AV18LinhaTXT} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV72ArquivoTXT = (String)(args[1]) ;
					AV16Arq = (short)(args[2]) ;
					AV18LinhaTXT = (String)(args[4]) ;
				}
			}
			args = new Object[] {"F", "", AV16Arq, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV16Arq = (short)(args[2]) ;
			}
			// The appended suffix makes this name non-blank, so the backup copy through evlavo27a
			// runs on every call, before the request copy.
			if ( StringUtil.Len( StringUtil.Trim( AV73ArquivoBKP)) > 0 )
			{
				AV78Idl = (short)(AV78Idl+1);
				AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog)+" - BACKUP => Copiar arquivo: "+StringUtil.Trim( AV19ArquivoTMP)+" para "+StringUtil.Trim( AV73ArquivoBKP);
				args = new Object[] {AV19ArquivoTMP, AV73ArquivoBKP, Gx_msg} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV19ArquivoTMP = (String)(args[0]) ;
					AV73ArquivoBKP = (String)(args[1]) ;
					Gx_msg = (String)(args[2]) ;
				}
			}
			// The request name gets the file only after all lines are written and the "F" call is
			// made. Gx_msg receives the message from the copy.
			args = new Object[] {AV19ArquivoTMP, AV71ArquivoReq, Gx_msg} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV19ArquivoTMP = (String)(args[0]) ;
				AV71ArquivoReq = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
		}

	}

}
