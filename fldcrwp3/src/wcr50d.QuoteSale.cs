/*
 * Turns the panel's product total into either an installment sale or a saved, optionally printed
 * quote. S282 first rejects two values of AV235CMFilCli. It acts only when a product value exists
 * and the product-code field is blank: it locks that field, computes the net value and fills in a
 * default customer. After the operator confirms, it passes 51 positional slots to pcr50u and
 * copies them back, and the returned AV131Operacao decides what follows. "E" either saves and
 * prints at once or opens a loop over a menu of report layouts, and any other result resets the
 * screen for a new walk-in sale. Every call goes through ClassLoader.Execute with positional
 * object arrays, so slot order matters everywhere.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// S282 takes no parameters and returns nothing; it works only on the panel's AV fields and
		/// screen controls, and it ends early only when S732 or S572 comes back with returnInSub
		/// set.
		/// </summary>
		protected void S282( )
		{
			// Values 15 and 18 of AV235CMFilCli stop the routine with only this error message;
			// nothing else in the method runs for them.
			if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
			}
			else
			{
				// Work begins only when the product value is positive and the product-code field
				// is blank after right-trimming; a zero value or a code still typed in ends the
				// method without any action.
				if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) ) && StringUtil.StrCmp(StringUtil.RTrim( AV15ProCha), "") == 0 )
				{
					// Disables the product-code field; the two reset blocks further down enable it
					// again, clear it and give it focus.
					edtavProcha.setEnabled( 0);
					// Net value is product total minus discount, e.g. 120.00 - 20.00 = 100.00; it
					// is shown at once, then sent to pcr50u and later saved.
					AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
					// A customer code of 1 or below, including 0 and negatives, is replaced by 1;
					// codes above 1 keep their existing description untouched.
					if ( ! ( AV38CRCliCod > 1 ) )
					{
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod);
						// With a first observation line typed, that text becomes the customer
						// description in both description fields; otherwise both get the quote
						// banner text.
						if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 )
						{
							AV39CRCliDes = AV48CRMov2Obs1;
							edtavCrclides.setValue( AV39CRCliDes);
							AV246CRCliDesAux = AV48CRMov2Obs1;
							edtavCrclidesaux.setValue( AV246CRCliDesAux);
						}
						else
						{
							AV39CRCliDes = "* * * O R Ç A M E N T O * * * * ";
							edtavCrclides.setValue( AV39CRCliDes);
							AV246CRCliDesAux = "* * * O R Ç A M E N T O * * * * ";
							edtavCrclidesaux.setValue( AV246CRCliDesAux);
						}
					}
					// Debug trace: when AV663Debug is "S", the current customer code is shown,
					// formatted to 14 characters with no decimals.
					if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), "PELRETRO 1781  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
					}
					// The answer is read from GXutil.Confirmed just below; declining skips pcr50u
					// entirely and forces AV131Operacao to "E", so the save-or-menu branch still
					// runs.
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja Lançar Parcelas/Cliente", false);
					if ( com.genexus.GXutil.Confirmed )
					{
						// A positive AV489PerDscTel overrides the discount percent sent to pcr50u;
						// zero or a negative value leaves the current percent as it is.
						if ( AV489PerDscTel > Convert.ToDecimal( 0) )
						{
							AV67CRMov2PerDesc = AV489PerDscTel;
						}
						// evlavo67a is called with 3 before the installment screen and with 2 after
						// it returns. The two calls bracket that screen, so they must stay paired.
						args = new Object[] {(short)3,"","","","","","","","","",""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
						// Slots 9 to 11 carry three amounts as text 12 characters wide with 2
						// decimals, so 15.5 becomes "       15.50". Each element write is followed
						// by refreshArray with the array's name, and that pairing is kept
						// throughout.
						AV314VParametros[9] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
						refreshArray("Vparametros");
						AV314VParametros[10] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
						refreshArray("Vparametros");
						AV314VParametros[11] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
						refreshArray("Vparametros");
						// A nonzero AV507CRMov2CCV fills slots 12 and 13 with its code, 18
						// characters with no decimals, and its value; with zero both slots are
						// emptied so values from an earlier run are not passed on.
						if ( AV507CRMov2CCV != 0 )
						{
							AV314VParametros[12] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
							refreshArray("Vparametros");
							AV314VParametros[13] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
							refreshArray("Vparametros");
						}
						else
						{
							AV314VParametros[12] = "";
							refreshArray("Vparametros");
							AV314VParametros[13] = "";
							refreshArray("Vparametros");
						}
						// Slot 14 is set here and, unlike slots 9 to 11, is not cleared after the
						// call returns.
						AV314VParametros[14] = AV521TecladoGertec;
						refreshArray("Vparametros");
						// AV602CRMov2VDV keeps the net value as it stood before S732 and pcr50u,
						// so the drop in that value can be worked out afterwards.
						AV602CRMov2VDV = AV60CRMov2VlrOrg;
						// If S732 comes back with returnInSub set, S282 returns at once and
						// nothing below runs.
						S732 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						// pcr50u gets 51 positional arguments: slot 48 is the literal (long)0 and
						// every other slot is a field. Results come back by the same index, so
						// order and types must match on both sides.
						args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV39CRCliDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV47CRCCRCod,AV91CRMov2NroPar,AV70CXCxaCheOut,AV27CRMov2VlrProd,AV60CRMov2VlrOrg,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV128Parcela,AV130Vencimento,AV129Valor,AV131Operacao,AV57CRMov2Sit,AV76CRMov3BcoCod,AV78CRMov5CodCtaChq,AV211Cheque,AV363Cartao,AV762CRMov3NroFinCar,AV227CMEmpCRSenVdaDscSup,AV460CMEmpCRAleDscVda,AV54CRCliVlrCreAbe,AV280UsaCredito,AV337CRMov2CPF,AV340CCBcoCod,AV46CRMov2VlrEntPag,AV366CRChAVlr,AV228UsuNom,AV367CRChAOrg,AV378CMFilMedPgtPar,AV418CMFIAExiCPFChq,AV270VltTotProSemDsc,AV455CMFiaPerVdaChq,AV314VParametros,AV533CRChaCod,AV563CRCP1COD,AV589CRMov3VAF,AV235CMFilCli,AV126PreVisPrz,AV623CRMov2EntReb,AV632CETP2MaxPar,AV214CRMov2VlrCPr,AV756CRMovAObs1,(long)(0),AV576RecCar,AV765CRMov3Obs} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context }, "execute", args);
						// Values are read back only when args still holds 51 slots; otherwise the
						// fields keep their pre-call values. Slot 48 is skipped because it was a
						// literal. Each cast must match the boxed type in its slot, or unboxing
						// throws InvalidCastException.
						if ( args != null && args.Length == 51 )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV38CRCliCod = (long)(args[2]) ;
							AV39CRCliDes = (String)(args[3]) ;
							AV48CRMov2Obs1 = (String)(args[4]) ;
							AV49CRMov2Obs2 = (String)(args[5]) ;
							AV47CRCCRCod = (int)(args[6]) ;
							AV91CRMov2NroPar = (short)(args[7]) ;
							AV70CXCxaCheOut = (short)(args[8]) ;
							AV27CRMov2VlrProd = (decimal)(args[9]) ;
							AV60CRMov2VlrOrg = (decimal)(args[10]) ;
							AV69CRMov2VlrDesc = (decimal)(args[11]) ;
							AV67CRMov2PerDesc = (decimal)(args[12]) ;
							AV125CMFilPerAltVlrFinVda = (String)(args[13]) ;
							AV128Parcela = (short[])(args[14]) ;
							AV130Vencimento = (DateTime[])(args[15]) ;
							AV129Valor = (decimal[])(args[16]) ;
							AV131Operacao = (String)(args[17]) ;
							AV57CRMov2Sit = (short)(args[18]) ;
							AV76CRMov3BcoCod = (short)(args[19]) ;
							AV78CRMov5CodCtaChq = (String)(args[20]) ;
							AV211Cheque = (long[])(args[21]) ;
							AV363Cartao = (short[])(args[22]) ;
							AV762CRMov3NroFinCar = (String[])(args[23]) ;
							AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
							AV460CMEmpCRAleDscVda = (decimal)(args[25]) ;
							AV54CRCliVlrCreAbe = (decimal)(args[26]) ;
							AV280UsaCredito = (String)(args[27]) ;
							AV337CRMov2CPF = (String)(args[28]) ;
							AV340CCBcoCod = (short)(args[29]) ;
							AV46CRMov2VlrEntPag = (decimal)(args[30]) ;
							AV366CRChAVlr = (decimal)(args[31]) ;
							AV228UsuNom = (String)(args[32]) ;
							AV367CRChAOrg = (String)(args[33]) ;
							AV378CMFilMedPgtPar = (short)(args[34]) ;
							AV418CMFIAExiCPFChq = (String)(args[35]) ;
							AV270VltTotProSemDsc = (decimal)(args[36]) ;
							AV455CMFiaPerVdaChq = (String)(args[37]) ;
							AV314VParametros = (String[])(args[38]) ;
							AV533CRChaCod = (int)(args[39]) ;
							AV563CRCP1COD = (short)(args[40]) ;
							AV589CRMov3VAF = (decimal[])(args[41]) ;
							AV235CMFilCli = (short)(args[42]) ;
							AV126PreVisPrz = (String)(args[43]) ;
							AV623CRMov2EntReb = (String)(args[44]) ;
							AV632CETP2MaxPar = (short)(args[45]) ;
							AV214CRMov2VlrCPr = (decimal)(args[46]) ;
							AV756CRMovAObs1 = (String)(args[47]) ;
							AV576RecCar = (String)(args[49]) ;
							AV765CRMov3Obs = (String[])(args[50]) ;
						}
						// Returned values are pushed to their screen controls; fields with no
						// control here, such as the arrays and AV131Operacao, are updated only in
						// memory.
						edtavCmempcod.setValue( AV17CMEmpCod);
						edtavCmfilcod.setValue( AV18CMFilCod);
						edtavCrclicod.setValue( AV38CRCliCod);
						edtavCrclides.setValue( AV39CRCliDes);
						edtavCxcxacheout.setValue( AV70CXCxaCheOut);
						edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
						edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
						edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
						cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
						cmbavCrmov2sit.setValue( AV57CRMov2Sit);
						edtavUsunom.setValue( AV228UsuNom);
						edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr);
						// Brings the tab control back to page 1 after the installment step.
						tctrlTp1.setActivePage( 1);
						if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
						{
							com.genexus.GXutil.msg( me(), AV912Pgmname + " LINHA 2086 " + StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
						}
						// Keeps only how much the net value dropped during pcr50u, never a
						// negative amount. For example, 100.00 before and 80.00 after gives 20.00,
						// while 80.00 before and 80.00 or 100.00 after gives 0.
						if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
						{
							AV602CRMov2VDV -= AV60CRMov2VlrOrg;
						}
						else
						{
							AV602CRMov2VDV = 0;
						}
						// A customer code of 0 coming back from pcr50u also clears the auxiliary
						// description field.
						if ( AV38CRCliCod == 0 )
						{
							AV246CRCliDesAux = "";
							edtavCrclidesaux.setValue( AV246CRCliDesAux);
						}
						// Slots 9 to 11 are blanked after pcr50u whether or not the full array
						// came back; slots 12 to 14 keep their values.
						AV314VParametros[9] = "";
						refreshArray("Vparametros");
						AV314VParametros[10] = "";
						refreshArray("Vparametros");
						AV314VParametros[11] = "";
						refreshArray("Vparametros");
						// This closing evlavo67a call runs only after the returned customer and
						// value fields are already on screen.
						args = new Object[] {(short)2,"","","","","","","","","",""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
					}
					else
					{
						// Forcing "E" sends a declined confirmation straight to the save-or-menu
						// branch below.
						AV131Operacao = "E";
					}
					// Only AV131Operacao "E" goes on to saving or printing; any other value
					// returned by pcr50u falls to the final else, which resets the screen for a
					// new walk-in sale.
					if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
					{
						// With AV749GravarDireto "S", the quote is saved and printed without the
						// layout menu; any other value opens the menu loop below.
						if ( StringUtil.StrCmp(AV749GravarDireto, "S") == 0 )
						{
							// pcr08gn3 takes 28 positional arguments, with slot 21 the literal
							// "T", so its read-back skips index 21. The same array is built in
							// five more places below, and a change to pcr08gn3's parameters means
							// updating every copy.
							args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// Read-back follows the same rule as for pcr50u: it happens only when
							// args keeps its 28 slots, and index 21 is skipped.
							if ( args != null && args.Length == 28 )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV58CRMovDta = (DateTime)(args[2]) ;
								AV59CRMovSeq = (int)(args[3]) ;
								AV38CRCliCod = (long)(args[4]) ;
								AV83PosVet = (short)(args[5]) ;
								AV82VLista = (String[])(args[6]) ;
								AV107VListaAux = (String[])(args[7]) ;
								AV544VListaAux2 = (String[])(args[8]) ;
								AV39CRCliDes = (String)(args[9]) ;
								AV52CRTipDes = (String)(args[10]) ;
								AV48CRMov2Obs1 = (String)(args[11]) ;
								AV49CRMov2Obs2 = (String)(args[12]) ;
								AV57CRMov2Sit = (short)(args[13]) ;
								AV68CRMov2VlAcre = (decimal)(args[14]) ;
								AV69CRMov2VlrDesc = (decimal)(args[15]) ;
								AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
								AV60CRMov2VlrOrg = (decimal)(args[17]) ;
								AV27CRMov2VlrProd = (decimal)(args[18]) ;
								AV65CRMov2VlrTrc = (decimal)(args[19]) ;
								AV64CRMov2Vend = (String)(args[20]) ;
								AV291Item = (short)(args[22]) ;
								AV141CMFilCRTipCarRec = (short)(args[23]) ;
								AV239CROrcDtaHor = (DateTime)(args[24]) ;
								AV821DscFinOrc = (String)(args[25]) ;
								AV126PreVisPrz = (String)(args[26]) ;
								AV226CMUsuNom = (String)(args[27]) ;
							}
							edtavCmempcod.setValue( AV17CMEmpCod);
							edtavCmfilcod.setValue( AV18CMFilCod);
							edtavCrclicod.setValue( AV38CRCliCod);
							edtavCrclides.setValue( AV39CRCliDes);
							cmbavCrmov2sit.setValue( AV57CRMov2Sit);
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
							edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
							// Debug trace: when AV663Debug is "E", the entry value is shown with 2
							// decimals.
							if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
							{
								com.genexus.GXutil.msg( me(), AV912Pgmname + " LINHA 2105 " + StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
							}
							// pcr45f gets the company code, the branch code twice,
							// AV239CROrcDtaHor as returned by pcr08gn3, two empty strings, the
							// program name, "PRN" and the user name; only the non-literal slots 0
							// to 3, 6 and 8 are copied back.
							args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV18CMFilCod,AV239CROrcDtaHor,"","",AV912Pgmname,"PRN",AV228UsuNom} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 9 )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV18CMFilCod = (short)(args[2]) ;
								AV239CROrcDtaHor = (DateTime)(args[3]) ;
								AV912Pgmname = (String)(args[6]) ;
								AV228UsuNom = (String)(args[8]) ;
							}
							edtavCmempcod.setValue( AV17CMEmpCod);
							edtavCmfilcod.setValue( AV18CMFilCod);
							edtavCmfilcod.setValue( AV18CMFilCod);
							edtavUsunom.setValue( AV228UsuNom);
							// From here the panel is reset for the next sale: status 1, customer 1
							// with the cash-sale description, AV136QtdDigBrc at 0, and an empty,
							// enabled, focused product-code field.
							AV57CRMov2Sit = 1;
							cmbavCrmov2sit.setValue( AV57CRMov2Sit);
							AV38CRCliCod = 1;
							edtavCrclicod.setValue( AV38CRCliCod);
							if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( me(), "PELRETRO 1843  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
							}
							AV39CRCliDes = "VENDA A VISTA";
							edtavCrclides.setValue( AV39CRCliDes);
							// The auxiliary description is the trimmed code plus fixed text: code
							// 1 is formatted to 14 characters, trimmed to "1", and gives "1:VENDA
							// A VISTA".
							AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
							edtavCrclidesaux.setValue( AV246CRCliDesAux);
							AV136QtdDigBrc = 0;
							edtavProcha.setEnabled( 1);
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha);
							setFocus( edtavProcha);
							tctrlTp1.setActivePage( 1);
							// S572 runs after the reset; if it sets returnInSub, the method
							// returns at once.
							S572 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							// Rows 0 to 6 hold the seven layout choices, numbered 1 to 7 in their
							// text, and the value the dialog returns in AV147Retorno is matched
							// against those numbers below. Index 98 is set to the prompt line.
							AV549V_Conteudo[0] = "1 - 33 Colunas Modo Texto";
							refreshArray("V_conteudo");
							AV549V_Conteudo[1] = "2 - 40 Colunas Modo Texto";
							refreshArray("V_conteudo");
							AV549V_Conteudo[2] = "3 - Apenas Gravar o Orçamento";
							refreshArray("V_conteudo");
							AV549V_Conteudo[3] = "4 - 33 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV549V_Conteudo[4] = "5 - 40 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV549V_Conteudo[5] = "6 - 80 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV549V_Conteudo[6] = "7 - 40 Colunas Modo Texto - Selritro - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV549V_Conteudo[98] = "Selecionar o Modelo do Relatório do Orçamento";
							refreshArray("V_conteudo");
							// AV147Retorno starts at 0 so the loop runs at least once, and AV80Aux
							// at "1" marks that the operator still has one more chance if no
							// layout is chosen.
							AV147Retorno = 0;
							AV80Aux = "1";
							edtavAux.setValue( AV80Aux);
							// A nonblank AV863ObsOrc replaces the first observation line before
							// wwap022 receives the observation lines by ref.
							if ( StringUtil.StrCmp(AV863ObsOrc, "") != 0 )
							{
								AV48CRMov2Obs1 = AV863ObsOrc;
							}
							// GXt_char2 is a temporary passed by ref along with the three
							// observation fields; its value after the call is not read here.
							GXt_char2 = "99";
							new wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  GXt_char2) ;
							// The loop ends only when AV147Retorno is 99. Each handled choice sets
							// 99 itself, while a value matching no branch opens the dialog again.
							while ( ! ( AV147Retorno == 99 ) )
							{
								// wcm08h3 receives the menu rows and the current AV147Retorno;
								// when args keeps its 6 slots, the chosen value is taken from slot
								// 3.
								args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV549V_Conteudo,AV147Retorno,"WCR50A-1",AV228UsuNom} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( args != null && args.Length == 6 )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV549V_Conteudo = (String[])(args[2]) ;
									AV147Retorno = (short)(args[3]) ;
									AV228UsuNom = (String)(args[5]) ;
								}
								edtavCmempcod.setValue( AV17CMEmpCod);
								edtavCmfilcod.setValue( AV18CMFilCod);
								edtavUsunom.setValue( AV228UsuNom);
								// A 99 from the dialog is handled as no layout chosen. The first
								// time, AV80Aux moves to "2" and wcm08h1 shows the warning lines.
								if ( AV147Retorno == 99 )
								{
									if ( StringUtil.StrCmp(AV80Aux, "1") == 0 )
									{
										AV80Aux = "2";
										edtavAux.setValue( AV80Aux);
										// Resetting to 0 keeps the loop running, so the dialog
										// opens once more.
										AV147Retorno = 0;
										args = new Object[] {(short)98,"NÃO SELECIONADO O MODELO DO RELATÓRIO","TERÁ MAIS UMA CHANCE","SE NÃO SELECIONAR OS DADOS SERÃO PERDIDOS !!!","","","",AV912Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( args != null && args.Length == 8 )
										{
											AV912Pgmname = (String)(args[7]) ;
										}
									}
									else
									{
										// The second time without a choice, wcm08h1 is called with
										// 7, S572 runs, and 99 is set again to end the loop, so
										// nothing is saved.
										args = new Object[] {(short)7,"","","","","","",AV912Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( args != null && args.Length == 8 )
										{
											AV912Pgmname = (String)(args[7]) ;
										}
										S572 ();
										if ( returnInSub )
										{
											returnInSub = true;
											if (true) return;
										}
										AV147Retorno = 99;
									}
								}
								else if ( AV147Retorno == 1 || AV147Retorno == 4 )
								{
									// Choices 1 and 4 print through rrcr12e with 20 positional
									// slots, all of them copied back when the length still
									// matches.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV83PosVet,AV82VLista,AV107VListaAux,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV290CntRecTxt,AV291Item,AV537V_MsgCRMov8,AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12e", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 20 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV83PosVet = (short)(args[2]) ;
										AV82VLista = (String[])(args[3]) ;
										AV107VListaAux = (String[])(args[4]) ;
										AV39CRCliDes = (String)(args[5]) ;
										AV52CRTipDes = (String)(args[6]) ;
										AV48CRMov2Obs1 = (String)(args[7]) ;
										AV49CRMov2Obs2 = (String)(args[8]) ;
										AV57CRMov2Sit = (short)(args[9]) ;
										AV68CRMov2VlAcre = (decimal)(args[10]) ;
										AV69CRMov2VlrDesc = (decimal)(args[11]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[12]) ;
										AV60CRMov2VlrOrg = (decimal)(args[13]) ;
										AV27CRMov2VlrProd = (decimal)(args[14]) ;
										AV65CRMov2VlrTrc = (decimal)(args[15]) ;
										AV290CntRecTxt = (String)(args[16]) ;
										AV291Item = (short)(args[17]) ;
										AV537V_MsgCRMov8 = (String[])(args[18]) ;
										AV226CMUsuNom = (String)(args[19]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavCrclides.setValue( AV39CRCliDes);
									cmbavCrmov2sit.setValue( AV57CRMov2Sit);
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									// Only choice 4 also saves through pcr08gn3, so for it
									// printing comes before saving; choice 1 prints without
									// saving.
									if ( AV147Retorno == 4 )
									{
										args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
										ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( args != null && args.Length == 28 )
										{
											AV17CMEmpCod = (short)(args[0]) ;
											AV18CMFilCod = (short)(args[1]) ;
											AV58CRMovDta = (DateTime)(args[2]) ;
											AV59CRMovSeq = (int)(args[3]) ;
											AV38CRCliCod = (long)(args[4]) ;
											AV83PosVet = (short)(args[5]) ;
											AV82VLista = (String[])(args[6]) ;
											AV107VListaAux = (String[])(args[7]) ;
											AV544VListaAux2 = (String[])(args[8]) ;
											AV39CRCliDes = (String)(args[9]) ;
											AV52CRTipDes = (String)(args[10]) ;
											AV48CRMov2Obs1 = (String)(args[11]) ;
											AV49CRMov2Obs2 = (String)(args[12]) ;
											AV57CRMov2Sit = (short)(args[13]) ;
											AV68CRMov2VlAcre = (decimal)(args[14]) ;
											AV69CRMov2VlrDesc = (decimal)(args[15]) ;
											AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
											AV60CRMov2VlrOrg = (decimal)(args[17]) ;
											AV27CRMov2VlrProd = (decimal)(args[18]) ;
											AV65CRMov2VlrTrc = (decimal)(args[19]) ;
											AV64CRMov2Vend = (String)(args[20]) ;
											AV291Item = (short)(args[22]) ;
											AV141CMFilCRTipCarRec = (short)(args[23]) ;
											AV239CROrcDtaHor = (DateTime)(args[24]) ;
											AV821DscFinOrc = (String)(args[25]) ;
											AV126PreVisPrz = (String)(args[26]) ;
											AV226CMUsuNom = (String)(args[27]) ;
										}
										edtavCmempcod.setValue( AV17CMEmpCod);
										edtavCmfilcod.setValue( AV18CMFilCod);
										edtavCrclicod.setValue( AV38CRCliCod);
										edtavCrclides.setValue( AV39CRCliDes);
										cmbavCrmov2sit.setValue( AV57CRMov2Sit);
										edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
										edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
										edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									}
									// Each handled choice ends with S572 and then AV147Retorno 99,
									// which stops the loop; an early return from S572 leaves the
									// method before 99 is set.
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
								else if ( AV147Retorno == 2 || AV147Retorno == 5 )
								{
									// Choices 2 and 5 call pcr08gn2, whose 23-slot array has no
									// AV544VListaAux2, AV64CRMov2Vend, AV239CROrcDtaHor,
									// AV821DscFinOrc or AV126PreVisPrz; slot 19 is the literal
									// "T", so the read-back skips index 19.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,"T",AV291Item,AV141CMFilCRTipCarRec,AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 23 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV58CRMovDta = (DateTime)(args[2]) ;
										AV59CRMovSeq = (int)(args[3]) ;
										AV38CRCliCod = (long)(args[4]) ;
										AV83PosVet = (short)(args[5]) ;
										AV82VLista = (String[])(args[6]) ;
										AV107VListaAux = (String[])(args[7]) ;
										AV39CRCliDes = (String)(args[8]) ;
										AV52CRTipDes = (String)(args[9]) ;
										AV48CRMov2Obs1 = (String)(args[10]) ;
										AV49CRMov2Obs2 = (String)(args[11]) ;
										AV57CRMov2Sit = (short)(args[12]) ;
										AV68CRMov2VlAcre = (decimal)(args[13]) ;
										AV69CRMov2VlrDesc = (decimal)(args[14]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
										AV60CRMov2VlrOrg = (decimal)(args[16]) ;
										AV27CRMov2VlrProd = (decimal)(args[17]) ;
										AV65CRMov2VlrTrc = (decimal)(args[18]) ;
										AV291Item = (short)(args[20]) ;
										AV141CMFilCRTipCarRec = (short)(args[21]) ;
										AV226CMUsuNom = (String)(args[22]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavCrclicod.setValue( AV38CRCliCod);
									edtavCrclides.setValue( AV39CRCliDes);
									cmbavCrmov2sit.setValue( AV57CRMov2Sit);
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									// Choice 5 also saves through pcr08gn3 with the same 28-slot
									// layout used for direct saving; choice 2 stops after
									// pcr08gn2.
									if ( AV147Retorno == 5 )
									{
										args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
										ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( args != null && args.Length == 28 )
										{
											AV17CMEmpCod = (short)(args[0]) ;
											AV18CMFilCod = (short)(args[1]) ;
											AV58CRMovDta = (DateTime)(args[2]) ;
											AV59CRMovSeq = (int)(args[3]) ;
											AV38CRCliCod = (long)(args[4]) ;
											AV83PosVet = (short)(args[5]) ;
											AV82VLista = (String[])(args[6]) ;
											AV107VListaAux = (String[])(args[7]) ;
											AV544VListaAux2 = (String[])(args[8]) ;
											AV39CRCliDes = (String)(args[9]) ;
											AV52CRTipDes = (String)(args[10]) ;
											AV48CRMov2Obs1 = (String)(args[11]) ;
											AV49CRMov2Obs2 = (String)(args[12]) ;
											AV57CRMov2Sit = (short)(args[13]) ;
											AV68CRMov2VlAcre = (decimal)(args[14]) ;
											AV69CRMov2VlrDesc = (decimal)(args[15]) ;
											AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
											AV60CRMov2VlrOrg = (decimal)(args[17]) ;
											AV27CRMov2VlrProd = (decimal)(args[18]) ;
											AV65CRMov2VlrTrc = (decimal)(args[19]) ;
											AV64CRMov2Vend = (String)(args[20]) ;
											AV291Item = (short)(args[22]) ;
											AV141CMFilCRTipCarRec = (short)(args[23]) ;
											AV239CROrcDtaHor = (DateTime)(args[24]) ;
											AV821DscFinOrc = (String)(args[25]) ;
											AV126PreVisPrz = (String)(args[26]) ;
											AV226CMUsuNom = (String)(args[27]) ;
										}
										edtavCmempcod.setValue( AV17CMEmpCod);
										edtavCmfilcod.setValue( AV18CMFilCod);
										edtavCrclicod.setValue( AV38CRCliCod);
										edtavCrclides.setValue( AV39CRCliDes);
										cmbavCrmov2sit.setValue( AV57CRMov2Sit);
										edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
										edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
										edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									}
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
								else if ( AV147Retorno == 3 )
								{
									// Choice 3 only saves. When the customer code is 1 or below
									// and the first observation line is filled, that line becomes
									// the customer description before pcr08gn3 stores it.
									if ( ( AV38CRCliCod <= 1 ) && StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 )
									{
										AV39CRCliDes = AV48CRMov2Obs1;
										edtavCrclides.setValue( AV39CRCliDes);
									}
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 28 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV58CRMovDta = (DateTime)(args[2]) ;
										AV59CRMovSeq = (int)(args[3]) ;
										AV38CRCliCod = (long)(args[4]) ;
										AV83PosVet = (short)(args[5]) ;
										AV82VLista = (String[])(args[6]) ;
										AV107VListaAux = (String[])(args[7]) ;
										AV544VListaAux2 = (String[])(args[8]) ;
										AV39CRCliDes = (String)(args[9]) ;
										AV52CRTipDes = (String)(args[10]) ;
										AV48CRMov2Obs1 = (String)(args[11]) ;
										AV49CRMov2Obs2 = (String)(args[12]) ;
										AV57CRMov2Sit = (short)(args[13]) ;
										AV68CRMov2VlAcre = (decimal)(args[14]) ;
										AV69CRMov2VlrDesc = (decimal)(args[15]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
										AV60CRMov2VlrOrg = (decimal)(args[17]) ;
										AV27CRMov2VlrProd = (decimal)(args[18]) ;
										AV65CRMov2VlrTrc = (decimal)(args[19]) ;
										AV64CRMov2Vend = (String)(args[20]) ;
										AV291Item = (short)(args[22]) ;
										AV141CMFilCRTipCarRec = (short)(args[23]) ;
										AV239CROrcDtaHor = (DateTime)(args[24]) ;
										AV821DscFinOrc = (String)(args[25]) ;
										AV126PreVisPrz = (String)(args[26]) ;
										AV226CMUsuNom = (String)(args[27]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavCrclicod.setValue( AV38CRCliCod);
									edtavCrclides.setValue( AV39CRCliDes);
									cmbavCrmov2sit.setValue( AV57CRMov2Sit);
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
								else if ( AV147Retorno == 6 )
								{
									// Choice 6 saves through pcr08gn3 first, then prints through
									// rrcr12h using the AV239CROrcDtaHor value that pcr08gn3
									// returned.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 28 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV58CRMovDta = (DateTime)(args[2]) ;
										AV59CRMovSeq = (int)(args[3]) ;
										AV38CRCliCod = (long)(args[4]) ;
										AV83PosVet = (short)(args[5]) ;
										AV82VLista = (String[])(args[6]) ;
										AV107VListaAux = (String[])(args[7]) ;
										AV544VListaAux2 = (String[])(args[8]) ;
										AV39CRCliDes = (String)(args[9]) ;
										AV52CRTipDes = (String)(args[10]) ;
										AV48CRMov2Obs1 = (String)(args[11]) ;
										AV49CRMov2Obs2 = (String)(args[12]) ;
										AV57CRMov2Sit = (short)(args[13]) ;
										AV68CRMov2VlAcre = (decimal)(args[14]) ;
										AV69CRMov2VlrDesc = (decimal)(args[15]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
										AV60CRMov2VlrOrg = (decimal)(args[17]) ;
										AV27CRMov2VlrProd = (decimal)(args[18]) ;
										AV65CRMov2VlrTrc = (decimal)(args[19]) ;
										AV64CRMov2Vend = (String)(args[20]) ;
										AV291Item = (short)(args[22]) ;
										AV141CMFilCRTipCarRec = (short)(args[23]) ;
										AV239CROrcDtaHor = (DateTime)(args[24]) ;
										AV821DscFinOrc = (String)(args[25]) ;
										AV126PreVisPrz = (String)(args[26]) ;
										AV226CMUsuNom = (String)(args[27]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavCrclicod.setValue( AV38CRCliCod);
									edtavCrclides.setValue( AV39CRCliDes);
									cmbavCrmov2sit.setValue( AV57CRMov2Sit);
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									// Slot 3 of rrcr12h is the literal (long)1, so the read-back
									// copies only slots 0 to 2, 4 and 5, with AV32V1 coming from
									// slot 4.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,(long)(1),AV32V1,AV228UsuNom} ;
									ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 6 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV239CROrcDtaHor = (DateTime)(args[2]) ;
										AV32V1 = (short)(args[4]) ;
										AV228UsuNom = (String)(args[5]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavUsunom.setValue( AV228UsuNom);
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
								else if ( AV147Retorno == 7 )
								{
									// Choice 7 uses the same save-then-print order as choice 6 but
									// prints through rrcr12o.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV544VListaAux2,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV64CRMov2Vend,"T",AV291Item,AV141CMFilCRTipCarRec,AV239CROrcDtaHor,AV821DscFinOrc,AV126PreVisPrz,AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 28 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV58CRMovDta = (DateTime)(args[2]) ;
										AV59CRMovSeq = (int)(args[3]) ;
										AV38CRCliCod = (long)(args[4]) ;
										AV83PosVet = (short)(args[5]) ;
										AV82VLista = (String[])(args[6]) ;
										AV107VListaAux = (String[])(args[7]) ;
										AV544VListaAux2 = (String[])(args[8]) ;
										AV39CRCliDes = (String)(args[9]) ;
										AV52CRTipDes = (String)(args[10]) ;
										AV48CRMov2Obs1 = (String)(args[11]) ;
										AV49CRMov2Obs2 = (String)(args[12]) ;
										AV57CRMov2Sit = (short)(args[13]) ;
										AV68CRMov2VlAcre = (decimal)(args[14]) ;
										AV69CRMov2VlrDesc = (decimal)(args[15]) ;
										AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
										AV60CRMov2VlrOrg = (decimal)(args[17]) ;
										AV27CRMov2VlrProd = (decimal)(args[18]) ;
										AV65CRMov2VlrTrc = (decimal)(args[19]) ;
										AV64CRMov2Vend = (String)(args[20]) ;
										AV291Item = (short)(args[22]) ;
										AV141CMFilCRTipCarRec = (short)(args[23]) ;
										AV239CROrcDtaHor = (DateTime)(args[24]) ;
										AV821DscFinOrc = (String)(args[25]) ;
										AV126PreVisPrz = (String)(args[26]) ;
										AV226CMUsuNom = (String)(args[27]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavCrclicod.setValue( AV38CRCliCod);
									edtavCrclides.setValue( AV39CRCliDes);
									cmbavCrmov2sit.setValue( AV57CRMov2Sit);
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
									// rrcr12o takes four slots, and all four are copied back when
									// the length still matches.
									args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV228UsuNom} ;
									ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12o", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( args != null && args.Length == 4 )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV239CROrcDtaHor = (DateTime)(args[2]) ;
										AV228UsuNom = (String)(args[3]) ;
									}
									edtavCmempcod.setValue( AV17CMEmpCod);
									edtavCmfilcod.setValue( AV18CMFilCod);
									edtavUsunom.setValue( AV228UsuNom);
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
							}
						}
					}
					else
					{
						// Reached when pcr50u returns an AV131Operacao other than "E". It resets
						// status and customer to 1 with the cash-sale texts, as the direct-save
						// path does, but does not call S572.
						AV57CRMov2Sit = 1;
						cmbavCrmov2sit.setValue( AV57CRMov2Sit);
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod);
						if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( me(), "PELRETRO 1843  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						AV39CRCliDes = "VENDA A VISTA";
						edtavCrclides.setValue( AV39CRCliDes);
						AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
						edtavCrclidesaux.setValue( AV246CRCliDesAux);
						// AV136QtdDigBrc is reset, and the product-code field disabled at the
						// start is enabled, emptied and focused on tab page 1 for the next entry.
						AV136QtdDigBrc = 0;
						edtavProcha.setEnabled( 1);
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha);
						setFocus( edtavProcha);
						tctrlTp1.setActivePage( 1);
					}
				}
			}
		}

	}
}
