/*
 * Fills the form's working variables from stored header and item rows. S1042 sets the customer,
 * reads the first header row that matches company, branch and timestamp, and adds that row's
 * totals. It then walks the header's item rows and, for each item it posts, fills the price,
 * quantity and description fields. It builds a fixed-width item string and writes it into parallel
 * arrays at position AV83PosVet. S212 sets the same customer defaults, runs an external routine on
 * the identifiers and reads the seller of the first matching header. Both methods use the
 * pr_default cursors and the returnInSub flag, which a called routine sets to make its caller
 * return at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class wcr50d : GXWorkpanel {
	protected void S1042( )
	{
		// The identifiers are refreshed through pcr08d2 only when AV791ZerarDesc is exactly "S";
		// any other value keeps the current company, branch and timestamp.
		if ( StringUtil.StrCmp(AV791ZerarDesc, "S") == 0 )
		{
			args = new Object[]{AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor};
			// The routine is loaded by name and receives args by reference; the three values are
			// copied back only if a three-element array comes back, otherwise the old values stay.
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08d2", new Object[] {context,remoteHandle,context}, "execute", ref args);
			if ( args != null && args.Length == 3){
				AV17CMEmpCod = (short)args[0] ;
				AV18CMFilCod = (short)args[1] ;
				AV239CROrcDtaHor = (DateTime)args[2] ;
			}
			edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
			edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
		}
		// With a non-empty AV466CMFiaCM1 the customer comes from S202; otherwise the customer
		// falls back to code 1 with a fixed description and situation 1. A true returnInSub after
		// S202 ends this method as well.
		if ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 )
		{
			AV467CRCM1Cod = AV462CROrc1OSR;
			AV468ConCarMgn = "N";
			S202( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		else
		{
			AV38CRCliCod = 1;
			edtavCrclicod.setValue( AV38CRCliCod );
			AV39CRCliDes = "VENDA A VISTA - 07";
			edtavCrclides.setValue( AV39CRCliDes );
			if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
			{
				GXutil.msg( me(), "PELRETRO 6883  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
			}
			AV246CRCliDesAux = AV39CRCliDes;
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			AV57CRMov2Sit = 1;
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
		}
		// The description is overwritten from the auxiliary copy; in the fallback branch both
		// already hold the same text.
		AV39CRCliDes = AV246CRCliDesAux;
		edtavCrclides.setValue( AV39CRCliDes );
		AV452OK2 = "S";
		AV617Refazer_TotPro = "S";
		/* Optimized for Nested REEs - START */{
			/* Optimized group. */
			/* Using cursor W00FZ26 */
			pr_default.execute(23, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
			// Status 101 marks the end of the rows. The unconditional break at the end of the body
			// means only the first matching header row is ever processed.
			while (!(pr_default.getStatus(23) == 101)) {
				A3566CROrcDtaHo = W00FZ26_A3566CROrcDtaHo[0] ;
				A26CMFilCod = W00FZ26_A26CMFilCod[0] ;
				A25CMEmpCod = W00FZ26_A25CMEmpCod[0] ;
				A5442CROrc1DiaP = W00FZ26_A5442CROrc1DiaP[0] ;
				A5411CROrc1DtaP = W00FZ26_A5411CROrc1DtaP[0] ;
				A3787CROrc1Obs = W00FZ26_A3787CROrc1Obs[0] ;
				A3783CROrc1Cli = W00FZ26_A3783CROrc1Cli[0] ;
				A3785CROrc1CliC = W00FZ26_A3785CROrc1CliC[0] ;
				A3803CROrc1Ven = W00FZ26_A3803CROrc1Ven[0] ;
				A3799CROrc1Tec = W00FZ26_A3799CROrc1Tec[0] ;
				A3829CROrc1Plc = W00FZ26_A3829CROrc1Plc[0] ;
				A3936CROrc1Frt = W00FZ26_A3936CROrc1Frt[0] ;
				A3797CROrc1TotD = W00FZ26_A3797CROrc1TotD[0] ;
				A3790CROrc1TotP = W00FZ26_A3790CROrc1TotP[0] ;
				A3797CROrc1TotD = W00FZ26_A3797CROrc1TotD[0] ;
				A3790CROrc1TotP = W00FZ26_A3790CROrc1TotP[0] ;
				// The combined total is the sum of the two stored totals, e.g. 100 + 5 gives 105.
				A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
				// The auxiliary description is "code:name", e.g. code 42 and name "ANA" give
				// "42:ANA".
				AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0)) + ":" + A3783CROrc1Cli;
				edtavCrclidesaux.setValue( AV246CRCliDesAux );
				AV39CRCliDes = A3783CROrc1Cli;
				edtavCrclides.setValue( AV39CRCliDes );
				AV863ObsOrc = AV39CRCliDes;
				AV38CRCliCod = A3785CROrc1CliC;
				edtavCrclicod.setValue( AV38CRCliCod );
				AV64CRMov2Vend = A3803CROrc1Ven;
				AV677CROrc1Tec = A3799CROrc1Tec;
				AV796CRMov2PlcVei = A3829CROrc1Plc;
				if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
				{
					GXutil.msg( me(), "6948 - &CRMov2Ven2: " + AV678CRMov2Ven2 + " &CROrc1Tec:" + AV677CROrc1Tec );
				}
				// The technician replaces the seller when the row has one and
				// AV674Assumir_Tecnico_OS is anything but "N", including empty.
				if ( ( StringUtil.StrCmp(A3799CROrc1Tec, "") != 0 ) && ( StringUtil.StrCmp(AV674Assumir_Tecnico_OS, "N") != 0 ) )
				{
					AV64CRMov2Vend = AV677CROrc1Tec;
					if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
					{
						GXutil.msg( me(), "6951 - &CRMov2Ven2: " + AV678CRMov2Ven2 + " &CROrc1Tec:" + AV677CROrc1Tec );
					}
				}
				// "S" copies the freight into both fields, "N" copies it into AV669CRMov2DspExt
				// only, and any other value zeroes both.
				if ( StringUtil.StrCmp(AV670Controlar_Frete, "S") == 0 )
				{
					AV502CRMov2NFiFrt = A3936CROrc1Frt;
					AV669CRMov2DspExt = A3936CROrc1Frt;
				}
				else if ( StringUtil.StrCmp(AV670Controlar_Frete, "N") == 0 )
				{
					AV502CRMov2NFiFrt = 0;
					AV669CRMov2DspExt = A3936CROrc1Frt;
				}
				else
				{
					AV502CRMov2NFiFrt = 0;
					AV669CRMov2DspExt = 0;
				}
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "PELRETRO 6900  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV650CROrc1Cli = A3783CROrc1Cli;
				AV651CROrc1CliCod = A3785CROrc1CliC;
				// Both branches add to the running totals as they stand; nothing here zeroes them
				// first, so values already present are kept and grow.
				if ( StringUtil.StrCmp(AV465OSR, "N") == 0 )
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
				/* Using cursor W00FZ27 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while (!(pr_default.getStatus(24) == 101)) {
					A3845CROrc2Vda = W00FZ27_A3845CROrc2Vda[0] ;
					A3828CROrc2ProC = W00FZ27_A3828CROrc2ProC[0] ;
					A7323CROrc2DesC = W00FZ27_A7323CROrc2DesC[0] ;
					A3809CROrc2ProD = W00FZ27_A3809CROrc2ProD[0] ;
					A3974CROrc2QtdC = W00FZ27_A3974CROrc2QtdC[0] ;
					A3810CROrc2Qtd = W00FZ27_A3810CROrc2Qtd[0] ;
					A3812CROrc2Pro1 = W00FZ27_A3812CROrc2Pro1[0] ;
					A3822CROrc2VlrC = W00FZ27_A3822CROrc2VlrC[0] ;
					A3820CROrc2VlrD = W00FZ27_A3820CROrc2VlrD[0] ;
					A9750CROrc2IDEP = W00FZ27_A9750CROrc2IDEP[0] ;
					A3811CROrc2PrcD = W00FZ27_A3811CROrc2PrcD[0] ;
					A3814CROrc2Pre1 = W00FZ27_A3814CROrc2Pre1[0] ;
					A5615CROrc2PreT = W00FZ27_A5615CROrc2PreT[0] ;
					A3824CROrc2Lot = W00FZ27_A3824CROrc2Lot[0] ;
					A3819CROrc2ProE = W00FZ27_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = W00FZ27_n3819CROrc2ProE[0] ;
					A3819CROrc2ProE = W00FZ27_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = W00FZ27_n3819CROrc2ProE[0] ;
					// When AV800PriteTix is "S", this branch does not set AV829Lancar; the check
					// below sees whatever S10526 or earlier code left in it.
					if ( StringUtil.StrCmp(AV800PriteTix, "S") == 0 )
					{
						AV827Orc = "S";
						AV826CROrc2ProCod = (long)(A3828CROrc2ProC);
						S10526( ) ;
						if ( returnInSub )
						{
							// The item cursor is closed before the early return so it is not left
							// open.
							pr_default.close(24);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						AV829Lancar = "S";
					}
					if ( StringUtil.StrCmp(AV829Lancar, "S") == 0 )
					{
						// A positive AV675QtdProAut repeats the same item that many times, e.g. 3
						// gives three entries. Otherwise the count is forced to 1, and the reset
						// further down puts it back to 0 after that single pass.
						if ( AV675QtdProAut > 0 )
						{
							AV479CRFPPPCS = 0;
						}
						else
						{
							AV479CRFPPPCS = 0;
							AV675QtdProAut = 1;
						}
						while ( AV479CRFPPPCS < AV675QtdProAut )
						{
							AV479CRFPPPCS = (short)(AV479CRFPPPCS+1);
							// AV452OK2 turns "N" when the header has both a date set and a
							// non-zero day count.
							if ( !(DateTime.MinValue==A5411CROrc1DtaP) && ( A5442CROrc1DiaP != 0 ) )
							{
								AV452OK2 = "N";
							}
							if ( StringUtil.StrCmp(AV891Descricao_Completa, "S") == 0 )
							{
								AV10CEProDes = StringUtil.Substring( StringUtil.Trim( A7323CROrc2DesC), 1, 35);
								edtavCeprodes.setValue( AV10CEProDes );
							}
							else
							{
								AV10CEProDes = A3809CROrc2ProD;
								edtavCeprodes.setValue( AV10CEProDes );
							}
							// The alternative quantity is used only when it is neither 0 nor 1,
							// e.g. 2.5 is taken, while 0 or 1 falls back to the plain quantity.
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
							AV313CRMov4VlrCom = A3822CROrc2VlrC;
							AV24CRPtm4Pro = "N";
							AV33CEProPrcCo = 0;
							edtavCeproprcco.setValue( AV33CEProPrcCo );
							AV274CEProPre1TabDes = A3820CROrc2VlrD;
							edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
							AV25CEProCodBar = (long)(A3828CROrc2ProC);
							AV545CRMov4IDEPCN = A9750CROrc2IDEP;
							if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
							{
								GXutil.msg( me(), AV912Pgmname + " linha 7782 ");
							}
							if ( StringUtil.StrCmp(AV465OSR, "N") == 0 )
							{
								AV257CRMov4PerDes = A3811CROrc2PrcD;
								AV255CRMov4VlrDes = A3820CROrc2VlrD;
								if ( StringUtil.StrCmp(AV892UsarTelOrcPorWWP, "S") == 0 )
								{
									AV19CEProPre1Tab = A3814CROrc2Pre1;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									AV283CRMov4VlrAtoVda = A3814CROrc2Pre1;
									AV587CRMov4PreTabAtoVda = A3814CROrc2Pre1;
								}
								else
								{
									// If the first price is positive, the table price is that
									// price plus the discount value, e.g. 10 + 2 gives 12, and the
									// sale price stays 10. If the first price is zero or less, the
									// other price column is used the same way.
									if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) {
										AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV283CRMov4VlrAtoVda = A3814CROrc2Pre1;
										AV587CRMov4PreTabAtoVda = A3814CROrc2Pre1;
									}
									else
									{
										AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV283CRMov4VlrAtoVda = A5615CROrc2PreT;
										AV587CRMov4PreTabAtoVda = A5615CROrc2PreT;
									}
								}
								if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
								{
									GXutil.msg( me(), AV912Pgmname + " linha 7788 " + StringUtil.Str( A3814CROrc2Pre1, 12, 4));
								}
							}
							else
							{
								AV257CRMov4PerDes = A3811CROrc2PrcD;
								AV255CRMov4VlrDes = A3820CROrc2VlrD;
								if ( StringUtil.StrCmp(AV892UsarTelOrcPorWWP, "S") == 0 )
								{
									AV19CEProPre1Tab = A3814CROrc2Pre1;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									AV283CRMov4VlrAtoVda = A3814CROrc2Pre1;
									AV587CRMov4PreTabAtoVda = A3814CROrc2Pre1;
								}
								else
								{
									if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) {
										AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV283CRMov4VlrAtoVda = A3814CROrc2Pre1;
										AV587CRMov4PreTabAtoVda = A3814CROrc2Pre1;
									}
									else
									{
										AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
										edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										AV283CRMov4VlrAtoVda = A5615CROrc2PreT;
										AV587CRMov4PreTabAtoVda = A5615CROrc2PreT;
									}
								}
								if ( StringUtil.StrCmp(AV663Debug, "K") == 0 )
								{
									GXutil.msg( me(), AV912Pgmname + " linha 7794 " + StringUtil.Str( A5615CROrc2PreT, 12, 4));
								}
							}
							S10626( ) ;
							if ( returnInSub )
							{
								pr_default.close(24);
								returnInSub = true;
								if (true) return;
							}
							// Only items with a non-empty description get taxes recalculated and
							// are stored in the arrays; the rest are counted in the loop but leave
							// no entry.
							if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
							{
								AV685Recalcular_Impostos = "S";
								AV871Start = "N";
								S146( ) ;
								if ( returnInSub )
								{
									pr_default.close(24);
									returnInSub = true;
									if (true) return;
								}
								// The list stores AV12Cha100 as it stands before the string is
								// rebuilt below.
								AV82VLista[AV83PosVet-1] = AV12Cha100;
								refreshArray("Vlista");
								// The company's decimal setting picks the precision of the table
								// price and discount fields: 3 gives three places, 4 gives four,
								// and any other value gives two. The other widths stay fixed, so
								// the string layout only changes in those two fields.
								if ( AV571CMEmpDec == 3 )
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
								}
								else if ( AV571CMEmpDec == 4 )
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
								}
								else
								{
									AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
								}
								AV107VListaAux[AV83PosVet-1] = AV12Cha100;
								refreshArray("Vlistaaux");
								// The second auxiliary list receives AV547Cha100_2, which this
								// method never changes.
								AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
								refreshArray("Vlistaaux2");
								if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
								{
									GXutil.msg( me(), "LINHA 7386: " + A3824CROrc2Lot + " &POSVET: " + StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
								}
								// AV83PosVet counts from 1, so subtracting 1 gives the array
								// index; columns 1 and 10 hold the lot and the full description.
								AV684M_Produto[AV83PosVet-1][1-1] = A3824CROrc2Lot;
								refreshArray("M_produto");
								AV684M_Produto[AV83PosVet-1][10-1] = A7323CROrc2DesC;
								refreshArray("M_produto");
								AV83PosVet = (short)(AV83PosVet+1);
								// The warning appears once, when the incremented position equals a
								// non-zero item limit. A limit of 0 turns the warning off.
								if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
								{
									GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
								}
								// The note is split into four 30-character slices with 1-based
								// starts, e.g. 1–30, 31–60, 61–90 and 91–120; text past 120
								// characters is not copied.
								AV48CRMov2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 30);
								AV49CRMov2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 31, 30);
								AV205CRMov2Obs5 = StringUtil.Substring( A3787CROrc1Obs, 61, 30);
								AV204CRMov2Obs6 = StringUtil.Substring( A3787CROrc1Obs, 91, 30);
								S156( ) ;
								if ( returnInSub )
								{
									pr_default.close(24);
									returnInSub = true;
									if (true) return;
								}
							}
							// This reset ends the single pass set up for a non-positive count. A
							// count that really was 1 also ends after one pass.
							if ( AV675QtdProAut == 1 )
							{
								AV675QtdProAut = 0;
							}
							// Once the position passes 495, both this loop and the item loop below
							// stop, so no more entries are added.
							if ( AV83PosVet > 495 )
							{
								if (true) break;
							}
						}
					}
					else
					{
						// For an item that is not posted, its value is subtracted from the totals
						// added earlier, e.g. quantity 2 at price 10 removes 20.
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
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(23);
		}
		/* Optimized for Nested REEs - END */
		if ( AV38CRCliCod > 1 )
		{
			S172( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
	}

	protected void S212( )
	{
		// Same customer choice as in S1042, but the fallback description differs.
		if ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 )
		{
			AV467CRCM1Cod = AV462CROrc1OSR;
			AV468ConCarMgn = "N";
			S202( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		else
		{
			AV38CRCliCod = 1;
			edtavCrclicod.setValue( AV38CRCliCod );
			if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
			{
				GXutil.msg( me(), "PELRETRO 6988  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
			}
			AV39CRCliDes = "VENDA A VISTA - 01";
			edtavCrclides.setValue( AV39CRCliDes );
			AV246CRCliDesAux = AV39CRCliDes;
			edtavCrclidesaux.setValue( AV246CRCliDesAux );
			AV57CRMov2Sit = 1;
			cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
		}
		// The description becomes "code:auxiliary text", e.g. "1:VENDA A VISTA - 01" in the
		// fallback case.
		AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV246CRCliDesAux;
		edtavCrclides.setValue( AV39CRCliDes );
		// The seller is cleared first so it stays empty when no header row matches.
		AV515CROrc1Ven = "";
		args = new Object[]{AV17CMEmpCod,AV18CMFilCod,AV462CROrc1OSR,AV239CROrcDtaHor,AV465OSR,"",(decimal)(0)};
		// Seven arguments go out and only the first five are copied back. The empty string and
		// zero passed last are not read afterwards.
		ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j", new Object[] {context,remoteHandle,context}, "execute", ref args);
		if ( args != null && args.Length == 7){
			AV17CMEmpCod = (short)args[0] ;
			AV18CMFilCod = (short)args[1] ;
			AV462CROrc1OSR = (string)args[2] ;
			AV239CROrcDtaHor = (DateTime)args[3] ;
			AV465OSR = (string)args[4] ;
		}
		edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
		edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
		/* Optimized group. */
		/* Using cursor W00FZ28 */
		pr_default.execute(25, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
		// Only the first matching row is read; its seller becomes AV515CROrc1Ven.
		while (!(pr_default.getStatus(25) == 101))
		{
			A3566CROrcDtaHo = W00FZ28_A3566CROrcDtaHo[0] ;
			A26CMFilCod = W00FZ28_A26CMFilCod[0] ;
			A25CMEmpCod = W00FZ28_A25CMEmpCod[0] ;
			A3803CROrc1Ven = W00FZ28_A3803CROrc1Ven[0] ;
			AV515CROrc1Ven = A3803CROrc1Ven;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(25);
		/* End optimized group. */
	}

}
}
