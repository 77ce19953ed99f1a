/*
 * Event handlers of the wcr50d work panel, each of which opens another program through
 * ClassLoader.Execute and brings its results back into the panel's fields. Each handler calls
 * evlavo67a with 3 on entry and 2 before leaving; in between it packs the shared company, branch,
 * company name and user fields into an args array. When the returned array is non-null and still
 * has the expected length, its slots are cast back into those fields, and the edit controls are
 * refreshed with setValue. E114VFZ2 through E117VFZ2 act only when AV867TelaFichaPousada is "S";
 * otherwise they pass a message and AV912Pgmname to wcm08h1h.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		protected void E112VFZ2( )
		{
			eventLevelContext();
			// evlavo67a is called with 3 before the action and 2 after it. Every handler keeps this
			// pairing, so any early exit added between them leaves the indicator running.
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The empty guard throws away anything evlavo67a writes into args; this call is made
			// only for its effect, and nothing is copied back.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			// The sequence goes into wcr02j5a starting at 999999 and is read back as an in/out
			// value. If the copy-back below is skipped, it stays 999999, which is non-zero, so the
			// branch at the end of this handler still runs.
			AV329PrmCRMovSeq = 999999;
			// wcr02j5a receives auxiliary copies of the date and the user name, so anything it
			// writes back lands in AV735DataAux and AV316UsuNomAux. Gx_date and AV228UsuNom are
			// left as they were.
			AV735DataAux = Gx_date;
			AV316UsuNomAux = AV228UsuNom;
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV735DataAux, AV328PrmCRMovDta, AV329PrmCRMovSeq, AV32V1, AV316UsuNomAux} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each slot is unboxed to the exact type of its field. If the called program leaves a
			// value of another type in a slot, for example an int in slot 0, the cast throws
			// InvalidCastException.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV735DataAux = (DateTime)(args[3]) ;
				AV328PrmCRMovDta = (DateTime)(args[4]) ;
				AV329PrmCRMovSeq = (int)(args[5]) ;
				AV32V1 = (short)(args[6]) ;
				AV316UsuNomAux = (string)(args[7]) ;
			}
			// The controls are refreshed even when the copy-back above was skipped; in that case
			// they show the values the fields held before the call.
			edtavCmempcod.setValue( AV17CMEmpCod ) ;
			edtavCmfilcod.setValue( AV18CMFilCod ) ;
			edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
			// The closing evlavo67a call comes before the sequence check, so S122 and pcr09b1
			// below run after it.
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			if ( AV329PrmCRMovSeq != 0 )
			{
				// If S122 sets returnInSub, the handler calls cleanup when canCleanup allows it
				// and then returns. pcr09b1 is not called, and AV329PrmCRMovSeq keeps its non-zero
				// value.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// pcr09b1 receives the company, branch, date and sequence that wcr02j5a returned,
				// plus the literal "REFAZER". Only the first four slots are read back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV328PrmCRMovDta, AV329PrmCRMovSeq, "REFAZER"} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV328PrmCRMovDta = (DateTime)(args[2]) ;
					AV329PrmCRMovSeq = (int)(args[3]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				edtavCmfilcod.setValue( AV18CMFilCod ) ;
				// The sequence is cleared after pcr09b1, so the next handler that reads it starts
				// from 0 rather than from the processed value.
				AV329PrmCRMovSeq = 0;
			}
			eventLevelResetContext();
		}

		protected void E113VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			// The same flow as E112VFZ2, except the sequence starts at 0 and nothing after
			// wcr02j5a checks it. Whatever the called program returns in slot 5 is simply left in
			// AV329PrmCRMovSeq.
			AV329PrmCRMovSeq = 0;
			AV735DataAux = Gx_date;
			AV316UsuNomAux = AV228UsuNom;
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV735DataAux, AV328PrmCRMovDta, AV329PrmCRMovSeq, AV32V1, AV316UsuNomAux} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV735DataAux = (DateTime)(args[3]) ;
				AV328PrmCRMovDta = (DateTime)(args[4]) ;
				AV329PrmCRMovSeq = (int)(args[5]) ;
				AV32V1 = (short)(args[6]) ;
				AV316UsuNomAux = (string)(args[7]) ;
			}
			edtavCmempcod.setValue( AV17CMEmpCod ) ;
			edtavCmfilcod.setValue( AV18CMFilCod ) ;
			edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			eventLevelResetContext();
		}

		protected void E114VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			// The whole action depends on this setting. Any value other than "S" per
			// StringUtil.StrCmp, including an empty string, takes the message branch instead.
			if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") == 0 )
			{
				// The fourth argument is the literal "S", and its slot is not read back. Slots 0,
				// 1, 2, 4 and 5 return into their fields.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "S", AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV32V1 = (short)(args[4]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				edtavCmfilcod.setValue( AV18CMFilCod ) ;
				edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
				edtavUsunom.setValue( AV228UsuNom ) ;
			}
			else
			{
				// Only slot 5 is read back, so AV912Pgmname is the one field wcm08h1h can change.
				// The three text arguments are fixed literals.
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10262)", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV912Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
		}

		protected void E115VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") == 0 )
			{
				// wcm08ky works on a copy of AV60CRMov2VlrOrg, so any value it returns goes to
				// AV868Aux_CRMov2VlrOrg and the original is left untouched.
				AV868Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
				// AV865Ficha and AV866FichaDesc go in holding whatever earlier handlers left in
				// them; unlike E116VFZ2, the folio is not zeroed first. Slots 5 to 7 are literals
				// and are not read back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV865Ficha, AV866FichaDesc, AV868Aux_CRMov2VlrOrg, "", "", (short)(2), AV228UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV865Ficha = (long)(args[2]) ;
					AV866FichaDesc = (string)(args[3]) ;
					AV868Aux_CRMov2VlrOrg = (decimal)(args[4]) ;
					AV228UsuNom = (string)(args[8]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				edtavCmfilcod.setValue( AV18CMFilCod ) ;
				edtavUsunom.setValue( AV228UsuNom ) ;
				// With a folio of 0 or below, wcr01c1 is skipped, and only the fields returned by
				// wcm08ky have changed.
				if ( AV865Ficha > 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV865Ficha, AV866FichaDesc, AV32V1, AV228UsuNom} ;
					// wcr01c1 receives the folio and description chosen above along with the
					// company fields. Every one of its seven slots is copied back.
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV865Ficha = (long)(args[3]) ;
						AV866FichaDesc = (string)(args[4]) ;
						AV32V1 = (short)(args[5]) ;
						AV228UsuNom = (string)(args[6]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod ) ;
					edtavCmfilcod.setValue( AV18CMFilCod ) ;
					edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
					edtavUsunom.setValue( AV228UsuNom ) ;
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10275)", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV912Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			eventLevelResetContext();
		}

		protected void E116VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") == 0 )
			{
				// wcm0a returns a user name and a function code, which are stored in
				// AV375UsrNomAux and AV512CMUsuFun for the check that follows.
				args = new Object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV375UsrNomAux = (string)(args[1]) ;
					AV512CMUsuFun = (string)(args[2]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				// Any one of the three tests lets the user through. For example, the name
				// "SUPERVISOR" with function "X" passes, and function "G" passes with any name.
				if ( ( StringUtil.StrCmp(AV375UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
				{
					AV868Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
					// The folio is set to 0 and an empty description is passed, so the picker
					// starts blank. The description slot is not read back here.
					AV865Ficha = 0;
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV865Ficha, "", AV868Aux_CRMov2VlrOrg, "", "", (short)(2), AV228UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV865Ficha = (long)(args[2]) ;
						AV868Aux_CRMov2VlrOrg = (decimal)(args[4]) ;
						AV228UsuNom = (string)(args[8]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod ) ;
					edtavCmfilcod.setValue( AV18CMFilCod ) ;
					edtavUsunom.setValue( AV228UsuNom ) ;
					// pcr08k1 runs only when the picker returns a positive folio number, as in
					// E115VFZ2.
					if ( AV865Ficha > 0 )
					{
						// pcr08k1 receives only the company, the chosen folio and the user name;
						// the branch is not passed.
						args = new Object[] {AV17CMEmpCod, AV865Ficha, AV228UsuNom} ;
						ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV865Ficha = (long)(args[1]) ;
							AV228UsuNom = (string)(args[2]) ;
						}
						edtavCmempcod.setValue( AV17CMEmpCod ) ;
						edtavUsunom.setValue( AV228UsuNom ) ;
						// wcm08h1 runs with 10 only after pcr08k1; slot 7, AV912Pgmname, is the
						// only value read back.
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV912Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV912Pgmname = (string)(args[7]) ;
						}
					}
				}
				else
				{
					// When the check above fails, this message is shown through wcm08h1a and no
					// folio step runs. Nothing is read back from this call.
					args = new Object[] {"NÃO INFORMADO USUÁRIO", "SUPERVISOR/GERENTE !!!", ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
					}
				}
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10287)", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV912Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			eventLevelResetContext();
		}

		protected void E117VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") == 0 )
			{
				// This handler differs from E114VFZ2 only in this fourth argument, which is passed
				// as empty rather than "S".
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
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				edtavCmfilcod.setValue( AV18CMFilCod ) ;
				edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
				edtavUsunom.setValue( AV228UsuNom ) ;
			}
			else
			{
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)", "(LINHA 10287)", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV912Pgmname = (string)(args[5]) ;
				}
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
		}

		protected void E118VFZ2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			// The field is loaded with 9999999999999999 before it goes into wce08j, and the value
			// wce08j returns is read back as a long.
			AV89CRPtm2DspVia = 9999999999999999;
			args = new Object[] {AV89CRPtm2DspVia} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV89CRPtm2DspVia = (long)(args[0]) ;
			}
			// The returned code is moved to AV463CRCliCodAux and the source field is reset to 0,
			// so AV89CRPtm2DspVia holds no code once the handler ends.
			AV463CRCliCodAux = AV89CRPtm2DspVia;
			AV89CRPtm2DspVia = 0;
			// A returned code of 0 skips ttcr02n, and only the evlavo67a calls take place.
			if ( AV463CRCliCodAux != 0 )
			{
				// ttcr02n receives the client code together with the company fields, and all five
				// slots are copied back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV463CRCliCodAux, AV228UsuNom} ;
				ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV463CRCliCodAux = (long)(args[3]) ;
					AV228UsuNom = (string)(args[4]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod ) ;
				edtavCmfilcod.setValue( AV18CMFilCod ) ;
				edtavCmempnomfa.setValue( AV31CMEmpNomFa ) ;
				edtavUsunom.setValue( AV228UsuNom ) ;
			}
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
			}
			eventLevelResetContext();
		}
	}
}
