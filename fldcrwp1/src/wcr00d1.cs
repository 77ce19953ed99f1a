/*
 * Event handlers of a work panel that, depending on AV18CfgAutPrg, either pass a program name to
 * S122 or start a window, procedure or report through ClassLoader.Execute. When AV18CfgAutPrg
 * equals "S", each handler stores a name in AV16CMPrgNom and calls S122. If S122 leaves
 * returnInSub set, the handler returns early and runs cleanup when canCleanup allows. Otherwise
 * E34VPN2 to E41VPN2 build an args array from shared fields such as AV11Ec, AV12FilCod, AV13UsuNom
 * and the AV33DtaIni/AV32DtaFin pair, and call the target by assembly and class name. They then
 * copy the array back into those fields, so later calls in the same handler, and later events, see
 * the returned values. Several handlers first open wcm08s and go on only if the flag it returns
 * equals "S".
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs{
	public partial class wcr00d1 : GXWorkpanel
	{
		/// <summary>
		/// Runs the exit event E13VPN2 first. The returnInSub check after it only sets the flag
		/// again when canCleanup allows, so no cleanup call is made here, unlike in the other
		/// handlers.
		/// </summary>
		public override void GXExit( )
		{
			this.E13VPN2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit event: enters the event context and calls setWindowState with 0. It has no closing
		/// eventLevelResetContext, unlike the other handlers.
		/// </summary>
		protected void E13VPN2( )
		{
			eventLevelContext();
			setWindowState(0);
		}

		/// <summary>
		/// Event with no program of its own: it acts only when AV18CfgAutPrg equals "S", and then
		/// passes an empty AV16CMPrgNom to S122. The same body repeats in E15VPN2 through E33VPN2
		/// and in E42VPN2 through E48VPN2, so keep them in step when changing this pattern.
		/// </summary>
		protected void E14VPN2( )
		{
			eventLevelContext();
			// Only a value equal to "S" under StringUtil.StrCmp takes this branch. Any other
			// value, including empty, falls straight through to the reset at the end.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				// When S122 leaves returnInSub set, the handler returns at once. It runs cleanup
				// only if canCleanup allows and skips eventLevelResetContext below.
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E15VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E16VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E17VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E18VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E19VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E20VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E21VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E22VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E23VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E24VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E25VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E26VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E27VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E28VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E29VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E30VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E31VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E32VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E33VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Report event for rrcr01h3. On the "S" branch it only hands the name "RRCR01H3" to S122.
		/// Otherwise it runs evlavo15h and then the report directly, with no parameter window or
		/// confirmation step.
		/// </summary>
		protected void E34VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR01H3";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// args is rebuilt for each call. The read-back below copies the callee's entry
				// into AV11Ec only when the array still has exactly one element.
				args = new Object[] {AV11Ec} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					// evlavo15h may replace the company code in AV11Ec, and this happens before the
					// report call, so rrcr01h3 receives the updated value.
					AV11Ec = (short)(args[0]) ;
				}
				// The literals "N" and "T" at indexes 3 and 4 are inputs only. The read-back skips
				// those indexes, so nothing the report writes there is kept.
				args = new Object[] {AV11Ec, AV12FilCod, AV21V1, "N", "T", AV13UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The length check runs before the casts. Each index is unboxed to the field's own
				// type (short or string), so a callee that returns a different boxed type at an
				// index would throw InvalidCastException here.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV21V1 = (short)(args[2]) ;
					AV13UsuNom = (string)(args[5]) ;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcm08s as a parameter window, then runs rrcr01b3 on confirmation. Index 2 gets the
		/// constant 0L and is not read back, unlike E36VPN2, which passes and reads back
		/// AV28CRCliCod.
		/// </summary>
		protected void E35VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR01B3";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// The ten-space string at index 6 is not read back. AV27OK at index 7 is read
				// back, and it decides below whether the report runs.
				args = new Object[] {AV11Ec, AV12FilCod, 0L, AV10CMEmpNomFa, AV33DtaIni, AV32DtaFin, "          ", AV27OK, AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[3]) ;
					AV33DtaIni = (DateTime)(args[4]) ;
					AV32DtaFin = (DateTime)(args[5]) ;
					AV27OK = (string)(args[7]) ;
					AV13UsuNom = (string)(args[8]) ;
				}
				// Any value other than "S" skips the report. The dates and other values read back
				// from wcm08s still stay in the fields for later events.
				if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
				{
					// The index order differs from the wcm08s array: the dates sit at 2 and 3
					// here. The read-back indexes below must therefore match this array, not the
					// window's.
					args = new Object[] {AV11Ec, AV12FilCod, AV33DtaIni, AV32DtaFin, AV21V1, AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV33DtaIni = (DateTime)(args[2]) ;
						AV32DtaFin = (DateTime)(args[3]) ;
						AV21V1 = (short)(args[4]) ;
						AV13UsuNom = (string)(args[5]) ;
					}
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E35VPN2, but it passes AV28CRCliCod to wcm08s and rrcr01b4 and reads it
		/// back. The code the window returns therefore reaches the report and stays in the field
		/// afterwards.
		/// </summary>
		protected void E36VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR01B4";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV28CRCliCod, AV10CMEmpNomFa, AV33DtaIni, AV32DtaFin, "          ", AV27OK, AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV28CRCliCod = (long)(args[2]) ;
					AV10CMEmpNomFa = (string)(args[3]) ;
					AV33DtaIni = (DateTime)(args[4]) ;
					AV32DtaFin = (DateTime)(args[5]) ;
					AV27OK = (string)(args[7]) ;
					AV13UsuNom = (string)(args[8]) ;
				}
				if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
				{
					// rrcr01b4 takes seven arguments, one more than rrcr01b3. The read-back checks
					// for length 7 and shifts the date, AV21V1 and AV13UsuNom indexes by one.
					args = new Object[] {AV11Ec, AV12FilCod, AV28CRCliCod, AV33DtaIni, AV32DtaFin, AV21V1, AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV28CRCliCod = (long)(args[2]) ;
						AV33DtaIni = (DateTime)(args[3]) ;
						AV32DtaFin = (DateTime)(args[4]) ;
						AV21V1 = (short)(args[5]) ;
						AV13UsuNom = (string)(args[6]) ;
					}
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Gets default dates from evlavo05b and opens wcm08s with AV28CRCliCod reset to 0. If
		/// AV26DtaOK comes back "S", it runs pcr12a and then the window wcr03b1, which receives the
		/// AV29CRCliDtaImpEtq and AV30CRCliHorImpEtq values pcr12a hands back.
		/// </summary>
		protected void E37VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR01FC";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// evlavo05b fills the start and end dates before the parameter window opens, so the
				// window shows them as its defaults.
				args = new Object[] {AV33DtaIni, AV32DtaFin} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV33DtaIni = (DateTime)(args[0]) ;
					AV32DtaFin = (DateTime)(args[1]) ;
				}
				// Resetting AV28CRCliCod before the window keeps a value left by E36VPN2 or
				// E40VPN2 from becoming the default. The window can still return a nonzero code.
				AV28CRCliCod = 0;
				args = new Object[] {AV11Ec, AV12FilCod, AV28CRCliCod, AV10CMEmpNomFa, AV33DtaIni, AV32DtaFin, "          ", AV26DtaOK, AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV28CRCliCod = (long)(args[2]) ;
					AV10CMEmpNomFa = (string)(args[3]) ;
					AV33DtaIni = (DateTime)(args[4]) ;
					AV32DtaFin = (DateTime)(args[5]) ;
					AV26DtaOK = (string)(args[7]) ;
					AV13UsuNom = (string)(args[8]) ;
				}
				// This handler uses AV26DtaOK, not AV27OK, as its confirmation flag, so its result
				// does not change the flag the other report events read.
				if ( StringUtil.StrCmp(AV26DtaOK, "S") == 0 )
				{
					// These three fields are reset on each confirmed run. pcr12a then starts from
					// MinValue, empty and "5", not from the values a previous run read back.
					AV29CRCliDtaImpEtq = DateTime.MinValue;
					AV30CRCliHorImpEtq = "";
					AV31CRCliSPC = "5";
					// A nonzero AV28CRCliCod narrows the selection to one description. The row's
					// A502CRCliDes becomes both bounds, so a description X gives the range X to X.
					if ( AV28CRCliCod != 0 )
					{
						/* Using cursor W00PN2 */
						pr_default.execute(0, new Object[] {AV11Ec, AV28CRCliCod});
						// The loop ends on status 101 or, through the unconditional break, after
						// the first row, so at most one row is read. If no row matches, AV35CliIni
						// and AV34CliFin keep whatever values they held before.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A511CRCliCod = W00PN2_A511CRCliCod[0];
							A25CMEmpCod = W00PN2_A25CMEmpCod[0];
							A502CRCliDes = W00PN2_A502CRCliDes[0];
							AV35CliIni = A502CRCliDes;
							AV34CliFin = A502CRCliDes;
							if (true) break;
						}
						// Cursor 0 is closed on both the found and the not-found paths before
						// pcr12a runs.
						pr_default.close(0);
					}
					else
					{
						// With code 0, the bounds run from an empty lower bound to a run of Z
						// characters, so the range is not tied to a single description.
						AV34CliFin = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
						AV35CliIni = "";
					}
					// Besides the fields, pcr12a gets fixed inputs: the pairs 0 to 9 and 0 to
					// 9999, the flag "S", then 0, 99999 and an empty string. Only indexes 0 to 3
					// and 8 to 12 are read back.
					args = new Object[] {AV11Ec, AV12FilCod, AV35CliIni, AV34CliFin, (short)(0), (short)(9), (short)(0), (short)(9999), AV31CRCliSPC, AV33DtaIni, AV32DtaFin, AV29CRCliDtaImpEtq, AV30CRCliHorImpEtq, "S", 0, 99999, ""} ;
					// The class is resolved by assembly and type name at run time. A renamed
					// assembly or class therefore fails only when this branch actually runs.
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr12a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV35CliIni = (string)(args[2]) ;
						AV34CliFin = (string)(args[3]) ;
						AV31CRCliSPC = (string)(args[8]) ;
						AV33DtaIni = (DateTime)(args[9]) ;
						AV32DtaFin = (DateTime)(args[10]) ;
						AV29CRCliDtaImpEtq = (DateTime)(args[11]) ;
						AV30CRCliHorImpEtq = (string)(args[12]) ;
					}
					// wcr03b1 runs even if pcr12a returned an array of another length. In that
					// case it receives the date and hour values as they were reset above.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV29CRCliDtaImpEtq, AV30CRCliHorImpEtq, AV33DtaIni, AV32DtaFin, AV21V1, AV13UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						AV29CRCliDtaImpEtq = (DateTime)(args[3]) ;
						AV30CRCliHorImpEtq = (string)(args[4]) ;
						AV33DtaIni = (DateTime)(args[5]) ;
						AV32DtaFin = (DateTime)(args[6]) ;
						AV21V1 = (short)(args[7]) ;
						AV13UsuNom = (string)(args[8]) ;
					}
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the window wcr03c5 directly, with "C" and "N" as fixed inputs. E39VPN2 differs
		/// only in passing "S" and in using the name "WCR03C5-S" on the S122 branch.
		/// </summary>
		protected void E38VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03C5";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "C", "N", AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03c5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[5]) ;
					AV13UsuNom = (string)(args[6]) ;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E39VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03C5-S";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "C", "S", AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03c5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[5]) ;
					AV13UsuNom = (string)(args[6]) ;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Same window-then-report flow as E36VPN2, but it runs rrcr01a2, which receives no AV21V1.
		/// It also passes an empty string at wcm08s index 6 instead of ten spaces.
		/// </summary>
		protected void E40VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RCR01A2";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// The OK flag is read back from the parameter window, and rrcr01a2 runs only
				// when the window was confirmed with "S".
				args = new Object[] {AV11Ec, AV12FilCod, AV28CRCliCod, AV10CMEmpNomFa, AV33DtaIni, AV32DtaFin, "", AV27OK, AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV28CRCliCod = (long)(args[2]) ;
					AV10CMEmpNomFa = (string)(args[3]) ;
					AV33DtaIni = (DateTime)(args[4]) ;
					AV32DtaFin = (DateTime)(args[5]) ;
					AV27OK = (string)(args[7]) ;
					AV13UsuNom = (string)(args[8]) ;
				}
				if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
				{
					args = new Object[] {AV11Ec, AV12FilCod, AV28CRCliCod, AV33DtaIni, AV32DtaFin, AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV28CRCliCod = (long)(args[2]) ;
						AV33DtaIni = (DateTime)(args[3]) ;
						AV32DtaFin = (DateTime)(args[4]) ;
						AV13UsuNom = (string)(args[5]) ;
					}
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr04c at once with only AV11Ec, AV12FilCod and AV13UsuNom. No window or
		/// confirmation step comes first.
		/// </summary>
		protected void E41VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCR04C";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV13UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV13UsuNom = (string)(args[2]) ;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Same pattern as E14VPN2. None of E42VPN2 to E48VPN2 has an else branch, so when
		/// AV18CfgAutPrg is not "S" they only enter and reset the event context.
		/// </summary>
		protected void E42VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E43VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E44VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E45VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E46VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E47VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E48VPN2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}
	}

}
