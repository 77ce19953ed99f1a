/*
 * Event handlers for a transaction screen that print forms and open two related programs. E31DS2
 * and E32DS2 load model labels into AV60V_Conteudo and let wcm08h3 return the choice in
 * AV61Relatorio. Depending on the choice, they run a report program directly, or they run pca02t
 * to pick procedures and then pass those to wca01l. E25DS2 and E29DS2 open ttcm05o and ttcm05m
 * only when a flag, a user function code or an access check allows it. The handlers share fields
 * such as AV9Ec, AV10FilCod, A7550CMAgeUsu, the date, the time, AV11V1 and AV7UsuNom, which most
 * calls update and which are then pushed to the matching screen controls.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcm05f : GXTransaction
	{
		/// <summary>
		/// Handles the APAC print request, which is allowed only when A7831CMAgeSin05 is "S".
		/// Otherwise wcm08h1 shows a message and nothing prints. A choice of 1 runs rca02r
		/// directly, and 2 goes through procedure selection. Any other value, including 3 or 4 or
		/// an unchanged one, prints nothing, and getEqualNoModal still runs.
		/// </summary>
		protected void E31DS2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
			{
				// Entries 0 and 1 are set here. Entries 2 and 3, which the SADT picker may have
				// filled, are cleared so only the APAC models are shown.
				AV60V_Conteudo[0] = "1 - Modelo 1 - APAC";
				refreshArray("V_conteudo");
				AV60V_Conteudo[1] = "2 - Modelo 2 - APAC - Selecionar Procedimentos";
				refreshArray("V_conteudo");
				AV60V_Conteudo[2] = "";
				refreshArray("V_conteudo");
				AV60V_Conteudo[3] = "";
				refreshArray("V_conteudo");
				// The results are copied back only when the array still holds exactly six entries.
				// Otherwise the fields keep their old values, but they are still pushed to the
				// controls below.
				args = new object[] {AV9Ec, AV10FilCod, AV60V_Conteudo, AV61Relatorio, AV88Pgmname, AV7UsuNom};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV60V_Conteudo = (string[])args[2];
					AV61Relatorio = (short)args[3];
					AV88Pgmname = (string)args[4];
					AV7UsuNom = (string)args[5];
				}
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
				((GUIObject)edtavPgmname).setValue( AV88Pgmname );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				if ( AV61Relatorio == 1 )
				{
					// AV61Relatorio is boxed as long here, so slot 6 is read back with
					// Convert.ToInt16. A plain (short) cast on a boxed long would throw
					// InvalidCastException.
					args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (long)(AV61Relatorio), AV62CodProc, AV63DesProc, AV64DesProc2, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.rca02r", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = Convert.ToInt16(args[6]);
						AV62CodProc = (string[])args[7];
						AV63DesProc = (string[])args[8];
						AV64DesProc2 = (string[])args[9];
						AV11V1 = (short)args[10];
						AV7UsuNom = (string)args[11];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				}
				else if ( AV61Relatorio == 2 )
				{
					// pca02t fills AV73Procedimentos with the procedures to print. That array is
					// then handed to wca01l, so this call must come first.
					args = new object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV73Procedimentos, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pca02t", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						A7550CMAgeUsu = (string)args[2];
						A1739CMAgeDta = (DateTime)args[3];
						A1740CMAgeHra = (DateTime)args[4];
						AV73Procedimentos = (string[])args[5];
						AV11V1 = (short)args[6];
						AV7UsuNom = (string)args[7];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
					// Slots 6 and 8 are constant inputs that differ from the SADT handler (1L and
					// "SADT" there), and they are not read back. Only slots 0–5, 7 and 9–11 are
					// copied. Choice 2 goes out in slot 7 as 2L and returns narrowed through
					// Convert.ToInt16.
					args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 2L, (long)(AV61Relatorio), "APAC", AV73Procedimentos, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.wca01l", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = Convert.ToInt16(args[7]);
						AV73Procedimentos = (string[])args[9];
						AV11V1 = (short)args[10];
						AV7UsuNom = (string)args[11];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				}
			}
			else
			{
				// Of the eight slots, only slot 7, the program name, is copied back. The code 99
				// and the message are inputs only.
				args = new object[] {(short)(99), "A APAC não foi preenchida !", "", "", "", "", "", AV88Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV88Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue( AV88Pgmname );
			}
			getEqualNoModal();
		}

		/// <summary>
		/// Opens ttcm05o and then runs S192. When A1738CMAgeFlg is "D", wcm0a first supplies the
		/// user's function code in AV32CMUsuFun. Only "S" or "G" may continue; any other code gets
		/// a two-line message from wcm08h1h, and ttcm05o does not run. For any other flag value,
		/// ttcm05o runs without the check.
		/// </summary>
		protected void E25DS2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				args = new object[] {AV9Ec, AV7UsuNom, AV32CMUsuFun};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)args[0];
					AV7UsuNom = (string)args[1];
					AV32CMUsuFun = (string)args[2];
				}
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					// ttcm05o takes every field by ref, so its changes land directly in the fields
					// with no args array or length check. They are then pushed to the controls
					// before S192 runs.
					new ttcm05o(context, remoteHandle, base.context).execute(  ref  AV9Ec,  ref  AV10FilCod,  ref  AV8CMEmpNomFa,  ref  A7550CMAgeUsu,  ref  A1739CMAgeDta,  ref  A1740CMAgeHra,  ref  AV11V1,  ref  AV7UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
					S192 ();
					// If S192 sets returnInSub, the handler stops here and skips getEqualNoModal.
					// cleanup runs only when canCleanup allows it, and returnInSub stays true
					// either way.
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
					// The backslash is escaped, so the first message line shows a single backslash
					// between the two words.
					args = new object[] {"SOMENTE SUPERVISOR\\GERÊNCIA", "PODE ALTERAR DEPOIS DE ATENDIMENTO FINALIZADO !!", "", "", "", AV88Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV88Pgmname = (string)args[5];
					}
					((GUIObject)edtavPgmname).setValue( AV88Pgmname );
				}
			}
			else
			{
				// Same steps as the "S"/"G" branch above, without the function-code check.
				new ttcm05o(context, remoteHandle, base.context).execute(  ref  AV9Ec,  ref  AV10FilCod,  ref  AV8CMEmpNomFa,  ref  A7550CMAgeUsu,  ref  A1739CMAgeDta,  ref  A1740CMAgeHra,  ref  AV11V1,  ref  AV7UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
				((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				((GUIObject)edtavV1).setValue( (long)AV11V1 );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				S192 ();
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
			getEqualNoModal();
		}

		/// <summary>
		/// SADT counterpart of E31DS2, allowed only when A7854CMAgeSadtR is "S", and it offers four
		/// models. Choices 1 and 2 both run rca01r directly, passing the choice in slot 7. Choices
		/// 3 and 4 go through pca02t and then wca01l. Values outside 1–4 print nothing.
		/// </summary>
		protected void E32DS2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A7854CMAgeSadtR, "S") == 0 )
			{
				// All four entries are overwritten here, so APAC labels left from E31DS2 do not
				// remain.
				AV60V_Conteudo[0] = "1 - Modelo 1 - SADT";
				refreshArray("V_conteudo");
				AV60V_Conteudo[1] = "2 - Modelo 2 - SADT";
				refreshArray("V_conteudo");
				AV60V_Conteudo[2] = "3 - Modelo 3 - SADT - Selecionar Procedimentos";
				refreshArray("V_conteudo");
				AV60V_Conteudo[3] = "4 - Modelo 4 - SADT - Selecionar Procedimentos";
				refreshArray("V_conteudo");
				args = new object[] {AV9Ec, AV10FilCod, AV60V_Conteudo, AV61Relatorio, AV88Pgmname, AV7UsuNom};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV60V_Conteudo = (string[])args[2];
					AV61Relatorio = (short)args[3];
					AV88Pgmname = (string)args[4];
					AV7UsuNom = (string)args[5];
				}
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
				((GUIObject)edtavPgmname).setValue( AV88Pgmname );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				if ( ( AV61Relatorio == 1 ) || ( AV61Relatorio == 2 ) )
				{
					// AV61Relatorio is passed as a short here, so the (short) cast on slot 7 below
					// is valid. Slot 6 is a constant 1 that is not read back. Gx_date goes out in
					// slot 11 and comes back to be shown in edtavToday.
					args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(1), AV61Relatorio, AV62CodProc, AV63DesProc, AV64DesProc2, Gx_date, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.rca01r", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = (short)args[7];
						AV62CodProc = (string[])args[8];
						AV63DesProc = (string[])args[9];
						AV64DesProc2 = (string[])args[10];
						Gx_date = (DateTime)args[11];
						AV11V1 = (short)args[12];
						AV7UsuNom = (string)args[13];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavToday.setValue( Gx_date );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				}
				else if ( ( AV61Relatorio == 3 ) || ( AV61Relatorio == 4 ) )
				{
					args = new object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV73Procedimentos, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pca02t", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						A7550CMAgeUsu = (string)args[2];
						A1739CMAgeDta = (DateTime)args[3];
						A1740CMAgeHra = (DateTime)args[4];
						AV73Procedimentos = (string[])args[5];
						AV11V1 = (short)args[6];
						AV7UsuNom = (string)args[7];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
					// Same two-step path as APAC choice 2. Choice 3 or 4 travels in slot 7 boxed
					// as long, which is why it is read back with Convert.ToInt16 rather than a
					// cast.
					args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 1L, (long)(AV61Relatorio), "SADT", AV73Procedimentos, AV11V1, AV7UsuNom};
					ClassLoader.Execute("fldout1", "GeneXus.Programs.wca01l", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = Convert.ToInt16(args[7]);
						AV73Procedimentos = (string[])args[9];
						AV11V1 = (short)args[10];
						AV7UsuNom = (string)args[11];
					}
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				}
			}
			else
			{
				// As in the APAC handler, only slot 7, the program name, is read back from the
				// message call.
				args = new object[] {(short)(99), "Não foi marcado para imprimir SADT Requisitante !", "", "", "", "", "", AV88Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV88Pgmname = (string)args[7];
				}
				((GUIObject)edtavPgmname).setValue( AV88Pgmname );
			}
			getEqualNoModal();
		}

		/// <summary>
		/// If AV45CfgAutPrg is "S", runs S202. Otherwise asks evlavo07a whether AV7UsuNom may use
		/// the program in AV47SGPrgNom and, if it may, opens ttcm05m and runs S212.
		/// </summary>
		protected void E29DS2( )
		{
			eventLevelContext();
			// This program name is what evlavo07a checks access against, and it may come back changed
			// in slot 1.
			AV47SGPrgNom = "TTCM05M";
			// With the config flag "S", the access check through evlavo07a is skipped and S202 runs
			// instead. When S202 sets returnInSub, the screen is cleaned up but, unlike other
			// branches, no explicit return follows.
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				S202 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				// Slot 3 carries AV46Acesso_OK out and back. If the array does not return four
				// entries, the value left from an earlier run is the one tested below.
				args = new object[] {AV9Ec, AV47SGPrgNom, AV7UsuNom, AV46Acesso_OK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)args[0];
					AV47SGPrgNom = (string)args[1];
					AV7UsuNom = (string)args[2];
					AV46Acesso_OK = (string)args[3];
				}
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
				// Only an answer of exactly "S" from evlavo07a opens the authorisation screen; any
				// other value does nothing, with no message shown.
				if ( StringUtil.StrCmp(AV46Acesso_OK, "S") == 0 )
				{
					// ttcm05m receives the same eight ref fields that ttcm05o gets in E25DS2.
					new ttcm05m(context, remoteHandle, base.context).execute(  ref  AV9Ec,  ref  AV10FilCod,  ref  AV8CMEmpNomFa,  ref  A7550CMAgeUsu,  ref  A1739CMAgeDta,  ref  A1740CMAgeHra,  ref  AV11V1,  ref  AV7UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)AV9Ec );
					((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
					((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					((GUIObject)edtavV1).setValue( (long)AV11V1 );
					((GUIObject)edtavUsunom).setValue( AV7UsuNom );
					S212 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// getEqualNoModal runs only on this path. The config branch and a refused
					// access end without it.
					getEqualNoModal();
				}
			}
		}
	}

}
