/*
 * Computes a base amount, a value and a rate for one line item from percentage fields and flag
 * strings, then looks up percentages by NCM code and by product and UF, and records distinct
 * messages and database errors. S111 only reads and writes class fields; S121 and S131 each read
 * at most one row through pr_default cursors 13 and 14, which they close before returning. S131
 * hands each non-blank message text to S1412 through AV205CENFMMsg, and S1412 appends it to CENFM
 * under the next free sequence number held in AV206CENFMSeq. S131 stops early and closes its
 * cursor whenever returnInSub is set after one of those calls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class pcr51d4 : GXWinProcedure {
		/// <summary>
		/// Sets AV109BaseSemIVA from AV110CENFPVTD, adding AV111CENFPVlrFrt only when
		/// AV56CMTOPSomFre is "T", and then takes one of several branches to fill
		/// AV49CENFPBICMSSub, AV53CENFPVICMSSub, AV47CENFPAICMSSub and AV107CENFPPeIVA. Wherever
		/// AV141CMTOPArrST is tested, "A" selects NumberUtil.Round and any other value selects
		/// Trunc, both to 2 decimals, so the same inputs can differ by 0.01 between the two
		/// settings.
		/// </summary>
		protected void S111( )
		{
			if (StringUtil.StrCmp(AV56CMTOPSomFre, "T") == 0)
			{
				AV109BaseSemIVA = (decimal)(AV110CENFPVTD+AV111CENFPVlrFrt);
			}
			else
			{
				AV109BaseSemIVA = AV110CENFPVTD;
			}
			// In mode "M", AV49CENFPBICMSSub is an input and only AV107CENFPPeIVA changes: with a
			// base of 100 and AV49 of 130, (130-100)/100*100 gives 30.00. If AV49 is not above the
			// base, or the base is zero, the result is 0, which also keeps the division safe.
			if (StringUtil.StrCmp(AV149CMTOPRegEstSim, "M") == 0)
			{
				if ((AV49CENFPBICMSSub>AV109BaseSemIVA) && (AV109BaseSemIVA>Convert.ToDecimal(0)))
				{
					AV107CENFPPeIVA = NumberUtil.Round((decimal)((AV49CENFPBICMSSub-AV109BaseSemIVA)/(decimal)(AV109BaseSemIVA)*Convert.ToDecimal(100)), 2);
				}
				else
				{
					AV107CENFPPeIVA = 0;
				}
			}
			else
			{
				// A positive AV128CENFPPerST leaves AV49 as the plain base (plus AV120CENFPVlrIPI
				// when AV119CMTOPSomIPI is "T") with no markup; only otherwise is AV107CENFPPeIVA
				// applied.
				if (AV128CENFPPerST>Convert.ToDecimal(0))
				{
					if (StringUtil.StrCmp(AV119CMTOPSomIPI, "T") == 0)
					{
						AV49CENFPBICMSSub = (decimal)(AV109BaseSemIVA+AV120CENFPVlrIPI);
					}
					else
					{
						AV49CENFPBICMSSub = AV109BaseSemIVA;
					}
				}
				else
				{
					if (StringUtil.StrCmp(AV119CMTOPSomIPI, "T") == 0)
					{
						if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
						{
							// The markup covers base plus AV120CENFPVlrIPI as a whole, and the
							// full sum is rounded: base 100, AV120 10 and AV107 30 give 110 + 33 =
							// 143.00.
							AV49CENFPBICMSSub = NumberUtil.Round( (decimal)((AV109BaseSemIVA+AV120CENFPVlrIPI)+(AV109BaseSemIVA+AV120CENFPVlrIPI)*AV107CENFPPeIVA/(decimal)(100)), 2);
						}
						else
						{
							AV49CENFPBICMSSub = NumberUtil.Trunc( (decimal)((AV109BaseSemIVA+AV120CENFPVlrIPI)+(AV109BaseSemIVA+AV120CENFPVlrIPI)*AV107CENFPPeIVA/(decimal)(100)), 2);
						}
					}
					else
					{
						if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
						{
							// Only the markup amount is rounded here and then added to the base as
							// it stands: base 200 and AV107 40 give 200 + 80.00 = 280.00.
							AV49CENFPBICMSSub = (decimal)(AV109BaseSemIVA+NumberUtil.Round( (decimal)(AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2));
						}
						else
						{
							AV49CENFPBICMSSub = (decimal)(AV109BaseSemIVA+NumberUtil.Trunc( (decimal)(AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2));
						}
					}
				}
				if (StringUtil.StrCmp(AV149CMTOPRegEstSim, "S") == 0)
				{
					AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV109BaseSemIVA*AV128CENFPPerST/(decimal)(100)), 2);
					if (StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0)
					{
						AV49CENFPBICMSSub = NumberUtil.Round( (decimal)((AV109BaseSemIVA*AV188CEProUAlIes/(decimal)(100)+AV53CENFPVICMSSub)/(decimal)(AV187CEProUAlInt/(decimal)(100))), 2);
					}
					else
					{
						// AV49 is worked back so that AV49*AV16/100 equals base*AV15/100 plus
						// AV53. With base 100, AV128 5, AV15 12 and AV16 18: AV53 = 5.00, AV49 =
						// 17/0.18 = 94.44, AV47 = 5.00/94.44*100 = 5.29.
						AV49CENFPBICMSSub = NumberUtil.Round( (decimal)((AV109BaseSemIVA*AV15CENFCICMDST/(decimal)(100)+AV53CENFPVICMSSub)/(decimal)(AV16CENFCICMORG/(decimal)(100))), 2);
					}
					// AV47CENFPAICMSSub is the share of AV53 in AV49 as a percentage, and it is 0
					// when either value is zero or less.
					if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
					{
						AV47CENFPAICMSSub = NumberUtil.Round( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
					}
					else
					{
						AV47CENFPAICMSSub = 0;
					}
					// Recomputes the margin from the state base just derived, so it is never left
					// at an input value. A base of zero or less yields 0, which guards the
					// division.
					if (AV109BaseSemIVA>Convert.ToDecimal(0))
					{
						AV107CENFPPeIVA = NumberUtil.Round( (decimal)((AV49CENFPBICMSSub-AV109BaseSemIVA)/(decimal)(AV109BaseSemIVA)*Convert.ToDecimal(100)), 2);
					}
					else
					{
						AV107CENFPPeIVA = 0;
					}
				}
				else
				{
					// In modes other than "M" and "S", AV49 is first cut to 2 decimals and then
					// lowered by AV178CENFPSTRedBc percent. For example, 143.567 becomes 143.56,
					// and 10 percent removes 14.36 when rounding or 14.35 when truncating.
					AV49CENFPBICMSSub = NumberUtil.Trunc( AV49CENFPBICMSSub, 2);
					if (AV178CENFPSTRedBc>Convert.ToDecimal(0))
					{
						if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
						{
							AV49CENFPBICMSSub -= NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*AV178CENFPSTRedBc/(decimal)(100)), 2);
						}
						else
						{
							AV49CENFPBICMSSub -= NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*AV178CENFPSTRedBc/(decimal)(100)), 2);
						}
					}
					// When AV38CMTopIntEst is "S", any reduction is applied to AV49 (above), while
					// the other branch applies it to the base instead.
					if (StringUtil.StrCmp(AV38CMTopIntEst, "S") == 0)
					{
						if (StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0)
						{
							if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
							{
								// This replaces AV49 with a fresh value from the base and AV107,
								// so the reduced AV49 from the lines above is not used on this
								// path.
								AV49CENFPBICMSSub = NumberUtil.Round( (decimal)(AV109BaseSemIVA+AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2);
								// AV53 is AV49 at rate AV187CEProUAlInt minus the base at rate
								// AV188CEProUAlIes. With base 100, AV107 30, AV187 18 and AV188
								// 12: AV49 = 130.00 and AV53 = 23.40 - 12.00 = 11.40. A negative
								// result is raised to 0 below, and AV47 takes AV187 as it is.
								AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*AV187CEProUAlInt/(decimal)(100)-AV109BaseSemIVA*AV188CEProUAlIes/(decimal)(100)), 2);
							}
							else
							{
								AV49CENFPBICMSSub = NumberUtil.Trunc( (decimal)(AV109BaseSemIVA+AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2);
								AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*AV187CEProUAlInt/(decimal)(100)-AV109BaseSemIVA*AV188CEProUAlIes/(decimal)(100)), 2);
							}
							if (AV53CENFPVICMSSub<Convert.ToDecimal(0))
							{
								AV53CENFPVICMSSub = 0;
							}
							AV47CENFPAICMSSub = AV187CEProUAlInt;
						}
						else
						{
							// Without per-UF product rates, a positive AV128CENFPPerST becomes the
							// rate AV47 directly, and AV53 is simply AV49 at that rate.
							if (AV128CENFPPerST>Convert.ToDecimal(0))
							{
								AV47CENFPAICMSSub = AV128CENFPPerST;
								if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
								{
									AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*AV47CENFPAICMSSub/(decimal)(100)), 2);
								}
								else
								{
									AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*AV47CENFPAICMSSub/(decimal)(100)), 2);
								}
							}
							else
							{
								// When there is no AV128 rate and AV107 is zero or less, a message
								// built from the product code and description is passed to wcm08h1
								// with code 98. Gx_msg and AV232Pgmname are copied back only if
								// the array still has 8 entries, and the calculation then goes on
								// regardless.
								if (AV107CENFPPeIVA<=Convert.ToDecimal(0))
								{
									Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes);
									args = new Object[] {(short)(98),Gx_msg,"Não Possui o IVA Lançado !!!","","","","", AV232Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (String)(args[1]) ;
										AV232Pgmname = (String)(args[7]) ;
									}
								}
								// The higher of AV16CENFCICMORG and AV15CENFCICMDST is applied to
								// AV49 and the lower to the base; when they are equal, the last
								// branch uses AV16 on AV49. With AV49 130, base 100, AV16 18 and
								// AV15 12: AV53 = 23.40 - 12.00 = 11.40, and AV47 = 8.77 when
								// rounding or 8.76 when truncating.
								if (AV16CENFCICMORG>AV15CENFCICMDST)
								{
									if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
									{
										AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
										if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
										{
											AV47CENFPAICMSSub = NumberUtil.Round( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
										}
										else
										{
											AV47CENFPAICMSSub = 0;
										}
									}
									else
									{
										AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
										if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
										{
											AV47CENFPAICMSSub = NumberUtil.Trunc( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
										}
										else
										{
											AV47CENFPAICMSSub = 0;
										}
									}
								}
								else
								{
									if (AV15CENFCICMDST>AV16CENFCICMORG)
									{
										if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
										{
											AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*(AV15CENFCICMDST/(decimal)(100))-AV109BaseSemIVA*(AV16CENFCICMORG/(decimal)(100))), 2);
											if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
											{
												AV47CENFPAICMSSub = NumberUtil.Round( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
											}
											else
											{
												AV47CENFPAICMSSub = 0;
											}
										}
										else
										{
											AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*(AV15CENFCICMDST/(decimal)(100))-AV109BaseSemIVA*(AV16CENFCICMORG/(decimal)(100))), 2);
											if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
											{
												AV47CENFPAICMSSub = NumberUtil.Trunc( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
											}
											else
											{
												AV47CENFPAICMSSub = 0;
											}
										}
									}
									else
									{
										if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
										{
											AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
											if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
											{
												AV47CENFPAICMSSub = NumberUtil.Round( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
											}
											else
											{
												AV47CENFPAICMSSub = 0;
											}
										}
										else
										{
											AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
											if ((AV49CENFPBICMSSub>Convert.ToDecimal(0)) && (AV53CENFPVICMSSub>Convert.ToDecimal(0)))
											{
												AV47CENFPAICMSSub = NumberUtil.Trunc( (decimal)(AV53CENFPVICMSSub/(decimal)(AV49CENFPBICMSSub)*Convert.ToDecimal(100)), 2);
											}
											else
											{
												AV47CENFPAICMSSub = 0;
											}
										}
									}
								}
							}
						}
					}
					else
					{
						// On this path the reduction lowers the base AV109 rather than AV49: a
						// base of 100 with AV178 20 becomes 80 before AV49 and AV53 are rebuilt
						// from it.
						if (AV178CENFPSTRedBc>Convert.ToDecimal(0))
						{
							if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
							{
								AV109BaseSemIVA -= NumberUtil.Round( (decimal)(AV109BaseSemIVA*AV178CENFPSTRedBc/(decimal)(100)), 2);
							}
							else
							{
								AV109BaseSemIVA -= NumberUtil.Trunc( (decimal)(AV109BaseSemIVA*AV178CENFPSTRedBc/(decimal)(100)), 2);
							}
						}
						if (StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0)
						{
							if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
							{
								AV49CENFPBICMSSub = NumberUtil.Round( (decimal)(AV109BaseSemIVA+AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2);
								AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*AV187CEProUAlInt/(decimal)(100)-AV109BaseSemIVA*AV188CEProUAlIes/(decimal)(100)), 2);
							}
							else
							{
								AV49CENFPBICMSSub = NumberUtil.Trunc( (decimal)(AV109BaseSemIVA+AV109BaseSemIVA*AV107CENFPPeIVA/(decimal)(100)), 2);
								AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*AV187CEProUAlInt/(decimal)(100)-AV109BaseSemIVA*AV188CEProUAlIes/(decimal)(100)), 2);
							}
							if (AV53CENFPVICMSSub<Convert.ToDecimal(0))
							{
								AV53CENFPVICMSSub = 0;
							}
							AV47CENFPAICMSSub = AV187CEProUAlInt;
						}
						else
						{
							// AV53 uses AV49 as truncated and reduced earlier, against the
							// unreduced base, and AV47 is set to AV16CENFCICMORG whatever AV53
							// comes out to.
							if (StringUtil.StrCmp(AV141CMTOPArrST, "A") == 0)
							{
								AV53CENFPVICMSSub = NumberUtil.Round( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
							}
							else
							{
								AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*(AV16CENFCICMORG/(decimal)(100))-AV109BaseSemIVA*(AV15CENFCICMDST/(decimal)(100))), 2);
							}
							AV47CENFPAICMSSub = AV16CENFCICMORG;
						}
					}
				}
			}
		}

		/// <summary>
		/// Starts AV114CENFPPerImp and AV129CENFPPerIEst from the branch-level values AV112 and
		/// AV130. They are replaced by NCM table values only when AV176TipoPerImpAprox is not "F",
		/// AV113CEProNCM is positive and the matching row has A6740CMNCMAlNac above zero.
		/// </summary>
		protected void S121( )
		{
			AV114CENFPPerImp = AV112CMFilPerImpCup;
			AV129CENFPPerIEst = AV130CMFilPerIE;
			if (StringUtil.StrCmp(AV176TipoPerImpAprox, "F") != 0)
			{
				if (AV113CEProNCM>0)
				{
					GXt_char1 = AV115Aux;
					// The argument array is shared with the called program, so the formatted code
					// and the NCM number are read back only when the array still has 3 entries;
					// otherwise GXt_char1 keeps its seed from AV115Aux.
					args = new Object[] {(long)(AV113CEProNCM),(short)(8),GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV113CEProNCM = Convert.ToInt32(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV115Aux = GXt_char1;
					// The 8-character code is masked as 4.2.2 using 1-based positions, so
					// "12345678" becomes "1234.56.78", which is the key used for cursor 13.
					AV116CMNCMNCM = StringUtil.Substring( AV115Aux, 1, 4)+"."+StringUtil.Substring( AV115Aux, 5, 2)+"."+StringUtil.Substring( AV115Aux, 7, 2);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					/* Using cursor P00S615 */
					pr_default.execute(13, new Object[] {AV116CMNCMNCM});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A1398CMNCMNCM = P00S615_A1398CMNCMNCM[0];
						A6740CMNCMAlNac = P00S615_A6740CMNCMAlNac[0];
						A8149CMNCMAlEst = P00S615_A8149CMNCMAlEst[0];
						A2418CMNCMNBM = P00S615_A2418CMNCMNBM[0];
						if (A6740CMNCMAlNac>Convert.ToDecimal(0))
						{
							AV114CENFPPerImp = A6740CMNCMAlNac;
							AV129CENFPPerIEst = A8149CMNCMAlEst;
						}
						// Only the first matching row is used; the loop exits after it.
						break;
					}
					pr_default.close(13);
				}
			}
		}

		/// <summary>
		/// Reads the first CEPrU row for the company, AV201CEProCod and AV133CENFCD_UF, and takes
		/// its reduction percent and reduced rate. AV234GXLvl1814 records whether a row was found,
		/// and when it was not, AV202 is set to 0. The five message fields are queued only while
		/// AV210TrataMsgCEPru is "N" and the reduced rate is non-zero. AV210 is then set to "S", so
		/// later calls skip the messages.
		/// </summary>
		protected void S131( )
		{
			AV234GXLvl1814 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPrU";
			/* Using cursor P00S616 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, AV201CEProCod, AV133CENFCD_UF});
			// A database error on open also sets the flag, so AV202 keeps its earlier value
			// instead of being set to 0.
			if ( context.Gx_err != 0 )
			{
				AV234GXLvl1814 = 1;
			}
			while ( (pr_default.getStatus(14) != 101) )
			{
				A943CEPrUUF = P00S616_A943CEPrUUF[0];
				A424CEProCod = P00S616_A424CEProCod[0];
				A935CEPrUMsg1 = P00S616_A935CEPrUMsg1[0];
				A936CEPrUMsg2 = P00S616_A936CEPrUMsg2[0];
				A937CEPrUMsg3 = P00S616_A937CEPrUMsg3[0];
				A938CEPrUMsg4 = P00S616_A938CEPrUMsg4[0];
				A939CEPrUMsg5 = P00S616_A939CEPrUMsg5[0];
				A940CEPrUPerRe = P00S616_A940CEPrUPerRe[0];
				A942CEPrUUfAlq = P00S616_A942CEPrUUfAlq[0];
				n942CEPrUUfAlq = P00S616_n942CEPrUUfAlq[0];
				A942CEPrUUfAlq = P00S616_A942CEPrUUfAlq[0];
				n942CEPrUUfAlq = P00S616_n942CEPrUUfAlq[0];
				// The reduced rate is A942 lowered by A940 percent, rounded to a whole number: 18
				// with 33.33 gives 18 - 5.9994 = 12.0006, which becomes 12.
				A941CEPrU_PerA = NumberUtil.Round( (decimal)(A942CEPrUUfAlq-A942CEPrUUfAlq*(A940CEPrUPerRe/(decimal)(100))), 0);
				AV234GXLvl1814 = 1;
				AV209CEPrUPerRedBasCal = A940CEPrUPerRe;
				AV202CEPrU_PerAliIcmRed = A941CEPrU_PerA;
				if ( ( StringUtil.StrCmp(AV210TrataMsgCEPru, "N") == 0 ) && ( AV202CEPrU_PerAliIcmRed != Convert.ToDecimal( 0) ) )
				{
					AV210TrataMsgCEPru = "S";
					// Blank or all-space messages are skipped. Each non-blank one goes through
					// AV205CENFMMsg to S1412, in order from 1 to 5.
					if ( StringUtil.StrCmp(StringUtil.Trim( A935CEPrUMsg1), "") != 0 )
					{
						AV205CENFMMsg = A935CEPrUMsg1;
						S1412 ();
						// If returnInSub is set after the call, the cursor is closed here and the
						// method returns, which also skips the AV202 reset at the end.
						if (returnInSub)
						{
							pr_default.close(14);
							returnInSub = true;
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A936CEPrUMsg2), "") != 0 )
					{
						AV205CENFMMsg = A936CEPrUMsg2;
						S1412 ();
						if (returnInSub)
						{
							pr_default.close(14);
							returnInSub = true;
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A937CEPrUMsg3), "") != 0 )
					{
						AV205CENFMMsg = A937CEPrUMsg3;
						S1412 ();
						if (returnInSub)
						{
							pr_default.close(14);
							returnInSub = true;
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A938CEPrUMsg4), "") != 0 )
					{
						AV205CENFMMsg = A938CEPrUMsg4;
						S1412 ();
						if (returnInSub)
						{
							pr_default.close(14);
							returnInSub = true;
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A939CEPrUMsg5), "") != 0 )
					{
						AV205CENFMMsg = A939CEPrUMsg5;
						S1412 ();
						if (returnInSub)
						{
							pr_default.close(14);
							returnInSub = true;
							return;
						}
					}
				}
				break;
			}
			pr_default.close(14);
			if (AV234GXLvl1814 == 0)
			{
				AV202CEPrU_PerAliIcmRed = 0;
			}
		}

		/// <summary>
		/// Appends AV205CENFMMsg to CENFM for the current A25CMEmpCod, A26CMFilCod and
		/// A4134CENFCSeq, unless the same text is already stored. An empty message does nothing.
		/// The new row stores the user AV208CMUsuNom, the current time, the program name, and the
		/// sequence number as both key and order.
		/// </summary>
		protected void S1412( )
		{
			/* 'GRAVA LOG DE ERROS' Routine */
			if (StringUtil.StrCmp(AV205CENFMMsg, "") != 0)
			{
				AV207OK = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFM";
				/* Using cursor P00S617 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A4233CENFMMsg = P00S617_A4233CENFMMsg[0];
					A4238CENFMSeq = P00S617_A4238CENFMSeq[0];
					// The texts are compared after trimming and upper-casing, so "Abc " matches
					// "ABC". Every row is scanned; a match does not end the loop.
					if (StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( A4233CENFMMsg)), StringUtil.Trim( StringUtil.Upper( AV205CENFMMsg))) == 0)
					{
						AV207OK = "S";
					}
					pr_default.readNext(15);
				}
				pr_default.close(15);
				if (StringUtil.StrCmp(AV207OK, "N") == 0)
				{
					// AV206CENFMSeq is a class field, so numbering continues from the last value
					// this object used. Each probe that finds an existing row moves on by one:
					// starting at 0, if 1 is taken the row is inserted at 2.
					AV206CENFMSeq = (short)(AV206CENFMSeq+1);
					while ( (StringUtil.StrCmp(AV207OK, "N") == 0) )
					{
						AV236GXLvl1866 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFM";
						/* Using cursor P00S618 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV206CENFMSeq});
						if ( context.Gx_err != 0 )
						{
							AV236GXLvl1866 = 1;
						}
						if (pr_default.getStatus(16) != 101)
						{
							A4238CENFMSeq = P00S618_A4238CENFMSeq[0];
							A4237CENFMOrd = P00S618_A4237CENFMOrd[0];
							AV236GXLvl1866 = 1;
							AV207OK = "N";
							AV206CENFMSeq = (short)(AV206CENFMSeq+1);
						}
						pr_default.close(16);
						if (AV236GXLvl1866 == 0)
						{
							A4238CENFMSeq = AV206CENFMSeq;
							A4233CENFMMsg = AV205CENFMMsg;
							A4234CENFMUSU = AV208CMUsuNom;
							A4235CENFMTST = DateTimeUtil.Now( context);
							A4236CENFMPRG = AV232Pgmname;
							A4237CENFMOrd = AV206CENFMSeq;
							AV207OK = "S";
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENFM";
							/* Using cursor P00S619 */
							pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq, A4233CENFMMsg, A4234CENFMUSU, A4235CENFMTST, A4236CENFMPRG, A4237CENFMOrd});
							pr_default.close(17);
							// The CENFM cache is marked as changed. A status of 1 from the insert
							// sets Gx_err to 1 with the GXM_noupdate message; any other status
							// clears both.
							dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
							if ( (pr_default.getStatus(17) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds Gx_msg from Gx_err right-aligned in 3 characters (1 becomes "  1") followed by
		/// Gx_dbt. It passes Gx_eop through evlavo70b, then sends the message and program name with
		/// "SUPERVISOR" to evlavo70a, and clears Gx_msg afterwards.
		/// </summary>
		protected void S151( )
		{
			/* 'ROTINA DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV232Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV232Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors first, closes the database connections only when this object is the main
		/// program, and then ends the application.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
