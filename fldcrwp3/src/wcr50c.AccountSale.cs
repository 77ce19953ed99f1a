/*
 * Runs the checkout step that closes a sale and hands it to payment. A price-table check in
 * pcr50m, or a forced "S", sets AV100OK, and only then does the sale go on. Next it rejects branch
 * client types 15 and 18 and makes sure a customer is set, opening the wcr02e lookup when the code
 * is 1 or less. After refreshing through S172 and S742, it may open the pcr50u payment dialog and
 * copy its results back into the shared AV fields. The operation that pcr50u returns then either
 * finishes the sale through S322 or resets the screen for the next product. Any subroutine that
 * sets returnInSub makes this method return at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel
	{

		protected void S342( )
		{
			// With price-table control on, pcr50m decides AV100OK and may change the sale
			// situation. Otherwise AV100OK is forced to "S", so the sale always goes on.
			if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// NumberUtil.Val reads AV126PreVisPrz with "." as the decimal separator, and the
				// cast to short drops any fraction. For example, "3" gives 3.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
				args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(short)(AV183Nro1),(short)(AV57CRMov2Sit),(string)(AV100OK),(string)(AV228UsuNom)} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Results are copied back from the same args array, and only when it still has the
				// length that was sent, so a call that returns nothing changes no field.
				if ( args != null && args.Length == 6 )
				{
					AV17CMEmpCod = (short)args[0];
					AV18CMFilCod = (short)args[1];
					AV183Nro1 = (short)args[2];
					AV57CRMov2Sit = (short)args[3];
					AV100OK = (string)args[4];
					AV228UsuNom = (string)args[5];
				}
				// The combo is set again because pcr50m can return a different AV57CRMov2Sit.
				cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			}
			else
			{
				AV100OK = "S";
			}
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// For client types 15 and 18 only the error is shown. No customer, payment or
				// finishing step runs, and AV100OK is still reset at the end.
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					// A code of 1 or less counts as no real customer. The display fields are
					// cleared first so that figures from an earlier customer are not shown while
					// the lookup is open.
					if ( ! ( AV38CRCliCod > 1 ) )
					{
						AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
						edtavCrclides.setValue( AV39CRCliDes );
						AV42VlrVdaAbe = 0;
						edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
						AV43Conceito = "";
						AV40DtaPriAbe = DateTime.MinValue;
						edtavDtapriabe.setValue( AV40DtaPriAbe );
						AV286QtdDiaAtr = 0;
						edtavQtddiaatr.setValue( AV286QtdDiaAtr );
						AV41DtaUltCom = DateTime.MinValue;
						edtavDtaultcom.setValue( AV41DtaUltCom );
						// Code 1 is set before the lookup, so it stays in place if wcr02e returns
						// no other customer.
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod );
						if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
						{
							GXutil.msg( me(), "JOAQUIM 2769  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						// evlavo67a is called with mode 3 before a modal step and with mode 2 after
						// it. These calls must stay paired around each dialog.
						args = new Object[] {(short)(3),"","","","","","","","","",""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 11 )
						{
						}
						// wcr02e gets a copy of the situation. Its result goes back only into
						// AV365CRMov2SitAux, and AV57CRMov2Sit is left unchanged.
						AV365CRMov2SitAux = AV57CRMov2Sit;
						if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
						{
							GXutil.msg( me(), AV908Pgmname + " LINHA: 3125");
						}
						args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(string)(AV31CMEmpNomFa),(long)(AV38CRCliCod),(string)(AV39CRCliDes),(string)(AV278CRDepNom),(decimal)(AV42VlrVdaAbe),(string)(AV43Conceito),(DateTime)(AV40DtaPriAbe),(DateTime)(AV41DtaUltCom),"N",(string)(AV427Liberada),(short)(AV365CRMov2SitAux),"","N",(short)(AV32V1),(string)(AV226CMUsuNom)} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						// Entries 10, 13 and 14 were sent as literals and are not read back.
						if ( args != null && args.Length == 17 )
						{
							AV17CMEmpCod = (short)args[0];
							AV18CMFilCod = (short)args[1];
							AV31CMEmpNomFa = (string)args[2];
							AV38CRCliCod = (long)args[3];
							AV39CRCliDes = (string)args[4];
							AV278CRDepNom = (string)args[5];
							AV42VlrVdaAbe = (decimal)args[6];
							AV43Conceito = (string)args[7];
							AV40DtaPriAbe = (DateTime)args[8];
							AV41DtaUltCom = (DateTime)args[9];
							AV427Liberada = (string)args[11];
							AV365CRMov2SitAux = (short)args[12];
							AV32V1 = (short)args[15];
							AV226CMUsuNom = (string)args[16];
						}
						edtavCrclicod.setValue( AV38CRCliCod );
						edtavCrclides.setValue( AV39CRCliDes );
						edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
						edtavDtapriabe.setValue( AV40DtaPriAbe );
						edtavDtaultcom.setValue( AV41DtaUltCom );
						// DDiff from Gx_date back to AV40DtaPriAbe gives the number of days the
						// oldest open item is overdue. A first-open date in the future comes out
						// negative and is clamped to 0 just below. A DateTime.MinValue date means
						// there is no open item, so it counts as 0 days.
						AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
						edtavQtddiaatr.setValue( AV286QtdDiaAtr );
						if ( AV286QtdDiaAtr < 0 )
						{
							AV286QtdDiaAtr = 0;
							edtavQtddiaatr.setValue( AV286QtdDiaAtr );
						}
						// Builds the label shown next to the customer, such as code 1234 with name
						// "LOJA" giving "1234:LOJA". Trim removes the padding that Str adds to its
						// width of 14.
						AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						args = new Object[] {(short)(2),"","","","","","","","","",""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 11 )
						{
						}
						edtavCrclides.repaint();
						edtavCrclidesaux.repaint();
						edtavCrclicod.repaint();
						edtavVlrvdaabe.repaint();
						edtavDtapriabe.repaint();
						edtavDtaultcom.repaint();
						edtavCrclilimcre.repaint();
						// On this path S172 runs here and again just below, so the customer data
						// is refreshed twice.
						S172 ();
						if (returnInSub) return;
					}
					S172 ();
					if (returnInSub) return;
					S742 ();
					if (returnInSub) return;
					// The payment dialog opens only when there is a positive product value, the
					// product-code field is empty and AV30Flag is "S".
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) ) && ( StringUtil.StrCmp(AV30Flag, "S") == 0 ) )
					{
						// This is read after S172 and S742, so customer code 1 set above counts
						// as a customer here. Payment is skipped unless a customer code greater
						// than 0 is present.
						if ( AV38CRCliCod > 0 )
						{
							// The product field stays disabled while payment is open. It is
							// enabled again only on the path that is not "E".
							edtavProcha.setEnabled( 0);
							// A positive AV485PerDscTel replaces the discount percent that is
							// passed to pcr50u. Zero or a negative value keeps the current
							// percent.
							if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
							{
								AV67CRMov2PerDesc = AV485PerDscTel;
							}
							args = new Object[] {(short)(3),"","","","","","","","","",""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 11 )
							{
							}
							// Slots 9 to 11 of the parameter array carry amounts formatted by Str
							// to width 12 with 2 decimals, so 15.5 becomes "       15.50". Each
							// write is followed by refreshArray so the bound array is updated.
							AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
							refreshArray("Vparametros");
							// Slots 12 and 13 are filled only when AV503CRMov2CCV is nonzero.
							// Otherwise they are blanked, so values from an earlier sale are not
							// passed on.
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
							AV312VParametros[14] = AV517TecladoGertec;
							refreshArray("Vparametros");
							// The original value is kept before payment so that, after pcr50u, the
							// drop in AV60CRMov2VlrOrg can be worked out.
							AV598CRMov2VDV = AV60CRMov2VlrOrg;
							S732 ();
							if (returnInSub) return;
							// pcr50u takes 51 arguments, including the installment, due-date,
							// value, cheque and card arrays, and returns them changed. Entry 48 is
							// a literal 0 and is not read back.
							args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(long)(AV38CRCliCod),(string)(AV39CRCliDes),(string)(AV48CRMov2Obs1),(string)(AV49CRMov2Obs2),(int)(AV47CRCCRCod),(short)(AV91CRMov2NroPar),(short)(AV70CXCxaCheOut),(decimal)(AV27CRMov2VlrProd),(decimal)(AV60CRMov2VlrOrg),(decimal)(AV69CRMov2VlrDesc),(decimal)(AV67CRMov2PerDesc),(string)(AV125CMFilPerAltVlrFinVda),AV128Parcela,AV130Vencimento,AV129Valor,(string)(AV131Operacao),(short)(AV57CRMov2Sit),(short)(AV76CRMov3BcoCod),(string)(AV78CRMov5CodCtaChq),AV211Cheque,AV360Cartao,AV758CRMov3NroFinCar,(decimal)(AV227CMEmpCRSenVdaDscSup),(decimal)(AV456CMEmpCRAleDscVda),(decimal)(AV54CRCliVlrCreAbe),(string)(AV279UsaCredito),(string)(AV335CRMov2CPF),(short)(AV338CCBcoCod),(decimal)(AV46CRMov2VlrEntPag),(decimal)(AV363CRChAVlr),(string)(AV228UsuNom),(string)(AV364CRChAOrg),(short)(AV375CMFilMedPgtPar),(string)(AV414CMFIAExiCPFChq),(decimal)(AV269VltTotProSemDsc),(string)(AV451CMFiaPerVdaChq),AV312VParametros,(int)(AV528CRChaCod),(short)(AV557CRCP1Cod),AV585CRMov3VAF,(short)(AV235CMFilCli),(string)(AV126PreVisPrz),(string)(AV619CRMov2EntReb),(short)(AV628CETP2MaxPar),(decimal)(AV214CRMov2VlrCPr),(string)(AV752CRMovAObs1),(long)(0),(string)(AV572RecCar),AV761CRMov3Obs} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 51 )
							{
								AV17CMEmpCod = (short)args[0];
								AV18CMFilCod = (short)args[1];
								AV38CRCliCod = (long)args[2];
								AV39CRCliDes = (string)args[3];
								AV48CRMov2Obs1 = (string)args[4];
								AV49CRMov2Obs2 = (string)args[5];
								AV47CRCCRCod = (int)args[6];
								AV91CRMov2NroPar = (short)args[7];
								AV70CXCxaCheOut = (short)args[8];
								AV27CRMov2VlrProd = (decimal)args[9];
								AV60CRMov2VlrOrg = (decimal)args[10];
								AV69CRMov2VlrDesc = (decimal)args[11];
								AV67CRMov2PerDesc = (decimal)args[12];
								AV125CMFilPerAltVlrFinVda = (string)args[13];
								AV128Parcela = (short[])args[14];
								AV130Vencimento = (DateTime[])args[15];
								AV129Valor = (decimal[])args[16];
								AV131Operacao = (string)args[17];
								AV57CRMov2Sit = (short)args[18];
								AV76CRMov3BcoCod = (short)args[19];
								AV78CRMov5CodCtaChq = (string)args[20];
								AV211Cheque = (long[])args[21];
								AV360Cartao = (short[])args[22];
								AV758CRMov3NroFinCar = (string[])args[23];
								AV227CMEmpCRSenVdaDscSup = (decimal)args[24];
								AV456CMEmpCRAleDscVda = (decimal)args[25];
								AV54CRCliVlrCreAbe = (decimal)args[26];
								AV279UsaCredito = (string)args[27];
								AV335CRMov2CPF = (string)args[28];
								AV338CCBcoCod = (short)args[29];
								AV46CRMov2VlrEntPag = (decimal)args[30];
								AV363CRChAVlr = (decimal)args[31];
								AV228UsuNom = (string)args[32];
								AV364CRChAOrg = (string)args[33];
								AV375CMFilMedPgtPar = (short)args[34];
								AV414CMFIAExiCPFChq = (string)args[35];
								AV269VltTotProSemDsc = (decimal)args[36];
								AV451CMFiaPerVdaChq = (string)args[37];
								AV312VParametros = (string[])args[38];
								AV528CRChaCod = (int)args[39];
								AV557CRCP1Cod = (short)args[40];
								AV585CRMov3VAF = (decimal[])args[41];
								AV235CMFilCli = (short)args[42];
								AV126PreVisPrz = (string)args[43];
								AV619CRMov2EntReb = (string)args[44];
								AV628CETP2MaxPar = (short)args[45];
								AV214CRMov2VlrCPr = (decimal)args[46];
								AV752CRMovAObs1 = (string)args[47];
								AV572RecCar = (string)args[49];
								AV761CRMov3Obs = (string[])args[50];
							}
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclides.setValue( AV39CRCliDes );
							edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
							cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
							cmbavCrmov2sit.setValue( AV57CRMov2Sit );
							edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
							tctrlTp1.setActivePage( 1);
							// Keeps only a reduction. If the value was 100 before and 80 after,
							// this gives 20. If the value after is the same or higher, it gives 0.
							if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
							{
								AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
							}
							else
							{
								AV598CRMov2VDV = 0;
							}
							// With no customer after payment, the combined code and name label is
							// cleared.
							if ( AV38CRCliCod == 0 )
							{
								AV246CRCliDesAux = "";
								edtavCrclidesaux.setValue( AV246CRCliDesAux );
								if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
								{
									GXutil.msg( me(), "JOAQUIM 2853  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
								}
							}
							// Slots 9 to 11 are cleared after the dialog, while slots 12 to 14
							// keep their values.
							AV312VParametros[9] = "";
							refreshArray("Vparametros");
							AV312VParametros[10] = "";
							refreshArray("Vparametros");
							AV312VParametros[11] = "";
							refreshArray("Vparametros");
							args = new Object[] {(short)(2),"","","","","","","","","",""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 11 )
							{
							}
							// Operation "E" goes on to finish the sale. Any other operation
							// returns to product entry.
							if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
							{
								// When parameter AV692Permitir_Codigo_1 is "N", a sale to customer
								// 1 or less is blocked, and wcm08h1 shows message type 99.
								if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2889)",AV908Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV908Pgmname = (string)args[7];
									}
								}
								else
								{
									// A check-out that is set up not to sell also blocks
									// finishing, and wcm08h1h shows the notice.
									if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
									{
										args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV908Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 6 )
										{
											AV908Pgmname = (string)args[5];
										}
									}
									else
									{
										// AV836VendaBB is set to "S" before S322 runs, so S322
										// sees the sale as approved.
										AV836VendaBB = "S";
										S322 ();
										if (returnInSub) return;
									}
								}
							}
							else
							{
								// On this path the sale goes back to situation 1. The customer is
								// set to at least 1, the barcode digit count is cleared, and the
								// product field is enabled, emptied and given focus for the next
								// item.
								AV57CRMov2Sit = 1;
								cmbavCrmov2sit.setValue( AV57CRMov2Sit );
								if ( ! ( AV38CRCliCod > 1 ) )
								{
									AV38CRCliCod = 1;
									edtavCrclicod.setValue( AV38CRCliCod );
									if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
									{
										GXutil.msg( me(), "JOAQUIM 2833  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
									}
								}
								AV136QtdDigBrc = 0;
								edtavProcha.setEnabled( 1);
								AV15ProCha = "";
								edtavProcha.setValue( AV15ProCha );
								setFocus(edtavProcha);
								tctrlTp1.setActivePage( 1);
							}
						}
					}
				}
			}
			// AV100OK goes back to "N" so the next call starts from "N". This line is reached on
			// every path except the early returns made through returnInSub.
			AV100OK = "N";
		}

	}
}
