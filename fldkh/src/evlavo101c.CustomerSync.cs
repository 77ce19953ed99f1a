using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class evlavo101c : GXWinProcedure
	{
		protected void S111( )
		{
			// The total is counted only when no single client code is set and AV22Gerar_Tudo is
			// "S". The count is added to AV18CntTot, so any earlier total is kept.
			if ( ( AV17CRCliCod == 0 ) && ( StringUtil.StrCmp(AV22Gerar_Tudo, "S") == 0 ) )
			{
				base.jContext.msgStatus( "TOTALIZANDO CLIENTS PROGRAMA: "+AV180Pgmname);
				/* Using cursor P02GF49 */
				base.context.Gx_ope = "Fetch";
				// Gx_ope and Gx_etb are set before each cursor call so the context records the
				// operation and table of that call.
				base.context.Gx_etb = "CRCli";
				pr_default.execute(14, new Object[] {AV9Ec, AV22Gerar_Tudo, AV17CRCliCod});
				cV18CntTot = P02GF49_AV18CntTot[0];
				pr_default.close(14);
				AV18CntTot += cV18CntTot;
			}
			// Sets a fixed text; this method never changes AV78Mensagem_Erro again.
			AV78Mensagem_Erro = "LINHA 154 LANÇANDO CLIENTE";
			// Sets the dynamic parameters of cursor 15; this must happen before that cursor runs.
			pr_default.dynParam(15, new Object[]{ new Object[]{
			                                     AV17CRCliCod ,
			                                     A511CRCliCod ,
			                                     A9345CRCliKHSts ,
			                                     AV22Gerar_Tudo ,
			                                     AV9Ec ,
			                                     A25CMEmpCod } ,
			                                     new int[]{
			                                     4, 4, 7, 10, 7, 2, 2
			                                     }
			});
			/* Using cursor P02GF50 */
			base.context.Gx_ope = "Fetch";
			base.context.Gx_etb = "CRCli";
			pr_default.execute(15, new Object[] {AV9Ec, AV9Ec, AV22Gerar_Tudo, AV17CRCliCod});
			// Status 101 means the cursor has no more rows; the next row is fetched at the end of
			// the loop body.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A6051CRCliQtdPa = P02GF50_A6051CRCliQtdPa[0];
				A3239CRCliAuxCP = P02GF50_A3239CRCliAuxCP[0];
				A3216CRCliRazSo = P02GF50_A3216CRCliRazSo[0];
				A502CRCliDes = P02GF50_A502CRCliDes[0];
				A3181CRCliFan = P02GF50_A3181CRCliFan[0];
				A3195CRCliTel4 = P02GF50_A3195CRCliTel4[0];
				A3194CRCliTel3 = P02GF50_A3194CRCliTel3[0];
				A3192CRCliTel2 = P02GF50_A3192CRCliTel2[0];
				A3191CRCliTel1 = P02GF50_A3191CRCliTel1[0];
				A1014CRTipCod = P02GF50_A1014CRTipCod[0];
				A9345CRCliKHSts = P02GF50_A9345CRCliKHSts[0];
				n9345CRCliKHSts = P02GF50_n9345CRCliKHSts[0];
				A511CRCliCod = P02GF50_A511CRCliCod[0];
				A25CMEmpCod = P02GF50_A25CMEmpCod[0];
				A3184CRCliLog = P02GF50_A3184CRCliLog[0];
				A1785CMCEPCod = P02GF50_A1785CMCEPCod[0];
				n1785CMCEPCod = P02GF50_n1785CMCEPCod[0];
				// Rows whose KH status is already "N" are skipped unless AV22Gerar_Tudo is "S".
				if ( StringUtil.StrCmp(A9345CRCliKHSts, "N") != 0 || ( StringUtil.StrCmp(AV22Gerar_Tudo, "S") == 0 ) )
				{
					/* Using cursor P02GF51 */
					base.context.Gx_ope = "Fetch";
					base.context.Gx_etb = "CMCEP";
					// The null flag goes with the postcode so the cursor can handle a missing
					// code.
					pr_default.execute(16, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A944CMUFCod = P02GF51_A944CMUFCod[0];
					A1776CMCEPDes = P02GF51_A1776CMCEPDes[0];
					// Str pads the code to width 5 and spaces become zeros. For example, 1234
					// gives "01234", and the result is "01234-" plus street, a space, the trimmed
					// description, "-" and the state code.
					A3237CRCliCEPCo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0")+"-"+A3184CRCliLog+" "+StringUtil.Trim( A1776CMCEPDes)+"-"+A944CMUFCod;
					// The date goes through a scratch variable inside args. It is copied back only
					// if the call leaves a three-element array; otherwise the earlier A506CRCliDPA
					// value stays.
					GXt_date5 = A506CRCliDPA;
					this.args = new Object [] {(short)(A25CMEmpCod),(long)(A511CRCliCod),(DateTime)(GXt_date5)};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)args[0];
						A511CRCliCod = (long)args[1];
						GXt_date5 = (DateTime)args[2];
					}
					A506CRCliDPA = GXt_date5;
					GXt_date5 = A7986CRCliDUV;
					this.args = new Object [] {(short)(A25CMEmpCod),(long)(A511CRCliCod),(DateTime)(GXt_date5)};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18o", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)args[0];
						A511CRCliCod = (long)args[1];
						GXt_date5 = (DateTime)args[2];
					}
					A7986CRCliDUV = GXt_date5;
					A9345CRCliKHSts = "N";
					n9345CRCliKHSts = false;
					AV88CRCliQtdPadDiaLib = A6051CRCliQtdPa;
					// True only when AV16Cnt is a multiple of 100: 300/100 = 3 equals Int(3), but
					// 301/100 = 3.01 does not. While AV16Cnt is 0 the message shows for every row.
					if ( (((Convert.ToDecimal(AV16Cnt) / (decimal)(100)) == Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal(AV16Cnt) / (decimal)(100)))))) )
					{
						Gx_msg = "PROCESSANDO CLIENTES: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16Cnt), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CntTot), 10, 0))+" PROGRAMA: "+AV180Pgmname;
						base.jContext.msgStatus( Gx_msg);
					}
					// Reset per row so a non-type-5 client counts as "not paid at bank" in the
					// checks below.
					AV65Ultima_Parcela_Pagou_Banco = "N";
					if ( A1014CRTipCod == 5 )
					{
						this.args = new Object [] {(short)(A25CMEmpCod),(long)(A511CRCliCod),(int)(0),(short)(0),(string)(AV65Ultima_Parcela_Pagou_Banco),(DateTime)(AV64Dta_Ult_Pgto_Banco)};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d2", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)args[0];
							A511CRCliCod = (long)args[1];
							AV65Ultima_Parcela_Pagou_Banco = (string)args[4];
							AV64Dta_Ult_Pgto_Banco = (DateTime)args[5];
						}
					}
					// The first matching branch wins. A type 5 client with no bank payment, or
					// whose last bank payment is more than 40 days before Gx_date, gets "N"
					// whatever its dates are.
					if ( ( A1014CRTipCod == 5 ) && ( StringUtil.StrCmp(AV65Ultima_Parcela_Pagou_Banco, "N") == 0 ) )
					{
						AV66KHCliSts = "N";
					}
					else if ( ( A1014CRTipCod == 5 ) && ( StringUtil.StrCmp(AV65Ultima_Parcela_Pagou_Banco, "S") == 0 ) && ( DateTimeUtil.DDiff(Gx_date, AV64Dta_Ult_Pgto_Banco) > 40 ) )
					{
						AV66KHCliSts = "N";
					}
					else if ( ( DateTime.MinValue == A506CRCliDPA ) && ! ( DateTime.MinValue == A7986CRCliDUV ) && ( A7986CRCliDUV < Gx_date ) )
					{
						AV66KHCliSts = "N";
					}
					else if ( ( DateTime.MinValue == A506CRCliDPA ) && ! ( DateTime.MinValue == A7986CRCliDUV ) && ( A7986CRCliDUV > Gx_date ) )
					{
						AV66KHCliSts = "L";
					}
					else if ( DateTimeUtil.DDiff(Gx_date, A506CRCliDPA) <= 20 && ! ( DateTime.MinValue == A506CRCliDPA ) )
					{
						AV66KHCliSts = "L";
					}
					else if ( DateTimeUtil.DDiff(Gx_date, A506CRCliDPA) > 20 && ! ( DateTime.MinValue == A506CRCliDPA ) )
					{
						AV66KHCliSts = "N";
					}
					else
					{
						AV66KHCliSts = "N";
					}
					// Stays 0 only if no KHCLI row is read and the fetch raised no error; 0 leads
					// to the insert below.
					AV214GXLvl658 = 0;
					/* Using cursor P02GF52 */
					base.context.Gx_ope = "Fetch";
					base.context.Gx_etb = "KHCLI";
					pr_fendara.execute(33, new Object[] {A25CMEmpCod, A511CRCliCod});
					if ( (base.context.Gx_err != 0) )
					{
						AV214GXLvl658 = 1;
					}
					while ( (pr_fendara.getStatus(33) != 101) )
					{
						A9309KHEmpEmp = P02GF52_A9309KHEmpEmp[0];
						A9310KHCliCod = P02GF52_A9310KHCliCod[0];
						A9326KHCliDtaAt = P02GF52_A9326KHCliDtaAt[0];
						A9325KHCliSts = P02GF52_A9325KHCliSts[0];
						A9328KHCliMSCnp = P02GF52_A9328KHCliMSCnp[0];
						A9327KHCliMSRaz = P02GF52_A9327KHCliMSRaz[0];
						A9330KHCliMSFan = P02GF52_A9330KHCliMSFan[0];
						A9408KHCliNro01 = P02GF52_A9408KHCliNro01[0];
						A9497KHCliTel = P02GF52_A9497KHCliTel[0];
						A9513KHCliTipCo = P02GF52_A9513KHCliTipCo[0];
						A9514KHCliCid = P02GF52_A9514KHCliCid[0];
						AV214GXLvl658 = 1;
						A9326KHCliDtaAt = DateTimeUtil.Now( context);
						// A stored "B" status is not overwritten by the computed one.
						if ( StringUtil.StrCmp(A9325KHCliSts, "B") != 0 )
						{
							A9325KHCliSts = AV66KHCliSts;
						}
						// A value of 181 forces "L", even over "B".
						if ( A6051CRCliQtdPa == 181 )
						{
							A9325KHCliSts = "L";
						}
						A9328KHCliMSCnp = A3239CRCliAuxCP;
						// A blank company name or trade name falls back to A502CRCliDes.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A3216CRCliRazSo), "") == 0 )
						{
							A9327KHCliMSRaz = A502CRCliDes;
						}
						else
						{
							A9327KHCliMSRaz = A3216CRCliRazSo;
						}
						if ( StringUtil.StrCmp(StringUtil.RTrim( A3181CRCliFan), "") == 0 )
						{
							A9330KHCliMSFan = A502CRCliDes;
						}
						else
						{
							A9330KHCliMSFan = A3181CRCliFan;
						}
						A9408KHCliNro01 = AV88CRCliQtdPadDiaLib;
						A9497KHCliTel = StringUtil.Trim( A3191CRCliTel1)+" "+StringUtil.Trim( A3192CRCliTel2)+" "+StringUtil.Trim( A3194CRCliTel3)+" "+StringUtil.Trim( A3195CRCliTel4);
						// AV16Cnt is raised only when an existing KHCLI row is updated, not on
						// insert.
						AV16Cnt = (long)(AV16Cnt+1);
						A9513KHCliTipCo = A1014CRTipCod;
						A9514KHCliCid = A3237CRCliCEPCo;
						/* Using cursor P02GF53 */
						base.context.Gx_ope = "Update";
						base.context.Gx_etb = "KHCLI";
						pr_fendara.execute(34, new Object[] {A9326KHCliDtaAt, A9325KHCliSts, A9328KHCliMSCnp, A9327KHCliMSRaz, A9330KHCliMSFan, A9408KHCliNro01, A9497KHCliTel, A9513KHCliTipCo, A9514KHCliCid, A9309KHEmpEmp, A9310KHCliCod});
						pr_fendara.close(34);
						dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
						// Only the first matching KHCLI row is updated.
						break;
					}
					pr_fendara.close(33);
					// The inserted row starts with an empty status and with Gx_date at midnight as
					// its update time.
					if ( AV214GXLvl658 == 0 )
					{
						A9309KHEmpEmp = A25CMEmpCod;
						A9310KHCliCod = A511CRCliCod;
						A9323KHCliRazSo = "";
						A9329KHCliFan = "";
						A9324KHCliCnpj = 0;
						A9325KHCliSts = "";
						A9326KHCliDtaAt = DateTimeUtil.ResetTime( Gx_date ) ;
						A9327KHCliMSRaz = A3216CRCliRazSo;
						A9328KHCliMSCnp = A3239CRCliAuxCP;
						A9330KHCliMSFan = A3181CRCliFan;
						A9497KHCliTel = StringUtil.Trim( A3191CRCliTel1)+" "+StringUtil.Trim( A3192CRCliTel2)+" "+StringUtil.Trim( A3194CRCliTel3)+" "+StringUtil.Trim( A3195CRCliTel4);
						A9513KHCliTipCo = A1014CRTipCod;
						A9514KHCliCid = A3237CRCliCEPCo;
						/* Using cursor P02GF54 */
						base.context.Gx_ope = "Insert";
						base.context.Gx_etb = "KHCLI";
						pr_fendara.execute(35, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9323KHCliRazSo, A9324KHCliCnpj, A9325KHCliSts, A9326KHCliDtaAt, A9497KHCliTel, A9327KHCliMSRaz, A9328KHCliMSCnp, A9329KHCliFan, A9330KHCliMSFan, A9513KHCliTipCo, A9514KHCliCid});
						pr_fendara.close(35);
						dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
						// Status 1 after the insert sets Gx_err and the no-update message, but the
						// loop goes on with the next client.
						if ( (pr_fendara.getStatus(35) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					/* Using cursor P02GF55 */
					base.context.Gx_ope = "Update";
					base.context.Gx_etb = "CRCli";
					pr_default.execute(17, new Object[] {n9345CRCliKHSts, A9345CRCliKHSts, A25CMEmpCod, A511CRCliCod});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				}
				pr_default.readNext(15);
			}
			// Cursor 16 runs once per selected row and is closed only here, after the loop.
			pr_default.close(15);
			pr_default.close(16);
		}

	}

}
