/*
 * Runs four action handlers, S662, S602, S822 and S702, on a work panel. Each one stores a program
 * name in AV44SgPrgNom and then takes one of two branches. When AV317CfgAutPrg is "S", only S592
 * runs and the handler's own work is skipped. Otherwise evlavo07a is called, and the handler goes
 * on only if AV37AcesOK comes back as "S". External programs get their arguments through the
 * shared args array and ClassLoader.Execute. Fields are copied back from args only when the
 * returned array has the length that was sent, so a call that returns a different array leaves
 * every field unchanged. The handlers share the partial class's fields and the returnInSub flag.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using System;

namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs one exchange sequence. It checks the terminal settings, gets a time from evlavo41a
		/// and resets the movement keys. It then takes one of three paths that pass through pcr21r
		/// and then wcr13a, ttcr13a1 or ttcr13a. At the end it calls pcr21c when AV45Flg is "S", or
		/// runs pcr21r again with "D" for any other value.
		/// </summary>
		protected void S662( )
		{
			// The name is set before branching because both S592 and evlavo07a read AV44SgPrgNom,
			// and S592 does nothing when the name is blank.
			AV44SgPrgNom = "TCR13A" ;
			if (StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0)
			{
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				// AV37AcesOK is passed in and read back from position 3; the rest of the handler
				// depends on its returned value.
				args = new Object[] {(short)AV17CMEmpCod,(String)AV44SgPrgNom,(String)AV226CMUsuNom,(String)AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if (StringUtil.StrCmp(AV37AcesOK, "S") == 0)
				{
					// The exchange is refused only when both settings match: AV321CMFilComVdaAux
					// is "S" and AV275CMPM1TipCxa is "N". Any other combination goes ahead.
					if (StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 && StringUtil.StrCmp(AV275CMPM1TipCxa, "N") == 0)
					{
						GXutil.msg( me(), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!" );
					}
					else
					{
						// AV87CRTrc1Hor, as returned from evlavo41a, is the time passed to every
						// later call in this handler.
						args = new Object[] {(String)AV87CRTrc1Hor} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo41a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87CRTrc1Hor = (String)(args[0]) ;
						}
						// AV45Flg starts as a single space, so only a value written back by
						// wcr13a, ttcr13a1 or ttcr13a can make it "S" or "E".
						AV45Flg = " " ;
						AV86CRTrc1Dta = DateTimeUtil.Today( context) ;
						AV88TodEstTmp = "N" ;
						// The movement date and sequence are reset on every run, so pcr21r starts
						// from MinValue and 0 rather than from a previous exchange's keys.
						AV58CRMovDta = DateTime.MinValue ;
						AV59CRMovSeq = 0 ;
						// The branch code is saved before any call can rewrite AV18CMFilCod
						// through args[1]; the saved copy is what ttcr13a1 and ttcr13a receive as
						// their third argument.
						AV604CMFilCod_Aux = AV18CMFilCod ;
						if ( StringUtil.StrCmp(AV838TrocaPorWP, "S") == 0 )
						{
							// Positions 6 to 10 are literals ("S", 0, 0, "I", "E") and are not
							// read back after the call.
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV58CRMovDta,(int)AV59CRMovSeq,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"S",(long)0L,(int)0,(String)"I",(String)"E",(short)AV32V1,(String)AV228UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV58CRMovDta = (DateTime)(args[2]) ;
								AV59CRMovSeq = (int)(args[3]) ;
								AV86CRTrc1Dta = (DateTime)(args[4]) ;
								AV87CRTrc1Hor = (String)(args[5]) ;
								AV32V1 = (short)(args[11]) ;
								AV228UsuNom = (String)(args[12]) ;
							}
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV31CMEmpNomFa,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)AV45Flg,(short)AV32V1,(String)AV228UsuNom} ;
							// wcr13a receives AV45Flg and may change it; the value it leaves
							// decides which branch runs after this if/else.
							ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV86CRTrc1Dta = (DateTime)(args[3]) ;
								AV87CRTrc1Hor = (String)(args[4]) ;
								AV45Flg = (String)(args[5]) ;
								AV32V1 = (short)(args[6]) ;
								AV228UsuNom = (String)(args[7]) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV833SalvarPorProcTRN, "S") == 0 )
							{
								args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV58CRMovDta,(int)AV59CRMovSeq,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"S",(long)0L,(int)0,(String)"I",(String)"E",(short)AV32V1,(String)AV228UsuNom} ;
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV58CRMovDta = (DateTime)(args[2]) ;
									AV59CRMovSeq = (int)(args[3]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV32V1 = (short)(args[11]) ;
									AV228UsuNom = (String)(args[12]) ;
								}
								args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV604CMFilCod_Aux,(String)AV31CMEmpNomFa,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(DateTime)AV58CRMovDta,(long)AV59CRMovSeq,(String)AV45Flg,(String)AV88TodEstTmp,(String)"S",(long)AV830PrmCEProCod,(short)AV32V1,(String)AV226CMUsuNom} ;
								// ttcr13a1 takes 14 arguments and, unlike ttcr13a, no
								// AV831PrmCRMov4Ite.
								ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 14 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV604CMFilCod_Aux = (short)(args[2]) ;
									AV31CMEmpNomFa = (String)(args[3]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV58CRMovDta = (DateTime)(args[6]) ;
									// AV59CRMovSeq was sent boxed as a long, and unboxing a boxed
									// long straight to int throws InvalidCastException, so
									// Convert.ToInt32 is used. Convert.ToInt32 throws
									// OverflowException for values outside the int range.
									AV59CRMovSeq = Convert.ToInt32(args[7]) ;
									AV45Flg = (String)(args[8]) ;
									AV88TodEstTmp = (String)(args[9]) ;
									AV830PrmCEProCod = (long)(args[11]) ;
									AV32V1 = (short)(args[12]) ;
									AV226CMUsuNom = (String)(args[13]) ;
								}
							}
							else
							{
								args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV58CRMovDta,(int)AV59CRMovSeq,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"S",(long)0L,(int)0,(String)"I",(String)"E",(short)AV32V1,(String)AV228UsuNom} ;
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV58CRMovDta = (DateTime)(args[2]) ;
									AV59CRMovSeq = (int)(args[3]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV32V1 = (short)(args[11]) ;
									AV228UsuNom = (String)(args[12]) ;
								}
								// ttcr13a takes 15 arguments. The extra one is AV831PrmCRMov4Ite
								// at position 12, which moves the later positions one place to the
								// right compared with ttcr13a1.
								args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV604CMFilCod_Aux,(String)AV31CMEmpNomFa,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(DateTime)AV58CRMovDta,(long)AV59CRMovSeq,(String)AV45Flg,(String)AV88TodEstTmp,(String)"S",(long)AV830PrmCEProCod,(int)AV831PrmCRMov4Ite,(short)AV32V1,(String)AV226CMUsuNom} ;
								ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 15 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV604CMFilCod_Aux = (short)(args[2]) ;
									AV31CMEmpNomFa = (String)(args[3]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV58CRMovDta = (DateTime)(args[6]) ;
									AV59CRMovSeq = Convert.ToInt32(args[7]) ;
									AV45Flg = (String)(args[8]) ;
									AV88TodEstTmp = (String)(args[9]) ;
									AV830PrmCEProCod = (long)(args[11]) ;
									AV831PrmCRMov4Ite = (int)(args[12]) ;
									AV32V1 = (short)(args[13]) ;
									AV226CMUsuNom = (String)(args[14]) ;
								}
								if (StringUtil.StrCmp(AV45Flg, "E") == 0)
								{
									// This pcr21r call differs from the earlier ones: it sends
									// Gx_date, sequence 0, empty strings at positions 6 and 10,
									// the product and item values, and "E" at position 9. It also
									// reads Gx_date back.
									args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)Gx_date,(int)0,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"",(long)AV830PrmCEProCod,(int)AV831PrmCRMov4Ite,(String)"E",(String)"",(short)AV32V1,(String)AV228UsuNom} ;
									ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										Gx_date = (DateTime)(args[2]) ;
										AV86CRTrc1Dta = (DateTime)(args[4]) ;
										AV87CRTrc1Hor = (String)(args[5]) ;
										AV830PrmCEProCod = (long)(args[7]) ;
										AV831PrmCRMov4Ite = (int)(args[8]) ;
										AV32V1 = (short)(args[11]) ;
										AV228UsuNom = (String)(args[12]) ;
									}
									// This loop alternates ttcr13a and pcr21r. While ttcr13a
									// writes back "E", pcr21r runs again with the same arguments
									// as the call above. The first time ttcr13a returns any other
									// flag, the loop stops through the break.
									while ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
									{
										args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV604CMFilCod_Aux,(String)AV31CMEmpNomFa,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(DateTime)AV58CRMovDta,(long)AV59CRMovSeq,(String)AV45Flg,(String)AV88TodEstTmp,(String)"S",(long)AV830PrmCEProCod,(int)AV831PrmCRMov4Ite,(short)AV32V1,(String)AV226CMUsuNom} ;
										ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
										if ( ( args != null ) && ( args.Length == 15 ) )
										{
											AV17CMEmpCod = (short)(args[0]) ;
											AV18CMFilCod = (short)(args[1]) ;
											AV604CMFilCod_Aux = (short)(args[2]) ;
											AV31CMEmpNomFa = (String)(args[3]) ;
											AV86CRTrc1Dta = (DateTime)(args[4]) ;
											AV87CRTrc1Hor = (String)(args[5]) ;
											AV58CRMovDta = (DateTime)(args[6]) ;
											AV59CRMovSeq = Convert.ToInt32(args[7]) ;
											AV45Flg = (String)(args[8]) ;
											AV88TodEstTmp = (String)(args[9]) ;
											AV830PrmCEProCod = (long)(args[11]) ;
											AV831PrmCRMov4Ite = (int)(args[12]) ;
											AV32V1 = (short)(args[13]) ;
											AV226CMUsuNom = (String)(args[14]) ;
										}
										if ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
										{
											args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)Gx_date,(int)0,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"",(long)AV830PrmCEProCod,(int)AV831PrmCRMov4Ite,(String)"E",(String)"",(short)AV32V1,(String)AV228UsuNom} ;
											ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 13 ) )
											{
												AV17CMEmpCod = (short)(args[0]) ;
												AV18CMFilCod = (short)(args[1]) ;
												Gx_date = (DateTime)(args[2]) ;
												AV86CRTrc1Dta = (DateTime)(args[4]) ;
												AV87CRTrc1Hor = (String)(args[5]) ;
												AV830PrmCEProCod = (long)(args[7]) ;
												AV831PrmCRMov4Ite = (int)(args[8]) ;
												AV32V1 = (short)(args[11]) ;
												AV228UsuNom = (String)(args[12]) ;
											}
										}
										else
										{
											break;
										}
									}
								}
							}
						}
						// The flag left by the chosen path decides the finish. For example, if
						// wcr13a leaves AV45Flg as " ", the else branch runs pcr21r with "D".
						if ( StringUtil.StrCmp(AV45Flg, "S") == 0 )
						{
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV31CMEmpNomFa,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(short)AV32V1,(String)AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21c", new Object[] {context ,remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV86CRTrc1Dta = (DateTime)(args[3]) ;
								AV87CRTrc1Hor = (String)(args[4]) ;
								AV32V1 = (short)(args[5]) ;
								AV226CMUsuNom = (String)(args[6]) ;
							}
						}
						else
						{
							// This call matches the first pcr21r call except for "D" instead of
							// "I" at position 9.
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV58CRMovDta,(int)AV59CRMovSeq,(DateTime)AV86CRTrc1Dta,(String)AV87CRTrc1Hor,(String)"S",(long)0L,(int)0,(String)"D",(String)"E",(short)AV32V1,(String)AV228UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV58CRMovDta = (DateTime)(args[2]) ;
								AV59CRMovSeq = (int)(args[3]) ;
								AV86CRTrc1Dta = (DateTime)(args[4]) ;
								AV87CRTrc1Hor = (String)(args[5]) ;
								AV32V1 = (short)(args[11]) ;
								AV228UsuNom = (String)(args[12]) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles the drawer-opening action. After evlavo07a grants access, it may require S232 to
		/// confirm the user. It calls pcr04a only when access holds, or AV439AbrGavDir is "S", and
		/// AV538TesAbeGav is "N".
		/// </summary>
		protected void S602( )
		{
			AV44SgPrgNom = "ABRIRGAVET" ;
			if (StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0)
			{
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV17CMEmpCod,(String)AV44SgPrgNom,(String)AV226CMUsuNom,(String)AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if (StringUtil.StrCmp(AV37AcesOK, "S") == 0)
				{
					// The extra check runs only when AV435CMFiAAbrGav is "N" and the direct-open
					// flag is not "S". Gx_msg is cleared first so that S232 starts with an empty
					// message.
					if ( StringUtil.StrCmp(AV435CMFiAAbrGav, "N") == 0 && StringUtil.StrCmp(AV439AbrGavDir, "S") != 0 )
					{
						Gx_msg = "";
						S232 ();
						if (returnInSub) return;
						// If S232 leaves AV374OK1 as "N", AV37AcesOK is set back to "N", which
						// blocks the pcr04a call below unless AV439AbrGavDir is "S".
						if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
						{
							AV37AcesOK = "N" ;
							GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Abrir a Gaveta  !!! (TCM12C2 - PARÂMETRO: 29)" );
						}
					}
					if ( ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 || StringUtil.StrCmp(AV439AbrGavDir, "S") == 0 ) && StringUtil.StrCmp(AV538TesAbeGav, "N") == 0 )
					{
						// AV296AbrPorSer is always sent to pcr04a as "S" and may be overwritten by
						// args[2].
						AV296AbrPorSer = "S" ;
						args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV296AbrPorSer} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV296AbrPorSer = (String)(args[2]) ;
						}
					}
					// The direct-open flag is cleared whenever access was granted, so it applies
					// to a single call of this handler only.
					AV439AbrGavDir = "" ;
				}
			}
		}

		/// <summary>
		/// Opens wwap022 between two evlavo67a calls once evlavo07a returns "S". Four observation
		/// fields are passed by ref, so the screen's edits land straight in the class fields
		/// without a length check.
		/// </summary>
		protected void S822( )
		{
			AV44SgPrgNom = "WWAP022" ;
			if (StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0)
			{
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV17CMEmpCod,(String)AV44SgPrgNom,(String)AV226CMUsuNom,(String)AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if (StringUtil.StrCmp(AV37AcesOK, "S") == 0)
				{
					// Only AV204CRMov2Obs6 is cleared before the screen; the other three
					// observation fields keep whatever values they already hold.
					AV204CRMov2Obs6 = "" ;
					// evlavo67a with 3 before a modal screen and 2 after it bracket the screen; the
					// closing call is skipped if the screen throws.
					args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
					new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute(ref  AV202CRMov2Obs3, ref  AV203CRMov2Obs4, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
					args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				}
			}
		}

		/// <summary>
		/// Opens wwap023, then applies the deletions it reports. For each positive position in
		/// AV755DelItem, S242 and then S156 run, before evlavo67a is called with 2.
		/// </summary>
		protected void S702( )
		{
			AV44SgPrgNom = "WWAP023" ;
			if (StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0)
			{
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV17CMEmpCod,(String)AV44SgPrgNom,(String)AV226CMUsuNom,(String)AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if (StringUtil.StrCmp(AV37AcesOK, "S") == 0)
				{
					args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
					// All eight arguments are by ref. The screen can change the company, branch,
					// user, lists, AV60CRMov2VlrOrg and the AV755DelItem positions.
					new GeneXus.Programs.wwap023(context, remoteHandle, base.context ).execute(ref AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  AV60CRMov2VlrOrg, ref  AV755DelItem, ref  AV226CMUsuNom );
					// The returned original value is pushed to its edit control before the
					// deletion loop runs.
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
					AV756Idx = 0 ;
					// AV756Idx counts from 1 and indexes AV755DelItem at AV756Idx-1. The scan
					// stops at the first entry that is not positive, or after 500 entries. For
					// example, with {4, 2, 0, ...} the body runs for positions 4 and 2 and then
					// stops. The array needs at least 500 entries unless such an entry appears
					// earlier.
					while ( AV756Idx < 500 )
					{
						AV756Idx = (long)(AV756Idx+1) ;
						if ( AV755DelItem[(int)(AV756Idx)-1] > 0 )
						{
							// Each position is narrowed to short before S242 reads it through
							// AV85PosEliPro.
							AV85PosEliPro = (short)(AV755DelItem[(int)(AV756Idx)-1]) ;
							// Both subroutines run for every position, in this order; a return
							// requested by either one stops the loop and skips the closing evlavo67a
							// call below.
							S242 ();
							if (returnInSub) return;
							S156 ();
							if (returnInSub) return;
						}
						else
						{
							if (true) break;
						}
					}
					// The program name is cleared after the deletions, so a later S592 call that
					// sees this empty name skips evlavo07d.
					AV44SgPrgNom = "" ;
					args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				}
			}
		}

		/// <summary>
		/// Calls evlavo07d with the company, the program name and AV228UsuNom (not the
		/// AV226CMUsuNom used with evlavo07a). The name is right-trimmed first, so a name made only
		/// of spaces, like an empty one, skips the call.
		/// </summary>
		protected void S592( )
		{
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV44SgPrgNom)) )
			{
				args = new Object[] {(short)AV17CMEmpCod,(String)AV44SgPrgNom,(String)AV228UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV228UsuNom = (String)(args[2]) ;
				}
			}
		}
	}
}
