/*
 * Event handlers of the wcr50a work panel. Each handler calls eventLevelContext, then runs other
 * programs, either built directly (wwap028) or loaded with ClassLoader.Execute from an assembly
 * name, a class name and an Object[] of arguments. When the returned array is non-null and still
 * has the expected length, the handler copies its results back into the panel's AV fields.
 * Handlers share state through these fields, chiefly AV17CMEmpCod, AV18CMFilCod, AV228UsuNom and
 * AV930Pgmname, and through returnInSub, which a subroutine sets to make the handler stop. Several
 * handlers act only when AV877TelaFichaPousada is "S" or when the user function that wcm0a returns
 * is "S" or "G".
 */
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Asks wcm0a for a user, then branches on the returned function. With "S" or "G" it runs
		/// pcr45g in mode "C" for the current company, branch and AV239CROrcDtaHor, followed by
		/// S572. Any other function shows wcm08h1 with code 6 instead.
		/// </summary>
		protected void E106VFW2( )
		{
			eventLevelContext();
			args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
			// Loads GeneXus.Programs.wcm0a from fldcmwp and invokes execute with args; the results
			// are read back from the same array below.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The copy-back runs only when args is non-null and still holds three elements;
			// otherwise the fields keep the values they were sent with.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV372UsrNomAux = (string)(args[1]) ;
				AV508CMUsuFun = (string)(args[2]) ;
			}
			// Example: a returned function of "G" takes this branch; "" or any other value falls
			// through to the wcm08h1 call.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 || GeneXus.Utils.StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, "C"} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Element 3 is the literal "C" and is not read back.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV239CROrcDtaHor = (DateTime)(args[2]) ;
				}
				S572 ();
				// When S572 sets returnInSub, the handler cleans up if canCleanup allows and
				// returns before eventLevelResetContext.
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
				// Only element 7, the program name, is read back; the code 6 and the empty strings
				// are literals.
				args = new Object[] {(short)6, "", "", "", "", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV930Pgmname = (string)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S702 and stops with cleanup if it sets returnInSub; this handler does not call
		/// eventLevelResetContext on either path.
		/// </summary>
		protected void E107VFW2( )
		{
			eventLevelContext();
			S702 ();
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

		protected void E108VFW2( )
		{
			eventLevelContext();
			// evlavo67a is called with 3 before the dialog and with 2 after it. Keep these calls
			// paired around the work in every handler that uses them.
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// GXt_char3, GXt_decimal1 and GXt_decimal7 are temporaries passed by ref, so the
			// literal "M" and the zeros are set before the call and whatever wwap028 writes to
			// them is not used here.
			GXt_char3 = "M";
			GXt_decimal1 = 0;
			GXt_decimal7 = 0;
			// wwap028 is constructed directly rather than loaded by name and receives company,
			// branch, names and lists by ref, so any of these fields may come back changed.
			new GeneXus.Programs.wwap028(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  GXt_char3, ref  GXt_decimal1, ref  GXt_decimal7, ref  AV60CRMov2VlrOrg, ref  AV226CMUsuNom) ;
			// Pushes the value returned in AV60CRMov2VlrOrg to its edit control so the screen
			// matches the field.
			edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		/// <summary>
		/// Sets AV482OprMenuBar to 50 and runs S642. Unless S642 sets returnInSub, it then sets
		/// AV653CETm2Prg to "GRADE" and runs S432. A stop from either subroutine cleans up and
		/// returns before eventLevelResetContext.
		/// </summary>
		protected void E109VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 50;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV653CETm2Prg = "GRADE";
			S432 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcr01g5 inside the evlavo67a 3/2 bracket with the company, the branch passed
		/// twice, the code 6, AV58CRMovDta passed twice, a zero decimal and "OEN".
		/// </summary>
		protected void E110VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, (short)6, AV58CRMovDta, 0m, "OEN", AV228UsuNom} ;
			ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Elements 1 and 2 both go to AV18CMFilCod, so the value from element 2 is the one
			// kept; likewise element 7 overwrites what element 4 put in AV58CRMovDta.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV18CMFilCod = (short)(args[2]) ;
				AV31CMEmpNomFa = (string)(args[3]) ;
				AV58CRMovDta = (DateTime)(args[4]) ;
				AV59CRMovSeq = (int)(args[5]) ;
				AV58CRMovDta = (DateTime)(args[7]) ;
				AV228UsuNom = (string)(args[10]) ;
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		/// <summary>
		/// Like the first step of E109, but with AV482OprMenuBar set to 53 and nothing run after
		/// S642.
		/// </summary>
		protected void E111VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 53;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j5a with today's date Gx_date and a sequence of 999999. If the dialog leaves
		/// AV327PrmCRMovSeq non-zero, it reruns S122 and then pcr09b1 with "REFAZER" for the
		/// returned date and sequence.
		/// </summary>
		protected void E112VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If wcr02j5a leaves 999999 in place, or args comes back with another length, the
			// reprocessing below still runs; only a returned 0 skips it.
			AV327PrmCRMovSeq = 999999;
			AV739DataAux = Gx_date;
			// The dialog's by-ref change to the user name lands in the copy, AV314UsuNomAux, so
			// AV228UsuNom itself is not overwritten here.
			AV314UsuNomAux = AV228UsuNom;
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV739DataAux, AV326PrmCRMovDta, AV327PrmCRMovSeq, AV32V1, AV314UsuNomAux} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV739DataAux = (DateTime)(args[3]) ;
				AV326PrmCRMovDta = (DateTime)(args[4]) ;
				AV327PrmCRMovSeq = (int)(args[5]) ;
				AV32V1 = (short)(args[6]) ;
				AV314UsuNomAux = (string)(args[7]) ;
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The evlavo67a call with 2 has already run at this point, so the reprocessing below
			// happens outside that bracket.
			if ( AV327PrmCRMovSeq != 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV326PrmCRMovDta, AV327PrmCRMovSeq, "REFAZER"} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV326PrmCRMovDta = (DateTime)(args[2]) ;
					AV327PrmCRMovSeq = (int)(args[3]) ;
				}
				// Clears the sequence once pcr09b1 has run, whatever pcr09b1 returned in element
				// 3.
				AV327PrmCRMovSeq = 0;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the same wcr02j5a dialog as E112 but sends a sequence of 0, and does no
		/// reprocessing afterward, whatever the dialog returns.
		/// </summary>
		protected void E113VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			AV327PrmCRMovSeq = 0;
			AV739DataAux = Gx_date;
			AV314UsuNomAux = AV228UsuNom;
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV739DataAux, AV326PrmCRMovDta, AV327PrmCRMovSeq, AV32V1, AV314UsuNomAux} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV739DataAux = (DateTime)(args[3]) ;
				AV326PrmCRMovDta = (DateTime)(args[4]) ;
				AV327PrmCRMovSeq = (int)(args[5]) ;
				AV32V1 = (short)(args[6]) ;
				AV314UsuNomAux = (string)(args[7]) ;
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		/// <summary>
		/// Only when AV877TelaFichaPousada is "S" does it open wcr01c1b with "S" as the fourth
		/// argument; otherwise wcm08h1h shows the literal message texts with the program name.
		/// </summary>
		protected void E114VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "S", AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Element 3 is the literal "S" and is not read back.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV32V1 = (short)(args[4]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10262)", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV930Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		/// <summary>
		/// When AV877TelaFichaPousada is "S", it first runs wcm08ky from the current AV875Ficha,
		/// its description and a copy of AV60CRMov2VlrOrg. It opens wcr01c1 only if the AV875Ficha
		/// that comes back is positive.
		/// </summary>
		protected void E115VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
			{
				// The copy leaves AV60CRMov2VlrOrg unchanged, because wcm08ky's value comes back
				// in element 4 only into AV878Aux_CRMov2VlrOrg.
				AV878Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV875Ficha, AV876FichaDesc, AV878Aux_CRMov2VlrOrg, "", "", (short)2, AV228UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV875Ficha = (long)(args[2]) ;
					AV876FichaDesc = (string)(args[3]) ;
					AV878Aux_CRMov2VlrOrg = (decimal)(args[4]) ;
					AV228UsuNom = (string)(args[8]) ;
				}
				// A zero or negative AV875Ficha skips wcr01c1, including one left unchanged
				// because args came back with another length.
				if ( AV875Ficha > 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV875Ficha, AV876FichaDesc, AV32V1, AV228UsuNom} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV875Ficha = (long)(args[3]) ;
						AV876FichaDesc = (string)(args[4]) ;
						AV32V1 = (short)(args[5]) ;
						AV228UsuNom = (string)(args[6]) ;
					}
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10275)", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV930Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		/// <summary>
		/// Needs a user confirmed through wcm0a whose name is "SUPERVISOR" or whose function is "S"
		/// or "G". It then runs wcm08ky from AV875Ficha 0 with no description. On a positive result
		/// it runs pcr08k1, followed by wcm08h1 with code 10.
		/// </summary>
		protected void E116VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV372UsrNomAux = (string)(args[1]) ;
					AV508CMUsuFun = (string)(args[2]) ;
				}
				// Example: name "SUPERVISOR" with function "" passes; any other name with function
				// "V" gets the wcm08h1a message instead.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
				{
					AV878Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
					// Zeroing AV875Ficha keeps a value left over from E115 from being passed in.
					// If args comes back with another length, the field stays 0 and pcr08k1 is
					// skipped.
					AV875Ficha = 0;
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV875Ficha, "", AV878Aux_CRMov2VlrOrg, "", "", (short)2, AV228UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV875Ficha = (long)(args[2]) ;
						// Element 3, the description, is sent as "" and not read back, so
						// AV876FichaDesc keeps its earlier value.
						AV878Aux_CRMov2VlrOrg = (decimal)(args[4]) ;
						AV228UsuNom = (string)(args[8]) ;
					}
					// pcr08k1 runs only when the dialog returns a positive tab number, as in E115.
					if ( AV875Ficha > 0 )
					{
						args = new Object[] {AV17CMEmpCod, AV875Ficha, AV228UsuNom} ;
						ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV875Ficha = (long)(args[1]) ;
							AV228UsuNom = (string)(args[2]) ;
						}
						args = new Object[] {(short)10, "", "", "", "", "", "", AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV930Pgmname = (string)(args[7]) ;
						}
					}
				}
				else
				{
					args = new Object[] {"NÃO INFORMADO USUÁRIO", "SUPERVISOR/GERENTE !!!", ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10287)", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV930Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E114, except that wcr01c1b gets "" instead of "S" as its fourth argument.
		/// </summary>
		protected void E117VFW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "", AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV32V1 = (short)(args[4]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10287)", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV930Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

	}
}
