/*
 * Handles the menu events of a user maintenance screen. E13EO2 builds a list of menu labels and
 * passes it, with the company, branch and user fields, to wmodelo4. It then turns the number
 * wmodelo4 returns into a call to one S-routine. Each routine passes the shared AV and A fields to
 * external programs through ClassLoader.Execute, copies results back only when the argument array
 * returns at its expected length, and then pushes the new values into the matching edit controls.
 * S182 and S192 share one supervisor check and one confirmation dialog and differ mainly in the
 * value they pass to evlavo07n, while S162 and S172 go through wcm0d before touching the encrypted
 * password field.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class ttcm02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Counts its own calls in AV33Qtd_Senha_Tcha and shows that count through wcm08h1 with
		/// code 99.
		/// </summary>
		protected void S152( )
		{
			AV33Qtd_Senha_Tcha = (short)(AV33Qtd_Senha_Tcha+1);
			if ( AV33Qtd_Senha_Tcha > 5 )
			{
				AV33Qtd_Senha_Tcha = 5;
			}
			// The count is printed one digit wide and followed by a literal 5, so a count of 3
			// gives "35". Once the cap of 5 is reached, every later call shows "55". The cap keeps
			// the count within the one-digit width.
			Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(AV33Qtd_Senha_Tcha), 1, 0) + "5";
			args = new Object[] {(short)(99), "", "", "ERRO PROGRAMA EM DESENVOLVIMENTO !!!", Gx_msg, "", "", AV67Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// wcm08h1 may rewrite its arguments, but only slots 4 and 7 are read back. Nothing is
			// read back if the array returns with another length.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				Gx_msg = (string)args[4];
				AV67Pgmname = (string)args[7];
			}
			edtavPgmname.setValue( AV67Pgmname );
		}

		protected void S162( )
		{
			// wcm0d gets the company, branch, user and program fields plus the fixed "TF". Every
			// slot except slot 4 is read back, so wcm0d sets the AV26CMUsuNomAux and
			// AV39Senha_Tcha values that the checks below rely on.
			args = new Object[] {AV18Ec, AV20FilCod, AV26CMUsuNomAux, AV67Pgmname, "TF", AV39Senha_Tcha, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV26CMUsuNomAux = (string)args[2];
				AV67Pgmname = (string)args[3];
				AV39Senha_Tcha = (string)args[5];
				AV16UsuNom = (string)args[6];
			}
			// The controls are refreshed even when nothing was copied back, and then they show the
			// values from before the call.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavPgmname.setValue( AV67Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			// The stored encrypted password of the shown user is only passed to evlavo50c when wcm0d
			// leaves AV26CMUsuNomAux as exactly "SUPERVISOR" or "KAPPA". Any other name skips the
			// call and leaves the field as it was.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV26CMUsuNomAux, "KAPPA") == 0 ) )
			{
				args = new Object[] {AV18Ec, A848CMUsuNom, A1649CMUsuSenCr};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18Ec = (short)args[0];
					A848CMUsuNom = (string)args[1];
					A1649CMUsuSenCr = (string)args[2];
				}
				edtavEc.setValue( AV18Ec );
				edtCMUsuNom.setValue( A848CMUsuNom );
				edtCMUsuSenCr.setValue( A1649CMUsuSenCr );
			}
		}

		protected void S172( )
		{
			// This is the same wcm0d call as in S162. Here only its AV39Senha_Tcha result decides
			// what follows.
			args = new Object[] {AV18Ec, AV20FilCod, AV26CMUsuNomAux, AV67Pgmname, "TF", AV39Senha_Tcha, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV26CMUsuNomAux = (string)args[2];
				AV67Pgmname = (string)args[3];
				AV39Senha_Tcha = (string)args[5];
				AV16UsuNom = (string)args[6];
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavPgmname.setValue( AV67Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			// Only an exact "N" shows the refusal dialog. Any other value goes to the else branch
			// and shows the encrypted password field.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV39Senha_Tcha, "N") == 0 )
			{
				args = new Object[] {(short)(99), "", "Senha Inválida !!!", "APENAS USUÁRIO KAPPA\\OMEGA", "PODE VER ESSA SENHA !!!", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV67Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
			else
			{
				// Enabling edtCMUsuSenCr, setting its width to 80 and making it visible is the
				// whole effect of this branch. Nothing in this method hides the field again.
				edtCMUsuSenCr.setEnabled( 1 );
				edtCMUsuSenCr.setWidth( 80 );
				edtCMUsuSenCr.setVisible( 1 );
			}
		}

		protected void S182( )
		{
			// wcm0b gets "N" and returns a user name in slot 1 and a message in slot 2. Any name
			// other than exactly "SUPERVISOR" stops here, and that message is shown.
			args = new Object[] {"N", AV26CMUsuNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26CMUsuNomAux = (string)args[1];
				Gx_msg = (string)args[2];
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( this.me(), Gx_msg );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A848CMUsuNom), "") == 0 )
			{
				// A target name that is blank after trimming is refused before any dialog is
				// built.
				args = new Object[] {(short)(99), "", "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV67Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A848CMUsuNom), "SUPERVISOR") == 0 )
			{
				// The supervisor account cannot be the target. Because the name is trimmed first,
				// a copy padded with spaces is caught too.
				args = new Object[] {(short)(99), "", "USUÁRIO INFORMADO É O SUPERVISOR !!!", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV67Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
			else
			{
				// All 20 dialog slots are cleared first. AV37Mensagens is also filled by S192, so
				// text from an earlier dialog cannot carry over into this one.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV37Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV37Mensagens[0] = "LIBERAR O ACESSO DO USUÁRIO";
				refreshArray("Mensagens");
				AV37Mensagens[1] = A848CMUsuNom;
				refreshArray("Mensagens");
				AV37Mensagens[2] = "EM TODO O SISTEMA ?";
				refreshArray("Mensagens");
				AV37Mensagens[3] = "[SIM] - LIBERAR ACESSO         [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// Slots 15 to 19 are set apart from the four text lines. Slot 15 carries the
				// program name, and slot 19 starts as "N".
				AV37Mensagens[15] = AV67Pgmname;
				refreshArray("Mensagens");
				AV37Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV37Mensagens[17] = "";
				refreshArray("Mensagens");
				AV37Mensagens[18] = "";
				refreshArray("Mensagens");
				AV37Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV37Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV37Mensagens = (string[])args[0];
				}
				// Only slot 19 is checked, after trimming. If wcm08h2 does not write "S" there, or
				// the array comes back at another length so the preset "N" stays, the cancel
				// branch runs.
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
				{
					// The fourth argument, 9, is what sets this grant apart from the block in
					// S192, which passes 0 to the same evlavo07n. Keep the two in step.
					args = new Object[] {AV18Ec, AV20FilCod, A848CMUsuNom, (short)(9)};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)args[0];
						AV20FilCod = (short)args[1];
						A848CMUsuNom = (string)args[2];
					}
					edtavEc.setValue( AV18Ec );
					edtavFilcod.setValue( AV20FilCod );
					edtCMUsuNom.setValue( A848CMUsuNom );
					// Code 10 is shown after evlavo07n runs. Code 2 in the else branch is shown on
					// cancel.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV67Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV67Pgmname );
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV67Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV67Pgmname );
				}
			}
		}

		protected void S192( )
		{
			// This is the same supervisor check as S182. Only the dialog text and the value passed
			// to evlavo07n differ.
			args = new Object[] {"N", AV26CMUsuNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26CMUsuNomAux = (string)args[1];
				Gx_msg = (string)args[2];
			}
			// As in S182, a non-"SUPERVISOR" result from wcm0b ends the routine with wcm0b's
			// message and no further checks.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( this.me(), Gx_msg );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A848CMUsuNom), "") == 0 )
			{
				args = new Object[] {(short)(99), "", "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV67Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( A848CMUsuNom), "SUPERVISOR") == 0 )
			{
				args = new Object[] {(short)(99), "", "USUÁRIO INFORMADO É O SUPERVISOR !!!", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV67Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
			else
			{
				// The slots are cleared again because AV37Mensagens may still hold the grant
				// dialog from S182.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV37Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV37Mensagens[0] = "BLOQUEAR O ACESSO DO USUÁRIO";
				refreshArray("Mensagens");
				AV37Mensagens[1] = A848CMUsuNom;
				refreshArray("Mensagens");
				AV37Mensagens[2] = "EM TODO O SISTEMA ?";
				refreshArray("Mensagens");
				AV37Mensagens[3] = "[SIM] - BLOQUEAR ACESSO         [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV37Mensagens[15] = AV67Pgmname;
				refreshArray("Mensagens");
				AV37Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV37Mensagens[17] = "";
				refreshArray("Mensagens");
				AV37Mensagens[18] = "";
				refreshArray("Mensagens");
				AV37Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV37Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV37Mensagens = (string[])args[0];
				}
				// A reply of "S" runs the block, and anything else falls to the cancel message, as
				// in S182.
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
				{
					// The fourth argument, 0, is the block value for evlavo07n. S182 passes 9 to
					// grant.
					args = new Object[] {AV18Ec, AV20FilCod, A848CMUsuNom, (short)(0)};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)args[0];
						AV20FilCod = (short)args[1];
						A848CMUsuNom = (string)args[2];
					}
					edtavEc.setValue( AV18Ec );
					edtavFilcod.setValue( AV20FilCod );
					edtCMUsuNom.setValue( A848CMUsuNom );
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV67Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV67Pgmname );
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV67Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV67Pgmname );
				}
			}
		}

		protected void S112( )
		{
			// ttcm03a works on the five fields by reference, so they already hold its results when
			// the controls are refreshed below.
			new ttcm03a(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  AV67Pgmname, ref  AV16UsuNom) ;
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV67Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
		}

		protected void E18EO2( )
		{
			// When canCleanup allows it, returnInSub is set and then cleanup runs. Otherwise the
			// event does nothing.
			eventLevelContext();
			/* Cancel Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E13EO2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are emptied before the menu is built, so entries from an
			// earlier run of this event do not remain.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 8 carry the menu labels. The labels at slots 4 to 8 line up, in order,
			// with dispatch values 5 to 9 below, which reach S152 through S192 in this file.
			AV43V_Eventos[0] = "Parametros Tela";
			refreshArray("V_eventos");
			AV43V_Eventos[1] = "Lançar Autoridade - CMAUT (SUPERVISOR)";
			refreshArray("V_eventos");
			AV43V_Eventos[2] = "Clonar Autoridade";
			refreshArray("V_eventos");
			AV43V_Eventos[3] = "Programas que o Usuário Acessa";
			refreshArray("V_eventos");
			AV43V_Eventos[4] = "Senha Kappa (Libera Senha Criptografada)";
			refreshArray("V_eventos");
			AV43V_Eventos[5] = "Alterar Senha Criptografada";
			refreshArray("V_eventos");
			AV43V_Eventos[6] = "Ver Senha Criptografada";
			refreshArray("V_eventos");
			AV43V_Eventos[7] = "Liberar Acesso do Usuário em Todos os Programas (Somente a BELNOVO)";
			refreshArray("V_eventos");
			AV43V_Eventos[8] = "BLOQUEAR Acesso do Usuário em Todos os Programas (Somente a BELNOVO)";
			refreshArray("V_eventos");
			AV43V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets the menu, the cleared authority array and the fixed "USUARIOS". Slot 5
			// is not read back. Slot 6 becomes AV41Evento_Retorno, the choice that is dispatched
			// below.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV43V_Eventos, AV42Programa_Autoridade, "USUARIOS", AV41Evento_Retorno, AV25V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV43V_Eventos = (string[])args[3];
				AV42Programa_Autoridade = (string[])args[4];
				AV41Evento_Retorno = (short)args[6];
				AV25V1 = (short)args[7];
				AV16UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// Values 1 to 9 each run one subroutine. Values 10 to 22, and any value outside that
			// range, run nothing and fall through to eventLevelResetContext.
			if ( AV41Evento_Retorno == 1 )
			{
				S112 ();
				// If the subroutine set returnInSub, the event cleans up when allowed and returns
				// at once, which skips eventLevelResetContext.
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 2 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 3 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 5 )
			{
				S152 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 6 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 7 )
			{
				S172 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 8 )
			{
				S182 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 9 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV41Evento_Retorno == 10 )
			{
			}
			else if ( AV41Evento_Retorno == 11 )
			{
			}
			else if ( AV41Evento_Retorno == 12 )
			{
			}
			else if ( AV41Evento_Retorno == 13 )
			{
			}
			else if ( AV41Evento_Retorno == 14 )
			{
			}
			else if ( AV41Evento_Retorno == 15 )
			{
			}
			else if ( AV41Evento_Retorno == 16 )
			{
			}
			else if ( AV41Evento_Retorno == 17 )
			{
			}
			else if ( AV41Evento_Retorno == 18 )
			{
			}
			else if ( AV41Evento_Retorno == 19 )
			{
			}
			else if ( AV41Evento_Retorno == 20 )
			{
			}
			else if ( AV41Evento_Retorno == 21 )
			{
			}
			else if ( AV41Evento_Retorno == 22 )
			{
			}
			// Reached on every path that did not return early after a subroutine set returnInSub.
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// All loading is skipped when an error is already recorded. The caption and bitmap at
			// the end are still set in that case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode101 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode101;
				}
				standaloneModal( ) ;
				// In any mode other than insert, the record must be found by its key. If
				// RcdFound101 is not 1, an error is pushed, AnyError becomes 1 and focus moves to
				// the user name.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound101 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
						AnyError = 1;
						setNextFocus( edtCMUsuNom );
					}
				}
				// In insert mode, six fields are copied into their i-prefixed counterparts after
				// standaloneModal has run, so the copies reflect whatever it set.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1640CMUsuDtaTr = A1640CMUsuDtaTr;
					i1639CMUsuCDta = A1639CMUsuCDta;
					i1638CMUsuCHor = A1638CMUsuCHor;
					i26CMFilCod = A26CMFilCod;
					i8436CMUsuDiaNs = A8436CMUsuDiaNs;
					i8437CMUsuMesNs = A8437CMUsuMesNs;
				}
			}
			set_caption( ) ;
			// PreviousBitmap records the enter button's bitmap as it stands at the end of startup.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
	}

}
