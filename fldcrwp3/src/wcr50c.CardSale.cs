/*
 * S372 carries a sale from its product list into payment and closing on this work panel. An
 * optional price-table check through pcr50m sets AV100OK, and only "S" lets the sale go on. For
 * customer type 15 or 18 it stops with an error. Otherwise, when there is a product total and the
 * product field is empty, it may apply a discount through pcr50q3 or pcr50qb, then takes payment
 * inside a pair of evlavo67a calls (mode 3 before, mode 2 after) using parameter slots in
 * AV312VParametros. If AV131Operacao comes back "E", checks run and S322 follows; any other result
 * clears the installment arrays, restores the values saved before the discount and returns to
 * product entry. AV739PrmCRMov2VlrOrg and AV350PrmCRMov2VlrDesc keep those saved values between
 * the discount step and the restore.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wcr50c : GXWorkpanel
	{
		private void S372( )
		{
			// With price-table control on, pcr50m sets AV100OK; with it off, AV100OK is forced to
			// "S" and the check is skipped.
			if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// The term text becomes a number, so "30" gives 30; any fraction is dropped by the
				// cast to short.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context }, "execute", args);
				// ClassLoader.Execute passes the values in args by reference. They are copied back
				// only when the array still has its expected length; otherwise the variables keep
				// the values they had before the call.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV183Nro1 = (short)(args[2]) ;
					AV57CRMov2Sit = (short)(args[3]) ;
					AV100OK = (string)(args[4]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
				// The situation pcr50m may have changed is shown again in the combo.
				cmbavCrmov2sit.setValue((long)(AV57CRMov2Sit));
			}
			else
			{
				AV100OK = "S";
			}
			// Everything below runs only on OK "S"; if pcr50m refused, the method skips straight
			// to the final reset.
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// Customer types 15 and 18 get only the error message, and no payment step runs.
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					// Payment needs a positive product total and a product field that is blank
					// after trimming, so nothing half-typed is left in it.
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
					{
						// With AV580VdaSomCarMag "S", the sale is not taken. wcm08h1 shows the
						// message lines with code 99, and only the program name is read back.
						if ( StringUtil.StrCmp(AV580VdaSomCarMag, "S") == 0 )
						{
							args = new Object[] {(short)99, "", "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "", AV908Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV908Pgmname = (string)(args[7]) ;
							}
						}
						else
						{
							// The product field stays disabled through payment; only the non-"E"
							// branch at the end enables it again.
							edtavProcha.setEnabled(0);
							// AV724CMPM1ScUsa picks the discount source: "S" uses pcr50q3, "A"
							// uses pcr50qb, and any other value gives no discount.
							if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
							{
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV541VListaAux2, AV680M_Produto, AV83PosVet, AV738DescontoSc, AV32V1, AV228UsuNom} ;
								ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 12 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV31CMEmpNomFa = (string)(args[2]) ;
									AV208NroMic = (short)(args[3]) ;
									AV82VLista = (string[])(args[4]) ;
									AV107VListaAux = (string[])(args[5]) ;
									AV541VListaAux2 = (string[])(args[6]) ;
									AV680M_Produto = (string[][])(args[7]) ;
									AV83PosVet = (short)(args[8]) ;
									AV738DescontoSc = (decimal)(args[9]) ;
									AV32V1 = (short)(args[10]) ;
									AV228UsuNom = (string)(args[11]) ;
								}
								// The values from before the discount are saved so a cancelled
								// payment can restore them. For example, original 100 and discount
								// 5 with a 10 discount become discount 15 and original 90, and
								// cancelling goes back to 100 and 5.
								AV739PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
								AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
								AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
								edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
								AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV738DescontoSc);
								edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
								edtavCrmov2vlrorg.repaint();
								edtavCrmov2vlrdesc.repaint();
							}
							else if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 )
							{
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV541VListaAux2, AV680M_Produto, AV83PosVet, AV773AcrescimoSc, AV738DescontoSc, AV767SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom} ;
								ClassLoader.Execute("fldkh","GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 18 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV31CMEmpNomFa = (string)(args[2]) ;
									AV58CRMovDta = (DateTime)(args[3]) ;
									AV59CRMovSeq = (int)(args[4]) ;
									AV208NroMic = (short)(args[5]) ;
									AV82VLista = (string[])(args[6]) ;
									AV107VListaAux = (string[])(args[7]) ;
									AV541VListaAux2 = (string[])(args[8]) ;
									AV680M_Produto = (string[][])(args[9]) ;
									AV83PosVet = (short)(args[10]) ;
									AV773AcrescimoSc = (decimal)(args[11]) ;
									AV738DescontoSc = (decimal)(args[12]) ;
									AV767SDTScanntech = (SdtSDT_Scanntech)(args[13]) ;
									// Slot 14 carries the literal "A" and is not read back.
									AV139Erro = (string)(args[15]) ;
									AV32V1 = (short)(args[16]) ;
									AV228UsuNom = (string)(args[17]) ;
								}
								AV739PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
								AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
								AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
								edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
								// In mode "A" the original value is rebuilt from the product value
								// minus the whole discount, not by subtracting: product 120 with
								// discount 15 gives 105.
								AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
								edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
								edtavCrmov2vlrorg.repaint();
								edtavCrmov2vlrdesc.repaint();
							}
							else
							{
								// With no discount source, the discount is zero, and the totals
								// and the saved values are left as they were.
								AV738DescontoSc = 0;
							}
							// The percentage defaults to AV50CRTipPerDes, and AV485PerDscTel
							// replaces it only when it is above zero.
							AV67CRMov2PerDesc = AV50CRTipPerDes;
							if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
							{
								AV67CRMov2PerDesc = AV485PerDscTel;
							}
							// evlavo67a is called with 3 here and with 2 after payment entry, which
							// brackets the payment step. The freight, expense and IPI values are
							// placed into the shared parameter slots 9 to 11 for that step, and
							// those slots are cleared afterwards.
							args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// Each value is written as fixed-width text, 12 characters with 2
							// decimals, for the step that reads the shared slots.
							AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
							refreshArray("Vparametros");
							// Slots 12 and 13 carry the code and value only when the code is
							// non-zero. Otherwise they are set blank so they hold nothing from an
							// earlier sale.
							if ( AV503CRMov2CCV != 0 )
							{
								AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
								refreshArray("Vparametros");
								AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
								refreshArray("Vparametros");
							}
							else
							{
								AV312VParametros[12] = "";
								refreshArray("Vparametros");
								AV312VParametros[13] = "";
								refreshArray("Vparametros");
							}
							// Slot 14 is set here but is not among the slots cleared after
							// payment.
							AV312VParametros[14] = AV517TecladoGertec;
							refreshArray("Vparametros");
							// With TEF on, no payment screen runs. AV131Operacao stays "A", so the
							// flow below takes the non-"E" branch and resets the sale.
							if ( StringUtil.StrCmp(AV523CMPM1Tef, "S") == 0 )
							{
								AV131Operacao = "A";
								if ( ( StringUtil.StrCmp(AV596Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV596Cartao_Debito, "N") == 0 ) )
								{
									GXutil.msg( me(), "TEF - em desenvolvimento");
									AV596Cartao_Debito = "";
								}
							}
							else
							{
								// For a known customer, a blank first note is filled with the
								// customer's description.
								if ( AV38CRCliCod != 0 )
								{
									if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
									{
										AV48CRMov2Obs1 = AV39CRCliDes;
									}
								}
								// AV598CRMov2VDV keeps the value from before payment so the drop
								// in the value can be worked out afterwards.
								AV598CRMov2VDV = AV60CRMov2VlrOrg;
								/* Execute user subroutine: 'TIPO DE VENDA CONSIDERANDO O PARAMETRO 48' */
								S732 ();
								// When the subroutine sets returnInSub, S372 leaves at once and
								// skips the final AV100OK reset; the same holds for S812 and S322
								// below.
								if ( returnInSub )
								{
									returnInSub = true;
									if (true) return;
								}
								// A customer that comes from a quote replaces the current
								// customer, both in the variables and on screen.
								if ( AV647CROrc1CliCod != 0 )
								{
									AV39CRCliDes = AV646CROrc1Cli;
									edtavCrclides.setValue(AV39CRCliDes);
									AV38CRCliCod = AV647CROrc1CliCod;
									edtavCrclicod.setValue(AV38CRCliCod);
									if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
									{
										GXutil.msg( me(), "PELRETRO 2705  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
									}
								}
								// Modes "S", "X" and "M" take payment through S812; any other
								// value uses pcr50u.
								if ( ( StringUtil.StrCmp(AV754NovTelVdaCC, "S") == 0 ) || ( StringUtil.StrCmp(AV754NovTelVdaCC, "X") == 0 ) || ( StringUtil.StrCmp(AV754NovTelVdaCC, "M") == 0 ) )
								{
									/* Execute user subroutine: 'S812' */
									S812 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
								}
								else
								{
									// Slot 48 is passed as 0 and is not read back. The returned
									// customer, totals, installments, operation and situation are
									// then copied to the screen, and the first tab is shown.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV758CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV528CRChaCod, AV557CRCP1Cod, AV585CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV619CRMov2EntReb, AV628CETP2MaxPar, AV214CRMov2VlrCPr, AV752CRMovAObs1, (long)0, AV572RecCar, AV761CRMov3Obs} ;
									ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 51 ) )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV38CRCliCod = (long)(args[2]) ;
										AV39CRCliDes = (string)(args[3]) ;
										AV48CRMov2Obs1 = (string)(args[4]) ;
										AV49CRMov2Obs2 = (string)(args[5]) ;
										AV47CRCCRCod = (int)(args[6]) ;
										AV91CRMov2NroPar = (short)(args[7]) ;
										AV70CXCxaCheOut = (short)(args[8]) ;
										AV27CRMov2VlrProd = (decimal)(args[9]) ;
										AV60CRMov2VlrOrg = (decimal)(args[10]) ;
										AV69CRMov2VlrDesc = (decimal)(args[11]) ;
										AV67CRMov2PerDesc = (decimal)(args[12]) ;
										AV125CMFilPerAltVlrFinVda = (string)(args[13]) ;
										AV128Parcela = (short[])(args[14]) ;
										AV130Vencimento = (DateTime[])(args[15]) ;
										AV129Valor = (decimal[])(args[16]) ;
										AV131Operacao = (string)(args[17]) ;
										AV57CRMov2Sit = (short)(args[18]) ;
										AV76CRMov3BcoCod = (short)(args[19]) ;
										AV78CRMov5CodCtaChq = (string)(args[20]) ;
										AV211Cheque = (long[])(args[21]) ;
										AV360Cartao = (short[])(args[22]) ;
										AV758CRMov3NroFinCar = (string[])(args[23]) ;
										AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
										AV456CMEmpCRAleDscVda = (decimal)(args[25]) ;
										AV54CRCliVlrCreAbe = (decimal)(args[26]) ;
										AV279UsaCredito = (string)(args[27]) ;
										AV335CRMov2CPF = (string)(args[28]) ;
										AV338CCBcoCod = (short)(args[29]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[30]) ;
										AV363CRChAVlr = (decimal)(args[31]) ;
										AV228UsuNom = (string)(args[32]) ;
										AV364CRChAOrg = (string)(args[33]) ;
										AV375CMFilMedPgtPar = (short)(args[34]) ;
										AV414CMFIAExiCPFChq = (string)(args[35]) ;
										AV269VltTotProSemDsc = (decimal)(args[36]) ;
										AV451CMFiaPerVdaChq = (string)(args[37]) ;
										AV312VParametros = (string[])(args[38]) ;
										AV528CRChaCod = (int)(args[39]) ;
										AV557CRCP1Cod = (short)(args[40]) ;
										AV585CRMov3VAF = (decimal[])(args[41]) ;
										AV235CMFilCli = (short)(args[42]) ;
										AV126PreVisPrz = (string)(args[43]) ;
										AV619CRMov2EntReb = (string)(args[44]) ;
										AV628CETP2MaxPar = (short)(args[45]) ;
										AV214CRMov2VlrCPr = (decimal)(args[46]) ;
										AV752CRMovAObs1 = (string)(args[47]) ;
										AV572RecCar = (string)(args[49]) ;
										AV761CRMov3Obs = (string[])(args[50]) ;
									}
									edtavCrclicod.setValue(AV38CRCliCod);
									edtavCrclides.setValue(AV39CRCliDes);
									edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
									edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
									edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
									cmbavCmfilperaltvlrfinvda.setValue(AV125CMFilPerAltVlrFinVda);
									cmbavCrmov2sit.setValue((long)AV57CRMov2Sit);
									edtavCrmov2vlrcpr.setValue(AV214CRMov2VlrCPr);
									tctrlTp1.setActivePage(1);
								}
								// This is how much payment lowered the original value: 100 before
								// and 90 after gives 10. Any rise or no change gives 0.
								if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
								{
									AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
								}
								else
								{
									AV598CRMov2VDV = 0;
								}
								// With customer code 0, the extra description field is cleared.
								if ( AV38CRCliCod == 0 )
								{
									AV246CRCliDesAux = "";
									edtavCrclidesaux.setValue(AV246CRCliDesAux);
									if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
									{
										GXutil.msg( me(), "PELRETRO 2745  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
									}
								}
							}
							// Only slots 9 to 11 are cleared here, before evlavo67a mode 2 closes
							// the payment step.
							AV312VParametros[9] = "";
							refreshArray("Vparametros");
							AV312VParametros[10] = "";
							refreshArray("Vparametros");
							AV312VParametros[11] = "";
							refreshArray("Vparametros");
							args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// Only "E" moves on toward closing the sale; any other operation value
							// cancels the payment.
							if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
							{
								// Customer codes 1 and below are the walk-in customer. When that
								// is not allowed, the sale is refused. Values are restored in modes
								// "S" and "A", since both changed them.
								if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", AV908Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV908Pgmname = (string)(args[7]) ;
									}
									if ( ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 ) )
									{
										AV60CRMov2VlrOrg = AV739PrmCRMov2VlrOrg;
										edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
										AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
										edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
										edtavCrmov2vlrorg.repaint();
										edtavCrmov2vlrdesc.repaint();
									}
								}
								else
								{
									// A checkout set to "N" refuses the sale with a message and
									// does not call S322.
									if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
									{
										args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV908Pgmname = (string)(args[5]) ;
										}
									}
									else
									{
										/* Execute user subroutine: 'S322' */
										S322 ();
										if ( returnInSub )
										{
											returnInSub = true;
											if (true) return;
										}
									}
								}
							}
							else
							{
								// Each of the three arrays is cleared over 999 entries using index
								// GX_I-1, so each must hold at least 999 elements.
								GX_I = 1;
								while ( GX_I <= 999 )
								{
									AV128Parcela[GX_I-1] = 0;
									refreshArray("Parcela");
									GX_I = (int)(GX_I+1);
								}
								GX_I = 1;
								while ( GX_I <= 999 )
								{
									AV129Valor[GX_I-1] = 0;
									refreshArray("Valor");
									GX_I = (int)(GX_I+1);
								}
								GX_I = 1;
								while ( GX_I <= 999 )
								{
									AV360Cartao[GX_I-1] = 0;
									refreshArray("Cartao");
									GX_I = (int)(GX_I+1);
								}
								// Situation goes back to 1, and a customer code of 1 or below,
								// including 0, is set to the walk-in code 1.
								AV57CRMov2Sit = 1;
								cmbavCrmov2sit.setValue((long)AV57CRMov2Sit);
								if ( AV38CRCliCod <= 1 )
								{
									AV38CRCliCod = 1;
									edtavCrclicod.setValue(AV38CRCliCod);
									if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
									{
										GXutil.msg( me(), "PELRETRO 2730  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
									}
								}
								// The panel is readied for the next scan: the barcode digit count
								// is reset, and the product field is enabled, emptied and given
								// focus on the first tab.
								AV136QtdDigBrc = 0;
								edtavProcha.setEnabled(1);
								AV15ProCha = "";
								edtavProcha.setValue(AV15ProCha);
								this.setFocus(edtavProcha);
								tctrlTp1.setActivePage(1);
								// The values saved before the discount are restored only in the
								// two modes that changed them.
								if ( ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 ) )
								{
									AV60CRMov2VlrOrg = AV739PrmCRMov2VlrOrg;
									edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
									AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
									edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.repaint();
									edtavCrmov2vlrdesc.repaint();
								}
							}
						}
					}
				}
			}
			// AV100OK is reset on every path that reaches here; the returnInSub exits above skip
			// this line.
			AV100OK = "N";
		}

	}
}
