/*
 * Handles button events on a work panel whose grid, subSf1, lists movement rows. Each handler
 * calls other programs through ClassLoader.Execute, copies their outputs back from the shared args
 * array, and writes changed values into the current grid line and the edit fields. E35V1GN2,
 * E37V1GN2 and E38V1GN2 do this only when AV106CfgAutPrg is not "S", and only after evlavo07a
 * answers "S" for the handler's own id in AV105SGPrgNom. E34V1GN2 decides its path from pcr03e9's
 * AV107Erro flag and the row's date and user fields. The handlers share the args field and the
 * subSf1_mustRepaint flag, which collects line updates so the grid repaints once per handler.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wcr02b6 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Runs only when AV106CfgAutPrg is not "S". It sends the row's A2841CRMov3CodC to pcr03e9
		/// and branches on the returned AV107Erro. On "N" it calls pcr02j3 in mode "G": directly,
		/// through wcm0a, if the row user field is empty and its date is early enough, or after an
		/// evlavo07a access check if the user field is set. Any other flag shows a message through
		/// wcm08h1h.
		/// </summary>
		protected void E34V1GN2( )
		{
			// Pairs with eventLevelResetContext at the end of the method, but the early return
			// below leaves before that reset runs.
			this.eventLevelContext();
			AV105SGPrgNom = "WCR03E9-1";
			// When the flag is "S", S112 runs in place of the whole else block. If S112 sets
			// returnInSub, the handler cleans up when canCleanup allows it and returns. Otherwise
			// it goes straight to the reset and does nothing else.
			if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if (returnInSub)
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
				// Preset to "S" so the message branch runs unless pcr03e9 actually writes back
				// "N". If the copy-back is skipped, the flag keeps this value.
				AV107Erro = "S";
				args = new object[] {AV5Ec, AV29FilCod, A2841CRMov3CodC, AV107Erro} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03e9", new object[] {context, remoteHandle, base.context}, "execute", args);
				// The callee's outputs come back in the same array. The null and length checks
				// skip the copy-back unless all four slots are present, and in that case the
				// earlier values stay in place.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV5Ec = (short)(args[0]) ;
					AV29FilCod = (short)(args[1]) ;
					A2841CRMov3CodC = (long)(args[2]) ;
					AV107Erro = (string)(args[3]) ;
				}
				// Edit fields are reset from the variables so the screen shows whatever the callee
				// changed.
				edtavEc.setValue( (long)(AV5Ec));
				edtavFilcod.setValue( (long)(AV29FilCod));
				// A grid write happens only while subSf1 is not loading. It updates the current
				// element, refreshes the selected line and flags a repaint.
				if ( ! subSf1.isLoading( ))
				{
					((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3CodC( A2841CRMov3CodC );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The flag is a shared field, so it can already be true from an earlier update and
				// cause a repaint even when the write above was skipped. It is cleared after the
				// repaint.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(AV107Erro, "N") == 0 )
				{
					if ( StringUtil.StrCmp(A8886CRMov3UsuC, "") == 0 )
					{
						// The comparison is strict. A row dated the same day as
						// AV108Data_NContabilizar goes to the day-count message, while a row one
						// day earlier goes on to wcm0a and pcr02j3.
						if ( A2844CRMov3DtaV < AV108Data_NContabilizar )
						{
							// wcm0a fills AV110UsuNomAux, which pcr02j3 then receives as its sixth
							// argument. AV111CMUsuFun is read back but not used again in this
							// method.
							args = new object[] {AV5Ec, AV110UsuNomAux, AV111CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV5Ec = (short)(args[0]) ;
								AV110UsuNomAux = (string)(args[1]) ;
								AV111CMUsuFun = (string)(args[2]) ;
							}
							edtavEc.setValue( (long)(AV5Ec));
							// pcr02j3 gets the row keys, the user name and the literal mode "G".
							// The five key values it returns are written into the current line one
							// at a time, and the mode slot is not read back.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV110UsuNomAux, "G"} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								AV110UsuNomAux = (string)(args[5]) ;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// Unlike the repaint, refresh is called unconditionally, even when the
							// loading check skipped every line write.
							subSf1.refresh();
						}
						else
						{
							// The day count is rendered with length 18 and no decimals, then the
							// fixed text is appended. For a count of 30, the digits 30 are
							// formatted to that width and followed by the text.
							Gx_msg = StringUtil.Str( AV104Qtd_Dias_NContabilizar, 18, 0)+" DIAS PARA IR AO SETOR DE COBRANÇA" ;
							// wcm08h1h takes two message lines, three empty ones and AV135Pgmname,
							// and only slots 1 and 5 are copied back.
							args = new object[] {"NÃO PERMITIDO MARCAR PARCELA, NÃO ATIGIU OS", Gx_msg, "", "", "", AV135Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								Gx_msg = (string)(args[1]) ;
								AV135Pgmname = (string)(args[5]) ;
							}
							edtavPgmname.setValue( AV135Pgmname );
						}
					}
					else
					{
						// The program id set at the top of the method is what evlavo07a checks. It
						// must be assigned before this call, and each button uses its own id.
						args = new object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom, AV109Acesso_OK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV5Ec = (short)(args[0]) ;
							AV105SGPrgNom = (string)(args[1]) ;
							AV12UsuNom = (string)(args[2]) ;
							AV109Acesso_OK = (string)(args[3]) ;
						}
						edtavEc.setValue( (long)(AV5Ec));
						edtavUsunom.setValue( AV12UsuNom );
						// Only an answer of exactly "S" lets the update run. Any other answer ends
						// this branch with just the status and user fields refreshed.
						if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
						{
							// On this path wcm0a is not called, so AV110UsuNomAux goes to pcr02j3
							// with whatever value it already holds.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV110UsuNomAux, "G"} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								AV110UsuNomAux = (string)(args[5]) ;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ))
							{
								((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							subSf1.refresh();
						}
					}
				}
				else
				{
					// Shown whenever AV107Erro is anything other than "N", including when
					// pcr03e9's outputs were not copied back.
					args = new object[] {"SOMENTE PERMITIDO MARCAR USUÁRIO QUE COBROU", "SE JÁ HOUVER CRM INCLUSO !!!", "", "", "", AV135Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV135Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV135Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same configuration gate and access check as the other handlers, under id
		/// "WCR03E9-2". It then opens wcr02m2 with the row's A26CMFilCod, A2802CRMovDta and
		/// A2803CRMovSeq, plus the panel's status, filial, company name and user. Afterwards it
		/// writes filial, date and sequence back into the current line. No grid refresh follows,
		/// only a repaint.
		/// </summary>
		protected void E35V1GN2( )
		{
			this.eventLevelContext();
			AV105SGPrgNom = "WCR03E9-2";
			if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if (returnInSub)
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
				args = new object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom, AV109Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV5Ec = (short)(args[0]) ;
					AV105SGPrgNom = (string)(args[1]) ;
					AV12UsuNom = (string)(args[2]) ;
					AV109Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV5Ec));
				edtavUsunom.setValue( AV12UsuNom );
				// If access is denied, only the status and user edits were updated, and the grid
				// is left as it was.
				if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
				{
					// Edit fields and grid writes are interleaved in argument order, and the
					// single repaint at the end covers all three line writes.
					args = new object[] {AV5Ec, AV29FilCod, A26CMFilCod, AV28CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV12UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV5Ec = (short)(args[0]) ;
						AV29FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV28CMEmpNomFa = (string)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						AV12UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV5Ec));
					edtavFilcod.setValue( (long)(AV29FilCod));
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV28CMEmpNomFa );
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV12UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Has no configuration flag or access check. It acts only when the row's A2747CRMov2CodC
		/// is non-zero, treating zero as no client selected and showing a message instead.
		/// </summary>
		protected void E36V1GN2( )
		{
			this.eventLevelContext();
			if ( A2747CRMov2CodC != 0 )
			{
				// Slot 4 is passed as an empty string and is the only slot not copied back after
				// the call.
				args = new object[] {AV5Ec, AV29FilCod, AV28CMEmpNomFa, A2747CRMov2CodC, "", AV10V1, AV12UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV5Ec = (short)(args[0]) ;
					AV29FilCod = (short)(args[1]) ;
					AV28CMEmpNomFa = (string)(args[2]) ;
					A2747CRMov2CodC = (long)(args[3]) ;
					AV10V1 = (short)(args[5]) ;
					AV12UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV5Ec));
				edtavFilcod.setValue( (long)(AV29FilCod));
				edtavCmempnomfa.setValue( AV28CMEmpNomFa );
				if ( ! subSf1.isLoading( ))
				{
					((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Set false on every non-zero path, even when the copy-back above was skipped.
				n2747CRMov2CodC = false;
				edtavV1.setValue( (long)(AV10V1));
				edtavUsunom.setValue( AV12UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// wcm08h1h receives one message line, four empty ones and AV135Pgmname, and only
				// slot 5 is read back.
				args = new object[] {"NENHUM CLIENTE SELECIONADO !!!", "", "", "", "", AV135Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV135Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV135Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the access-check flow of E35V1GN2 under id "WCR03E9-4". It then calls pcr02j3 in
		/// mode "L" instead of "G", passing AV110UsuNomAux as it currently stands, and rewrites all
		/// five key values into the current line before a repaint and refresh.
		/// </summary>
		protected void E37V1GN2( )
		{
			this.eventLevelContext();
			AV105SGPrgNom = "WCR03E9-4";
			if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if (returnInSub)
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
				args = new object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom, AV109Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV5Ec = (short)(args[0]) ;
					AV105SGPrgNom = (string)(args[1]) ;
					AV12UsuNom = (string)(args[2]) ;
					AV109Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV5Ec));
				edtavUsunom.setValue( AV12UsuNom );
				if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
				{
					// This is the same call E34V1GN2 makes, except for the last argument. Here no
					// user lookup runs first.
					args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV110UsuNomAux, "L"} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						AV110UsuNomAux = (string)(args[5]) ;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ))
					{
						((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					subSf1.refresh();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Uses the access check under id "WCR03E9-5". It then opens wcr03ea with the panel's
		/// status, filial, company name, the AV112DtaIniAux to AV113DtaFinAux range, AV10V1 and the
		/// user.
		/// </summary>
		protected void E38V1GN2( )
		{
			this.eventLevelContext();
			AV105SGPrgNom = "WCR03E9-5";
			if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if (returnInSub)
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
				args = new object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom, AV109Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV5Ec = (short)(args[0]) ;
					AV105SGPrgNom = (string)(args[1]) ;
					AV12UsuNom = (string)(args[2]) ;
					AV109Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV5Ec));
				edtavUsunom.setValue( AV12UsuNom );
				if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
				{
					// The returned dates are kept in the variables for later calls but are not
					// shown in any edit field here.
					args = new object[] {AV5Ec, AV29FilCod, AV28CMEmpNomFa, AV112DtaIniAux, AV113DtaFinAux, AV10V1, AV12UsuNom} ;
					ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr03ea", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV5Ec = (short)(args[0]) ;
						AV29FilCod = (short)(args[1]) ;
						AV28CMEmpNomFa = (string)(args[2]) ;
						AV112DtaIniAux = (DateTime)(args[3]) ;
						AV113DtaFinAux = (DateTime)(args[4]) ;
						AV10V1 = (short)(args[5]) ;
						AV12UsuNom = (string)(args[6]) ;
					}
					// Only edit fields change. The grid is never written, so this handler needs no
					// repaint or refresh.
					edtavEc.setValue( (long)(AV5Ec));
					edtavFilcod.setValue( (long)(AV29FilCod));
					edtavCmempnomfa.setValue( AV28CMEmpNomFa );
					edtavV1.setValue( (long)(AV10V1));
					edtavUsunom.setValue( AV12UsuNom );
				}
			}
			eventLevelResetContext();
		}

	}

}
