/*
 * Two routines of the transaction screen ttcr05i that first ask evlavo07a whether the user may run
 * a named program, and on "S" start other programs through ClassLoader.Execute or direct calls.
 * Each call takes the screen's fields in an object array or by ref, copies selected positions back
 * into those fields, and pushes the updated values into the edit controls. S112 picks one of three
 * call chains from the flags AV162TrocaPorWP and AV161SalvarPorProcTRN, then uses AV40EftLct to
 * choose a closing call. E366Y2 runs S122, which opens wcr02t and may change AV41TodEstTmp, a
 * field S112 later passes to ttcr13a and ttcr13a1.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
	public partial class ttcr05i : com.genexus.ui.GXTransaction {
		protected void S112( )
		{
			/* 'PROGRAMA_INICIO' Routine */
			AV27SgPrgNom = "TCR13A";
			// The access answer comes back in position 3 and lands in AV28AcesOk; unless it equals
			// "S", none of the work below runs.
			args = new Object[] {(short)A25CMEmpCod,(String)AV27SgPrgNom,(String)AV21UsuNom,(String)AV28AcesOk} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back by position, so this order must match the array built just
			// above.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV27SgPrgNom = (String)(args[1]) ;
				AV21UsuNom = (String)(args[2]) ;
				AV28AcesOk = (String)(args[3]) ;
			}
			// Shows the user name the callee may have changed, so the form matches the field.
			edtavUsunom.setValue( AV21UsuNom );
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// Reset to a single space so a value from an earlier run cannot steer the loop or
				// the branch at the end; only wcr13a, ttcr13a and ttcr13a1 may set it.
				AV40EftLct = " ";
				// Date and time are captured once here and then passed, and possibly updated,
				// through every following call.
				AV44CRTrc1Dta = DateTimeUtil.Today( context);
				AV45CRTrc1Hor = context.localUtil.Time( );
				// Copied before any call can change AV39FilCod; the copy is what ttcr13a and
				// ttcr13a1 receive as AV135CMFilCod.
				AV135CMFilCod = AV39FilCod;
				if ( StringUtil.StrCmp(AV162TrocaPorWP, "S") == 0 )
				{
					// Positions 6 to 10 are constants ("S", 0, 0, "I", "E") and are not read back;
					// only positions 0 to 5, 11 and 12 return into fields.
					args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)AV42CRMovDta,(int)AV43CRMovSeq,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"S",(long)0,(int)0,(String)"I",(String)"E",(short)AV16V1,(String)AV21UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV39FilCod = (short)(args[1]) ;
						AV42CRMovDta = (DateTime)(args[2]) ;
						AV43CRMovSeq = (int)(args[3]) ;
						AV44CRTrc1Dta = (DateTime)(args[4]) ;
						AV45CRTrc1Hor = (String)(args[5]) ;
						AV16V1 = (short)(args[11]) ;
						AV21UsuNom = (String)(args[12]) ;
					}
					edtavFilcod.setValue( AV39FilCod );
					edtavV1.setValue( AV16V1 );
					edtavUsunom.setValue( AV21UsuNom );
					// In this path wcr13a is the only call that can return AV40EftLct (position
					// 5), which decides the branch at the end.
					args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(String)AV35CMEmpNomFa,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)AV40EftLct,(short)AV16V1,(String)AV21UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV39FilCod = (short)(args[1]) ;
						AV35CMEmpNomFa = (String)(args[2]) ;
						AV44CRTrc1Dta = (DateTime)(args[3]) ;
						AV45CRTrc1Hor = (String)(args[4]) ;
						AV40EftLct = (String)(args[5]) ;
						AV16V1 = (short)(args[6]) ;
						AV21UsuNom = (String)(args[7]) ;
					}
					edtavFilcod.setValue( AV39FilCod );
					edtavCmempnomfa.setValue( AV35CMEmpNomFa );
					edtavV1.setValue( AV16V1 );
					edtavUsunom.setValue( AV21UsuNom );
				}
				else
				{
					if ( StringUtil.StrCmp(AV161SalvarPorProcTRN, "S") == 0 )
					{
						args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)AV42CRMovDta,(int)AV43CRMovSeq,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"S",(long)0,(int)0,(String)"I",(String)"E",(short)AV16V1,(String)AV21UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV39FilCod = (short)(args[1]) ;
							AV42CRMovDta = (DateTime)(args[2]) ;
							AV43CRMovSeq = (int)(args[3]) ;
							AV44CRTrc1Dta = (DateTime)(args[4]) ;
							AV45CRTrc1Hor = (String)(args[5]) ;
							AV16V1 = (short)(args[11]) ;
							AV21UsuNom = (String)(args[12]) ;
						}
						edtavFilcod.setValue( AV39FilCod );
						edtavV1.setValue( AV16V1 );
						edtavUsunom.setValue( AV21UsuNom );
						// The sequence goes by ref through GXt_int2 and is converted back with
						// Convert.ToInt32; GXt_char3 is set to "S" before each call because the
						// callee can overwrite it.
						GXt_int2 = AV43CRMovSeq;
						GXt_char3 = "S";
						new GeneXus.Programs.ttcr13a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  AV135CMFilCod, ref  AV35CMEmpNomFa, ref  AV44CRTrc1Dta, ref  AV45CRTrc1Hor, ref  AV42CRMovDta, ref  GXt_int2, ref  AV40EftLct, ref  AV41TodEstTmp, ref  GXt_char3, ref  AV156PrmCEProCod, ref  AV16V1, ref  AV21UsuNom) ;
						AV43CRMovSeq = Convert.ToInt32(GXt_int2) ;
						edtavFilcod.setValue( AV39FilCod );
						edtavCmempnomfa.setValue( AV35CMEmpNomFa );
						edtavV1.setValue( AV16V1 );
						edtavUsunom.setValue( AV21UsuNom );
					}
					else
					{
						args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)AV42CRMovDta,(int)AV43CRMovSeq,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"S",(long)0,(int)0,(String)"I",(String)"E",(short)AV16V1,(String)AV21UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV39FilCod = (short)(args[1]) ;
							AV42CRMovDta = (DateTime)(args[2]) ;
							AV43CRMovSeq = (int)(args[3]) ;
							AV44CRTrc1Dta = (DateTime)(args[4]) ;
							AV45CRTrc1Hor = (String)(args[5]) ;
							AV16V1 = (short)(args[11]) ;
							AV21UsuNom = (String)(args[12]) ;
						}
						edtavFilcod.setValue( AV39FilCod );
						edtavV1.setValue( AV16V1 );
						edtavUsunom.setValue( AV21UsuNom );
						GXt_int2 = AV43CRMovSeq;
						GXt_char3 = "S";
						// Unlike ttcr13a1, ttcr13a also takes AV157PrmCRMov4Ite by ref; it and
						// AV156PrmCEProCod feed the follow-up pcr21r call.
						new GeneXus.Programs.ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  AV135CMFilCod, ref  AV35CMEmpNomFa, ref  AV44CRTrc1Dta, ref  AV45CRTrc1Hor, ref  AV42CRMovDta, ref  GXt_int2, ref  AV40EftLct, ref  AV41TodEstTmp, ref  GXt_char3, ref  AV156PrmCEProCod, ref  AV157PrmCRMov4Ite, ref  AV16V1, ref  AV21UsuNom) ;
						AV43CRMovSeq = Convert.ToInt32(GXt_int2) ;
						edtavFilcod.setValue( AV39FilCod );
						edtavCmempnomfa.setValue( AV35CMEmpNomFa );
						edtavV1.setValue( AV16V1 );
						edtavUsunom.setValue( AV21UsuNom );
						if ( StringUtil.StrCmp(AV40EftLct, "E") == 0 )
						{
							// Differs from the other pcr21r calls: Gx_date and a zero sequence
							// replace AV42CRMovDta and AV43CRMovSeq, positions 6 and 10 are empty,
							// and position 9 is "E"; Gx_date is read back and shown in edtavToday.
							args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)Gx_date,(int)0,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"",(long)AV156PrmCEProCod,(int)AV157PrmCRMov4Ite,(String)"E",(String)"",(short)AV16V1,(String)AV21UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								AV39FilCod = (short)(args[1]) ;
								Gx_date = (DateTime)(args[2]) ;
								AV44CRTrc1Dta = (DateTime)(args[4]) ;
								AV45CRTrc1Hor = (String)(args[5]) ;
								AV156PrmCEProCod = (long)(args[7]) ;
								AV157PrmCRMov4Ite = (int)(args[8]) ;
								AV16V1 = (short)(args[11]) ;
								AV21UsuNom = (String)(args[12]) ;
							}
							edtavFilcod.setValue( AV39FilCod );
							edtavToday.setValue( Gx_date );
							edtavV1.setValue( AV16V1 );
							edtavUsunom.setValue( AV21UsuNom );
							// Each pass reruns ttcr13a and, while it still returns "E", pcr21r;
							// for example if ttcr13a returns "E", "E", then "S", pcr21r runs twice
							// and the loop stops on the third ttcr13a call.
							while ( ( StringUtil.StrCmp(AV40EftLct, "E") == 0 ) )
							{
								GXt_int2 = AV43CRMovSeq;
								GXt_char3 = "S";
								new GeneXus.Programs.ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  AV135CMFilCod, ref  AV35CMEmpNomFa, ref  AV44CRTrc1Dta, ref  AV45CRTrc1Hor, ref  AV42CRMovDta, ref  GXt_int2, ref  AV40EftLct, ref  AV41TodEstTmp, ref  GXt_char3, ref  AV156PrmCEProCod, ref  AV157PrmCRMov4Ite, ref  AV16V1, ref  AV21UsuNom) ;
								AV43CRMovSeq = Convert.ToInt32(GXt_int2) ;
								edtavFilcod.setValue( AV39FilCod );
								edtavCmempnomfa.setValue( AV35CMEmpNomFa );
								edtavV1.setValue( AV16V1 );
								edtavUsunom.setValue( AV21UsuNom );
								if ( StringUtil.StrCmp(AV40EftLct, "E") == 0 )
								{
									args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)Gx_date,(int)0,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"",(long)AV156PrmCEProCod,(int)AV157PrmCRMov4Ite,(String)"E",(String)"",(short)AV16V1,(String)AV21UsuNom} ;
									ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV39FilCod = (short)(args[1]) ;
										Gx_date = (DateTime)(args[2]) ;
										AV44CRTrc1Dta = (DateTime)(args[4]) ;
										AV45CRTrc1Hor = (String)(args[5]) ;
										AV156PrmCEProCod = (long)(args[7]) ;
										AV157PrmCRMov4Ite = (int)(args[8]) ;
										AV16V1 = (short)(args[11]) ;
										AV21UsuNom = (String)(args[12]) ;
									}
									edtavFilcod.setValue( AV39FilCod );
									edtavToday.setValue( Gx_date );
									edtavV1.setValue( AV16V1 );
									edtavUsunom.setValue( AV21UsuNom );
								}
								else
								{
									// Leaves at the same point the loop condition would, once
									// ttcr13a sets AV40EftLct to anything but "E".
									break;
								}
							}
						}
					}
				}
				// Runs whatever path was taken above: "S" leads to pcr21c with seven values, any
				// other value to a last pcr21r call.
				if ( StringUtil.StrCmp(AV40EftLct, "S") == 0 )
				{
					args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(String)AV35CMEmpNomFa,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(short)AV16V1,(String)AV21UsuNom} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV39FilCod = (short)(args[1]) ;
						AV35CMEmpNomFa = (String)(args[2]) ;
						AV44CRTrc1Dta = (DateTime)(args[3]) ;
						AV45CRTrc1Hor = (String)(args[4]) ;
						AV16V1 = (short)(args[5]) ;
						AV21UsuNom = (String)(args[6]) ;
					}
					edtavFilcod.setValue( AV39FilCod );
					edtavCmempnomfa.setValue( AV35CMEmpNomFa );
					edtavV1.setValue( AV16V1 );
					edtavUsunom.setValue( AV21UsuNom );
				}
				else
				{
					// Same layout as the earlier pcr21r calls except position 9 holds "D" where
					// they pass "I".
					args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(DateTime)AV42CRMovDta,(int)AV43CRMovSeq,(DateTime)AV44CRTrc1Dta,(String)AV45CRTrc1Hor,(String)"S",(long)0,(int)0,(String)"D",(String)"E",(short)AV16V1,(String)AV21UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV39FilCod = (short)(args[1]) ;
						AV42CRMovDta = (DateTime)(args[2]) ;
						AV43CRMovSeq = (int)(args[3]) ;
						AV44CRTrc1Dta = (DateTime)(args[4]) ;
						AV45CRTrc1Hor = (String)(args[5]) ;
						AV16V1 = (short)(args[11]) ;
						AV21UsuNom = (String)(args[12]) ;
					}
					edtavFilcod.setValue( AV39FilCod );
					edtavV1.setValue( AV16V1 );
					edtavUsunom.setValue( AV21UsuNom );
				}
			}
		}

		/// <summary>
		/// Sets the event-level context, then runs S122; if S122 left returnInSub set, the screen
		/// is cleaned up when canCleanup allows and the event ends.
		/// </summary>
		protected void E366Y2( )
		{
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Same access check as S112 but for the name "WCR02T"; on "S" it runs wcr02t and copies
		/// six values back.
		/// </summary>
		protected void S122( )
		{
			/* 'PROGRAMA ORIGEM' Routine */
			AV27SgPrgNom = "WCR02T";
			args = new Object[] {(short)A25CMEmpCod,(String)AV27SgPrgNom,(String)AV21UsuNom,(String)AV28AcesOk} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV27SgPrgNom = (String)(args[1]) ;
				AV21UsuNom = (String)(args[2]) ;
				AV28AcesOk = (String)(args[3]) ;
			}
			edtavUsunom.setValue( AV21UsuNom );
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// AV41TodEstTmp returns in position 3; the field keeps that value for the ttcr13a
				// and ttcr13a1 calls in S112.
				args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(String)AV35CMEmpNomFa,(String)AV41TodEstTmp,(short)AV16V1,(String)AV21UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02t", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					AV35CMEmpNomFa = (String)(args[2]) ;
					AV41TodEstTmp = (String)(args[3]) ;
					AV16V1 = (short)(args[4]) ;
					AV21UsuNom = (String)(args[5]) ;
				}
				// Refreshes the four edit controls with the values wcr02t may have changed.
				edtavFilcod.setValue( AV39FilCod );
				edtavCmempnomfa.setValue( AV35CMEmpNomFa );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV21UsuNom );
			}
		}

	}
}
