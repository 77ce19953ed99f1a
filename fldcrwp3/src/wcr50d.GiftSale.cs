using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Holds the exchange value of the sale; the gift flow copies it into AV285CRMov2VlrTrcAux
		/// before the sale is relaunched.
		/// </summary>
		protected decimal AV65CRMov2VlrTrc;
		/// <summary>
		/// Holds a copy of the discount value AV69CRMov2VlrDesc, taken when a gift or defect sale
		/// starts.
		/// </summary>
		protected decimal AV352PrmCRMov2VlrDesc;
		/// <summary>
		/// Holds the flag checked against "S": when it is "S", the total label and the
		/// original-value field are shown again after being hidden.
		/// </summary>
		protected string AV333MosCRMov2VlrOrg;
		/// <summary>
		/// Holds the permission result checked against "S" before the gift or defect flow goes on.
		/// It is set to "S" directly when AV487CMFiAVdaBri is "S" and by S232 otherwise.
		/// </summary>
		protected string AV377OK1;
		/// <summary>
		/// Holds the gift-sale parameter. Blank blocks the flow with an error, "S" grants it to
		/// anyone, and any other value defers to S232.
		/// </summary>
		protected string AV487CMFiAVdaBri;
		/// <summary>
		/// Holds the sixth observation, set to "99" before the observation dialog wwap022 is opened
		/// for a gift or defect sale.
		/// </summary>
		protected string AV204CRMov2Obs6;
		protected string AV205CRMov2Obs5;
		/// <summary>
		/// Holds the text of the yes/no prompt shown before a gift or defect sale is launched.
		/// </summary>
		protected string AV6Mensagem;
		/// <summary>
		/// Holds "N" when AV140ImpRecCup is "F" and "S" for any other value.
		/// </summary>
		protected string AV297AbrPorSer;


		protected com.genexus.uifactory.ILabel lblCtotpro;
		/// <summary>
		/// Runs the gift-sale flow. It first gets an OK from pcr50m when price-table control is on,
		/// and rejects customer types 15 and 18. It then checks the gift permission, lets the user
		/// fill the gift observations and hands off to S322 and S572. Every rejection shows a
		/// message and stops without changing the sale.
		/// </summary>
		protected void S382( )
		{
			/* 'BTN09BRINDE' Routine */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// Parses the price-term text with "." as decimal separator and casts it to short
				// for pcr50m; the cast can throw if the number falls outside the short range.
				AV183Nro1 = (short)(GeneXus.Utils.NumberUtil.Val( AV126PreVisPrz, "."));
				// The six values are passed by position, and pcr50m may overwrite all of them,
				// including the OK flag AV100OK.
				args = new object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still has the six slots; otherwise
				// the values sent in are kept.
				if ( args != null && args.Length == 6 )
				{
					AV17CMEmpCod
					= (short)((short)(args[0]));
					AV18CMFilCod
					= (short)((short)(args[1]));
					AV183Nro1
					= (short)((short)(args[2]));
					AV57CRMov2Sit
					= (short)((short)(args[3]));
					AV100OK
					= (string)((string)(args[4]));
					AV228UsuNom
					= (string)((string)(args[5]));
				}
				// Refreshes company, branch, status and user on screen even when nothing was
				// copied back.
				edtavCmempcod.setValue(AV17CMEmpCod);
				edtavCmfilcod.setValue(AV18CMFilCod);
				cmbavCrmov2sit.setValue(AV57CRMov2Sit);
				edtavUsunom.setValue(AV228UsuNom);
			}
			else
			{
				// With price-table control off, no authorization is needed and the flow goes
				// straight on.
				AV100OK = "S";
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// Customer types 15 and 18 can't take a gift sale; any other value goes on to the
				// permission check.
				if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					// Resets the barcode digit count before the sale is rebuilt.
					AV136QtdDigBrc = 0;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV487CMFiAVdaBri)) )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Brinde !!! (TCM12C2 - PARÂMETRO: 40)");
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(AV487CMFiAVdaBri, "S") == 0 )
						{
							AV377OK1 = "S";
						}
						else
						{
							S232 ();
							// S232 can request that the whole routine end here, so no permission
							// message or sale step follows.
							if (returnInSub) return;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV377OK1, "N") == 0 )
							{
								com.genexus.GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
							}
						}
						// The sale goes ahead only if all of these hold: a product value above
						// zero, an empty product key, the first tab active and permission "S".
						// When S232 returned "N", the message above is the only effect.
						if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) && ( tctrlTp1.getActivePage() == 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV377OK1, "S") == 0 ) )
						{
							args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 11 )
							{
							}
							// Hides the totals before the values are copied. The product value is
							// shown again right after, but the label and original value come back
							// only when AV333MosCRMov2VlrOrg is "S".
							lblCtotpro.setGXVisible(0);
							edtavCrmov2vlrprod.setVisible(0);
							edtavCrmov2vlrorg.setVisible(0);
							if ( GeneXus.Utils.StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
							{
								AV297AbrPorSer = "N";
							}
							else
							{
								AV297AbrPorSer = "S";
							}
							// Keeps copies of the discount, original, entry-payment and exchange
							// values in the Aux and Prm variables.
							AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
							AV289CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
							AV286CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "E") == 0 )
							{
								// Debug level "E" shows the entry-payment value with 12 digits and
								// 2 decimals.
								com.genexus.GXutil.msg( me(), AV912Pgmname+" LINHA 2876 "+GeneXus.Utils.StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
							}
							AV285CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV333MosCRMov2VlrOrg, "S") == 0 )
							{
								lblCtotpro.setGXVisible(1);
								edtavCrmov2vlrorg.setVisible(1);
							}
							edtavCrmov2vlrprod.setVisible(1);
							if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( me(), "FULANO 2501  - "+GeneXus.Utils.StringUtil.Str( AV38CRCliCod, 14, 0));
							}
							// A real customer keeps its data with a "(BRINDE) - " prefix, so code
							// 57 with "X " becomes "(BRINDE) - X". A code of 1 or less, or a blank
							// description, falls back to customer 1 named "VENDA BRINDE".
							if ( (AV38CRCliCod > 1) && ( GeneXus.Utils.StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
							{
								AV39CRCliDes = "(BRINDE) - "+GeneXus.Utils.StringUtil.Trim( AV39CRCliDes);
								edtavCrclides.setValue(AV39CRCliDes);
							}
							else
							{
								AV38CRCliCod = 1;
								edtavCrclicod.setValue(AV38CRCliCod);
								AV39CRCliDes = "VENDA BRINDE";
								edtavCrclides.setValue(AV39CRCliDes);
							}
							// Builds the auxiliary description from the trimmed code, so code 57
							// gives "57:VENDA BRINDE" and the fallback gives "1:VENDA BRINDE".
							AV246CRCliDesAux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( AV38CRCliCod, 14, 0))+":VENDA BRINDE";
							edtavCrclidesaux.setValue(AV246CRCliDesAux);
							// Clears both observations so the loop below opens the dialog at least
							// once.
							AV48CRMov2Obs1 = "";
							AV49CRMov2Obs2 = "";
							AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda BRINDE ?";
							com.genexus.GXutil.confirm( me(), AV6Mensagem, true);
							// Declining the prompt leaves the customer changes made above on
							// screen but launches nothing.
							if ( com.genexus.GXutil.Confirmed )
							{
								AV204CRMov2Obs6 = "99";
								args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								// Repeats the observation dialog until at least one of the first
								// two observations is filled, warning after each empty try.
								while ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
								{
									new wwap022(context, remoteHandle, base.context ).execute(ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
									if ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
									{
										com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda Brinde !!!");
									}
								}
								// After the loop, evlavo67a is called with 2, then with 3. The
								// dialog then opens once more without the emptiness check, and
								// evlavo67a runs with 2 again.
								args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								new wwap022(context, remoteHandle, base.context ).execute(ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
								args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								// With parameter AV696Permitir_Codigo_1 at "N", customer 1 or
								// lower is refused through wcm08h1 with code 99. This includes the
								// customer-1 fallback set above. Only the program name is read
								// back.
								if ( ( GeneXus.Utils.StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new object[] {(short)99,(string)"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)",(string)"HABILITADO PARÂMETRO 60 DA VENDA !!!",(string)"",(string)"",(string)"",(string)"(Linha 2575)",(string)AV912Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV912Pgmname = (string)((string)(args[7]));
									}
								}
								else
								{
									// When the checkout's sale permission is "N", wcm08h1h reports
									// it and no sale is launched.
									if ( GeneXus.Utils.StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
									{
										args = new object[] {(string)"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV912Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 6 )
										{
											AV912Pgmname = (string)((string)(args[5]));
										}
									}
									else
									{
										// S322 runs before S572. If S322 asks to end the routine,
										// S572 is skipped.
										S322 ();
										if (returnInSub) return;
										S572 ();
										if (returnInSub) return;
									}
								}
							}
						}
					}
				}
				return  ;
			}
		}

		/// <summary>
		/// Runs the defect-sale flow with the same steps, checks and calls as the gift flow in
		/// S382. Only the messages and the customer labels differ: the prefix is "(DEFEITO) - ",
		/// the fallback name is "VENDA DEFEITO", and the auxiliary text is "&lt;code&gt;:VENDA
		/// DEFEITO".
		/// </summary>
		protected void S392( )
		{
			/* 'BTN10DEFEITO' Routine */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				AV183Nro1 = (short)(GeneXus.Utils.NumberUtil.Val( AV126PreVisPrz, "."));
				args = new object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV17CMEmpCod
					= (short)((short)(args[0]));
					AV18CMFilCod
					= (short)((short)(args[1]));
					AV183Nro1
					= (short)((short)(args[2]));
					AV57CRMov2Sit
					= (short)((short)(args[3]));
					AV100OK
					= (string)((string)(args[4]));
					AV228UsuNom
					= (string)((string)(args[5]));
				}
				edtavCmempcod.setValue(AV17CMEmpCod);
				edtavCmfilcod.setValue(AV18CMFilCod);
				cmbavCrmov2sit.setValue(AV57CRMov2Sit);
				edtavUsunom.setValue(AV228UsuNom);
			}
			else
			{
				AV100OK = "S";
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// Customer types 15 and 18 are refused as in the gift flow.
				if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					AV136QtdDigBrc = 0;
					// Uses the same gift-sale parameter as S382, so a blank value also blocks
					// defect sales.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV487CMFiAVdaBri)) )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Defeito !!! (TCM12C2 - PARÂMETRO: 40)");
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(AV487CMFiAVdaBri, "S") == 0 )
						{
							AV377OK1 = "S";
						}
						else
						{
							S232 ();
							if (returnInSub) return;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV377OK1, "N") == 0 )
							{
								com.genexus.GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
							}
						}
						// The same four conditions as in the gift flow gate the defect sale.
						if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) && ( tctrlTp1.getActivePage() == 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV377OK1, "S") == 0 ) )
						{
							args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 11 )
							{
							}
							lblCtotpro.setGXVisible(0);
							edtavCrmov2vlrprod.setVisible(0);
							edtavCrmov2vlrorg.setVisible(0);
							if ( GeneXus.Utils.StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
							{
								AV297AbrPorSer = "N";
							}
							else
							{
								AV297AbrPorSer = "S";
							}
							AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
							AV289CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
							AV286CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "E") == 0 )
							{
								com.genexus.GXutil.msg( me(), AV912Pgmname+" LINHA 2958 "+GeneXus.Utils.StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
							}
							AV285CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
							if ( GeneXus.Utils.StringUtil.StrCmp(AV333MosCRMov2VlrOrg, "S") == 0 )
							{
								lblCtotpro.setGXVisible(1);
								edtavCrmov2vlrorg.setVisible(1);
							}
							edtavCrmov2vlrprod.setVisible(1);
							if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( me(), "FULANO 2501  - "+GeneXus.Utils.StringUtil.Str( AV38CRCliCod, 14, 0));
							}
							// Code 57 with "X " becomes "(DEFEITO) - X". A code of 1 or less, or a
							// blank description, falls back to customer 1 named "VENDA DEFEITO".
							if ( (AV38CRCliCod > 1) && ( GeneXus.Utils.StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
							{
								AV39CRCliDes = "(DEFEITO) - "+GeneXus.Utils.StringUtil.Trim( AV39CRCliDes);
								edtavCrclides.setValue(AV39CRCliDes);
							}
							else
							{
								AV38CRCliCod = 1;
								edtavCrclicod.setValue(AV38CRCliCod);
								AV39CRCliDes = "VENDA DEFEITO";
								edtavCrclides.setValue(AV39CRCliDes);
							}
							// Gives, for example, "57:VENDA DEFEITO", or "1:VENDA DEFEITO" after
							// the fallback.
							AV246CRCliDesAux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( AV38CRCliCod, 14, 0))+":VENDA DEFEITO";
							edtavCrclidesaux.setValue(AV246CRCliDesAux);
							AV48CRMov2Obs1 = "";
							AV49CRMov2Obs2 = "";
							AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda DEFEITO ?";
							com.genexus.GXutil.confirm( me(), AV6Mensagem, true);
							if ( com.genexus.GXutil.Confirmed )
							{
								AV204CRMov2Obs6 = "99";
								args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								// At least one of the first two observations must be filled before
								// the defect sale goes on.
								while ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
								{
									new wwap022(context, remoteHandle, base.context ).execute(ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
									if ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
									{
										com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda DEFEITO !!!");
									}
								}
								args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								args = new object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								// This second dialog call has no emptiness check, so its result is
								// accepted as returned.
								new wwap022(context, remoteHandle, base.context ).execute(ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
								args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 11 )
								{
								}
								// The customer-1 rule is the same as in the gift flow, so the
								// customer-1 fallback above is refused when the parameter is "N".
								if ( ( GeneXus.Utils.StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
								{
									args = new object[] {(short)99,(string)"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)",(string)"HABILITADO PARÂMETRO 60 DA VENDA !!!",(string)"",(string)"",(string)"",(string)"(Linha 2575)",(string)AV912Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV912Pgmname = (string)((string)(args[7]));
									}
								}
								else
								{
									if ( GeneXus.Utils.StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
									{
										args = new object[] {(string)"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV912Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 6 )
										{
											AV912Pgmname = (string)((string)(args[5]));
										}
									}
									else
									{
										// S322 and then S572 launch the defect sale, and either
										// can end the routine early.
										S322 ();
										if (returnInSub) return;
										S572 ();
										if (returnInSub) return;
									}
								}
							}
						}
					}
				}
				return  ;
			}
		}

	}
}
