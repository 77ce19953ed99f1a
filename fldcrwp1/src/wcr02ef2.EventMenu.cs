/*
 * Builds a two-entry menu, opens it through wmodelo4 and runs the option it returns. Option 1
 * passes a check through wcm0b that must return the name SUPERVISOR, asks for confirmation and
 * then sends "CBS" to pcr14d for each qualifying subfile row. Option 2 runs evlavo51b after either
 * a password prompt through wcm0d or the same wcm0b check. Each ClassLoader.Execute call passes
 * its values in an object array and reads them back only when the array returns with the expected
 * length. After each such read, the edit fields are set from the variables.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02ef2 : com.genexus.ui.GXWorkpanel
	{
		protected void E40V10Y2( )
		{
			// Paired with eventLevelResetContext at the end of the method, which is reached on
			// every path, including when no option matches.
			eventLevelContext();
			// Both clearing loops write indices 0 to 99, so each array must hold at least 100
			// elements. refreshArray after each write keeps the screen array in step with the
			// variable.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV97V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only the first two entries get captions. Entries 2 to 21 are blanked a second time,
			// which the loop above already did.
			AV97V_Eventos[0] = "AJUSTAR TIPOS DE BOLETOS NOS CLIENTES DA TELA";
			this.refreshArray("V_eventos");
			AV97V_Eventos[1] = "DELETAR VENDAS POR TIPO/PERIODO (NORSATIX)";
			this.refreshArray("V_eventos");
			AV97V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV97V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The nine values act as in/out parameters. On return they are cast back by position,
			// so a menu that changed a value's type would raise an InvalidCastException here.
			args = new object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV97V_Eventos, AV96Programa_Autoridade, AV132Pgmname, AV95Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV22CMEmpNomFa = (string)args[2];
				AV97V_Eventos = (string[])args[3];
				AV96Programa_Autoridade = (string[])args[4];
				AV132Pgmname = (string)args[5];
				AV95Evento_Retorno = (short)args[6];
				AV17V1 = (short)args[7];
				AV18UsuNom = (string)args[8];
			}
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV22CMEmpNomFa);
			edtavPgmname.setValue(AV132Pgmname);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV18UsuNom);
			// Only the return values 1 and 2 lead anywhere; any other value, such as 0, falls
			// through to the context reset.
			if ( AV95Evento_Retorno == 1 )
			{
				// The first argument is the literal "N". The returned name in slot 1 and the
				// message in slot 2 are the only values read back.
				args = new object[] {"N", AV60CMUsuNomAux, Gx_msg};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV60CMUsuNomAux = (string)args[1];
					Gx_msg = (string)args[2];
				}
				if ( StringUtil.StrCmp(AV60CMUsuNomAux, "SUPERVISOR") != 0 )
				{
					// Shows whatever message wcm0b returned in Gx_msg; nothing in the subfile is
					// touched.
					com.genexus.GXutil.msg(me(), Gx_msg);
				}
				else
				{
					Gx_msg = "* ATENÇÃO * - ACERTAR OS TIPOS DOS BOLETOS NOS CLIENTES ?";
					com.genexus.GXutil.confirm(me(), Gx_msg, false);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Walks every subfile row. Each row is loaded into variables and written
						// back afterwards, even when pcr14d is not called for it.
						java.util.Enumeration lines = subSf1.elements();
						while ( lines.hasMoreElements() )
						{
							this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)lines.nextElement();
							subfileToVariables65();
							// Only the blank test trims the value. "" or "   " is skipped, and
							// "JAT" is skipped. "XYZ" is sent on, and so is " CBS" with a leading
							// space, because it fails the exact match.
							if ( ( StringUtil.StrCmp(StringUtil.Trim(AV122CRCliTipBol_Grid), "") != 0 ) && ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "CBS") != 0 ) && ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "JAT") != 0 ) && ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "MSI") != 0 ) )
							{
								// The new type "CBS" is not read back from the array, so
								// AV122CRCliTipBol_Grid keeps its old value in the row written
								// back below.
								args = new object[] {AV15Ec, A511CRCliCod, "CBS", "", AV18UsuNom};
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14d", new object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV15Ec = (short)args[0];
									A511CRCliCod = (long)args[1];
									AV18UsuNom = (string)args[4];
								}
							}
							variablesToSubfile65();
							subSf1.refreshLineValueFEL(this.subwcr02ef2__sf1);
						}
						// The event context is set again before the closing wcm08h1 call, after
						// the per-row processing.
						eventLevelContext();
						// Code 10 with all text slots empty; only the program name in slot 7 is
						// read back.
						args = new object[] {(short)10, "", "", "", "", "", "", AV132Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV132Pgmname = (string)args[7];
						}
						edtavPgmname.setValue(AV132Pgmname);
					}
					else
					{
						// Reached when the user declines; no row has been changed at this point.
						com.genexus.GXutil.msg(me(), "NÃO CONFIRMADO A OPERAÇÃO !!!");
					}
				}
			}
			else if ( AV95Evento_Retorno == 2 )
			{
				// When AV127CMFilCli is 3, this branch checks its own password flow instead of the
				// supervisor check. A result of "N" means no password was given, and then evlavo51b
				// is not run.
				if ( AV127CMFilCli == 3 )
				{
					// Slot 4 carries "TF". The password result comes back in slot 5 as
					// AV59Senha_Norsatix.
					args = new object[] {AV15Ec, AV16FilCod, "", AV132Pgmname, "TF", AV59Senha_Norsatix, AV18UsuNom};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV132Pgmname = (string)args[3];
						AV59Senha_Norsatix = (string)args[5];
						AV18UsuNom = (string)args[6];
					}
					edtavEc.setValue(AV15Ec);
					edtavFilcod.setValue(AV16FilCod);
					edtavPgmname.setValue(AV132Pgmname);
					edtavUsunom.setValue(AV18UsuNom);
					if ( StringUtil.StrCmp(AV59Senha_Norsatix, "N") == 0 )
					{
						// Code 99 with two message lines. AV23OK is then set to "N", and it is not
						// set on the success path.
						args = new object[] {(short)99, "", "Não Informado a Senha para Alterar Parâmetros", "Quando Está Acessando Base BELNOVO !!!", "", "", "", AV132Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV132Pgmname = (string)args[7];
						}
						edtavPgmname.setValue(AV132Pgmname);
						AV23OK = "N";
					}
					else
					{
						// evlavo51b receives only AV15Ec, and its returned value replaces AV15Ec
						// before the field is refreshed.
						args = new object[] {AV15Ec};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo51b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV15Ec = (short)args[0];
						}
						edtavEc.setValue(AV15Ec);
					}
				}
				else
				{
					args = new object[] {"N", AV128UsrNomAux, Gx_msg};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV128UsrNomAux = (string)args[1];
						Gx_msg = (string)args[2];
					}
					// As in event 1, only "SUPERVISOR" lets evlavo51b run; any other name shows the
					// error box and nothing is deleted.
					if ( StringUtil.StrCmp(AV128UsrNomAux, "SUPERVISOR") != 0 )
					{
						// Code 99 with three message lines; only the program name is read back.
						args = new object[] {(short)99, "", "Senha Informada Está Errada !!!", "O Processo de Importação", "Não Foi Realizado !!!", "", "", AV132Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV132Pgmname = (string)args[7];
						}
						edtavPgmname.setValue(AV132Pgmname);
					}
					else
					{
						args = new object[] {AV15Ec};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo51b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV15Ec = (short)args[0];
						}
						edtavEc.setValue(AV15Ec);
					}
				}
			}
			eventLevelResetContext();
		}
	}

}
