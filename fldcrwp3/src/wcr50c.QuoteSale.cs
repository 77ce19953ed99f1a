/*
 * Closes a sale or quote on the work panel, working through the panel's AV fields and their screen
 * controls. When a product value is present and the AV15ProCha field is blank, it computes the net
 * value and fills in a default client. It then asks whether to enter installments; on yes it hands
 * the sale state to pcr50u, between two evlavo67a calls, and copies the results back onto the
 * screen. If AV131Operacao ends up "E" (or the user said no), the quote is recorded through
 * pcr08gn3 or pcr08gn2, and the user can pick a report model in a menu loop. S572 runs after each
 * finished path, and a set returnInSub ends the method at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel {
		protected void S282( )
		{
			// For AV235CMFilCli 15 or 18 the only effect is the error message; no field, control
			// or other program is touched.
			if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
			{
				GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
			}
			else
			{
				// All further work needs a positive AV27CRMov2VlrProd and an AV15ProCha that is
				// empty after right trimming. If either test fails, the method returns without
				// doing anything.
				if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
				{
					// Product entry stays disabled while the sale is being closed. Only the two
					// reset paths below turn it back on (value 1).
					edtavProcha.setEnabled( 0 );
					// Net value is the product value minus the discount, for example 150.00 -
					// 10.00 = 140.00. It is shown at once, and later copied to AV598CRMov2VDV so
					// the change made by pcr50u can be measured.
					AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
					// Any client code of 1 or less, including 0 and negatives, is forced to 1. A
					// code above 1 keeps its existing description untouched.
					if ( ! ( AV38CRCliCod > 1 ) )
					{
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod );
						// The defaulted client gets the first observation as its description when
						// that observation is non-empty, and the fixed banner text otherwise. The
						// main and auxiliary description fields always receive the same text here.
						if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 )
						{
							AV39CRCliDes = AV48CRMov2Obs1;
							edtavCrclides.setValue( AV39CRCliDes );
							AV246CRCliDesAux = AV48CRMov2Obs1;
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
						}
						else
						{
							AV39CRCliDes = "* * * O R Ç A M E N T O * * * * ";
							edtavCrclides.setValue( AV39CRCliDes );
							AV246CRCliDesAux = "* * * O R Ç A M E N T O * * * * ";
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
						}
					}
					// This message shows the client code only when AV659Debug is "S". The flow is
					// the same either way.
					if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
					{
						GXutil.msg( me(), "PELRETRO 1781  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
					}
					// GXutil.Confirmed, read just after, carries the user's answer. A no sets
					// AV131Operacao to "E", which sends control straight into the quote-recording
					// branch with no pcr50u call.
					GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja Lançar Parcelas/Cliente", false);
					if ( GXutil.Confirmed )
					{
						// A positive AV485PerDscTel replaces the discount percentage handed to
						// pcr50u. Zero or a negative value leaves AV67CRMov2PerDesc as it was.
						if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
						{
							AV67CRMov2PerDesc = AV485PerDscTel;
						}
						// evlavo67a is called with mode 3 before installment entry and with mode 2
						// after it returns. The two calls frame the pcr50u call, so their order
						// must be kept.
						args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Slots 9 to 11 of AV312VParametros get AV498CRMov2NFiFrt,
						// AV499CRMov2NFiDsp and AV500CRMov2VlrIpi as text, 12 wide with 2
						// decimals. Each write is followed by refreshArray so the bound
						// Vparametros control stays in step. These three slots are blanked again
						// once pcr50u returns.
						AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
						refreshArray("Vparametros");
						AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
						refreshArray("Vparametros");
						AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
						refreshArray("Vparametros");
						// Slots 12 and 13 are filled only when AV503CRMov2CCV is nonzero;
						// otherwise both are set to empty text. This way nothing written on an
						// earlier pass reaches pcr50u.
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
						// Slot 14 carries AV517TecladoGertec unchanged. Unlike slots 9 to 11, it
						// is not cleared after the call.
						AV312VParametros[14] = AV517TecladoGertec;
						refreshArray("Vparametros");
						// This holds the net value as it was before pcr50u, so the decrease can be
						// worked out once the call returns.
						AV598CRMov2VDV = AV60CRMov2VlrOrg;
						// S732 runs after the mode-3 evlavo67a call but before pcr50u. If it sets
						// returnInSub, the method leaves here: neither pcr50u nor the mode-2
						// evlavo67a call runs.
						S732 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						// All 51 slots go to pcr50u by position, and slot 48 is the literal 0L.
						// The read-back below depends on this exact order, so any added or moved
						// argument must be changed in both places.
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV758CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV528CRChaCod, AV557CRCP1Cod, AV585CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV619CRMov2EntReb, AV628CETP2MaxPar, AV214CRMov2VlrCPr, AV752CRMovAObs1, 0L, AV572RecCar, AV761CRMov3Obs};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Values are copied back only when args is non-null and still holds 51
						// entries. Each slot is cast to the type it was sent as, so a callee that
						// stores a different type there makes the cast throw. Slot 48 is not read
						// back.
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
						// Values that pcr50u may have changed are pushed onto their controls, and
						// the tab control goes back to page 1.
						edtavCrclicod.setValue( AV38CRCliCod );
						edtavCrclides.setValue( AV39CRCliDes );
						edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
						edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
						edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
						cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
						cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
						edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
						tctrlTp1.setActivePage( 1 );
						if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
						{
							// This message shows the paid entry value, but only when AV659Debug is
							// "E".
							GXutil.msg( me(), AV908Pgmname+" LINHA 2086 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
						}
						// AV598CRMov2VDV becomes how far the net value fell during pcr50u, never
						// below zero. For example, 140.00 before and 120.00 after gives 20.00. A
						// rise from 140.00 to 150.00 gives 0.
						if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
						{
							AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
						}
						else
						{
							AV598CRMov2VDV = 0;
						}
						// A client code of 0 coming back from pcr50u clears the auxiliary
						// description, both the field and its control.
						if ( AV38CRCliCod == 0 )
						{
							AV246CRCliDesAux = "";
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
						}
						// Only slots 9 to 11 are cleared here. Slots 12 to 14 keep what was
						// written before the call.
						AV312VParametros[9] = "";
						refreshArray("Vparametros");
						AV312VParametros[10] = "";
						refreshArray("Vparametros");
						AV312VParametros[11] = "";
						refreshArray("Vparametros");
						args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
					else
					{
						// Declining is handled the same way as an "E" operation, so the quote is
						// still recorded or offered for printing below.
						AV131Operacao = "E";
					}
					// Any other AV131Operacao value returned by pcr50u skips recording and goes to
					// the final else, which resets the screen to a cash sale.
					if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
					{
						// When AV745GravarDireto is "S", the quote is recorded and printed with no
						// report-model menu. Any other value shows the menu.
						if ( StringUtil.StrCmp(AV745GravarDireto, "S") == 0 )
						{
							// pcr08gn3 takes 28 slots, with the literal "T" in slot 21, which is
							// not read back. Menu options 3 to 7 repeat this same argument list,
							// so a change to the signature must be made at every copy.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 28 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV58CRMovDta = (DateTime)(args[2]);
								AV59CRMovSeq = (int)(args[3]);
								AV38CRCliCod = (long)(args[4]);
								AV83PosVet = (short)(args[5]);
								AV82VLista = (string[])(args[6]);
								AV107VListaAux = (string[])(args[7]);
								AV541VListaAux2 = (string[])(args[8]);
								AV39CRCliDes = (string)(args[9]);
								AV52CRTipDes = (string)(args[10]);
								AV48CRMov2Obs1 = (string)(args[11]);
								AV49CRMov2Obs2 = (string)(args[12]);
								AV57CRMov2Sit = (short)(args[13]);
								AV68CRMov2VlAcre = (decimal)(args[14]);
								AV69CRMov2VlrDesc = (decimal)(args[15]);
								AV46CRMov2VlrEntPag = (decimal)(args[16]);
								AV60CRMov2VlrOrg = (decimal)(args[17]);
								AV27CRMov2VlrProd = (decimal)(args[18]);
								AV65CRMov2VlrTrc = (decimal)(args[19]);
								AV64CRMov2Vend = (string)(args[20]);
								AV290Item = (short)(args[22]);
								AV141CMFilCRTipCarRec = (short)(args[23]);
								AV239CROrcDtaHor = (DateTime)(args[24]);
								AV817DscFinOrc = (string)(args[25]);
								AV126PreVisPrz = (string)(args[26]);
								AV226CMUsuNom = (string)(args[27]);
							}
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclides.setValue( AV39CRCliDes );
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
							edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
							if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
							{
								GXutil.msg( me(), AV908Pgmname+" LINHA 2105 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
							}
							// pcr45f receives AV18CMFilCod in two slots, together with the
							// AV239CROrcDtaHor just returned by pcr08gn3, the program name and the
							// literal "PRN". Its result is read back only when 9 entries come
							// back.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV239CROrcDtaHor, "", "", AV908Pgmname, "PRN", AV228UsuNom};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 9 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV18CMFilCod = (short)(args[2]);
								AV239CROrcDtaHor = (DateTime)(args[3]);
								AV908Pgmname = (string)(args[6]);
								AV228UsuNom = (string)(args[8]);
							}
							// After direct recording, the screen is reset: situation 1, client 1,
							// "VENDA A VISTA". The auxiliary text is built from Str(1, 14, 0),
							// trimmed to "1", which gives "1:VENDA A VISTA".
							AV57CRMov2Sit = 1;
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							AV38CRCliCod = 1;
							edtavCrclicod.setValue( AV38CRCliCod );
							if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
							{
								GXutil.msg( me(), "PELRETRO 1843  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
							}
							AV39CRCliDes = "VENDA A VISTA";
							edtavCrclides.setValue( AV39CRCliDes );
							AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
							// AV136QtdDigBrc is zeroed, product entry is re-enabled and emptied,
							// and focus moves there so the next sale can start.
							AV136QtdDigBrc = 0;
							edtavProcha.setEnabled( 1 );
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
							setFocus( edtavProcha );
							tctrlTp1.setActivePage( 1 );
							// S572 runs only after the screen has been reset. If it sets
							// returnInSub, the method returns.
							S572 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							// Menu indexes 0 to 6 hold the texts for options 1 to 7, and index 98
							// holds the title. wcm08h3 hands the chosen option back in slot 3,
							// which is read into AV147Retorno.
							AV546V_Conteudo[0] = "1 - 33 Colunas Modo Texto";
							refreshArray("V_conteudo");
							AV546V_Conteudo[1] = "2 - 40 Colunas Modo Texto";
							refreshArray("V_conteudo");
							AV546V_Conteudo[2] = "3 - Apenas Gravar o Orçamento";
							refreshArray("V_conteudo");
							AV546V_Conteudo[3] = "4 - 33 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV546V_Conteudo[4] = "5 - 40 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV546V_Conteudo[5] = "6 - 80 Colunas Modo Texto - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV546V_Conteudo[6] = "7 - 40 Colunas Modo Texto - Moria - Gravando Orçamento";
							refreshArray("V_conteudo");
							AV546V_Conteudo[98] = "Selecionar o Modelo do Relatório do Orçamento";
							refreshArray("V_conteudo");
							// AV147Retorno 0 lets the loop run at least once. AV80Aux "1" marks
							// that the user has not yet been warned about leaving without a
							// choice.
							AV147Retorno = 0;
							AV80Aux = "1";
							edtavAux.setValue( AV80Aux );
							// A non-empty AV859ObsOrc replaces the first observation before
							// wwap022 sees the observations.
							if ( StringUtil.StrCmp(AV859ObsOrc, "") != 0 )
							{
								AV48CRMov2Obs1 = AV859ObsOrc;
							}
							// wwap022 gets the three observation fields and GXt_char2, preset to
							// "99", all by reference. Any change it makes to the observations is
							// carried into the recording and report calls below.
							GXt_char2 = "99";
							new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  GXt_char2) ;
							// The loop ends only when AV147Retorno is 99. Each handled option sets
							// 99 after its work; a value no branch matches, such as 0 or 8, leaves
							// AV147Retorno unchanged and the menu is shown again.
							while ( ! ( AV147Retorno == 99 ) )
							{
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV546V_Conteudo, AV147Retorno, "WCR50A-1", AV228UsuNom};
								// wcm08h3 receives the menu texts, the current AV147Retorno, the
								// literal "WCR50A-1" and the user name. Slot 4 is not read back.
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV17CMEmpCod = (short)(args[0]);
									AV18CMFilCod = (short)(args[1]);
									AV546V_Conteudo = (string[])(args[2]);
									AV147Retorno = (short)(args[3]);
									AV228UsuNom = (string)(args[5]);
								}
								// A 99 straight from the menu means no model was chosen. On the
								// first time, AV80Aux becomes "2", AV147Retorno goes back to 0 and
								// a warning appears through wcm08h1 mode 98. On the second time,
								// wcm08h1 runs with mode 7, then S572, and the loop ends without
								// recording.
								if ( AV147Retorno == 99 )
								{
									if ( StringUtil.StrCmp(AV80Aux, "1") == 0 )
									{
										AV80Aux = "2";
										edtavAux.setValue( AV80Aux );
										AV147Retorno = 0;
										args = new Object[] {(short)(98), "NÃO SELECIONADO O MODELO DO RELATÓRIO", "TERÁ MAIS UMA CHANCE", "SE NÃO SELECIONAR OS DADOS SERÃO PERDIDOS !!!", "", "", "", AV908Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV908Pgmname = (string)(args[7]);
										}
									}
									else
									{
										args = new Object[] {(short)(7), "", "", "", "", "", "", AV908Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV908Pgmname = (string)(args[7]);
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
								else if ( ( AV147Retorno == 1 ) || ( AV147Retorno == 4 ) )
								{
									// Options 1 and 4 print through rrcr12e, which takes 20 slots
									// and no movement date, sequence or client code. Only option 4
									// then records the quote with pcr08gn3.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV532V_MsgCRMov8, AV226CMUsuNom};
									ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12e", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 20 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV83PosVet = (short)(args[2]);
										AV82VLista = (string[])(args[3]);
										AV107VListaAux = (string[])(args[4]);
										AV39CRCliDes = (string)(args[5]);
										AV52CRTipDes = (string)(args[6]);
										AV48CRMov2Obs1 = (string)(args[7]);
										AV49CRMov2Obs2 = (string)(args[8]);
										AV57CRMov2Sit = (short)(args[9]);
										AV68CRMov2VlAcre = (decimal)(args[10]);
										AV69CRMov2VlrDesc = (decimal)(args[11]);
										AV46CRMov2VlrEntPag = (decimal)(args[12]);
										AV60CRMov2VlrOrg = (decimal)(args[13]);
										AV27CRMov2VlrProd = (decimal)(args[14]);
										AV65CRMov2VlrTrc = (decimal)(args[15]);
										AV289CntRecTxt = (string)(args[16]);
										AV290Item = (short)(args[17]);
										AV532V_MsgCRMov8 = (string[])(args[18]);
										AV226CMUsuNom = (string)(args[19]);
									}
									edtavCrclides.setValue( AV39CRCliDes );
									cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									if ( AV147Retorno == 4 )
									{
										args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
										ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 28 ) )
										{
											AV17CMEmpCod = (short)(args[0]);
											AV18CMFilCod = (short)(args[1]);
											AV58CRMovDta = (DateTime)(args[2]);
											AV59CRMovSeq = (int)(args[3]);
											AV38CRCliCod = (long)(args[4]);
											AV83PosVet = (short)(args[5]);
											AV82VLista = (string[])(args[6]);
											AV107VListaAux = (string[])(args[7]);
											AV541VListaAux2 = (string[])(args[8]);
											AV39CRCliDes = (string)(args[9]);
											AV52CRTipDes = (string)(args[10]);
											AV48CRMov2Obs1 = (string)(args[11]);
											AV49CRMov2Obs2 = (string)(args[12]);
											AV57CRMov2Sit = (short)(args[13]);
											AV68CRMov2VlAcre = (decimal)(args[14]);
											AV69CRMov2VlrDesc = (decimal)(args[15]);
											AV46CRMov2VlrEntPag = (decimal)(args[16]);
											AV60CRMov2VlrOrg = (decimal)(args[17]);
											AV27CRMov2VlrProd = (decimal)(args[18]);
											AV65CRMov2VlrTrc = (decimal)(args[19]);
											AV64CRMov2Vend = (string)(args[20]);
											AV290Item = (short)(args[22]);
											AV141CMFilCRTipCarRec = (short)(args[23]);
											AV239CROrcDtaHor = (DateTime)(args[24]);
											AV817DscFinOrc = (string)(args[25]);
											AV126PreVisPrz = (string)(args[26]);
											AV226CMUsuNom = (string)(args[27]);
										}
										edtavCrclicod.setValue( AV38CRCliCod );
										edtavCrclides.setValue( AV39CRCliDes );
										cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
										edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
										edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
										edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									}
									// S572 runs after printing (and recording, for option 4), and
									// then 99 closes the menu loop.
									S572 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									AV147Retorno = 99;
								}
								else if ( ( AV147Retorno == 2 ) || ( AV147Retorno == 5 ) )
								{
									// Options 2 and 5 print through pcr08gn2, which takes 23 slots
									// with the literal "T" in slot 19; that slot is not read back.
									// Only option 5 then records with pcr08gn3.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, "T", AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom};
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 23 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV58CRMovDta = (DateTime)(args[2]);
										AV59CRMovSeq = (int)(args[3]);
										AV38CRCliCod = (long)(args[4]);
										AV83PosVet = (short)(args[5]);
										AV82VLista = (string[])(args[6]);
										AV107VListaAux = (string[])(args[7]);
										AV39CRCliDes = (string)(args[8]);
										AV52CRTipDes = (string)(args[9]);
										AV48CRMov2Obs1 = (string)(args[10]);
										AV49CRMov2Obs2 = (string)(args[11]);
										AV57CRMov2Sit = (short)(args[12]);
										AV68CRMov2VlAcre = (decimal)(args[13]);
										AV69CRMov2VlrDesc = (decimal)(args[14]);
										AV46CRMov2VlrEntPag = (decimal)(args[15]);
										AV60CRMov2VlrOrg = (decimal)(args[16]);
										AV27CRMov2VlrProd = (decimal)(args[17]);
										AV65CRMov2VlrTrc = (decimal)(args[18]);
										AV290Item = (short)(args[20]);
										AV141CMFilCRTipCarRec = (short)(args[21]);
										AV226CMUsuNom = (string)(args[22]);
									}
									edtavCrclicod.setValue( AV38CRCliCod );
									edtavCrclides.setValue( AV39CRCliDes );
									cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									if ( AV147Retorno == 5 )
									{
										args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
										ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 28 ) )
										{
											AV17CMEmpCod = (short)(args[0]);
											AV18CMFilCod = (short)(args[1]);
											AV58CRMovDta = (DateTime)(args[2]);
											AV59CRMovSeq = (int)(args[3]);
											AV38CRCliCod = (long)(args[4]);
											AV83PosVet = (short)(args[5]);
											AV82VLista = (string[])(args[6]);
											AV107VListaAux = (string[])(args[7]);
											AV541VListaAux2 = (string[])(args[8]);
											AV39CRCliDes = (string)(args[9]);
											AV52CRTipDes = (string)(args[10]);
											AV48CRMov2Obs1 = (string)(args[11]);
											AV49CRMov2Obs2 = (string)(args[12]);
											AV57CRMov2Sit = (short)(args[13]);
											AV68CRMov2VlAcre = (decimal)(args[14]);
											AV69CRMov2VlrDesc = (decimal)(args[15]);
											AV46CRMov2VlrEntPag = (decimal)(args[16]);
											AV60CRMov2VlrOrg = (decimal)(args[17]);
											AV27CRMov2VlrProd = (decimal)(args[18]);
											AV65CRMov2VlrTrc = (decimal)(args[19]);
											AV64CRMov2Vend = (string)(args[20]);
											AV290Item = (short)(args[22]);
											AV141CMFilCRTipCarRec = (short)(args[23]);
											AV239CROrcDtaHor = (DateTime)(args[24]);
											AV817DscFinOrc = (string)(args[25]);
											AV126PreVisPrz = (string)(args[26]);
											AV226CMUsuNom = (string)(args[27]);
										}
										edtavCrclicod.setValue( AV38CRCliCod );
										edtavCrclides.setValue( AV39CRCliDes );
										cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
										edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
										edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
										edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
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
									// Option 3 records the quote without printing. A client code
									// of 1 or less with a non-empty first observation first takes
									// that observation as the description.
									if ( ( AV38CRCliCod <= 1 ) && ( StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 ) )
									{
										AV39CRCliDes = AV48CRMov2Obs1;
										edtavCrclides.setValue( AV39CRCliDes );
									}
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 28 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV58CRMovDta = (DateTime)(args[2]);
										AV59CRMovSeq = (int)(args[3]);
										AV38CRCliCod = (long)(args[4]);
										AV83PosVet = (short)(args[5]);
										AV82VLista = (string[])(args[6]);
										AV107VListaAux = (string[])(args[7]);
										AV541VListaAux2 = (string[])(args[8]);
										AV39CRCliDes = (string)(args[9]);
										AV52CRTipDes = (string)(args[10]);
										AV48CRMov2Obs1 = (string)(args[11]);
										AV49CRMov2Obs2 = (string)(args[12]);
										AV57CRMov2Sit = (short)(args[13]);
										AV68CRMov2VlAcre = (decimal)(args[14]);
										AV69CRMov2VlrDesc = (decimal)(args[15]);
										AV46CRMov2VlrEntPag = (decimal)(args[16]);
										AV60CRMov2VlrOrg = (decimal)(args[17]);
										AV27CRMov2VlrProd = (decimal)(args[18]);
										AV65CRMov2VlrTrc = (decimal)(args[19]);
										AV64CRMov2Vend = (string)(args[20]);
										AV290Item = (short)(args[22]);
										AV141CMFilCRTipCarRec = (short)(args[23]);
										AV239CROrcDtaHor = (DateTime)(args[24]);
										AV817DscFinOrc = (string)(args[25]);
										AV126PreVisPrz = (string)(args[26]);
										AV226CMUsuNom = (string)(args[27]);
									}
									edtavCrclicod.setValue( AV38CRCliCod );
									edtavCrclides.setValue( AV39CRCliDes );
									cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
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
									// Option 6 records through pcr08gn3 first. That call fills
									// AV239CROrcDtaHor, which is then handed to rrcr12h along with
									// the literal 1L and AV32V1.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 28 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV58CRMovDta = (DateTime)(args[2]);
										AV59CRMovSeq = (int)(args[3]);
										AV38CRCliCod = (long)(args[4]);
										AV83PosVet = (short)(args[5]);
										AV82VLista = (string[])(args[6]);
										AV107VListaAux = (string[])(args[7]);
										AV541VListaAux2 = (string[])(args[8]);
										AV39CRCliDes = (string)(args[9]);
										AV52CRTipDes = (string)(args[10]);
										AV48CRMov2Obs1 = (string)(args[11]);
										AV49CRMov2Obs2 = (string)(args[12]);
										AV57CRMov2Sit = (short)(args[13]);
										AV68CRMov2VlAcre = (decimal)(args[14]);
										AV69CRMov2VlrDesc = (decimal)(args[15]);
										AV46CRMov2VlrEntPag = (decimal)(args[16]);
										AV60CRMov2VlrOrg = (decimal)(args[17]);
										AV27CRMov2VlrProd = (decimal)(args[18]);
										AV65CRMov2VlrTrc = (decimal)(args[19]);
										AV64CRMov2Vend = (string)(args[20]);
										AV290Item = (short)(args[22]);
										AV141CMFilCRTipCarRec = (short)(args[23]);
										AV239CROrcDtaHor = (DateTime)(args[24]);
										AV817DscFinOrc = (string)(args[25]);
										AV126PreVisPrz = (string)(args[26]);
										AV226CMUsuNom = (string)(args[27]);
									}
									edtavCrclicod.setValue( AV38CRCliCod );
									edtavCrclides.setValue( AV39CRCliDes );
									cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									// rrcr12h is read back only when 6 entries come back; its slot
									// 3, the literal 1L, is not copied anywhere.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, 1L, AV32V1, AV228UsuNom};
									ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12h", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV239CROrcDtaHor = (DateTime)(args[2]);
										AV32V1 = (short)(args[4]);
										AV228UsuNom = (string)(args[5]);
									}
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
									// Option 7 records through pcr08gn3 and then prints with
									// rrcr12o, passing the AV239CROrcDtaHor value the recording
									// just returned.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV541VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV817DscFinOrc, AV126PreVisPrz, AV226CMUsuNom};
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 28 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV58CRMovDta = (DateTime)(args[2]);
										AV59CRMovSeq = (int)(args[3]);
										AV38CRCliCod = (long)(args[4]);
										AV83PosVet = (short)(args[5]);
										AV82VLista = (string[])(args[6]);
										AV107VListaAux = (string[])(args[7]);
										AV541VListaAux2 = (string[])(args[8]);
										AV39CRCliDes = (string)(args[9]);
										AV52CRTipDes = (string)(args[10]);
										AV48CRMov2Obs1 = (string)(args[11]);
										AV49CRMov2Obs2 = (string)(args[12]);
										AV57CRMov2Sit = (short)(args[13]);
										AV68CRMov2VlAcre = (decimal)(args[14]);
										AV69CRMov2VlrDesc = (decimal)(args[15]);
										AV46CRMov2VlrEntPag = (decimal)(args[16]);
										AV60CRMov2VlrOrg = (decimal)(args[17]);
										AV27CRMov2VlrProd = (decimal)(args[18]);
										AV65CRMov2VlrTrc = (decimal)(args[19]);
										AV64CRMov2Vend = (string)(args[20]);
										AV290Item = (short)(args[22]);
										AV141CMFilCRTipCarRec = (short)(args[23]);
										AV239CROrcDtaHor = (DateTime)(args[24]);
										AV817DscFinOrc = (string)(args[25]);
										AV126PreVisPrz = (string)(args[26]);
										AV226CMUsuNom = (string)(args[27]);
									}
									edtavCrclicod.setValue( AV38CRCliCod );
									edtavCrclides.setValue( AV39CRCliDes );
									cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									// rrcr12o gets only the two codes, AV239CROrcDtaHor and the
									// user name; all four are read back when 4 entries come back.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV228UsuNom};
									ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12o", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV17CMEmpCod = (short)(args[0]);
										AV18CMFilCod = (short)(args[1]);
										AV239CROrcDtaHor = (DateTime)(args[2]);
										AV228UsuNom = (string)(args[3]);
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
						}
					}
					else
					{
						// This is reached when pcr50u returns an AV131Operacao other than "E". The
						// reset matches the direct-recording path, with situation 1, client 1 and
						// product entry re-enabled and focused, but S572 is not called.
						AV57CRMov2Sit = 1;
						cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod );
						if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
						{
							GXutil.msg( me(), "PELRETRO 1843  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						AV39CRCliDes = "VENDA A VISTA";
						edtavCrclides.setValue( AV39CRCliDes );
						AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						AV136QtdDigBrc = 0;
						edtavProcha.setEnabled( 1 );
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha );
						setFocus( edtavProcha );
						tctrlTp1.setActivePage( 1 );
					}
				}
			}
		}
	}
}
