/*
 * Builds, sends and records daily closings per till, and handles a resend request, all through the
 * shared AV30SDTScanntech structure, the pr_default cursors and the log text in AV107logMsg. S241
 * works in three passes: it builds closings from CRMov1 days whose CRMov2 movements pass an item
 * check, then calls S111 for each closing and folds the response status into AV109OK, and only
 * when OK is "S" it repeats the day query and writes CRMov1ScEn before committing. S251 calls
 * S111, reads the movements listed in a 200 response body and sets status 3 on the matching CRMov2
 * rows. Helper programs are run through ClassLoader.Execute, and their argument arrays are copied
 * back only when they return with the expected length. A true returnInSub after an S1xx call ends
 * the routine at once, and any day cursor still open is closed first.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr50q9 : GXWinProcedure
	{
		/// <summary>
		/// Builds one closing per day for each till, sends each one, and marks days as sent only
		/// when the whole run succeeded. The OK flag starts at "X" and ends as "S" if every send
		/// in the run was accepted, "N" if a send hit a server error or a timeout; any other
		/// error ends the run.
		/// </summary>
		protected void S241( )
		{
			// "X" means nothing has been sent yet: if no till yields a closing, the send loop
			// never runs, OK stays "X" and the marking pass at the end is skipped.
			this.AV109OK = "X";
			// Each log line is built in AV107logMsg just before a call to S121 and S131; the same
			// pattern repeats throughout.
			AV107logMsg = "Quantidade de Micros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count), 10, 0));
			this.S121( ) ;
			if (returnInSub) return;
			this.S131( ) ;
			if (returnInSub) return;
			// Micros is walked by 1-based position, from 1 to Count inclusive.
			AV179GXV29 = 1;
			while ( AV179GXV29 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count )
			{
				AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item(AV179GXV29));
				// Fechamentos is cleared so each run rebuilds the till's closings from the
				// database instead of adding to items left from an earlier run.
				AV108microItem.gxTpr_Fechamentos.Clear();
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov1";
				/* Using cursor P01WB12 */
				pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV108microItem.gxTpr_Datafechamento, Gx_date});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A2802CRMovDta = P01WB12_A2802CRMovDta[0];
					A26CMFilCod = P01WB12_A26CMFilCod[0];
					A25CMEmpCod = P01WB12_A25CMEmpCod[0];
					A9191CRMov1ScEn = P01WB12_A9191CRMov1ScEn[0];
					// A day starts as sendable and becomes "N" as soon as one of its CRMov2 rows
					// turns out to have a CRMov4 row.
					AV131EnviarFechamento = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01WB13 */
					pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A2803CRMovSeq = P01WB13_A2803CRMovSeq[0];
						A2734CRMov2VlrO = P01WB13_A2734CRMov2VlrO[0];
						A9263CRMov2StSc = P01WB13_A9263CRMov2StSc[0];
						AV133PossuiItens = "N";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01WB14 */
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// This loop is only an existence test. It breaks after the first CRMov4
						// row, so PossuiItens is "S" when at least one exists and stays "N"
						// otherwise.
						while ( (pr_default.getStatus(12) != 101) )
						{
							A2901CRMov4Qtd = P01WB14_A2901CRMov4Qtd[0];
							A424CEProCod = P01WB14_A424CEProCod[0];
							A2950CRMov4Ite = P01WB14_A2950CRMov4Ite[0];
							AV133PossuiItens = "S";
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							break;
						}
						// Cursor 12 is closed after the break so it can be run again with the next
						// movement's key.
						pr_default.close(12);
						if ( StringUtil.StrCmp(AV133PossuiItens, "S") == 0 )
						{
							AV131EnviarFechamento = "N";
						}
						pr_default.readNext(11);
					}
					pr_default.close(11);
					// Only sendable days get a closing item. Blocked days produce just the warning
					// log line in the else branch.
					if ( StringUtil.StrCmp(AV131EnviarFechamento, "S") == 0 )
					{
						// Totals start at zero, so a day whose rows all fail the checks below is
						// still added with zero sales and zero cancellations.
						AV97fechamentoItem = new SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem(context);
						AV97fechamentoItem.gxTpr_Data = A2802CRMovDta;
						AV97fechamentoItem.gxTpr_Vendas.gxTpr_Quantidade = 0;
						AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor = 0;
						AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Quantidade = 0;
						AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01WB15 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, AV108microItem.gxTpr_Numero});
						while ( (pr_default.getStatus(13) != 101) )
						{
							A2803CRMovSeq = P01WB15_A2803CRMovSeq[0];
							A2988CRMov2NroM = P01WB15_A2988CRMov2NroM[0];
							A2732CRMov2DtaC = P01WB15_A2732CRMov2DtaC[0];
							A2748CRMov2Flag = P01WB15_A2748CRMov2Flag[0];
							A2734CRMov2VlrO = P01WB15_A2734CRMov2VlrO[0];
							AV133PossuiItens = "N";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01WB16 */
							pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(14) != 101) )
							{
								A2901CRMov4Qtd = P01WB16_A2901CRMov4Qtd[0];
								A424CEProCod = P01WB16_A424CEProCod[0];
								A2950CRMov4Ite = P01WB16_A2950CRMov4Ite[0];
								AV133PossuiItens = "S";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								break;
							}
							pr_default.close(14);
							// Only movements with at least one CRMov4 row, as found by cursor 14,
							// are counted.
							if ( StringUtil.StrCmp(AV133PossuiItens, "S") == 0 )
							{
								// A cancelled movement (flag "C") counts only when its cancel date
								// equals the day being closed, while any other flag always counts.
								// A "C" row cancelled on a later day is therefore counted neither
								// as a sale nor as a cancellation for this day.
								if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 && ( A2802CRMovDta == A2732CRMov2DtaC ) ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
								{
									// The base value is the movement's A2734CRMov2VlrO. pcr102a
									// can supply a replacement in element 10 of args.
									AV124VrVendaFecham = A2734CRMov2VlrO;
									AV126NullDta = DateTime.MinValue;
									args = new Object[] {"L", "N", A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)1, "", AV126NullDta, 0L, AV125CRMovGVlr, "", AV175Pgmname};
									ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr102a", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										A25CMEmpCod = (short)(args[2]);
										A26CMFilCod = (short)(args[3]);
										A2802CRMovDta = (DateTime)(args[4]);
										A2803CRMovSeq = (int)(args[5]);
										AV126NullDta = (DateTime)(args[8]);
										AV125CRMovGVlr = (decimal)(args[10]);
										AV175Pgmname = (string)(args[12]);
									}
									// A nonzero value from pcr102a replaces the base value, and
									// zero keeps it. For example, base 50.00 with 45.00 returned
									// adds 45.00, while base 50.00 with 0 returned adds 50.00.
									if ( AV125CRMovGVlr != Convert.ToDecimal( 0 ) )
									{
										AV124VrVendaFecham = AV125CRMovGVlr;
									}
									// Each counted movement adds one to the count and its value to
									// the total, going to Cancelamentos for "C" and to Vendas for
									// any other flag.
									if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
									{
										AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Quantidade = (long)(AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Quantidade+1);
										AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor = (decimal)(AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor+AV124VrVendaFecham);
									}
									else
									{
										AV97fechamentoItem.gxTpr_Vendas.gxTpr_Quantidade = (long)(AV97fechamentoItem.gxTpr_Vendas.gxTpr_Quantidade+1);
										AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor = (decimal)(AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor+AV124VrVendaFecham);
									}
								}
							}
							pr_default.readNext(13);
						}
						pr_default.close(13);
						// The item is added only after every row of cursor 13 has been summed into
						// it.
						AV108microItem.gxTpr_Fechamentos.Add(AV97fechamentoItem, 0);
						AV107logMsg = "Fechamento para Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108microItem.gxTpr_Numero), 10, 0));
						AV107logMsg = AV107logMsg + " - Data: ";
						// GXt_char3 goes in as the third argument, and the text returned in
						// element 2 is appended to AV107logMsg.
						GXt_char3 = AV107logMsg;
						args = new Object[] {AV97fechamentoItem.gxTpr_Data, "DD/MM/AAAA", GXt_char3};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							// Element 0 is written back into the closing's date, so the item keeps
							// whatever evlavo60c hands back there.
							AV97fechamentoItem.gxTpr_Data = (DateTime)(args[0]);
							GXt_char3 = (string)(args[2]);
						}
						AV107logMsg = AV107logMsg + GXt_char3;
						AV107logMsg = AV107logMsg + " - Vendas: Quantidade = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV97fechamentoItem.gxTpr_Vendas.gxTpr_Quantidade), 10, 0)) + " R$ ";
						GXt_char3 = AV107logMsg;
						// evlavo60g takes the value as an in/out argument, and element 0 is written
						// back to the closing's value. The log line and the value are therefore
						// tied to that call.
						args = new Object[] {AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor, "ZZZ.ZZ9,99", GXt_char3};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor = (decimal)(args[0]);
							GXt_char3 = (string)(args[2]);
						}
						AV107logMsg = AV107logMsg + GXt_char3;
						AV107logMsg = AV107logMsg + " - Cancelamentos: Quantidade = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Quantidade), 10, 0));
						AV107logMsg = AV107logMsg + " R$ ";
						GXt_char3 = AV107logMsg;
						args = new Object[] {AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor, "ZZZ.ZZ9,99", GXt_char3};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor = (decimal)(args[0]);
							GXt_char3 = (string)(args[2]);
						}
						AV107logMsg = AV107logMsg + GXt_char3;
					}
					else
					{
						// For a blocked day the same till and date prefix is logged with a note
						// that sales or cancellations prevent sending, and no item is added.
						AV107logMsg = "Fechamento para Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108microItem.gxTpr_Numero), 10, 0));
						AV107logMsg = AV107logMsg + " - Data: ";
						GXt_char3 = AV107logMsg;
						args = new Object[] {A2802CRMovDta, "DD/MM/AAAA", GXt_char3};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2802CRMovDta = (DateTime)(args[0]);
							GXt_char3 = (string)(args[2]);
						}
						AV107logMsg = AV107logMsg + GXt_char3;
						AV107logMsg = AV107logMsg + " - Possuem vendas ou cancelamentos que impedem o envio deste fechamento";
					}
					// The per-day log calls run for both branches. On returnInSub the open day
					// cursor 10 is closed before leaving.
					this.S121( ) ;
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					this.S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
				AV107logMsg = "Quantidade de Fechamentos Apurados para este Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108microItem.gxTpr_Fechamentos.Count), 10, 0));
				this.S121( ) ;
				if (returnInSub) return;
				this.S131( ) ;
				if (returnInSub) return;
				AV185GXV30 = 1;
				while ( AV185GXV30 <= AV108microItem.gxTpr_Fechamentos.Count )
				{
					AV97fechamentoItem = ((SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem)AV108microItem.gxTpr_Fechamentos.Item(AV185GXV30));
					// GXt_char3 starts empty here rather than holding log text. The text returned
					// in element 2 becomes Fechaventas in "AAAA-MM-DD" form.
					GXt_char3 = "";
					args = new Object[] {AV97fechamentoItem.gxTpr_Data, "AAAA-MM-DD", GXt_char3};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV97fechamentoItem.gxTpr_Data = (DateTime)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					// Cierrediario is one shared request body. All five fields are overwritten for
					// each closing before S111 is called.
					AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario.gxTpr_Fechaventas = GXt_char3;
					AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario.gxTpr_Cantidadmovimientos = AV97fechamentoItem.gxTpr_Vendas.gxTpr_Quantidade;
					AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario.gxTpr_Montoventaliquida = AV97fechamentoItem.gxTpr_Vendas.gxTpr_Valor;
					AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario.gxTpr_Cantidadcancelaciones = AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Quantidade;
					AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario.gxTpr_Montocancelaciones = AV97fechamentoItem.gxTpr_Cancelamentos.gxTpr_Valor;
					this.S111( ) ;
					if (returnInSub) return;
					// 200 and 208 count as accepted. OK only becomes "S" if no earlier send set
					// "N". For example, till 1 returning 200 gives "S", till 2 returning 503 gives
					// "N", and till 3 returning 200 leaves it at "N".
					if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 208 ) )
					{
						if ( StringUtil.StrCmp(AV109OK, "N") != 0 )
						{
							AV109OK = "S";
						}
					}
					else
					{
						// A 5xx status or a 408 stops sending for this till only. The outer loop
						// then moves on to the next till, and OK ends as "N".
						if ( ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode >= 500 ) && ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode <= 599 ) ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 408 ) )
						{
							AV109OK = "N";
							break;
						}
						// Any other status is recorded as an error for that date, and S151 then writes
						// the log and ends the run, so no day is marked as sent.
						AV84AuxC = "ERRO AO ENVIAR FECHAMENTO : ";
						// The failed closing's date is formatted "DD/MM/AAAA" and appended to the
						// error prefix before it is added to Erros.
						GXt_char3 = AV84AuxC;
						args = new Object[] {AV97fechamentoItem.gxTpr_Data, "DD/MM/AAAA", GXt_char3};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV97fechamentoItem.gxTpr_Data = (DateTime)(args[0]);
							GXt_char3 = (string)(args[2]);
						}
						AV84AuxC = AV84AuxC + GXt_char3;
						AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
						AV107logMsg = StringUtil.Trim( AV84AuxC);
						this.S121( ) ;
						if (returnInSub) return;
						// The status is written with at most three digits, after the date line has
						// already been logged through S121.
						AV84AuxC = "RETORNOU STATUS CODE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode), 3, 0));
						AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
						this.S151( ) ;
						if (returnInSub) return;
					}
					AV185GXV30 = (int)(AV185GXV30+1);
				}
				AV179GXV29 = (int)(AV179GXV29+1);
			}
			// The final OK value ("S", "N" or "X") is logged before deciding whether to mark days.
			AV107logMsg = "Fechamento OK = " + StringUtil.Trim( AV109OK);
			this.S121( ) ;
			if (returnInSub) return;
			this.S131( ) ;
			if (returnInSub) return;
			// Marking happens only when OK is "S". Both "X" and "N" skip it.
			if ( StringUtil.StrCmp(AV109OK, "S") == 0 )
			{
				AV186GXV31 = 1;
				while ( AV186GXV31 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count )
				{
					AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item(AV186GXV31));
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov1";
					/* Using cursor P01WB17 */
					pr_default.execute(15, new Object[] {AV9Ec, AV10FilCod, AV108microItem.gxTpr_Datafechamento, Gx_date});
					while ( (pr_default.getStatus(15) != 101) )
					{
						A2802CRMovDta = P01WB17_A2802CRMovDta[0];
						A26CMFilCod = P01WB17_A26CMFilCod[0];
						A25CMEmpCod = P01WB17_A25CMEmpCod[0];
						A9191CRMov1ScEn = P01WB17_A9191CRMov1ScEn[0];
						AV131EnviarFechamento = "S";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01WB18 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
						while ( (pr_default.getStatus(16) != 101) )
						{
							A2803CRMovSeq = P01WB18_A2803CRMovSeq[0];
							A2734CRMov2VlrO = P01WB18_A2734CRMov2VlrO[0];
							A9263CRMov2StSc = P01WB18_A9263CRMov2StSc[0];
							AV133PossuiItens = "N";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01WB19 */
							pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(17) != 101) )
							{
								A2901CRMov4Qtd = P01WB19_A2901CRMov4Qtd[0];
								A424CEProCod = P01WB19_A424CEProCod[0];
								A2950CRMov4Ite = P01WB19_A2950CRMov4Ite[0];
								AV133PossuiItens = "S";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								break;
							}
							pr_default.close(17);
							if ( StringUtil.StrCmp(AV133PossuiItens, "S") == 0 )
							{
								AV131EnviarFechamento = "N";
							}
							pr_default.readNext(16);
						}
						pr_default.close(16);
						if ( StringUtil.StrCmp(AV131EnviarFechamento, "S") == 0 )
						{
							// A9191CRMov1ScEn is set to "S" only for days that pass the item check
							// again in this pass.
							A9191CRMov1ScEn = "S";
							AV107logMsg = "Atualizando CRMov1ScEnv=\"S\" (Empresa: ";
							GXt_char3 = AV107logMsg;
							args = new Object[] {(long)A25CMEmpCod, (short)3, GXt_char3};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								// Cursor 18 later uses A25CMEmpCod, A26CMFilCod and A2802CRMovDta
								// as its key, after these formatting calls have written element 0
								// back into them.
								A25CMEmpCod = Convert.ToInt16(args[0]);
								GXt_char3 = (string)(args[2]);
							}
							AV107logMsg = AV107logMsg + GXt_char3;
							AV107logMsg = AV107logMsg + ", Filial: ";
							GXt_char3 = AV107logMsg;
							args = new Object[] {(long)A26CMFilCod, (short)3, GXt_char3};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A26CMFilCod = Convert.ToInt16(args[0]);
								GXt_char3 = (string)(args[2]);
							}
							AV107logMsg = AV107logMsg + GXt_char3;
							AV107logMsg = AV107logMsg + ", Data: ";
							GXt_char3 = AV107logMsg;
							args = new Object[] {A2802CRMovDta, "DD/MM/AAAA", GXt_char3};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2802CRMovDta = (DateTime)(args[0]);
								GXt_char3 = (string)(args[2]);
							}
							AV107logMsg = AV107logMsg + GXt_char3;
							this.S121( ) ;
							if ( returnInSub )
							{
								pr_default.close(15);
								returnInSub = true;
								if (true) return;
							}
							this.S131( ) ;
							if ( returnInSub )
							{
								pr_default.close(15);
								returnInSub = true;
								if (true) return;
							}
						}
						// The update runs for every day row, sendable or not. For a blocked day
						// A9191CRMov1ScEn still holds the fetched value, so that value is written
						// back unchanged.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov1";
						/* Using cursor P01WB20 */
						pr_default.execute(18, new Object[] {A9191CRMov1ScEn, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
						pr_default.close(18);
						// After each update, the smart cache is told that CRMov1 has changed.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
						pr_default.readNext(15);
					}
					pr_default.close(15);
					AV186GXV31 = (int)(AV186GXV31+1);
				}
				// One commit covers the updates for all tills. An exit through returnInSub during
				// this pass leaves before reaching it.
				context.CommitDataStores( "PCR50Q9");
			}
		}

		protected void S251( )
		{
			this.S111( ) ;
			if (returnInSub) return;
			// Here only 200 counts as success, while S241 also accepts 208.
			if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 )
			{
				// The response body's content is parsed as a JSON list into Movimientos, replacing
				// that collection's contents from the text.
				AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Movimientos.FromJSonString(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content);
				if ( AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Movimientos.Count > 0 )
				{
					AV190GXV32 = 1;
					while ( AV190GXV32 <= AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Movimientos.Count )
					{
						AV117solicMovimientos = ((SdtSDT_Scanntech_API_solicitudes_movimientosItem)AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Movimientos.Item(AV190GXV32));
						// Fecha is read by 1-based position as a "YYYY-MM-DD" prefix: characters
						// 9–10 are the day, 6–7 the month and 1–4 the year. They are rebuilt as
						// "DD/MM/YYYY" for CToD.
						AV93DataHoraX = StringUtil.Substring( AV117solicMovimientos.gxTpr_Fecha, 9, 2) + "/" + StringUtil.Substring( AV117solicMovimientos.gxTpr_Fecha, 6, 2) + "/" + StringUtil.Substring( AV117solicMovimientos.gxTpr_Fecha, 1, 4);
						AV92CRMovDta = context.localUtil.CToD( StringUtil.Trim( AV93DataHoraX), 4);
						// dynParam supplies cursor 19's dynamic-condition values, including the
						// till code from the movement, before it is executed.
						pr_default.dynParam(19, new Object[]{ new Object[]{
															AV117solicMovimientos.gxTpr_Codigocaja ,
															A2988CRMov2NroM ,
															AV9Ec ,
															AV10FilCod ,
															AV92CRMovDta ,
															A25CMEmpCod ,
															A26CMFilCod ,
															A2802CRMovDta } ,
															new int[]{
															4, 2, 2, 2, 8, 2, 2, 8
															}
						});
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01WB21 */
						pr_default.execute(19, new Object[] {AV9Ec, AV10FilCod, AV92CRMovDta, AV117solicMovimientos.gxTpr_Codigocaja});
						// Each CRMov2 row matching the company, branch, converted date and till
						// code gets A9263CRMov2StSc set to 3 and is updated by its full key.
						while ( (pr_default.getStatus(19) != 101) )
						{
							A2988CRMov2NroM = P01WB21_A2988CRMov2NroM[0];
							A2802CRMovDta = P01WB21_A2802CRMovDta[0];
							A26CMFilCod = P01WB21_A26CMFilCod[0];
							A25CMEmpCod = P01WB21_A25CMEmpCod[0];
							A2734CRMov2VlrO = P01WB21_A2734CRMov2VlrO[0];
							A9263CRMov2StSc = P01WB21_A9263CRMov2StSc[0];
							A2803CRMovSeq = P01WB21_A2803CRMovSeq[0];
							A9263CRMov2StSc = 3;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							/* Using cursor P01WB22 */
							pr_default.execute(20, new Object[] {A9263CRMov2StSc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							pr_default.readNext(19);
						}
						pr_default.close(19);
						// A commit follows each movement, so rows for earlier movements are
						// already committed when the next one is processed.
						context.CommitDataStores( "PCR50Q9");
						AV190GXV32 = (int)(AV190GXV32+1);
					}
				}
			}
			else
			{
				// A non-200 status records a resend error and the status code, then calls S151.
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ERRO AO ENVIAR SOLICITAÇÃO DE REENVIO (VENDAS)", 0);
				AV84AuxC = "RETORNOU STATUS CODE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode), 3, 0));
				AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
				this.S151( ) ;
				if (returnInSub) return;
			}
		}
	}
}
