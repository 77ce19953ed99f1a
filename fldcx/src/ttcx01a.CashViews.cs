/*
 * Event handlers of the ttcx01a transaction screen, each wrapped in eventLevelContext and
 * eventLevelResetContext, that pass the screen's shared fields (AV18Ec, AV22FilCod,
 * AV19CMEmpNomFa, AV17UsuNom and others) to other programs and show what comes back. Most calls go
 * through ClassLoader.Execute: a new object array is stored in this.args, the named class in the
 * named assembly runs its execute method, and values are copied back only when args is non-null
 * and still has the length that was sent. After each call the matching edit controls get setValue,
 * so the screen shows the current field values. Several handlers first check access: when
 * AV45CfgAutPrg is "S" they run S112 and leave through cleanup if it sets returnInSub. Otherwise
 * they ask evlavo07a about the program name in AV46SGPrgNom and go on only when it answers "S".
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcx01a : GXTransaction
	{
		/// <summary>
		/// Runs telmevo02f1 when A8006CXCxaCCBco is non-zero; a zero value is the only case that
		/// takes the not-configured notice through wcm08h1 instead.
		/// </summary>
		protected void E358O2( )
		{
			this.eventLevelContext();
			if ( A8006CXCxaCCBco != 0 )
			{
				// Slots 4 and 5 both carry AV42CxCxaDta; when the values are read back, slot 5 is
				// assigned last, so its value is the one the field keeps.
				object[] GXv_object1 = new object[7];
				GXv_object1[0] = AV18Ec;
				GXv_object1[1] = AV22FilCod;
				GXv_object1[2] = AV19CMEmpNomFa;
				GXv_object1[3] = A8006CXCxaCCBco;
				GXv_object1[4] = AV42CxCxaDta;
				GXv_object1[5] = AV42CxCxaDta;
				GXv_object1[6] = AV17UsuNom;
				// The read-back below inspects this.args, not the local array, so it sees whatever
				// array the field refers to after the call.
				this.args = GXv_object1;
				ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02f1", new object[] {context, remoteHandle, base.context}, "execute", args);
				// The length check guards the casts: if args comes back null or with another size,
				// the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV22FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (string)(args[2]) ;
					A8006CXCxaCCBco = (short)(args[3]) ;
					AV42CxCxaDta = (DateTime)args[4] ;
					AV42CxCxaDta = (DateTime)args[5] ;
					AV17UsuNom = (string)args[6] ;
				}
				// The controls are refreshed even when the read-back was skipped, so they always
				// show the fields' current values.
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtCXCxaCCBco.setValue( (long)(A8006CXCxaCCBco) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			else
			{
				// Only slot 7, AV124Pgmname, is read back; slots 0 to 6 are inputs only, with 99
				// as a short in slot 0 and the notice text in slots 1, 2 and 5.
				object[] GXv_object2 = new object[8];
				GXv_object2[0] = (short)(99);
				GXv_object2[1] = "NÃO CONFIGURADO PARA TRATAR MOVIMENDO";
				GXv_object2[2] = "DE BANCO NO CAIXA !!!";
				GXv_object2[3] = "";
				GXv_object2[4] = "";
				GXv_object2[5] = "(Parâmetro 05)";
				GXv_object2[6] = "";
				GXv_object2[7] = AV124Pgmname;
				this.args = GXv_object2;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV124Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV124Pgmname );
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs evlavo14g to fill AV57CMUsuFun, then lets the save go on only when AV57CMUsuFun or
		/// AV88PerFix is "S"; any other user gets the supervisor-only notice.
		/// </summary>
		protected void E548O2( )
		{
			this.eventLevelContext();
			object[] GXv_object3 = new object[3];
			GXv_object3[0] = AV18Ec;
			GXv_object3[1] = AV17UsuNom;
			GXv_object3[2] = AV57CMUsuFun;
			this.args = GXv_object3;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV17UsuNom = (string)args[1] ;
				AV57CMUsuFun = (string)args[2] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavUsunom.setValue( AV17UsuNom );
			// Both flags must differ from "S" to block the save; for example, AV57CMUsuFun "N"
			// with AV88PerFix "S" still takes the else branch.
			if ( ( StringUtil.StrCmp(AV57CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV88PerFix, "S") != 0 ) )
			{
				object[] GXv_object4 = new object[8];
				GXv_object4[0] = (short)(99);
				GXv_object4[1] = "SOMENTE SUPERVISOR PODE";
				GXv_object4[2] = "GRAVAR ESSES DADOS !!!";
				GXv_object4[3] = "";
				GXv_object4[4] = "";
				GXv_object4[5] = "";
				GXv_object4[6] = "";
				GXv_object4[7] = AV124Pgmname;
				this.args = GXv_object4;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV124Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV124Pgmname );
			}
			else
			{
				// Slot 49 of AV65Vetor is set before evlavo07e runs, and slot 35 carries
				// A4497CXCxaUSU. The callee reads these by index, so the index numbers must stay
				// as they are.
				AV65Vetor[49] = "36";
				refreshArray("Vetor");
				AV65Vetor[35] = A4497CXCxaUSU;
				refreshArray("Vetor");
				// Slot 2 is the literal "CAIXA" and slot 3 is AV65Vetor; the array read back from
				// slot 3 replaces the field, so any slot that evlavo07e changes is seen after the
				// call.
				object[] GXv_object5 = new object[4];
				GXv_object5[0] = AV18Ec;
				GXv_object5[1] = AV22FilCod;
				GXv_object5[2] = "CAIXA";
				GXv_object5[3] = AV65Vetor;
				this.args = GXv_object5;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV22FilCod = (short)(args[1]) ;
					AV65Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				// After evlavo07e, wcm08h1 runs with code 10 and empty text slots, unlike the 99
				// used for the refusal notice above.
				object[] GXv_object6 = new object[8];
				GXv_object6[0] = (short)(10);
				GXv_object6[1] = "";
				GXv_object6[2] = "";
				GXv_object6[3] = "";
				GXv_object6[4] = "";
				GXv_object6[5] = "";
				GXv_object6[6] = "";
				GXv_object6[7] = AV124Pgmname;
				this.args = GXv_object6;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV124Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV124Pgmname );
				// This branch always returns here, so the eventLevelResetContext at the end of the
				// method is reached only after the refusal notice; cleanup runs only when
				// canCleanup allows it.
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// With AV16V1 non-zero, only a message is shown. With zero, access is checked for WDS02H2
		/// and, on "S", wds02h2 runs for the date in A27CxCxaDta.
		/// </summary>
		protected void E658O2( )
		{
			this.eventLevelContext();
			if ( AV16V1 != 0 )
			{
				// No access check and no program call happen on this path.
				GXutil.msg( this.me(), "* E R R O * Opção em Desenvolvimento !!!");
			}
			else
			{
				AV46SGPrgNom = "WDS02H2";
				if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
				{
					// If S112 sets returnInSub, the handler leaves at once, before any program
					// runs and before eventLevelResetContext.
					S112 ();
					if ( returnInSub )
					{
						if ( this.canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
				else
				{
					// AV46SGPrgNom is set just above, so evlavo07a judges access for that program
					// name; slot 1 is read back, so the callee can change AV46SGPrgNom.
					object[] GXv_object7 = new object[4];
					GXv_object7[0] = AV18Ec;
					GXv_object7[1] = AV46SGPrgNom;
					GXv_object7[2] = AV17UsuNom;
					GXv_object7[3] = AV47AcesOK;
					this.args = GXv_object7;
					// evlavo07a answers in slot 3, AV47AcesOK. Only "S" opens the target screen, and
					// an empty or unchanged value means no access.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV46SGPrgNom = (string)(args[1]) ;
						AV17UsuNom = (string)(args[2]) ;
						AV47AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV18Ec) );
					edtavUsunom.setValue( AV17UsuNom );
					if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
					{
						AV20AuxFil = A26CMFilCod;
						AV21AuxDta = A27CxCxaDta;
						// The date goes in slots 3 and 4, "D" in slots 5 and 6, numeric literals
						// in slots 7 to 12 and AV17UsuNom in slot 13. Only slots 0 to 4 and 13 are
						// read back, so the literals are inputs only.
						object[] GXv_object8 = new object[14];
						GXv_object8[0] = AV18Ec;
						GXv_object8[1] = AV22FilCod;
						GXv_object8[2] = AV19CMEmpNomFa;
						GXv_object8[3] = AV21AuxDta;
						GXv_object8[4] = AV21AuxDta;
						GXv_object8[5] = "D";
						GXv_object8[6] = "D";
						GXv_object8[7] = 0;
						GXv_object8[8] = 999999;
						GXv_object8[9] = (short)(0);
						GXv_object8[10] = "";
						GXv_object8[11] = 0;
						GXv_object8[12] = 0;
						GXv_object8[13] = AV17UsuNom;
						this.args = GXv_object8;
						ClassLoader.Execute("fldds", "GeneXus.Programs.wds02h2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV19CMEmpNomFa = (string)(args[2]) ;
							AV21AuxDta = (DateTime)args[3] ;
							AV21AuxDta = (DateTime)args[4] ;
							AV17UsuNom = (string)args[13] ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtavUsunom.setValue( AV17UsuNom );
					}
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same access check for WCX02B, then calls wcx02b directly instead of through
		/// ClassLoader.
		/// </summary>
		protected void E668O2( )
		{
			this.eventLevelContext();
			AV46SGPrgNom = "WCX02B";
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				object[] GXv_object9 = new object[4];
				GXv_object9[0] = AV18Ec;
				GXv_object9[1] = AV46SGPrgNom;
				GXv_object9[2] = AV17UsuNom;
				GXv_object9[3] = AV47AcesOK;
				this.args = GXv_object9;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV46SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
					AV47AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
				{
					// wcx02b is constructed and called with ref parameters, so its changes reach
					// the fields without any length check; AV16V1 also comes back and is shown in
					// edtavV1.
					new wcx02b(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV19CMEmpNomFa, ref  AV16V1, ref  AV17UsuNom) ;
					edtavEc.setValue( (long)(AV18Ec) );
					edtavFilcod.setValue( (long)(AV22FilCod) );
					edtavCmempnomfa.setValue( AV19CMEmpNomFa );
					edtavV1.setValue( (long)(AV16V1) );
					edtavUsunom.setValue( AV17UsuNom );
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs only when AV16V1 is zero: checks access for PDS09B, then runs pds09b followed by
		/// pds09a.
		/// </summary>
		protected void E678O2( )
		{
			this.eventLevelContext();
			if ( AV16V1 != 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Opção em Desenvolvimento !!!");
			}
			else
			{
				AV46SGPrgNom = "PDS09B";
				if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
				{
					S112 ();
					if ( returnInSub )
					{
						if ( this.canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
				else
				{
					object[] GXv_object10 = new object[4];
					GXv_object10[0] = AV18Ec;
					GXv_object10[1] = AV46SGPrgNom;
					GXv_object10[2] = AV17UsuNom;
					GXv_object10[3] = AV47AcesOK;
					this.args = GXv_object10;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV46SGPrgNom = (string)(args[1]) ;
						AV17UsuNom = (string)(args[2]) ;
						AV47AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV18Ec) );
					edtavUsunom.setValue( AV17UsuNom );
					if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
					{
						// Year and month come from Gx_date; for a Gx_date on the 15th of month 7,
						// AV38DSFMeMes is 7 and AV37DSFAnAno is that date's year.
						AV37DSFAnAno = (short)(DateTimeUtil.Year( Gx_date));
						AV38DSFMeMes = (short)(DateTimeUtil.Month( Gx_date));
						object[] GXv_object11 = new object[8];
						GXv_object11[0] = AV18Ec;
						GXv_object11[1] = AV22FilCod;
						GXv_object11[2] = AV35CMFilMrgMedPgtPar;
						GXv_object11[3] = AV36CMFilPrcMrg;
						GXv_object11[4] = AV37DSFAnAno;
						GXv_object11[5] = AV38DSFMeMes;
						GXv_object11[6] = AV39DSFMeMetVda;
						GXv_object11[7] = AV40DSFMeQtdDiaUte;
						this.args = GXv_object11;
						ClassLoader.Execute("fldds", "GeneXus.Programs.pds09b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV35CMFilMrgMedPgtPar = (short)(args[2]) ;
							AV36CMFilPrcMrg = (decimal)args[3] ;
							AV37DSFAnAno = (short)(args[4]) ;
							AV38DSFMeMes = (short)(args[5]) ;
							AV39DSFMeMetVda = (decimal)args[6] ;
							AV40DSFMeQtdDiaUte = (short)(args[7]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						// All eight slots are refilled from the fields pds09b just returned, so
						// pds09a receives pds09b's results; swapping the two calls changes what
						// pds09a is given.
						object[] GXv_object12 = new object[8];
						GXv_object12[0] = AV18Ec;
						GXv_object12[1] = AV22FilCod;
						GXv_object12[2] = AV35CMFilMrgMedPgtPar;
						GXv_object12[3] = AV36CMFilPrcMrg;
						GXv_object12[4] = AV37DSFAnAno;
						GXv_object12[5] = AV38DSFMeMes;
						GXv_object12[6] = AV39DSFMeMetVda;
						GXv_object12[7] = AV40DSFMeQtdDiaUte;
						this.args = GXv_object12;
						ClassLoader.Execute("fldds", "GeneXus.Programs.pds09a", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV35CMFilMrgMedPgtPar = (short)(args[2]) ;
							AV36CMFilPrcMrg = (decimal)args[3] ;
							AV37DSFAnAno = (short)(args[4]) ;
							AV38DSFMeMes = (short)(args[5]) ;
							AV39DSFMeMetVda = (decimal)args[6] ;
							AV40DSFMeQtdDiaUte = (short)(args[7]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
					}
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// AV42CxCxaDta is reset from AV84CxCxaDta_Aux before each call, so a date that wcr01cf2
		/// returned earlier is not sent again.
		/// </summary>
		protected void E688O2( )
		{
			this.eventLevelContext();
			AV42CxCxaDta = AV84CxCxaDta_Aux;
			object[] GXv_object13 = new object[6];
			GXv_object13[0] = AV18Ec;
			GXv_object13[1] = AV22FilCod;
			GXv_object13[2] = AV19CMEmpNomFa;
			GXv_object13[3] = AV42CxCxaDta;
			GXv_object13[4] = AV16V1;
			GXv_object13[5] = AV17UsuNom;
			this.args = GXv_object13;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV42CxCxaDta = (DateTime)args[3] ;
				AV16V1 = (short)(args[4]) ;
				AV17UsuNom = (string)args[5] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcm03a with the literal "TTCX01A" in slot 3; that slot is not read back, and
		/// E628O1 makes the same call.
		/// </summary>
		protected void E388O2( )
		{
			this.eventLevelContext();
			object[] GXv_object14 = new object[5];
			GXv_object14[0] = AV18Ec;
			GXv_object14[1] = AV22FilCod;
			GXv_object14[2] = AV19CMEmpNomFa;
			GXv_object14[3] = "TTCX01A";
			GXv_object14[4] = AV17UsuNom;
			this.args = GXv_object14;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)args[4] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Sends A27CxCxaDta in slots 2 and 3 and "S" in slot 4 to rrcr03a8; on return, slot 3 is
		/// assigned last, so it decides A27CxCxaDta and what edtCxCxaDta shows.
		/// </summary>
		protected void E698O2( )
		{
			this.eventLevelContext();
			object[] GXv_object15 = new object[6];
			GXv_object15[0] = AV18Ec;
			GXv_object15[1] = AV22FilCod;
			GXv_object15[2] = A27CxCxaDta;
			GXv_object15[3] = A27CxCxaDta;
			GXv_object15[4] = "S";
			GXv_object15[5] = AV17UsuNom;
			this.args = GXv_object15;
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a8", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				A27CxCxaDta = (DateTime)args[2] ;
				A27CxCxaDta = (DateTime)args[3] ;
				AV17UsuNom = (string)args[5] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtCxCxaDta.setValue( A27CxCxaDta );
			edtCxCxaDta.setValue( A27CxCxaDta );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcm08t2 with AV124Pgmname, "CAIXA" and five empty strings, and reads back slots 0
		/// to 3 and 10, so AV124Pgmname can change and is shown in edtavPgmname.
		/// </summary>
		protected void E708O2( )
		{
			this.eventLevelContext();
			object[] GXv_object16 = new object[11];
			GXv_object16[0] = AV18Ec;
			GXv_object16[1] = AV22FilCod;
			GXv_object16[2] = AV19CMEmpNomFa;
			GXv_object16[3] = AV124Pgmname;
			GXv_object16[4] = "CAIXA";
			GXv_object16[5] = "";
			GXv_object16[6] = "";
			GXv_object16[7] = "";
			GXv_object16[8] = "";
			GXv_object16[9] = "";
			GXv_object16[10] = AV17UsuNom;
			this.args = GXv_object16;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV124Pgmname = (string)(args[3]) ;
				AV17UsuNom = (string)args[10] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV124Pgmname );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Checks access for WCE02A2, then runs wce02a2 in one of two modes chosen by
		/// A2038CMFIlFecCx.
		/// </summary>
		protected void E598O1( )
		{
			this.eventLevelContext();
			AV46SGPrgNom = "WCE02A2";
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				object[] GXv_object17 = new object[4];
				GXv_object17[0] = AV18Ec;
				GXv_object17[1] = AV46SGPrgNom;
				GXv_object17[2] = AV17UsuNom;
				GXv_object17[3] = AV47AcesOK;
				this.args = GXv_object17;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV46SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
					AV47AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
				{
					// Only the exact value "N" takes mode "T" with AV89CETm2Prg "TCX01A-T"; any
					// other value, including empty, takes mode "D" with "TCX01A-D".
					if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
					{
						AV89CETm2Prg = "TCX01A-T";
						object[] GXv_object18 = new object[8];
						GXv_object18[0] = AV18Ec;
						GXv_object18[1] = AV22FilCod;
						GXv_object18[2] = AV19CMEmpNomFa;
						GXv_object18[3] = AV89CETm2Prg;
						GXv_object18[4] = A4484CXCxaDCx;
						GXv_object18[5] = "T";
						GXv_object18[6] = AV16V1;
						GXv_object18[7] = AV17UsuNom;
						this.args = GXv_object18;
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02a2", new object[] {context, remoteHandle, base.context}, "execute", args);
						// Slot 5, the mode letter, is not read back; slot 4 comes back into
						// A4484CXCxaDCx, which edtCXCxaDCx then shows.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV19CMEmpNomFa = (string)(args[2]) ;
							AV89CETm2Prg = (string)(args[3]) ;
							A4484CXCxaDCx = (DateTime)args[4] ;
							AV16V1 = (short)(args[6]) ;
							AV17UsuNom = (string)args[7] ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCXCxaDCx.setValue( A4484CXCxaDCx );
						edtavV1.setValue( (long)(AV16V1) );
						edtavUsunom.setValue( AV17UsuNom );
					}
					else
					{
						AV90CXCxaDCx = DateTimeUtil.ResetTime( A27CxCxaDta);
						AV89CETm2Prg = "TCX01A-D";
						object[] GXv_object19 = new object[8];
						GXv_object19[0] = AV18Ec;
						GXv_object19[1] = AV22FilCod;
						GXv_object19[2] = AV19CMEmpNomFa;
						GXv_object19[3] = AV89CETm2Prg;
						GXv_object19[4] = A4484CXCxaDCx;
						GXv_object19[5] = "D";
						GXv_object19[6] = AV16V1;
						GXv_object19[7] = AV17UsuNom;
						this.args = GXv_object19;
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02a2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV19CMEmpNomFa = (string)(args[2]) ;
							AV89CETm2Prg = (string)(args[3]) ;
							A4484CXCxaDCx = (DateTime)args[4] ;
							AV16V1 = (short)(args[6]) ;
							AV17UsuNom = (string)args[7] ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCXCxaDCx.setValue( A4484CXCxaDCx );
						edtavV1.setValue( (long)(AV16V1) );
						edtavUsunom.setValue( AV17UsuNom );
					}
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// AV83Retornar starts at "S" and is passed by ref, so wcx02a runs again and again until it
		/// leaves AV83Retornar other than "S"; the controls are refreshed after every round.
		/// </summary>
		protected void E608O1( )
		{
			this.eventLevelContext();
			AV83Retornar = "S";
			while ( StringUtil.StrCmp(AV83Retornar, "S") == 0 )
			{
				new wcx02a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV19CMEmpNomFa, ref  AV83Retornar, ref  AV16V1, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavV1.setValue( (long)(AV16V1) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Makes the same wcm08t2 call and read-back as E708O2, so any change to the slots has to
		/// be made in both.
		/// </summary>
		protected void E618O1( )
		{
			this.eventLevelContext();
			object[] GXv_object20 = new object[11];
			GXv_object20[0] = AV18Ec;
			GXv_object20[1] = AV22FilCod;
			GXv_object20[2] = AV19CMEmpNomFa;
			GXv_object20[3] = AV124Pgmname;
			GXv_object20[4] = "CAIXA";
			GXv_object20[5] = "";
			GXv_object20[6] = "";
			GXv_object20[7] = "";
			GXv_object20[8] = "";
			GXv_object20[9] = "";
			GXv_object20[10] = AV17UsuNom;
			this.args = GXv_object20;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV124Pgmname = (string)(args[3]) ;
				AV17UsuNom = (string)args[10] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV124Pgmname );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Makes the same ttcm03a call as E388O2, with "TTCX01A" in slot 3 as an input only.
		/// </summary>
		protected void E628O1( )
		{
			this.eventLevelContext();
			object[] GXv_object21 = new object[5];
			GXv_object21[0] = AV18Ec;
			GXv_object21[1] = AV22FilCod;
			GXv_object21[2] = AV19CMEmpNomFa;
			GXv_object21[3] = "TTCX01A";
			GXv_object21[4] = AV17UsuNom;
			this.args = GXv_object21;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)args[4] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

	}

}
