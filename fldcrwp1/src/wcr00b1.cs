/*
 * A menu workpanel whose event handlers each start another program on the shared values AV11Ec,
 * AV12FilCod, AV10CMEmpNomFa, AV21V1 and AV13UsuNom, which the called programs may change. Every
 * handler from E14VPM2 on first tests AV18CfgAutPrg. When it equals "S", the handler stores a
 * program name in AV16CMPrgNom and runs S122, leaving early through cleanup when returnInSub is
 * set; otherwise it calls a program directly. Direct calls either construct the class and pass the
 * values by reference, or go through ClassLoader.Execute with an object array whose elements are
 * copied back afterwards. Each handler opens with eventLevelContext and closes with
 * eventLevelResetContext, and an early return skips the reset.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr00b1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs E13VPM2 first; if returnInSub is set afterwards, the method returns at once without
		/// doing anything more.
		/// </summary>
		public override void GXExit( )
		{
			E13VPM2( ) ;
			if (returnInSub )
			{
				if (canCleanup( ))
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Opens the event context and sets the window state to 0; it is the only work GXExit does
		/// before checking returnInSub.
		/// </summary>
		protected void E13VPM2( )
		{
			eventLevelContext();
			setWindowState( 0) ;
		}

		/// <summary>
		/// E14VPM2 through E33VPM2 all have this body with an empty program name. Only the "S"
		/// branch does work, and any other AV18CfgAutPrg value falls straight through to the
		/// context reset.
		/// </summary>
		protected void E14VPM2( )
		{
			eventLevelContext();
			// A zero result from StrCmp means the two strings compare equal; any other value,
			// including an empty AV18CfgAutPrg, takes the else branch.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// Assigned right before every S122 call, so a name stored by an earlier handler
				// never carries over into this one.
				AV16CMPrgNom = "";
				S122 ();
				// When returnInSub is set after S122, the handler must stop. Cleanup runs only if
				// canCleanup allows it, and the return also skips eventLevelResetContext.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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
			// Closes the context opened at the top; it is reached only when no early return
			// happened.
			eventLevelResetContext();
		}

		protected void E15VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E16VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E17VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E18VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E19VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E20VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E21VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E22VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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
		/// Same body as E14VPM2. No common helper is shared between these handlers, so changing the
		/// pattern means editing each copy.
		/// </summary>
		protected void E23VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E24VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E25VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E26VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E27VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E28VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E29VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E30VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E31VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E32VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E33VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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
		/// This is the first handler whose else branch does something. Under "S" it names WGX08I0
		/// for S122; otherwise it runs wgx08i0 through ClassLoader.Execute with seven arguments.
		/// </summary>
		protected void E34VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WGX08I0 ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AV27DtaIni is shared with E41VPM2, which sets it to the first day of the month.
				// Resetting it here makes wgx08i0 receive DateTime.MinValue instead of a date left
				// over from that handler.
				AV27DtaIni = DateTime.MinValue;
				// The array order must follow the callee's parameter order. Index 3 holds a
				// literal short 0 rather than a field.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (short)(0), AV27DtaIni, AV21V1, AV13UsuNom} ;
				// Loads GeneXus.Programs.wgx08i0 by name from fldout3 and calls its execute method
				// with the context objects and args. Values the callee changes come back through
				// the same array.
				ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx08i0", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The copy-back runs only when the array is non-null with exactly seven elements;
				// in any other case the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					// Index 3 is skipped because it held the literal 0, which has no field to
					// receive it.
					AV27DtaIni = (DateTime)(args[4]) ;
					AV21V1 = (short)(args[5]) ;
					AV13UsuNom = (string)(args[6]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E35VPM2 and E46VPM2 call the same wcr02eh. They differ only in the fourth reference
		/// argument, "C" here and "L" there, and in the name given to S122.
		/// </summary>
		protected void E35VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EH";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// A ref parameter needs a variable, so the letter goes through GXt_char1. It is
				// reassigned before each call because the callee may overwrite it.
				GXt_char1 = "C";
				// Because the class is constructed directly with ref parameters, any changes the
				// callee makes to the shared fields land in them without a copy-back step.
				new wcr02eh(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E36VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03G";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The length check must match the five-element array built above. Here AV21V1 is
				// read back from index 3, while for wgx08i0 it sat at index 5, so each copy-back
				// uses the indexes of its own array.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E37VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03F3";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// wcr03f3 takes four arguments and no AV21V1, so this handler neither passes nor
				// updates that field.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03f3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV13UsuNom = (string)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E38VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02M5";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Same five-argument shape as the wcr03g call, but the program is loaded from
				// fldcrwp4.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E39VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02B1";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV28DtaNul = DateTime.MinValue;
				// 999 goes through GXt_int2 because a literal cannot be a ref argument. It is
				// reset before every call, so a value written back by wcr02b1 never reaches the
				// next call.
				GXt_int2 = 999;
				// AV28DtaNul, set to DateTime.MinValue just above, fills the date parameter.
				new wcr02b1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int2, ref  AV28DtaNul, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E40VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EJ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV28DtaNul = DateTime.MinValue;
				new wcr02ej(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E41VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02R";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Yields the first day of the current month. Subtracting the day number of Gx_date
				// lands on the last day of the previous month, and adding 1 moves to day 1; for a
				// Gx_date on day 17, going 17 days back and then one forward gives day 1.
				AV27DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
				// AV26DtaFin becomes the last day of that same month, so the pair covers the whole
				// current month, for example day 1 to day 30 in a 30-day month.
				AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaIni);
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV27DtaIni, AV26DtaFin, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Both dates are copied back from indexes 3 and 4. A change the callee makes to
				// the range therefore stays in AV27DtaIni until E34VPM2 resets it before its own
				// call.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV27DtaIni = (DateTime)(args[3]) ;
					AV26DtaFin = (DateTime)(args[4]) ;
					AV21V1 = (short)(args[5]) ;
					AV13UsuNom = (string)(args[6]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E42VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EN";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Four-argument shape like wcr03f3, loaded from fldcrwp4; AV21V1 is neither passed
				// nor returned.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02en", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV13UsuNom = (string)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E43VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EJ1";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV28DtaNul = DateTime.MinValue;
				new wcr02ej1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E44VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02M9";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m9", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E45VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EJ2";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV28DtaNul = DateTime.MinValue;
				new wcr02ej2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E46VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// The name passed to S122 differs from E35VPM2's "WCR02EH", even though the direct
				// branch runs the same program.
				AV16CMPrgNom = "WCR02EH-1";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// "L" instead of "C" is the only argument difference from E35VPM2.
				GXt_char1 = "L";
				new wcr02eh(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		protected void E47VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EH2";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// wcr02eh2 takes only the five shared fields, so nothing has to be prepared before
				// the call.
				new wcr02eh2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom ) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Under "S" it names RCR02J5A for S122. When AV18CfgAutPrg holds anything else, the
		/// handler runs nothing between opening and resetting the context.
		/// </summary>
		protected void E48VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RCR02J5A";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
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

		protected void E49VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03E9";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Five-argument call loaded from fldcrwp3, with the same index layout and
				// copy-back as wcr03g.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr03e9", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E50VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03EB";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr03eb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E51VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCE02C6";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (long)(0), "TODOS CLIENTES", AV13UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// With six elements, only indexes 0, 1, 2 and 5 are copied back; the two literals
				// at 3 and 4 have no field to receive them.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV13UsuNom = (string)(args[5]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E52VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02EG3";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// The literal short 1 at index 3 pushes AV21V1 to index 4 and AV13UsuNom to index
				// 5, and the copy-back below follows that layout.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (short)(1), AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldkh", "GeneXus.Programs.wcr02eg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[4]) ;
					AV13UsuNom = (string)(args[5]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E53VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCE02C7";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Five-argument call from fldcewp; unlike wce02c6 above, it passes and returns
				// AV21V1 at index 3.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E54VPM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR04A";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Same five-element layout as the other calls of this shape, loaded from the
				// fldcrwp assembly; a length other than five leaves every shared field as it was.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV21V1 = (short)(args[3]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}
	}
}
