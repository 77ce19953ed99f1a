/*
 * Runs several menu actions of a work panel, such as an exchange sequence, opening the cash
 * drawer, and two modal entry panels. Each routine first stores a program code in AV44SgPrgNom and
 * then checks access. When AV317CfgAutPrg is "S" it only runs S592; otherwise it asks evlavo07a
 * and goes on only when AV37AcesOK comes back "S". Every external call passes an Object array to
 * ClassLoader.Execute, and the routine copies entries back into its fields only when the array is
 * non-null and has the expected length, so a length mismatch leaves the fields unchanged. All
 * routines share the panel's fields (company and branch codes, user names, movement keys), so a
 * value one callee writes back is what the next call receives.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Drives a multi-step movement sequence through pcr21r, a selected editor program and then
		/// either pcr21c or a second pcr21r call, all keyed by company, branch, date and time held
		/// in panel fields.
		/// </summary>
		protected void S662( )
		{
			AV44SgPrgNom = "TCR13A";
			// In this mode the routine only runs S592 and performs none of the steps in the else
			// branch.
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUT.RESTR.S2' */
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				// evlavo07a returns "S" in AV37AcesOK when the user may run the program named in
				// AV44SgPrgNom; each routine sets that name first.
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// A branch with AV321CMFilComVdaAux "S" on a station whose AV275CMPM1TipCxa is
					// "N" only gets the error message, and no external program runs.
					if ( ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(AV275CMPM1TipCxa, "N") == 0 ) )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!");
					}
					else
					{
						// evlavo41a fills the time string that, together with today's date, keys
						// every later call in this sequence.
						args = new Object[] {AV87CRTrc1Hor} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87CRTrc1Hor = (String)(args[0]) ;
						}
						// These resets let each run start from a blank flag, no movement date
						// (DateTime.MinValue) and sequence 0, so values from an earlier run do not
						// leak into the pcr21r call.
						AV45Flg = " ";
						AV86CRTrc1Dta = DateTimeUtil.Today( context);
						AV88TodEstTmp = "N";
						AV58CRMovDta = DateTime.MinValue;
						AV59CRMovSeq = 0;
						// The branch code is copied before any callee can rewrite AV18CMFilCod,
						// and the ttcr13a and ttcr13a1 calls receive both values.
						AV607CMFilCod_Aux = AV18CMFilCod;
						// Exactly one of three editors runs: the wcr13a panel when AV852TrocaPorWP
						// is "S", ttcr13a1 when AV847SalvarPorProcTRN is "S", and ttcr13a
						// otherwise; each leaves its result in AV45Flg.
						if ( StringUtil.StrCmp(AV852TrocaPorWP, "S") == 0 )
						{
							// Positions 6 to 10 are literals, with "I" at position 9, and are not
							// read back; only the key fields and the last two entries are copied
							// back.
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
							// wcr13a gets the flag that was blanked above and returns the value
							// tested after the three branches.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV45Flg, AV32V1, AV228UsuNom} ;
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
						}
						else if ( StringUtil.StrCmp(AV847SalvarPorProcTRN, "S") == 0 )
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
							// Unlike ttcr13a, this call has no item parameter, so the array has 14
							// entries and index 10 is a literal that is not read back.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV607CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV844PrmCEProCod, AV32V1, AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 14 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV607CMFilCod_Aux = (short)(args[2]) ;
								AV31CMEmpNomFa = (String)(args[3]) ;
								AV86CRTrc1Dta = (DateTime)(args[4]) ;
								AV87CRTrc1Hor = (String)(args[5]) ;
								AV58CRMovDta = (DateTime)(args[6]) ;
								// The sequence was passed as a long, and Convert.ToInt32 throws
								// OverflowException if the returned value is outside the int
								// range.
								AV59CRMovSeq = Convert.ToInt32(args[7]) ;
								AV45Flg = (String)(args[8]) ;
								AV88TodEstTmp = (String)(args[9]) ;
								AV844PrmCEProCod = (long)(args[11]) ;
								AV32V1 = (short)(args[12]) ;
								AV226CMUsuNom = (String)(args[13]) ;
							}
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
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV607CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV844PrmCEProCod, AV845PrmCRMov4Ite, AV32V1, AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 15 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV607CMFilCod_Aux = (short)(args[2]) ;
								AV31CMEmpNomFa = (String)(args[3]) ;
								AV86CRTrc1Dta = (DateTime)(args[4]) ;
								AV87CRTrc1Hor = (String)(args[5]) ;
								AV58CRMovDta = (DateTime)(args[6]) ;
								AV59CRMovSeq = Convert.ToInt32(args[7]) ;
								AV45Flg = (String)(args[8]) ;
								AV88TodEstTmp = (String)(args[9]) ;
								AV844PrmCEProCod = (long)(args[11]) ;
								AV845PrmCRMov4Ite = (int)(args[12]) ;
								AV32V1 = (short)(args[13]) ;
								AV226CMUsuNom = (String)(args[14]) ;
							}
							// A flag of "E" starts a repeat cycle: pcr21r runs in its "E" form,
							// then ttcr13a runs again with the product and item codes it returned.
							if ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
							{
								// This form passes Gx_date, a literal 0 sequence, empty strings
								// and the product and item codes, and it copies back Gx_date
								// rather than the movement date and sequence.
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, 0, AV86CRTrc1Dta, AV87CRTrc1Hor, "", AV844PrmCEProCod, AV845PrmCRMov4Ite, "E", "", AV32V1, AV228UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									Gx_date = (DateTime)(args[2]) ;
									AV86CRTrc1Dta = (DateTime)(args[4]) ;
									AV87CRTrc1Hor = (String)(args[5]) ;
									AV844PrmCEProCod = (long)(args[7]) ;
									AV845PrmCRMov4Ite = (int)(args[8]) ;
									AV32V1 = (short)(args[11]) ;
									AV228UsuNom = (String)(args[12]) ;
								}
								// The loop ends only when ttcr13a returns a flag other than "E".
								// For example, a first reply of "E" and a second of "S" give one
								// pcr21r call here and then the break.
								while ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
								{
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV607CMFilCod_Aux, AV31CMEmpNomFa, AV86CRTrc1Dta, AV87CRTrc1Hor, AV58CRMovDta, (long)(AV59CRMovSeq), AV45Flg, AV88TodEstTmp, "S", AV844PrmCEProCod, AV845PrmCRMov4Ite, AV32V1, AV226CMUsuNom} ;
									ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 15 ) )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV607CMFilCod_Aux = (short)(args[2]) ;
										AV31CMEmpNomFa = (String)(args[3]) ;
										AV86CRTrc1Dta = (DateTime)(args[4]) ;
										AV87CRTrc1Hor = (String)(args[5]) ;
										AV58CRMovDta = (DateTime)(args[6]) ;
										AV59CRMovSeq = Convert.ToInt32(args[7]) ;
										AV45Flg = (String)(args[8]) ;
										AV88TodEstTmp = (String)(args[9]) ;
										AV844PrmCEProCod = (long)(args[11]) ;
										AV845PrmCRMov4Ite = (int)(args[12]) ;
										AV32V1 = (short)(args[13]) ;
										AV226CMUsuNom = (String)(args[14]) ;
									}
									if ( StringUtil.StrCmp(AV45Flg, "E") == 0 )
									{
										args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, 0, AV86CRTrc1Dta, AV87CRTrc1Hor, "", AV844PrmCEProCod, AV845PrmCRMov4Ite, "E", "", AV32V1, AV228UsuNom} ;
										ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 13 ) )
										{
											AV17CMEmpCod = (short)(args[0]) ;
											AV18CMFilCod = (short)(args[1]) ;
											Gx_date = (DateTime)(args[2]) ;
											AV86CRTrc1Dta = (DateTime)(args[4]) ;
											AV87CRTrc1Hor = (String)(args[5]) ;
											AV844PrmCEProCod = (long)(args[7]) ;
											AV845PrmCRMov4Ite = (int)(args[8]) ;
											AV32V1 = (short)(args[11]) ;
											AV228UsuNom = (String)(args[12]) ;
										}
									}
									else
									{
										if (true) break;
									}
								}
							}
						}
						// Flag "S" sends the result to pcr21c with the user name AV226CMUsuNom.
						// Any other value, including the initial blank, calls pcr21r again with
						// "D" in place of "I".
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
						}
						else
						{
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
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the cash drawer through pcr04a once access and, in some cases, the drawer
		/// parameter check allow it.
		/// </summary>
		protected void S602( )
		{
			/* 'ABRIR GAVETA' Routine */
			AV44SgPrgNom = "ABRIRGAVET";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUT.RESTR.S2' */
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// The parameter check runs only when AV435CMFiAAbrGav is "N" and no
					// direct-open request (AV439AbrGavDir "S") is pending.
					if ( ( StringUtil.StrCmp(AV435CMFiAAbrGav, "N") == 0 ) && ( StringUtil.StrCmp(AV439AbrGavDir, "S") != 0 ) )
					{
						Gx_msg = "";
						/* Execute user subroutine: 'VERIF.PARAM.GAV' */
						S232 ();
						if (returnInSub) return;
						// S232 signals refusal through AV374OK1; setting AV37AcesOK to "N" then
						// blocks the opening step below.
						if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
						{
							AV37AcesOK = "N";
							com.genexus.GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Abrir a Gaveta  !!! (TCM12C2 - PARÂMETRO: 29)");
						}
					}
					// pcr04a is called only while AV538TesAbeGav is "N", and AV296AbrPorSer is set
					// to "S" just before the call.
					if ( ( ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 ) || ( StringUtil.StrCmp(AV439AbrGavDir, "S") == 0 ) ) && ( StringUtil.StrCmp(AV538TesAbeGav, "N") == 0 ) )
					{
						AV296AbrPorSer = "S";
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV296AbrPorSer} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV296AbrPorSer = (String)(args[2]) ;
						}
					}
					// Clearing the direct-open request here means it applies to this call only,
					// whether or not the drawer was opened.
					AV439AbrGavDir = "";
				}
			}
		}

		/// <summary>
		/// Opens the wwap022 modal panel to edit the observation fields, which it passes by
		/// reference and so updates in place.
		/// </summary>
		protected void S822( )
		{
			/* 'USR OBS' Routine */
			AV44SgPrgNom = "WWAP022";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUT.RESTR.S2' */
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// Only the sixth observation is cleared, so the panel starts with it empty
					// while the third to fifth keep their current text.
					AV204CRMov2Obs6 = "";
					args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The panel sits between the evlavo67a calls with 3 and with 2, in the same
					// pattern as S702.
					new GeneXus.Programs.wwap022(context, remoteHandle, base.context).execute( ref  AV202CRMov2Obs3, ref  AV203CRMov2Obs4, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
					args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
		}

		/// <summary>
		/// Opens the wwap023 modal panel, which returns an updated original value and a list of
		/// item positions to delete, and then removes those items from the panel.
		/// </summary>
		protected void S702( )
		{
			/* 'INF ORC' Routine */
			AV44SgPrgNom = "WWAP023";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUT.RESTR.S2' */
				S592 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (String)(args[1]) ;
					AV226CMUsuNom = (String)(args[2]) ;
					AV37AcesOK = (String)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// evlavo67a is called with 3 before the modal panel opens and with 2 after it
					// closes. Both calls are needed; leaving one out leaves the wrapped state
					// unbalanced. An early return from the loop skips the closing call.
					args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					new GeneXus.Programs.wwap023(context, remoteHandle, base.context).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  AV60CRMov2VlrOrg, ref  AV767DelItem, ref  AV226CMUsuNom) ;
					// The edit control is set from the returned value so the screen shows what the
					// panel wrote into AV60CRMov2VlrOrg.
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
					AV766Idx = 0;
					// The 1-based index reads AV767DelItem from entry 0 up to at most 499 and
					// stops at the first entry that is not positive. With entries {3, 1, 0} it
					// runs S242 and S156 for position 3, then for position 1, and stops.
					while ( AV766Idx < 500 )
					{
						AV766Idx = (long)(AV766Idx+1);
						if ( AV767DelItem[(int)(AV766Idx)-1] > 0 )
						{
							AV85PosEliPro = (short)(AV767DelItem[(int)(AV766Idx)-1]);
							/* Execute user subroutine: 'EXC.COLEC.OTICA' */
							S242 ();
							if (returnInSub) return;
							/* Execute user subroutine: 'S1200.LINHAS' */
							S156 ();
							if (returnInSub) return;
						}
						else
						{
							if (true) break;
						}
					}
					// The program code is cleared after the panel and deletions so it does not
					// carry over to the next action.
					AV44SgPrgNom = "";
					args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
		}

		/// <summary>
		/// Reports the program code and user to evlavo07d. It does nothing when AV44SgPrgNom is
		/// blank after right-trimming and does not change AV37AcesOK.
		/// </summary>
		protected void S592( )
		{
			/* 'AUT.RESTR.S2' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44SgPrgNom)) )
			{
				// This call passes AV228UsuNom, whereas the evlavo07a checks in the callers pass
				// AV226CMUsuNom.
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV228UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
