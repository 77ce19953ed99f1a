/*
 * Event handlers of the uwcm00a work panel, each of which launches one accounting program or
 * screen for the company and branch held in AV7Ec and AV8FilCod. Each handler runs S172 first. It
 * ends there, calling cleanup when canCleanup allows, if returnInSub is then set or AV161Checa_CX
 * equals "X". It then stores a function code in AV67CMPrgNom and either runs only S192, when
 * AV66CfgAutPrg is "S", or runs S122 and goes on only if AV19AcesOk comes out as "S". Programs are
 * called by name through ClassLoader.Execute with a positional object array whose slots are copied
 * back into the shared AV fields, and the edit fields are then refreshed from those fields.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class uwcm00a : GXWorkpanel
	{
		/// <summary>
		/// Runs the sales-invoice (NF Saída) export under function code EVLAVO54D: after the shared
		/// checks it asks for confirmation, lets wcm08s settle the period, and calls evlavo54d only
		/// when AV40DtaOk comes back as "S".
		/// </summary>
		protected void E143V5K2( )
		{
			eventLevelContext();
			// S172 runs before any other step; if returnInSub is set afterwards the handler ends
			// here, calling cleanup only when canCleanup allows it.
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// An "X" in AV161Checa_CX ends the handler the same way, before any function code is
			// stored or any access step runs.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The function code is stored before the branch, so it is already in place when S192
			// or S122 runs.
			AV67CMPrgNom = "EVLAVO54D";
			// With AV66CfgAutPrg equal to "S" the handler runs only S192 and then ends; the
			// confirmation and export steps below belong to the other branch.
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
					return  ;
				}
			}
			else
			{
				// After S122, the export needs AV19AcesOk to be exactly "S"; any other value,
				// empty included, ends the handler with no message.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// GXutil.Confirmed is read right after the prompt; a refusal shows the "not
					// confirmed" message and nothing is exported.
					GXutil.confirm( me(), "* A T E N Ç Ã O * Gerar Arquivo Contabilidade NF (Saída) - PROSIS ?", false);
					if ( GXutil.Confirmed )
					{
						// Builds the first day of the current month from Gx_date as day, month and
						// year with no zero padding on the month: for month 3 the text begins
						// "01/3/", followed by the year digits.
						AV126Aux_Data = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 10, 0));
						AV125Dta_Ini = context.localUtil.CToD( AV126Aux_Data, 4);
						// The default period runs from that first day to the last day of the same
						// month, for example day 1 to day 31 for month 3 or day 1 to day 30 for
						// month 4.
						AV127Dta_Fin = DateTimeUtil.DateEndOfMonth( AV125Dta_Ini);
						// Slot 2 (0L) and slot 6 ("MAI=MAF   ") are literals that are not read
						// back; the dates in slots 4 and 5 and the flag in slot 7 are, so whatever
						// wcm08s leaves there replaces the default period and AV40DtaOk, which
						// goes in with its current value.
						args = new Object[] {AV7Ec, AV8FilCod, 0L, AV5CMEmpNomFa, AV125Dta_Ini, AV127Dta_Fin, "MAI=MAF   ", AV40DtaOk, AV6UsuNom};
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// The copy-back relies on positions: each unboxing cast needs its slot to
						// still hold the type it was given (short, string or DateTime), otherwise
						// it throws InvalidCastException.
						if ( args != null && args.Length == 9 )
						{
							AV7Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV5CMEmpNomFa = (string)(args[3]);
							AV125Dta_Ini = (DateTime)(args[4]);
							AV127Dta_Fin = (DateTime)(args[5]);
							AV40DtaOk = (string)(args[7]);
							AV6UsuNom = (string)(args[8]);
						}
						// The edit fields are refreshed from the copied-back values whether or not
						// the export goes ahead.
						edtavEc.setValue( AV7Ec);
						edtavFilcod.setValue( AV8FilCod);
						edtavCmempnomfa.setValue( AV5CMEmpNomFa);
						edtavUsunom.setValue( AV6UsuNom);
						// Only an exact "S" in AV40DtaOk starts the export; with any other value
						// the handler ends after refreshing the fields.
						if ( StringUtil.StrCmp(AV40DtaOk, "S") == 0 )
						{
							// evlavo54d gets the company, branch and the confirmed period. Only these
							// four slots are read back.
							args = new Object[] {AV7Ec, AV8FilCod, AV125Dta_Ini, AV127Dta_Fin};
							ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo54d", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 4 )
							{
								AV7Ec = (short)(args[0]);
								AV8FilCod = (short)(args[1]);
								AV125Dta_Ini = (DateTime)(args[2]);
								AV127Dta_Fin = (DateTime)(args[3]);
							}
							// Only company and branch are pushed back to edit fields; the period
							// stays in AV125Dta_Ini and AV127Dta_Fin.
							edtavEc.setValue( AV7Ec);
							edtavFilcod.setValue( AV8FilCod);
						}
					}
					else
					{
						GXutil.msg( me(), "Operação Não Confirmada !!!");
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as the sales export, but for purchase invoices (NF Entrada) through evlavo54c
		/// under code EVLAVO54C.
		/// </summary>
		protected void E144V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "EVLAVO54C";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					GXutil.confirm( me(), "* A T E N Ç Ã O * Gerar Arquivo Contabilidade NF (Entrada) - PROSIS ?", false);
					if ( GXutil.Confirmed )
					{
						// Same current-month default as the sales export: month 11, for example,
						// gives text beginning "01/11/" and a period ending on day 30.
						AV126Aux_Data = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 10, 0));
						AV125Dta_Ini = context.localUtil.CToD( AV126Aux_Data, 4);
						AV127Dta_Fin = DateTimeUtil.DateEndOfMonth( AV125Dta_Ini);
						args = new Object[] {AV7Ec, AV8FilCod, 0L, AV5CMEmpNomFa, AV125Dta_Ini, AV127Dta_Fin, "MAI=MAF   ", AV40DtaOk, AV6UsuNom};
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 9 )
						{
							AV7Ec = (short)(args[0]);
							AV8FilCod = (short)(args[1]);
							AV5CMEmpNomFa = (string)(args[3]);
							AV125Dta_Ini = (DateTime)(args[4]);
							AV127Dta_Fin = (DateTime)(args[5]);
							AV40DtaOk = (string)(args[7]);
							AV6UsuNom = (string)(args[8]);
						}
						edtavEc.setValue( AV7Ec);
						edtavFilcod.setValue( AV8FilCod);
						edtavCmempnomfa.setValue( AV5CMEmpNomFa);
						edtavUsunom.setValue( AV6UsuNom);
						// As in the sales export, evlavo54c runs only when AV40DtaOk comes back as
						// "S", and its four slots carry company, branch and the period.
						if ( StringUtil.StrCmp(AV40DtaOk, "S") == 0 )
						{
							args = new Object[] {AV7Ec, AV8FilCod, AV125Dta_Ini, AV127Dta_Fin};
							ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo54c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 4 )
							{
								AV7Ec = (short)(args[0]);
								AV8FilCod = (short)(args[1]);
								AV125Dta_Ini = (DateTime)(args[2]);
								AV127Dta_Fin = (DateTime)(args[3]);
							}
							edtavEc.setValue( AV7Ec);
							edtavFilcod.setValue( AV8FilCod);
						}
					}
					else
					{
						GXutil.msg( me(), "Operação Não Confirmada !!!");
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wct01d under code EVLAVO54A, with no confirmation or period step.
		/// </summary>
		protected void E145V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "EVLAVO54A";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV9V1 travels in slot 3 and is read back, so the value wct01d leaves there
					// is the one the later handlers pass on in their own calls.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					// wct01d is loaded from the fldout2 assembly, unlike the wcm screens, which
					// come from fldcmwp.
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.wct01d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wcm02l3 under function code CM02L3 through the shared checks and the five-slot
		/// call, with no confirmation or period step.
		/// </summary>
		protected void E146V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "CM02L3";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Company, branch, company name, AV9V1 and user name all go in and are all
					// read back by position.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm02l3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wcm02l5 under function code CM02L5, following the same checks and five-slot call
		/// as the other screen handlers.
		/// </summary>
		protected void E147V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "CM02L5";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm02l5", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wcm02l7 under function code CM02L7, following the same checks and five-slot call
		/// as the other screen handlers.
		/// </summary>
		protected void E148V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "CM02L7";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm02l7", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wct01g from fldout2 under function code CT01G, following the same checks and
		/// five-slot call.
		/// </summary>
		protected void E149V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The function code CT01G does not match the program name wct01g letter for letter;
			// the code and the program are chosen separately.
			AV67CMPrgNom = "CT01G";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.wct01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wcm02l4. The function code used for the access check is EVLAVO54A.
		/// </summary>
		protected void E150V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// This is the same function code that E145V5K2 stores, so both handlers go through
			// S192 or S122 with the same value in place.
			AV67CMPrgNom = "EVLAVO54A";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm02l4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// Opens wct01b from fldout2 under function code WCT01B, following the same checks and
		/// five-slot call.
		/// </summary>
		protected void E151V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCT01B";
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
					return  ;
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
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
					// Only when AV19AcesOk is "S" does this call run; otherwise the handler ends
					// with the fields unchanged.
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.wct01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (string)(args[2]);
						AV9V1 = (short)(args[3]);
						AV6UsuNom = (string)(args[4]);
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
		/// This action skips S192 and S122 and checks access directly through evlavo07a. AV66CfgAutPrg
		/// is not consulted here.
		/// </summary>
		protected void E152V5K2( )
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
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// evlavo07a can write back into its user-name slot. Passing a copy keeps AV6UsuNom
			// unchanged by that call.
			AV114UsuNomAux = AV6UsuNom;
			AV67CMPrgNom = "TTCM03A1";
			// AV19AcesOk goes in with whatever it held before and is replaced by slot 3, and
			// AV67CMPrgNom is also read back from slot 1, so both reflect evlavo07a after the
			// call.
			args = new Object[] {AV7Ec, AV67CMPrgNom, AV114UsuNomAux, AV19AcesOk};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV7Ec = (short)(args[0]);
				AV67CMPrgNom = (string)(args[1]);
				AV114UsuNomAux = (string)(args[2]);
				AV19AcesOk = (string)(args[3]);
			}
			// Only the company field is refreshed after the access call, since company is the only
			// shown field evlavo07a's slots carry back.
			edtavEc.setValue( AV7Ec);
			// The transaction opens only when evlavo07a returns "S". Any other value, including an
			// empty one, leaves the screen as it is.
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				// Slot 3 carries the literal "COTAKI" instead of AV9V1 and is not read back; the
				// user name read from slot 4 goes into AV6UsuNom, not into the auxiliary copy.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "COTAKI", AV6UsuNom};
				ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV5CMEmpNomFa = (string)(args[2]);
					AV6UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				edtavUsunom.setValue( AV6UsuNom);
			}
			eventLevelResetContext();
		}

	}
}
