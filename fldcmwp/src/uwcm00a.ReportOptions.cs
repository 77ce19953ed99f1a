/*
 * Thirteen protected handlers each launch one other program through ClassLoader.Execute after the
 * same gate checks. Every handler runs S172 first. It stops if S172 raised returnInSub or left
 * AV161Checa_CX equal to "X". It then stores a program code in AV67CMPrgNom and, when
 * AV66CfgAutPrg is "S", hands control to S192 instead of launching anything itself. Otherwise it
 * blanks AV19AcesOk and runs S122; only on an "S" result does it build an argument array from the
 * panel variables, call the target's execute method, read chosen slots back into those shared
 * variables and push them to the edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class uwcm00a : GXWorkpanel
	{
		/// <summary>
		/// Opens wcr02j2n from the fldcrwp4 assembly with four arguments. The sequence S172, then
		/// the "X" check, then the S192 or S122 branch is repeated in every handler of this class,
		/// so a change to the gate has to be made in each of them.
		/// </summary>
		protected void E39V5K2( )
		{
			// Opens the event context that eventLevelResetContext closes on the path that reaches
			// the end of the method.
			eventLevelContext();
			this.S172( )
			;
			// S172 signals an abort by setting returnInSub. The handler then stops before
			// AV67CMPrgNom is written or any program is started.
			if ( returnInSub )
			{
				// Cleanup runs only when canCleanup allows it, and the flag stays raised while it
				// runs; the return below is taken in either case.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// A value equal to "X" left in AV161Checa_CX after S172 also ends the handler. Any
			// other value, including a blank, lets it go on.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The code is stored before the branch, so it is already in AV67CMPrgNom whichever of
			// S192 or S122 runs next. Each handler writes its own code here.
			AV67CMPrgNom = "WCR02J2N" ;
			// When the flag is "S", S192 takes over and this handler makes no ClassLoader call of
			// its own. Any other value takes the S122 path instead.
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Blanking AV19AcesOk first means the launch depends only on the value present
				// after S122 returns. Without this, an "S" left over from an earlier handler could
				// let this program open.
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				// Any result other than "S" falls through to the end with no program run and no
				// control changed.
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Slot positions must match the parameter order of the called execute method.
					// The read-back below uses the same indexes, 0 to 3.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					// The three-item array is used to construct the named class from the named
					// assembly, and args is handed to its execute method.
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Slots are read back from args after the call and cast to each variable's
					// type. A slot holding a different type would throw InvalidCastException here.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[3]) ;
					}
					// Shows the values read back from the call in the panel's edit controls.
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			// Reached on every path that does not return early: after S192, after a refused S122
			// result, or after the launch.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr03e8c from fldcrwp2. Unlike the four-argument handlers, it passes a fifth
		/// value, AV9V1, between the name slot and the user slot.
		/// </summary>
		protected void E40V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR03E8C" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV9V1 sits at index 3, which moves AV6UsuNom to index 4. The read-back
					// indexes below follow this layout.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						// AV9V1 is read back like the other values, but no edit control is
						// refreshed for it below.
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the rrcr08ab class from fldcrrel for a date window starting at Gx_date, together
		/// with two fixed short values. The company-name variable is neither passed nor refreshed
		/// in this handler.
		/// </summary>
		protected void E41V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "RCR08AC" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The window spans seven days. With Gx_date on day D, AV125Dta_Ini is D and
					// AV127Dta_Fin is D plus 7.
					AV125Dta_Ini = Gx_date;
					AV127Dta_Fin = DateTimeUtil.DAdd( Gx_date, 7);
					// Indexes 4 and 5 carry the constants 1 and 999 and are not read back.
					// AV6UsuNom is taken from index 6.
					args = new Object[] {AV7Ec,AV8FilCod,AV125Dta_Ini,AV127Dta_Fin,(short)1,(short)999,AV6UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr08ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						// The two dates are copied back as well, so after the call they hold
						// whatever args contains rather than the values computed above.
						AV125Dta_Ini = (DateTime)(args[2]) ;
						AV127Dta_Fin = (DateTime)(args[3]) ;
						AV6UsuNom = (String)(args[6]) ;
					}
					// Only three controls are refreshed here, because AV5CMEmpNomFa is not part of
					// this call.
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j2d from fldcrwp4 with the same four-slot layout as the first handler. Only
		/// the program code and the class name differ.
		/// </summary>
		protected void E42V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2D" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[3]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01cg2 from the fldcrwp1 assembly with the four-slot layout. The gate and the
		/// read-back are the same as in the first handler.
		/// </summary>
		protected void E43V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR01CG2" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cg2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[3]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j2e with a nine-slot array whose index 7 holds the letter "A". Four other
		/// handlers call the same class with the same code in AV67CMPrgNom: E45V5K2, E46V5K2 and
		/// E47V5K2 pass "P", "C" or "F", and E49V5K2 passes "A" again.
		/// </summary>
		protected void E44V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Indexes 3, 4 and 6 hold fixed zeros boxed as short, long and int, and
					// Gx_date sits at index 5. Only indexes 0, 1, 2, 5 and 8 are read back.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)0,0L,Gx_date,0,"A",AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						// Gx_date is overwritten from index 5. A date changed there carries into
						// later handlers that read Gx_date, such as the seven-day window in
						// E41V5K2 and the date slot of the other wcr02j2e calls.
						Gx_date = (DateTime)(args[5]) ;
						AV6UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same launch of wcr02j2e as E44V5K2, except that index 7 holds "P".
		/// </summary>
		protected void E45V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)0,0L,Gx_date,0,"P",AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						Gx_date = (DateTime)(args[5]) ;
						AV6UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same launch of wcr02j2e as E44V5K2, except that index 7 holds "C".
		/// </summary>
		protected void E46V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)0,0L,Gx_date,0,"C",AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						// As in the other wcr02j2e handlers, Gx_date takes the date from index 5
						// after the call.
						Gx_date = (DateTime)(args[5]) ;
						AV6UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same launch of wcr02j2e as E44V5K2, except that index 7 holds "F".
		/// </summary>
		protected void E47V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)0,0L,Gx_date,0,"F",AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						Gx_date = (DateTime)(args[5]) ;
						AV6UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j2e1 with the four-slot layout. It stores its own code, WCR02J2E1, so
		/// AV67CMPrgNom differs from the value used by the wcr02j2e handlers when S192 or S122
		/// runs.
		/// </summary>
		protected void E48V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E1" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[3]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Matches E44V5K2 in program code, class and every argument, including "A" at index 7. A
		/// change to either handler needs checking against the other.
		/// </summary>
		protected void E49V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02J2E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)0,0L,Gx_date,0,"A",AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						Gx_date = (DateTime)(args[5]) ;
						AV6UsuNom = (String)(args[8]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr03e8e from fldcrwp2 with the five-slot layout used for wcr03e8c, and reads
		/// AV9V1 back from index 3.
		/// </summary>
		protected void E50V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR03E8E" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr03el from fldcrwp2, also with the five-slot layout that carries AV9V1.
		/// </summary>
		protected void E51V5K2( )
		{
			eventLevelContext();
			this.S172( )
			;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR03EL" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				this.S192( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				AV19AcesOk = " " ;
				this.S122( )
				;
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// As in the other five-slot handlers, AV9V1 is passed at index 3 and AV6UsuNom
					// at index 4.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03el", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					edtavUsunom.setValue( AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}
	}
}
