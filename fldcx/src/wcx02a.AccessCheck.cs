/*
 * Handles the actions of the wcx02a work panel. Most actions set a program tag and pass one access
 * check: either S122 runs when AV122CfgAutPrg is "S", or evlavo07a is called and the action goes
 * on only if it returns AcesOK "S". Protected actions then ask for a supervisor login or a
 * password, show a 20-slot confirmation through wcm08h2, log through S132 and call the program
 * that does the work. Totalling sums cursor 4 into a ten-slot array, and row selection copies the
 * chosen row into display variables. Each ClassLoader call reads results back only if args returns
 * with its expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	
	
	public partial class wcx02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs the FAZACESSO action under tag WCX02A-14. After the access check, wcm0b must return
		/// user SUPERVISOR, and a YES answer calls pcx01m1 with the company, branch, branch range
		/// and date range, then refreshes the panel.
		/// </summary>
		protected void S282( )
		{
			/* 'FAZACESSO' Routine */
			AV123SGPrgNom = "WCX02A-14";
			// When AV122CfgAutPrg is "S", S122 replaces the whole check and the rest of this
			// routine does not run.
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'OCORRENCIA' */
				S122 ();
				if (returnInSub) return;
			}
			else
			{
				// evlavo07a gets company, this routine's tag, user name and AcesOK by position.
				// The four values are copied back only if the array still has four entries;
				// otherwise the earlier values stay.
				args = new object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec=(short)args[0];
					AV123SGPrgNom=(string)args[1];
					AV18UsuNom=(string)args[2];
					AV41AcesOK=(string)args[3];
				}
				// The fields are updated after the copy-back, so they show what evlavo07a
				// returned, or the old values if nothing came back.
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					/* Execute user subroutine: 'TESTASENHA' */
					args = new object[] {(string)"N",(string)AV79UsrNomAux,(string)Gx_msg};
					// wcm0b gets "N" as its first argument, and only the user name and message
					// slots are read back. Any user other than SUPERVISOR is shown Gx_msg, and the
					// routine ends.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV79UsrNomAux=(string)args[1];
						Gx_msg=(string)args[2];
					}
					if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
					{
						GXutil.msg( me(), Gx_msg);
					}
					else
					{
						// All 20 slots are blanked first so text from an earlier prompt cannot
						// show up here. Slots 0 to 3 hold the question, 15 the program name, and
						// 19 carries the answer, seeded with "N".
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV73Mensagens[GX_I-1] = "";
							this.refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV73Mensagens[0] = "ATUALIZAR O RESPONSÁVEL PELO CAIXA ?";
						this.refreshArray("Mensagens");
						AV73Mensagens[1] = "VAI USAR O PERÍODO INFORMADO ACIMA";
						this.refreshArray("Mensagens");
						// Both period dates are joined with " ATÉ " so the user confirms the exact
						// range that pcx01m1 will receive.
						AV73Mensagens[2] = context.localUtil.DToC( AV19DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV20DatFim, 4, "/");
						this.refreshArray("Mensagens");
						AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						this.refreshArray("Mensagens");
						AV73Mensagens[15] = AV161Pgmname;
						this.refreshArray("Mensagens");
						AV73Mensagens[16] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[17] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[18] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[19] = "N";
						this.refreshArray("Mensagens");
						// wcm08h2 gets the whole array as a single argument and hands it back; the
						// answer is then taken from slot 19.
						args = new object[] {AV73Mensagens};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV73Mensagens=(string[])args[0];
						}
						// Slot 19 is trimmed before the compare, so a padded "S " still counts as
						// YES. Anything else, including the seeded "N", takes the cancel branch.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
						{
							GXt_char6 = "S";
							// pcx01m1 takes its values by ref and may change company, branch,
							// range or dates, so the six fields are set again afterwards from
							// whatever it leaves.
							new GeneXus.Programs.pcx01m1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21FilIni, ref  AV22FilFin, ref  AV19DatIni, ref  AV20DatFim, ref  GXt_char6) ;
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV16FilCod) );
							edtavFilini.setValue( (long)(AV21FilIni) );
							edtavFilfin.setValue( (long)(AV22FilFin) );
							edtavDatini.setValue( AV19DatIni);
							edtavDatfim.setValue( AV20DatFim);
							// wcm08h1 gets code 10 with empty text slots, and only the program
							// name at index 7 is read back.
							args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV161Pgmname=(string)args[7];
							}
							edtavPgmname.setValue( AV161Pgmname );
							GXRefresh();
							if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
							{
								GXutil.msg( me(), AV161Pgmname + " LINHA 1172 REFRESH");
							}
						}
						else
						{
							// On cancel, wcm08h1 is shown with code 2 instead and pcx01m1 is not
							// called.
							args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV161Pgmname=(string)args[7];
							}
							edtavPgmname.setValue( AV161Pgmname );
						}
					}
				}
			}
		}

		/// <summary>
		/// Handler for 'E_01': runs FAZACESSO_DELETE, and if that stopped early through
		/// returnInSub, it cleans up when canCleanup allows and then leaves.
		/// </summary>
		protected void E49VG52( )
		{
			eventLevelContext();
			/* 'E_01' Routine */
			/* Execute user subroutine: 'FAZACESSO_DELETE' */
			S242 ();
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

		/// <summary>
		/// Deletes old audit data. After the access check, a password is asked only while
		/// AV118Informou_Senha_Norsatix is "N". A valid password sets it to "S" for the rest of the
		/// session, so later deletes skip the prompt.
		/// </summary>
		protected void S242( )
		{
			/* 'FAZACESSO_DELETE' Routine */
			AV123SGPrgNom = "WCX02A-15";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'OCORRENCIA' */
				S122 ();
				if (returnInSub) return;
			}
			else
			{
				// Same access check as in S282, under tag WCX02A-15.
				args = new object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec=(short)args[0];
					AV123SGPrgNom=(string)args[1];
					AV18UsuNom=(string)args[2];
					AV41AcesOK=(string)args[3];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV118Informou_Senha_Norsatix, "N") == 0 )
					{
						/* Execute user subroutine: 'TESTASENHAXXX' */
						args = new object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV76CMUsuNomAux,(string)AV161Pgmname,(string)"TF",(string)AV124Senha_Norsatix,(string)AV18UsuNom};
						// wcm0d gets "TF" in slot 4, which is not read back. Slot 5,
						// AV124Senha_Norsatix, carries the result, and "N" means the password
						// failed.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 7 )
						{
							AV15Ec=(short)args[0];
							AV16FilCod=(short)args[1];
							AV76CMUsuNomAux=(string)args[2];
							AV161Pgmname=(string)args[3];
							AV124Senha_Norsatix=(string)args[5];
							AV18UsuNom=(string)args[6];
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						edtavPgmname.setValue( AV161Pgmname );
						edtavUsunom.setValue( AV18UsuNom );
						// On failure the attempt is logged with status "X" and secondary program
						// EVLAVO02H, then message code 99 is shown. AV118Informou_Senha_Norsatix
						// stays "N", so the check below fails and no confirmation is asked.
						if ( StringUtil.StrCmp(AV124Senha_Norsatix, "N") == 0 )
						{
							AV81CMUSPDESALE = "&A - - Eliminar CMAud Antiga";
							AV83CMUSUSTS = "X";
							AV82CMUSPSegPrg = "EVLAVO02H";
							/* Execute user subroutine: 'DEU_EVENTO_FAZACESSO' */
							S132 ();
							if (returnInSub) return;
							args = new object[] {(short)99,(string)"",(string)"Senha Inválida !!!",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV161Pgmname=(string)args[7];
							}
							edtavPgmname.setValue( AV161Pgmname );
						}
						else
						{
							AV118Informou_Senha_Norsatix = "S";
						}
					}
					// Reached with "S" either from an earlier success or from the branch just
					// above. A value that is neither "N" nor "S" skips both the prompt and the
					// delete.
					if ( StringUtil.StrCmp(AV118Informou_Senha_Norsatix, "S") == 0 )
					{
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV73Mensagens[GX_I-1] = "";
							this.refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV73Mensagens[0] = "ELIMINAR AUDITORIA ?";
						this.refreshArray("Mensagens");
						AV73Mensagens[1] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[2] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						this.refreshArray("Mensagens");
						AV73Mensagens[15] = AV161Pgmname;
						this.refreshArray("Mensagens");
						AV73Mensagens[16] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[17] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[18] = "";
						this.refreshArray("Mensagens");
						AV73Mensagens[19] = "N";
						this.refreshArray("Mensagens");
						args = new object[] {AV73Mensagens};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV73Mensagens=(string[])args[0];
						}
						// Only a trimmed "S" in slot 19 runs the delete. The success log uses
						// status "X" and secondary program PCR11I1, while the failed-password log
						// above used EVLAVO02H.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
						{
							// The log entry is written before evlavo02h runs, so the delete is
							// recorded even if evlavo02h then fails.
							AV81CMUSPDESALE = "&A - Eliminar CMAud Antiga";
							AV83CMUSUSTS = "X";
							AV82CMUSPSegPrg = "PCR11I1";
							/* Execute user subroutine: 'DEU_EVENTO_FAZACESSO' */
							S132 ();
							if (returnInSub) return;
							args = new object[] {(short)AV15Ec,(short)AV16FilCod};
							// evlavo02h receives only company and branch; it gets no date, so nothing
							// here limits which audit rows count as old.
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02h", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// evlavo02h may change company and branch, so both are read back and
							// shown.
							if ( args != null && args.Length == 2 )
							{
								AV15Ec=(short)args[0];
								AV16FilCod=(short)args[1];
							}
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV16FilCod) );
						}
						else
						{
							// On cancel, code 2 is shown and evlavo02h is not called.
							args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV161Pgmname=(string)args[7];
							}
							edtavPgmname.setValue( AV161Pgmname );
						}
					}
				}
			}
		}

		/// <summary>
		/// Handler for the branch-release button: runs S252 and applies the same returnInSub
		/// cleanup as E49VG52.
		/// </summary>
		protected void E50VG52( )
		{
			eventLevelContext();
			/* 'FAZACESSO_BTNLIBFIL_CLICK' Routine */
			/* Execute user subroutine: 'FAZACESSO_BTNLIBFIL' */
			S252 ();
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

		/// <summary>
		/// Runs the branch-release action under tag WCX02A-16. After the access check and the same
		/// password flow as S242, it logs the release and enables the start and end branch fields.
		/// </summary>
		protected void S252( )
		{
			/* 'FAZACESSO_BTNLIBFIL' Routine */
			AV123SGPrgNom = "WCX02A-16";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'OCORRENCIA' */
				S122 ();
				if (returnInSub) return;
			}
			else
			{
				args = new object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec=(short)args[0];
					AV123SGPrgNom=(string)args[1];
					AV18UsuNom=(string)args[2];
					AV41AcesOK=(string)args[3];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV118Informou_Senha_Norsatix, "N") == 0 )
					{
						/* Execute user subroutine: 'TESTASENHAXXX' */
						args = new object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV76CMUsuNomAux,(string)AV161Pgmname,(string)"TF",(string)AV124Senha_Norsatix,(string)AV18UsuNom};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 7 )
						{
							AV15Ec=(short)args[0];
							AV16FilCod=(short)args[1];
							AV76CMUsuNomAux=(string)args[2];
							AV161Pgmname=(string)args[3];
							AV124Senha_Norsatix=(string)args[5];
							AV18UsuNom=(string)args[6];
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						edtavPgmname.setValue( AV161Pgmname );
						edtavUsunom.setValue( AV18UsuNom );
						if ( StringUtil.StrCmp(AV124Senha_Norsatix, "N") == 0 )
						{
							// A failed password is logged with status "N" and no secondary
							// program, then code 99 is shown with a three-line message.
							AV81CMUSPDESALE = "Liberar Filial - É UM BOTÃO NA TELA";
							AV83CMUSUSTS = "N";
							AV82CMUSPSegPrg = "";
							/* Execute user subroutine: 'DEU_EVENTO_FAZACESSO' */
							S132 ();
							if (returnInSub) return;
							args = new object[] {(short)99,(string)"",(string)"Senha Inválida !!!",(string)"Apenas Usuário TCHÁ",(string)"Pode Acessar Esse Programa !!!",(string)"",(string)"",(string)AV161Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV161Pgmname=(string)args[7];
							}
							edtavPgmname.setValue( AV161Pgmname );
						}
						else
						{
							AV118Informou_Senha_Norsatix = "S";
						}
					}
					// Unlike S242, no confirmation is asked here. Once the flag is "S", each click
					// that passes the access check logs status "A" and enables the fields.
					if ( StringUtil.StrCmp(AV118Informou_Senha_Norsatix, "S") == 0 )
					{
						AV81CMUSPDESALE = "Liberar Filial - É UM BOTÃO NA TELA";
						AV83CMUSUSTS = "A";
						AV82CMUSPSegPrg = "";
						/* Execute user subroutine: 'DEU_EVENTO_FAZACESSO' */
						S132 ();
						if (returnInSub) return;
						// With FilIni and FilFin enabled, the user can change the branch range
						// that S262's cursor and pcx01m1 receive.
						edtavFilini.setEnabled( 1);
						edtavFilfin.setEnabled( 1);
					}
				}
			}
		}

		/// <summary>
		/// Totals handler that runs the access check inline under tag WCX02A-17, with no password.
		/// It logs "Totalizar CXCXA1" with status "A" and then runs S262. eventLevelResetContext is
		/// reached only when no subroutine returned early.
		/// </summary>
		protected void E51VG52( )
		{
			eventLevelContext();
			/* 'FAZACESSO_TOTALIZAR' Routine */
			AV123SGPrgNom = "WCX02A-17";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'OCORRENCIA' */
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
			}
			else
			{
				args = new object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec=(short)args[0];
					AV123SGPrgNom=(string)args[1];
					AV18UsuNom=(string)args[2];
					AV41AcesOK=(string)args[3];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					AV81CMUSPDESALE = "Totalizar CXCXA1";
					AV83CMUSUSTS = "A";
					AV82CMUSPSegPrg = "";
					/* Execute user subroutine: 'DEU_EVENTO_FAZACESSO' */
					S132 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					/* Execute user subroutine: 'TOTALIZAR_VALOR' */
					S262 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Rebuilds AV80V_CxCxa1Vlr from cursor 4. Rows of type 1, 2 or 3 add to slot 0, 1 or 2,
		/// any other type adds to slot 8, and every row also adds to slot 9. Example: rows (type 1,
		/// 10.00), (type 3, 5.00), (type 7, 2.50) give slot 0 = 10.00, slot 2 = 5.00, slot 8 = 2.50
		/// and slot 9 = 17.50.
		/// </summary>
		protected void S262( )
		{
			/* 'TOTALIZAR_VALOR' Routine */
			GX_I = 1;
			// All ten slots are zeroed first so totals never carry over from an earlier run. Slots
			// 3 to 7 are never filled here and stay zero.
			while ( GX_I <= 10 )
			{
				AV80V_CxCxa1Vlr[GX_I-1] = 0;
				this.refreshArray("V_cxcxa1vlr");
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor W00G56 */
			pr_default.execute(4, new Object[] {AV15Ec, AV21FilIni, AV19DatIni, AV27CheOutIni, AV20DatFim, AV28CheOutFin, AV22FilFin});
			// The cursor parameters are passed in the cursor's own order, interleaving branch
			// start, date start, checkout start, date end, checkout end and branch end. Rows are
			// read until getStatus(4) returns 101.
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Each row is read from element 0 of the W00G56 buffers; only the type and the
				// value decide the sums.
				A4516CxCxa1EntS = W00G56_A4516CxCxa1EntS[0];
				A28CxCxaCheOu = W00G56_A28CxCxaCheOu[0];
				A27CxCxaDta = W00G56_A27CxCxaDta[0];
				A26CMFilCod = W00G56_A26CMFilCod[0];
				n26CMFilCod = W00G56_n26CMFilCod[0];
				A25CMEmpCod = W00G56_A25CMEmpCod[0];
				A4525CXCxa1Tip = W00G56_A4525CXCxa1Tip[0];
				A4514CxCxa1Vlr = W00G56_A4514CxCxa1Vlr[0];
				if ( A4525CXCxa1Tip == 1 )
				{
					AV80V_CxCxa1Vlr[0] = (decimal)(AV80V_CxCxa1Vlr[0]+A4514CxCxa1Vlr);
					this.refreshArray("V_cxcxa1vlr");
				}
				else if ( A4525CXCxa1Tip == 2 )
				{
					AV80V_CxCxa1Vlr[1] = (decimal)(AV80V_CxCxa1Vlr[1]+A4514CxCxa1Vlr);
					this.refreshArray("V_cxcxa1vlr");
				}
				else if ( A4525CXCxa1Tip == 3 )
				{
					AV80V_CxCxa1Vlr[2] = (decimal)(AV80V_CxCxa1Vlr[2]+A4514CxCxa1Vlr);
					this.refreshArray("V_cxcxa1vlr");
				}
				else
				{
					AV80V_CxCxa1Vlr[8] = (decimal)(AV80V_CxCxa1Vlr[8]+A4514CxCxa1Vlr);
					this.refreshArray("V_cxcxa1vlr");
				}
				// Every row is added here whatever its type, so slot 9 always equals the sum of
				// slots 0, 1, 2 and 8.
				AV80V_CxCxa1Vlr[9] = (decimal)(AV80V_CxCxa1Vlr[9]+A4514CxCxa1Vlr);
				this.refreshArray("V_cxcxa1vlr");
				pr_default.readNext(4);
			}
			// The cursor is closed so the next totalling run can open it again.
			pr_default.close(4);
		}

		/// <summary>
		/// Writes the access log entry through evlavo57b. Callers set the description, status and
		/// secondary program first. Company is passed twice, as arguments 0 and 3, and when read
		/// back the value from argument 3 wins.
		/// </summary>
		protected void S132( )
		{
			/* 'DEU_EVENTO_FAZACESSO' Routine */
			args = new object[] {(short)AV15Ec,(string)AV18UsuNom,(string)AV161Pgmname,(short)AV15Ec,(short)AV16FilCod,(string)AV81CMUSPDESALE,(string)AV83CMUSUSTS,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV82CMUSPSegPrg};
			// Slots 7 to 12 are sent empty and are not read back. After the call, user, program
			// name, branch, description, status and secondary program take the returned values.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV15Ec=(short)args[0];
				AV18UsuNom=(string)args[1];
				AV161Pgmname=(string)args[2];
				AV15Ec=(short)args[3];
				AV16FilCod=(short)args[4];
				AV81CMUSPDESALE=(string)args[5];
				AV83CMUSUSTS=(string)args[6];
				AV82CMUSPSegPrg=(string)args[13];
			}
			// The fields are set from the copied-back values, so any change evlavo57b makes to
			// company, user, program name or branch shows at once.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV161Pgmname );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
		}

		/// <summary>
		/// Row-selection handler: copies the selected row's attributes into their display variables
		/// and sets each field. The single date A27CxCxaDta fills three separate date variables. It
		/// ends by refreshing V_valores and V_cxcxa1vlr, though neither array is changed here.
		/// </summary>
		protected void E52VG52( )
		{
			eventLevelContext();
			/* 'SELE__ROW' Routine */
			AV87CxCxaCreAtu = A6304CxCxaCreAt;
			edtavCxcxacreatu.setValue( AV87CxCxaCreAtu);
			AV88CxCxaCreNov = A6307CxCxaCreNo;
			edtavCxcxacrenov.setValue( AV88CxCxaCreNov);
			AV89CxCxaCrePgt = A6306CxCxaCrePg;
			edtavCxcxacrepgt.setValue( AV89CxCxaCrePgt);
			AV93CxCxaCreAnt = A6303CxCxaCreAn;
			edtavCxcxacreant.setValue( AV93CxCxaCreAnt);
			AV90CxCxaCreDif = A6308CxCxaCreDi;
			edtavCxcxacredif.setValue( AV90CxCxaCreDif);
			AV91CxCxaCreSld = A6305CxCxaCreSl;
			edtavCxcxacresld.setValue( AV91CxCxaCreSld);
			AV92CXCxaRecBol = A4480CXCxaRecBo;
			edtavCxcxarecbol.setValue( AV92CXCxaRecBol);
			AV94CXCxaCreCanAbe = A6310CXCxaCreCa;
			edtavCxcxacrecanabe.setValue( AV94CXCxaCreCanAbe);
			AV119CXCxaDCx = A4484CXCxaDCx;
			edtavCxcxadcx.setValue( AV119CXCxaDCx);
			// The same row date goes into Dta1, Dta2 and Dta3.
			AV125CxCxaDta1 = A27CxCxaDta;
			edtavCxcxadta1.setValue( AV125CxCxaDta1);
			AV126CxCxaDta2 = A27CxCxaDta;
			edtavCxcxadta2.setValue( AV126CxCxaDta2);
			AV127CXCxaDta3 = A27CxCxaDta;
			edtavCxcxadta3.setValue( AV127CXCxaDta3);
			AV131CxCxaTotDesRecPar = A4468CxCxaTotDe;
			edtavCxcxatotdesrecpar.setValue( AV131CxCxaTotDesRecPar);
			AV132CXCxaTotAcrRecPar = A9537CXCxaTotAc;
			edtavCxcxatotacrrecpar.setValue( AV132CXCxaTotAcrRecPar);
			this.refreshArray("V_valores");
			this.refreshArray("V_cxcxa1vlr");
		}

		/// <summary>
		/// Runs SELE__ROW_ATUALIZAVALORES (S272) after setting the event context. If it returns
		/// early through returnInSub, the handler cleans up when canCleanup allows and leaves.
		/// </summary>
		protected void E53VG52( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'SELE__ROW_ATUALIZAVALORES' */
			S272 ();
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

	}
} 
