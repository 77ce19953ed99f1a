using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs {
	public partial class pcr51a : GXWinProcedure
	{
		private void executePrivate( )
		{
			// Data errors raised by any cursor in this method are routed to S151. Before each
			// cursor runs, Gx_ope and Gx_etb are set to the current operation and table name, and
			// that same pair of assignments repeats before every database call below.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S151 ) );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";

			/* Using cursor P00RW2 */
			pr_default.execute(0, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
			// This is a "For First" loop: it copies the first CRMov2 row found for the sale key
			// and then breaks. The same read-one-row-then-break pattern is used by every loop that
			// ends with the "Exiting from a For First loop" marker. A loop that calls readNext
			// instead walks all matching rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1420CRMov2DesC = P00RW2_A1420CRMov2DesC[0];
				A2803CRMovSeq = P00RW2_A2803CRMovSeq[0];
				A2802CRMovDta = P00RW2_A2802CRMovDta[0];
				A26CMFilCod = P00RW2_A26CMFilCod[0];
				A25CMEmpCod = P00RW2_A25CMEmpCod[0];
				// GXt_char1 carries the sale's note model string into pcr30f and back out again.
				// The value left in it after the call becomes A9937CRMov2ModN.
				GXt_char1 = A9937CRMov2ModN;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_char1};
				// ClassLoader.Execute runs a program from another assembly by name and passes its
				// parameters in the args array. Results are copied back only when the array comes
				// back non-null with the expected length, so a call that returns fewer items
				// leaves every local value as it was. Every dynamic call in this method follows
				// this pattern.
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_char1 = (String)(args[4]);
				}
				A9937CRMov2ModN = GXt_char1;
				// AV216CRMov2ModNF keeps the sale's model string after the cursor is closed. When
				// the sale has no CRMov2 row, it keeps whatever value it held before this method
				// ran.
				AV216CRMov2ModNF = A9937CRMov2ModN;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The printer model starts from the branch value in AV15CMFilModImpFis. Only the value
			// 96 is resolved per sale below, and every other value is used as it is.
			AV209Modelo = AV15CMFilModImpFis;
			if ( AV209Modelo == 96 )
			{
				// With model 96, a sale model string of "55" selects 98 and "65" selects 97. Any
				// other string makes the user choose through the wcm08h3 picker.
				if ( StringUtil.StrCmp(AV216CRMov2ModNF, "55") == 0 )
				{
					AV209Modelo = 98;
				}
				else if ( StringUtil.StrCmp(AV216CRMov2ModNF, "65") == 0 )
				{
					AV209Modelo = 97;
				}
				else
				{
					// These two options fill the picker list. The answer comes back in
					// AV210Relatorio: 1 selects model 98, 2 selects model 97, and anything else,
					// such as a cancel, shows a message and ends the procedure.
					AV211V_Conteudo[0] = "1 - NFe";
					AV211V_Conteudo[1] = "2 - NFCe";
					args = new Object[] {AV115Ec, AV117FilCod, AV211V_Conteudo, AV210Relatorio, AV223Pgmname, AV11CMUsuNom};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV115Ec = (short)(args[0]);
						AV117FilCod = (short)(args[1]);
						AV211V_Conteudo = (String[])(args[2]);
						AV210Relatorio = (short)(args[3]);
						AV223Pgmname = (String)(args[4]);
						AV11CMUsuNom = (String)(args[5]);
					}
					if ( AV210Relatorio == 1 )
					{
						AV209Modelo = 98;
					}
					else if ( AV210Relatorio == 2 )
					{
						AV209Modelo = 97;
					}
					else
					{
						args = new Object[] {"NÃO SELECIONADO MODELO PARA EMISSÃO DE NF !!!", "", "", "", "", AV223Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV223Pgmname = (String)(args[5]);
						}
						// No model was chosen, so the procedure stops here, before any note data
						// has been written.
						cleanup();
						return;
					}
				}
			}
			// The sequence is cleared so that only pcr30e's answer can trigger the existing-note
			// check. A value left from an earlier run cannot trigger it.
			AV215Aux_CENFCSeq = 0;
			if ( AV209Modelo == 97 )
			{
				AV218DtaNull = DateTime.MinValue;
				// For model 97 only, pcr30e receives the sale key and may return a CENFC sequence
				// in args[4]. A result above 0 means a note is already linked to this sale, and
				// that note is then read through P00RW3.
				args = new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq, AV215Aux_CENFCSeq, 0L, AV218DtaNull, "", ""};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV115Ec = (short)(args[0]);
					AV116CMFilCod = (short)(args[1]);
					AV118CRMovDta = (DateTime)(args[2]);
					AV119CRMovSeq = (int)(args[3]);
					AV215Aux_CENFCSeq = (long)(args[4]);
					AV218DtaNull = (DateTime)(args[6]);
				}
				// When an existing note is found, AV219GerarNovaCENFC starts at "N". The procedure
				// ends after this block unless the sale model string is "98", and it also ends
				// when P00RW3 finds no row.
				if ( AV215Aux_CENFCSeq > 0 )
				{
					AV219GerarNovaCENFC = "N";
					// The dynamic parameters let P00RW3 build its query from the values listed,
					// and the int array gives one type code per value. The cursor itself is then
					// run with the company, branch and found sequence.
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV216CRMov2ModNF ,
					                                     A4055CENFCSts ,
					                                     AV115Ec ,
					                                     AV116CMFilCod ,
					                                     AV215Aux_CENFCSeq ,
					                                     A25CMEmpCod ,
					                                     A26CMFilCod ,
					                                     A4134CENFCSeq } ,
					                                     new int[]{ 7, 7, 2, 2, 4, 2, 2, 4 }
					});
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";

					/* Using cursor P00RW3 */
					pr_default.execute(1, new Object[] {AV115Ec, AV116CMFilCod, AV215Aux_CENFCSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4055CENFCSts = P00RW3_A4055CENFCSts[0];
						A4134CENFCSeq = P00RW3_A4134CENFCSeq[0];
						A26CMFilCod = P00RW3_A26CMFilCod[0];
						A25CMEmpCod = P00RW3_A25CMEmpCod[0];
						A4099CENFCICMDS = P00RW3_A4099CENFCICMDS[0];
						A4098CENFCICMOR = P00RW3_A4098CENFCICMOR[0];
						// Sale model "65" reruns pcr90j for the sale. "98" asks for a new note to
						// be generated. "99" recalculates the existing note through pcr51dd and
						// pcr51k. For "65" and "99" the flag stays "N", so processing stops after
						// the loop.
						if ( StringUtil.StrCmp(AV216CRMov2ModNF, "65") == 0 )
						{
							args = new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq};
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr90j", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV115Ec = (short)(args[0]);
								AV116CMFilCod = (short)(args[1]);
								AV118CRMovDta = (DateTime)(args[2]);
								AV119CRMovSeq = (int)(args[3]);
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV216CRMov2ModNF, "98") == 0 )
							{
								AV219GerarNovaCENFC = "S";
							}
							else
							{
								if ( StringUtil.StrCmp(AV216CRMov2ModNF, "99") == 0 )
								{
									new pcr51dd(context, remoteHandle, jContext).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref A4134CENFCSeq,  ref A4099CENFCICMDS,  ref A4098CENFCICMOR) ;
									GXt_int2 = 0;
									GXt_char1 = "";
									GXt_char3 = "";
									// pcr51k receives zeroed or blank temporaries for its count
									// and two text arguments. Any values it writes back into them
									// are discarded.
									new pcr51k(context, remoteHandle, jContext).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref AV41CMEmpNomFa,  ref A4134CENFCSeq,  ref  GXt_int2,  ref AV209Modelo,  ref  GXt_char1,  ref  GXt_char3,  ref AV11CMUsuNom) ;
								}
							}
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// When no new note is wanted, the procedure ends once the existing note has
					// been handled.
					if ( StringUtil.StrCmp(AV219GerarNovaCENFC, "S") != 0 )
					{
						cleanup();
						return;
					}
				}
			}
			// AV83CRMov2Idx works as a mode switch with several cases. "APAGARCRMOV" sets the
			// delete-and-redo flag and is then cleared to "", so all later checks treat it like
			// the empty mode. "AUTOMATICO" and "NFE-RAPIDA" are named modes. Any other non-empty
			// value is treated as an index that groups several sales.
			if ( StringUtil.StrCmp(AV83CRMov2Idx, "APAGARCRMOV") == 0 )
			{
				AV83CRMov2Idx = "";
				AV138Apagar_CRMov = "S";
			}
			else
			{
				AV138Apagar_CRMov = "N";
			}
			if ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") == 0 )
			{
				AV140Automatico = "S";
			}
			else
			{
				AV140Automatico = "N";
			}
			// Quick NF-e mode skips the pcr51a55 check and goes straight on. In every other mode,
			// pcr51a55 decides AV50OK from the company and the two branch codes, and the answer
			// "N" ends the procedure.
			if ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") == 0 )
			{
				AV50OK = "S";
			}
			else
			{
				new pcr51a55(context, remoteHandle, jContext).execute( ref AV115Ec, ref AV117FilCod, ref AV116CMFilCod, ref AV50OK, ref AV11CMUsuNom) ;
			}
			if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
			{
				cleanup();
				return;
			}
			// Slot 49 is pre-set to "XX" before evlavo07e loads "CONFIG-NFE". AV160LancarFrete
			// therefore keeps a value that is neither "N" nor empty if the configuration leaves it
			// untouched.
			AV85Vetor[49] = "XX";
			// evlavo07e fills AV85Vetor with the "CONFIG-NFE" parameters for the emitting branch,
			// and the slots are then read by fixed index. Slot 8 is the freight type, 12 the NF-e
			// version, 13 the volume mode, 14 whether notes may be issued for another branch, and
			// 69 a default transporter code.
			args = new Object[] {AV115Ec, AV117FilCod, "CONFIG-NFE", AV85Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV115Ec = (short)(args[0]);
				AV117FilCod = (short)(args[1]);
				AV85Vetor = (String[])(args[3]);
			}
			// The freight type read here can be 0. That value is replaced with 1 further on, after
			// the version and branch checks.
			AV86CENFCTipFre = (short)(NumberUtil.Val( AV85Vetor[8], "."));
			AV102VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV85Vetor[12]), "."));
			AV99LctVol = AV85Vetor[13];
			AV186PerNFOutFil = StringUtil.Trim( AV85Vetor[14]);
			// Thanks to the "XX" preset, AV160LancarFrete only disables freight when the
			// configuration explicitly writes "N" into slot 49.
			AV160LancarFrete = StringUtil.Trim( AV85Vetor[49]);
			AV134Juntar_Produtos = StringUtil.Trim( AV85Vetor[50]);
			AV150MostrarTodosTipOp = StringUtil.Trim( AV85Vetor[52]);
			AV162GerarDup = StringUtil.Trim( AV85Vetor[56]);
			AV133ImpDesPro = StringUtil.Trim( AV85Vetor[58]);
			AV132ProMao = StringUtil.Trim( AV85Vetor[59]);
			// Slot 69 holds a default transporter code. When it is above 0, that transporter's
			// plate, state and driver name are loaded and later copied into the note header.
			// Otherwise these three values stay blank.
			AV182CMTraCodAux = (short)(NumberUtil.Val( StringUtil.Trim( AV85Vetor[69]), "."));
			AV183CMTraPlcVei = "";
			AV184CMTraUFVei = "";
			AV185CMTraMotNom = "";
			if ( AV182CMTraCodAux > 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMTra";

				/* Using cursor P00RW4 */
				pr_default.execute(2, new Object[] {AV182CMTraCodAux});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2362CMTraCod = P00RW4_A2362CMTraCod[0];
					n2362CMTraCod = P00RW4_n2362CMTraCod[0];
					A9761CMTraPlcVe = P00RW4_A9761CMTraPlcVe[0];
					A9762CMTraUFVei = P00RW4_A9762CMTraUFVei[0];
					A9760CMTraMotNo = P00RW4_A9760CMTraMotNo[0];
					AV183CMTraPlcVei = A9761CMTraPlcVe;
					AV184CMTraUFVei = A9762CMTraUFVei;
					AV185CMTraMotNom = A9760CMTraMotNo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
			}
			// For a grouped-sale index, the discount of the matching CRMov2 rows is added to
			// AV187CRMov2VlrDesc. Later that total replaces the single sale's discount in the note
			// header.
			if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";

				/* Using cursor P00RW5 */
				pr_default.execute(3, new Object[] {AV83CRMov2Idx, AV115Ec});
				// This cursor is read once, straight after it is executed, with no status check or
				// loop. The value is taken from its first result slot.
				c2756CRMov2VlrD = P00RW5_A2756CRMov2VlrD[0];
				pr_default.close(3);
				AV187CRMov2VlrDesc = (decimal)(AV187CRMov2VlrDesc+c2756CRMov2VlrD);
			}
			// Because && binds tighter than ||, the test passes for every version except 3 and 4,
			// and the 0 case is already included in that. For example, version 2 or a missing
			// version shows the "3.10 OR 4.00" message and ends the procedure.
			if ( (0==AV102VersaoNFe) || ( AV102VersaoNFe != 3 ) && ( AV102VersaoNFe != 4 ) )
			{
				AV142Mensagem1 = "MODELO IMPRESSORA: "+StringUtil.Str( (decimal)(AV209Modelo), 2, 0);
				args = new Object[] {(short)(99), "SOMENTE A NFE 3.10 OU 4.00 PODE SER", "UTILIZADA ATUALMENTE !!!", "", "(Tentando Emitir NFE)", AV142Mensagem1, "", AV223Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV142Mensagem1 = (String)(args[5]);
					AV223Pgmname = (String)(args[7]);
				}
				cleanup();
				return;
			}
			// For electronic models 97 and 98, the branch's own printer model must either equal
			// the chosen model or be 96. For example, choosing 98 while the branch is set to 97
			// shows the NFe message and stops.
			if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";

				/* Using cursor P00RW6 */
				pr_default.execute(4, new Object[] {AV115Ec, AV117FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A26CMFilCod = P00RW6_A26CMFilCod[0];
					A25CMEmpCod = P00RW6_A25CMEmpCod[0];
					A1901CMFilModIm = P00RW6_A1901CMFilModIm[0];
					if ( ( AV209Modelo != A1901CMFilModIm ) && ( A1901CMFilModIm != 96 ) )
					{
						if ( AV209Modelo == 98 )
						{
							args = new Object[] {(short)(99), "Para emitir a NFe verifique", "nos parâmetros da filial", "a Impressora Fiscal deve ser 98-NFe", "", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
						}
						else
						{
							args = new Object[] {(short)(99), "Para emitir a NFCe verifique", "nos parâmetros da filial", "a Impressora Fiscal deve ser 97-NFCe", "", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
						}
						// Cursor 4 is closed before the early return because the shared loop-end
						// close is skipped on this path. The same close-then-cleanup order
						// protects every early return inside an open cursor loop below.
						pr_default.close(4);
						cleanup();
						return;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
			}
			// A freight type of 0 from the configuration defaults to 1.
			if ( AV86CENFCTipFre == 0 )
			{
				AV86CENFCTipFre = 1;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";

			/* Using cursor P00RW7 */
			pr_default.execute(5, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
			// This reads the sale's weight, volume, RPS text, branch state and customer code.
			// AV13CMUFCod starts equal to the branch state and, after S121 runs for the customer,
			// is compared with it to decide whether the sale stays inside the state.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2803CRMovSeq = P00RW7_A2803CRMovSeq[0];
				A2802CRMovDta = P00RW7_A2802CRMovDta[0];
				A26CMFilCod = P00RW7_A26CMFilCod[0];
				A25CMEmpCod = P00RW7_A25CMEmpCod[0];
				A2762CRMov2NOpC = P00RW7_A2762CRMov2NOpC[0];
				A3165CRMov2Pes = P00RW7_A3165CRMov2Pes[0];
				A9175CRMov2Vol = P00RW7_A9175CRMov2Vol[0];
				A8888CRMov2RPS = P00RW7_A8888CRMov2RPS[0];
				A1830CMFilUF = P00RW7_A1830CMFilUF[0];
				A2747CRMov2CodC = P00RW7_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00RW7_n2747CRMov2CodC[0];
				A1830CMFilUF = P00RW7_A1830CMFilUF[0];
				AV158CRMov2Pes = A3165CRMov2Pes;
				AV159CRMov2Vol = A9175CRMov2Vol;
				AV181CRMov2RPS = A8888CRMov2RPS;
				// A blank branch state is taken as "SP". The UPDATE on CMFil a few lines below
				// then stores that "SP" back into the branch record.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1830CMFilUF)) )
				{
					A1830CMFilUF = "SP";
				}
				AV27CMFilUF = A1830CMFilUF;
				AV13CMUFCod = A1830CMFilUF;
				AV30CRCliCod = A2747CRMov2CodC;
				// S121 may set returnInSub. In that case the open cursor is closed and the
				// procedure ends, and the same check follows every S111, S121, S131 and S141 call.
				S121( ) ;
				if ( returnInSub )
				{
					pr_default.close(5);
					cleanup();
					return;
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13CMUFCod)) )
				{
					AV13CMUFCod = "SP";
				}
				if ( StringUtil.StrCmp(AV13CMUFCod, AV27CMFilUF) == 0 )
				{
					AV40MesmoEstado = "S";
				}
				else
				{
					AV40MesmoEstado = "N";
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";

				/* Using cursor P00RW8 */
				pr_default.execute(6, new Object[] {A1830CMFilUF, A25CMEmpCod, A26CMFilCod});
				// SetUpdated tells the smart cache that CMFil changed, so later reads of that
				// table are not served from stale cached data. Every insert or update in this
				// method is followed by the same call.
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";

			/* Using cursor P00RW9 */
			pr_default.execute(7, new Object[] {AV115Ec, AV117FilCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A26CMFilCod = P00RW9_A26CMFilCod[0];
				A25CMEmpCod = P00RW9_A25CMEmpCod[0];
				A1895CMFilAceFi = P00RW9_A1895CMFilAceFi[0];
				A993CMFilCli = P00RW9_A993CMFilCli[0];
				A1730CMFilPerIc = P00RW9_A1730CMFilPerIc[0];
				// A branch access code of "9" makes pcr51a1 validate the sale. Any message it
				// returns in Gx_msg is shown, and the procedure then ends.
				if ( StringUtil.StrCmp(A1895CMFilAceFi, "9") == 0 )
				{
					new pcr51a1(context, remoteHandle, jContext).execute( ref AV115Ec, ref AV116CMFilCod, ref AV118CRMovDta, ref AV119CRMovSeq, ref Gx_msg) ;
					if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
					{
						com.genexus.GXutil.msg( this, (String)(Gx_msg));
						pr_default.close(7);
						cleanup();
						return;
					}
				}
				// The branch client type and the simple-ICMS setting are kept for later. Client
				// type 22 changes the COO checks, the values and the descriptions, and the "OSN"
				// setting turns on CSOSN codes.
				AV76CMFilCli = A993CMFilCli;
				AV81CMFilPerIcmSimPau = A1730CMFilPerIc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			// The loop repeats until an operation code is set. A blocking state mismatch or an
			// empty picker answer puts AV39CMTopCod back to 0, which runs the choice again.
			while ( AV39CMTopCod == 0 )
			{
				// In quick NF-e mode the operation code is parsed from the sale's RPS text. That
				// text is then cleared, so if the code turns out to be 0 or is rejected, the next
				// pass falls through to the picker.
				if ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") == 0 )
				{
					AV39CMTopCod = (short)(NumberUtil.Val( StringUtil.Trim( AV181CRMov2RPS), "."));
					AV181CRMov2RPS = "";
				}
				if ( AV39CMTopCod == 0 )
				{
					// The "show all types" flag moves on every pass that reaches the picker. "N"
					// becomes "T", and any other value becomes "S", so a starting value of "N"
					// reads "T" on the first pass and "S" on the second.
					if ( StringUtil.StrCmp(AV150MostrarTodosTipOp, "N") == 0 )
					{
						AV150MostrarTodosTipOp = "T";
					}
					else
					{
						AV150MostrarTodosTipOp = "S";
					}
					// For NFCe the operation comes from the workstation parameter (CMPm1) found by
					// evlavo09l. The picker opens only when that parameter is 0.
					if ( AV209Modelo == 97 )
					{
						args = new Object[] {AV115Ec, AV11CMUsuNom, AV202NroMic, AV203PrmNroCxa, AV204CMIFiCod, "C"};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV115Ec = (short)(args[0]);
							AV11CMUsuNom = (String)(args[1]);
							AV202NroMic = (short)(args[2]);
							AV203PrmNroCxa = (short)(args[3]);
							AV204CMIFiCod = (short)(args[4]);
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMPm1";

						/* Using cursor P00RW10 */
						pr_default.execute(8, new Object[] {AV202NroMic});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A2217CMPm1NroMi = P00RW10_A2217CMPm1NroMi[0];
							A8438CMPM1OpeFi = P00RW10_A8438CMPM1OpeFi[0];
							AV39CMTopCod = A8438CMPM1OpeFi;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(8);
						if ( AV39CMTopCod == 0 )
						{
							args = new Object[] {AV115Ec, AV117FilCod, AV12CMEmpNomFan, AV39CMTopCod, AV75Cancelar, AV150MostrarTodosTipOp, "", AV11CMUsuNom};
							ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr03k", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV115Ec = (short)(args[0]);
								AV117FilCod = (short)(args[1]);
								AV12CMEmpNomFan = (String)(args[2]);
								AV39CMTopCod = (short)(args[3]);
								AV75Cancelar = (String)(args[4]);
								AV150MostrarTodosTipOp = (String)(args[5]);
								AV11CMUsuNom = (String)(args[7]);
							}
						}
					}
					else
					{
						args = new Object[] {AV115Ec, AV117FilCod, AV12CMEmpNomFan, AV39CMTopCod, AV75Cancelar, AV150MostrarTodosTipOp, "", AV11CMUsuNom};
						ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr03k", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV115Ec = (short)(args[0]);
							AV117FilCod = (short)(args[1]);
							AV12CMEmpNomFan = (String)(args[2]);
							AV39CMTopCod = (short)(args[3]);
							AV75Cancelar = (String)(args[4]);
							AV150MostrarTodosTipOp = (String)(args[5]);
							AV11CMUsuNom = (String)(args[7]);
						}
					}
					// If the user cancels the operation picker, the procedure ends before any note
					// is created.
					if ( StringUtil.StrCmp(AV75Cancelar, "S") == 0 )
					{
						cleanup();
						return;
					}
				}
				// For the chosen operation, the single CMTOP row is copied into AV fields. These
				// hold a CFOP for each CST column, a CSOSN code and a replacement CST (NST) for
				// each column, six observation lines, and the IPI, interstate, entry-CFOP and
				// coupon flags.
				if ( AV39CMTopCod != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMTOP";

					/* Using cursor P00RW11 */
					pr_default.execute(9, new Object[] {AV39CMTopCod});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A4123CMTOPCod = P00RW11_A4123CMTOPCod[0];
						n4123CMTOPCod = P00RW11_n4123CMTOPCod[0];
						A4246CMTOPCST00 = P00RW11_A4246CMTOPCST00[0];
						A4247CMTOPCST10 = P00RW11_A4247CMTOPCST10[0];
						A4248CMTOPCST20 = P00RW11_A4248CMTOPCST20[0];
						A4249CMTOPCST30 = P00RW11_A4249CMTOPCST30[0];
						A4250CMTOPCST40 = P00RW11_A4250CMTOPCST40[0];
						A4251CMTOPCST41 = P00RW11_A4251CMTOPCST41[0];
						A4252CMTOPCST50 = P00RW11_A4252CMTOPCST50[0];
						A4253CMTOPCST51 = P00RW11_A4253CMTOPCST51[0];
						A4254CMTOPCST60 = P00RW11_A4254CMTOPCST60[0];
						A9817CMTOPCST61 = P00RW11_A9817CMTOPCST61[0];
						A4255CMTOPCST70 = P00RW11_A4255CMTOPCST70[0];
						A4256CMTOPCST90 = P00RW11_A4256CMTOPCST90[0];
						A4215CMTOPCSTSE = P00RW11_A4215CMTOPCSTSE[0];
						A4204CMTopTip = P00RW11_A4204CMTopTip[0];
						A4211CMTopIntEs = P00RW11_A4211CMTopIntEs[0];
						A6788CMTOPCFEnt = P00RW11_A6788CMTOPCFEnt[0];
						A4257CMTOPObs1 = P00RW11_A4257CMTOPObs1[0];
						A4258CMTOPObs2 = P00RW11_A4258CMTOPObs2[0];
						A4259CMTOPObs3 = P00RW11_A4259CMTOPObs3[0];
						A4260CMTOPObs4 = P00RW11_A4260CMTOPObs4[0];
						A4261CMTOPObs5 = P00RW11_A4261CMTOPObs5[0];
						A4262CMTOPObs6 = P00RW11_A4262CMTOPObs6[0];
						A4263CMTOP00CSO = P00RW11_A4263CMTOP00CSO[0];
						A4264CMTOP10CSO = P00RW11_A4264CMTOP10CSO[0];
						A4265CMTOP20CSO = P00RW11_A4265CMTOP20CSO[0];
						A4266CMTOP30CSO = P00RW11_A4266CMTOP30CSO[0];
						A4267CMTOP40CSO = P00RW11_A4267CMTOP40CSO[0];
						A4268CMTOP41CSO = P00RW11_A4268CMTOP41CSO[0];
						A4269CMTOP50CSO = P00RW11_A4269CMTOP50CSO[0];
						A4270CMTOP51CSO = P00RW11_A4270CMTOP51CSO[0];
						A4271CMTOP60CSO = P00RW11_A4271CMTOP60CSO[0];
						A4272CMTOP70CSO = P00RW11_A4272CMTOP70CSO[0];
						A4273CMTOP90CSO = P00RW11_A4273CMTOP90CSO[0];
						A5341CMTOPNST00 = P00RW11_A5341CMTOPNST00[0];
						A5342CMTOPNST10 = P00RW11_A5342CMTOPNST10[0];
						A5343CMTOPNST20 = P00RW11_A5343CMTOPNST20[0];
						A5344CMTOPNST30 = P00RW11_A5344CMTOPNST30[0];
						A5345CMTOPNST40 = P00RW11_A5345CMTOPNST40[0];
						A5346CMTOPNST41 = P00RW11_A5346CMTOPNST41[0];
						A5347CMTOPNST50 = P00RW11_A5347CMTOPNST50[0];
						A5348CMTOPNST51 = P00RW11_A5348CMTOPNST51[0];
						A5349CMTOPNST60 = P00RW11_A5349CMTOPNST60[0];
						A9818CMTOPNST61 = P00RW11_A9818CMTOPNST61[0];
						A5350CMTOPNST70 = P00RW11_A5350CMTOPNST70[0];
						A5351CMTOPNST90 = P00RW11_A5351CMTOPNST90[0];
						A5447CMTOPDifAl = P00RW11_A5447CMTOPDifAl[0];
						A5993CMTOPMsgV = P00RW11_A5993CMTOPMsgV[0];
						A9864CMTOPObsEE = P00RW11_A9864CMTOPObsEE[0];
						A4210CMTOPIPI = P00RW11_A4210CMTOPIPI[0];
						A8748CMTOPIncNr = P00RW11_A8748CMTOPIncNr[0];
						A8989CMTOPIndPr = P00RW11_A8989CMTOPIndPr[0];
						A9189CMTOPAvOpI = P00RW11_A9189CMTOPAvOpI[0];
						AV55CMTOPCST00 = A4246CMTOPCST00;
						AV56CMTOPCST10 = A4247CMTOPCST10;
						AV57CMTOPCST20 = A4248CMTOPCST20;
						AV58CMTOPCST30 = A4249CMTOPCST30;
						AV59CMTOPCST40 = A4250CMTOPCST40;
						AV60CMTOPCST41 = A4251CMTOPCST41;
						AV61CMTOPCST50 = A4252CMTOPCST50;
						AV62CMTOPCST51 = A4253CMTOPCST51;
						AV54CMTOPCST60 = A4254CMTOPCST60;
						AV189CMTOPCST61 = A9817CMTOPCST61;
						AV53CMTOPCST70 = A4255CMTOPCST70;
						AV52CMTOPCST90 = A4256CMTOPCST90;
						AV51CMTOPSER = A4215CMTOPCSTSE;
						AV64CMTopTip = A4204CMTopTip;
						AV65CMTopIntEst = A4211CMTopIntEs;
						AV126CMTOPCFEnt = A6788CMTOPCFEnt;
						AV69CMTOPObs1 = A4257CMTOPObs1;
						AV70CMTOPObs2 = A4258CMTOPObs2;
						AV71CMTOPObs3 = A4259CMTOPObs3;
						AV72CMTOPObs4 = A4260CMTOPObs4;
						AV73CMTOPObs5 = A4261CMTOPObs5;
						AV74CMTOPObs6 = A4262CMTOPObs6;
						AV87CMTOP00CSOSN = A4263CMTOP00CSO;
						AV88CMTOP10CSOSN = A4264CMTOP10CSO;
						AV89CMTOP20CSOSN = A4265CMTOP20CSO;
						AV90CMTOP30CSOSN = A4266CMTOP30CSO;
						AV91CMTOP40CSOSN = A4267CMTOP40CSO;
						AV92CMTOP41CSOSN = A4268CMTOP41CSO;
						AV93CMTOP50CSOSN = A4269CMTOP50CSO;
						AV94CMTOP51CSOSN = A4270CMTOP51CSO;
						AV95CMTOP60CSOSN = A4271CMTOP60CSO;
						AV96CMTOP70CSOSN = A4272CMTOP70CSO;
						AV97CMTOP90CSOSN = A4273CMTOP90CSO;
						AV103CMTOPNST00 = A5341CMTOPNST00;
						AV104CMTOPNST10 = A5342CMTOPNST10;
						AV105CMTOPNST20 = A5343CMTOPNST20;
						AV106CMTOPNST30 = A5344CMTOPNST30;
						AV107CMTOPNST40 = A5345CMTOPNST40;
						AV108CMTOPNST41 = A5346CMTOPNST41;
						AV109CMTOPNST50 = A5347CMTOPNST50;
						AV110CMTOPNST51 = A5348CMTOPNST51;
						AV111CMTOPNST60 = A5349CMTOPNST60;
						AV191CMTOPNST61 = A9818CMTOPNST61;
						AV112CMTOPNST70 = A5350CMTOPNST70;
						AV113CMTOPNST90 = A5351CMTOPNST90;
						AV114CMTOPDifAl = A5447CMTOPDifAl;
						AV122CMTOPMsgV = A5993CMTOPMsgV;
						AV192CMTOPObsEE = A9864CMTOPObsEE;
						AV128CMTOPIPI = A4210CMTOPIPI;
						// AV152V_CFOP collects the twelve CST-column CFOPs in slots 0 to 11, so
						// that each one can be checked against the CMNOP table below.
						AV152V_CFOP[0] = A4246CMTOPCST00;
						AV152V_CFOP[1] = A4247CMTOPCST10;
						AV152V_CFOP[2] = A4248CMTOPCST20;
						AV152V_CFOP[3] = A4249CMTOPCST30;
						AV152V_CFOP[4] = A4250CMTOPCST40;
						AV152V_CFOP[5] = A4251CMTOPCST41;
						AV152V_CFOP[6] = A4252CMTOPCST50;
						AV152V_CFOP[7] = A4253CMTOPCST51;
						AV152V_CFOP[8] = A4254CMTOPCST60;
						AV152V_CFOP[9] = A9817CMTOPCST61;
						AV152V_CFOP[10] = A4255CMTOPCST70;
						AV152V_CFOP[11] = A4256CMTOPCST90;
						AV155CMTOPIncNroCup = A8748CMTOPIncNr;
						AV156CMTOPIndPres = A8989CMTOPIndPr;
						AV161CMTOPAvOpI = A9189CMTOPAvOpI;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(9);
					// The counter is increased before it is used, so AV153Idx takes the values 1
					// to 13 and reads slots 0 to 12.
					AV153Idx = 0;
					while ( AV153Idx <= 12 )
					{
						AV153Idx = (long)(AV153Idx+1);
						AV166CMNOpCod = AV152V_CFOP[(int)((long)(AV153Idx))-1];
						if ( AV166CMNOpCod > 0 )
						{
							// AV233GXLvl300 stays 0 only when the fetch found no row and raised no
							// error. Only in that case is a CMNOP record with the description
							// "INCLUSÃO AUTOMÁTICA" inserted for the missing code.
							AV233GXLvl300 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMNOP";

							/* Using cursor P00RW12 */
							pr_default.execute(10, new Object[] {AV166CMNOpCod});
							if ( context.Gx_err != 0 )
							{
								AV233GXLvl300 = 1;
							}
							while ( (pr_default.getStatus(10) != 101) )
							{
								A1802CMNOpCod = P00RW12_A1802CMNOpCod[0];
								n1802CMNOpCod = P00RW12_n1802CMNOpCod[0];
								A9085CMNOpCtbAn = P00RW12_A9085CMNOpCtbAn[0];
								AV233GXLvl300 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(10);
							if ( AV233GXLvl300 == 0 )
							{
								A1802CMNOpCod = AV166CMNOpCod;
								n1802CMNOpCod = false;
								A1795CMNOpDes = "INCLUSÃO AUTOMÁTICA";
								/*
									INSERT RECORD ON TABLE CMNOP

								*/
								context.Gx_ope = "Insert";
								context.Gx_etb = "CMNOP";

								/* Using cursor P00RW13 */
								pr_default.execute(11, new Object[] {n1802CMNOpCod, A1802CMNOpCod, A1795CMNOpDes});
								pr_default.close(11);
								dsDefault.SmartCacheProvider.SetUpdated("CMNOP") ;
								// An insert status of 1 is recorded as Gx_err = 1 with the
								// GXM_noupdate message, and any other status clears the error.
								// Processing continues in both cases, and every insert here is
								// checked the same way.
								if ( (pr_default.getStatus(11) == 1) )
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
					}
					// This block checks that the operation's interstate flag matches the actual
					// sale. For example, an interstate operation ("S") used on a sale within the
					// same state triggers it. With setting 2 the user is only warned, with setting
					// 0 the operation is refused and chosen again, and any other setting passes
					// silently.
					if ( ( StringUtil.StrCmp(AV65CMTopIntEst, "S") == 0 ) && ( StringUtil.StrCmp(AV40MesmoEstado, "S") == 0 ) )
					{
						if ( AV161CMTOPAvOpI == 2 )
						{
							args = new Object[] {(short)(98), "Foi Selecionado uma Operação de Venda Interestadual", "MAS A VENDA É PARA DENTRO DO ESTADO !!!", "A operação NÃO será bloqueada,", "mas tenha certeza que ela está correta.", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
						}
						else if ( AV161CMTOPAvOpI == 0 )
						{
							args = new Object[] {(short)(99), "Foi Selecionado uma Operação de Venda Interestadual", "MAS A VENDA É PARA DENTRO DO ESTADO !!!", "Não é permitido continuar esta operação !", "(Conforme parâmetro da Operação Fiscal)", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
							AV39CMTopCod = 0;
						}
					}
					else if ( ( StringUtil.StrCmp(AV65CMTopIntEst, "N") == 0 ) && ( StringUtil.StrCmp(AV40MesmoEstado, "N") == 0 ) )
					{
						if ( AV161CMTOPAvOpI == 2 )
						{
							args = new Object[] {(short)(98), "Foi Selecionado uma Operação de Venda Dentro do Estado", "MAS A VENDA É PARA FORA DO ESTADO !!!", "A operação NÃO será bloqueada,", "mas tenha certeza que ela está correta.", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
						}
						else if ( AV161CMTOPAvOpI == 0 )
						{
							args = new Object[] {(short)(99), "Foi Selecionado uma Operação de Venda Dentro do Estado", "MAS A VENDA É PARA FORA DO ESTADO !!!", "Não é permitido continuar esta operação !", "(Conforme parâmetro da Operação Fiscal)", "", "", AV223Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV223Pgmname = (String)(args[7]);
							}
							AV39CMTopCod = 0;
						}
					}
					// For branch client type 22, the presence of a coupon number (COO) must match
					// the operation. Operation 9 is refused when a COO exists, and operation 1 is
					// refused when none exists. Either refusal ends the procedure instead of
					// asking again.
					if ( AV76CMFilCli == 22 )
					{
						// With a grouped-sale index, every CRMov2 row carrying that index is
						// scanned, and a single non-zero coupon number among them is enough to set
						// AV188ExisteCOO to "S".
						if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
						{
							AV188ExisteCOO = "N";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";

							/* Using cursor P00RW14 */
							pr_default.execute(12, new Object[] {AV83CRMov2Idx});
							while ( (pr_default.getStatus(12) != 101) )
							{
								A2825CRMov2Idx = P00RW14_A2825CRMov2Idx[0];
								A2747CRMov2CodC = P00RW14_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00RW14_n2747CRMov2CodC[0];
								A2742CRMov2NroC = P00RW14_A2742CRMov2NroC[0];
								A25CMEmpCod = P00RW14_A25CMEmpCod[0];
								A26CMFilCod = P00RW14_A26CMFilCod[0];
								A2802CRMovDta = P00RW14_A2802CRMovDta[0];
								A2803CRMovSeq = P00RW14_A2803CRMovSeq[0];
								if ( 0 != A2742CRMov2NroC )
								{
									AV188ExisteCOO = "S";
								}
								pr_default.readNext(12);
							}
							pr_default.close(12);
							if ( StringUtil.StrCmp(AV188ExisteCOO, "S") == 0 )
							{
								if ( AV39CMTopCod == 9 )
								{
									args = new Object[] {"SELECIONADO VENDA COM NÚMERO DE COO E TIPO DE OPERAÇÃO CFOP = 5102 !!!", "", "", "", "", AV223Pgmname};
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV223Pgmname = (String)(args[5]);
									}
									AV39CMTopCod = 0;
									cleanup();
									return;
								}
							}
							else
							{
								if ( AV39CMTopCod == 1 )
								{
									args = new Object[] {"SELECIONADO VENDA SEM NÚMERO DE COO E TIPO DE OPERAÇÃO CFOP = 5929 !!!", "", "", "", "", AV223Pgmname};
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV223Pgmname = (String)(args[5]);
									}
									AV39CMTopCod = 0;
									cleanup();
									return;
								}
							}
						}
						else
						{
							// For a single sale, only its own coupon number is checked, using the
							// same operation 1 and operation 9 rules as the grouped case.
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";

							/* Using cursor P00RW15 */
							pr_default.execute(13, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
							while ( (pr_default.getStatus(13) != 101) )
							{
								A2803CRMovSeq = P00RW15_A2803CRMovSeq[0];
								A2802CRMovDta = P00RW15_A2802CRMovDta[0];
								A26CMFilCod = P00RW15_A26CMFilCod[0];
								A25CMEmpCod = P00RW15_A25CMEmpCod[0];
								A2747CRMov2CodC = P00RW15_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00RW15_n2747CRMov2CodC[0];
								A2742CRMov2NroC = P00RW15_A2742CRMov2NroC[0];
								if ( 0 == A2742CRMov2NroC )
								{
									if ( AV39CMTopCod == 1 )
									{
										args = new Object[] {"SELECIONADO VENDA SEM NÚMERO DE COO E TIPO DE OPERAÇÃO CFOP = 5929 !!!", "", "", "", "", AV223Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV223Pgmname = (String)(args[5]);
										}
										AV39CMTopCod = 0;
										pr_default.close(13);
										cleanup();
										return;
									}
								}
								else
								{
									if ( AV39CMTopCod == 9 )
									{
										args = new Object[] {"SELECIONADO VENDA COM NÚMERO DE COO E TIPO DE OPERAÇÃO CFOP = 5102 !!!", "", "", "", "", AV223Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV223Pgmname = (String)(args[5]);
										}
										AV39CMTopCod = 0;
										pr_default.close(13);
										cleanup();
										return;
									}
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(13);
						}
					}
				}
			}
			// The message sequence starts at 0 for the lines added while the header is built. It
			// is set to 10 before the branch and operation messages are added later.
			AV48CENFMSeq = 0;
			// pcr51b supplies the note sequence for this company and branch. It receives the
			// current AV8CENFCSeq and returns the number through GXt_int4.
			GXt_int4 = AV8CENFCSeq;
			new pcr51b(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  GXt_int4) ;
			AV8CENFCSeq = GXt_int4;
			// AV167Inserir stays "S" only when no CENFC row exists yet for the sequence. If one
			// exists, the header insert is skipped, but the items, totals and messages are still
			// processed against that sequence.
			AV167Inserir = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";

			/* Using cursor P00RW16 */
			pr_default.execute(14, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A4134CENFCSeq = P00RW16_A4134CENFCSeq[0];
				A26CMFilCod = P00RW16_A26CMFilCod[0];
				A25CMEmpCod = P00RW16_A25CMEmpCod[0];
				A7529CENFCPerST = P00RW16_A7529CENFCPerST[0];
				AV167Inserir = "N";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
			// Electronic models 97, 98 and 99 take no printer coupon number. Other models reserve
			// the next number through evlavo09h ("I"), which is given back with "R" if printing does
			// not happen.
			if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) || ( AV209Modelo == 99 ) )
			{
				AV10CMIFi1PrxNroCupFis = 0;
			}
			else
			{
				// For non-electronic models, evlavo09h called with "I" returns the reserved coupon
				// number in args[2]. That number later becomes the header's six-digit note number.
				args = new Object[] {AV115Ec, AV117FilCod, AV10CMIFi1PrxNroCupFis, "I"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV115Ec = (short)(args[0]);
					AV117FilCod = (short)(args[1]);
					AV10CMIFi1PrxNroCupFis = (int)(args[2]);
				}
			}
			AV32CENFCNopCodAux = "";
			// AV237GXLvl402 stays 0 when the sale is not found. In that case the "NÃO LOCALIZADO A
			// VENDA" message is shown after the loop, but processing still continues.
			AV237GXLvl402 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";

			/* Using cursor P00RW18 */
			pr_default.execute(15, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV237GXLvl402 = 1;
			}
			// This cursor reads the sale joined with its branch, customer and CEP data, and only
			// the first row is used. Several attributes are simply assigned twice from the same
			// result slot.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A2742CRMov2NroC = P00RW18_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P00RW18_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00RW18_n2747CRMov2CodC[0];
				A2734CRMov2VlrO = P00RW18_A2734CRMov2VlrO[0];
				A1988CMFilNopCo = P00RW18_A1988CMFilNopCo[0];
				A1901CMFilModIm = P00RW18_A1901CMFilModIm[0];
				A2025CMFilSer = P00RW18_A2025CMFilSer[0];
				A2026CMFilSSe = P00RW18_A2026CMFilSSe[0];
				A2983CRMov2NFiF = P00RW18_A2983CRMov2NFiF[0];
				A2986CRMov2NFiT = P00RW18_A2986CRMov2NFiT[0];
				A2985CRMov2NFiS = P00RW18_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P00RW18_A2984CRMov2NFiD[0];
				A2736CRMov2VlrI = P00RW18_A2736CRMov2VlrI[0];
				A2749CRMov2Obs1 = P00RW18_A2749CRMov2Obs1[0];
				A2750CRMov2Obs2 = P00RW18_A2750CRMov2Obs2[0];
				A2803CRMovSeq = P00RW18_A2803CRMovSeq[0];
				A2802CRMovDta = P00RW18_A2802CRMovDta[0];
				A2731CRMov2Vend = P00RW18_A2731CRMov2Vend[0];
				A2762CRMov2NOpC = P00RW18_A2762CRMov2NOpC[0];
				A2756CRMov2VlrD = P00RW18_A2756CRMov2VlrD[0];
				A2754CRMov2VlAc = P00RW18_A2754CRMov2VlAc[0];
				A3216CRCliRazSo = P00RW18_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00RW18_n3216CRCliRazSo[0];
				A502CRCliDes = P00RW18_A502CRCliDes[0];
				n502CRCliDes = P00RW18_n502CRCliDes[0];
				A3284CRCliIRRF = P00RW18_A3284CRCliIRRF[0];
				n3284CRCliIRRF = P00RW18_n3284CRCliIRRF[0];
				A3183CRCliBai = P00RW18_A3183CRCliBai[0];
				n3183CRCliBai = P00RW18_n3183CRCliBai[0];
				A3230CRCliCom = P00RW18_A3230CRCliCom[0];
				n3230CRCliCom = P00RW18_n3230CRCliCom[0];
				A3184CRCliLog = P00RW18_A3184CRCliLog[0];
				n3184CRCliLog = P00RW18_n3184CRCliLog[0];
				A1785CMCEPCod = P00RW18_A1785CMCEPCod[0];
				n1785CMCEPCod = P00RW18_n1785CMCEPCod[0];
				A1776CMCEPDes = P00RW18_A1776CMCEPDes[0];
				A944CMUFCod = P00RW18_A944CMUFCod[0];
				A3182CRCliEnd = P00RW18_A3182CRCliEnd[0];
				n3182CRCliEnd = P00RW18_n3182CRCliEnd[0];
				A3228CRCliNroCa = P00RW18_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00RW18_n3228CRCliNroCa[0];
				A3221CRCliEMa = P00RW18_A3221CRCliEMa[0];
				n3221CRCliEMa = P00RW18_n3221CRCliEMa[0];
				A3191CRCliTel1 = P00RW18_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00RW18_n3191CRCliTel1[0];
				A3196CRCliCPF = P00RW18_A3196CRCliCPF[0];
				n3196CRCliCPF = P00RW18_n3196CRCliCPF[0];
				A3178CRCliCGC1 = P00RW18_A3178CRCliCGC1[0];
				n3178CRCliCGC1 = P00RW18_n3178CRCliCGC1[0];
				A3180CRCliIE1 = P00RW18_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00RW18_n3180CRCliIE1[0];
				A8273CRCliIndIE = P00RW18_A8273CRCliIndIE[0];
				n8273CRCliIndIE = P00RW18_n8273CRCliIndIE[0];
				A2746CRMov2Sit = P00RW18_A2746CRMov2Sit[0];
				A7528CRCliPerST = P00RW18_A7528CRCliPerST[0];
				n7528CRCliPerST = P00RW18_n7528CRCliPerST[0];
				A26CMFilCod = P00RW18_A26CMFilCod[0];
				A25CMEmpCod = P00RW18_A25CMEmpCod[0];
				A2036CMFilImpNo = P00RW18_A2036CMFilImpNo[0];
				A1830CMFilUF = P00RW18_A1830CMFilUF[0];
				A3232CRCliFisJu = P00RW18_A3232CRCliFisJu[0];
				n3232CRCliFisJu = P00RW18_n3232CRCliFisJu[0];
				A2362CMTraCod = P00RW18_A2362CMTraCod[0];
				n2362CMTraCod = P00RW18_n2362CMTraCod[0];
				A2794CRMov2ComV = P00RW18_A2794CRMov2ComV[0];
				A2982CRMov2Qtd = P00RW18_A2982CRMov2Qtd[0];
				n2982CRMov2Qtd = P00RW18_n2982CRMov2Qtd[0];
				A1988CMFilNopCo = P00RW18_A1988CMFilNopCo[0];
				A1901CMFilModIm = P00RW18_A1901CMFilModIm[0];
				A2025CMFilSer = P00RW18_A2025CMFilSer[0];
				A2026CMFilSSe = P00RW18_A2026CMFilSSe[0];
				A2036CMFilImpNo = P00RW18_A2036CMFilImpNo[0];
				A1830CMFilUF = P00RW18_A1830CMFilUF[0];
				A3216CRCliRazSo = P00RW18_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00RW18_n3216CRCliRazSo[0];
				A502CRCliDes = P00RW18_A502CRCliDes[0];
				n502CRCliDes = P00RW18_n502CRCliDes[0];
				A3284CRCliIRRF = P00RW18_A3284CRCliIRRF[0];
				n3284CRCliIRRF = P00RW18_n3284CRCliIRRF[0];
				A3183CRCliBai = P00RW18_A3183CRCliBai[0];
				n3183CRCliBai = P00RW18_n3183CRCliBai[0];
				A3230CRCliCom = P00RW18_A3230CRCliCom[0];
				n3230CRCliCom = P00RW18_n3230CRCliCom[0];
				A3184CRCliLog = P00RW18_A3184CRCliLog[0];
				n3184CRCliLog = P00RW18_n3184CRCliLog[0];
				A1785CMCEPCod = P00RW18_A1785CMCEPCod[0];
				n1785CMCEPCod = P00RW18_n1785CMCEPCod[0];
				A3182CRCliEnd = P00RW18_A3182CRCliEnd[0];
				n3182CRCliEnd = P00RW18_n3182CRCliEnd[0];
				A3228CRCliNroCa = P00RW18_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00RW18_n3228CRCliNroCa[0];
				A3221CRCliEMa = P00RW18_A3221CRCliEMa[0];
				n3221CRCliEMa = P00RW18_n3221CRCliEMa[0];
				A3191CRCliTel1 = P00RW18_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00RW18_n3191CRCliTel1[0];
				A3196CRCliCPF = P00RW18_A3196CRCliCPF[0];
				n3196CRCliCPF = P00RW18_n3196CRCliCPF[0];
				A3178CRCliCGC1 = P00RW18_A3178CRCliCGC1[0];
				n3178CRCliCGC1 = P00RW18_n3178CRCliCGC1[0];
				A3180CRCliIE1 = P00RW18_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00RW18_n3180CRCliIE1[0];
				A8273CRCliIndIE = P00RW18_A8273CRCliIndIE[0];
				n8273CRCliIndIE = P00RW18_n8273CRCliIndIE[0];
				A7528CRCliPerST = P00RW18_A7528CRCliPerST[0];
				n7528CRCliPerST = P00RW18_n7528CRCliPerST[0];
				A3232CRCliFisJu = P00RW18_A3232CRCliFisJu[0];
				n3232CRCliFisJu = P00RW18_n3232CRCliFisJu[0];
				A1776CMCEPDes = P00RW18_A1776CMCEPDes[0];
				A944CMUFCod = P00RW18_A944CMUFCod[0];
				A2982CRMov2Qtd = P00RW18_A2982CRMov2Qtd[0];
				n2982CRMov2Qtd = P00RW18_n2982CRMov2Qtd[0];
				// GetCRMov2VlrP runs for the sale key before A2757CRMov2VlrP is used as the
				// product value in the header.
				GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
				// The current company and branch are saved in the W fields. Inserts reuse the
				// shared A fields for their own keys, and the saved values are put back after each
				// insert so the outer cursor's row stays intact.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				AV237GXLvl402 = 1;
				AV36CMFilImpNotSemDsc = A2036CMFilImpNo;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1830CMFilUF)) )
				{
					A1830CMFilUF = "SP";
				}
				AV27CMFilUF = A1830CMFilUF;
				AV13CMUFCod = AV27CMFilUF;
				// S111 runs with AV13CMUFCod set to the branch state, and its AV63Cmufalqicm
				// result becomes the origin ICMS rate. After S121 has set the customer state, S111
				// runs again, and that second result becomes the destination rate.
				S111( ) ;
				if ( returnInSub )
				{
					pr_default.close(15);
					cleanup();
					return;
				}
				AV28CENFCICMORG = AV63Cmufalqicm;
				AV30CRCliCod = A2747CRMov2CodC;
				S121( ) ;
				if ( returnInSub )
				{
					pr_default.close(15);
					cleanup();
					return;
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13CMUFCod)) )
				{
					AV13CMUFCod = "SP";
				}
				AV157CRCliFisJur = A3232CRCliFisJu;
				if ( StringUtil.StrCmp(AV13CMUFCod, AV27CMFilUF) == 0 )
				{
					AV40MesmoEstado = "S";
				}
				else
				{
					AV40MesmoEstado = "N";
				}
				S111( ) ;
				if ( returnInSub )
				{
					pr_default.close(15);
					cleanup();
					return;
				}
				AV29CENFCICMDST = AV63Cmufalqicm;
				// When both AV123CMUFAlqST1 and AV124CMUFAlqST2 are above zero, they replace the
				// origin and destination rates. If only one of them is above zero, both S111 rates
				// stay in place.
				if ( ( AV123CMUFAlqST1 > Convert.ToDecimal( 0 )) && ( AV124CMUFAlqST2 > Convert.ToDecimal( 0 )) )
				{
					AV28CENFCICMORG = AV123CMUFAlqST1;
					AV29CENFCICMDST = AV124CMUFAlqST2;
				}
				// The sale's own transporter is used first. The configured default from slot 69 is
				// used only when the sale has none.
				AV179CMTraCod = A2362CMTraCod;
				if ( ( AV179CMTraCod == 0 ) && ( AV182CMTraCodAux > 0 ) )
				{
					AV179CMTraCod = AV182CMTraCodAux;
				}
				if ( StringUtil.StrCmp(AV167Inserir, "S") == 0 )
				{
					/*
						INSERT RECORD ON TABLE CENFC

					*/
					W25CMEmpCod = A25CMEmpCod;
					// The transporter code is saved and its null flag cleared three times in a
					// row. The restore after the insert repeats the same three steps.
					W26CMFilCod = A26CMFilCod;
					W511CRCliCod = A511CRCliCod;
					n511CRCliCod = false;
					W2362CMTraCod = A2362CMTraCod;
					n2362CMTraCod = false;
					W2362CMTraCod = A2362CMTraCod;
					n2362CMTraCod = false;
					W2362CMTraCod = A2362CMTraCod;
					n2362CMTraCod = false;
					// The header keys come from the emitting company, the branch and the sequence
					// from pcr51b, while the customer comes from the sale.
					A25CMEmpCod = AV115Ec;
					A26CMFilCod = AV117FilCod;
					A4134CENFCSeq = AV8CENFCSeq;
					A511CRCliCod = A2747CRMov2CodC;
					n511CRCliCod = false;
					A4098CENFCICMOR = AV28CENFCICMORG;
					A4099CENFCICMDS = AV29CENFCICMDST;
					A7011CENFCImpNF = "N";
					if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) || ( AV209Modelo == 99 ) )
					{
						A4028CENFCNroNF = "000000";
					}
					else
					{
						// The coupon number is zero-padded to six digits: for example, 1234
						// formats as "  1234" and becomes "001234". Electronic models store
						// "000000" instead.
						A4028CENFCNroNF = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV10CMIFi1PrxNroCupFis), 6, 0), " ", "0");
					}
					// The environment type is fetched from pce93f for the branch and model only
					// while A4131CENFCtipAm is 0. A non-zero value already in the field is kept as
					// it is.
					if ( A4131CENFCtipAm == 0 )
					{
						GXt_int5 = AV101CENFCtipAmb;
						args = new Object[] {AV115Ec, AV117FilCod, AV209Modelo, GXt_int5};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce93f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV115Ec = (short)(args[0]);
							AV117FilCod = (short)(args[1]);
							AV209Modelo = (short)(args[2]);
							GXt_int5 = (short)(args[3]);
						}
						AV101CENFCtipAmb = GXt_int5;
						A4131CENFCtipAm = AV101CENFCtipAmb;
					}
					A4031CENFCBCISu = new decimal(0);
					A4032CENFCVlrIS = new decimal(0);
					// For client type 22, a positive VTF value sets the product total. Otherwise
					// the original value (VlrO) is used when the branch prints without discount
					// ("S"), and the value from GetCRMov2VlrP in all other cases.
					if ( AV76CMFilCli == 22 )
					{
						if ( A9765CRMov2VTF > Convert.ToDecimal( 0 )) {
							A4034CENFCVlrPr = A9765CRMov2VTF;
						} else {
							if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
							{
								A4034CENFCVlrPr = A2734CRMov2VlrO;
							}
							else
							{
								A4034CENFCVlrPr = A2757CRMov2VlrP;
							}
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
						{
							A4034CENFCVlrPr = A2734CRMov2VlrO;
						}
						else
						{
							A4034CENFCVlrPr = A2757CRMov2VlrP;
						}
					}
					// The operation nature starts as the branch default and is null when that
					// default is 0. The sale's own non-zero nature code replaces it further down,
					// before the insert.
					if ( A1988CMFilNopCo != 0 )
					{
						A1802CMNOpCod = A1988CMFilNopCo;
						n1802CMNOpCod = false;
					}
					else
					{
						A1802CMNOpCod = 0;
						n1802CMNOpCod = false;
						n1802CMNOpCod = true;
					}
					// Branch printer model 34 always stores transporter 1. Other models use
					// AV179CMTraCod when it is above 0 and store null otherwise.
					if ( A1901CMFilModIm == 34 )
					{
						A2362CMTraCod = 1;
						n2362CMTraCod = false;
					}
					else
					{
						if ( AV179CMTraCod > 0 )
						{
							A2362CMTraCod = AV179CMTraCod;
							n2362CMTraCod = false;
						}
						else
						{
							A2362CMTraCod = 0;
							n2362CMTraCod = false;
							n2362CMTraCod = true;
						}
					}
					A685CPCliCod = 0;
					n685CPCliCod = false;
					n685CPCliCod = true;
					A4023CENFCSer = A2025CMFilSer;
					A4024CENFCSSe = A2026CMFilSSe;
					// With freight disabled ("N"), the freight value is 0 and the type is the
					// configured default. Otherwise the sale's freight value is used, and the
					// sale's type is kept only when it is 1 or 2; for example, a sale type of 0
					// falls back to the configured type.
					if ( StringUtil.StrCmp(AV160LancarFrete, "N") == 0 )
					{
						A4035CENFCVlrFr = new decimal(0);
						A4060CENFCTipFr = AV86CENFCTipFre;
					}
					else
					{
						A4035CENFCVlrFr = A2983CRMov2NFiF;
						if ( ( A2986CRMov2NFiT == 1 ) || ( A2986CRMov2NFiT == 2 ) )
						{
							A4060CENFCTipFr = A2986CRMov2NFiT;
						}
						else
						{
							A4060CENFCTipFr = AV86CENFCTipFre;
						}
					}
					// Insurance, other expenses and IPI start from the sale values. The IPI value
					// is recalculated from the items after they are written.
					A4036CENFCVlrSe = A2985CRMov2NFiS;
					A4037CENFCVlDsp = A2984CRMov2NFiD;
					A4038CENFCVlrIP = A2736CRMov2VlrI;
					A4102CENFCFRe = "I";
					// Unless the operation's message setting is "N", the sale's two observation
					// lines go into the header. They are also kept in AV168 and AV169 so they can
					// be added as note messages after the insert.
					if ( StringUtil.StrCmp(AV122CMTOPMsgV, "N") != 0 )
					{
						A4040CENFCOBS1 = A2749CRMov2Obs1;
						AV168CRMov2Obs1 = A2749CRMov2Obs1;
						A4041CENFCObs2 = A2750CRMov2Obs2;
						AV169CRMov2Obs2 = A2750CRMov2Obs2;
					}
					else
					{
						A4040CENFCOBS1 = "";
						A4041CENFCObs2 = "";
					}
					A4042CENFCObs3 = "";
					A4043CENFCObs4 = "";
					AV200EndEntrega01 = "";
					AV201EndEntrega02 = "";
					// Each delivery line joins trimmed parts with single spaces. The first holds
					// the formatted CEP, street type, street and number, and the second holds the
					// district, city and state.
					if ( StringUtil.StrCmp(AV192CMTOPObsEE, "S") == 0 )
					{
						AV200EndEntrega01 = StringUtil.Trim( StringUtil.Str( (decimal)(AV194CRCliCepE), 5, 0))+" "+StringUtil.Trim( AV195CRCliLogE)+" "+StringUtil.Trim( AV196CRCliEndE)+" "+StringUtil.Trim( AV197CrCliNroE);
						AV201EndEntrega02 = StringUtil.Trim( AV198CRCliBaiE)+" "+StringUtil.Trim( AV199CRCliCidE)+" "+StringUtil.Trim( AV193CRCliUFE);
					}
					A4044CENFCPlcVe = AV183CMTraPlcVei;
					A4045CENFCUFVei = AV184CMTraUFVei;
					A8747CENFCMotNo = AV185CMTraMotNom;
					A4046CENFCEsp = "";
					// In volume mode "Q", the sale's volume count is used when it is above 0.
					// Otherwise the sale quantity, converted to an integer, is used.
					if ( StringUtil.StrCmp(AV99LctVol, "Q") == 0 )
					{
						if ( AV159CRMov2Vol > 0 )
						{
							A4049CENFCQtd = AV159CRMov2Vol;
						}
						else
						{
							A4049CENFCQtd = (int)(A2982CRMov2Qtd);
						}
					}
					else
					{
						// In the other volume mode, the CENFP items already stored for this
						// sequence are counted, but only those with whole-number item numbers. A
						// positive sale volume still overrides the count, and both are
						// recalculated once the items are written.
						AV100CENFCQtd = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFP";

						/* Using cursor P00RW19 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						while ( (pr_default.getStatus(16) != 101) )
						{
							A4217CENFPIte = P00RW19_A4217CENFPIte[0];
							A424CEProCod = P00RW19_A424CEProCod[0];
							// This is a whole-number test: item 3.0 is counted, but 3.5 is not,
							// because truncation changes it.
							if ( Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) ) == A4217CENFPIte )
							{
								AV100CENFCQtd = (int)(AV100CENFCQtd+1);
							}
							pr_default.readNext(16);
						}
						pr_default.close(16);
						if ( AV159CRMov2Vol > 0 )
						{
							A4049CENFCQtd = AV159CRMov2Vol;
						}
						else
						{
							A4049CENFCQtd = AV100CENFCQtd;
						}
					}
					A5448CENFCCRFil = AV116CMFilCod;
					A4050CENFCCRMov = A2803CRMovSeq;
					A4051CENFC_CRMo = A2802CRMovDta;
					A4052CENFCVen = A2731CRMov2Vend;
					// Only branch model 3 leaves the order number untouched. Every other model
					// stores 999999.
					if ( ! ( A1901CMFilModIm == 3 ) )
					{
						A4053CENFCNroPe = 999999;
					}
					// Status "X" marks a note that was generated but not yet emitted. Quick NF-e
					// mode later looks for exactly this status before it emits the note.
					A4055CENFCSts = "X";
					if ( A2762CRMov2NOpC != 0 )
					{
						A1802CMNOpCod = A2762CRMov2NOpC;
						n1802CMNOpCod = false;
					}
					else
					{
						if ( A1988CMFilNopCo != 0 )
						{
							A1802CMNOpCod = A1988CMFilNopCo;
							n1802CMNOpCod = false;
						}
						else
						{
							A1802CMNOpCod = 0;
							n1802CMNOpCod = false;
							n1802CMNOpCod = true;
						}
					}
					// The discount is 0 when the branch prints without discount or the client type
					// is 22. A grouped index uses the summed discount from AV187, and a single
					// sale uses its own discount.
					if ( ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 ) || ( AV76CMFilCli == 22 ) )
					{
						A4056CENFCVlrDs = new decimal(0);
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
						{
							A4056CENFCVlrDs = AV187CRMov2VlrDesc;
						}
						else
						{
							A4056CENFCVlrDs = A2756CRMov2VlrD;
						}
					}
					// Model 7 stores no addition. In other models, when the sale's other-expenses
					// value is 0, the addition is stored in the expenses field instead of the
					// addition field.
					if ( A1901CMFilModIm == 7 )
					{
						A4057CENFCVlrAc = new decimal(0);
					}
					else
					{
						if ( A2984CRMov2NFiD == Convert.ToDecimal( 0 )) {
							A4037CENFCVlDsp = A2754CRMov2VlAc;
						} else {
							A4057CENFCVlrAc = A2754CRMov2VlAc;
						}
					}
					A4026CENFCPrcIC = AV63Cmufalqicm;
					A4061CENFCTME = " ";
					// The name is the company name, or the customer description when that is
					// blank, joined to the customer code and cut to 60 characters. For example,
					// "ACME" and code 42 give "ACME-42".
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3216CRCliRazSo), "") == 0 )
					{
						A4025CENFCRazSo = StringUtil.Substring( StringUtil.Trim( A502CRCliDes)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)), 1, 60);
					}
					else
					{
						A4025CENFCRazSo = StringUtil.Substring( StringUtil.Trim( A3216CRCliRazSo)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)), 1, 60);
					}
					// The origin is set to "CR". The emission and exit dates use Gx_date, and the
					// exit timestamp uses the current time.
					A4062CENFCOrg = "CR";
					A4029CENFCDTAEM = Gx_date;
					A4030CENFCDTASA = Gx_date;
					A4092CENFCTSTSA = DateTimeUtil.Now( context );
					A4072CENFCDesIR = A3284CRCliIRRF;
					A4086CENFCD_BAI = A3183CRCliBai;
					A4091CENFCD_CEN = A3230CRCliCom;
					// The 5-digit CEP number and A3184CRCliLog are joined, and spaces are replaced
					// with zeros. For example, 1234 and "567" give "01234567". evlavo49c receives
					// this value as a number and returns the IBGE code, the city and the state.
					AV23Cha8 = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0");
					A4083CENFCD_CEP = AV23Cha8;
					AV37Nro8 = (int)(NumberUtil.Val( AV23Cha8, "."));
					args = new Object[] {AV37Nro8, A1776CMCEPDes, A944CMUFCod, "", "N", AV11CMUsuNom, AV38CENFCD_IBGE};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV37Nro8 = (int)(args[0]);
						A1776CMCEPDes = (String)(args[1]);
						A944CMUFCod = (String)(args[2]);
						AV11CMUsuNom = (String)(args[5]);
						AV38CENFCD_IBGE = (int)(args[6]);
					}
					A4084CENFCD_IBG = AV38CENFCD_IBGE;
					A4088CENFCD_CID = A1776CMCEPDes;
					A4081CENFCD_END = A3182CRCliEnd;
					A4080CENFCD_IM = 0;
					A4090CENFCD_NRO = A3228CRCliNroCa;
					A4087CENFCD_PAI = "BRASIL";
					A4027CENFCEmail = A3221CRCliEMa;
					// evlavo46d turns the phone text into the number AV19Nro14, which is stored
					// without padding. The same helper converts the CNPJ and CPF below.
					AV18Cha20 = A3191CRCliTel1;
					args = new Object[] {AV18Cha20, AV19Nro14};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV18Cha20 = (String)(args[0]);
						AV19Nro14 = (long)(args[1]);
					}
					A4089CENFCD_TEL = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Nro14), 14, 0));
					A4085CENFCD_UF = AV13CMUFCod;
					A4097CENFCO_UF = AV27CMFilUF;
					AV212CRCliCPF = A3196CRCliCPF;
					AV213CRCliCGC1 = A3178CRCliCGC1;
					// An NFC-e (model 97) sale without a CPF or CNPJ lets the user enter one
					// through wcm08k. After evlavo46g returns it, a trimmed length above 11 is
					// treated as a CNPJ and anything shorter as a CPF; for example, 14 digits is a
					// CNPJ and 11 digits is a CPF.
					if ( ( AV209Modelo == 97 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV212CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV213CRCliCGC1), "") == 0 ) )
					{
						AV214CPF_CNPJ = "";
						args = new Object[] {AV115Ec, AV117FilCod, AV41CMEmpNomFa, 0L, AV214CPF_CNPJ, new decimal(0), AV11CMUsuNom};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV115Ec = (short)(args[0]);
							AV117FilCod = (short)(args[1]);
							AV41CMEmpNomFa = (String)(args[2]);
							AV214CPF_CNPJ = (String)(args[4]);
							AV11CMUsuNom = (String)(args[6]);
						}
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV214CPF_CNPJ), "") != 0 )
						{
							GXt_char3 = AV18Cha20;
							args = new Object[] {AV214CPF_CNPJ, GXt_char3};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV214CPF_CNPJ = (String)(args[0]);
								GXt_char3 = (String)(args[1]);
							}
							AV18Cha20 = GXt_char3;
							if ( StringUtil.Len( StringUtil.Trim( AV18Cha20)) > 11 )
							{
								AV212CRCliCPF = "";
								AV213CRCliCGC1 = AV18Cha20;
							}
							else
							{
								AV212CRCliCPF = AV18Cha20;
								AV213CRCliCGC1 = "";
							}
							AV18Cha20 = "";
						}
					}
					// Whenever a CNPJ is present it takes priority over the CPF. The person type
					// "J" and the state registration are set only on this path.
					if ( StringUtil.StrCmp(AV213CRCliCGC1, "") != 0 )
					{
						AV18Cha20 = AV213CRCliCGC1;
						args = new Object[] {AV18Cha20, AV19Nro14};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV18Cha20 = (String)(args[0]);
							AV19Nro14 = (long)(args[1]);
						}
						// The CNPJ is stored zero-padded to 14 digits and the person type set to
						// "J". The display form comes from evlavo46c.
						A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV19Nro14), 14, 0), " ", "0");
						A4079CENFCTPe = "J";
						A4064CENFCIE = A3180CRCliIE1;
						A8274CENFCIndIE = A8273CRCliIndIE;
						AV20Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV19Nro14), 14, 0), " ", "0");
						args = new Object[] {AV20Cha14, AV21Cha18};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV20Cha14 = (String)(args[0]);
							AV21Cha18 = (String)(args[1]);
						}
						A4093CENFCDESCN = AV21Cha18;
					}
					else
					{
						// In the CPF path, the CNPJ field holds the CPF zero-padded to 11 digits.
						// Its display form comes from evlavo46b and gets a "CPF:" prefix except on
						// electronic models. If neither document is present, both fields stay
						// blank.
						A4079CENFCTPe = " ";
						if ( StringUtil.Len( StringUtil.Trim( A3180CRCliIE1)) > 0 )
						{
							A4064CENFCIE = StringUtil.Trim( A3180CRCliIE1);
						}
						else
						{
							A4064CENFCIE = "";
						}
						A8274CENFCIndIE = A8273CRCliIndIE;
						A4063CENFCCNPJ = "";
						A4093CENFCDESCN = "";
						if ( StringUtil.StrCmp(AV212CRCliCPF, "") != 0 )
						{
							AV18Cha20 = AV212CRCliCPF;
							args = new Object[] {AV18Cha20, AV19Nro14};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV18Cha20 = (String)(args[0]);
								AV19Nro14 = (long)(args[1]);
							}
							A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV19Nro14), 11, 0), " ", "0");
							AV22Cha11 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV19Nro14), 11, 0), " ", "0");
							args = new Object[] {AV22Cha11, AV20Cha14};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV22Cha11 = (String)(args[0]);
								AV20Cha14 = (String)(args[1]);
							}
							if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) || ( AV209Modelo == 99 ) )
							{
								A4093CENFCDESCN = AV20Cha14;
							}
							else
							{
								A4093CENFCDESCN = "CPF:"+AV20Cha14;
							}
						}
					}
					// The chosen operation is stored twice: once as the header's own operation
					// field and once as the CMTOP foreign key.
					A4124CENFCTOPCo = AV39CMTopCod;
					A4123CMTOPCod = AV39CMTopCod;
					n4123CMTOPCod = false;
					if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) || ( AV209Modelo == 99 ) )
					{
						A4118CENFCNFE = "S";
					}
					else
					{
						A4118CENFCNFE = "";
					}
					// The model number is "65" for model 97 and "55" for 98 and 99. Non-electronic
					// models leave the field with its previous value.
					if ( ( AV209Modelo == 97 ) || ( AV209Modelo == 98 ) || ( AV209Modelo == 99 ) )
					{
						if ( AV209Modelo == 97 )
						{
							A4108CENfcModNo = "65";
						}
						else
						{
							A4108CENfcModNo = "55";
						}
					}
					A4130CENFCInfDs = "V";
					A5795CENFCSit = A2746CRMov2Sit;
					A7529CENFCPerST = A7528CRCliPerST;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CENFC";

					/* Using cursor P00RW20 */
					pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n511CRCliCod, A511CRCliCod, A4023CENFCSer, A4024CENFCSSe, A4025CENFCRazSo, A4026CENFCPrcIC, n685CPCliCod, A685CPCliCod, A4027CENFCEmail, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, A4031CENFCBCISu, A4032CENFCVlrIS, A4034CENFCVlrPr, A4035CENFCVlrFr, A4036CENFCVlrSe, A4037CENFCVlDsp, A4038CENFCVlrIP, n2362CMTraCod, A2362CMTraCod, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4, A4044CENFCPlcVe, A4045CENFCUFVei, A4046CENFCEsp, A4049CENFCQtd, A4050CENFCCRMov, A4051CENFC_CRMo, A4052CENFCVen, A4053CENFCNroPe, A4055CENFCSts, n1802CMNOpCod, A1802CMNOpCod, A4056CENFCVlrDs, A4057CENFCVlrAc, A4060CENFCTipFr, A4061CENFCTME, A4062CENFCOrg, A4063CENFCCNPJ, A4064CENFCIE, A4072CENFCDesIR, A4079CENFCTPe, A4080CENFCD_IM, A4081CENFCD_END, A4083CENFCD_CEP, A4084CENFCD_IBG, A4085CENFCD_UF, A4086CENFCD_BAI, A4087CENFCD_PAI, A4088CENFCD_CID, A4089CENFCD_TEL, A4090CENFCD_NRO, A4091CENFCD_CEN, A4092CENFCTSTSA, A4093CENFCDESCN, A4097CENFCO_UF, A4098CENFCICMOR, A4099CENFCICMDS, A4102CENFCFRe, A4108CENfcModNo, A4118CENFCNFE, n4123CMTOPCod, A4123CMTOPCod, A4124CENFCTOPCo, A4130CENFCInfDs, A4131CENFCtipAm, A5448CENFCCRFil, A5795CENFCSit, A7011CENFCImpNF, A7529CENFCPerST, A8274CENFCIndIE, A8747CENFCMotNo});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
					// The insert result is checked, but processing continues whether it succeeded
					// or not.
					if ( (pr_default.getStatus(17) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// The saved company, branch, customer and transporter are restored so that the
					// sale cursor's current row is unchanged after the header insert.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A511CRCliCod = W511CRCliCod;
					n511CRCliCod = false;
					A2362CMTraCod = W2362CMTraCod;
					n2362CMTraCod = false;
					A2362CMTraCod = W2362CMTraCod;
					n2362CMTraCod = false;
					A2362CMTraCod = W2362CMTraCod;
					n2362CMTraCod = false;
				}
				// Each message line is added through S131, in order: observation 1, observation 2,
				// then the two delivery lines. Each call can end the procedure.
				if ( StringUtil.StrCmp(AV122CMTOPMsgV, "N") != 0 )
				{
					AV49CENFMMsg = AV168CRMov2Obs1;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(15);
						cleanup();
						return;
					}
					AV49CENFMMsg = AV169CRMov2Obs2;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(15);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(AV192CMTOPObsEE, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV200EndEntrega01, "") != 0 )
					{
						AV49CENFMMsg = AV200EndEntrega01;
						S131( ) ;
						if ( returnInSub )
						{
							pr_default.close(15);
							cleanup();
							return;
						}
					}
					if ( StringUtil.StrCmp(AV201EndEntrega02, "") != 0 )
					{
						AV49CENFMMsg = AV201EndEntrega02;
						S131( ) ;
						if ( returnInSub )
						{
							pr_default.close(15);
							cleanup();
							return;
						}
					}
				}
				// For a sale with ComV "R", each linked CRmov8 row adds a CENFV link that carries
				// that row's note number. The links are numbered from 1 upward, so three rows give
				// 1, 2 and 3. A number already present is skipped but still uses up its place in
				// the count.
				if ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 )
				{
					AV148CENFVSeq = 1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRmov8";

					/* Using cursor P00RW21 */
					pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(18) != 101) )
					{
						A2886CRMov8DtaO = P00RW21_A2886CRMov8DtaO[0];
						A2887CRMov8SeqO = P00RW21_A2887CRMov8SeqO[0];
						A2896CRMov8Bco_ = P00RW21_A2896CRMov8Bco_[0];
						A8709CRMov8NroN = P00RW21_A8709CRMov8NroN[0];
						n8709CRMov8NroN = P00RW21_n8709CRMov8NroN[0];
						A8709CRMov8NroN = P00RW21_A8709CRMov8NroN[0];
						n8709CRMov8NroN = P00RW21_n8709CRMov8NroN[0];
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						AV163CRMov8NroNf = A8709CRMov8NroN;
						// AV241GXLvl724 stays 0 only when CENFV has no row for this note and
						// number and the fetch raised no error. Only then is the link inserted.
						AV241GXLvl724 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFV";

						/* Using cursor P00RW22 */
						pr_default.execute(19, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, AV148CENFVSeq});
						if ( context.Gx_err != 0 )
						{
							AV241GXLvl724 = 1;
						}
						while ( (pr_default.getStatus(19) != 101) )
						{
							A4240CENFVSeq = P00RW22_A4240CENFVSeq[0];
							A4134CENFCSeq = P00RW22_A4134CENFCSeq[0];
							A26CMFilCod = P00RW22_A26CMFilCod[0];
							A25CMEmpCod = P00RW22_A25CMEmpCod[0];
							A4239CENFVCOO = P00RW22_A4239CENFVCOO[0];
							AV241GXLvl724 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(19);
						if ( AV241GXLvl724 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							A25CMEmpCod = AV115Ec;
							A26CMFilCod = AV117FilCod;
							A4134CENFCSeq = AV8CENFCSeq;
							A4240CENFVSeq = AV148CENFVSeq;
							A4239CENFVCOO = (int)(AV163CRMov8NroNf);
							/*
								INSERT RECORD ON TABLE CENFV

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENFV";

							/* Using cursor P00RW23 */
							pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4240CENFVSeq, A4239CENFVCOO});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CENFV") ;
							if ( (pr_default.getStatus(20) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
						}
						AV148CENFVSeq = (short)(AV148CENFVSeq+1);
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						pr_default.readNext(18);
					}
					pr_default.close(18);
				}
				else
				{
					// A grouped index adds no coupon link here. Otherwise, a sale with a coupon
					// number gets a single CENFV link, numbered 1, when the note has no link yet.
					if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
					{
					}
					else
					{
						if ( A2742CRMov2NroC != 0 )
						{
							AV242GXLvl746 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CENFV";

							/* Using cursor P00RW24 */
							pr_default.execute(21, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
							if ( context.Gx_err != 0 )
							{
								AV242GXLvl746 = 1;
							}
							while ( (pr_default.getStatus(21) != 101) )
							{
								A4240CENFVSeq = P00RW24_A4240CENFVSeq[0];
								A4134CENFCSeq = P00RW24_A4134CENFCSeq[0];
								A26CMFilCod = P00RW24_A26CMFilCod[0];
								A25CMEmpCod = P00RW24_A25CMEmpCod[0];
								A4239CENFVCOO = P00RW24_A4239CENFVCOO[0];
								AV242GXLvl746 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(21);
							if ( AV242GXLvl746 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								W26CMFilCod = A26CMFilCod;
								A25CMEmpCod = AV115Ec;
								A26CMFilCod = AV117FilCod;
								A4134CENFCSeq = AV8CENFCSeq;
								A4240CENFVSeq = 1;
								A4239CENFVCOO = (int)(A2742CRMov2NroC);
								/*
									INSERT RECORD ON TABLE CENFV

								*/
								context.Gx_ope = "Insert";
								context.Gx_etb = "CENFV";

								/* Using cursor P00RW25 */
								pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4240CENFVSeq, A4239CENFVCOO});
								pr_default.close(22);
								dsDefault.SmartCacheProvider.SetUpdated("CENFV") ;
								if ( (pr_default.getStatus(22) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A26CMFilCod = W26CMFilCod;
							}
						}
					}
				}
				// The branch state, including an "SP" that replaced a blank value, is written back
				// to CMFil before the saved keys are restored.
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";

				/* Using cursor P00RW26 */
				pr_default.execute(23, new Object[] {A1830CMFilUF, A25CMEmpCod, A26CMFilCod});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			// This message is shown when no sale row was found. No header was inserted in that
			// case, yet the steps that follow still run against AV8CENFCSeq.
			if ( AV237GXLvl402 == 0 )
			{
				AV142Mensagem1 = "NÃO LOCALIZADO A VENDA";
				AV143Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV115Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV116CMFilCod), 3, 0);
				AV144Mensagem3 = "DATA: "+context.localUtil.DToC( AV118CRMovDta, 4, "/");
				AV145Mensagem4 = "SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV119CRMovSeq), 6, 0);
				AV146Mensagem5 = "";
				args = new Object[] {(short)(99), AV142Mensagem1, AV143Mensagem2, AV144Mensagem3, AV145Mensagem4, AV146Mensagem5, "", AV223Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV142Mensagem1 = (String)(args[1]);
					AV143Mensagem2 = (String)(args[2]);
					AV144Mensagem3 = (String)(args[3]);
					AV145Mensagem4 = (String)(args[4]);
					AV146Mensagem5 = (String)(args[5]);
					AV223Pgmname = (String)(args[7]);
				}
			}
			// For model 34, pcr51a2 runs on the note with the fixed argument 1.
			if ( AV209Modelo == 34 )
			{
				GXt_int5 = 1;
				new pcr51a2(context, remoteHandle, jContext).execute(  ref  AV115Ec, ref  AV117FilCod, ref  AV8CENFCSeq, ref  GXt_int5) ;
			}
			if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
			{
				// A grouped index may only be emitted from another branch when configuration slot
				// 14 is "S". Otherwise both branch codes are shown and the procedure ends.
				if ( ( AV116CMFilCod != AV117FilCod ) && ( StringUtil.StrCmp(AV186PerNFOutFil, "S") != 0 ) )
				{
					Gx_msg = "Filial Emissao = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV117FilCod), 3, 0))+" Filial Venda = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV116CMFilCod), 3, 0));
					args = new Object[] {(short)(99), "FILIAL DE EMISSÃO DA NOTA", "DIFERENTE DA FILIAL DE VENDA", "OBSERVE ABAIXO", Gx_msg, "", "", AV223Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[4]);
						AV223Pgmname = (String)(args[7]);
					}
					cleanup();
					return;
				}
				// For a grouped index, pcr51a3 builds the items from the operation, the tax
				// settings and the ICMS rate gathered above. The item loop below runs only for a
				// single sale.
				new pcr51a3(context, remoteHandle, jContext).execute(  ref  AV115Ec, ref  AV117FilCod, ref  AV8CENFCSeq, ref  AV76CMFilCli, ref  AV83CRMov2Idx, ref  AV39CMTopCod, ref  AV64CMTopTip, ref  AV81CMFilPerIcmSimPau, ref  AV36CMFilImpNotSemDsc, ref  AV63Cmufalqicm, ref  AV11CMUsuNom) ;
			}
			else
			{
				// This loop walks every item of the sale. AV132ProMao, read from configuration
				// slot 59, is passed to the cursor along with the sale key.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";

				/* Using cursor P00RW27 */
				pr_default.execute(24, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq, AV132ProMao});
				while ( (pr_default.getStatus(24) != 101) )
				{
					A9763CRMov4VUF = P00RW27_A9763CRMov4VUF[0];
					A745CEProUnd = P00RW27_A745CEProUnd[0];
					A3075CRMov4Lot = P00RW27_A3075CRMov4Lot[0];
					A7461CRMov4LotV = P00RW27_A7461CRMov4LotV[0];
					A9245CRMov4FabL = P00RW27_A9245CRMov4FabL[0];
					A825CEProLPD = P00RW27_A825CEProLPD[0];
					A9777CRMov4ProD = P00RW27_A9777CRMov4ProD[0];
					A2742CRMov2NroC = P00RW27_A2742CRMov2NroC[0];
					A2899CRMov4Pro_ = P00RW27_A2899CRMov4Pro_[0];
					A517CEProDesCo = P00RW27_A517CEProDesCo[0];
					A514CEProDes = P00RW27_A514CEProDes[0];
					A823CEProSer = P00RW27_A823CEProSer[0];
					A2803CRMovSeq = P00RW27_A2803CRMovSeq[0];
					A2802CRMovDta = P00RW27_A2802CRMovDta[0];
					A26CMFilCod = P00RW27_A26CMFilCod[0];
					A2950CRMov4Ite = P00RW27_A2950CRMov4Ite[0];
					A25CMEmpCod = P00RW27_A25CMEmpCod[0];
					A424CEProCod = P00RW27_A424CEProCod[0];
					A822CEProOrg = P00RW27_A822CEProOrg[0];
					A606CEProCST = P00RW27_A606CEProCST[0];
					A835CEProCSTOu = P00RW27_A835CEProCSTOu[0];
					A571CEProSitTr = P00RW27_A571CEProSitTr[0];
					A2033CMFilSerCF = P00RW27_A2033CMFilSerCF[0];
					A824CEProISS = P00RW27_A824CEProISS[0];
					A2910CRMov4PreT = P00RW27_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P00RW27_A2908CRMov4PerD[0];
					A2900CRMov4VlrU = P00RW27_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P00RW27_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P00RW27_A3088CRMov4ArrT[0];
					A2932CRMov4ModT = P00RW27_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P00RW27_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P00RW27_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P00RW27_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P00RW27_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P00RW27_A6266CRMov4VDV[0];
					A2033CMFilSerCF = P00RW27_A2033CMFilSerCF[0];
					A2742CRMov2NroC = P00RW27_A2742CRMov2NroC[0];
					A745CEProUnd = P00RW27_A745CEProUnd[0];
					A825CEProLPD = P00RW27_A825CEProLPD[0];
					A517CEProDesCo = P00RW27_A517CEProDesCo[0];
					A514CEProDes = P00RW27_A514CEProDes[0];
					A823CEProSer = P00RW27_A823CEProSer[0];
					A822CEProOrg = P00RW27_A822CEProOrg[0];
					A606CEProCST = P00RW27_A606CEProCST[0];
					A835CEProCSTOu = P00RW27_A835CEProCSTOu[0];
					A571CEProSitTr = P00RW27_A571CEProSitTr[0];
					A824CEProISS = P00RW27_A824CEProISS[0];
					// pce58b calculates the item total from the rounding type, the quantity and
					// the unit price, and returns it in args[3].
					GXt_decimal6 = A2902CRMov4VlrT;
					args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal6};
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]);
						A2901CRMov4Qtd = (decimal)(args[1]);
						A2900CRMov4VlrU = (decimal)(args[2]);
						GXt_decimal6 = (decimal)(args[3]);
					}
					A2902CRMov4VlrT = GXt_decimal6;
					// The table-price total is the quantity times the table price, and the
					// discount is that total times the percentage over 100. For example, quantity
					// 2 at 10.00 with 5% gives 20.00 and a discount of 1.00.
					A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
					A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
					// With ModT 0, the net value is the total minus the discount, VDV, VAF and
					// VlDs. For example, 20.00 - 1.00 - 0 - 0 - 0.50 gives 18.50. Any other ModT
					// keeps the full total.
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD)-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
					}
					else
					{
						if ( A2932CRMov4ModT != 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT;
						}
						else
						{
							A2931CRMov4VlrL = 0;
						}
					}
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					// Services always take the operation's service CFOP. For goods, a blank or "C"
					// operation type uses the product's CST, and every other type uses its
					// alternative CST (CSTOu).
					if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
					{
						AV66CENFPCFOP = AV51CMTOPSER;
					}
					else
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV64CMTopTip)) || ( StringUtil.StrCmp(AV64CMTopTip, "C") == 0 ) )
						{
							// With the "OSN" setting, the CSOSN code is the origin digit followed
							// by the operation's three-digit code for the CST. For example, origin
							// 0 with code 102 gives "0102". A CST that is not listed uses the "00"
							// code.
							if ( StringUtil.StrCmp(AV81CMFilPerIcmSimPau, "OSN") == 0 )
							{
								if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV87CMTOP00CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV88CMTOP10CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV89CMTOP20CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV90CMTOP30CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV91CMTOP40CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV92CMTOP41CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV93CMTOP50CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV94CMTOP51CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV95CMTOP60CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV96CMTOP70CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV97CMTOP90CSOSN), 3, 0);
								}
								else
								{
									AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV87CMTOP00CSOSN), 3, 0);
								}
								AV82CEProCST = A606CEProCST;
							}
							else
							{
								AV82CEProCST = A606CEProCST;
								AV98CENFPCSOSN = "";
							}
							// The tax situation is the origin digit followed by the CST. For
							// example, origin 1 with CST "10" gives "110".
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV82CEProCST;
							if ( StringUtil.StrCmp(AV82CEProCST, "00") == 0 )
							{
								AV66CENFPCFOP = AV55CMTOPCST00;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "10") == 0 )
							{
								AV66CENFPCFOP = AV56CMTOPCST10;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "20") == 0 )
							{
								AV66CENFPCFOP = AV57CMTOPCST20;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "30") == 0 )
							{
								AV66CENFPCFOP = AV58CMTOPCST30;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "40") == 0 )
							{
								AV66CENFPCFOP = AV59CMTOPCST40;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "41") == 0 )
							{
								AV66CENFPCFOP = AV60CMTOPCST41;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "50") == 0 )
							{
								AV66CENFPCFOP = AV61CMTOPCST50;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "51") == 0 )
							{
								AV66CENFPCFOP = AV62CMTOPCST51;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "60") == 0 )
							{
								AV66CENFPCFOP = AV54CMTOPCST60;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "61") == 0 )
							{
								AV66CENFPCFOP = AV189CMTOPCST61;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "70") == 0 )
							{
								AV66CENFPCFOP = AV53CMTOPCST70;
							}
							else if ( StringUtil.StrCmp(AV82CEProCST, "90") == 0 )
							{
								AV66CENFPCFOP = AV52CMTOPCST90;
							}
							else
							{
								// An unknown CST takes the CFOP from the "00" column and is forced
								// to "00". This also stops the ICMS rate from being applied
								// further down.
								AV66CENFPCFOP = AV55CMTOPCST00;
								AV82CEProCST = "00";
							}
						}
						else
						{
							// For the alternative CST, the CFOP and the CSOSN are always set
							// together. An unknown value forces A835CEProCSTOu to "00", and that
							// value is saved to the product master at the end of the item.
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+A835CEProCSTOu;
							if ( StringUtil.StrCmp(A835CEProCSTOu, "00") == 0 )
							{
								AV66CENFPCFOP = AV55CMTOPCST00;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV87CMTOP00CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "10") == 0 )
							{
								AV66CENFPCFOP = AV56CMTOPCST10;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV88CMTOP10CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "20") == 0 )
							{
								AV66CENFPCFOP = AV57CMTOPCST20;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV89CMTOP20CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "30") == 0 )
							{
								AV66CENFPCFOP = AV58CMTOPCST30;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV90CMTOP30CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "40") == 0 )
							{
								AV66CENFPCFOP = AV59CMTOPCST40;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV91CMTOP40CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "41") == 0 )
							{
								AV66CENFPCFOP = AV60CMTOPCST41;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV92CMTOP41CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "50") == 0 )
							{
								AV66CENFPCFOP = AV61CMTOPCST50;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV93CMTOP50CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "51") == 0 )
							{
								AV66CENFPCFOP = AV62CMTOPCST51;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV94CMTOP51CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "60") == 0 )
							{
								AV66CENFPCFOP = AV54CMTOPCST60;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV95CMTOP60CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "61") == 0 )
							{
								AV66CENFPCFOP = AV189CMTOPCST61;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV190CMTOP61CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "70") == 0 )
							{
								AV66CENFPCFOP = AV53CMTOPCST70;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV96CMTOP70CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "90") == 0 )
							{
								AV66CENFPCFOP = AV52CMTOPCST90;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV97CMTOP90CSOSN), 3, 0);
							}
							else
							{
								AV66CENFPCFOP = AV55CMTOPCST00;
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV87CMTOP00CSOSN), 3, 0);
								A835CEProCSTOu = "00";
							}
						}
						// Characters 2 and 3 of the tax situation are its CST. When the operation
						// defines a replacement (NST) for that CST, the situation becomes the
						// origin digit plus the replacement. For example, "010" with NST10 "60"
						// gives "060".
						if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "00") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CMTOPNST00)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV103CMTOPNST00;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "10") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CMTOPNST10)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV104CMTOPNST10;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "20") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CMTOPNST20)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV105CMTOPNST20;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "30") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CMTOPNST30)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV106CMTOPNST30;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "40") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CMTOPNST40)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV107CMTOPNST40;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "41") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108CMTOPNST41)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV108CMTOPNST41;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "50") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CMTOPNST50)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV109CMTOPNST50;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "51") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CMTOPNST51)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV110CMTOPNST51;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "60") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CMTOPNST60)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV111CMTOPNST60;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "61") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CMTOPNST61)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV191CMTOPNST61;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "70") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CMTOPNST70)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV112CMTOPNST70;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "90") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CMTOPNST90)) )
						{
							AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+AV113CMTOPNST90;
						}
						// The CSOSN is recalculated from the CST after replacement. A replaced CST
						// with no matching case keeps the CSOSN chosen earlier.
						if ( StringUtil.StrCmp(AV81CMFilPerIcmSimPau, "OSN") == 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "00") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV87CMTOP00CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "10") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV88CMTOP10CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "20") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV89CMTOP20CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "30") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV90CMTOP30CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "40") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV91CMTOP40CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "41") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV92CMTOP41CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "50") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV93CMTOP50CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "51") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV94CMTOP51CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "60") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV95CMTOP60CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "70") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV96CMTOP70CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV67CENFPSitTri, 2, 2), "90") == 0 )
							{
								AV98CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+StringUtil.Str( (decimal)(AV97CMTOP90CSOSN), 3, 0);
							}
						}
						// The ICMS rate applies only to goods whose CST is "00"; every other item
						// starts at 0. A product override read from CEProA can change it next.
						if ( ( StringUtil.StrCmp(AV82CEProCST, "00") == 0 ) && ( StringUtil.StrCmp(A823CEProSer, "S") != 0 ) )
						{
							AV154CENFPPrcIcm = AV63Cmufalqicm;
						}
						else
						{
							AV154CENFPPrcIcm = 0;
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProA";

						/* Using cursor P00RW28 */
						pr_default.execute(25, new Object[] {A25CMEmpCod, A424CEProCod});
						while ( (pr_default.getStatus(25) != 101) )
						{
							A893CEProACod = P00RW28_A893CEProACod[0];
							A8261CEProAUsaF = P00RW28_A8261CEProAUsaF[0];
							A8259CEProACst = P00RW28_A8259CEProACst[0];
							A8260CEProAPerA = P00RW28_A8260CEProAPerA[0];
							// When the product's CEProA row has UsaF "S", that row's CST and rate
							// replace the situation and rate calculated above.
							if ( StringUtil.StrCmp(A8261CEProAUsaF, "S") == 0 )
							{
								AV67CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+A8259CEProACst;
								AV154CENFPPrcIcm = A8260CEProAPerA;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(25);
					}
					// When the operation's entry-CFOP flag is "S", pcr51e2 looks up a CFOP for the
					// product. A result above 0 replaces the CFOP chosen above.
					if ( StringUtil.StrCmp(AV126CMTOPCFEnt, "S") == 0 )
					{
						GXt_int5 = AV125CFOP;
						new pcr51e2(context, remoteHandle, jContext).execute(  ref  A25CMEmpCod, ref  A26CMFilCod, ref  A424CEProCod, ref  AV65CMTopIntEst, ref  GXt_int5) ;
						AV125CFOP = GXt_int5;
						if ( AV125CFOP > 0 )
						{
							AV66CENFPCFOP = AV125CFOP;
						}
					}
					// These adjustments are all written back to the product master (CEPro) at the
					// end of the item. Situation "P" is cleared, services get "N" and CST "41",
					// and a blank unit becomes "PC".
					if ( StringUtil.StrCmp(A571CEProSitTr, "P") == 0 )
					{
						A571CEProSitTr = "";
					}
					if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
					{
						A571CEProSitTr = "N";
						A606CEProCST = "41";
					}
					if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
					{
						A745CEProUnd = "PC";
					}
					if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
					{
						AV16CENFCVlr1Ser = (decimal)(AV16CENFCVlr1Ser+A2902CRMov4VlrT);
						// The branch's service CFOP is formatted to four digits. The last service
						// item processed sets the header's operation code.
						AV32CENFCNopCodAux = StringUtil.Str( (decimal)(A2033CMFilSerCF), 4, 0);
						AV33CENFCVlr1ISS = (decimal)(AV33CENFCVlr1ISS+(A2902CRMov4VlrT*(A824CEProISS/ (decimal)(100))));
						AV34CENFPISSAlq = A824CEProISS;
						AV35CENFPISSVlr = (decimal)(A2902CRMov4VlrT*(A824CEProISS/ (decimal)(100)));
					}
					else
					{
						if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
						{
							AV17CENFCVlr1Pro = (decimal)(AV17CENFCVlr1Pro+A2931CRMov4VlrL);
						}
						else
						{
							AV17CENFCVlr1Pro = (decimal)(AV17CENFCVlr1Pro+A2902CRMov4VlrT);
						}
						AV34CENFPISSAlq = 0;
						AV35CENFPISSVlr = 0;
					}
					// The item's five text lines come from its CRMov7 row, and they are blank when
					// the item has no such row.
					AV245GXLvl1123 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov7";

					/* Using cursor P00RW29 */
					pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					if ( context.Gx_err != 0 )
					{
						AV245GXLvl1123 = 1;
					}
					while ( (pr_default.getStatus(26) != 101) )
					{
						A2965CRMov7Item = P00RW29_A2965CRMov7Item[0];
						A2966CRMov7DP1 = P00RW29_A2966CRMov7DP1[0];
						A2967CRMov7DP2 = P00RW29_A2967CRMov7DP2[0];
						A2968CRMov7DP3 = P00RW29_A2968CRMov7DP3[0];
						A2969CRMov7DP4 = P00RW29_A2969CRMov7DP4[0];
						A2970CRMov7DP5 = P00RW29_A2970CRMov7DP5[0];
						AV245GXLvl1123 = 1;
						AV47CENFPDP1 = A2966CRMov7DP1;
						AV46CENFPDP2 = A2967CRMov7DP2;
						AV45CENFPDP3 = A2968CRMov7DP3;
						AV44CENFPDP4 = A2969CRMov7DP4;
						AV43CENFPDP5 = A2970CRMov7DP5;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(26);
					if ( AV245GXLvl1123 == 0 )
					{
						AV47CENFPDP1 = "";
						AV46CENFPDP2 = "";
						AV45CENFPDP3 = "";
						AV44CENFPDP4 = "";
						AV43CENFPDP5 = "";
					}
					// When products are joined, S141 receives the product, the quantity and the
					// unit price. AV136Incluir is set to "S" here only when joining is off, so
					// with joining on the value left by S141 decides whether the item is inserted.
					if ( StringUtil.StrCmp(AV134Juntar_Produtos, "S") == 0 )
					{
						AV137CEProCod = A424CEProCod;
						AV135CRMov4Qtd = A2901CRMov4Qtd;
						if ( AV76CMFilCli == 22 )
						{
							if ( A9763CRMov4VUF > Convert.ToDecimal( 0 )) {
								AV139CENFPVlrUnt = A9763CRMov4VUF;
							} else {
								if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
								{
									// Zero quantity gives 0 here, as for the stored
									// VUD below.
									AV139CENFPVlrUnt = ( A2901CRMov4Qtd != Convert.ToDecimal( 0 )) ? (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) : 0;
								}
								else
								{
									AV139CENFPVlrUnt = A2900CRMov4VlrU;
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
							{
								AV139CENFPVlrUnt = ( A2901CRMov4Qtd != Convert.ToDecimal( 0 )) ? (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) : 0;
							}
							else
							{
								AV139CENFPVlrUnt = A2900CRMov4VlrU;
							}
						}
						S141( ) ;
						if ( returnInSub )
						{
							pr_default.close(24);
							cleanup();
							return;
						}
					}
					else
					{
						AV136Incluir = "S";
					}
					if ( StringUtil.StrCmp(AV136Incluir, "S") == 0 )
					{
						AV164CEProCodAux = A424CEProCod;
						AV165CRMov4Ite = A2950CRMov4Ite;
						// AV246GXLvl1156 stays 0 only when the note has no item for this product
						// and sale item number and the fetch raised no error. Only then is the
						// item inserted.
						AV246GXLvl1156 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFP";

						/* Using cursor P00RW30 */
						pr_default.execute(27, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, AV164CEProCodAux, AV165CRMov4Ite});
						if ( context.Gx_err != 0 )
						{
							AV246GXLvl1156 = 1;
						}
						while ( (pr_default.getStatus(27) != 101) )
						{
							A4217CENFPIte = P00RW30_A4217CENFPIte[0];
							A424CEProCod = P00RW30_A424CEProCod[0];
							A4134CENFCSeq = P00RW30_A4134CENFCSeq[0];
							A26CMFilCod = P00RW30_A26CMFilCod[0];
							A25CMEmpCod = P00RW30_A25CMEmpCod[0];
							A4160CENFPVlrIP = P00RW30_A4160CENFPVlrIP[0];
							AV246GXLvl1156 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(27);
						if ( AV246GXLvl1156 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W424CEProCod = A424CEProCod;
							A25CMEmpCod = AV115Ec;
							A26CMFilCod = AV117FilCod;
							A4134CENFCSeq = AV8CENFCSeq;
							A424CEProCod = AV164CEProCodAux;
							// The note item number copies the sale item number. This keeps the
							// whole-number test used for the volume and weight counts in line with
							// the sale's own numbering.
							A4217CENFPIte = (decimal)(AV165CRMov4Ite);
							A4144CENFPQtd = A2901CRMov4Qtd;
							A4177CENFPCFOP = AV66CENFPCFOP;
							A4149CENFPSitTr = AV67CENFPSitTri;
							// The unit price follows the same rules as the joined-product price:
							// VUF for client type 22, otherwise the net value over the quantity
							// when printing without discount, and the list unit price in other
							// cases.
							if ( AV76CMFilCli == 22 )
							{
								if ( A9763CRMov4VUF > Convert.ToDecimal( 0 )) {
									A4146CENFPVlrUn = A9763CRMov4VUF;
								} else {
									if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
									{
										A4146CENFPVlrUn = ( A2901CRMov4Qtd != Convert.ToDecimal( 0 )) ? (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) : 0;
									}
									else
									{
										A4146CENFPVlrUn = A2900CRMov4VlrU;
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV36CMFilImpNotSemDsc, "S") == 0 )
								{
									A4146CENFPVlrUn = ( A2901CRMov4Qtd != Convert.ToDecimal( 0 )) ? (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) : 0;
								}
								else
								{
									A4146CENFPVlrUn = A2900CRMov4VlrU;
								}
							}
							A4148CENFPPrcIc = AV154CENFPPrcIcm;
							A4150CENFPUnd = A745CEProUnd;
							A4158CENFPLot = A3075CRMov4Lot;
							A7462CENFPVLot = A7461CRMov4LotV;
							A9212CENFPFabLo = A9245CRMov4FabL;
							// The description comes from the item's own text when it has one.
							// Otherwise, for LPD "A" or "D" it is the sale item name. For other
							// products it is the product description, switching to the alternative
							// description when AV133ImpDesPro is set. Client type 22 sales with a
							// coupon get " (COO: n)" added, for example "PARAFUSO (COO: 123)".
							if ( ( StringUtil.StrCmp(A825CEProLPD, "A") == 0 ) || ( StringUtil.StrCmp(A825CEProLPD, "D") == 0 ) )
							{
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9777CRMov4ProD)) )
								{
									if ( AV76CMFilCli == 22 )
									{
										if ( A2742CRMov2NroC > 0 )
										{
											A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD)+" (COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
										}
										else
										{
											A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD);
										}
									}
									else
									{
										A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD);
									}
								}
								else
								{
									if ( AV76CMFilCli == 22 )
									{
										if ( A2742CRMov2NroC > 0 )
										{
											A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_)+" (COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
										}
										else
										{
											A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_);
										}
									}
									else
									{
										A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_);
									}
								}
							}
							else
							{
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9777CRMov4ProD)) )
								{
									if ( AV76CMFilCli == 22 )
									{
										if ( A2742CRMov2NroC > 0 )
										{
											A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD)+" (COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
										}
										else
										{
											A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD);
										}
									}
									else
									{
										A4156CENFPProDe = StringUtil.Trim( A9777CRMov4ProD);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
									{
										if ( StringUtil.StrCmp(AV133ImpDesPro, "") == 0 )
										{
											if ( AV76CMFilCli == 22 )
											{
												if ( A2742CRMov2NroC > 0 )
												{
													A4156CENFPProDe = StringUtil.Trim( A514CEProDes)+" (COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
												}
												else
												{
													A4156CENFPProDe = StringUtil.Trim( A514CEProDes);
												}
											}
											else
											{
												A4156CENFPProDe = StringUtil.Trim( A514CEProDes);
											}
										}
										else
										{
											if ( AV76CMFilCli == 22 )
											{
												if ( A2742CRMov2NroC > 0 )
												{
													A4156CENFPProDe = StringUtil.Trim( A517CEProDesCo)+" (COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
												}
												else
												{
													A4156CENFPProDe = StringUtil.Trim( A517CEProDesCo);
												}
											}
											else
											{
												A4156CENFPProDe = StringUtil.Trim( A517CEProDesCo);
											}
										}
									}
									else
									{
										if ( AV76CMFilCli == 22 )
										{
											if ( A2742CRMov2NroC > 0 )
											{
												A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_)+"( COO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0))+")";
											}
											else
											{
												A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_);
											}
										}
										else
										{
											A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_);
										}
									}
								}
							}
							A4152CENFPVlrIC = 0;
							// The discounted unit value is the net value divided by the quantity,
							// and 0 when the quantity is 0.
							if ( A2901CRMov4Qtd != Convert.ToDecimal( 0 )) {
								A4154CENFPVUD = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
							} else {
								A4154CENFPVUD = 0;
							}
							A4166CENFPISSAl = AV34CENFPISSAlq;
							A4165CENFPISSVl = AV35CENFPISSVlr;
							A4164CENFPSer = A823CEProSer;
							A4179CENFPDP1 = AV47CENFPDP1;
							A4180CENFPDP2 = AV46CENFPDP2;
							A4181CENFPDP3 = AV45CENFPDP3;
							A4182CENFPDP4 = AV44CENFPDP4;
							A4183CENFPDP5 = AV43CENFPDP5;
							A4194CENFPCSOSN = AV98CENFPCSOSN;
							A4175CENFPIPIBa = 0;
							A4159CENFPPrcIP = 0;
							A4160CENFPVlrIP = 0;
							// The IPI fields start at 0 and are filled in by the header pass
							// below. The IRRF fields come from AV205 to AV207, and the IRRF pass
							// recalculates them after the items are written.
							A9908CENFPIRpIR = AV205CENFPIRpIRRF;
							A9909CENFPIRBCI = AV206CENFPIRBCIRRF;
							A9906CENFPIRIRR = AV207CENFPIRIRRF;
							/*
								INSERT RECORD ON TABLE CENFP

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENFP";

							/* Using cursor P00RW31 */
							pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte, A4144CENFPQtd, A4146CENFPVlrUn, A4148CENFPPrcIc, A4149CENFPSitTr, A4150CENFPUnd, A4152CENFPVlrIC, A4154CENFPVUD, A4156CENFPProDe, A4158CENFPLot, A4159CENFPPrcIP, A4160CENFPVlrIP, A4164CENFPSer, A4165CENFPISSVl, A4166CENFPISSAl, A4175CENFPIPIBa, A4177CENFPCFOP, A4179CENFPDP1, A4180CENFPDP2, A4181CENFPDP3, A4182CENFPDP4, A4183CENFPDP5, A4194CENFPCSOSN, A7462CENFPVLot, A9212CENFPFabLo, A9909CENFPIRBCI, A9908CENFPIRpIR, A9906CENFPIRIRR});
							pr_default.close(28);
							dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
							if ( (pr_default.getStatus(28) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A424CEProCod = W424CEProCod;
						}
					}
					// The product master is updated once for every sale item, even when no note
					// item was inserted for it.
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";

					/* Using cursor P00RW32 */
					pr_default.execute(29, new Object[] {A745CEProUnd, A606CEProCST, A835CEProCSTOu, A571CEProSitTr, A25CMEmpCod, A424CEProCod});
					pr_default.close(29);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					pr_default.readNext(24);
				}
				pr_default.close(24);
				// Only the first CENFC row for the note is updated here. Its totals are replaced
				// with the sums built up over the item loop.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";

				/* Using cursor P00RW33 */
				pr_default.execute(30, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
				while ( (pr_default.getStatus(30) != 101) )
				{
					A4134CENFCSeq = P00RW33_A4134CENFCSeq[0];
					A26CMFilCod = P00RW33_A26CMFilCod[0];
					A25CMEmpCod = P00RW33_A25CMEmpCod[0];
					A4070CENFCVlr1S = P00RW33_A4070CENFCVlr1S[0];
					A4033CENFCNopCo = P00RW33_A4033CENFCNopCo[0];
					A4071CENFCVlr1P = P00RW33_A4071CENFCVlr1P[0];
					A4067CENFCISSVl = P00RW33_A4067CENFCISSVl[0];
					A4096CENFCLINDA = P00RW33_A4096CENFCLINDA[0];
					A4057CENFCVlrAc = P00RW33_A4057CENFCVlrAc[0];
					A4056CENFCVlrDs = P00RW33_A4056CENFCVlrDs[0];
					A4048CENFCPesLi = P00RW33_A4048CENFCPesLi[0];
					A4047CENFCPesBr = P00RW33_A4047CENFCPesBr[0];
					A4129CENFCIPIBa = P00RW33_A4129CENFCIPIBa[0];
					A4038CENFCVlrIP = P00RW33_A4038CENFCVlrIP[0];
					A4049CENFCQtd = P00RW33_A4049CENFCQtd[0];
					A4070CENFCVlr1S = AV16CENFCVlr1Ser;
					A4033CENFCNopCo = AV32CENFCNopCodAux;
					A4071CENFCVlr1P = AV17CENFCVlr1Pro;
					A4067CENFCISSVl = AV33CENFCVlr1ISS;
					// The "LINDA" text shows the addition when there is one, and the discount
					// otherwise. For example, an addition of 1500.00 gives "VALOR ACRESCIMO ="
					// followed by the formatted value, cut to 30 characters.
					A4096CENFCLINDA = "";
					if ( A4057CENFCVlrAc != Convert.ToDecimal( 0 )) {
						A4096CENFCLINDA = StringUtil.Substring( "VALOR ACRESCIMO = "+context.localUtil.Format( A4057CENFCVlrAc, "ZZZ,ZZZ,ZZ9.99"), 1, 30);
					} else {
						if ( A4056CENFCVlrDs != Convert.ToDecimal( 0 )) {
							A4096CENFCLINDA = StringUtil.Substring( "VALOR DESCONTO = "+context.localUtil.Format( A4056CENFCVlrDs, "ZZZ,ZZZ,ZZ9.99"), 1, 30);
						}
					}
					// The weights are recalculated only when both the gross and net weight are 0
					// at the start. Weights that are already set are kept.
					if ( ( A4047CENFCPesBr == Convert.ToDecimal( 0 )) && ( A4048CENFCPesLi == Convert.ToDecimal( 0 )) )
					{
						AV129AtuPesos = "S";
					}
					else
					{
						AV129AtuPesos = "N";
					}
					AV130CENFCIPIBas = 0;
					AV131CENFCVlrIPI = 0;
					AV100CENFCQtd = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFP";

					/* Using cursor P00RW34 */
					pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					while ( (pr_default.getStatus(31) != 101) )
					{
						A424CEProCod = P00RW34_A424CEProCod[0];
						A4217CENFPIte = P00RW34_A4217CENFPIte[0];
						A746CEProPes = P00RW34_A746CEProPes[0];
						A827CEProAlqIP = P00RW34_A827CEProAlqIP[0];
						A4175CENFPIPIBa = P00RW34_A4175CENFPIPIBa[0];
						A4159CENFPPrcIP = P00RW34_A4159CENFPPrcIP[0];
						A4160CENFPVlrIP = P00RW34_A4160CENFPVlrIP[0];
						A4146CENFPVlrUn = P00RW34_A4146CENFPVlrUn[0];
						A4163CENFPQtdAu = P00RW34_A4163CENFPQtdAu[0];
						A4144CENFPQtd = P00RW34_A4144CENFPQtd[0];
						A746CEProPes = P00RW34_A746CEProPes[0];
						A827CEProAlqIP = P00RW34_A827CEProAlqIP[0];
						// pce58i calculates each note item's total from the quantity, the
						// auxiliary quantity and the unit price, and that total is also the IPI
						// base.
						GXt_decimal6 = A4147CENFPVlrTo;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal6};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A4144CENFPQtd = (decimal)(args[3]);
							A4163CENFPQtdAu = (int)(args[4]);
							A4146CENFPVlrUn = (decimal)(args[5]);
							GXt_decimal6 = (decimal)(args[6]);
						}
						A4147CENFPVlrTo = GXt_decimal6;
						O4047CENFCPesBr = A4047CENFCPesBr;
						O4048CENFCPesLi = A4048CENFCPesLi;
						if ( Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) ) == A4217CENFPIte )
						{
							if ( StringUtil.StrCmp(AV129AtuPesos, "S") == 0 )
							{
								// A positive sale weight replaces both weights for every
								// whole-numbered item. Otherwise the product weight times the
								// quantity, cut to three decimals, is added up. For example,
								// 0.3333 × 3 adds 0.999.
								if ( AV158CRMov2Pes > Convert.ToDecimal( 0 )) {
									A4047CENFCPesBr = AV158CRMov2Pes;
									A4048CENFCPesLi = AV158CRMov2Pes;
								} else {
									A4047CENFCPesBr = (decimal)(A4047CENFCPesBr+NumberUtil.Trunc( A746CEProPes*A4144CENFPQtd, 3));
									A4048CENFCPesLi = (decimal)(A4048CENFCPesLi+NumberUtil.Trunc( A746CEProPes*A4144CENFPQtd, 3));
								}
							}
							// In the non-"Q" volume mode, the volumes are counted as the number of
							// whole-numbered note items.
							if ( StringUtil.StrCmp(AV99LctVol, "Q") != 0 )
							{
								AV100CENFCQtd = (int)(AV100CENFCQtd+1);
							}
						}
						// IPI applies only when the operation's IPI flag is "S" and both the
						// product rate and the item total are above 0. The base is the item total,
						// so 100.00 at 10% gives 10.00. Items that fail the test are written back
						// with the values they already had.
						if ( ( StringUtil.StrCmp(AV128CMTOPIPI, "S") == 0 ) && ( A827CEProAlqIP > Convert.ToDecimal( 0 )) && ( A4147CENFPVlrTo > Convert.ToDecimal( 0 )) )
						{
							A4175CENFPIPIBa = A4147CENFPVlrTo;
							A4159CENFPPrcIP = A827CEProAlqIP;
							A4160CENFPVlrIP = (decimal)(A4175CENFPIPIBa*(A4159CENFPPrcIP/ (decimal)(100)));
							AV130CENFCIPIBas = (decimal)(AV130CENFCIPIBas+A4175CENFPIPIBa);
							AV131CENFCVlrIPI = (decimal)(AV131CENFCVlrIPI+A4160CENFPVlrIP);
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CENFP";

						/* Using cursor P00RW35 */
						pr_default.execute(32, new Object[] {A4175CENFPIPIBa, A4159CENFPPrcIP, A4160CENFPVlrIP, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
						pr_default.readNext(31);
					}
					pr_default.close(31);
					A4129CENFCIPIBa = AV130CENFCIPIBas;
					A4038CENFCVlrIP = AV131CENFCVlrIPI;
					// The header volume is recounted from the stored items, unless a positive sale
					// volume is set.
					if ( StringUtil.StrCmp(AV99LctVol, "Q") != 0 )
					{
						if ( AV159CRMov2Vol > 0 )
						{
							A4049CENFCQtd = AV159CRMov2Vol;
						}
						else
						{
							A4049CENFCQtd = AV100CENFCQtd;
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFC";

					/* Using cursor P00RW36 */
					pr_default.execute(33, new Object[] {A4070CENFCVlr1S, A4033CENFCNopCo, A4071CENFCVlr1P, A4067CENFCISSVl, A4096CENFCLINDA, A4129CENFCIPIBa, A4038CENFCVlrIP, A4049CENFCQtd, A4047CENFCPesBr, A4048CENFCPesLi, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(33);
					dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(30);
				// Installments are copied unless the client type is 8 or the configuration
				// disables them. Each CRMov3 installment becomes a CENFD row keyed by its
				// installment number, carrying its due date and value, and existing numbers are
				// skipped.
				if ( ! ( AV76CMFilCli == 8 ) )
				{
					if ( StringUtil.StrCmp(AV162GerarDup, "N") != 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";

						/* Using cursor P00RW37 */
						pr_default.execute(34, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
						while ( (pr_default.getStatus(34) != 101) )
						{
							A2844CRMov3DtaV = P00RW37_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P00RW37_A2842CRMov3VlrO[0];
							A2877CRMov3Par = P00RW37_A2877CRMov3Par[0];
							A2803CRMovSeq = P00RW37_A2803CRMovSeq[0];
							A2802CRMovDta = P00RW37_A2802CRMovDta[0];
							A26CMFilCod = P00RW37_A26CMFilCod[0];
							A25CMEmpCod = P00RW37_A25CMEmpCod[0];
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							AV250GXLvl1331 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CENFD";

							/* Using cursor P00RW38 */
							pr_default.execute(35, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, A2877CRMov3Par});
							if ( context.Gx_err != 0 )
							{
								AV250GXLvl1331 = 1;
							}
							while ( (pr_default.getStatus(35) != 101) )
							{
								A4139CENFDCod = P00RW38_A4139CENFDCod[0];
								A4134CENFCSeq = P00RW38_A4134CENFCSeq[0];
								A26CMFilCod = P00RW38_A26CMFilCod[0];
								A25CMEmpCod = P00RW38_A25CMEmpCod[0];
								A4138CENFDVlr = P00RW38_A4138CENFDVlr[0];
								AV250GXLvl1331 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(35);
							if ( AV250GXLvl1331 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								W26CMFilCod = A26CMFilCod;
								A25CMEmpCod = AV115Ec;
								A26CMFilCod = AV117FilCod;
								A4134CENFCSeq = AV8CENFCSeq;
								A4139CENFDCod = A2877CRMov3Par;
								A4137CENFDDtaVc = A2844CRMov3DtaV;
								A4138CENFDVlr = A2842CRMov3VlrO;
								/*
									INSERT RECORD ON TABLE CENFD

								*/
								context.Gx_ope = "Insert";
								context.Gx_etb = "CENFD";

								/* Using cursor P00RW39 */
								pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod, A4137CENFDDtaVc, A4138CENFDVlr});
								pr_default.close(36);
								dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
								if ( (pr_default.getStatus(36) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A26CMFilCod = W26CMFilCod;
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							pr_default.readNext(34);
						}
						pr_default.close(34);
					}
				}
			}
			// The branch messages (up to five from CMFIA) and then the six operation observations
			// are added through S131. Blank lines are skipped.
			AV48CENFMSeq = 10;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFIA";

			/* Using cursor P00RW40 */
			pr_default.execute(37, new Object[] {AV115Ec, AV117FilCod});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A2068CMFiACod = P00RW40_A2068CMFiACod[0];
				A25CMEmpCod = P00RW40_A25CMEmpCod[0];
				A2148CMFiaMsg1N = P00RW40_A2148CMFiaMsg1N[0];
				A2149CMFiaMsg2N = P00RW40_A2149CMFiaMsg2N[0];
				A2150CMFiaMsg3N = P00RW40_A2150CMFiaMsg3N[0];
				A2151CMFiaMsg4N = P00RW40_A2151CMFiaMsg4N[0];
				A2152CMFiaMsg5N = P00RW40_A2152CMFiaMsg5N[0];
				if ( StringUtil.StrCmp(A2148CMFiaMsg1N, "") != 0 )
				{
					AV49CENFMMsg = A2148CMFiaMsg1N;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(37);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(A2149CMFiaMsg2N, "") != 0 )
				{
					AV49CENFMMsg = A2149CMFiaMsg2N;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(37);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(A2150CMFiaMsg3N, "") != 0 )
				{
					AV49CENFMMsg = A2150CMFiaMsg3N;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(37);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(A2151CMFiaMsg4N, "") != 0 )
				{
					AV49CENFMMsg = A2151CMFiaMsg4N;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(37);
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(A2152CMFiaMsg5N, "") != 0 )
				{
					AV49CENFMMsg = A2152CMFiaMsg5N;
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(37);
						cleanup();
						return;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(37);
			if ( StringUtil.StrCmp(AV69CMTOPObs1, "") != 0 )
			{
				AV49CENFMMsg = AV69CMTOPObs1;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV70CMTOPObs2, "") != 0 )
			{
				AV49CENFMMsg = AV70CMTOPObs2;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV71CMTOPObs3, "") != 0 )
			{
				AV49CENFMMsg = AV71CMTOPObs3;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV72CMTOPObs4, "") != 0 )
			{
				AV49CENFMMsg = AV72CMTOPObs4;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV73CMTOPObs5, "") != 0 )
			{
				AV49CENFMMsg = AV73CMTOPObs5;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV74CMTOPObs6, "") != 0 )
			{
				AV49CENFMMsg = AV74CMTOPObs6;
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Delete mode calls pcr09b1 with "REFAZER" for the sale once the note has been built.
			if ( StringUtil.StrCmp(AV138Apagar_CRMov, "S") == 0 )
			{
				args = new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq, "REFAZER"};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV115Ec = (short)(args[0]);
					AV116CMFilCod = (short)(args[1]);
					AV118CRMovDta = (DateTime)(args[2]);
					AV119CRMovSeq = (int)(args[3]);
				}
			}
			// IRRF is recalculated for each note item when the customer's CalcI flag is "S". The
			// rate comes from pcr20m, and the value is the rate over 100 times the item total, so
			// 1.5% of 1000.00 gives 15.00. A zero rate or a zero total leaves the base and value
			// as they were read.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";

			/* Using cursor P00RW41 */
			pr_default.execute(38, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
			while ( (pr_default.getStatus(38) != 101) )
			{
				A4134CENFCSeq = P00RW41_A4134CENFCSeq[0];
				A424CEProCod = P00RW41_A424CEProCod[0];
				A9908CENFPIRpIR = P00RW41_A9908CENFPIRpIR[0];
				A9909CENFPIRBCI = P00RW41_A9909CENFPIRBCI[0];
				A9906CENFPIRIRR = P00RW41_A9906CENFPIRIRR[0];
				A4146CENFPVlrUn = P00RW41_A4146CENFPVlrUn[0];
				A4163CENFPQtdAu = P00RW41_A4163CENFPQtdAu[0];
				A4144CENFPQtd = P00RW41_A4144CENFPQtd[0];
				A26CMFilCod = P00RW41_A26CMFilCod[0];
				A25CMEmpCod = P00RW41_A25CMEmpCod[0];
				A4217CENFPIte = P00RW41_A4217CENFPIte[0];
				GXt_decimal6 = A4147CENFPVlrTo;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal6};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A4144CENFPQtd = (decimal)(args[3]);
					A4163CENFPQtdAu = (int)(args[4]);
					A4146CENFPVlrUn = (decimal)(args[5]);
					GXt_decimal6 = (decimal)(args[6]);
				}
				A4147CENFPVlrTo = GXt_decimal6;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";

				/* Using cursor P00RW42 */
				pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				// The CENFC and CRCli cursors are run again for each item and read once without a
				// status check. They are closed only after the loop ends.
				A511CRCliCod = P00RW42_A511CRCliCod[0];
				n511CRCliCod = P00RW42_n511CRCliCod[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";

				/* Using cursor P00RW43 */
				pr_default.execute(40, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				A9801CRCliCalcI = P00RW43_A9801CRCliCalcI[0];
				if ( StringUtil.StrCmp(A9801CRCliCalcI, "S") == 0 )
				{
					GXt_decimal6 = A9908CENFPIRpIR;
					args = new Object[] {A25CMEmpCod, (short)(0), A511CRCliCod, A424CEProCod, GXt_decimal6};
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20m", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A511CRCliCod = (long)(args[2]);
						A424CEProCod = (long)(args[3]);
						GXt_decimal6 = (decimal)(args[4]);
					}
					A9908CENFPIRpIR = GXt_decimal6;
					if ( A9908CENFPIRpIR > Convert.ToDecimal( 0 ) && A4147CENFPVlrTo > Convert.ToDecimal( 0 )) {
						A9909CENFPIRBCI = A4147CENFPVlrTo;
						A9906CENFPIRIRR = (decimal)((A9908CENFPIRpIR/ (decimal)(100))*A9909CENFPIRBCI);
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFP";

				/* Using cursor P00RW44 */
				pr_default.execute(41, new Object[] {A9908CENFPIRpIR, A9909CENFPIRBCI, A9906CENFPIRIRR, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
				pr_default.readNext(38);
			}
			pr_default.close(38);
			pr_default.close(39);
			pr_default.close(40);
			// pcr20l runs once for the finished note, before any emission step.
			args = new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, AV11CMUsuNom};
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20l", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV115Ec = (short)(args[0]);
				AV117FilCod = (short)(args[1]);
				AV8CENFCSeq = (long)(args[2]);
				AV11CMUsuNom = (String)(args[3]);
			}
			// This loop prepares the note with pcr51d ("G"), pcr51d1 and pcr51de, commits, and
			// emits it. It repeats while the print screen returns AV84Retornar "S", and automatic
			// and quick modes leave after a single pass.
			AV84Retornar = "S";
			while ( StringUtil.StrCmp(AV84Retornar, "S") == 0 )
			{
				GXt_char3 = "";
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_char1 = "G";
				new pcr51d(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq,  ref  AV26CENFCBID,  ref  AV25CENFCVID,  ref GXt_char3, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_char1) ;
				new pcr51d1(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq) ;
				new pcr51de(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq) ;
				// In automatic mode, pcr93i ("E") decides whether the note counts as printed. The
				// loop is left before the commit inside the loop, and the final commit saves the
				// work.
				if ( StringUtil.StrCmp(AV140Automatico, "S") == 0 )
				{
					GXt_char3 = AV141Flag;
					args = new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, "E", AV223Pgmname, AV209Modelo, GXt_char3};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93i", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV115Ec = (short)(args[0]);
						AV117FilCod = (short)(args[1]);
						AV8CENFCSeq = (long)(args[2]);
						AV223Pgmname = (String)(args[4]);
						AV209Modelo = (short)(args[5]);
						GXt_char3 = (String)(args[6]);
					}
					AV141Flag = GXt_char3;
					if ( StringUtil.StrCmp(AV141Flag, "S") == 0 )
					{
						AV14ImpNot = "S";
					}
					else
					{
						AV14ImpNot = "N";
					}
					break;
				}
				context.CommitDataStores("PCR51A");
				// Quick NF-e emits a note still at status "X" through pcr51d6, pcr51d7, pcr51d
				// ("C") and pcr51de. It then marks the note as printed, commits, and leaves the
				// loop.
				if ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";

					/* Using cursor P00RW45 */
					pr_default.execute(42, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
					while ( (pr_default.getStatus(42) != 101) )
					{
						A4134CENFCSeq = P00RW45_A4134CENFCSeq[0];
						A26CMFilCod = P00RW45_A26CMFilCod[0];
						A25CMEmpCod = P00RW45_A25CMEmpCod[0];
						A4055CENFCSts = P00RW45_A4055CENFCSts[0];
						A4065CENFCBID = P00RW45_A4065CENFCBID[0];
						A4066CENFCVID = P00RW45_A4066CENFCVID[0];
						A4064CENFCIE = P00RW45_A4064CENFCIE[0];
						A4099CENFCICMDS = P00RW45_A4099CENFCICMDS[0];
						A4098CENFCICMOR = P00RW45_A4098CENFCICMOR[0];
						A7011CENFCImpNF = P00RW45_A7011CENFCImpNF[0];
						if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
						{
							new pcr51d6(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq) ;
							new pcr51d7(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq) ;
							GXt_char3 = "C";
							new pcr51d(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq,  ref  A4065CENFCBID,  ref  A4066CENFCVID,  ref  A4064CENFCIE,  ref  A4099CENFCICMDS,  ref  A4098CENFCICMOR,  ref GXt_char3) ;
							new pcr51de(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq) ;
						}
						A7011CENFCImpNF = "S";
						AV14ImpNot = "S";
						context.Gx_ope = "Update";
						context.Gx_etb = "CENFC";

						/* Using cursor P00RW46 */
						pr_default.execute(43, new Object[] {A7011CENFCImpNF, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						pr_default.close(43);
						dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(42);
					context.CommitDataStores("PCR51A");
					break;
				}
				// NFC-e (model 97) is always treated as printed and never opens the ttcr20a
				// screen. Other models let ttcr20a return both the printed flag and the repeat
				// flag.
				if ( AV209Modelo == 97 )
				{
					AV14ImpNot = "S";
					AV84Retornar = "N";
				}
				else
				{
					args = new Object[] {AV115Ec, AV117FilCod, AV12CMEmpNomFan, AV8CENFCSeq, (short)(0), "CR", AV14ImpNot, "", AV84Retornar, AV11CMUsuNom};
					ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV115Ec = (short)(args[0]);
						AV117FilCod = (short)(args[1]);
						AV12CMEmpNomFan = (String)(args[2]);
						AV8CENFCSeq = (long)(args[3]);
						AV14ImpNot = (String)(args[6]);
						AV84Retornar = (String)(args[8]);
						AV11CMUsuNom = (String)(args[9]);
					}
				}
			}
			// Once the note is printed, stock is reduced unless the operation's coupon flag is
			// "S". When the note is issued from the sale's branch, the sale items are used, and
			// from another branch the note's own items are used. For example, stock 10.00 with
			// quantity 3.00 becomes 7.00.
			if ( StringUtil.StrCmp(AV14ImpNot, "S") == 0 )
			{
				if ( AV117FilCod == AV116CMFilCod )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";

					/* Using cursor P00RW47 */
					pr_default.execute(44, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
					while ( (pr_default.getStatus(44) != 101) )
					{
						A424CEProCod = P00RW47_A424CEProCod[0];
						A25CMEmpCod = P00RW47_A25CMEmpCod[0];
						A26CMFilCod = P00RW47_A26CMFilCod[0];
						A2901CRMov4Qtd = P00RW47_A2901CRMov4Qtd[0];
						A2803CRMovSeq = P00RW47_A2803CRMovSeq[0];
						A2802CRMovDta = P00RW47_A2802CRMovDta[0];
						A2950CRMov4Ite = P00RW47_A2950CRMov4Ite[0];
						if ( StringUtil.StrCmp(AV155CMTOPIncNroCup, "S") != 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";

							/* Using cursor P00RW48 */
							pr_default.execute(45, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
							while ( (pr_default.getStatus(45) != 101) )
							{
								A678CEProFilCo = P00RW48_A678CEProFilCo[0];
								A777CEProFQtdV = P00RW48_A777CEProFQtdV[0];
								A777CEProFQtdV = (decimal)(A777CEProFQtdV-A2901CRMov4Qtd);
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";

								/* Using cursor P00RW49 */
								pr_default.execute(46, new Object[] {A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(46);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(45);
						}
						pr_default.readNext(44);
					}
					pr_default.close(44);
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFP";

					/* Using cursor P00RW50 */
					pr_default.execute(47, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
					while ( (pr_default.getStatus(47) != 101) )
					{
						A424CEProCod = P00RW50_A424CEProCod[0];
						A25CMEmpCod = P00RW50_A25CMEmpCod[0];
						A26CMFilCod = P00RW50_A26CMFilCod[0];
						A4144CENFPQtd = P00RW50_A4144CENFPQtd[0];
						A4134CENFCSeq = P00RW50_A4134CENFCSeq[0];
						A4217CENFPIte = P00RW50_A4217CENFPIte[0];
						if ( StringUtil.StrCmp(AV155CMTOPIncNroCup, "S") != 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";

							/* Using cursor P00RW51 */
							pr_default.execute(48, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
							while ( (pr_default.getStatus(48) != 101) )
							{
								A678CEProFilCo = P00RW51_A678CEProFilCo[0];
								A777CEProFQtdV = P00RW51_A777CEProFQtdV[0];
								A777CEProFQtdV = (decimal)(A777CEProFQtdV-A4144CENFPQtd);
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";

								/* Using cursor P00RW52 */
								pr_default.execute(49, new Object[] {A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(49);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(48);
						}
						pr_default.readNext(47);
					}
					pr_default.close(47);
				}
				GXt_char3 = "";
				new pcr51k(context, remoteHandle, jContext).execute( ref AV115Ec, ref AV117FilCod, ref AV41CMEmpNomFa, ref AV8CENFCSeq, ref AV10CMIFi1PrxNroCupFis, ref AV209Modelo, ref GXt_char3, ref AV83CRMov2Idx, ref AV11CMUsuNom) ;
				// The note's status, number, series and date are read back for updating the sale.
				// A blank branch series is filled from the note's series and saved.
				AV147Gerou_CENFC = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";

				/* Using cursor P00RW53 */
				pr_default.execute(50, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq});
				while ( (pr_default.getStatus(50) != 101) )
				{
					A4134CENFCSeq = P00RW53_A4134CENFCSeq[0];
					A26CMFilCod = P00RW53_A26CMFilCod[0];
					A25CMEmpCod = P00RW53_A25CMEmpCod[0];
					A4055CENFCSts = P00RW53_A4055CENFCSts[0];
					A4028CENFCNroNF = P00RW53_A4028CENFCNroNF[0];
					A4023CENFCSer = P00RW53_A4023CENFCSer[0];
					A4029CENFCDTAEM = P00RW53_A4029CENFCDTAEM[0];
					A2025CMFilSer = P00RW53_A2025CMFilSer[0];
					A2025CMFilSer = P00RW53_A2025CMFilSer[0];
					AV149CENFCSts = A4055CENFCSts;
					// The six-digit note number text is parsed into a number, so "001234" gives
					// 1234.
					AV77CRMov2NroNf = (long)(NumberUtil.Val( A4028CENFCNroNF, "."));
					AV78CRMov2SerNf = A4023CENFCSer;
					AV79CRMov2DtaNf = A4029CENFCDTAEM;
					if ( StringUtil.StrCmp(A2025CMFilSer, "") == 0 )
					{
						A2025CMFilSer = A4023CENFCSer;
					}
					AV147Gerou_CENFC = "S";
					context.Gx_ope = "Update";
					context.Gx_etb = "CMFil";

					/* Using cursor P00RW54 */
					pr_default.execute(51, new Object[] {A2025CMFilSer, A25CMEmpCod, A26CMFilCod});
					pr_default.close(51);
					dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(50);
				// In automatic mode, a generated note whose status is not "E" opens wce02s1 for
				// the branch.
				if ( ( StringUtil.StrCmp(AV140Automatico, "S") == 0 ) && ( StringUtil.StrCmp(AV147Gerou_CENFC, "S") == 0 ) && ( StringUtil.StrCmp(AV149CENFCSts, "E") != 0 ) )
				{
					args = new Object[] {AV115Ec, AV117FilCod, AV41CMEmpNomFa, AV11CMUsuNom};
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02s1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV115Ec = (short)(args[0]);
						AV117FilCod = (short)(args[1]);
						AV41CMEmpNomFa = (String)(args[2]);
						AV11CMUsuNom = (String)(args[3]);
					}
				}
				// A grouped index is passed to pcr51a4 together with the note number, series and
				// date, except for client type 22. A single sale is updated directly instead.
				if ( ( StringUtil.StrCmp(AV83CRMov2Idx, "") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "AUTOMATICO") != 0 ) && ( StringUtil.StrCmp(AV83CRMov2Idx, "NFE-RAPIDA") != 0 ) )
				{
					if ( AV76CMFilCli != 22 )
					{
						new pcr51a4(context, remoteHandle, jContext).execute( ref  AV83CRMov2Idx, ref  AV77CRMov2NroNf, ref  AV78CRMov2SerNf, ref  AV79CRMov2DtaNf) ;
					}
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";

					/* Using cursor P00RW55 */
					pr_default.execute(52, new Object[] {AV115Ec, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq});
					while ( (pr_default.getStatus(52) != 101) )
					{
						A2803CRMovSeq = P00RW55_A2803CRMovSeq[0];
						A2802CRMovDta = P00RW55_A2802CRMovDta[0];
						A26CMFilCod = P00RW55_A26CMFilCod[0];
						A25CMEmpCod = P00RW55_A25CMEmpCod[0];
						A2762CRMov2NOpC = P00RW55_A2762CRMov2NOpC[0];
						A2742CRMov2NroC = P00RW55_A2742CRMov2NroC[0];
						A8708CRMov2NroN = P00RW55_A8708CRMov2NroN[0];
						A2766CRMov2ImpC = P00RW55_A2766CRMov2ImpC[0];
						A2743CRMov2SerN = P00RW55_A2743CRMov2SerN[0];
						A2744CRMov2DtaN = P00RW55_A2744CRMov2DtaN[0];
						A2794CRMov2ComV = P00RW55_A2794CRMov2ComV[0];
						// An existing coupon number is moved to NroN before NroC takes the note
						// number. For example, coupon 555 and note 1234 leave NroN 555 and NroC
						// 1234.
						if ( A2742CRMov2NroC > 0 )
						{
							A8708CRMov2NroN = A2742CRMov2NroC;
						}
						A2742CRMov2NroC = AV77CRMov2NroNf;
						A2766CRMov2ImpC = "F";
						A2743CRMov2SerN = AV78CRMov2SerNf;
						A2744CRMov2DtaN = AV79CRMov2DtaNf;
						AV120CRMov2ComVda = A2794CRMov2ComV;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";

						/* Using cursor P00RW56 */
						pr_default.execute(53, new Object[] {A2742CRMov2NroC, A8708CRMov2NroN, A2766CRMov2ImpC, A2743CRMov2SerN, A2744CRMov2DtaN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(53);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(52);
					// Sales with ComV "R" or "1" also call pcr40j with the note's date, number and
					// series.
					if ( ( StringUtil.StrCmp(AV120CRMov2ComVda, "R") == 0 ) || ( StringUtil.StrCmp(AV120CRMov2ComVda, "1") == 0 ) )
					{
						new pcr40j(context, remoteHandle, jContext).execute( ref  AV115Ec, ref  AV116CMFilCod, ref  AV118CRMovDta, ref  AV119CRMovSeq, ref  AV79CRMov2DtaNf, ref  AV77CRMov2NroNf, ref  AV78CRMov2SerNf, ref  AV121Erro, ref  AV11CMUsuNom) ;
					}
				}
			}
			else
			{
				// When the note was not printed, the coupon number reserved with "I" is given back
				// through evlavo09h with "R". pcr51g then runs for the note with "X" and "N".
				args = new Object[] {AV115Ec, AV117FilCod, AV10CMIFi1PrxNroCupFis, "R"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV115Ec = (short)(args[0]);
					AV117FilCod = (short)(args[1]);
					AV10CMIFi1PrxNroCupFis = (int)(args[2]);
				}
				GXt_char3 = "X";
				GXt_char1 = "N";
				new pcr51g(context, remoteHandle, jContext).execute(  ref  AV115Ec,  ref  AV117FilCod,  ref  AV8CENFCSeq, ref  GXt_char3, ref  GXt_char1,  ref  AV11CMUsuNom) ;
			}
			// This final commit saves every path that reaches here, including automatic mode,
			// which left the retry loop before committing.
			context.CommitDataStores("PCR51A");
			cleanup();
		}

	}

}
