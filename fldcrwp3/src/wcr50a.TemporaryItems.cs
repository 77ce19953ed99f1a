/*
 * S432 walks cursor 22, which is filtered by AV653CETm2Prg, company and branch, and turns each row
 * into screen values. It chooses quantity and price from the start of A1234CETm2Prg and from
 * AV126PreVisPrz, then encodes the item into a 100-character line stored at position AV83PosVet
 * and adds to running totals. After that it calls S146, S156 and, depending on AV112ImpDirImp,
 * S482, S492 and S502; when any of them sets returnInSub, the cursor is closed and S432 returns at
 * once. S442 opens a quote screen picked by client type or branch range, and once a quote
 * date-time comes back it calls S1042 and may delete the quote. S442PedirSenha and
 * S442ExcluirOrcamento each wrap one external call and copy results back only when the returned
 * array has the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
	{
		protected void S432()
		{
			// Reset per call. AV448OK2 is set to "1" again for each record read, so every record
			// adds to AV269VltTotProSemDsc; the check further down then moves it to "2".
			AV654Leu_Abastecimentos_Posto = "N";
			AV448OK2 = "1";
			/* Using cursor W00FW24 */
			pr_default.execute(22, new Object[] {AV653CETm2Prg, AV17CMEmpCod, AV18CMFilCod});
			// Status 101 means the cursor has no more rows, and readNext at the bottom of the loop
			// moves to the next row, so every early exit inside the loop closes cursor 22 itself
			// before returning.
			while ( (pr_default.getStatus(22) != 101) )
			{
				A1234CETm2Prg = W00FW24_A1234CETm2Prg[0];
				A26CMFilCod = W00FW24_A26CMFilCod[0];
				A25CMEmpCod = W00FW24_A25CMEmpCod[0];
				A5837CETM2Cus = W00FW24_A5837CETM2Cus[0];
				A1222CETm2Pre2 = W00FW24_A1222CETm2Pre2[0];
				A7243CETM2Nro01 = W00FW24_A7243CETM2Nro01[0];
				A6437CETM2TotVd = W00FW24_A6437CETM2TotVd[0];
				A7431CETM2VV21 = W00FW24_A7431CETM2VV21[0];
				A7432CETM2VV22 = W00FW24_A7432CETM2VV22[0];
				A7433CETM2VV23 = W00FW24_A7433CETM2VV23[0];
				A1218CETm2QtdC = W00FW24_A1218CETm2QtdC[0];
				A7242CETM2Cha1B = W00FW24_A7242CETM2Cha1B[0];
				A1233CETm2DesPr = W00FW24_A1233CETm2DesPr[0];
				A7411CETM2VC01 = W00FW24_A7411CETM2VC01[0];
				A7412CETM2VC02 = W00FW24_A7412CETM2VC02[0];
				A1221CETm2Pre1 = W00FW24_A1221CETm2Pre1[0];
				A7241CETM2Cha1A = W00FW24_A7241CETM2Cha1A[0];
				A7253CETM2Vlr01 = W00FW24_A7253CETM2Vlr01[0];
				A7254CETM2Vlr02 = W00FW24_A7254CETM2Vlr02[0];
				A1232CETM2PCNID = W00FW24_A1232CETM2PCNID[0];
				A6439CETM2VdaAu = W00FW24_A6439CETM2VdaAu[0];
				A424CEProCod = W00FW24_A424CEProCod[0];
				n424CEProCod = W00FW24_n424CEProCod[0];
				A6436CETM2TotCu = W00FW24_A6436CETM2TotCu[0];
				A1229CETm2Idx = W00FW24_A1229CETm2Idx[0];
				// AV357LocalSaida is cleared on every row and is only filled in the final else
				// branch, when A7243CETM2Nro01 is non-zero.
				AV357LocalSaida = "";
				if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 )
				{
					// Rows whose program starts with POSTO take their quantity from the cost field
					// cut to 3 decimals, e.g. 12.34567 becomes 12.345, and add their sale total to
					// AV69CRMov2VlrDesc.
					AV13CRMov4Qtd = NumberUtil.Trunc( A5837CETM2Cus, 3);
					edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
					AV654Leu_Abastecimentos_Posto = "S";
					AV256CRMov4PerDes = A1222CETm2Pre2;
					AV900CRMov4Regis = A7243CETM2Nro01;
					AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A6437CETM2TotVd);
					edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
				}
				else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 7), "VDAFOTO") == 0 )
				{
					AV13CRMov4Qtd = A7431CETM2VV21;
					edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
				}
				else if ( StringUtil.StrCmp(A1234CETm2Prg, "RECPROVDA") == 0 )
				{
					AV13CRMov4Qtd = A7431CETM2VV21;
					edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
				}
				else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
				{
					AV13CRMov4Qtd = A7432CETM2VV22;
					edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
				}
				else
				{
					// This branch is reached only when none of the POSTO, VDAFOTO, RECPROVDA or
					// AGENDA tests matched above; the CONDICIONA test compares the first 10
					// characters.
					if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 10), "CONDICIONA") == 0 )
					{
						AV13CRMov4Qtd = A7431CETM2VV21;
						edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
						AV255CRMov4VlrDes = A7433CETM2VV23;
					}
					else
					{
						AV13CRMov4Qtd = (decimal)(A1218CETm2QtdC);
						edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
					}
					if ( (A7243CETM2Nro01!=0) )
					{
						// Str with width 3 pads on the left with spaces, and turning those spaces
						// into zeros gives a zero-padded code, e.g. 7 -> "  7" -> "007".
						AV357LocalSaida = StringUtil.StringReplace( StringUtil.Str( (decimal)(A7243CETM2Nro01), 3, 0), " ", "0");
					}
				}
				AV419CRMov4TipPre = A7242CETM2Cha1B;
				AV24CRPtm4Pro = "N";
				AV10CEProDes = A1233CETm2DesPr;
				edtavCeprodes.setValue(AV10CEProDes);
				if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
				{
					// The client code is parsed from the text field VC01 with "." as the decimal
					// separator, and AV246CRCliDesAux joins code and description, e.g. 123 and "D"
					// give "123:D".
					AV38CRCliCod = (long)(NumberUtil.Val( A7411CETM2VC01, "."));
					edtavCrclicod.setValue(AV38CRCliCod);
					AV39CRCliDes = A7412CETM2VC02;
					edtavCrclides.setValue(AV39CRCliDes);
					AV19CEProPre1Tab = A7431CETM2VV21;
					edtavCepropre1tab.setValue(AV19CEProPre1Tab);
					AV282CRMov4VlrAtoVda = A7431CETM2VV21;
					AV588CRMov4PreTabAtoVda = A7431CETM2VV21;
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
					edtavCrclidesaux.setValue(AV246CRCliDesAux);
				}
				else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 ) && ( A7431CETM2VV21 != Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 ) ) )
				{
					// This price is used only in mode "V" with a non-zero VV21 and price type "1"
					// or "2"; in mode "P" the VV22 branch below applies instead, and any other
					// case falls back to Pre1.
					AV19CEProPre1Tab = A7431CETM2VV21;
					edtavCepropre1tab.setValue(AV19CEProPre1Tab);
					AV282CRMov4VlrAtoVda = A7431CETM2VV21;
					AV588CRMov4PreTabAtoVda = A7431CETM2VV21;
				}
				else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "P") == 0 ) && ( A7432CETM2VV22 != Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 ) ) )
				{
					AV19CEProPre1Tab = A7432CETM2VV22;
					edtavCepropre1tab.setValue(AV19CEProPre1Tab);
					AV282CRMov4VlrAtoVda = A7432CETM2VV22;
					AV588CRMov4PreTabAtoVda = A7432CETM2VV22;
				}
				else
				{
					AV19CEProPre1Tab = A1221CETm2Pre1;
					edtavCepropre1tab.setValue(AV19CEProPre1Tab);
					AV282CRMov4VlrAtoVda = A1221CETm2Pre1;
					AV588CRMov4PreTabAtoVda = A1221CETm2Pre1;
				}
				// Cost comes from Pre2, while commission, commission percent and discounted table
				// price are set to zero for every row, so they go into the encoded line as zeros.
				AV93CEPro1Cus = A1222CETm2Pre2;
				AV311CRMov4VlrCom = 0;
				AV33CEProPrcCo = 0;
				edtavCeproprcco.setValue(AV33CEProPrcCo);
				AV273CEProPre1TabDes = 0;
				edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
				AV617Refazer_TotPro = "S";
				AV159CEProSitTri = A7241CETM2Cha1A;
				AV548CEPro_PerAliIcmRed = A7253CETM2Vlr01;
				AV160CEProPerAliIcm = A7254CETM2Vlr02;
				AV617Refazer_TotPro = "S";
				AV541CRMov4IDEPCN = A1232CETM2PCNID;
				AV647Valor_Veio_Etiqueta = A6439CETM2VdaAu;
				AV685Recalcular_Impostos = "S";
				// AV448OK2 is set to "1" for each record and changed to "2" right away, so every
				// record reaches this block.
				AV448OK2 = "1";
				if ( StringUtil.StrCmp(AV448OK2, "1") == 0 )
				{
					AV448OK2 = "2";
					// Only price types "1" and "2" mark the item and add to AV269VltTotProSemDsc,
					// with each product rounded to 2 decimals, e.g. 1.5 x 3.333 = 4.9995 -> 5.00.
					if ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 )
					{
						AV24CRPtm4Pro = "S";
						AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
					}
					else if ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 )
					{
						AV24CRPtm4Pro = "S";
						AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
					}
				}
				AV617Refazer_TotPro = "S";
				AV883Start = "N";
				// S146 runs with AV883Start set to "N"; if it sets returnInSub, the cursor is
				// closed and S432 stops for all remaining rows.
				S146( ) ;
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				// VLista is written before AV12Cha100 is rebuilt below, so it gets whatever
				// AV12Cha100 holds at this point and not this row's encoded line; AV83PosVet is
				// 1-based, so position 1 writes index 0.
				AV82VLista[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlista") ;
				// AV567CMEmpDec sets how many decimals the table price and discounted price keep:
				// 3, 4, or 2 for any other value. The fixed fields take 88 characters
				// (18+12+12+9+1+6+12+12+6), followed by AV507CRMov4Ent and AV521CEProLibCon.
				if ( AV567CMEmpDec == 3 )
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
				}
				else if ( AV567CMEmpDec == 4 )
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
				}
				else
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
				}
				// The padding puts AV419CRMov4TipPre in character 100, e.g. a trimmed length of 90
				// gives 9 spaces, then the 1-character type, for 100 in total.
				AV298TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
				AV12Cha100 = StringUtil.RTrim( AV12Cha100) + StringUtil.Space( AV298TamCmp) + AV419CRMov4TipPre;
				AV107VListaAux[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlistaaux") ;
				// VListaAux2 gets AV543Cha100_2, which S432 itself never sets.
				AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
				refreshArray("Vlistaaux2") ;
				// The position moves forward only after all three arrays have been written for
				// this row.
				AV83PosVet++;
				// The warning shows only when the new position equals AV347CMFilQtdIteMsg exactly,
				// so it is not repeated for later rows, and a limit of zero turns it off.
				if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
				}
				// A POSTO row with positive price, total cost and quantity adds price x quantity
				// to the product value and its total cost to the original value. Every other row
				// adds AV26TotPro to both totals, a value not set in this method.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 ) && ( A1221CETm2Pre1 > Convert.ToDecimal( 0 )) && ( A6436CETM2TotCu > Convert.ToDecimal( 0 )) && ( AV13CRMov4Qtd > Convert.ToDecimal( 0 )) )
				{
					AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A1221CETm2Pre1*AV13CRMov4Qtd);
					edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
					AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A6436CETM2TotCu);
					edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
				}
				else
				{
					AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
					edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
					AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
					edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
				}
				S156 ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				// In mode FS with F and N set, S482 runs, the mode becomes FC, and S492 runs. The
				// FC test below then also runs S502 and sets FI, unless S492 changes the mode, so
				// from then on later rows only run S502.
				if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
				{
					S482 ();
					if ( returnInSub )
					{
						pr_default.close(22);
						returnInSub = true;
						if (true) return;
					}
					AV112ImpDirImp = "FC";
					S492 ();
					if ( returnInSub )
					{
						pr_default.close(22);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
				{
					AV112ImpDirImp = "FI";
					S502 ();
					if ( returnInSub )
					{
						pr_default.close(22);
						returnInSub = true;
						if (true) return;
					}
				}
				// Moves to the next row; the loop test above ends the walk when the status reaches
				// 101.
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		protected void S442()
		{
			// AV250TipVdaAux keeps the trimmed AV15ProCha before the external calls below.
			AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
			// evlavo67a is called with mode 3 before the quote screen and with mode 2 after it.
			args = new Object[] {(short)3,"","","","","","","","","",""} ;
			// evlavo67a is given mode 3 before the quote screen.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// The first test wins, so a branch between 501 and 599 opens wgx05w1 even when
			// AV235CMFilCli is 35; all three screens get the same 12 arguments.
			if ( ( AV235CMFilCli == 19 ) || ( ( AV18CMFilCod >= 501 ) && ( AV18CMFilCod <= 599 ) ) )
			{
				args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV239CROrcDtaHor,(short)0,"N",0L,"",Gx_date,0,AV32V1,AV228UsuNom} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Values are copied back only when the array is non-null and has 12 elements, and
				// then only from indices 0-3, 8, 10 and 11.
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV239CROrcDtaHor = (DateTime)(args[3]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV32V1 = (short)(args[10]) ;
					AV228UsuNom = (String)(args[11]) ;
				}
			}
			else if ( AV235CMFilCli == 35 )
			{
				args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV239CROrcDtaHor,(short)0,"N",0L,"",Gx_date,0,AV32V1,AV228UsuNom} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV239CROrcDtaHor = (DateTime)(args[3]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV32V1 = (short)(args[10]) ;
					AV228UsuNom = (String)(args[11]) ;
				}
			}
			else
			{
				args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV239CROrcDtaHor,(short)0,"N",0L,"",Gx_date,0,AV32V1,AV228UsuNom} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV239CROrcDtaHor = (DateTime)(args[3]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV32V1 = (short)(args[10]) ;
					AV228UsuNom = (String)(args[11]) ;
				}
			}
			args = new Object[] {(short)2,"","","","","","","","","",""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// An unset date-time equals DateTime.MinValue, which means no quote was returned, so
			// nothing more happens.
			if ( ! (DateTime.MinValue==AV239CROrcDtaHor) )
			{
				AV461OSR = "N";
				S1042 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// AV448OK2 is checked after S1042. AV667Pergunta_Excluir_Orcamento "S" deletes
				// without asking and "N" never deletes. "1" asks and needs SUPERVISOR or function
				// "S", "2" also accepts function "G", and any other value only asks for
				// confirmation.
				if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "S") == 0 )
					{
						S442ExcluirOrcamento( ) ;
					}
					else if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "N") != 0 )
					{
						if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "1") == 0 )
						{
							com.genexus.GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR)", true);
							if ( com.genexus.GXutil.Confirmed )
							{
								S442PedirSenha( ) ;
								// When the password check fails, nothing is deleted and no message
								// is shown here.
								if ( ( StringUtil.StrCmp(AV314UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) )
								{
									S442ExcluirOrcamento( ) ;
								}
							}
						}
						else if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "2") == 0 )
						{
							com.genexus.GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR\\GERENTE)", true);
							if ( com.genexus.GXutil.Confirmed )
							{
								S442PedirSenha( ) ;
								if ( ( StringUtil.StrCmp(AV314UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
								{
									S442ExcluirOrcamento( ) ;
								}
							}
						}
						else
						{
							com.genexus.GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ?", true);
							if ( com.genexus.GXutil.Confirmed )
							{
								S442ExcluirOrcamento( ) ;
							}
						}
					}
				}
				// These two flags are set whenever a quote came back, whether it was deleted or
				// not.
				AV306Orcamento = "S";
				AV249InfTipVda = "N";
			}
		}

		private void S442PedirSenha( )
		{
			// The user name and function are read back only when the returned array has 3
			// elements, and they are then used for the permission checks in S442.
			args = new Object[] {AV17CMEmpCod,AV314UsuNomAux,AV508CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV314UsuNomAux = (String)(args[1]) ;
				AV508CMUsuFun = (String)(args[2]) ;
			}
		}

		private void S442ExcluirOrcamento( )
		{
			// pcr45a gets the quote date-time, the movement date and sequence, and "N"; indices
			// 0-4 are copied back when 6 elements are returned.
			args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV239CROrcDtaHor = (DateTime)(args[2]) ;
				AV58CRMovDta = (DateTime)(args[3]) ;
				AV59CRMovSeq = (int)(args[4]) ;
			}
		}
	}

}
