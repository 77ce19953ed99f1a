/*
 * Loads a saved order into the sales screen: it picks the customer, copies header totals and
 * freight, and turns each item row into the screen's position-indexed item arrays. S1042 does the
 * full load. S212 and S202 deal with a customer card, or fall back to a default cash-sale
 * customer. S1042 and S212 both call S202 when a card field is filled, after setting
 * AV464ConCarMgn to "N" so S202 skips its confirmation prompt. They share their state through the
 * class's AV fields, the on-screen controls and the pr_default cursors, which are closed before
 * each return.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr50a : GXWorkpanel {
		/// <summary>
		/// Reads the order header for AV17CMEmpCod, AV18CMFilCod and AV239CROrcDtaHor, then its
		/// item rows. It adds header totals to the running product, original and discount totals,
		/// and appends each item at AV83PosVet.
		/// </summary>
		protected void S1042( )
		{
			/* 'CLIENTES' Routine */
			if ( StringUtil.StrCmp(AV798ZerarDesc, "S") == 0 )
			{
				// Arguments are passed by array; values come back into the fields only if the call
				// returns an array of the same length.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV239CROrcDtaHor = (DateTime)(args[2]) ;
				}
			}
			// With a card field filled, the customer comes from the card. Otherwise the default
			// customer 1 is shown as a cash sale with situation 1.
			if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
			{
				AV463CRCM1Cod = AV458CROrc1OSR;
				AV464ConCarMgn = "N";
				/* Execute user subroutine: 'CARTAO CLIENTE' */
				S202 ();
				if (returnInSub) return;
			}
			else
			{
				AV38CRCliCod = 1;
				edtavCrclicod.setValue( AV38CRCliCod );
				AV39CRCliDes = "VENDA A VISTA - 07";
				edtavCrclides.setValue( AV39CRCliDes );
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "OTAVIO 6883  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV246CRCliDesAux = AV39CRCliDes;
				edtavCrclidesaux.setValue( AV246CRCliDesAux );
				AV57CRMov2Sit = 1;
				cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			}
			// Both paths end by showing the auxiliary description, so the description field
			// matches whatever S202 or the default branch left in AV246CRCliDesAux.
			AV39CRCliDes = AV246CRCliDesAux;
			edtavCrclides.setValue( AV39CRCliDes );
			AV448OK2 = "S";
			AV617Refazer_TotPro = "S";
			/* Using cursor W00FW26 */
			pr_default.execute(23, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A3566CROrcDtaHo = W00FW26_A3566CROrcDtaHo[0];
				A26CMFilCod = W00FW26_A26CMFilCod[0];
				A25CMEmpCod = W00FW26_A25CMEmpCod[0];
				A5442CROrc1DiaP = W00FW26_A5442CROrc1DiaP[0];
				A5411CROrc1DtaP = W00FW26_A5411CROrc1DtaP[0];
				A3787CROrc1Obs = W00FW26_A3787CROrc1Obs[0];
				A3783CROrc1Cli = W00FW26_A3783CROrc1Cli[0];
				A3785CROrc1CliC = W00FW26_A3785CROrc1CliC[0];
				A3803CROrc1Ven = W00FW26_A3803CROrc1Ven[0];
				A3799CROrc1Tec = W00FW26_A3799CROrc1Tec[0];
				A3829CROrc1Plc = W00FW26_A3829CROrc1Plc[0];
				A3936CROrc1Frt = W00FW26_A3936CROrc1Frt[0];
				A3797CROrc1TotD = W00FW26_A3797CROrc1TotD[0];
				A3790CROrc1TotP = W00FW26_A3790CROrc1TotP[0];
				A3797CROrc1TotD = W00FW26_A3797CROrc1TotD[0];
				A3790CROrc1TotP = W00FW26_A3790CROrc1TotP[0];
				// Subtotal is products plus the discount total, e.g. 100 + 10 gives 110.
				A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
				// Shown as code, colon, name: code 42 and name "ABC" give "42:ABC". The plain
				// description keeps the name only.
				AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0))+":"+A3783CROrc1Cli;
				edtavCrclidesaux.setValue( AV246CRCliDesAux );
				AV39CRCliDes = A3783CROrc1Cli;
				edtavCrclides.setValue( AV39CRCliDes );
				AV872ObsOrc = AV39CRCliDes;
				AV38CRCliCod = A3785CROrc1CliC;
				edtavCrclicod.setValue( AV38CRCliCod );
				AV64CRMov2Vend = A3803CROrc1Ven;
				AV678CROrc1Tec = A3799CROrc1Tec;
				AV803CRMov2PlcVei = A3829CROrc1Plc;
				if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
				{
					GXutil.msg( me(), "6948 - &CRMov2Ven2: "+AV677CRMov2Ven2+" &CROrc1Tec:"+AV678CROrc1Tec);
				}
				// A non-empty technician replaces the seller unless AV674Assumir_Tecnico_OS is
				// "N".
				if ( ( StringUtil.StrCmp(A3799CROrc1Tec, "") != 0 ) && ( StringUtil.StrCmp(AV674Assumir_Tecnico_OS, "N") != 0 ) )
				{
					AV64CRMov2Vend = AV678CROrc1Tec;
					if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
					{
						GXutil.msg( me(), "6951 - &CRMov2Ven2: "+AV677CRMov2Ven2+" &CROrc1Tec:"+AV678CROrc1Tec);
					}
				}
				// With "S", freight goes to both the invoice freight and the extra expense. With
				// "N", it goes to the extra expense only. Any other value zeroes both.
				if ( StringUtil.StrCmp(AV669Controlar_Frete, "S") == 0 )
				{
					AV498CRMov2NFiFrt = A3936CROrc1Frt;
					AV670CRMov2DspExt = A3936CROrc1Frt;
				}
				else if ( StringUtil.StrCmp(AV669Controlar_Frete, "N") == 0 )
				{
					AV498CRMov2NFiFrt = 0;
					AV670CRMov2DspExt = A3936CROrc1Frt;
				}
				else
				{
					AV498CRMov2NFiFrt = 0;
					AV670CRMov2DspExt = 0;
				}
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "OTAVIO 6900  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV650CROrc1Cli = A3783CROrc1Cli;
				AV651CROrc1CliCod = A3785CROrc1CliC;
				if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
				{
					AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A7836CROrc1TotS);
					edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
					AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A3790CROrc1TotP);
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
					AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A3797CROrc1TotD);
					edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
				}
				else
				{
					AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A7836CROrc1TotS);
					edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
					AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A3790CROrc1TotP);
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
					AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A3797CROrc1TotD);
					edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
				}
				/* Using cursor W00FW27 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// Item rows for the header just read, keyed by its company, branch and timestamp.
				while ( (pr_default.getStatus(24) != 101) )
				{
					A3845CROrc2Vda = W00FW27_A3845CROrc2Vda[0];
					A3828CROrc2ProC = W00FW27_A3828CROrc2ProC[0];
					A7323CROrc2DesC = W00FW27_A7323CROrc2DesC[0];
					A3809CROrc2ProD = W00FW27_A3809CROrc2ProD[0];
					A3974CROrc2QtdC = W00FW27_A3974CROrc2QtdC[0];
					A3810CROrc2Qtd = W00FW27_A3810CROrc2Qtd[0];
					A3812CROrc2Pro1 = W00FW27_A3812CROrc2Pro1[0];
					A3822CROrc2VlrC = W00FW27_A3822CROrc2VlrC[0];
					A3820CROrc2VlrD = W00FW27_A3820CROrc2VlrD[0];
					A9750CROrc2IDEP = W00FW27_A9750CROrc2IDEP[0];
					A3811CROrc2PrcD = W00FW27_A3811CROrc2PrcD[0];
					A3814CROrc2Pre1 = W00FW27_A3814CROrc2Pre1[0];
					A5615CROrc2PreT = W00FW27_A5615CROrc2PreT[0];
					A3824CROrc2Lot = W00FW27_A3824CROrc2Lot[0];
					A3819CROrc2ProE = W00FW27_A3819CROrc2ProE[0];
					n3819CROrc2ProE = W00FW27_n3819CROrc2ProE[0];
					A3819CROrc2ProE = W00FW27_A3819CROrc2ProE[0];
					n3819CROrc2ProE = W00FW27_n3819CROrc2ProE[0];
					// When AV807PriteTix is "S", this branch never sets AV838Lancar, so its value
					// comes from S10526 or from earlier state. Otherwise every item is posted.
					if ( StringUtil.StrCmp(AV807PriteTix, "S") == 0 )
					{
						AV833Orc = "S";
						AV832CROrc2ProCod = A3828CROrc2ProC;
						/* Execute user subroutine: 'RESERVA DE CHOPP' */
						S10526 ();
						// A subroutine may ask for an exit through returnInSub; the item cursor is
						// closed first so it is not left open.
						if ( returnInSub )
						{
							pr_default.close(24);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						AV838Lancar = "S";
					}
					if ( StringUtil.StrCmp(AV838Lancar, "S") == 0 )
					{
						// A positive AV675QtdProAut repeats the item that many times. Zero or less
						// runs it once by setting it to 1, which is reset to 0 after that pass.
						if ( AV675QtdProAut > 0 )
						{
							AV475CRFPPPCS = 0;
						}
						else
						{
							AV475CRFPPPCS = 0;
							AV675QtdProAut = 1;
						}
						while ( AV475CRFPPPCS < AV675QtdProAut )
						{
							AV475CRFPPPCS = (int)(AV475CRFPPPCS+1);
							// A promised date together with a non-zero day count clears AV448OK2.
							if ( ( A5411CROrc1DtaP != DateTime.MinValue ) && ( A5442CROrc1DiaP != 0 ) )
							{
								AV448OK2 = "N";
							}
							if ( StringUtil.StrCmp(AV908Descricao_Completa, "S") == 0 )
							{
								// Keeps at most the first 35 characters of the trimmed full
								// description.
								AV10CEProDes = StringUtil.Substring( StringUtil.Trim( A7323CROrc2DesC), 1, 35);
								edtavCeprodes.setValue( AV10CEProDes );
							}
							else
							{
								AV10CEProDes = A3809CROrc2ProD;
								edtavCeprodes.setValue( AV10CEProDes );
							}
							// The alternate quantity wins unless it is 0 or 1. An alternate of 2.5
							// gives 2.5; an alternate of 1 falls back to the ordinary quantity.
							if ( ( A3974CROrc2QtdC != Convert.ToDecimal( 0 )) && ( A3974CROrc2QtdC != Convert.ToDecimal( 1 )) )
							{
								AV13CRMov4Qtd = A3974CROrc2QtdC;
								edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
							}
							else
							{
								AV13CRMov4Qtd = A3810CROrc2Qtd;
								edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
							}
							AV93CEPro1Cus = A3812CROrc2Pro1;
							AV311CRMov4VlrCom = A3822CROrc2VlrC;
							AV24CRPtm4Pro = "N";
							AV33CEProPrcCo = 0;
							edtavCeproprcco.setValue( AV33CEProPrcCo );
							AV273CEProPre1TabDes = A3820CROrc2VlrD;
							edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
							AV25CEProCodBar = A3828CROrc2ProC;
							AV541CRMov4IDEPCN = A9750CROrc2IDEP;
							if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
							{
								GXutil.msg( me(), AV930Pgmname+" linha 7782 ");
							}
							// Percent and value discounts are copied the same way whatever
							// AV461OSR holds.
							if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
							{
								AV256CRMov4PerDes = A3811CROrc2PrcD;
								AV255CRMov4VlrDes = A3820CROrc2VlrD;
								if ( StringUtil.StrCmp(AV909UsarTelOrcPorWWP, "S") == 0 )
								{
									AV19CEProPre1Tab = A3814CROrc2Pre1;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
									AV588CRMov4PreTabAtoVda = A3814CROrc2Pre1;
								}
								else
								{
									// A positive unit price adds the discount value back for the
									// table price: price 9 and discount 1 give table 10 and sale
									// 9. Otherwise the PreT price is used the same way.
									if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 ) )
									{
										AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
										AV588CRMov4PreTabAtoVda = A3814CROrc2Pre1;
									}
									else
									{
										AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV282CRMov4VlrAtoVda = A5615CROrc2PreT;
										AV588CRMov4PreTabAtoVda = A5615CROrc2PreT;
									}
								}
								if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
								{
									GXutil.msg( me(), AV930Pgmname+" linha 7788 "+StringUtil.Str( A3814CROrc2Pre1, 12, 4));
								}
							}
							else
							{
								AV256CRMov4PerDes = A3811CROrc2PrcD;
								AV255CRMov4VlrDes = A3820CROrc2VlrD;
								// With AV909UsarTelOrcPorWWP "S", the unit price is the table
								// price as is, with no discount added back.
								if ( StringUtil.StrCmp(AV909UsarTelOrcPorWWP, "S") == 0 )
								{
									AV19CEProPre1Tab = A3814CROrc2Pre1;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
									AV588CRMov4PreTabAtoVda = A3814CROrc2Pre1;
								}
								else
								{
									if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 ) )
									{
										AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
										AV588CRMov4PreTabAtoVda = A3814CROrc2Pre1;
									}
									else
									{
										AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV282CRMov4VlrAtoVda = A5615CROrc2PreT;
										AV588CRMov4PreTabAtoVda = A5615CROrc2PreT;
									}
								}
								if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
								{
									GXutil.msg( me(), AV930Pgmname+" linha 7794 "+StringUtil.Str( A5615CROrc2PreT, 12, 4));
								}
							}
							/* Execute user subroutine: 'CODIGOS DE PRODUTOS NA SAIDA' */
							S10626 ();
							if ( returnInSub )
							{
								pr_default.close(24);
								returnInSub = true;
								if (true) return;
							}
							// Only items with a description are appended; others leave AV83PosVet
							// unchanged.
							if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
							{
								AV685Recalcular_Impostos = "S";
								AV883Start = "N";
								/* Execute user subroutine: 'CARREGAR LISTA' */
								S146 ();
								if ( returnInSub )
								{
									pr_default.close(24);
									returnInSub = true;
									if (true) return;
								}
								// Arrays are zero-based while AV83PosVet counts from 1. This slot
								// gets the AV12Cha100 text as S146 left it, before it is rebuilt
								// below.
								AV82VLista[AV83PosVet-1] = AV12Cha100;
								refreshArray("Vlista");
								// The company's decimal setting, 3 or 4, sets the decimals of the
								// table price and table discount. Any other value uses 2.
								if ( AV567CMEmpDec == 3 )
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
								}
								else if ( AV567CMEmpDec == 4 )
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
								}
								else
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
								}
								AV107VListaAux[AV83PosVet-1] = AV12Cha100;
								refreshArray("Vlistaaux");
								// AV543Cha100_2 is not built here; the value stored comes from the
								// subroutine or earlier state.
								AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
								refreshArray("Vlistaaux2");
								if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
								{
									GXutil.msg( me(), "LINHA 7386: "+A3824CROrc2Lot+" &POSVET: " + StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
								}
								// Product matrix row for this position: column 1 gets the lot and
								// column 10 the full description.
								AV683M_Produto[AV83PosVet-1][1-1] = A3824CROrc2Lot;
								refreshArray("M_produto");
								AV683M_Produto[AV83PosVet-1][10-1] = A7323CROrc2DesC;
								refreshArray("M_produto");
								AV83PosVet = (short)(AV83PosVet+1);
								// AV83PosVet was just advanced, so the warning shows once, when
								// the count reaches the configured limit. A limit of 0 disables
								// it.
								if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
								{
									GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
								}
								// Splits the header observation into four 30-character lines taken
								// from positions 1, 31, 61 and 91.
								AV48CRMov2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 30);
								AV49CRMov2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 31, 30);
								AV205CRMov2Obs5 = StringUtil.Substring( A3787CROrc1Obs, 61, 30);
								AV204CRMov2Obs6 = StringUtil.Substring( A3787CROrc1Obs, 91, 30);
								/* Execute user subroutine: 'CODIGOS DE VENDEDORES' */
								S156 ();
								if ( returnInSub )
								{
									pr_default.close(24);
									returnInSub = true;
									if (true) return;
								}
							}
							if ( AV675QtdProAut == 1 )
							{
								AV675QtdProAut = 0;
							}
							// Stops adding entries past position 495 so the fixed-size arrays are
							// not overrun; this leaves the repeat loop, and the same check below
							// leaves the item loop.
							if ( AV83PosVet > 495 )
							{
								if (true) break;
							}
						}
					}
					else
					{
						// A skipped item takes its share back out of the header totals. Quantity 2
						// at price 5 subtracts 10 from the product and original totals, and 2
						// times the discount value from the discount total.
						AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd-A3810CROrc2Qtd*A3814CROrc2Pre1);
						edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
						AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-A3810CROrc2Qtd*A3814CROrc2Pre1);
						edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
						AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-A3810CROrc2Qtd*A3820CROrc2VlrD);
						edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
					}
					if ( AV83PosVet > 495 )
					{
						if (true) break;
					}
					pr_default.readNext(24);
				}
				pr_default.close(24);
				// Only the first matching header row is used.
				if (true) break;
			}
			pr_default.close(23);
			// Payment condition is checked only for a customer other than the default cash-sale
			// code 1.
			if ( AV38CRCliCod > 1 )
			{
				/* Execute user subroutine: 'VALIDA CONDICAO DE PAGAMENTO' */
				S172 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets the customer from the card or the default cash sale, as in S1042, then reads the
		/// order's seller into AV511CROrc1Ven.
		/// </summary>
		protected void S212( )
		{
			/* 'CARTAO CLIENTE 1' Routine */
			if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
			{
				AV463CRCM1Cod = AV458CROrc1OSR;
				AV464ConCarMgn = "N";
				/* Execute user subroutine: 'CARTAO CLIENTE' */
				S202 ();
				if (returnInSub) return;
			}
			else
			{
				AV38CRCliCod = 1;
				edtavCrclicod.setValue( AV38CRCliCod );
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "OTAVIO 6988  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV39CRCliDes = "VENDA A VISTA - 01";
				edtavCrclides.setValue( AV39CRCliDes );
				AV246CRCliDesAux = AV39CRCliDes;
				edtavCrclidesaux.setValue( AV246CRCliDesAux );
				AV57CRMov2Sit = 1;
				cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			}
			// Prefixes the code to the description, e.g. code 1 gives "1:" followed by the
			// auxiliary text.
			AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV246CRCliDesAux;
			edtavCrclides.setValue( AV39CRCliDes );
			// Cleared first so the seller stays empty when no header row exists.
			AV511CROrc1Ven = "";
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", (decimal)(0)} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the first five arguments are copied back; the last two are literal inputs.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV458CROrc1OSR = (String)(args[2]) ;
				AV239CROrcDtaHor = (DateTime)(args[3]) ;
				AV461OSR = (String)(args[4]) ;
			}
			/* Using cursor W00FW28 */
			pr_default.execute(25, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A3566CROrcDtaHo = W00FW28_A3566CROrcDtaHo[0];
				A26CMFilCod = W00FW28_A26CMFilCod[0];
				A25CMEmpCod = W00FW28_A25CMEmpCod[0];
				A3803CROrc1Ven = W00FW28_A3803CROrc1Ven[0];
				AV511CROrc1Ven = A3803CROrc1Ven;
				// Only the first header row is read.
				if (true) break;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Looks up the card in AV458CROrc1OSR. An inactive card shows an error. A card linked to a
		/// customer loads that customer through S10728, and one linked to none becomes a cash sale.
		/// </summary>
		protected void S202( )
		{
			/* 'CARTAO CLIENTE' Routine */
			AV448OK2 = "N";
			// With alternate cards on and no alternate code yet, the called program may change the
			// card number. The card code is then copied from it.
			if ( ( StringUtil.StrCmp(AV671Cartao_Alternativo, "S") == 0 ) && ( StringUtil.StrCmp(AV672CRCM1CodAlt, "") == 0 ) )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV672CRCM1CodAlt, "A", AV100OK} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV458CROrc1OSR = (String)(args[2]) ;
					AV672CRCM1CodAlt = (String)(args[3]) ;
					AV100OK = (String)(args[5]) ;
				}
				AV463CRCM1Cod = AV458CROrc1OSR;
			}
			AV961GXLvl9942 = 0;
			/* Using cursor W00FW29 */
			pr_default.execute(26, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A4310CRCM1Cod = W00FW29_A4310CRCM1Cod[0];
				A26CMFilCod = W00FW29_A26CMFilCod[0];
				A25CMEmpCod = W00FW29_A25CMEmpCod[0];
				A4308CRCM1Sts = W00FW29_A4308CRCM1Sts[0];
				A4309CRCM1Apt = W00FW29_A4309CRCM1Apt[0];
				AV961GXLvl9942 = 1;
				// The "I" status only shows a message; AV448OK2 stays "N".
				if ( StringUtil.StrCmp(A4308CRCM1Sts, "I") == 0 )
				{
					GXutil.msg( me(), "* E R R O * Cartão Inativo !!!");
				}
				else
				{
					if ( A4309CRCM1Apt != 0 )
					{
						AV471CRCM1Apt = A4309CRCM1Apt;
						/* Execute user subroutine: 'BUSCA CLIENTE' */
						S10728 ();
						if ( returnInSub )
						{
							pr_default.close(26);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						AV39CRCliDes = "VENDA A VISTA - 02";
						edtavCrclides.setValue( AV39CRCliDes );
						AV246CRCliDesAux = AV39CRCliDes;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						AV57CRMov2Sit = 1;
						cmbavCrmov2sit.setValue( AV57CRMov2Sit );
						AV448OK2 = "S";
					}
				}
				// Only the first card row found is used.
				if (true) break;
			}
			pr_default.close(26);
			// The confirmation prompt runs only when AV464ConCarMgn is "S", the card was accepted
			// and AV558AbrTelCnfCar is not empty.
			if ( ( StringUtil.StrCmp(AV464ConCarMgn, "S") == 0 ) && ( StringUtil.StrCmp(AV448OK2, "S") == 0 ) && ( StringUtil.StrCmp(AV558AbrTelCnfCar, "") != 0 ) )
			{
				AV448OK2 = "N";
				// Asks again while the entry is empty. A matching number sets AV448OK2 to "S". A
				// different number shows the card entered at the start and leaves the loop with
				// AV448OK2 still "N".
				while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
				{
					args = new Object[] {AV446Nro} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV446Nro = (String)(args[0]) ;
					}
					if ( StringUtil.StrCmp(AV446Nro, "") != 0 )
					{
						// Numbers are compared as numeric values, so "007" and "7" match.
						if ( NumberUtil.Val( AV458CROrc1OSR, ".") != NumberUtil.Val( AV446Nro, ".") )
						{
							GXutil.msg( me(), "* E R R O * Foi Informado o Cartão de Nº "+StringUtil.Str( NumberUtil.Val( AV458CROrc1OSR, "."), 6, 0)+" No Início !!!");
							if (true) break;
						}
						AV448OK2 = "S";
					}
				}
			}
			// Same code-and-name display as in S212, built from whatever S10728 or the cash-sale
			// branch left.
			AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV246CRCliDesAux;
			edtavCrclides.setValue( AV39CRCliDes );
		}

	}
}
