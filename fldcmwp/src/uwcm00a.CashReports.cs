/*
 * Event handlers for the uwcm00a work panel, each of which starts another program by name through
 * ClassLoader.Execute. Every handler first runs S172 and stops if returnInSub is set. When
 * AV161Checa_CX is "X", a handler opens nothing and only triggers cleanup. Most handlers store a
 * program name in AV67CMPrgNom and then, depending on AV66CfgAutPrg, either run S192 or run S122
 * and continue only when AV19AcesOk comes back "S". The shared fields travel to the callee in an
 * args array, and values written back are copied into the fields and shown in the edit controls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class uwcm00a : GXWorkpanel
	{
		#region Event handling

		/// <summary>
		/// Opens wce02bj1, passing the product fields AV95CeProCod, AV96CEProDes and
		/// AV97CEProCodBar along with the fields that every handler shares.
		/// </summary>
		protected void E27V5K2( )
		{
			// Opens the event context. Each path that gets past the checks closes it again with
			// eventLevelResetContext, while the early-return paths leave through cleanup instead.
			eventLevelContext();
			S172 ();
			// If S172 sets returnInSub, the handler stops here. cleanup runs only when canCleanup
			// permits it, and returnInSub is set to true again just before cleanup.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// StrCmp returns 0 on equality, so any value other than exactly "X" lets the event go
			// on.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				// The program name is stored before either branch runs, so it is already in place
				// whichever of S192 or S122 follows.
				AV67CMPrgNom = "WCE02BJ";
				// When AV66CfgAutPrg is "S", only S192 runs and this handler opens no program. Any
				// other value sends control through S122 and the AV19AcesOk test.
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					// If S192 sets returnInSub, the handler leaves through cleanup without calling
					// eventLevelResetContext.
					S192 ();
					if ( returnInSub )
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
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// The user name is passed as a copy in AV114UsuNomAux, so a write-back
						// from the callee lands in the copy and AV6UsuNom keeps its value.
						AV114UsuNomAux = AV6UsuNom;
						// The slot order must match the callee's parameter list. There are eight
						// slots, and they are read back by the same positions.
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV95CeProCod, AV96CEProDes, AV97CEProCodBar, AV9V1, AV114UsuNomAux} ;
						// The target type is named by assembly and class at run time and is built
						// with context, remoteHandle and base.context. Its execute method then
						// receives the args array.
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bj1", new object[] {context, remoteHandle, base.context}, "execute", args);
						// The write-back is accepted only when the array still holds eight
						// elements. Each cast expects the slot to keep the type that was passed
						// in.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV95CeProCod = (long)(args[3]) ;
							AV96CEProDes = (string)(args[4]) ;
							AV97CEProCodBar = (long)(args[5]) ;
							AV9V1 = (short)(args[6]) ;
							AV114UsuNomAux = (string)(args[7]) ;
						}
						// The edit controls are refreshed from the fields whether or not a
						// write-back happened. The product fields and AV9V1 are copied back but
						// not shown.
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				// With AV161Checa_CX equal to "X", nothing is opened and the context is not reset.
				// The handler only asks for cleanup.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Builds a seven-day date window and runs pcr08goh over it. It then opens one of two
		/// screens, chosen by AV202TelSimplEnt.
		/// </summary>
		protected void E28V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E2";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					// AV19AcesOk is blanked first, so only S122 can set it to "S". A value left
					// over from an earlier event cannot open the screen.
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV114UsuNomAux = AV6UsuNom;
						// The window runs from seven days before Gx_date up to Gx_date. For
						// example, with Gx_date on day 15, AV125Dta_Ini becomes day 8 and
						// AV127Dta_Fin day 15.
						AV125Dta_Ini = DateTimeUtil.DAdd(Gx_date, +(-7));
						AV127Dta_Fin = Gx_date;
						// pcr08goh receives four slots. Dates it writes back are kept in the
						// fields, but only the two numeric fields reach the controls.
						args = new object[] {AV7Ec, AV8FilCod, AV125Dta_Ini, AV127Dta_Fin} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goh", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV125Dta_Ini = (DateTime)(args[2]) ;
							AV127Dta_Fin = (DateTime)(args[3]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						// "S" selects wcr03eh and any other value selects wcr03e2. Both branches
						// pass the same five arguments and copy them back the same way.
						if ( StringUtil.StrCmp(AV202TelSimplEnt, "S") == 0 )
						{
							args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
							ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03eh", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV9V1 = (short)(args[3]) ;
								AV114UsuNomAux = (string)(args[4]) ;
							}
							edtavEc.setValue((long)(AV7Ec));
							edtavFilcod.setValue((long)(AV8FilCod));
							edtavCmempnomfa.setValue(AV5CMEmpNomFa);
						}
						else
						{
							args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
							ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e2", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV9V1 = (short)(args[3]) ;
								AV114UsuNomAux = (string)(args[4]) ;
							}
							edtavEc.setValue((long)(AV7Ec));
							edtavFilcod.setValue((long)(AV8FilCod));
							edtavCmempnomfa.setValue(AV5CMEmpNomFa);
						}
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens wcr03e1 with AV102CRMov4Ent set to "N". E30V5K2 uses the same program name and
		/// program but passes a blank instead.
		/// </summary>
		protected void E29V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E1";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV102CRMov4Ent = "N";
						AV114UsuNomAux = AV6UsuNom;
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV102CRMov4Ent, AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e1", new object[] {context, remoteHandle, base.context}, "execute", args);
						// There are six slots, and AV102CRMov4Ent is read back too, so after the
						// call it holds whatever the callee left in slot 3.
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV102CRMov4Ent = (string)(args[3]) ;
							AV9V1 = (short)(args[4]) ;
							AV114UsuNomAux = (string)(args[5]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same flow as E29V5K2, including the WCR03E1 name stored in AV67CMPrgNom.
		/// </summary>
		protected void E30V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E1";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// This single blank, in place of "N", is the only input that differs from
						// E29V5K2.
						AV102CRMov4Ent = " ";
						AV114UsuNomAux = AV6UsuNom;
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV102CRMov4Ent, AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV102CRMov4Ent = (string)(args[3]) ;
							AV9V1 = (short)(args[4]) ;
							AV114UsuNomAux = (string)(args[5]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens wcr03e5 with thirteen arguments. Apart from the shared fields, the slots hold
		/// fixed values: a code string, zeros, empty strings, Gx_date twice and "3".
		/// </summary>
		protected void E31V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E5";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV102CRMov4Ent = "N";
						AV114UsuNomAux = AV6UsuNom;
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "CR08GO4", 0L, "", "", Gx_date, Gx_date, 0L, "3", AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e5", new object[] {context, remoteHandle, base.context}, "execute", args);
						// The write-back needs all thirteen elements and copies back only the
						// shared fields, the two date slots and the last two slots. The constants
						// passed in are discarded.
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							Gx_date = (DateTime)(args[7]) ;
							Gx_date = (DateTime)(args[8]) ;
							AV9V1 = (short)(args[11]) ;
							AV114UsuNomAux = (string)(args[12]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens wcr03e6 and passes the fixed string "CR03E6" in the fourth slot.
		/// </summary>
		protected void E32V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E6";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV102CRMov4Ent = "N";
						AV114UsuNomAux = AV6UsuNom;
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "CR03E6", AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e6", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							// Index 3 holds the constant and is skipped, so AV9V1 comes from index
							// 4 and the user-name copy from index 5.
							AV9V1 = (short)(args[4]) ;
							AV114UsuNomAux = (string)(args[5]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Skips the program-name and access checks. Once S172 and the "X" test pass, ttcm03a1 is
		/// opened directly with the constant "ENTREGA".
		/// </summary>
		protected void E33V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "ENTREGA", AV6UsuNom} ;
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					// AV6UsuNom itself is passed and read back from slot 4, so the callee can
					// change the user name shown in edtavUsunom.
					AV6UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue((long)(AV7Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				edtavUsunom.setValue(AV6UsuNom);
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs two programs in a row without the access check: pcr08gob1 first, then wcr03e7.
		/// </summary>
		protected void E34V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				// Today's date goes through AV141DataAux, so a write-back from pcr08gob1 cannot
				// change Gx_date.
				AV141DataAux = Gx_date;
				// The second slot is a literal zero rather than AV8FilCod, and it is not read
				// back.
				args = new object[] {AV7Ec, (short)0, AV141DataAux, "S"} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gob1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV141DataAux = (DateTime)(args[2]) ;
				}
				// edtavEc is refreshed between the two calls, and the AV7Ec left by pcr08gob1 is
				// what wcr03e7 receives.
				edtavEc.setValue((long)(AV7Ec));
				args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e7", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV9V1 = (short)(args[3]) ;
					AV6UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue((long)(AV7Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				edtavUsunom.setValue(AV6UsuNom);
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens wcr03e7a directly, with no access check. The five arguments and their write-back
		/// match the second call in E34V5K2.
		/// </summary>
		protected void E35V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e7a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV9V1 = (short)(args[3]) ;
					AV6UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue((long)(AV7Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				edtavUsunom.setValue(AV6UsuNom);
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Stores WCR03E8A and, after the access check, opens wcr03e8a. AV6UsuNom is passed itself
		/// rather than as a copy, so a changed user name is written back and shown.
		/// </summary>
		protected void E36V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E8A";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					// As in the other checked handlers, the flag is blanked so that only S122
					// decides access.
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8a", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV9V1 = (short)(args[3]) ;
							AV6UsuNom = (string)(args[4]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
						edtavUsunom.setValue(AV6UsuNom);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Uses the same access flow as the other checked handlers but opens wcr02j2n from
		/// fldcrwp4. It passes only four slots and leaves AV9V1 out.
		/// </summary>
		protected void E37V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR02J2N";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// Slot 3 carries AV6UsuNom directly, so a user name written back by
						// wcr02j2n ends up in edtavUsunom.
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom} ;
						ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2n", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV6UsuNom = (string)(args[3]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
						edtavUsunom.setValue(AV6UsuNom);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Follows E36V5K2 for WCR03E8B and wcr03e8b, with the same five slots and the same
		/// write-back positions.
		/// </summary>
		protected void E38V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") != 0 )
			{
				AV67CMPrgNom = "WCR03E8B";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if ( returnInSub )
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
					AV19AcesOk = " ";
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// AV9V1 sits in slot 3 here, so the user name is read back from slot 4.
						args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV9V1 = (short)(args[3]) ;
							AV6UsuNom = (string)(args[4]) ;
						}
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
						edtavUsunom.setValue(AV6UsuNom);
					}
				}
				eventLevelResetContext();
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		#endregion
	}
}
