/*
 * Runs a sale flow on the work panel that calls external programs through ClassLoader.Execute,
 * each taking one Object array of arguments. After each call, the changed values are copied back
 * from that same array into panel variables. Control goes through an optional price-table check,
 * then a block on two client kinds, then a product-value check. Next come a record-number lookup
 * and a header call (pcr80b), then wcr03j1, whose status decides between the payment step (pcr50u)
 * and an abort path. Panel variables shared with other subroutines of the class carry state
 * between steps, and the form controls are refreshed from them after each call.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Metadata;
	using GeneXus.Application;
	using GeneXus.Utils;
	public partial class wcr50c : GXWorkpanel
	{
		/// <summary>
		/// Runs one sale under the subsidised-medicine programme. Only proceeds when AV100OK is
		/// "S", either from the price-table check or because that check is off. Any subroutine that
		/// sets returnInSub ends this method at once, skipping the final evlavo67a call.
		/// </summary>
		protected void S352( )
		{
			// The price-table check runs only when AV626Controlar_Venda_Tabela_Preco is "S";
			// pcr50m may write its verdict back into AV100OK.
			if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// AV126PreVisPrz is text, so it is parsed with "." as the decimal separator and
				// narrowed to short before being passed as the second key.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Outputs are read back from the same args array by position, and only when it
				// still holds six items. Otherwise every variable keeps the value it had before
				// the call.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV183Nro1 = (short)(args[2]);
					AV57CRMov2Sit = (short)(args[3]);
					AV100OK = (string)(args[4]);
					AV228UsuNom = (string)(args[5]);
				}
				// The situation combo is refreshed from AV57CRMov2Sit even when no values were
				// copied back.
				cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
			}
			else
			{
				// With the check switched off, the sale is let through as if it had passed.
				AV100OK = "S";
			}
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// Client kinds 15 and 18 only get an error message. Nothing else runs, so neither
				// evlavo67a call is made.
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!") ;
				}
				else
				{
					// The sale goes ahead only with a positive product value and a blank
					// product-code field; RTrim makes an all-space code count as blank. Otherwise
					// the method does nothing.
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
					{
						// Any client code of 1 or less, zero and negatives included, is replaced
						// by client 1 with a fixed description. The description is mirrored into
						// the auxiliary field too.
						if ( ! ( AV38CRCliCod > 1 ) )
						{
							AV38CRCliCod = 1;
							edtavCrclicod.setValue( AV38CRCliCod );
							AV39CRCliDes = "FARMÁCIA POPULAR (04)";
							edtavCrclides.setValue( AV39CRCliDes );
							AV246CRCliDesAux = AV39CRCliDes;
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
							// The debug message is shown only when AV659Debug is "S".
							if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
							{
								GXutil.msg( me(), "PELRETRO 2129  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
							}
						}
						// Product entry is locked while the sale runs. It is unlocked again only
						// on the non-"E" and abort paths.
						edtavProcha.setEnabled( 0 );
						// evlavo67a is called with 3 here and with 2 at the end, after the other
						// paths. The two calls bracket the sale.
						args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// The discount percent starts from AV50CRTipPerDes. It may later be
						// replaced by AV485PerDscTel, or by whatever pcr50u returns.
						AV67CRMov2PerDesc = AV50CRTipPerDes;
						// pcr80a is called in mode "I" only when no AV475CRFPPPCS value is held
						// yet. A non-zero value from an earlier run is reused.
						if ( AV475CRFPPPCS == 0 )
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV475CRFPPPCS, "I"};
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV475CRFPPPCS = (int)(args[2]);
							}
						}
						// The date is reset before pcr80b so that no value from an earlier sale is
						// sent in.
						AV472HTDApDta = DateTime.MinValue;
						// With direct printing mode "FI", pimpfis01 (function 9) fills
						// AV312VParametros. Its first slot is parsed as the record number.
						if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
						{
							args = new Object[] {(short)9, AV312VParametros, AV142CMFilModImpFis, AV147Retorno};
							ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV312VParametros = (string[])(args[1]);
								AV142CMFilModImpFis = (short)(args[2]);
								AV147Retorno = (short)(args[3]);
							}
							// If the mode is not "FI", AV61CRMov2NroNf keeps whatever value it
							// already had, and that value picks the branch below.
							AV61CRMov2NroNf = (long)(NumberUtil.Val( AV312VParametros[0], "."));
						}
						// The two pcr80b calls differ only in the fifth argument: AV475CRFPPPCS
						// widened to long when the number is 0, otherwise AV61CRMov2NroNf.
						if ( AV61CRMov2NroNf == 0 )
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV475CRFPPPCS, AV184Char11, (long)(AV475CRFPPPCS), AV39CRCliDes, AV38CRCliCod, AV472HTDApDta, 0L, "", "", "", "", "", Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 ), Gx_date, 0, "I", AV228UsuNom};
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 20 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV475CRFPPPCS = (int)(args[2]);
								AV184Char11 = (string)(args[3]);
								// Slot 4 is assigned after slot 2, so the value returned in slot 4
								// is the one that ends up in AV475CRFPPPCS.
								AV475CRFPPPCS = Convert.ToInt32(args[4]);
								AV39CRCliDes = (string)(args[5]);
								AV38CRCliCod = (long)(args[6]);
								AV472HTDApDta = (DateTime)(args[7]);
								Gx_date = (DateTime)(args[16]);
								AV228UsuNom = (string)(args[19]);
							}
							// The client fields are refreshed even when pcr80b returned nothing.
							edtavCrclides.setValue( AV39CRCliDes );
							edtavCrclicod.setValue( AV38CRCliCod );
						}
						else
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV475CRFPPPCS, AV184Char11, AV61CRMov2NroNf, AV39CRCliDes, AV38CRCliCod, AV472HTDApDta, 0L, "", "", "", "", "", Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 ), Gx_date, 0, "I", AV228UsuNom};
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 20 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV475CRFPPPCS = (int)(args[2]);
								AV184Char11 = (string)(args[3]);
								// In this branch slot 4 goes back into AV61CRMov2NroNf, not into
								// AV475CRFPPPCS.
								AV61CRMov2NroNf = (long)(args[4]);
								AV39CRCliDes = (string)(args[5]);
								AV38CRCliCod = (long)(args[6]);
								AV472HTDApDta = (DateTime)(args[7]);
								Gx_date = (DateTime)(args[16]);
								AV228UsuNom = (string)(args[19]);
							}
							edtavCrclides.setValue( AV39CRCliDes );
							edtavCrclicod.setValue( AV38CRCliCod );
						}
						// The status is cleared first, so only a "P" set by wcr03j1 leads into the
						// payment step. Any other value, blank included, takes the abort path.
						AV476CRFPCSts = "";
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV475CRFPPPCS, AV476CRFPCSts, AV82VLista, AV107VListaAux, AV312VParametros, AV228UsuNom};
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV17CMEmpCod = (short)(args[0]);
							AV18CMFilCod = (short)(args[1]);
							AV31CMEmpNomFa = (string)(args[2]);
							AV475CRFPPPCS = (int)(args[3]);
							AV476CRFPCSts = (string)(args[4]);
							AV82VLista = (string[])(args[5]);
							AV107VListaAux = (string[])(args[6]);
							AV312VParametros = (string[])(args[7]);
							AV228UsuNom = (string)(args[8]);
						}
						if ( StringUtil.StrCmp(AV476CRFPCSts, "P") == 0 )
						{
							// A discount typed by the operator replaces the default only when it
							// is above zero.
							if ( AV485PerDscTel > Convert.ToDecimal( 0 )) {
								AV67CRMov2PerDesc = AV485PerDscTel;
							}
							// Slots 9 to 14 of AV312VParametros carry extra amounts into pcr50u.
							// Each write is followed by refreshArray so the form array stays in
							// step.
							AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
							refreshArray("Vparametros");
							AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
							refreshArray("Vparametros");
							// With no AV503CRMov2CCV, slots 12 and 13 are blanked so that values
							// from a previous sale are not sent on.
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
							// AV598CRMov2VDV holds the original value before pcr50u may change it.
							// The difference is worked out afterwards.
							AV598CRMov2VDV = AV60CRMov2VlrOrg;
							// If S732 sets returnInSub, the method ends before pcr50u runs.
							S732() ;
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							// Arguments go by position, so their order must match the 51
							// parameters that pcr50u reads. The literal 0L in slot 48 is not
							// copied back.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV758CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV528CRChaCod, AV557CRCP1Cod, AV585CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV619CRMov2EntReb, AV628CETP2MaxPar, AV214CRMov2VlrCPr, AV752CRMovAObs1, 0L, AV572RecCar, AV761CRMov3Obs};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 51 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV38CRCliCod = (long)(args[2]);
								AV39CRCliDes = (string)(args[3]);
								AV48CRMov2Obs1 = (string)(args[4]);
								AV49CRMov2Obs2 = (string)(args[5]);
								AV47CRCCRCod = (int)(args[6]);
								AV91CRMov2NroPar = (short)(args[7]);
								AV70CXCxaCheOut = (short)(args[8]);
								AV27CRMov2VlrProd = (decimal)(args[9]);
								AV60CRMov2VlrOrg = (decimal)(args[10]);
								AV69CRMov2VlrDesc = (decimal)(args[11]);
								AV67CRMov2PerDesc = (decimal)(args[12]);
								AV125CMFilPerAltVlrFinVda = (string)(args[13]);
								AV128Parcela = (short[])(args[14]);
								AV130Vencimento = (DateTime[])(args[15]);
								AV129Valor = (decimal[])(args[16]);
								AV131Operacao = (string)(args[17]);
								AV57CRMov2Sit = (short)(args[18]);
								AV76CRMov3BcoCod = (short)(args[19]);
								AV78CRMov5CodCtaChq = (string)(args[20]);
								AV211Cheque = (long[])(args[21]);
								AV360Cartao = (short[])(args[22]);
								AV758CRMov3NroFinCar = (string[])(args[23]);
								AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]);
								AV456CMEmpCRAleDscVda = (decimal)(args[25]);
								AV54CRCliVlrCreAbe = (decimal)(args[26]);
								AV279UsaCredito = (string)(args[27]);
								AV335CRMov2CPF = (string)(args[28]);
								AV338CCBcoCod = (short)(args[29]);
								AV46CRMov2VlrEntPag = (decimal)(args[30]);
								AV363CRChAVlr = (decimal)(args[31]);
								AV228UsuNom = (string)(args[32]);
								AV364CRChAOrg = (string)(args[33]);
								AV375CMFilMedPgtPar = (short)(args[34]);
								AV414CMFIAExiCPFChq = (string)(args[35]);
								AV269VltTotProSemDsc = (decimal)(args[36]);
								AV451CMFiaPerVdaChq = (string)(args[37]);
								AV312VParametros = (string[])(args[38]);
								AV528CRChaCod = (int)(args[39]);
								AV557CRCP1Cod = (short)(args[40]);
								AV585CRMov3VAF = (decimal[])(args[41]);
								AV235CMFilCli = (short)(args[42]);
								AV126PreVisPrz = (string)(args[43]);
								AV619CRMov2EntReb = (string)(args[44]);
								AV628CETP2MaxPar = (short)(args[45]);
								AV214CRMov2VlrCPr = (decimal)(args[46]);
								AV752CRMovAObs1 = (string)(args[47]);
								AV572RecCar = (string)(args[49]);
								AV761CRMov3Obs = (string[])(args[50]);
							}
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclides.setValue( AV39CRCliDes );
							edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
							cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
							cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
							edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
							tctrlTp1.setActivePage( 1 );
							// The old total minus the new one, floored at zero. For example, 100
							// before and 80 after gives 20. 80 before and 100 after gives 0.
							if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
							{
								AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
							}
							else
							{
								AV598CRMov2VDV = 0;
							}
							// When pcr50u returns client 0, the auxiliary description is cleared.
							if ( AV38CRCliCod == 0 )
							{
								AV246CRCliDesAux = "";
								edtavCrclidesaux.setValue( AV246CRCliDesAux );
								if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
								{
									GXutil.msg( me(), "PELRETRO 2186  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux) ;
								}
							}
							// Slots 9 to 11 are blanked after pcr50u. Slots 12 to 14 keep their
							// values.
							AV312VParametros[9] = "";
							refreshArray("Vparametros");
							AV312VParametros[10] = "";
							refreshArray("Vparametros");
							AV312VParametros[11] = "";
							refreshArray("Vparametros");
							// Only the operation code "E" returned by pcr50u completes the sale.
							// Any other code reopens product entry with situation 1.
							if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
							{
								// With AV692Permitir_Codigo_1 set to "N", sales to client 1 or
								// less are refused with message code 99.
								if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2247)", AV908Pgmname};
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV908Pgmname = (string)(args[7]);
									}
								}
								else
								{
									// When AV858CMPM1PerVda is "N", the sale is refused with a
									// message. S322 and S772 then do not run.
									if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
									{
										args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV908Pgmname = (string)(args[5]);
										}
									}
									else
									{
										// S322 runs before S772. If either sets returnInSub, the
										// method ends there.
										S322() ;
										if ( returnInSub )
										{
											returnInSub = true;
											if (true) return;
										}
										S772() ;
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
								AV57CRMov2Sit = 1;
								cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
								AV136QtdDigBrc = 0;
								edtavProcha.setEnabled( 1 );
								AV15ProCha = "";
								edtavProcha.setValue( AV15ProCha );
								setFocus(edtavProcha);
								tctrlTp1.setActivePage( 1 );
							}
						}
						else
						{
							// Abort path: with "FI" printing, S552 runs first. Then the failure
							// message, S772 and S572 run, each able to end the method.
							if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
							{
								S552() ;
								if ( returnInSub )
								{
									returnInSub = true;
									if (true) return;
								}
							}
							args = new Object[] {(short)98, "Venda Pela Farmácia", "Popular", "Não Concluida !!!", "", "", "", AV908Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV908Pgmname = (string)(args[7]);
							}
							S772() ;
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							S572() ;
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							// After an abort, the situation and client are reset to 1, and product
							// entry is cleared, unlocked and focused.
							AV57CRMov2Sit = 1;
							cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
							AV38CRCliCod = 1;
							edtavCrclicod.setValue( AV38CRCliCod );
							if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
							{
								GXutil.msg( me(), "PELRETRO 2199  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
							}
							edtavProcha.setEnabled( 1 );
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
							setFocus(edtavProcha);
							tctrlTp1.setActivePage( 1 );
						}
						// This call is reached on every path of this branch unless a subroutine
						// set returnInSub.
						args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
				}
			}
		}

	}
}
