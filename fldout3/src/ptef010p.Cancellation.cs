/*
 * Runs a TEF cancellation and related routines as subroutines of ptef010p. They share state
 * through the class's AV and A fields and signal an early exit through returnInSub, which callers
 * check after each subroutine call. S181 copies the original CRMovT row and inserts a new
 * cancellation row under a fresh counter. It then builds a numbered key-value command list, calls
 * S121, S131 and S141, and parses the returned pairs in AV27Retornos to write the outcome and
 * receipt lines to CRMovT and CRMovR. S191 warns about, logs and marks as not confirmed the first
 * row found for the original counter, and S201 and S211 point the counter at the original
 * transaction and call S171 with connection type C or N.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Linq;

namespace GeneXus.Programs
{
	public partial class ptef010p : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Cancels the transaction identified by AV123TEF_CtrOriginal. On return, AV103TEF_OK,
		/// AV104TEF_Status, AV105TEF_Mensagem and AV106TEF_CtrGerado carry the outcome and the new
		/// counter to the caller.
		/// </summary>
		protected void S181( )
		{
			AV68LiteralT = "CNC";
			AV88LiteralC = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovT";
			/* Using cursor P01P712 */
			pr_default.execute(10, new Object[] {AV123TEF_CtrOriginal});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A8538CRMovTCtr = P01P712_A8538CRMovTCtr[0];
				A8528CRMovTSit = P01P712_A8528CRMovTSit[0];
				A8633CRMovTOrig = P01P712_A8633CRMovTOrig[0];
				A8631CRMovTTroc = P01P712_A8631CRMovTTroc[0];
				A8632CRMovTDesc = P01P712_A8632CRMovTDesc[0];
				A8529CRMovTValo = P01P712_A8529CRMovTValo[0];
				A8532CRMovTRede = P01P712_A8532CRMovTRede[0];
				A8530CRMovTNumD = P01P712_A8530CRMovTNumD[0];
				A8534CRMovTCart = P01P712_A8534CRMovTCart[0];
				A8535CRMovTParc = P01P712_A8535CRMovTParc[0];
				A8533CRMovTOper = P01P712_A8533CRMovTOper[0];
				A8550CRMovTAuCp = P01P712_A8550CRMovTAuCp[0];
				A8548CRMovTDtCp = P01P712_A8548CRMovTDtCp[0];
				A8549CRMovTHrCp = P01P712_A8549CRMovTHrCp[0];
				A8551CRMovTNSU = P01P712_A8551CRMovTNSU[0];
				A8552CRMovTCCtr = P01P712_A8552CRMovTCCtr[0];
				A8609CRMovTQtdP = P01P712_A8609CRMovTQtdP[0];
				A9158CRMovTEmp = P01P712_A9158CRMovTEmp[0];
				A9159CRMovTFil = P01P712_A9159CRMovTFil[0];
				A8536CRMovTData = P01P712_A8536CRMovTData[0];
				A8537CRMovTSeq = P01P712_A8537CRMovTSeq[0];
				// The AV copies feed the new cancellation row and the command list, because the A
				// fields are overwritten by later cursors.
				AV67CRMovTOriginal = A8633CRMovTOrig;
				AV65CRMovTTroco = A8631CRMovTTroc;
				AV66CRMovTDesconto = A8632CRMovTDesc;
				AV48CRMovTValor = A8529CRMovTValo;
				AV50CRMovTRede = A8532CRMovTRede;
				AV51CRMovTNumDoc = A8530CRMovTNumD;
				AV52CRMovTCartao = A8534CRMovTCart;
				AV53CRMovTParc = A8535CRMovTParc;
				AV54CRMovTOperacao = A8533CRMovTOper;
				AV56CRMovTAuCp = A8550CRMovTAuCp;
				AV58CRMovTDtCp = A8548CRMovTDtCp;
				AV59CRMovTHrCp = A8549CRMovTHrCp;
				AV60CRMovTNSU = A8551CRMovTNSU;
				AV57CRMovTCCtr = A8552CRMovTCCtr;
				AV64CRMovTQtdPar = A8609CRMovTQtdP;
				AV119CRMovTEmp = A9158CRMovTEmp;
				AV120CRMovTFil = A9159CRMovTFil;
				AV46CRMovTData = A8536CRMovTData;
				AV47CRMovTSeq = A8537CRMovTSeq;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			AV38Flag = "N";
			// passoUsado lets the homologation step replace the counter at most once; if that
			// counter is already taken, later passes use only counters drawn from ptef014p.
			bool passoUsado = false;
			while ( StringUtil.StrCmp(AV38Flag, "N") == 0 )
			{
				// Each pass draws a candidate counter from ptef014p through the ref argument,
				// which starts with AV45CRMovTCtr's current value.
				GXt_int3 = AV45CRMovTCtr;
				new ptef014p(context, remoteHandle, jContext).execute( ref  GXt_int3) ;
				this.AV45CRMovTCtr = GXt_int3;
				if ( StringUtil.StrCmp(AV101TEF_Homologacao, "S") == 0 )
				{
					// In homologation mode a step between 1 and 44 replaces the first drawn counter.
					// This makes the counter match the test step, but it is still subject to the
					// existence check below.
					if ( !passoUsado && ( AV102TEF_Passo >= 1 ) && ( AV102TEF_Passo <= 44 ) )
					{
						passoUsado = true;
						AV45CRMovTCtr = AV102TEF_Passo;
					}
				}
				AV49CRMovTDtHr = DateTimeUtil.Now( context);
				// Operation code 51 replaces the operation copied from the original row; it is
				// stored on the new row and sent as command 730-000.
				AV54CRMovTOperacao = 51;
				AV146GXLvl968 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P713 */
				pr_default.execute(11, new Object[] {AV45CRMovTCtr});
				if ( context.Gx_err != 0 )
				{
					AV146GXLvl968 = 1;
				}
				while ( (pr_default.getStatus(11) != 101) )
				{
					A8538CRMovTCtr = P01P713_A8538CRMovTCtr[0];
					A8562CRMovTTrn = P01P713_A8562CRMovTTrn[0];
					AV146GXLvl968 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(11);
				if ( AV146GXLvl968 == 0 )
				{
					// No row has this counter, so the cancellation row is built from the copied
					// original values with transaction type 3, situation 1, confirmation X and
					// empty capture fields, which the response later fills.
					A8538CRMovTCtr = AV45CRMovTCtr;
					A8562CRMovTTrn = 3;
					A8528CRMovTSit = 1;
					A8633CRMovTOrig = AV67CRMovTOriginal;
					A8631CRMovTTroc = AV65CRMovTTroco;
					A8632CRMovTDesc = AV66CRMovTDesconto;
					A8529CRMovTValo = AV48CRMovTValor;
					A8531CRMovTDtHr = AV49CRMovTDtHr;
					A8532CRMovTRede = AV50CRMovTRede;
					A8530CRMovTNumD = AV51CRMovTNumDoc;
					A8534CRMovTCart = AV52CRMovTCartao;
					A8535CRMovTParc = AV53CRMovTParc;
					A8533CRMovTOper = AV54CRMovTOperacao;
					A9161CRMovTReqC = "S";
					A8548CRMovTDtCp = "";
					A8549CRMovTHrCp = "";
					A8550CRMovTAuCp = "";
					A8551CRMovTNSU = "";
					A8552CRMovTCCtr = "";
					A8563CRMovTConf = "X";
					A9067CRMovTMomC = "N";
					A8567CRMovTCErr = "";
					A8568CRMovTDErr = "";
					A8608CRMovTCert = StringUtil.Trim( AV92CMPM1CerTEF);
					A8609CRMovTQtdP = AV64CRMovTQtdPar;
					A9069CRMovTNroM = AV91CMPm1NroMic;
					A9158CRMovTEmp = AV119CRMovTEmp;
					A9159CRMovTFil = AV120CRMovTFil;
					A8536CRMovTData = AV46CRMovTData;
					A8537CRMovTSeq = AV47CRMovTSeq;
					A9162CRMovTCanC = 0;
					// The flag is set before the insert, so the loop ends after this pass whether
					// or not the insert succeeds; an insert status of 1 only sets Gx_err and the
					// GXM_noupdate message.
					AV38Flag = "S";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMovT";
					/* Using cursor P01P714 */
					pr_default.execute(12, new Object[] {A8538CRMovTCtr, A8536CRMovTData, A8537CRMovTSeq, A8562CRMovTTrn, A8528CRMovTSit, A8529CRMovTValo, A8530CRMovTNumD, A8531CRMovTDtHr, A8532CRMovTRede, A8533CRMovTOper, A8534CRMovTCart, A8535CRMovTParc, A8548CRMovTDtCp, A8549CRMovTHrCp, A8550CRMovTAuCp, A8551CRMovTNSU, A8552CRMovTCCtr, A8563CRMovTConf, A8567CRMovTCErr, A8568CRMovTDErr, A8608CRMovTCert, A8609CRMovTQtdP, A8631CRMovTTroc, A8632CRMovTDesc, A8633CRMovTOrig, A9067CRMovTMomC, A9069CRMovTNroM, A9158CRMovTEmp, A9159CRMovTFil, A9161CRMovTReqC, A9162CRMovTCanC});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
					if ( (pr_default.getStatus(12) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
					{
						AV106TEF_CtrGerado = AV45CRMovTCtr;
					}
				}
			}
			S121( ) ;
			if (returnInSub) return;
			// Blanks all 999 command slots so nothing from an earlier request remains beyond the
			// 21 entries written below.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV14Comandos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Each command is a "NNN-NNN = value" string, and 000-000 carries the literal set at
			// the top, CNC.
			AV14Comandos[0] = "000-000 = "+StringUtil.Trim( AV68LiteralT);
			GXt_char1 = "";
			// evlavo60b is loaded by name from fldcmpro and gets the counter with width 10. Its
			// text is read back from the third slot only if the array still has three elements;
			// otherwise 001-000 goes out with no value.
			args = new Object[] {(long)AV45CRMovTCtr, (short)10, (String)GXt_char1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45CRMovTCtr = (long)(args[0]);
				GXt_char1 = (String)(args[2]);
			}
			AV14Comandos[1] = "001-000 = "+GXt_char1;
			AV14Comandos[2] = "002-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV51CRMovTNumDoc), 10, 0));
			// The amount is sent in cents as a whole number: 12.34 becomes 1234, and the long cast
			// drops any fraction of a cent, so 12.345 also becomes 1234.
			AV33AuxN15 = (long)(AV48CRMovTValor*100);
			AV14Comandos[3] = "003-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV33AuxN15), 15, 0));
			AV14Comandos[4] = "004-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV117TEF_Moeda), 1, 0));
			AV14Comandos[5] = "010-000 = ";
			GXt_char1 = "";
			// ptef012p fills GXt_char1 from the network code, and that text is appended to the
			// 010-000 entry.
			new ptef012p(context, remoteHandle, jContext).execute( ref  AV50CRMovTRede, ref  GXt_char1) ;
			AV14Comandos[5] = AV14Comandos[5] + GXt_char1;
			AV14Comandos[6] = "012-000 = "+StringUtil.Trim( AV60CRMovTNSU);
			AV14Comandos[7] = "013-000 = "+StringUtil.Trim( AV56CRMovTAuCp);
			AV14Comandos[8] = "022-000 = "+StringUtil.Trim( AV58CRMovTDtCp);
			AV14Comandos[9] = "023-000 = "+StringUtil.Trim( AV59CRMovTHrCp);
			// Numeric values go through Str with a fixed width and are then trimmed, so no padding
			// is sent.
			AV14Comandos[10] = "706-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV116TEF_CapacidadeAC), 10, 0));
			AV14Comandos[11] = "716-000 = "+StringUtil.Trim( AV34BELNOVO_Nome);
			AV14Comandos[12] = "717-000 = ";
			GXt_char1 = "";
			// evlavo60q formats the transaction time with the pattern AAMMDDHHMMSS for 717-000,
			// and its result is read back the same way as for 001-000.
			args = new Object[] {(DateTime)AV49CRMovTDtHr, (String)"AAMMDDHHMMSS", (String)GXt_char1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV49CRMovTDtHr = (DateTime)(args[0]);
				GXt_char1 = (String)(args[2]);
			}
			AV14Comandos[12] = AV14Comandos[12] + GXt_char1;
			AV14Comandos[13] = "730-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRMovTOperacao), 2, 0));
			AV14Comandos[14] = "731-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV52CRMovTCartao), 2, 0));
			AV14Comandos[15] = "732-000 = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV53CRMovTParc), 3, 0));
			AV14Comandos[16] = "733-000 = "+StringUtil.Trim( AV35BELNOVO_Interface);
			AV14Comandos[17] = "735-000 = "+StringUtil.Trim( AV36BELNOVO_SIL3000);
			AV14Comandos[18] = "736-000 = "+StringUtil.Trim( AV37BELNOVO_Versao);
			AV14Comandos[19] = "738-000 = "+StringUtil.Trim( AV92CMPM1CerTEF);
			AV14Comandos[20] = "999-999 = 0";
			// S131 and S141 run between building the command list and parsing AV27Retornos;
			// AV17ArquivoRes is set between them to the trimmed AV97CMPM1TefRs followed by
			// IntPos.001.
			S131( ) ;
			if (returnInSub) return;
			AV17ArquivoRes = StringUtil.Trim( AV97CMPM1TefRs) + "IntPos.001";
			S141( ) ;
			if (returnInSub) return;
			// Response fields, capture fields and both receipt arrays are reset, so values copied
			// from the original row do not leak into this result.
			AV43Resp_Status = "";
			AV44Resp_Mensagem = "";
			AV126Resp_ReqCNF = "";
			AV58CRMovTDtCp = "";
			AV59CRMovTHrCp = "";
			AV56CRMovTAuCp = "";
			AV60CRMovTNSU = "";
			AV57CRMovTCCtr = "";
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV39ReciboEstab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV40ReciboCliente[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV39ReciboEstab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV40ReciboCliente[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Parsing is a state machine on AV38Flag. It stays N until a 000-000 pair with value
			// CNC, moves to X, then moves to S once a 001-000 value equals the new counter, and
			// only pairs seen in state S are captured. For example, (000-000, CNC), (001-000, 57),
			// (009-000, 0) with counter 57 gives status 0.
			AV38Flag = "N";
			AV42Idc = 0;
			AV41Ide = 0;
			AV15Idx = 0;
			while ( AV15Idx < AV28QtdRet )
			{
				AV15Idx = (short)(AV15Idx+1);
				// A later 000-000/CNC pair resets the state to X, so the following block must
				// match the counter again before its fields are used.
				if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "000-000") == 0 ) && ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][1], "CNC") == 0 ) )
				{
					AV38Flag = "X";
				}
				else
				{
					if ( StringUtil.StrCmp(AV38Flag, "X") == 0 )
					{
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "001-000") == 0 )
						{
							// Val parses the trimmed value with a dot as decimal separator, so a
							// value such as 0000000057 still matches counter 57.
							if ( NumberUtil.Val( StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), ".") == AV45CRMovTCtr )
							{
								AV38Flag = "S";
							}
						}
					}
					if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "009-000") == 0 )
						{
							AV43Resp_Status = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "012-000") == 0 )
						{
							AV60CRMovTNSU = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "013-000") == 0 )
						{
							AV56CRMovTAuCp = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "022-000") == 0 )
						{
							AV58CRMovTDtCp = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "023-000") == 0 )
						{
							AV59CRMovTHrCp = AV27Retornos[AV15Idx-1][1];
						}
						// 012-000 and 025-000 both set the NSU, and whichever comes later in the
						// response wins.
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "025-000") == 0 )
						{
							AV60CRMovTNSU = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "027-000") == 0 )
						{
							AV57CRMovTCCtr = AV27Retornos[AV15Idx-1][1];
						}
						// Each key starting with 029 appends one line to the establishment receipt
						// in response order; keys starting with 713 do the same for the customer
						// receipt.
						if ( StringUtil.StrCmp(StringUtil.Substring( AV27Retornos[AV15Idx-1][0], 1, 3), "029") == 0 )
						{
							AV41Ide = (short)(AV41Ide+1);
							AV39ReciboEstab[AV41Ide-1] = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "030-000") == 0 )
						{
							AV44Resp_Mensagem = AV27Retornos[AV15Idx-1][1];
						}
						if ( StringUtil.StrCmp(StringUtil.Substring( AV27Retornos[AV15Idx-1][0], 1, 3), "713") == 0 )
						{
							AV42Idc = (short)(AV42Idc+1);
							AV40ReciboCliente[AV42Idc-1] = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
						}
						if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "729-000") == 0 )
						{
							AV126Resp_ReqCNF = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
						}
					}
				}
			}
			// TEF_OK starts as S and changes to N only when the status is not exactly 0. An empty
			// status, as when no block matched the counter, counts as failure.
			AV103TEF_OK = "S";
			AV104TEF_Status = StringUtil.Trim( AV43Resp_Status);
			AV105TEF_Mensagem = StringUtil.Trim( AV44Resp_Mensagem);
			AV106TEF_CtrGerado = AV45CRMovTCtr;
			if ( StringUtil.StrCmp(AV43Resp_Status, "0") == 0 )
			{
				AV103TEF_OK = "S";
				AV15Idx = 0;
				// Each establishment receipt line, with double quotes removed, is stored in CRMovR
				// as type 3, using its 1-based position as the sequence. The insert is skipped
				// when the fetch for that counter and sequence finds a row or reports an error.
				while ( AV15Idx < AV41Ide )
				{
					AV15Idx = (short)(AV15Idx+1);
					AV63CRMovRTexto = StringUtil.StringReplace( AV39ReciboEstab[AV15Idx-1], "\"", "");
					AV147GXLvl1145 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovR";
					/* Using cursor P01P715 */
					pr_default.execute(13, new Object[] {AV45CRMovTCtr, AV15Idx});
					if ( context.Gx_err != 0 )
					{
						AV147GXLvl1145 = 1;
					}
					while ( (pr_default.getStatus(13) != 101) )
					{
						A8566CRMovRSeq = P01P715_A8566CRMovRSeq[0];
						A8565CRMovRTipo = P01P715_A8565CRMovRTipo[0];
						A8538CRMovTCtr = P01P715_A8538CRMovTCtr[0];
						A8564CRMovRText = P01P715_A8564CRMovRText[0];
						AV147GXLvl1145 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(13);
					if ( AV147GXLvl1145 == 0 )
					{
						A8538CRMovTCtr = AV45CRMovTCtr;
						A8565CRMovRTipo = 3;
						A8566CRMovRSeq = AV15Idx;
						A8564CRMovRText = AV63CRMovRTexto;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMovR";
						/* Using cursor P01P716 */
						pr_default.execute(14, new Object[] {A8538CRMovTCtr, A8565CRMovRTipo, A8566CRMovRSeq, A8564CRMovRText});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovR");
						if ( (pr_default.getStatus(14) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// A 729-000 value of 1 stores N in the row's confirmation-required field; any
				// other value, including an absent one, stores S.
				if ( StringUtil.StrCmp(AV126Resp_ReqCNF, "1") == 0 )
				{
					AV127CRMovTReqCnf = "N";
				}
				else
				{
					AV127CRMovTReqCnf = "S";
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P717 */
				pr_default.execute(15, new Object[] {AV58CRMovTDtCp, AV59CRMovTHrCp, AV56CRMovTAuCp, AV60CRMovTNSU, AV57CRMovTCCtr, AV127CRMovTReqCnf, AV45CRMovTCtr});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
				// S171 runs here, and the row's confirmation situation is checked, only when the
				// connection type is C or N.
				if ( ( StringUtil.StrCmp(AV124TipoCNX, "C") == 0 ) || ( StringUtil.StrCmp(AV124TipoCNX, "N") == 0 ) )
				{
					S171( ) ;
					if (returnInSub) return;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovT";
					/* Using cursor P01P718 */
					pr_default.execute(16, new Object[] {AV45CRMovTCtr});
					while ( (pr_default.getStatus(16) != 101) )
					{
						A8538CRMovTCtr = P01P718_A8538CRMovTCtr[0];
						A9068CRMovTSitC = P01P718_A9068CRMovTSitC[0];
						// A situation of 2 calls wtef007w. Any other value shows a dialog (code
						// 99) saying the cancellation was not confirmed and its receipt will not
						// be printed.
						if ( A9068CRMovTSitC == 2 )
						{
							new wtef007w(context, remoteHandle, jContext).execute( ref  AV13Ec, ref  AV62FilCod, ref  AV91CMPm1NroMic, ref  AV9ParametrosTEF, ref  AV8Erro) ;
						}
						else
						{
							AV82Mensagem1 = "***   TEF   ***";
							AV83Mensagem2 = "CANCELAMENTO NÃO FOI CONFIRMADO !";
							AV84Mensagem3 = "RECIBO DE CANCELAMENTO NÃO SERÁ IMPRESSO !";
							AV85Mensagem4 = "";
							AV86Mensagem5 = "VERIFIQUE ESTA PENDÊNCIA !!!";
							args = new Object[] {(short)99, (String)AV82Mensagem1, (String)AV83Mensagem2, (String)AV84Mensagem3, (String)AV85Mensagem4, (String)AV86Mensagem5, (String)"", (String)AV137Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV82Mensagem1 = (String)(args[1]);
								AV83Mensagem2 = (String)(args[2]);
								AV84Mensagem3 = (String)(args[3]);
								AV85Mensagem4 = (String)(args[4]);
								AV86Mensagem5 = (String)(args[5]);
								AV137Pgmname = (String)(args[7]);
							}
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(16);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMovT";
					/* Using cursor P01P719 */
					pr_default.execute(17, new Object[] {AV45CRMovTCtr, AV123TEF_CtrOriginal});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
					dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
				}
			}
			else
			{
				// On a status other than 0, the returned status and message are written to the new
				// row instead of capture data.
				AV103TEF_OK = "N";
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P720 */
				pr_default.execute(18, new Object[] {AV43Resp_Status, AV44Resp_Mensagem, AV45CRMovTCtr});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
			}
			// S151 runs on both outcomes unless an earlier subroutine set returnInSub.
			S151( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Handles the first CRMovT row that cursor 19 returns for the original counter, then calls
		/// S151. When no row is returned, only the start log entry is written before S151.
		/// </summary>
		protected void S191( )
		{
			AV87PrefixoLog = "CHECAR PENDÊNCIAS";
			// The log index restarts at 1, so the start entry overwrites the first slot of
			// AV77DadosLog.
			AV78Idl = 1;
			AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - Iniciando ...";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovT";
			/* Using cursor P01P721 */
			pr_default.execute(19, new Object[] {AV123TEF_CtrOriginal});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A8538CRMovTCtr = P01P721_A8538CRMovTCtr[0];
				A8528CRMovTSit = P01P721_A8528CRMovTSit[0];
				A8529CRMovTValo = P01P721_A8529CRMovTValo[0];
				A8530CRMovTNumD = P01P721_A8530CRMovTNumD[0];
				A8563CRMovTConf = P01P721_A8563CRMovTConf[0];
				AV82Mensagem1 = "***   TEF   ***";
				AV83Mensagem2 = "ATENÇÃO: TRANSAÇÃO TEF PENDENTE !";
				AV84Mensagem3 = "EXECUTAR UMA NÃO CONFIRMAÇÃO DA ÚLTIMA TRANSAÇÃO ";
				AV85Mensagem4 = "NO VALOR DE R$ ";
				GXt_char1 = AV85Mensagem4;
				// evlavo60g formats the amount with the mask ZZZ.ZZ9,99, and the result is
				// appended to the fourth warning line.
				args = new Object[] {(decimal)A8529CRMovTValo, (String)"ZZZ.ZZ9,99", (String)GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A8529CRMovTValo = (decimal)(args[0]);
					GXt_char1 = (String)(args[2]);
				}
				AV85Mensagem4 = AV85Mensagem4 + GXt_char1;
				AV86Mensagem5 = "";
				args = new Object[] {(short)98, (String)AV82Mensagem1, (String)AV83Mensagem2, (String)AV84Mensagem3, (String)AV85Mensagem4, (String)AV86Mensagem5, (String)"", (String)AV137Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV82Mensagem1 = (String)(args[1]);
					AV83Mensagem2 = (String)(args[2]);
					AV84Mensagem3 = (String)(args[3]);
					AV85Mensagem4 = (String)(args[4]);
					AV86Mensagem5 = (String)(args[5]);
					AV137Pgmname = (String)(args[7]);
				}
				AV78Idl = (short)(AV78Idl+1);
				AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - CRMovTNumDoc: " + StringUtil.Trim( StringUtil.Str( (decimal)(A8530CRMovTNumD), 10, 0)) + " está pendente (executar Não Confirmação)";
				// Connection type N and moment A are set in shared fields before S171. The
				// not-confirmed flag is written by the update below only if S171 returns without
				// setting returnInSub.
				A8563CRMovTConf = "N";
				AV124TipoCNX = "N";
				AV125MomentoCNX = "A";
				S171( ) ;
				if ( returnInSub )
				{
					// Cursor 19 is still open inside the loop, so it is closed before the early
					// exit is passed up.
					pr_default.close(19);
					returnInSub = true;
					return;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovT";
				/* Using cursor P01P722 */
				pr_default.execute(20, new Object[] {A8563CRMovTConf, A8538CRMovTCtr});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(19);
			S151( ) ;
			if (returnInSub) return;
		}

		protected void S201( )
		{
			// Resets the log index to 0, points the shared counter at the original transaction,
			// and calls S171 with literal CRT, connection type C and moment X.
			AV78Idl = 0;
			AV68LiteralT = "CRT";
			AV45CRMovTCtr = AV123TEF_CtrOriginal;
			AV124TipoCNX = "C";
			AV125MomentoCNX = "X";
			S171( ) ;
			if (returnInSub) return;
		}

		protected void S211( )
		{
			// Same as S201 except that the connection type passed to S171 through the shared field
			// is N.
			AV78Idl = 0;
			AV68LiteralT = "CRT";
			AV45CRMovTCtr = AV123TEF_CtrOriginal;
			AV124TipoCNX = "N";
			AV125MomentoCNX = "X";
			S171( ) ;
			if (returnInSub) return;
		}
	}
}
