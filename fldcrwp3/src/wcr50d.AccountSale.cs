/*
 * Runs the sale step of the wcr50d work panel: S342 optionally validates the logged user through
 * pcr50m, rejects two branch client types, makes sure a customer is loaded, and then hands the
 * sale to pcr50u for payment entry. Other programs are called by name through ClassLoader.Execute
 * with an Object[] args array. Their by-reference results are copied back into the panel's AV
 * fields only when the array comes back with its expected length, and the matching edit controls
 * are then updated with setValue. The routine shares state with S172, S742, S732 and S322 through
 * these panel fields, and it stops early whenever a subroutine sets returnInSub.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// All inputs and outputs are panel fields, and any early return taken because returnInSub
		/// is set also skips the final reset of AV100OK at the end.
		/// </summary>
		protected void S342( )
		{
			/* 'FAZ VALIDACAO DO USUARIO LogadO' Routine */
			if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// AV126PreVisPrz is text, so it is converted with "." as the decimal separator and
				// cast to short before being passed to pcr50m; for example "30" is sent as 30.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
				args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, context}, "execute", args);
				// Results are copied back only when the array still holds six entries; otherwise
				// the six fields keep their previous values, and AV100OK keeps whatever it held
				// before, so the sale continues only if that was already "S".
				if ( args != null && args.Length == 6 )
				{
					AV17CMEmpCod = (short)args[0] ;
					AV18CMFilCod = (short)args[1] ;
					AV183Nro1 = (short)args[2] ;
					AV57CRMov2Sit = (short)args[3] ;
					AV100OK = (string)args[4] ;
					AV228UsuNom = (string)args[5] ;
				}
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
				edtavUsunom.setValue( AV228UsuNom );
			}
			else
			{
				// With price-table control off no user check is made, and the sale is always
				// allowed to continue.
				AV100OK = "S" ;
			}
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// Branch client types 15 and 18 only show this error; nothing else runs except the
				// final reset of AV100OK.
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXUtil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					// A customer code of 1 or less, including 0 or a negative value, counts as no
					// customer selected, so the fields are cleared, the code defaults to 1 and the
					// wcr02e lookup is opened.
					if ( ! ( AV38CRCliCod > 1 ) )
					{
						AV39CRCliDes = "CHECAR DADOS DO CLIENTE" ;
						edtavCrclides.setValue( AV39CRCliDes );
						AV42VlrVdaAbe = 0 ;
						edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
						AV43Conceito = "" ;
						AV40DtaPriAbe = DateTime.MinValue ;
						edtavDtapriabe.setValue( AV40DtaPriAbe );
						AV287QtdDiaAtr = 0 ;
						edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
						AV41DtaUltCom = DateTime.MinValue ;
						edtavDtaultcom.setValue( AV41DtaUltCom );
						AV38CRCliCod = 1 ;
						edtavCrclicod.setValue( AV38CRCliCod );
						if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
						{
							GXUtil.msg( me(), "FULANO 2769  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						// evlavo67a is called with 3 before wcr02e and with 2 after it; the same
						// pairing is used around pcr50u below.
						args = new Object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
						AV368CRMov2SitAux = AV57CRMov2Sit ;
						if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
						{
							GXUtil.msg( me(), AV912Pgmname+" LINHA: 3125");
						}
						args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(string)AV31CMEmpNomFa,(long)AV38CRCliCod,(string)AV39CRCliDes,(string)AV279CRDepNom,(decimal)AV42VlrVdaAbe,(string)AV43Conceito,(DateTime)AV40DtaPriAbe,(DateTime)AV41DtaUltCom,(string)"N",(string)AV431Liberada,(short)AV368CRMov2SitAux,(string)"",(string)"N",(short)AV32V1,(string)AV226CMUsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, context}, "execute", args);
						// Slots 10, 13 and 14 hold literals passed in, so they are not read back;
						// every other slot returned by wcr02e overwrites its panel field.
						if ( args != null && args.Length == 17 )
						{
							AV17CMEmpCod = (short)args[0] ;
							AV18CMFilCod = (short)args[1] ;
							AV31CMEmpNomFa = (string)args[2] ;
							AV38CRCliCod = (long)args[3] ;
							AV39CRCliDes = (string)args[4] ;
							AV279CRDepNom = (string)args[5] ;
							AV42VlrVdaAbe = (decimal)args[6] ;
							AV43Conceito = (string)args[7] ;
							AV40DtaPriAbe = (DateTime)args[8] ;
							AV41DtaUltCom = (DateTime)args[9] ;
							AV431Liberada = (string)args[11] ;
							AV368CRMov2SitAux = (short)args[12] ;
							AV32V1 = (short)args[15] ;
							AV226CMUsuNom = (string)args[16] ;
						}
						edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
						edtavCmempnomfa.setValue( AV31CMEmpNomFa );
						edtavCrclicod.setValue( AV38CRCliCod );
						edtavCrclides.setValue( AV39CRCliDes );
						edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
						edtavDtapriabe.setValue( AV40DtaPriAbe );
						edtavDtaultcom.setValue( AV41DtaUltCom );
						// Days overdue are the difference in days between Gx_date and the first
						// open date, and an empty date gives 0; for example, a first open date ten
						// days before Gx_date gives 10.
						AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe)) ;
						edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
						// A first open date later than Gx_date gives a negative difference, which
						// is clamped to 0 and shown again.
						if ( AV287QtdDiaAtr < 0 )
						{
							AV287QtdDiaAtr = 0 ;
							edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
						}
						// Str pads the code to 14 characters, so Trim drops the leading spaces;
						// customer 1234 named ABC shows as "1234:ABC".
						AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes ;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
						edtavCrclides.repaint();
						edtavCrclidesaux.repaint();
						edtavCrclicod.repaint();
						edtavVlrvdaabe.repaint();
						edtavDtapriabe.repaint();
						edtavDtaultcom.repaint();
						edtavCrclilimcre.repaint();
						/* Execute user subroutine: S172 */
						S172 ();
						// S172 runs here and again right after this block, so on the no-customer
						// path it executes twice.
						if (returnInSub) return;
					}
					/* Execute user subroutine: S172 */
					S172 ();
					if (returnInSub) return;
					/* Execute user subroutine: S742 */
					S742 ();
					if (returnInSub) return;
					// Payment entry starts only when there is a product total, the product code
					// field is empty and AV30Flag is "S"; otherwise the routine falls through to
					// the reset.
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal(0) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( StringUtil.StrCmp(AV30Flag, "S") == 0 ) )
					{
						// If the lookup still left the code at 1 or below, payment entry is
						// skipped.
						if ( AV38CRCliCod > 1 )
						{
							edtavProcha.setEnabled( 0 );
							// A positive AV489PerDscTel replaces the discount percent sent to
							// pcr50u; zero or a negative value keeps the current
							// AV67CRMov2PerDesc.
							if ( AV489PerDscTel > Convert.ToDecimal(0) )
							{
								AV67CRMov2PerDesc = AV489PerDscTel ;
							}
							args = new Object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
							// Amounts go into slots 9 to 11 as strings of width 12 with two
							// decimals, and refreshArray follows each write so the bound control
							// shows the new entry.
							AV314VParametros[9] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
							refreshArray("Vparametros") ;
							AV314VParametros[10] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
							refreshArray("Vparametros") ;
							AV314VParametros[11] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
							refreshArray("Vparametros") ;
							// With no CCV code, slots 12 and 13 are blanked so that values left
							// from an earlier sale are not sent to pcr50u.
							if ( AV507CRMov2CCV != 0 )
							{
								AV314VParametros[12] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
								refreshArray("Vparametros") ;
								AV314VParametros[13] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
								refreshArray("Vparametros") ;
							}
							else
							{
								AV314VParametros[12] = "";
								refreshArray("Vparametros") ;
								AV314VParametros[13] = "";
								refreshArray("Vparametros") ;
							}
							// Slot 14 is copied as is.
							AV314VParametros[14] = AV521TecladoGertec;
							refreshArray("Vparametros") ;
							// The value before S732 and pcr50u run is kept so the reduction can be
							// worked out once they return.
							AV602CRMov2VDV = AV60CRMov2VlrOrg ;
							/* Execute user subroutine: S732 */
							S732 ();
							if (returnInSub) return;
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(long)AV38CRCliCod,(string)AV39CRCliDes,(string)AV48CRMov2Obs1,(string)AV49CRMov2Obs2,(int)AV47CRCCRCod,(short)AV91CRMov2NroPar,(short)AV70CXCxaCheOut,(decimal)AV27CRMov2VlrProd,(decimal)AV60CRMov2VlrOrg,(decimal)AV69CRMov2VlrDesc,(decimal)AV67CRMov2PerDesc,(string)AV125CMFilPerAltVlrFinVda,(short[])AV128Parcela,(DateTime[])AV130Vencimento,(decimal[])AV129Valor,(string)AV131Operacao,(short)AV57CRMov2Sit,(short)AV76CRMov3BcoCod,(string)AV78CRMov5CodCtaChq,(long[])AV211Cheque,(short[])AV363Cartao,(string[])AV762CRMov3NroFinCar,(decimal)AV227CMEmpCRSenVdaDscSup,(decimal)AV460CMEmpCRAleDscVda,(decimal)AV54CRCliVlrCreAbe,(string)AV280UsaCredito,(string)AV337CRMov2CPF,(short)AV340CCBcoCod,(decimal)AV46CRMov2VlrEntPag,(decimal)AV366CRChAVlr,(string)AV228UsuNom,(string)AV367CRChAOrg,(short)AV378CMFilMedPgtPar,(string)AV418CMFIAExiCPFChq,(decimal)AV270VltTotProSemDsc,(string)AV455CMFiaPerVdaChq,(string[])AV314VParametros,(int)AV533CRChaCod,(short)AV563CRCP1COD,(decimal[])AV589CRMov3VAF,(short)AV235CMFilCli,(string)AV126PreVisPrz,(string)AV623CRMov2EntReb,(short)AV632CETP2MaxPar,(decimal)AV214CRMov2VlrCPr,(string)AV756CRMovAObs1,(long)0,(string)AV576RecCar,(string[])AV765CRMov3Obs} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, context}, "execute", args);
							// Slot 48 is the literal 0 and is not read back; the other fifty
							// slots, all the array fields included, overwrite the panel fields.
							if ( args != null && args.Length == 51 )
							{
								AV17CMEmpCod = (short)args[0] ;
								AV18CMFilCod = (short)args[1] ;
								AV38CRCliCod = (long)args[2] ;
								AV39CRCliDes = (string)args[3] ;
								AV48CRMov2Obs1 = (string)args[4] ;
								AV49CRMov2Obs2 = (string)args[5] ;
								AV47CRCCRCod = (int)args[6] ;
								AV91CRMov2NroPar = (short)args[7] ;
								AV70CXCxaCheOut = (short)args[8] ;
								AV27CRMov2VlrProd = (decimal)args[9] ;
								AV60CRMov2VlrOrg = (decimal)args[10] ;
								AV69CRMov2VlrDesc = (decimal)args[11] ;
								AV67CRMov2PerDesc = (decimal)args[12] ;
								AV125CMFilPerAltVlrFinVda = (string)args[13] ;
								AV128Parcela = (short[])args[14] ;
								AV130Vencimento = (DateTime[])args[15] ;
								AV129Valor = (decimal[])args[16] ;
								AV131Operacao = (string)args[17] ;
								AV57CRMov2Sit = (short)args[18] ;
								AV76CRMov3BcoCod = (short)args[19] ;
								AV78CRMov5CodCtaChq = (string)args[20] ;
								AV211Cheque = (long[])args[21] ;
								AV363Cartao = (short[])args[22] ;
								AV762CRMov3NroFinCar = (string[])args[23] ;
								AV227CMEmpCRSenVdaDscSup = (decimal)args[24] ;
								AV460CMEmpCRAleDscVda = (decimal)args[25] ;
								AV54CRCliVlrCreAbe = (decimal)args[26] ;
								AV280UsaCredito = (string)args[27] ;
								AV337CRMov2CPF = (string)args[28] ;
								AV340CCBcoCod = (short)args[29] ;
								AV46CRMov2VlrEntPag = (decimal)args[30] ;
								AV366CRChAVlr = (decimal)args[31] ;
								AV228UsuNom = (string)args[32] ;
								AV367CRChAOrg = (string)args[33] ;
								AV378CMFilMedPgtPar = (short)args[34] ;
								AV418CMFIAExiCPFChq = (string)args[35] ;
								AV270VltTotProSemDsc = (decimal)args[36] ;
								AV455CMFiaPerVdaChq = (string)args[37] ;
								AV314VParametros = (string[])args[38] ;
								AV533CRChaCod = (int)args[39] ;
								AV563CRCP1COD = (short)args[40] ;
								AV589CRMov3VAF = (decimal[])args[41] ;
								AV235CMFilCli = (short)args[42] ;
								AV126PreVisPrz = (string)args[43] ;
								AV623CRMov2EntReb = (string)args[44] ;
								AV632CETP2MaxPar = (short)args[45] ;
								AV214CRMov2VlrCPr = (decimal)args[46] ;
								AV756CRMovAObs1 = (string)args[47] ;
								AV576RecCar = (string)args[49] ;
								AV765CRMov3Obs = (string[])args[50] ;
							}
							edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclides.setValue( AV39CRCliDes );
							edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut) );
							edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
							cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							edtavUsunom.setValue( AV228UsuNom );
							edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
							tctrlTp1.setActivePage(1);
							// For example, 100.00 before and 80.00 after gives 20.00; if the value
							// stayed the same or rose it becomes 0, so it is never negative.
							if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
							{
								AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg) ;
							}
							else
							{
								AV602CRMov2VDV = 0 ;
							}
							// When pcr50u returns customer 0, the combined code and name text is
							// cleared.
							if ( AV38CRCliCod == 0 )
							{
								AV246CRCliDesAux = "" ;
								edtavCrclidesaux.setValue( AV246CRCliDesAux );
								if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
								{
									GXUtil.msg( me(), "FULANO 2853  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
								}
							}
							// Only slots 9 to 11 are cleared here; slots 12 to 14 keep their
							// values until the next sale writes them again.
							AV314VParametros[9] = "" ;
							refreshArray("Vparametros") ;
							AV314VParametros[10] = "" ;
							refreshArray("Vparametros") ;
							AV314VParametros[11] = "" ;
							refreshArray("Vparametros") ;
							args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
							// Operation "E" tries to finish the sale; any other value sends the
							// screen back to product entry.
							if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
							{
								// With AV696Permitir_Codigo_1 set to "N", a sale to customer 1 or
								// below is refused through wcm08h1 with code 99.
								if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new Object[] {(short)99,(string)"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)",(string)"HABILITADO PARÂMETRO 60 DA VENDA !!!",(string)"",(string)"",(string)"",(string)"(Linha 2889)",(string)AV912Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV912Pgmname = (string)args[7] ;
									}
								}
								else
								{
									// A checkout whose AV862CMPM1PerVda is "N" may not sell;
									// AV840VendaBB is set and S322 run only when both checks pass.
									if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
									{
										args = new Object[] {(string)"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV912Pgmname} ;
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
										if ( args != null && args.Length == 6 )
										{
											AV912Pgmname = (string)args[5] ;
										}
									}
									else
									{
										AV840VendaBB = "S" ;
										/* Execute user subroutine: S322 */
										S322 ();
										if (returnInSub) return;
									}
								}
							}
							else
							{
								// The sale is set back to situation 1 and the customer to at least
								// 1, then the product code and barcode digit count are cleared and
								// the field is enabled and focused on page 1 so entry can resume.
								AV57CRMov2Sit = 1 ;
								cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
								if ( ! ( AV38CRCliCod > 1 ) )
								{
									AV38CRCliCod = 1 ;
									edtavCrclicod.setValue( AV38CRCliCod );
									if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
									{
										GXUtil.msg( me(), "FULANO 2833  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
									}
								}
								AV136QtdDigBrc = 0 ;
								edtavProcha.setEnabled( 1 );
								AV15ProCha = "" ;
								edtavProcha.setValue( AV15ProCha );
								setFocus((IFocusableControl)edtavProcha);
								tctrlTp1.setActivePage(1);
							}
						}
					}
				}
			}
			// Reached only when no subroutine asked for an early return; it clears the approval so
			// it does not carry over to a later run.
			AV100OK = "N" ;
		}

	}

}
