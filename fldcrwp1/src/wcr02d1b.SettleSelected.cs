/*
 * Event handlers for a work panel whose grid holds installment rows, each with a selection flag.
 * E16VA22 checks the settlement date against today, and E17VA22 reloads row and header fields
 * through an external procedure when the original value is nonzero. E18VA22 scans the grid for
 * selected rows and asks for confirmation through wcm08h2. It then settles each selected row with
 * pcr31a or pcr31c, chosen by AV42Tabela, and first calls S132 to post a current-account entry
 * when the row's flag is "A". The handlers share the AV fields that subfileToVariables09 loads
 * from the current grid row and variablesToSubfile09 writes back, the reused args array, and the
 * returnInSub flag that ends an event early.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wcr02d1b : com.genexus.ui.GXWorkpanel
	{
		protected void E16VA22( )
		{
			/* Crmov3dtac_Isvalid Routine */
			eventLevelContext();
			// A settlement date after today is rejected first. The later checks only run for today
			// or earlier, so their order matters: a date 70 days back fails the 60-day test, while
			// one 40 days back passes it and reaches the 30-day test.
			if ( AV25CRMov3DtaC > DateTimeUtil.Today( context ) )
			{
				args = new Object[] {(short)(99), "", "DATA MAIOR QUE A DATA DE HOJE !!!", "", "", "", "", AV130Pgmname} ;
				// The args array is rebuilt for every external call, and only slot 7, the program
				// name, is read back here. The length check guards against a procedure that
				// returns a different array shape.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV130Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV130Pgmname );
				// Focus goes back to the date field so it can be corrected before moving on.
				setFocus(edtavCrmov3dtac);
			}
			else
			{
				if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -60) )
				{
					args = new Object[] {(short)(99), "", "DATA INFORMADO É MENOR QUE 60 DIAS !!!", "", "", "", "", AV130Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV130Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV130Pgmname );
					setFocus(edtavCrmov3dtac);
				}
				else
				{
					// Dates between 31 and 60 days back get code 98 instead of 99. Unlike the two
					// checks above, focus is not moved back to the date field.
					if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -30) )
					{
						args = new Object[] {(short)(98), "", "A DATA INFORMADA ESTÁ MENOR QUE 30 DIAS ATRÁS !!!", "", "", "", "", AV130Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV130Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV130Pgmname );
					}
				}
			}
		}

		protected void E17VA22( )
		{
			/* Crmov3vlrorg_Isvalid Routine */
			eventLevelContext();
			// A zero original value skips everything, so nothing is reloaded and no context reset
			// runs inside the branch.
			if ( AV37CRMov3VlrOrg != Convert.ToDecimal( 0) )
			{
				// In the CRMOV3 branch the sequence is cast to int on the way out and read back as
				// int. The CRMOV6 branch passes it unchanged and reads it back as long.
				if ( StringUtil.StrCmp(AV42Tabela, "CRMOV3") == 0 )
				{
					args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV33CRMovDta, (int)(AV34CRMovSeq), AV35CRMov3Par, AV17V1, AV19UsuNom} ;
					ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV22CMEmpNomFa = (string)(args[2]) ;
						AV33CRMovDta = (DateTime)(args[3]) ;
						AV34CRMovSeq = (int)(args[4]) ;
						AV35CRMov3Par = (short)(args[5]) ;
						AV17V1 = (short)(args[6]) ;
						AV19UsuNom = (string)(args[7]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV22CMEmpNomFa );
					// Each grid setter is skipped while the grid is loading and marks the grid for
					// repaint. The three setters then lead to a single repaint below, not three.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02d1b__sf1)subSf1.getCurrentElement()).setVCRMovDta(AV33CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02d1b__sf1)subSf1.getCurrentElement()).setVCRMovSeq(AV34CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02d1b__sf1)subSf1.getCurrentElement()).setVCRMov3Par(AV35CRMov3Par);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV17V1 );
					edtavUsunom.setValue( AV19UsuNom );
					// The flag is cleared after repainting so a later event does not repaint again
					// without cause. Only this CRMOV3 branch also refreshes the grid afterwards.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					subSf1.refresh();
				}
				else
				{
					if ( StringUtil.StrCmp(AV42Tabela, "CRMOV6") == 0 )
					{
						args = new Object[] {AV15Ec, AV16FilCod, AV34CRMovSeq, AV22CMEmpNomFa, AV19UsuNom} ;
						ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01n", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV34CRMovSeq = (long)(args[2]) ;
							AV22CMEmpNomFa = (string)(args[3]) ;
							AV19UsuNom = (string)(args[4]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02d1b__sf1)subSf1.getCurrentElement()).setVCRMovSeq(AV34CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV22CMEmpNomFa );
						edtavUsunom.setValue( AV19UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E18VA22( )
		{
			/* 'EXECUTAR' Routine */
			eventLevelContext();
			// This first pass only finds out whether any row has Sel equal to "S". Every row is
			// still copied into the variables and written back unchanged.
			AV49OK = "N";
			java.util.Enumeration subSf1element = subSf1.elements();
			while (subSf1element.hasMoreElements())
			{
				subwcr02d1b__sf1 = (subwcr02d1b__sf1)subSf1element.nextElement();
				subfileToVariables09();
				if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
				{
					AV49OK = "S";
				}
				variablesToSubfile09();
				subSf1.refreshLineValueFEL(subwcr02d1b__sf1);
			}
			eventLevelContext();
			// With no row selected, a message with code 99 is shown and nothing is settled.
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				args = new Object[] {(short)(99), "NÃO SELECIONADO NENHUMA PARCELA !!!", "", "", "", "", "", AV130Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV130Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV130Pgmname );
			}
			else
			{
				// All 20 slots of the message array are blanked before use. Slots 1 to 4 carry the
				// prompt lines, 16 the program name, and 17 and 20 carry flags. Slot 20 starts as
				// "N", and wcm08h2 returns the array with the answer in that slot.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV50Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV50Mensagens[1-1] = "BAIXAR A(S) PARCELA(S) SELECIONADA(S) ?";
				this.refreshArray("Mensagens");
				AV50Mensagens[2-1] = "";
				this.refreshArray("Mensagens");
				// Str pads the selected gross value to width 12 with two decimals, so 1500.5
				// prints as "1500.50" padded on the left.
				AV50Mensagens[3-1] = "VALOR LANÇAMENTO: " + StringUtil.Str( AV91VlrBrtSel, 12, 2);
				this.refreshArray("Mensagens");
				AV50Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				AV50Mensagens[16-1] = AV130Pgmname;
				this.refreshArray("Mensagens");
				AV50Mensagens[17-1] = "S";
				this.refreshArray("Mensagens");
				AV50Mensagens[18-1] = "";
				this.refreshArray("Mensagens");
				AV50Mensagens[19-1] = "";
				this.refreshArray("Mensagens");
				AV50Mensagens[20-1] = "N";
				this.refreshArray("Mensagens");
				args = new Object[] {AV50Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV50Mensagens = (string[])(args[0]) ;
				}
				// The answer in slot 20 is trimmed before it is compared, so padding around "S"
				// does not count as a refusal.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV50Mensagens[20-1]), "S") == 0 )
				{
					// When AV32BxaTod is "S", two more confirmations must both be accepted. Rows
					// are still filtered by their selection flag. If either confirmation is
					// declined, no row is settled, yet the code 10 message further down is still
					// shown.
					if ( StringUtil.StrCmp(AV32BxaTod, "S") == 0 )
					{
						com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Baixar\\Estornar Todas as Parcelas que Estão na Tela ?", false);
						if ( com.genexus.GXutil.Confirmed )
						{
							com.genexus.GXutil.confirm( me(), "CERTEZA que Vai Baixar\\Estonar Todas as Parcelas que Estão na Tela ?", false);
							if ( com.genexus.GXutil.Confirmed )
							{
								java.util.Enumeration subSf1element2 = subSf1.elements();
								while (subSf1element2.hasMoreElements())
								{
									subwcr02d1b__sf1 = (subwcr02d1b__sf1)subSf1element2.nextElement();
									subfileToVariables09();
									if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
									{
										// Rows whose flag is "A" get their current-account entry
										// from S132 before the settlement procedure runs.
										if ( StringUtil.StrCmp(AV39CRMov3FlgCCr, "A") == 0 )
										{
											/* Execute user subroutine: 'FAZER.LANÇAMENTO.CONTA.CORRENTE' */
											S132 ();
											// A return raised inside S132 ends the whole event at
											// once, after cleanup when it is allowed. The
											// remaining rows are not processed, while rows already
											// settled stay settled.
											if ( returnInSub )
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
										}
										// CRMOV3 rows go to pcr31a with movement date, sequence,
										// installment and user. Other rows go to pcr31c with only
										// the sequence and the settlement date. Both use
										// AV60CMFilCod, not AV16FilCod.
										if ( StringUtil.StrCmp(AV42Tabela, "CRMOV3") == 0 )
										{
											args = new Object[] {AV15Ec, AV60CMFilCod, AV33CRMovDta, (int)(AV34CRMovSeq), AV35CRMov3Par, AV25CRMov3DtaC, AV19UsuNom} ;
											ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												AV15Ec = (short)(args[0]) ;
												AV60CMFilCod = (short)(args[1]) ;
												AV33CRMovDta = (DateTime)(args[2]) ;
												AV34CRMovSeq = (int)(args[3]) ;
												AV35CRMov3Par = (short)(args[4]) ;
												AV25CRMov3DtaC = (DateTime)(args[5]) ;
												AV19UsuNom = (string)(args[6]) ;
											}
										}
										else
										{
											args = new Object[] {AV15Ec, AV60CMFilCod, AV34CRMovSeq, AV25CRMov3DtaC} ;
											ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31c", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 4 ) )
											{
												AV15Ec = (short)(args[0]) ;
												AV60CMFilCod = (short)(args[1]) ;
												AV34CRMovSeq = (long)(args[2]) ;
												AV25CRMov3DtaC = (DateTime)(args[3]) ;
											}
										}
									}
									// Every row is written back and refreshed, selected or not, so
									// values returned by the procedures reach the grid.
									variablesToSubfile09();
									subSf1.refreshLineValueFEL(subwcr02d1b__sf1);
								}
								eventLevelContext();
							}
						}
					}
					else
					{
						// This is the path with no extra confirmation. It uses the same per-row
						// logic as the confirmed path above and also refreshes the whole grid at
						// the end.
						java.util.Enumeration subSf1element3 = subSf1.elements();
						while (subSf1element3.hasMoreElements())
						{
							subwcr02d1b__sf1 = (subwcr02d1b__sf1)subSf1element3.nextElement();
							subfileToVariables09();
							if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV39CRMov3FlgCCr, "A") == 0 )
								{
									/* Execute user subroutine: 'FAZER.LANÇAMENTO.CONTA.CORRENTE' */
									S132 ();
									if ( returnInSub )
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
								if ( StringUtil.StrCmp(AV42Tabela, "CRMOV3") == 0 )
								{
									args = new Object[] {AV15Ec, AV60CMFilCod, AV33CRMovDta, (int)(AV34CRMovSeq), AV35CRMov3Par, AV25CRMov3DtaC, AV19UsuNom} ;
									ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV60CMFilCod = (short)(args[1]) ;
										AV33CRMovDta = (DateTime)(args[2]) ;
										AV34CRMovSeq = (int)(args[3]) ;
										AV35CRMov3Par = (short)(args[4]) ;
										AV25CRMov3DtaC = (DateTime)(args[5]) ;
										AV19UsuNom = (string)(args[6]) ;
									}
								}
								else
								{
									args = new Object[] {AV15Ec, AV60CMFilCod, AV34CRMovSeq, AV25CRMov3DtaC} ;
									ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31c", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV60CMFilCod = (short)(args[1]) ;
										AV34CRMovSeq = (long)(args[2]) ;
										AV25CRMov3DtaC = (DateTime)(args[3]) ;
									}
								}
							}
							variablesToSubfile09();
							subSf1.refreshLineValueFEL(subwcr02d1b__sf1);
						}
						eventLevelContext();
						subSf1.refresh();
					}
					// Code 10 is sent after processing. Code 2 in the else branch is sent when the
					// prompt is answered with anything other than "S".
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV130Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV130Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV130Pgmname );
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV130Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV130Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV130Pgmname );
				}
			}
		}

		/// <summary>
		/// Posting only happens when AV110LctBcoAuto is "S". Any other value leaves this routine
		/// without a message.
		/// </summary>
		protected void S132( )
		{
			/* 'FAZER.LANÇAMENTO.CONTA.CORRENTE' Routine */
			if ( StringUtil.StrCmp(AV110LctBcoAuto, "S") == 0 )
			{
				// A nonzero bank code first runs S152. If S152 sets returnInSub, this routine
				// stops, and the row loop in E18VA22 then ends the event.
				if ( AV45CRCCrBcoCod != 0 )
				{
					/* Execute user subroutine: 'VERIFICAR.LANÇAMENTO.JA.EXISTENTE' */
					S152 ();
					if (returnInSub) return;
				}
				// If an expense should be posted but no expense code exists, only a status message
				// is shown and nothing is posted for this row.
				if ( (0==AV87CRCCrDspCod) && ( StringUtil.StrCmp(AV89LctDsp, "S") == 0 ) )
				{
					base.context.msgStatus( "NÃO LANÇADA A DESPESA !!! (SOLUÇÃO: CADASTRAR NO CARTÃO DE CRÉDITO)");
				}
				else
				{
					// The bank code, then the bank branch, then AV49OK are checked in turn. Each
					// failing test shows its own status message. AV49OK is set to "S" in E18VA22
					// once a selected row is found.
					if ( AV45CRCCrBcoCod != 0 )
					{
						if ( AV81CRCCrBcoFil != 0 )
						{
							if ( StringUtil.StrCmp(AV49OK, "N") != 0 )
							{
								// The posted amount is the original value minus the discount, so
								// 250.00 with 10.00 off posts 240.00. The note joins the
								// installment key and the trimmed description with one space.
								AV55Vlr01 = (decimal)((AV37CRMov3VlrOrg-AV58Desconto));
								AV112CCObs = (string)(AV95CRMov3ParCha+" "+StringUtil.Trim( AV47CRCCrDes));
								// The entry is dated Gx_date, and slot 6 returns the new entry's
								// sequence in AV119CCMovSeqLct for the direct-posting step below.
								args = new Object[] {AV15Ec, AV81CRCCrBcoFil, AV45CRCCrBcoCod, Gx_date, AV55Vlr01, AV112CCObs, AV119CCMovSeqLct, AV19UsuNom} ;
								ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV81CRCCrBcoFil = (short)(args[1]) ;
									AV45CRCCrBcoCod = (short)(args[2]) ;
									Gx_date = (DateTime)(args[3]) ;
									AV55Vlr01 = (decimal)(args[4]) ;
									AV112CCObs = (string)(args[5]) ;
									AV119CCMovSeqLct = (long)(args[6]) ;
									AV19UsuNom = (string)(args[7]) ;
								}
								edtavEc.setValue( AV15Ec );
								edtavCrccrbcofil.setValue( AV81CRCCrBcoFil );
								edtavCrccrbcocod.setValue( AV45CRCCrBcoCod );
								edtavToday.setValue( Gx_date );
								edtavUsunom.setValue( AV19UsuNom );
								// A separate expense is posted through pds12a only when expense
								// posting is on and the discount is above zero. The discount is
								// passed as the value, and only some of the 19 slots are read
								// back.
								if ( StringUtil.StrCmp(AV89LctDsp, "S") == 0 )
								{
									if ( AV58Desconto > Convert.ToDecimal( 0) )
									{
										args = new Object[] {AV15Ec, AV16FilCod, Gx_date, Gx_date, AV87CRCCrDspCod, (decimal)(1), AV58Desconto, (long)(0), "", (short)(0), (long)(0), AV90DtaNula, "N", (long)(0), (short)(0), AV90DtaNula, "CR", AV130Pgmname, AV19UsuNom} ;
										ClassLoader.Execute("fldds", "GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 19 ) )
										{
											AV15Ec = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											Gx_date = (DateTime)(args[2]) ;
											Gx_date = (DateTime)(args[3]) ;
											AV87CRCCrDspCod = (int)(args[4]) ;
											AV58Desconto = (decimal)(args[6]) ;
											AV90DtaNula = (DateTime)(args[11]) ;
											AV90DtaNula = (DateTime)(args[15]) ;
											AV130Pgmname = (string)(args[17]) ;
											AV19UsuNom = (string)(args[18]) ;
										}
										edtavEc.setValue( AV15Ec );
										edtavFilcod.setValue( AV16FilCod );
										edtavToday.setValue( Gx_date );
										edtavToday.setValue( Gx_date );
										edtavCrccrdspcod.setValue( AV87CRCCrDspCod );
										// The possibly updated discount is written into the
										// current grid row, but not while the grid is loading.
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02d1b__sf1)subSf1.getCurrentElement()).setVDesconto(AV58Desconto);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavPgmname.setValue( AV130Pgmname );
										edtavUsunom.setValue( AV19UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
								}
								// The extra pcc01a call needs AV124LctDirExt to be "S" and a
								// positive entry sequence. A zero returned by pcc08d skips it.
								if ( (StringUtil.StrCmp(AV124LctDirExt, "S")==0) && (AV119CCMovSeqLct>0) )
								{
									args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV45CRCCrBcoCod, AV119CCMovSeqLct, Gx_date, Gx_date, (long)(0), "X", AV19UsuNom} ;
									ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 10 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV22CMEmpNomFa = (string)(args[2]) ;
										AV45CRCCrBcoCod = (short)(args[3]) ;
										AV119CCMovSeqLct = (long)(args[4]) ;
										Gx_date = (DateTime)(args[5]) ;
										Gx_date = (DateTime)(args[6]) ;
										AV19UsuNom = (string)(args[9]) ;
									}
									edtavEc.setValue( AV15Ec );
									edtavFilcod.setValue( AV16FilCod );
									edtavCmempnomfa.setValue( AV22CMEmpNomFa );
									edtavCrccrbcocod.setValue( AV45CRCCrBcoCod );
									edtavToday.setValue( Gx_date );
									edtavToday.setValue( Gx_date );
									edtavUsunom.setValue( AV19UsuNom );
								}
							}
							else
							{
								// The company, branch and bank codes are padded to widths 3, 3 and
								// 4 with no decimals to build the status text.
								base.context.msgStatus( "NÃO LOCALIZADO O BANCO EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV81CRCCrBcoFil), 3, 0)+" BANCO: "+StringUtil.Str( (decimal)(AV45CRCCrBcoCod), 4, 0)+" NO SISTEMA DE CONTA CORRENTE !!!");
							}
						}
						else
						{
							base.context.msgStatus( "NÃO LOCALIZADO A FILIAL PARA LANÇAR NO BANCO !!!!");
						}
					}
					else
					{
						base.context.msgStatus( "CARTÃO DE CRÉDITO NÃO ASSOCIADO A NENHUM BANCO !!!");
					}
				}
			}
		}
	}

}
