/*
 * Three subroutines of the wcr50d work panel that share one access gate and then run other
 * programs through ClassLoader.Execute. Each routine sets AV44SgPrgNom to its own program code. It
 * then either defers to S592 and returns, when AV319CfgAutPrg is "S", or asks evlavo07a and stops
 * unless AV37AcesOK comes back "S". Where results are read back, they are copied from the argument
 * array into the panel's AV fields, and the edtav controls are refreshed from those fields. S662
 * chains pcr21r with wcr13a, ttcr13a1 or ttcr13a, and the AV45Flg left at the end picks the
 * closing call; S602 adds a confirmation step before pcr04a; S822 wraps the wwap022 window between
 * two evlavo67a calls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs 'TROCAPORGAVITENS': after the access gate and a per-terminal block, it opens a
		/// record through pcr21r, hands it to one of three editors, and closes it with pcr21c when
		/// AV45Flg ends as "S" or with a second pcr21r call otherwise.
		/// </summary>
		protected void S662( )
		{
			/* 'TROCAPORGAVITENS' Routine */
			AV44SgPrgNom = "TCR13A";
			// When CfgAutPrg is "S" the check is delegated to S592 and this routine always returns
			// afterwards, so the exchange itself only runs on the evlavo07a authorization path.
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				// returnInSub is left set so that whatever tests it after this routine returns
				// also unwinds.
				if ( returnInSub )
				{
					returnInSub=true;
					return  ;
				}
				return  ;
			}
			else
			{
				/* Execute user subroutine: 'VALIDARPROGRAMAUTORIZADO' */
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				// evlavo07a receives company, program code, user and the current AV37AcesOK; only
				// the returned AV37AcesOK is tested below, and any value but "S" ends the routine
				// without a message.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still has the four slots sent;
				// otherwise the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				// The callee may return a different company code, so the edit control is refreshed
				// from the field; the same refresh follows each call below that returns company or
				// branch codes.
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
				{
					return  ;
				}
			}
			// A terminal whose AV323CMFilComVdaAux is "S" while AV276CMPM1TipCxa is "N" is refused
			// with an error message before any exchange record is touched.
			if ( ( StringUtil.StrCmp(AV323CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(AV276CMPM1TipCxa, "N") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!");
				return  ;
			}
			args = new Object[] {AV87CRTrc1Hor} ;
			// evlavo41a fills AV87CRTrc1Hor, which then travels with the exchange date through
			// every later call.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV87CRTrc1Hor = (String)(args[0]) ;
			}
			// AV45Flg starts blank, so unless an editor returns "S" the closing step takes the
			// pcr21r branch; movement date and sequence start at DateTime.MinValue and 0 and are
			// then read back from pcr21r.
			AV45Flg = " ";
			AV86CRTrc1Dta = DateTimeUtil.Today( context);
			AV88TodEstTmp = "N";
			AV58CRMovDta = DateTime.MinValue;
			AV59CRMovSeq = 0;
			// The branch code is saved before pcr21r can return a different AV18CMFilCod, and the
			// saved value is what ttcr13a1 and ttcr13a receive as their third argument.
			AV608CMFilCod_Aux = AV18CMFilCod;
			// AV842TrocaPorWP takes precedence over AV837SalvarPorProcTRN; all three paths first
			// call pcr21r with the same arguments, then pass the result to a different editor.
			if ( StringUtil.StrCmp(AV842TrocaPorWP, "S") == 0 )
			{
				// The literal slots 6 to 10 ("S", 0L, 0, "I", "E") are sent but never read back;
				// only slots 0 to 5, 11 and 12 return into fields.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV86CRTrc1Dta, AV87CRTrc1Hor, "S", 0L, 0, "I", "E", AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				edtavUsunom.setValue( AV228UsuNom );
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV45Flg, AV32V1, AV228UsuNom} ;
				// wcr13a returns AV45Flg but no movement date or sequence; it receives
				// AV228UsuNom, while the ttcr13a editors receive AV226CMUsuNom.
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavUsunom.setValue( AV228UsuNom );
			}
			else
			{
				if ( StringUtil.StrCmp(AV837SalvarPorProcTRN, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV86CRTrc1Dta, AV87CRTrc1Hor, "S", 0L, 0, "I", "E", AV32V1, AV228UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
					edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
					edtavUsunom.setValue( AV228UsuNom );
					// ttcr13a1 receives the sequence widened to long in slot 7 and also returns
					// AV608CMFilCod_Aux, AV88TodEstTmp and AV834PrmCEProCod.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV608CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV834PrmCEProCod, AV32V1, AV226CMUsuNom} ;
					ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV608CMFilCod_Aux = (short)(args[2]) ;
						AV31CMEmpNomFa = (String)(args[3]) ;
						AV86CRTrc1Dta = (DateTime)(args[4]) ;
						AV87CRTrc1Hor = (String)(args[5]) ;
						AV58CRMovDta = (DateTime)(args[6]) ;
						// Slot 7 holds a boxed long, so a direct (int) cast would throw
						// InvalidCastException; Convert.ToInt32 converts it instead, throwing
						// OverflowException only if the value is outside the int range.
						AV59CRMovSeq = Convert.ToInt32(args[7]) ;
						AV45Flg = (String)(args[8]) ;
						AV88TodEstTmp = (String)(args[9]) ;
						AV834PrmCEProCod = (long)(args[11]) ;
						AV32V1 = (short)(args[12]) ;
						AV226CMUsuNom = (String)(args[13]) ;
					}
					edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				}
				else
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV86CRTrc1Dta, AV87CRTrc1Hor, "S", 0L, 0, "I", "E", AV32V1, AV228UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
					edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
					edtavUsunom.setValue( AV228UsuNom );
					// ttcr13a takes the extra AV835PrmCRMov4Ite at slot 12, which moves AV32V1 and
					// the user to slots 13 and 14 and makes the expected length 15.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV608CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV834PrmCEProCod, AV835PrmCRMov4Ite, AV32V1, AV226CMUsuNom} ;
					ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 15 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV608CMFilCod_Aux = (short)(args[2]) ;
						AV31CMEmpNomFa = (String)(args[3]) ;
						AV86CRTrc1Dta = (DateTime)(args[4]) ;
						AV87CRTrc1Hor = (String)(args[5]) ;
						AV58CRMovDta = (DateTime)(args[6]) ;
						AV59CRMovSeq = Convert.ToInt32(args[7]) ;
						AV45Flg = (String)(args[8]) ;
						AV88TodEstTmp = (String)(args[9]) ;
						AV834PrmCEProCod = (long)(args[11]) ;
						AV835PrmCRMov4Ite = (int)(args[12]) ;
						AV32V1 = (short)(args[13]) ;
						AV226CMUsuNom = (String)(args[14]) ;
					}
					edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					// When ttcr13a returns AV45Flg "E", pcr21r is called in its "E" mode with the
					// AV834PrmCEProCod and AV835PrmCRMov4Ite just returned, and the editor is then
					// reopened in the loop below.
					if ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
					{
						// Gx_date goes into slot 2 and is copied back from it, while slot 3 (0)
						// and the string slots are not read back.
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, 0, AV86CRTrc1Dta, AV87CRTrc1Hor, "", AV834PrmCEProCod, AV835PrmCRMov4Ite, "E", "", AV32V1, AV228UsuNom} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							Gx_date = (DateTime)(args[2]) ;
							AV86CRTrc1Dta = (DateTime)(args[4]) ;
							AV87CRTrc1Hor = (String)(args[5]) ;
							AV834PrmCEProCod = (long)(args[7]) ;
							AV835PrmCRMov4Ite = (int)(args[8]) ;
							AV32V1 = (short)(args[11]) ;
							AV228UsuNom = (String)(args[12]) ;
						}
						edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
						edtavUsunom.setValue( AV228UsuNom );
						// The loop ends only when ttcr13a returns an AV45Flg other than "E".
						// Example: the results E, E, S give three ttcr13a calls (one before the
						// loop, two inside it) and two pcr21r "E" calls, then the break.
						while ( ( StringUtil.StrCmp(AV45Flg, "E") == 0 ) )
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV608CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV834PrmCEProCod, AV835PrmCRMov4Ite, AV32V1, AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 15 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV608CMFilCod_Aux = (short)(args[2]) ;
								AV31CMEmpNomFa = (String)(args[3]) ;
								AV86CRTrc1Dta = (DateTime)(args[4]) ;
								AV87CRTrc1Hor = (String)(args[5]) ;
								AV58CRMovDta = (DateTime)(args[6]) ;
								AV59CRMovSeq = Convert.ToInt32(args[7]) ;
								AV45Flg = (String)(args[8]) ;
								AV88TodEstTmp = (String)(args[9]) ;
								AV834PrmCEProCod = (long)(args[11]) ;
								AV835PrmCRMov4Ite = (int)(args[12]) ;
								AV32V1 = (short)(args[13]) ;
								AV226CMUsuNom = (String)(args[14]) ;
							}
							edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
							edtavCmempnomfa.setValue( AV31CMEmpNomFa );
							if ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
							{
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, 0, AV86CRTrc1Dta, AV87CRTrc1Hor, "", AV834PrmCEProCod, AV835PrmCRMov4Ite, "E", "", AV32V1, AV228UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									Gx_date = (DateTime)(args[2]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV834PrmCEProCod = (long)(args[7]) ;
									AV835PrmCRMov4Ite = (int)(args[8]) ;
									AV32V1 = (short)(args[11]) ;
									AV228UsuNom = (String)(args[12]) ;
								}
								edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
								edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
								edtavUsunom.setValue( AV228UsuNom );
							}
							else
							{
								// The break leaves AV45Flg holding the value that the closing step
								// below tests.
								break;
							}
						}
					}
				}
			}
			// An AV45Flg of "S" from any path sends the record to pcr21c with company name, date,
			// time, AV32V1 and AV226CMUsuNom; any other value, including the initial blank, goes
			// to pcr21r instead.
			if ( StringUtil.StrCmp(AV45Flg, "S") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV32V1, AV226CMUsuNom} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			}
			else
			{
				// Repeats the opening pcr21r arguments except slot 9, which is "D" instead of "I",
				// using the movement date and sequence as last read back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV86CRTrc1Dta, AV87CRTrc1Hor, "S", 0L, 0, "D", "E", AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				edtavUsunom.setValue( AV228UsuNom );
			}
		}

		/// <summary>
		/// Runs 'ABRIRGAVETACOMVERIFICACAO': after the access gate, a branch whose AV439CMFiAAbrGav
		/// is "N" requires the S232 step unless AV443AbrGavDir is "S", and pcr04a is then called
		/// only when AV542TesAbeGav is "N".
		/// </summary>
		protected void S602( )
		{
			/* 'ABRIRGAVETACOMVERIFICACAO' Routine */
			AV44SgPrgNom = "ABRIRGAVET";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				if ( returnInSub )
				{
					returnInSub=true;
					return  ;
				}
				return  ;
			}
			else
			{
				/* Execute user subroutine: 'VALIDARPROGRAMAUTORIZADO' */
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
				{
					return  ;
				}
			}
			// On the evlavo07a path this point is reached only with AV37AcesOK "S", so the check
			// below is the only place that can turn it to "N".
			if ( StringUtil.StrCmp(AV439CMFiAAbrGav, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV443AbrGavDir, "S") != 0 )
				{
					// Gx_msg is set before S232 runs, and the outcome is read from AV377OK1
					// afterwards; only "N" blocks, so any other value lets the pcr04a call go
					// ahead.
					Gx_msg = "Usuário SUPERVISOR/GERENTE/GERENCIA !!!";
					S232( ) ;
					if ( returnInSub )
					{
						returnInSub=true;
						return  ;
					}
					if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
					{
						AV37AcesOK = "N";
						GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Abrir a Gaveta  !!! (TCM12C2 - PARÂMETRO: 29)");
					}
				}
			}
			// AV37AcesOK is "N" here only when AV443AbrGavDir was not "S", so the OR cannot reopen
			// a refused request; with AV443AbrGavDir "S", the S232 step was skipped entirely.
			if ( ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 ) || ( StringUtil.StrCmp(AV443AbrGavDir, "S") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV542TesAbeGav, "N") == 0 )
				{
					// AV297AbrPorSer is set to "S" before each call and sent with company and
					// branch; its returned value is stored but not tested here.
					AV297AbrPorSer = "S";
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV297AbrPorSer} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV297AbrPorSer = (String)(args[2]) ;
					}
					edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
				}
			}
			// Clearing AV443AbrGavDir makes a direct-open request count for one pass only; the
			// early returns above leave it unchanged.
			AV443AbrGavDir = "";
		}

		/// <summary>
		/// Runs 'MENSAGEMPDV': after the access gate it shows the wwap022 window, which receives
		/// AV202CRMov2Obs3, AV203CRMov2Obs4, AV205CRMov2Obs5 and AV204CRMov2Obs6 by reference and
		/// can change them.
		/// </summary>
		protected void S822( )
		{
			/* 'MENSAGEMPDV' Routine */
			AV44SgPrgNom = "WWAP022";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				if ( returnInSub )
				{
					returnInSub=true;
					return  ;
				}
				return  ;
			}
			else
			{
				/* Execute user subroutine: 'VALIDARPROGRAMAUTORIZADO' */
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
				if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
				{
					return  ;
				}
			}
			// Only AV204CRMov2Obs6 is cleared, so the window opens with it empty while the other
			// three fields keep their earlier values.
			AV204CRMov2Obs6 = "";
			// evlavo67a is called with 3 before the window and with 2 after it, so any code placed
			// between the two calls runs while the first of those states is in force.
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			// Nothing is copied back from the evlavo67a argument arrays, so only the callee's own
			// effects come from these calls.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// wwap022 is created and run directly rather than through ClassLoader.Execute, with
			// the four fields passed by ref so changes made in the window land in them.
			new wwap022(context, remoteHandle, base.context ).execute( ref  AV202CRMov2Obs3, ref  AV203CRMov2Obs4, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

	}
}
