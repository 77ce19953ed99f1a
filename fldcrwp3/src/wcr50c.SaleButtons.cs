/*
 * Event handlers for a sales work panel's buttons and menu options. Each runs between
 * eventLevelContext and, in most handlers, eventLevelResetContext. Many handlers store a code in
 * AV482OprMenuBar and call S642. They pass values to and from S642 through the string slots of
 * AV312VParametros, writing numbers with StringUtil.Str and reading them back with NumberUtil.Val.
 * Other handlers open panels in other assemblies through ClassLoader.Execute and copy the results
 * back only when the argument array returns with the expected length. Any subroutine may set
 * returnInSub, and the handler then cleans up and leaves before finishing.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Opens the wcr02e panel with the current company and customer values, then copies its
		/// results back into the variables and on-screen fields. AV365CRMov2SitAux is seeded from
		/// AV57CRMov2Sit so the panel receives the current value, but a changed value returned by
		/// the panel lands only in the auxiliary variable.
		/// </summary>
		protected void E120VFY2()
		{
			eventLevelContext();
			AV365CRMov2SitAux = AV57CRMov2Sit;
			if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
			{
				com.genexus.GXutil.msg( me( ), AV908Pgmname+" LINHA: 8939");
			}
			// The array has 17 slots. Slots 10, 13 and 14 carry literals and are not read back, so
			// only the other positions act as outputs. Each cast below throws InvalidCastException
			// if a slot comes back holding another type.
			args = new Object[] { AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom};
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// A null array, or one of another length, skips the whole copy-back and leaves every
			// variable as it was before the call.
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV31CMEmpNomFa = (string)(args[2]);
				AV38CRCliCod = (long)(args[3]);
				AV39CRCliDes = (string)(args[4]);
				AV278CRDepNom = (string)(args[5]);
				AV42VlrVdaAbe = (decimal)(args[6]);
				AV43Conceito = (string)(args[7]);
				AV40DtaPriAbe = (DateTime)(args[8]);
				AV41DtaUltCom = (DateTime)(args[9]);
				AV427Liberada = (string)(args[11]);
				AV365CRMov2SitAux = (short)(args[12]);
				AV32V1 = (short)(args[15]);
				AV226CMUsuNom = (string)(args[16]);
			}
			edtavCrclicod.setValue(AV38CRCliCod);
			edtavCrclides.setValue(AV39CRCliDes);
			edtavVlrvdaabe.setValue(AV42VlrVdaAbe);
			edtavDtapriabe.setValue(AV40DtaPriAbe);
			edtavDtaultcom.setValue(AV41DtaUltCom);
			// S172 may set returnInSub. In that case the handler calls cleanup when canCleanup
			// allows and returns at once, skipping the combined label below and
			// eventLevelResetContext. The same block follows every subroutine call in this file.
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Builds "code:description" for display. With AV38CRCliCod 1234 and AV39CRCliDes
			// "MERCADO", Str pads 1234 to 14 characters, Trim strips the padding, and the result
			// is "1234:MERCADO".
			AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
			edtavCrclidesaux.setValue(AV246CRCliDesAux);
			eventLevelResetContext();
		}

		protected void E121VFY2( )
		{
			eventLevelContext();
			// This handler and the similar ones below differ only in the code written to
			// AV482OprMenuBar before S642 runs.
			AV482OprMenuBar = 17;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E122VFY2( )
		{
			/* 'Pesquisar Aleatorios' Routine */
			eventLevelContext();
			// S642 runs with slot 0 holding the current value as text, 12 wide with 2 decimals,
			// and the check after it reads the same slot back.
			AV312VParametros[0] = StringUtil.Str( AV413CMFIAAleVlrVda, 12, 2);
			refreshArray("Vparametros");
			AV482OprMenuBar = 26;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The slot is accepted only when it parses to more than zero and differs from the
			// current value. Text such as "0.00" or "-5.00", or the unchanged amount, leaves
			// AV413CMFIAAleVlrVda as it was.
			if ( ( NumberUtil.Val( AV312VParametros[0], ".") > Convert.ToDecimal(0) ) && ( NumberUtil.Val( AV312VParametros[0], ".") != AV413CMFIAAleVlrVda ) )
			{
				AV413CMFIAAleVlrVda = NumberUtil.Val( AV312VParametros[0], ".");
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E123VFY2( )
		{
			eventLevelContext();
			// wcm0b receives "N" and returns a user name in slot 1 and a message in slot 2. Only
			// the name "SUPERVISOR" reaches the quantity entry; any other name gets the returned
			// message shown instead.
			args = new Object[] { "N", AV372UsrNomAux, Gx_msg};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV372UsrNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			if ( StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me( ), Gx_msg);
			}
			else
			{
				// wcm08h1 is always called in this file with a short code first (98 or 99), six
				// text lines and the program name, and only slot 7 is read back.
				args = new Object[] { (short)98, "PARA ESSA OPÇÃO FUNCIONAR É NECESSÁRIO", "APÓS INFORMAR A QUANTIDADE DE PRODUTOS", "FAZER A VENDA A PARTIR DE UM ORÇAMENTO", "DE PREFERÊNCIA QUE O ORÇAMENTO", "TENHA APENAS UM ITEM", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
				// wce08b returns the quantity in its single slot. A value above 490 brings up the
				// warning panel, and this handler does nothing more with it.
				args = new Object[] { AV671QtdProAut};
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV671QtdProAut = (short)(args[0]);
				}
				if ( AV671QtdProAut > 490 )
				{
					args = new Object[] { (short)99, "MÁXIMO PERMITIDO = 490 !!!", "", "", "", "", "", AV908Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV908Pgmname = (string)(args[7]);
					}
				}
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E124VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 3;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E125VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 4;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E126VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 13;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E127VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 18;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E128VFY2( )
		{
			eventLevelContext();
			// evlavo67a is called with 3 before the nested panel and with 2 after it. The same pair
			// wraps the 'Vales' and 'Transportadora' panels, so keep the two calls paired.
			args = new Object[] { (short)3, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// wwap022 takes four of the AV…Obs variables by ref and can change them directly,
			// without the copy-back step used for ClassLoader calls.
			new wwap022(context, remoteHandle, base.context).execute(ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6 );
			args = new Object[] { (short)2, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		protected void E129VFY2( )
		{
			eventLevelContext();
			S422 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E130VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 27;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E131VFY2( )
		{
			/* 'Refazer' Routine */
			eventLevelContext();
			// AV613Refazer_TotPro is set to "S" together with code 30 before S642 runs.
			AV482OprMenuBar = 30;
			AV613Refazer_TotPro = "S";
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Slot 0 chooses the action after S642. A value that parses to zero does nothing. When
			// slot 1 is "S", slot 0 is read as a numeric code for the cursor; with any other slot
			// 1, slot 0 goes to the product search field as text.
			if ( NumberUtil.Val( AV312VParametros[0], ".") != Convert.ToDecimal(0) )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV312VParametros[1]), "S") == 0 )
				{
					AV581CEKT1CodOrg = (long)(NumberUtil.Val( AV312VParametros[0], "."));
					/* Using cursor W00FY37 */
					pr_default.execute(30, new Object[] {AV17CMEmpCod, AV581CEKT1CodOrg});
					while ( (pr_default.getStatus(30) != 101) )
					{
						A864CEKT1CodOr = W00FY37_A864CEKT1CodOr[0];
						A25CMEmpCod = W00FY37_A25CMEmpCod[0];
						A856CEKT2Qtd = W00FY37_A856CEKT2Qtd[0];
						A865CEKT2CodPr = W00FY37_A865CEKT2CodPr[0];
						A859CEKT2Des = W00FY37_A859CEKT2Des[0];
						n859CEKT2Des = W00FY37_n859CEKT2Des[0];
						A858CEKT2PreVd = W00FY37_A858CEKT2PreVd[0];
						n858CEKT2PreVd = W00FY37_n858CEKT2PreVd[0];
						A857CEKT2PreCu = W00FY37_A857CEKT2PreCu[0];
						n857CEKT2PreCu = W00FY37_n857CEKT2PreCu[0];
						A859CEKT2Des = W00FY37_A859CEKT2Des[0];
						n859CEKT2Des = W00FY37_n859CEKT2Des[0];
						A857CEKT2PreCu = W00FY37_A857CEKT2PreCu[0];
						n857CEKT2PreCu = W00FY37_n857CEKT2PreCu[0];
						A858CEKT2PreVd = W00FY37_A858CEKT2PreVd[0];
						n858CEKT2PreVd = W00FY37_n858CEKT2PreVd[0];
						// Each row's description, quantity, prices and cost fill the screen
						// variables. AV311CRMov4VlrCom, AV33CEProPrcCo and AV273CEProPre1TabDes
						// are reset to 0 and AV24CRPtm4Pro to "N" for every row.
						AV10CEProDes = A859CEKT2Des;
						edtavCeprodes.setValue(AV10CEProDes);
						AV13CRMov4Qtd = A856CEKT2Qtd;
						edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
						AV19CEProPre1Tab = A858CEKT2PreVd;
						edtavCepropre1tab.setValue(AV19CEProPre1Tab);
						AV583CRMov4PreTabAtoVda = A858CEKT2PreVd;
						AV93CEPro1Cus = A857CEKT2PreCu;
						AV311CRMov4VlrCom = 0;
						AV24CRPtm4Pro = "N";
						AV33CEProPrcCo = 0;
						edtavCeproprcco.setValue(AV33CEProPrcCo);
						AV282CRMov4VlrAtoVda = A858CEKT2PreVd;
						AV273CEProPre1TabDes = 0;
						edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
						AV681Recalcular_Impostos = "S";
						AV867Start = "N";
						S146 ();
						if ( returnInSub )
						{
							// The cursor is closed before returning, so an early exit from S146 or
							// S156 does not leave cursor 30 open.
							pr_default.close(30);
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// AV82VLista takes AV12Cha100 as it stands after S146, before the record
						// is rebuilt below, while AV107VListaAux takes the rebuilt one, so the two
						// lists can hold different text for the same item. The -1 converts the
						// 1-based AV83PosVet to an array index.
						AV82VLista[AV83PosVet-1] = AV12Cha100;
						refreshArray("Vlista");
						// The record is fixed width: code 18, table price 12, cost 12, quantity 9,
						// one flag character, percent 6, sale value 12, table-price discount 12
						// and six zeros, which makes 88 characters before AV507CRMov4Ent and
						// AV521CEProLibCon. AV567CMEmpDec changes only the decimals of the table
						// price and its discount (3, 4, or 2 otherwise). With 4, a price of 10.5
						// is written as "     10.5000", and every field keeps its start position.
						if ( AV567CMEmpDec == 3 )
						{
							AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						else if ( AV567CMEmpDec == 4 )
						{
							AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						else
						{
							AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						AV107VListaAux[AV83PosVet-1] = AV12Cha100;
						refreshArray("Vlistaaux");
						AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
						refreshArray("Vlistaaux2");
						AV680M_Produto[AV83PosVet-1][0] = "";
						refreshArray("M_produto");
						if ( StringUtil.StrCmp(AV659Debug, "L") == 0 )
						{
							com.genexus.GXutil.msg( me( ), "LINHA 8414: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
						}
						// AV83PosVet is a short and advances once per row. The warning fires only
						// when the new position equals AV347CMFilQtdIteMsg, so it shows once as
						// the count passes that value, and a limit of 0 turns it off.
						AV83PosVet = (short)(AV83PosVet+1);
						if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
						{
							com.genexus.GXutil.msg( me( ), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
						}
						// AV26TotPro is not set in this loop; its current value is added to both
						// AV27CRMov2VlrProd and AV60CRMov2VlrOrg, and S156 runs after the totals
						// change.
						AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
						edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
						AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
						edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
						S156 ();
						if ( returnInSub )
						{
							pr_default.close(30);
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						pr_default.readNext(30);
					}
					pr_default.close(30);
					setFocus(edtavProcha);
				}
				else
				{
					// Without the "S" marker, no rows are read and slot 0 is placed as text in the
					// product search field.
					AV15ProCha = StringUtil.Trim( AV312VParametros[0]);
					edtavProcha.setValue(AV15ProCha);
					setFocus(edtavProcha);
				}
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E132VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 31;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E133VFY2( )
		{
			/* 'Lancar Comissão' Routine */
			eventLevelContext();
			// Manual entry needs AV621Lancar_Comissao_Manual to be "S" and no products yet. Once
			// AV27CRMov2VlrProd is above zero, the percent can no longer be entered.
			if ( StringUtil.StrCmp(AV621Lancar_Comissao_Manual, "S") == 0 )
			{
				if ( AV27CRMov2VlrProd > Convert.ToDecimal(0) )
				{
					args = new Object[] { (short)99, "", "JÁ COMEÇADO A LANÇAR OS PRODUTOS", "NÃO É POSSÍVEL INFORMAR", "% COMISSÃO", "", "", AV908Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV908Pgmname = (string)(args[7]);
					}
				}
				else
				{
					AV482OprMenuBar = 37;
					S642 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					// The text S642 leaves in slot 0 becomes AV620Percentual_Comissao_Fixa.
					AV620Percentual_Comissao_Fixa = NumberUtil.Val( AV312VParametros[0], ".");
				}
			}
			else
			{
				args = new Object[] { (short)99, "", "NÃO HABILITADO PARA ALTERAR", "COMISSÃO NA HORA DA VENDA", "(Parâmetro 36)", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E134VFY2( )
		{
			/* 'Abrir Produtos' Routine */
			eventLevelContext();
			// Only sets the flag; nothing else in this handler acts on it.
			AV641AbriTelProAux = "S";
			eventLevelResetContext();
			return  ;
		}

		protected void E135VFY2( )
		{
			/* 'Abrir Entrega' Routine */
			eventLevelContext();
			// Puts the keyword into the search field users type into and focuses it, so it is
			// handled wherever AV15ProCha is processed. The next handler does the same with
			// "ENTREGAFUTURA".
			AV15ProCha = "ENTREGA";
			edtavProcha.setValue(AV15ProCha);
			setFocus(edtavProcha);
			eventLevelResetContext();
			return  ;
		}

		protected void E136VFY2( )
		{
			/* 'Abrir Entrega Futura' Routine */
			eventLevelContext();
			AV15ProCha = "ENTREGAFUTURA";
			edtavProcha.setValue(AV15ProCha);
			setFocus(edtavProcha);
			eventLevelResetContext();
			return  ;
		}

		protected void E137VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 22;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E138VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 23;
			S642 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E139VFY2( )
		{
			/* 'Frete' Routine */
			eventLevelContext();
			// These amounts need at least one product line. A product total of zero or less shows
			// a message and leaves all five amounts unchanged.
			if ( AV27CRMov2VlrProd <= Convert.ToDecimal(0) )
			{
				args = new Object[] { (short)99, "", "Não Informado Nenhum Produto !!!", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			else
			{
				AV482OprMenuBar = 24;
				// Five amounts go to slots 0 to 4 as text, 12 wide with 2 decimals, with
				// refreshArray after each write. After S642 all five are parsed back without the
				// checks used for the random-value search, so whatever is left in each slot
				// replaces its amount.
				AV312VParametros[0] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
				refreshArray("Vparametros");
				AV312VParametros[1] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
				refreshArray("Vparametros");
				AV312VParametros[2] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
				refreshArray("Vparametros");
				AV312VParametros[3] = StringUtil.Str( AV600CRMov2NFiSeg, 12, 2);
				refreshArray("Vparametros");
				AV312VParametros[4] = StringUtil.Str( AV665CRMov2DspExt, 12, 2);
				refreshArray("Vparametros");
				S642 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				AV498CRMov2NFiFrt = NumberUtil.Val( AV312VParametros[0], ".");
				AV499CRMov2NFiDsp = NumberUtil.Val( AV312VParametros[1], ".");
				AV500CRMov2VlrIpi = NumberUtil.Val( AV312VParametros[2], ".");
				AV600CRMov2NFiSeg = NumberUtil.Val( AV312VParametros[3], ".");
				AV665CRMov2DspExt = NumberUtil.Val( AV312VParametros[4], ".");
			}
			eventLevelResetContext();
			return  ;
		}

		protected void E140VFY2( )
		{
			/* 'Vales' Routine */
			eventLevelContext();
			args = new Object[] { (short)3, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// wcr03i4 receives company, branch, name, a literal 0 in slot 3 (not read back), and
			// the current AV503CRMov2CCV, AV504CRCCVVlr and AV100OK.
			args = new Object[] { AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, (short)0, AV503CRMov2CCV, AV504CRCCVVlr, AV100OK, AV228UsuNom};
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03i4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV31CMEmpNomFa = (string)(args[2]);
				AV503CRMov2CCV = (long)(args[4]);
				AV504CRCCVVlr = (decimal)(args[5]);
				AV100OK = (string)(args[6]);
				AV228UsuNom = (string)(args[7]);
			}
			// A message appears when the panel returns AV100OK as "S" while AV503CRMov2CCV is
			// still 0. The returned values are kept either way.
			if ( (0==AV503CRMov2CCV) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
			{
				args = new Object[] { (short)98, "", "VALE NÃO SELECIONADO !!!", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			args = new Object[] { (short)2, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		protected void E141VFY2( )
		{
			/* 'Transportadora' Routine */
			eventLevelContext();
			args = new Object[] { (short)3, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// wcm02n returns the chosen AV425CMTraCod in slot 3. Slot 4 is a literal "" and is not
			// read back.
			args = new Object[] { AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV425CMTraCod, "", AV32V1, AV228UsuNom};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02n", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV31CMEmpNomFa = (string)(args[2]);
				AV425CMTraCod = (short)(args[3]);
				AV32V1 = (short)(args[5]);
				AV228UsuNom = (string)(args[6]);
			}
			args = new Object[] { (short)2, "", "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

	}
}
