/*
 * Event handlers of the wcp00 work panel, each of which either stores a program name and runs
 * S122, or starts one program with the panel's shared values. Every handler opens with
 * eventLevelContext and, on its normal path, closes with eventLevelResetContext. The branch
 * depends on whether AV18CfgAutPrg equals "S". In the other branch, several handlers first run
 * S132 and go on only when AV36OK equals "S". They then call their program either through a typed
 * execute with ref arguments or by name through ClassLoader.Execute with an object array, and the
 * fields AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1 and AV13UsuNom carry values into those calls
 * and take back what the callees leave in them.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcp00 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// In the "S" branch this handler runs no program: it stores "WCP02E" and calls S122.
		/// Otherwise S132 runs, and wcp02e is started only when AV36OK is "S" afterwards.
		/// </summary>
		protected void E42V7N2( )
		{
			eventLevelContext();
			// StrCmp returns 0 only for equal strings, so any other value of AV18CfgAutPrg, an
			// empty one included, takes the else branch.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// The name is stored before S122 runs, so it is already in AV16CMPrgNom during
				// that subroutine.
				AV16CMPrgNom = "WCP02E";
				S122 ();
				// When S122 leaves returnInSub set, the handler stops here. cleanup runs only if
				// canCleanup allows it, and the eventLevelResetContext call at the end is not
				// reached on this path.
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
				// S132 runs before the AV36OK test below, and a set returnInSub after it ends the
				// handler the same way as after S122.
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// The literal "N" goes through the GXt_char1 temporary because a ref parameter
					// needs a variable. Anything wcp02e writes to that slot stays in the temporary
					// and reaches no panel field.
					GXt_char1 = "N";
					// Every argument is passed by ref, so AV11Ec, AV24CPCliCod and the other
					// fields hold whatever wcp02e leaves in them when it returns.
					new wcp02e(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV24CPCliCod, ref  GXt_char1, ref  AV13UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E43V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP02Q";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// Same guard as E42V7N2, but wcp02q takes AV26CPMov4NroSerPro and AV21V1 where
					// wcp02e took the client code and a fixed flag.
					new wcp02q(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV26CPMov4NroSerPro, ref  AV21V1, ref  AV13UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E44V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WDS02J";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// The middle slots are fixed values typed with a (short) cast or an L suffix,
					// so each boxed value keeps the exact type it is given here when the array is
					// handed to a method that is found by name at run time.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (short)0, (short)0, 0L, 0L, AV13UsuNom} ;
					// ClassLoader.Execute loads GeneXus.Programs.wds02j from the fldds assembly
					// and invokes its execute method with this array. The copy-back below reads
					// the callee's outputs from the same array.
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Values are copied back only when the array still holds eight slots. Only
					// slots 0, 1, 2 and 7 map to fields, so anything wds02j writes into the fixed
					// middle slots is dropped.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						AV13UsuNom = (string)(args[7]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E45V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WDS02J1";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// This four-slot array maps one-to-one onto the fields, so every slot is
					// copied back when the length check passes.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds02j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						AV13UsuNom = (string)(args[3]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E46V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WDS02J3";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// Same call shape as E45V7N2, but it targets wds02j3 in the same fldds
					// assembly.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						AV13UsuNom = (string)(args[3]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E47V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP02D";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// The bounds 0 to 999 and 0 to 9999 and the zero values travel in GXt_int
					// temporaries so that wcp02d can take them by ref without changing any panel
					// field. Gx_date fills both date parameters, so the start and end dates are
					// the same value.
					GXt_int3 = 0;
					GXt_int5 = 999;
					GXt_int4 = 0;
					GXt_int6 = 0;
					GXt_int7 = 9999;
					GXt_int8 = 0;
					GXt_int9 = 0;
					new wcp02d(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int3, ref  GXt_int5, ref  GXt_int4, ref  Gx_date, ref  Gx_date, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  AV21V1, ref  AV13UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E48V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02E8";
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
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
				{
					// The text "CP" in slot 3 is not copied back. AV21V1 in slot 4 is copied back,
					// so wcr02e8 can change it for later handlers.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "CP", AV21V1, AV13UsuNom} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e8", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						AV21V1 = (short)(args[4]) ;
						AV13UsuNom = (string)(args[5]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E49V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP08I";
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
				// This handler has no S132 call and no AV36OK test, so wcp08i runs whenever
				// AV18CfgAutPrg is not "S".
				new wcp08i(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E50V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR02J9";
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
				// The user must first confirm that the query may take minutes. If the answer is
				// no, nothing else runs in this handler; GXutil.Confirmed is read straight after
				// the confirm call.
				com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Esta Consulta Podera Levar Alguns Minutos até ser Processada, Continuar ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					// msgStatus puts the wait message on the status line before the slow calls
					// below.
					base.context.msgStatus("* A G U A R D E  - PROCESSANDO");
					// wcm08s gets the period AV40DatIni to AV39DatFim and the AV41DtaOk flag by
					// position. Slot 2, a long zero, and slot 6, a fixed text, are not read back.
					args = new Object[] {AV11Ec, AV12FilCod, 0L, AV10CMEmpNomFa, AV40DatIni, AV39DatFim, "", AV41DtaOk, AV13UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[3]) ;
						AV40DatIni = (DateTime)(args[4]) ;
						AV39DatFim = (DateTime)(args[5]) ;
						AV41DtaOk = (string)(args[7]) ;
						AV13UsuNom = (string)(args[8]) ;
					}
					// pcr10c and wcr02j9 run only if wcm08s left "S" in AV41DtaOk. Any other flag
					// ends the handler after the first call.
					if ( StringUtil.StrCmp(AV41DtaOk, "S") == 0 )
					{
						// AV12FilCod fills slots 1, 3 and 4, so both ends of the range are the one
						// current value. For example, a value of 3 gives the range 3 to 3. The
						// fixed bounds 0 to 999 and a zero amount sit in slots 7 to 9.
						args = new Object[] {AV11Ec, AV12FilCod, (short)0, AV12FilCod, AV12FilCod, AV40DatIni, AV39DatFim, (short)0, (short)999, 0m, "", AV21V1, AV13UsuNom} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							AV11Ec = (short)(args[0]) ;
							AV12FilCod = (short)(args[1]) ;
							// AV12FilCod is assigned from slots 1, 3 and 4 in turn, and the value
							// from slot 4 is the one that stays. For example, returned values 5, 5
							// and 7 leave the field at 7.
							AV12FilCod = (short)(args[3]) ;
							AV12FilCod = (short)(args[4]) ;
							AV40DatIni = (DateTime)(args[5]) ;
							AV39DatFim = (DateTime)(args[6]) ;
							AV21V1 = (short)(args[11]) ;
							AV13UsuNom = (string)(args[12]) ;
						}
						// wcr02j9 is built only after pcr10c's copy-back, so it receives any
						// fields and dates that pcr10c changed. Its 16 slots add AV10CMEmpNomFa in
						// slot 3 and two zero amounts.
						args = new Object[] {AV11Ec, AV12FilCod, (short)0, AV10CMEmpNomFa, AV12FilCod, AV12FilCod, AV40DatIni, AV39DatFim, (short)0, (short)999, 0m, 0m, "", "", AV21V1, AV13UsuNom} ;
						ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j9", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 16 ) )
						{
							AV11Ec = (short)(args[0]) ;
							AV12FilCod = (short)(args[1]) ;
							AV10CMEmpNomFa = (string)(args[3]) ;
							// As with pcr10c, the last of these AV12FilCod assignments, from slot
							// 5, is the one that remains.
							AV12FilCod = (short)(args[4]) ;
							AV12FilCod = (short)(args[5]) ;
							AV40DatIni = (DateTime)(args[6]) ;
							AV39DatFim = (DateTime)(args[7]) ;
							AV21V1 = (short)(args[14]) ;
							AV13UsuNom = (string)(args[15]) ;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E51V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCE03F1";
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
				// wce03f1 starts without S132 or the AV36OK test. Slot 3 holds a long zero and is
				// the only slot not copied back.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, 0L, AV13UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV13UsuNom = (string)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E52V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP02R1";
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
				// wcp02r1 also runs with no S132 call or AV36OK test, taking the five shared
				// fields by ref.
				new wcp02r1(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E53V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP03C";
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
				// pce21g runs before wcp03c with a 25-slot array: "L" in slot 0, AV11Ec in slot 1,
				// the text "WCP03C" in slot 5, fixed zero or empty values in the other middle
				// slots, and AV50V_CETM2 last.
				args = new Object[] {"L", AV11Ec, (short)0, "", 0L, "WCP03C", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV50V_CETM2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					// Only AV11Ec and the string array AV50V_CETM2 are taken back. AV50V_CETM2 is
					// not passed to wcp03c in this handler.
					AV11Ec = (short)(args[1]) ;
					AV50V_CETM2 = (string[])(args[24]) ;
				}
				// wcp03c runs whether or not the pce21g array passed its length check. If the
				// check failed, AV11Ec keeps the value it had before pce21g.
				new wcp03c(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E54V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP01A";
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
				// wcp01a is called the same way as wcp02r1, with no guard beyond the AV18CfgAutPrg
				// branch.
				new wcp01a(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E55V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// The else branch below is empty, so when AV18CfgAutPrg is not "S" this handler
				// only sets and then resets the event context.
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

		protected void E56V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// This handler has the same shape as E55V7N2; only the "S" branch calls anything.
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

		protected void E57V7N2( )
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

		protected void E58V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP03B";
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
				// wcp03b takes four fields and no AV21V1, so that field keeps its value through
				// this call.
				new wcp03b(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E59V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RCP01H";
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
				// AV25CPMovDta is passed twice, so both date parameters of rrcp01h start from
				// Gx_date. AV29CMFilCod is a copy of AV12FilCod, so rrcp01h's writes to it do not
				// reach AV12FilCod.
				AV25CPMovDta = Gx_date;
				AV29CMFilCod = AV12FilCod;
				// The GXt_int temporaries are reused here with new values: 1 to 999 and 1 to 9999.
				// Each is set right before the call, so values left from an earlier handler do not
				// leak in.
				GXt_int9 = 1;
				GXt_int8 = 999;
				GXt_int7 = 1;
				GXt_int6 = 9999;
				new rrcp01h(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV29CMFilCod, ref  AV25CPMovDta, ref  AV25CPMovDta, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E60V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCP02I3";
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
				// wcp02i3 runs directly, with the same five ref fields as wcp02r1 and wcp01a.
				new wcp02i3(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E61V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "PCP13A";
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
				// pcp13a gets Gx_date through AV25CPMovDta, so any change it makes to the date
				// stays in that field and Gx_date itself is not touched.
				AV25CPMovDta = Gx_date;
				new pcp13a(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV25CPMovDta, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E62V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RRCP01E1";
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
				// evlavo05b must run first. It supplies the period in AV31DtaIni and AV32DtaFin that
				// the report call below uses.
				args = new Object[] {AV31DtaIni, AV32DtaFin} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If evlavo05b does not return a two-slot array, the report runs with whatever dates
				// these variables already held.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV31DtaIni = (DateTime)(args[0]) ;
					AV32DtaFin = (DateTime)(args[1]) ;
				}
				// The fixed text "A", the bounds 1 to 999, a zero and the text "C" go through
				// temporaries so that rrcp01e1 can take them by ref.
				GXt_char1 = "A";
				GXt_int9 = 1;
				GXt_int8 = 999;
				GXt_int4 = 0;
				GXt_char10 = "C";
				new rrcp01e1(context, remoteHandle, base.context ).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  AV31DtaIni, ref  AV32DtaFin, ref  GXt_int4, ref  GXt_char10, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E63V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// E63V7N2 through E77V7N2 all share this shape: the "S" branch runs S122 with the
				// early return, and the else branch does nothing.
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

		protected void E64V7N2( )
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

		protected void E65V7N2( )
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

		protected void E66V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// As in the handlers around it, no program is called on the non-"S" path.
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

		protected void E67V7N2( )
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

		protected void E68V7N2( )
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

		protected void E69V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// Nothing is stored for S122 to act on beyond the value set on the line below, and
				// the handler has no other work.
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

		protected void E70V7N2( )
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

		protected void E71V7N2( )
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

		protected void E72V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// Same empty pattern. Only the returnInSub check after S122 can end the handler
				// early.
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

		protected void E73V7N2( )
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

		protected void E74V7N2( )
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

		protected void E75V7N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// This empty-branch handler matches those above it.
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

		protected void E76V7N2( )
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

		protected void E77V7N2( )
		{
			eventLevelContext();
			// This is the last handler in the file. Like the other empty ones, it reaches
			// eventLevelResetContext unless S122 sets returnInSub.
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

	}

}
