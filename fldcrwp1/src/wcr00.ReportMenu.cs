/*
 * Event handlers for a receivables report menu screen, with each program run by loading it by name
 * through ClassLoader.Execute. When AV18CfgAutPrg is "S", the handlers put a program name in
 * AV16CMPrgNom and call S122, which passes it to evlavo07d. Otherwise E71V8T2 fills AV69V_Conteudo
 * with option labels and gets the user's choice back in AV70Relatorio from wcm08h3, then runs the
 * matching report. The shared fields AV11Ec, AV12FilCod, AV21V1 and AV13UsuNom go into every
 * call's args array and are copied back from that array only when its length is unchanged.
 */
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr00 : GXWorkpanel
	{
		/// <summary>
		/// Shows the report menu and runs the chosen report, unless AV18CfgAutPrg is "S", in which
		/// case it only registers RRCR01H2 through S122.
		/// </summary>
		protected void E71V8T2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR01H2";
				S122 ();
				// If returnInSub is set, the method returns early, after cleanup when canCleanup
				// allows, and so skips eventLevelResetContext at the end.
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
				// Menu labels go in slots 0 to 5 and the screen title in slot 98, so
				// AV69V_Conteudo must hold at least 99 entries. refreshArray follows each
				// assignment.
				AV69V_Conteudo[0] = "1 - Modo Gráfico";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[1] = "2 - Modo Texto";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[2] = "3 - Modo Gráfico Com Crédito em Aberto";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[3] = "4 - Modo Gráfico Comparativo Mês Atual x Mês Ant. X Ano\\Mês Ant";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[4] = "5 - Modo Gráfico (Não Lista Clientes que Efetuaram Pgto em 30 Dias)";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[5] = "6 - Modo Gráfico (Lista Clientes atrasados no periodo resumido - BELNOVO)";
				refreshArray("V_conteudo") ;
				AV69V_Conteudo[98] = "Resumo Valor em Aberto por Cliente";
				refreshArray("V_conteudo") ;
				// ClassLoader.Execute invokes the callee's execute by reflection, and outputs come
				// back in this same args array. Only the slots copied out below update the fields;
				// the literal "RRCR01H2" in slot 4 is not read back.
				args = new Object[] {AV11Ec, AV12FilCod, AV69V_Conteudo, AV70Relatorio, "RRCR01H2", AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV69V_Conteudo = (string[])(args[2]) ;
					AV70Relatorio = (short)(args[3]) ;
					AV13UsuNom = (string)(args[5]) ;
				}
				// A choice of 99 calls wcm08h1 with 7, six blank strings and AV104Pgmname, and
				// reads back only slot 7. Choices 1 to 6 each start a report program, and any
				// other value runs nothing.
				if ( AV70Relatorio == 99 )
				{
					args = new Object[] {(short)7, "", "", "", "", "", "", AV104Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV104Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					if ( AV70Relatorio == 1 )
					{
						// Choice 1 runs rrcr01h2 with the literal flag "V" in slot 2; that slot is
						// not copied back.
						args = new Object[] {AV11Ec, AV12FilCod, "V", AV21V1, AV13UsuNom} ;
						ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV11Ec = (short)(args[0]) ;
							AV12FilCod = (short)(args[1]) ;
							AV21V1 = (short)(args[3]) ;
							AV13UsuNom = (string)(args[4]) ;
						}
					}
					else
					{
						if ( AV70Relatorio == 2 )
						{
							args = new Object[] {AV11Ec, AV12FilCod, AV21V1, AV13UsuNom} ;
							ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV11Ec = (short)(args[0]) ;
								AV12FilCod = (short)(args[1]) ;
								AV21V1 = (short)(args[2]) ;
								AV13UsuNom = (string)(args[3]) ;
							}
						}
						else
						{
							if ( AV70Relatorio == 3 )
							{
								args = new Object[] {AV11Ec, AV12FilCod, AV13UsuNom} ;
								ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV11Ec = (short)(args[0]) ;
									AV12FilCod = (short)(args[1]) ;
									AV13UsuNom = (string)(args[2]) ;
								}
							}
							else
							{
								if ( AV70Relatorio == 4 )
								{
									// Example: on 15 March, subtracting the day number (15) gives
									// the last day of February, and adding 1 gives 1 March; the
									// next line moves that back one month to 1 February.
									AV27DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
									AV27DatIni = DateTimeUtil.AddMth( AV27DatIni, -1);
									// The end date is the last day of the month chosen as start,
									// so the pair spans exactly the previous calendar month (1
									// February to 28 or 29 February in the example above).
									// AV27DatIni and AV28DatFin are passed on below to rrcr01h5
									// as the report period.
									AV28DatFin = DateTimeUtil.DateEndOfMonth( AV27DatIni);
									// This second menu overwrites slots 0 to 17 and the title in
									// slot 98 for the comparison report. It reuses wcm08h3, and
									// the new choice comes back in AV70Relatorio.
									AV69V_Conteudo[0] = "1  - Ordem Nome";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[1] = "2  - Ordem Código";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[2] = "3  - Valor Compras do Mês - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[3] = "4  - Valor Compras do Mês - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[4] = "5  - Valor Compras Mês Passado - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[5] = "6  - Valor Compras Mês Passado - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[6] = "7  - Valor Compras Ano\\Mês Passado - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[7] = "8  - Valor Compras Ano\\Mês Passado - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[8] = "9  - Mais Deixou de Comprar Mês Anterior - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[9] = "10 - Mais Deixou de Comprar Mês Anterior - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[10] = "11 - Mais Deixou de Comprar Ano\\Mês Anterior - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[11] = "12 - Mais Deixou de Comprar Ano\\Mês Anterior - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[12] = "13 - Quantidade Produtos Comprados do Mês - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[13] = "14 - Quantidade Produtos Comprados do Mês - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[14] = "15 - Quantidade Produtos Comprados do Mês Anterior - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[15] = "16 - Quantidade Produtos Comprados do Mês Anterior - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[16] = "17 - Quantidade Produtos Comprados do Ano\\Mês Anterior - Ascendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[17] = "18 - Quantidade Produtos Comprados do Ano\\Mês Anterior - Descendente";
									refreshArray("V_conteudo") ;
									AV69V_Conteudo[98] = "Relatórios - Comparativo de Compras";
									refreshArray("V_conteudo") ;
									args = new Object[] {AV11Ec, AV12FilCod, AV69V_Conteudo, AV70Relatorio, "RRCR01H5", AV13UsuNom} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV11Ec = (short)(args[0]) ;
										AV12FilCod = (short)(args[1]) ;
										AV69V_Conteudo = (string[])(args[2]) ;
										AV70Relatorio = (short)(args[3]) ;
										AV13UsuNom = (string)(args[5]) ;
									}
									// In this inner menu, 99 again goes to wcm08h1; every other
									// value, including any outside the 18 listed orders, is passed
									// on to rrcr01h5 as its sort option.
									if ( AV70Relatorio == 99 )
									{
										args = new Object[] {(short)7, "", "", "", "", "", "", AV104Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV104Pgmname = (string)(args[7]) ;
										}
									}
									else
									{
										// Slot 4 is the literal 0L and slot 6 the flag "N";
										// neither is read back. The period dates in slots 2 and 3
										// are copied back, so rrcr01h5 can change them.
										args = new Object[] {AV11Ec, AV12FilCod, AV27DatIni, AV28DatFin, 0L, AV70Relatorio, "N", AV21V1, AV13UsuNom} ;
										ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h5", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 9 ) )
										{
											AV11Ec = (short)(args[0]) ;
											AV12FilCod = (short)(args[1]) ;
											AV27DatIni = (DateTime)(args[2]) ;
											AV28DatFin = (DateTime)(args[3]) ;
											AV70Relatorio = (short)(args[5]) ;
											AV21V1 = (short)(args[7]) ;
											AV13UsuNom = (string)(args[8]) ;
										}
									}
								}
								else
								{
									// Choice 5 takes two steps: pcr09o first fills the parallel
									// client arrays (code, name, two phones, payment flag), and
									// rrcr01h6 then receives those same arrays.
									if ( AV70Relatorio == 5 )
									{
										args = new Object[] {AV11Ec, AV78V_CRCliCod, AV79V_CRCliDes, AV80V_CRCliTel1, AV81V_CRCliTel3, AV82V_ExistePgto, AV13UsuNom} ;
										ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr09o", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 7 ) )
										{
											AV11Ec = (short)(args[0]) ;
											AV78V_CRCliCod = (long[])(args[1]) ;
											AV79V_CRCliDes = (string[])(args[2]) ;
											AV80V_CRCliTel1 = (string[])(args[3]) ;
											AV81V_CRCliTel3 = (string[])(args[4]) ;
											AV82V_ExistePgto = (string[])(args[5]) ;
											AV13UsuNom = (string)(args[6]) ;
										}
										// The six "S" literals in slots 7 to 12 are flags for
										// rrcr01h6. They are not copied back, so the array length
										// must stay 15 for AV21V1 and AV13UsuNom to be read from
										// slots 13 and 14.
										args = new Object[] {AV11Ec, AV12FilCod, AV78V_CRCliCod, AV79V_CRCliDes, AV80V_CRCliTel1, AV81V_CRCliTel3, AV82V_ExistePgto, "S", "S", "S", "S", "S", "S", AV21V1, AV13UsuNom} ;
										ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h6", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 15 ) )
										{
											AV11Ec = (short)(args[0]) ;
											AV12FilCod = (short)(args[1]) ;
											AV78V_CRCliCod = (long[])(args[2]) ;
											AV79V_CRCliDes = (string[])(args[3]) ;
											AV80V_CRCliTel1 = (string[])(args[4]) ;
											AV81V_CRCliTel3 = (string[])(args[5]) ;
											AV82V_ExistePgto = (string[])(args[6]) ;
											AV21V1 = (short)(args[13]) ;
											AV13UsuNom = (string)(args[14]) ;
										}
									}
									else
									{
										if ( AV70Relatorio == 6 )
										{
											args = new Object[] {AV11Ec, AV12FilCod, AV21V1, AV13UsuNom} ;
											ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h7", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
											if ( ( args != null ) && ( args.Length == 4 ) )
											{
												AV11Ec = (short)(args[0]) ;
												AV12FilCod = (short)(args[1]) ;
												AV21V1 = (short)(args[2]) ;
												AV13UsuNom = (string)(args[3]) ;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			eventLevelResetContext( ) ;
		}

		protected void E72V8T2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// An empty program name makes S122 skip the evlavo07d call, so this handler does
				// nothing in either branch.
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Behaves the same as E72V8T2: with the flag at "S", the empty name makes S122 do nothing;
		/// otherwise the empty else branch runs.
		/// </summary>
		protected void E73V8T2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// A further copy of the E72V8T2 pattern, with no effect in either branch apart from the
		/// context calls.
		/// </summary>
		protected void E74V8T2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext( ) ;
		}

		protected void E75V8T2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// With the flag at "S", this handler registers WCR00D instead of opening the
				// report header screen.
				AV16CMPrgNom = "WCR00D";
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
				// The four header texts go through temporaries because wcr00d1 takes every
				// parameter by ref, and ref arguments must be assignable variables rather than
				// literals.
				GXt_char6 = "RELATÓRIOS DO CONTAS A RECEBER";
				GXt_char5 = "";
				GXt_char4 = "RELATÓRIOS";
				GXt_char2 = "";
				// AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1 and AV13UsuNom are also passed by
				// ref, so wcr00d1 can change them directly, without the args-length check the
				// loaded programs use.
				new wcr00d1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Permission check: an empty or blank program name gives "N" without calling evlavo07f.
		/// Otherwise AV17AceOK starts as "X", and evlavo07f is expected to replace it.
		/// </summary>
		protected void S112( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
			{
				AV17AceOK = "N";
			}
			else
			{
				// If evlavo07f's args come back with a different length, AV17AceOK stays "X", which
				// is neither a grant nor a refusal.
				AV17AceOK = "X";
				// AV17AceOK travels in slot 5 both ways. evlavo07f also gets AV14CMPrgDes and
				// AV15CMPrgDesBo and can return changed values for them.
				args = new Object[] {AV11Ec, AV16CMPrgNom, AV14CMPrgDes, AV15CMPrgDesBo, AV13UsuNom, AV17AceOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV16CMPrgNom = (string)(args[1]) ;
					AV14CMPrgDes = (string)(args[2]) ;
					AV15CMPrgDesBo = (string)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
					AV17AceOK = (string)(args[5]) ;
				}
			}
		}

		/// <summary>
		/// Registers AV16CMPrgNom through evlavo07d. A blank name after right-trimming is skipped.
		/// </summary>
		protected void S122( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
			{
				// The name and user are copied back, so evlavo07d can change AV16CMPrgNom; a later
				// handler sets it again before calling S122.
				args = new Object[] {AV11Ec, AV16CMPrgNom, AV13UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV16CMPrgNom = (string)(args[1]) ;
					AV13UsuNom = (string)(args[2]) ;
				}
			}
		}

		/// <summary>
		/// Opens wcr00c with the company name, whatever AV18CfgAutPrg holds, and copies back all
		/// five values when the args length is still 5.
		/// </summary>
		protected void E76V8T2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.wcr00c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV10CMEmpNomFa = (string)(args[2]) ;
				AV21V1 = (short)(args[3]) ;
				AV13UsuNom = (string)(args[4]) ;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs cleanup when canCleanup allows, with returnInSub set first. There is no
		/// eventLevelResetContext call here.
		/// </summary>
		protected void E77V8T2( )
		{
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Its only effect is to call nextLoad, whose body is empty.
		/// </summary>
		protected void E11V8T2( )
		{
			nextLoad( ) ;
		}
	}

}
