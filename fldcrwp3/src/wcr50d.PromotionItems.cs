/*
 * Handles the sale-capture event and its helper routines for the wcr50d work panel, which share
 * their state through instance fields. E119VFZ2 first rebuilds totals, then lets the wce02a1 call
 * return AV17CMEmpCod, AV18CMFilCod, AV70CXCxaCheOut and AV422VisPrz, and reloads products when
 * AV422VisPrz is non-empty. S792 runs the same reload without that call. S712 replays the rows
 * packed into the parallel VListaAux, VListaAux2, VLista and M_Produto arrays into pce10f, and
 * S722 refills those arrays from cursor 29. S652 checks access to a program, optionally through a
 * supervisor login, and loops through the wcx08i, pcx01b and ttcx01a calls; every caller checks
 * returnInSub after a subroutine and passes the early exit on.
 */
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Runs REFAZER_TOT_PRO first, then the wce02a1 call, and then PESQUISAR_PRODUTOS only when
		/// AV422VisPrz came back non-empty. On an early exit from either routine it also calls
		/// cleanup when canCleanup() allows, which the helper routines below never do.
		/// </summary>
		protected void E119VFZ2( )
		{
			/* 'Capturar_Pre_Venda' Routine */
			this.eventLevelContext();
			this.S712( ) ;
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
			// evlavo67a is called with 3 before the wce02a1 call and with 2 after it, the same
			// bracketing that S712 places around its pce10f calls.
			args = new Object[]{ (short)(3), "", "", "", "", "", "", "", "", "", ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, AV70CXCxaCheOut, AV31CMEmpNomFa, AV422VisPrz, AV226CMUsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when args still holds six entries; otherwise the fields
			// keep the values that were sent, and the edits below are refreshed either way.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV17CMEmpCod = (short)(((short)args[0]));
				AV18CMFilCod = (short)(((short)args[1]));
				AV70CXCxaCheOut = (short)(((short)args[2]));
				AV31CMEmpNomFa = ((string)args[3]);
				AV422VisPrz = ((string)args[4]);
				AV226CMUsuNom = ((string)args[5]);
			}
			((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
			((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
			((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
			args = new Object[]{ (short)(2), "", "", "", "", "", "", "", "", "", ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// An empty AV422VisPrz skips the product search and leaves VLista and its companion
			// arrays untouched.
			if ( StringUtil.StrCmp(AV422VisPrz, "") != 0 )
			{
				/* Execute user subroutine: 'PESQUISAR_PRODUTOS' */
				this.S722( ) ;
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Performs the same reload as E119VFZ2 without the wce02a1 call: totals are replayed from
		/// the current arrays, then the arrays are rebuilt from cursor 29. An early exit only
		/// passes returnInSub on, with no cleanup.
		/// </summary>
		protected void S792( )
		{
			/* 'VOLTAR_PRODUTO' Routine */
			this.S712( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			/* Execute user subroutine: 'PESQUISAR_PRODUTOS' */
			this.S722( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Replays the stored rows into pce10f in a fixed order: one call with flag S and zeroed
		/// data, one call with flag N for each row from 1 to AV83PosVet whose description is
		/// non-empty, then one call with flag A. It depends on S722 having filled the arrays and
		/// set AV83PosVet.
		/// </summary>
		protected void S712( )
		{
			/* 'REFAZER_TOT_PRO' Routine */
			AV617Refazer_TotPro = "S";
			AV92NroAux = 1;
			args = new Object[]{ (short)(3), "", "", "", "", "", "", "", "", "", ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the first three entries of the result are read back from this opening call.
			args = new Object[]{ AV17CMEmpCod, AV70CXCxaCheOut, AV9CEProCod, (long)(0), 0, "", "", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV17CMEmpCod = (short)(((short)args[0]));
				AV70CXCxaCheOut = (short)(((short)args[1]));
				AV9CEProCod = (long)(((long)args[2]));
			}
			((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
			((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
			// After S722 loads n rows, AV83PosVet is n+1, so this loop also visits slot n+1, which
			// S722 cleared and did not refill.
			while ( ( AV92NroAux <= AV83PosVet ) )
			{
				// Uses the fixed-width layout written by S722: chars 1-18 hold the code, 19-30 the
				// price, 31-42 AV93CEPro1Cus, 43-51 the quantity, 52 AV24CRPtm4Pro and 53-58
				// AV33CEProPrcCo. Substring takes a 1-based start and a length.
				AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1];
				AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
				// AV19CEProPre1Tab is set to 100 for each row; chars 19-30 are not parsed here.
				AV19CEProPre1Tab = (decimal)(100);
				edtavCepropre1tab.setValue( AV19CEProPre1Tab );
				// For a row packed with cost 0 and quantity 2, chars 31-42 hold right-aligned 0.00
				// and chars 43-51 hold 2.000, which Val parses back to 0 and 2.
				AV93CEPro1Cus = (decimal)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), "."));
				AV13CRMov4Qtd = (decimal)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), "."));
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1);
				AV105CRMov4PrcCom = (decimal)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), "."));
				AV108CRMov4Ite = (int)(AV92NroAux);
				AV61CRMov2NroNf = 0;
				AV62CRMov2SerNf = "";
				AV63CRMov2DtaNf = DateTime.MinValue;
				AV101CRMov2NOpCod = 0;
				// AV684M_Produto holds one entry per row: column 1 gives AV313CRMov4VlrCom, column
				// 4 AV683CRMov4PerImp and column 7 AV692CRMov4PeIE. Only column 1 is trimmed
				// before parsing.
				AV313CRMov4VlrCom = (decimal)(NumberUtil.Val( StringUtil.Trim( AV684M_Produto[(int)(AV92NroAux)-1][1]), "."));
				// The description is taken from chars 6-40 of the matching VLista entry.
				AV10CEProDes = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35);
				((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes );
				// A VListaAux2 row holds AV546CEProPCN at char 1, AV545CRMov4IDEPCN at chars 2-4
				// and AV579CRMov4DesPCN at chars 5-54.
				AV547Cha100_2 = AV544VListaAux2[(int)(AV92NroAux)-1];
				AV546CEProPCN = StringUtil.Substring( AV547Cha100_2, 1, 1);
				AV545CRMov4IDEPCN = (short)(NumberUtil.Val( StringUtil.Substring( AV547Cha100_2, 2, 3), "."));
				AV579CRMov4DesPCN = StringUtil.Substring( AV547Cha100_2, 5, 50);
				AV683CRMov4PerImp = (decimal)(NumberUtil.Val( AV684M_Produto[(int)(AV92NroAux)-1][4], "."));
				AV692CRMov4PeIE = (decimal)(NumberUtil.Val( AV684M_Produto[(int)(AV92NroAux)-1][7], "."));
				// Rows with an empty description make no pce10f call, but they still advance
				// AV92NroAux, so the item numbers of later rows keep their slot positions.
				if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
				{
					// The N call passes the row's slot number as the item number and zeros in
					// entries 7 and 8.
					args = new Object[]{ AV17CMEmpCod, AV70CXCxaCheOut, AV9CEProCod, (long)(AV545CRMov4IDEPCN), (int)(AV92NroAux), AV579CRMov4DesPCN, AV10CEProDes, (decimal)(0), (decimal)(0), AV13CRMov4Qtd, AV683CRMov4PerImp, "N"};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV17CMEmpCod = (short)(((short)args[0]));
						AV70CXCxaCheOut = (short)(((short)args[1]));
						AV9CEProCod = (long)(((long)args[2]));
						AV545CRMov4IDEPCN = (short)(Convert.ToInt16(args[3]));
						// The loop counter is replaced by the value pce10f returns in args[4]
						// before the increment below, so the callee's value decides which row is
						// visited next.
						AV92NroAux = (int)(((int)args[4]));
						AV579CRMov4DesPCN = ((string)args[5]);
						AV10CEProDes = ((string)args[6]);
						AV13CRMov4Qtd = ((decimal)args[9]);
						AV683CRMov4PerImp = ((decimal)args[10]);
					}
					((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
					((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
					((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes );
					edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				}
				AV92NroAux = (int)(AV92NroAux+1);
			}
			// The closing A call sends AV13CRMov4Qtd and AV683CRMov4PerImp as the last processed
			// row left them, and the returned values overwrite both.
			args = new Object[]{ AV17CMEmpCod, AV70CXCxaCheOut, (long)(0), (long)(0), 0, "", "", (decimal)(0), (decimal)(0), AV13CRMov4Qtd, AV683CRMov4PerImp, "A"};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV17CMEmpCod = (short)(((short)args[0]));
				AV70CXCxaCheOut = (short)(((short)args[1]));
				AV13CRMov4Qtd = ((decimal)args[9]);
				AV683CRMov4PerImp = ((decimal)args[10]);
			}
			((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
			((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
			edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
			// Closes the evlavo67a bracket that was opened with 3 at the top.
			args = new Object[]{ (short)(2), "", "", "", "", "", "", "", "", "", ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		/// <summary>
		/// Rebuilds the product list from cursor 29, filtered by AV17CMEmpCod and AV70CXCxaCheOut.
		/// Totals are zeroed and all three 500-slot arrays are cleared; then each fetched row is
		/// priced, run through HISTORICO_PRECO, packed into VListaAux and shown through
		/// ATUALIZAR_GRID.
		/// </summary>
		protected void S722( )
		{
			/* 'PESQUISAR_PRODUTOS' Routine */
			AV27CRMov2VlrProd = (decimal)(0);
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV60CRMov2VlrOrg = (decimal)(0);
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			// Each clearing loop calls refreshArray once per slot, 500 times per array.
			GX_I = 1;
			while ( ( GX_I <= 500 ) )
			{
				AV82VLista[GX_I-1] = "";
				refreshArray("Vlista");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 500 ) )
			{
				AV107VListaAux[GX_I-1] = "";
				refreshArray("Vlistaaux");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 500 ) )
			{
				AV544VListaAux2[GX_I-1] = "";
				refreshArray("Vlistaaux2");
				GX_I = (int)(GX_I+1);
			}
			// AV83PosVet is the 1-based slot for the next row and ends one past the last row
			// stored.
			AV83PosVet = 1;
			/* Using cursor W00FZ32 */
			pr_default.execute(29, new Object[] {AV17CMEmpCod, AV70CXCxaCheOut});
			// Status 101 marks the end of the cursor; the readNext at the bottom of the loop
			// advances it.
			while ( (pr_default.getStatus(29) != 101) )
			{
				A1208CETm1NroCx = W00FZ32_A1208CETm1NroCx[0];
				A25CMEmpCod = W00FZ32_A25CMEmpCod[0];
				A1207CETM1ProDe = W00FZ32_A1207CETM1ProDe[0];
				A1186CETm1QtdVd = W00FZ32_A1186CETm1QtdVd[0];
				A1192CETm1PreVd = W00FZ32_A1192CETm1PreVd[0];
				A6552CETM1Vlr01 = W00FZ32_A6552CETM1Vlr01[0];
				A6553CETM1Vlr02 = W00FZ32_A6553CETM1Vlr02[0];
				A6554CETM1Vlr03 = W00FZ32_A6554CETM1Vlr03[0];
				A6555CETM1Vlr04 = W00FZ32_A6555CETM1Vlr04[0];
				A1193CETm1PreGe = W00FZ32_A1193CETm1PreGe[0];
				A1209CETm1IDEPC = W00FZ32_A1209CETm1IDEPC[0];
				A6560CETM1Vlr09 = W00FZ32_A6560CETM1Vlr09[0];
				A424CEProCod = W00FZ32_A424CEProCod[0];
				n424CEProCod = W00FZ32_n424CEProCod[0];
				AV10CEProDes = A1207CETM1ProDe;
				((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes );
				AV13CRMov4Qtd = A1186CETm1QtdVd;
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				// The price is chosen by AV422VisPrz: V takes CETm1PreVd, 1 to 4 take CETM1Vlr01
				// to CETM1Vlr04, and any other value takes CETm1PreGe. For example, 3 with
				// CETM1Vlr03 at 12.50 gives AV19CEProPre1Tab 12.50.
				if ( StringUtil.StrCmp(AV422VisPrz, "V") == 0 )
				{
					AV19CEProPre1Tab = A1192CETm1PreVd;
					edtavCepropre1tab.setValue( AV19CEProPre1Tab );
				}
				else
				{
					if ( StringUtil.StrCmp(AV422VisPrz, "1") == 0 )
					{
						AV19CEProPre1Tab = A6552CETM1Vlr01;
						edtavCepropre1tab.setValue( AV19CEProPre1Tab );
					}
					else
					{
						if ( StringUtil.StrCmp(AV422VisPrz, "2") == 0 )
						{
							AV19CEProPre1Tab = A6553CETM1Vlr02;
							edtavCepropre1tab.setValue( AV19CEProPre1Tab );
						}
						else
						{
							if ( StringUtil.StrCmp(AV422VisPrz, "3") == 0 )
							{
								AV19CEProPre1Tab = A6554CETM1Vlr03;
								edtavCepropre1tab.setValue( AV19CEProPre1Tab );
							}
							else
							{
								if ( StringUtil.StrCmp(AV422VisPrz, "4") == 0 )
								{
									AV19CEProPre1Tab = A6555CETM1Vlr04;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
								}
								else
								{
									AV19CEProPre1Tab = A1193CETm1PreGe;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
								}
							}
						}
					}
				}
				AV93CEPro1Cus = (decimal)(0);
				// AV546CEProPCN is set only when CETm1IDEPC is non-zero; a zero leaves its
				// previous value in place.
				if ( A1209CETm1IDEPC != 0 )
				{
					AV546CEProPCN = "S";
				}
				AV545CRMov4IDEPCN = (short)(A1209CETm1IDEPC);
				AV683CRMov4PerImp = A6560CETM1Vlr09;
				AV313CRMov4VlrCom = (decimal)(0);
				AV24CRPtm4Pro = "N";
				AV33CEProPrcCo = (decimal)(0);
				edtavCeproprcco.setValue( AV33CEProPrcCo );
				// The chosen price is saved before HISTORICO_PRECO runs, and AV19CEProPre1Tab as
				// it stands after that routine feeds AV283CRMov4VlrAtoVda.
				AV587CRMov4PreTabAtoVda = AV19CEProPre1Tab;
				AV871Start = "N";
				/* Execute user subroutine: 'HISTORICO_PRECO' */
				S146 ();
				// On an early exit the cursor is closed before returning.
				if (returnInSub)
				{
					pr_default.close(29);
					returnInSub = true;
					if (true) return;
				}
				AV283CRMov4VlrAtoVda = AV19CEProPre1Tab;
				AV274CEProPre1TabDes = (decimal)(0);
				edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
				AV458CRMov4ProCom = (decimal)(0);
				AV82VLista[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlista");
				// AV571CMEmpDec sets the decimals for the price and for AV274CEProPre1TabDes: 3 or
				// 4, and 2 for any other value. The field widths stay the same, so the offsets
				// S712 reads do not shift; for example, a price of 12.5 with 3 decimals packs as
				// 12.500 right-aligned in 12 chars.
				if ( AV571CMEmpDec == 3 )
				{
					AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
				}
				else
				{
					if ( AV571CMEmpDec == 4 )
					{
						AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
					}
					else
					{
						AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
					}
				}
				AV107VListaAux[AV83PosVet-1] = AV12Cha100;
				refreshArray("Vlistaaux");
				AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
				refreshArray("Vlistaaux2");
				AV83PosVet = (short)(AV83PosVet+1);
				// The warning appears once, when the increment makes AV83PosVet equal a non-zero
				// AV349CMFilQtdIteMsg. With a value of 10, it appears right after the ninth row is
				// stored.
				if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
				{
					com.genexus.GXutil.msg( (object)(me()), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
				}
				// Both totals add the same AV26TotPro, as it stands after HISTORICO_PRECO.
				AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
				edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
				AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
				edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
				/* Execute user subroutine: 'ATUALIZAR_GRID' */
				S156 ();
				if (returnInSub)
				{
					pr_default.close(29);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(29);
			}
			// The cursor is closed here on a normal end and in each early-exit branch above.
			pr_default.close(29);
		}

		/// <summary>
		/// Checks access to program TCX01A and, when access is granted, loops through the wcx08i,
		/// pcx01b and ttcx01a calls until one of their results ends the loop.
		/// </summary>
		protected void S652( )
		{
			/* 'CARREGA_VARIAVEIS_VENDA' Routine */
			AV44SgPrgNom = "TCX01A";
			// When AV319CfgAutPrg is S, SGMAU runs in place of the evlavo07a check, and everything
			// else in this routine is skipped.
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'SGMAU' */
				this.S592( ) ;
				if (returnInSub)
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				args = new Object[]{ AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(((short)args[0]));
					AV44SgPrgNom = ((string)args[1]);
					AV226CMUsuNom = ((string)args[2]);
					AV37AcesOK = ((string)args[3]);
				}
				((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
				// Without access, a supervisor login is collected through COLETAR_WAPPID_WSENHA.
				// It grants access only when AV377OK1 is S and AV235CMFilCli is not 19.
				if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
				{
					Gx_msg = "Usuário SUPERVISOR/GERENTE/GERENCIA Pode Consultar o Caixa, Pode Ser Informado Agora Se Necessário !!!" + StringUtil.NewLine( ) + "USUÁRIO ATUAL : " + AV226CMUsuNom;
					/* Execute user subroutine: 'COLETAR_WAPPID_WSENHA' */
					this.S232( ) ;
					if (returnInSub)
					{
						returnInSub = true;
						if (true) return;
					}
					if ( ( StringUtil.StrCmp(AV377OK1, "S") == 0 ) && ( AV235CMFilCli != 19 ) )
					{
						AV37AcesOK = "S";
					}
				}
				// AV392VoltaTela drives the outer loop: it starts at S and changes only through
				// the pcx01b result check or the value ttcx01a returns.
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					AV392VoltaTela = "S";
					while ( ( StringUtil.StrCmp(AV392VoltaTela, "S") == 0 ) )
					{
						if ( StringUtil.StrCmp(AV556InfCheOut, "S") == 0 )
						{
							AV70CXCxaCheOut = 0;
							((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
							// Repeats the wcx08i call until AV557Cha1 parses to a non-zero value;
							// any result other than 1 sets AV400CRMov2Ent to N.
							while ( ( AV70CXCxaCheOut == 0 ) )
							{
								args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV557Cha1, AV228UsuNom};
								GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.wcx08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV17CMEmpCod = (short)(((short)args[0]));
									AV18CMFilCod = (short)(((short)args[1]));
									AV31CMEmpNomFa = ((string)args[2]);
									AV557Cha1 = ((string)args[3]);
									AV228UsuNom = ((string)args[4]);
								}
								((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
								((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
								((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
								((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV228UsuNom );
								AV70CXCxaCheOut = (short)(NumberUtil.Val( AV557Cha1, "."));
								((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
								if ( AV70CXCxaCheOut != 1 )
								{
									AV400CRMov2Ent = "N";
								}
							}
						}
						// pcx01b receives today's date from AV259DtaHoj and a fixed N argument.
						AV673CxCxaDta = AV259DtaHoj;
						args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, AV673CxCxaDta, AV70CXCxaCheOut, "N", AV100OK, AV32V1, AV226CMUsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV17CMEmpCod = (short)(((short)args[0]));
							AV18CMFilCod = (short)(((short)args[1]));
							AV673CxCxaDta = ((DateTime)args[2]);
							AV70CXCxaCheOut = (short)(((short)args[3]));
							AV100OK = ((string)args[5]);
							AV32V1 = (short)(((short)args[6]));
							AV226CMUsuNom = ((string)args[7]);
						}
						((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
						((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
						((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
						// A result of X sets AV664DtaValUso to the far-future date parsed by CToD
						// and exits with returnInSub set, so callers stop as well.
						if ( StringUtil.StrCmp(AV100OK, "X") == 0 )
						{
							AV664DtaValUso = context.localUtil.CToD( "31/12/9999", 4);
							returnInSub = true;
							if (true) return;
						}
						// The loop ends on R, or on S when AV785AbrirAoCalcular is N. Any other
						// result opens ttcx01a, whose returned AV392VoltaTela decides whether the
						// loop runs again.
						if ( ( StringUtil.StrCmp(AV100OK, "R") == 0 ) || ( ( StringUtil.StrCmp(AV785AbrirAoCalcular, "N") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) ) )
						{
							AV392VoltaTela = "N";
						}
						else
						{
							args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, AV673CxCxaDta, AV70CXCxaCheOut, AV31CMEmpNomFa, AV392VoltaTela, AV32V1, AV226CMUsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.ttcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV17CMEmpCod = (short)(((short)args[0]));
								AV18CMFilCod = (short)(((short)args[1]));
								AV673CxCxaDta = ((DateTime)args[2]);
								AV70CXCxaCheOut = (short)(((short)args[3]));
								AV31CMEmpNomFa = ((string)args[4]);
								AV392VoltaTela = ((string)args[5]);
								AV32V1 = (short)(((short)args[6]));
								AV226CMUsuNom = ((string)args[7]);
							}
							((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
							((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
							((com.genexus.ui.GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
						}
					}
				}
			}
		}

   }

}
