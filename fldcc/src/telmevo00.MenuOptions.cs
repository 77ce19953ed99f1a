/*
 * Menu event handlers for the telmevo00 work panel, each opening one program from a menu option.
 * Most handlers first test AV19CfgAutPrg. When it is "S", the handler puts a program name into
 * AV16CMPrgNom and runs the S122 subroutine. Otherwise it calls the target program directly. The
 * company, branch, company-name and user variables (AV11Ec, AV12FilCod, AV10CMEmpNomFa,
 * AV13UsuNom) are passed by reference to the directly built programs, so a value one program
 * changes is what the next chosen option sends. Some targets are loaded by name through
 * ClassLoader.Execute, with results read back from an object array by position. Two options skip
 * the flag test and instead require a user check that returns "SUPERVISOR".
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class telmevo00 : GXWorkpanel {
		/// <summary>
		/// Exit runs E13V042 first, so the user-name restore and window-state change happen before
		/// the returnInSub check below.
		/// </summary>
		public override void GXExit( )
		{
			this.E13V042 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Copies the user name received as a parameter back into AV13UsuNom. This replaces any
		/// value the called programs left there through their ref parameters. It then sets the
		/// window state to 0.
		/// </summary>
		protected void E13V042( )
		{
			eventLevelContext();
			AV13UsuNom = AV26CMUsuNom_PRM;
			this.setWindowState(0);
		}

		/// <summary>
		/// Handlers from here on follow one pattern. With the flag at "S" the target is not called
		/// in this method; the result rests on S122 and on the program name set just before it.
		/// With any other flag the program is built and executed directly on the shared variables.
		/// </summary>
		protected void E14V042( )
		{
			eventLevelContext();
			// Only a flag equal to "S" takes the S122 path. Any other value, including an empty
			// one, takes the direct branch below.
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				// AV16CMPrgNom must be set before S122 runs. On this path it is the only value
				// that differs from one option to the next.
				AV16CMPrgNom = "TTCC01A";
				this.S122( ) ;
				// If S122 leaves returnInSub set, the handler exits here, and the context reset at
				// the end of the method is not reached on that path.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// ttcc01a may change the shared variables through its ref parameters. Its values
				// of AV11Ec and AV12FilCod are the ones sent on to evlavo15f just below, so the
				// two calls must stay in this order.
				new ttcc01a(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
				// The late-bound call takes its arguments as an object array. The third element is
				// a fixed short 0 and is never read back.
				args = new Object[]{AV11Ec,AV12FilCod,(short)0} ;
				// The class is found by assembly name and full type name, and its "execute" method
				// is invoked with the array. Any changes it makes come back only through the
				// array's elements.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Results are copied back only when the array is still non-null with exactly three
				// elements. Otherwise AV11Ec and AV12FilCod keep the values left by ttcc01a.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV11Ec = (short)(((object[])args)[0]);
					AV12FilCod = (short)(((object[])args)[1]);
				}
			}
			// Pairs with the eventLevelContext call at the start of the handler. The direct branch
			// and the non-returning S122 path both end here.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcc02a, or S122 under the name "TTCC02A". This is the only option that also
		/// passes AV18CCMovNro by reference.
		/// </summary>
		protected void E15V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TTCC02A";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// GXt_int1 is a temporary shared by several handlers and passed by ref. It is set
				// immediately before each call, because the previous callee may have left any
				// value in it.
				GXt_int1 = 0;
				// AV18CCMovNro is a field, so whatever ttcc02a leaves in it is still there the
				// next time this option is chosen.
				new ttcc02a(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV18CCMovNro, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcc04a with the four shared variables, or S122 under "TTCC04A".
		/// </summary>
		protected void E16V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TTCC04A";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new ttcc04a(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02k with the four shared variables, or S122 under "TELMEVO02K".
		/// </summary>
		protected void E17V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02K";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02k(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Under the "S" flag this option hands S122 an empty program name. On the direct path,
		/// what runs depends on the current branch in AV12FilCod.
		/// </summary>
		protected void E18V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Branch code 999 is the only value that opens ttcm03a1. For example, AV12FilCod =
				// 999 opens it, and AV12FilCod = 12 shows the message in the else branch instead.
				if ( AV12FilCod == 999 )
				{
					// The fourth element is the fixed string "CTACOFRE" and is not copied back.
					// The other four positions carry the shared variables in and out.
					args = new Object[]{AV11Ec,AV12FilCod,AV10CMEmpNomFa,"CTACOFRE",AV13UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					// Results are copied back only when five elements return, into positions 0, 1,
					// 2 and 4. Otherwise the shared variables keep their earlier values.
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV11Ec = (short)(((object[])args)[0]);
						AV12FilCod = (short)(((object[])args)[1]);
						AV10CMEmpNomFa = (String)(((object[])args)[2]);
						AV13UsuNom = (String)(((object[])args)[4]);
					}
				}
				else
				{
					// Message call with code 98 and two text lines saying the setting is only
					// allowed at branch 999. Only the last element, AV38Pgmname, is read back, at
					// index 7.
					args = new Object[]{(short)98,"","Somente Possível Configurar Conta Cofre","Na Filial 999 !!!","","","",AV38Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Pgmname = (String)(((object[])args)[7]);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The authorization name here is "TTCC02C", while the direct path executes pcc08e with a
		/// zero fourth argument.
		/// </summary>
		protected void E19V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TTCC02C";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				GXt_int1 = 0;
				new pcc08e(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo01a with the four shared variables, or S122 under "TELMEVO01A".
		/// </summary>
		protected void E20V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO01A";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo01a(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Under the "S" flag this handler runs S122 with an empty AV16CMPrgNom; with any other
		/// flag it only sets and resets the event context. E21V042 through E33V042 share this
		/// shape.
		/// </summary>
		protected void E21V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E22V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E23V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E24V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E25V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E26V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E27V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E28V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E29V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E30V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E31V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E32V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E33V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02b with a zero fourth argument, or S122 under "TELMEVO02B".
		/// </summary>
		protected void E34V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02B";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				GXt_int1 = 0;
				new telmevo02b(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02d with a zero fourth argument, or S122 under "TELMEVO02D".
		/// </summary>
		protected void E35V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02D";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				GXt_int1 = 0;
				new telmevo02d(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02f with the four shared variables, or S122 under "TELMEVO02F".
		/// </summary>
		protected void E36V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02F";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02f(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02c with the four shared variables, or S122 under "TELMEVO02C".
		/// </summary>
		protected void E37V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02C";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02c(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02g with the four shared variables, or S122 under "TELMEVO02G".
		/// </summary>
		protected void E38V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02G";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02g(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On the S122 path this option and E41V042 look the same, because only the program name
		/// reaches S122. The value 1 is sent only on the direct path.
		/// </summary>
		protected void E39V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02I1";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// telmevo02i1 serves two menu options. This one passes 1 in the fourth argument, and
				// the option below passes 2, with the same authorization name.
				GXt_int1 = 1;
				new telmevo02i1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02j with the four shared variables, or S122 under "TELMEVO02J".
		/// </summary>
		protected void E40V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02J";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02j(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E41V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02I1";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				GXt_int1 = 2;
				new telmevo02i1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02l with the four shared variables, or S122 under "TELMEVO02L".
		/// </summary>
		protected void E42V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02L";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02l(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02e1 with the four shared variables, or S122 under "TELMEVO02E1".
		/// </summary>
		protected void E43V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02E1";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				new telmevo02e1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With the flag at "S", S122 gets only the name "TELMEVO02M1". The "N" mode letter is
		/// passed only on the direct path.
		/// </summary>
		protected void E44V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02M1";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// telmevo02m1 is opened in three ways by this menu: "N" here, "C" and "A" in the two
				// supervisor-only options. Its fourth argument is always zero.
				GXt_int1 = 0;
				// GXt_char2 is a shared temporary passed by ref, so it is set again before every
				// call that uses it.
				GXt_char2 = "N";
				new telmevo02m1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  GXt_char2, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On the S122 path only "TELMEVO02E4" is named, and pcc04f is not called by this handler.
		/// The two-step sequence below runs only on the direct path.
		/// </summary>
		protected void E45V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02E4";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// pcc04f runs before the screen, with a zero fourth argument and AV22V1 by
				// reference. Its results on the shared company, branch and name variables are what
				// telmevo02e4 then receives.
				GXt_int1 = 0;
				// AV22V1 is a field that E48V042 also passes to pcc04f. A value one option leaves
				// in it is what the other option sends next.
				new pcc04f(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV22V1, ref  AV13UsuNom) ;
				new telmevo02e4(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This option does not test AV19CfgAutPrg. The wcm0a call must return the name
		/// "SUPERVISOR" before telmevo02m1 opens.
		/// </summary>
		protected void E46V042( )
		{
			eventLevelContext();
			// AV28CMUsuNom_Aux is a field and is sent in as it stands. On a second use it still
			// holds the name from the previous check unless wcm0a changes it. The third element is
			// an empty string and is not read back.
			args = new Object[]{AV11Ec,AV28CMUsuNom_Aux,""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			// If the array comes back null or without three elements, AV28CMUsuNom_Aux keeps its
			// earlier value, and the comparison below uses that value.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV11Ec = (short)(((object[])args)[0]);
				AV28CMUsuNom_Aux = (String)(((object[])args)[1]);
			}
			// Only an exact match opens the program. For example, a returned name of "ADMIN" shows
			// the message, while "SUPERVISOR" reaches telmevo02m1.
			if ( StringUtil.StrCmp(AV28CMUsuNom_Aux, "SUPERVISOR") != 0 )
			{
				// Message with code 99 and two text lines saying only the supervisor user may open
				// this program. Only AV38Pgmname is read back, at index 7.
				args = new Object[]{(short)99,"APENAS O USUÁRIO SUPERVISOR","QUE PODE ACESSAR ESSE PROGRAMA !!!","","","","",AV38Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (String)(((object[])args)[7]);
				}
			}
			else
			{
				GXt_int1 = 0;
				// The "C" mode of telmevo02m1 is reached only through this supervisor check. The user
				// passed in is the one entered for the check, not AV13UsuNom.
				GXt_char2 = "C";
				new telmevo02m1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  GXt_char2, ref  AV28CMUsuNom_Aux) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same supervisor gate as E46V042; only the mode letter differs. A change to the gate must
		/// be made in both handlers to keep them alike.
		/// </summary>
		protected void E47V042( )
		{
			eventLevelContext();
			// The entered name is shared with E46V042 through the same field, so a name entered
			// for one of these options is sent in first by the other.
			args = new Object[]{AV11Ec,AV28CMUsuNom_Aux,""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV11Ec = (short)(((object[])args)[0]);
				AV28CMUsuNom_Aux = (String)(((object[])args)[1]);
			}
			// Only an exact match with "SUPERVISOR" opens the program; any other name, including
			// an empty one, shows the code-99 message.
			if ( StringUtil.StrCmp(AV28CMUsuNom_Aux, "SUPERVISOR") != 0 )
			{
				args = new Object[]{(short)99,"APENAS O USUÁRIO SUPERVISOR","QUE PODE ACESSAR ESSE PROGRAMA !!!","","","","",AV38Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (String)(((object[])args)[7]);
				}
			}
			else
			{
				GXt_int1 = 0;
				// The "A" mode of telmevo02m1 is reached only through this supervisor check, with the
				// entered user passed on.
				GXt_char2 = "A";
				new telmevo02m1(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  GXt_char2, ref  AV28CMUsuNom_Aux) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On the S122 path only "TELMEVO02E5" is named. The pcc04f step and telmevo02e5 run only
		/// on the direct path.
		/// </summary>
		protected void E48V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TELMEVO02E5";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// pcc04f runs before the screen, with a zero fourth argument and AV22V1 by
				// reference. Its results on the shared company, branch and name variables are what
				// telmevo02e5 then receives.
				GXt_int1 = 0;
				new pcc04f(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV22V1, ref  AV13UsuNom) ;
				new telmevo02e5(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Like E21V042, this handler runs S122 with an empty program name under the "S" flag, and
		/// does nothing else otherwise. E50V042 through E65V042 share this shape.
		/// </summary>
		protected void E49V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E50V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E51V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E52V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E53V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E54V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E55V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E56V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E57V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E58V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E59V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E60V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E61V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E62V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E63V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E64V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E65V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				this.S122( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

	}

}
