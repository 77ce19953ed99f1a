/*
 * Two form events for the current appointment record, each working with a file whose name is built
 * from the same key fields. E35DS2 looks for a prescription file under AV74PathPrescricao, first
 * as .jpg and then as .pdf. If one is found it opens it through the shell. If not, it offers to
 * attach one picked from disk. E13DS2 asks for confirmation and a user check, then looks for the
 * record's file under AV75PathProntuario as .jpg and then .pdf, and deletes the first one that
 * exists. Every external program runs through ClassLoader.Execute with a shared args array, and
 * results are read back only when that array keeps its expected length.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttcm05f : GXTransaction
	{
		/// <summary>
		/// Opens the prescription file for the current appointment, or lets the user attach one if
		/// none exists. Nothing is built when the prescription path is blank; only a warning is
		/// shown.
		/// </summary>
		protected void E35DS2( )
		{
			// Must pair with eventLevelResetContext at the end. The early returns after S122 and
			// S152 skip that reset.
			eventLevelContext();
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74PathPrescricao)) )
			{
				// Formats the appointment time and strips the colons. For example, "14:30" becomes
				// "1430", and later "00" is appended to give "143000".
				AV25HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
				GXt_char1 = AV27DataAux;
				// The date goes to evlavo60c with the "DDMMAAAA" pattern. GXt_char1 carries the
				// text it returns back into AV27DataAux.
				args = new Object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only if the array is non-null and still has three slots.
				// Otherwise GXt_char1 keeps the old AV27DataAux value.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1739CMAgeDta = (DateTime)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				edtCMAgeDta.setValue(A1739CMAgeDta);
				AV27DataAux = GXt_char1;
				// All spaces are removed from the user field, so "AB C" gives "ABC" in the file
				// name.
				AV28CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
				// The name is path + company + branch + user + date + time + "00". With path "P\",
				// company 1, branch 2, user "ABC", the result starts "P\12ABC".
				AV22Novo = StringUtil.Trim( AV74PathPrescricao) + StringUtil.Trim( StringUtil.Str( A25CMEmpCod, 10, 0)) + StringUtil.Trim( StringUtil.Str( A26CMFilCod, 10, 0));
				AV22Novo = AV22Novo + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
				AV22Novo += ".jpg";
				// pexistearq returns a short flag in the second slot. This method treats 0 as "no
				// file" and any other value as found.
				GXt_int2 = AV29ExisteArq;
				args = new Object[] {AV22Novo, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV22Novo = (String)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV29ExisteArq = GXt_int2;
				// No .jpg was found, so the same base name is retried with .pdf.
				if ( AV29ExisteArq == 0 )
				{
					AV22Novo = StringUtil.Trim( AV74PathPrescricao) + StringUtil.Trim( StringUtil.Str( A25CMEmpCod, 10, 0)) + StringUtil.Trim( StringUtil.Str( A26CMFilCod, 10, 0));
					AV22Novo = AV22Novo + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
					AV22Novo += ".pdf";
					GXt_int2 = AV29ExisteArq;
					args = new Object[] {AV22Novo, GXt_int2} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV22Novo = (String)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV29ExisteArq = GXt_int2;
					// Neither extension exists, so the user is asked whether to attach a file.
					if ( AV29ExisteArq == 0 )
					{
						// Clears all 20 message slots so no text from an earlier dialog carries
						// over. refreshArray runs after every write to push the change to the
						// form.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV31Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV31Mensagens[0] = "* A T E N Ç Ã O *";
						refreshArray("Mensagens");
						AV31Mensagens[1] = "ATENDIMENTO SEM FOTO DO PRESCRIÇÃO ATRIBUIDA";
						refreshArray("Mensagens");
						AV31Mensagens[2] = "DESEJA INCLUIR FOTO ?";
						refreshArray("Mensagens");
						AV31Mensagens[3] = "[SIM] - INCLUIR      [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slots 16 and 19 are preset to "S". After wcm08h2 returns, slot 19 is
						// read as the user's answer.
						AV31Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV31Mensagens[17] = "";
						refreshArray("Mensagens");
						AV31Mensagens[18] = "";
						refreshArray("Mensagens");
						AV31Mensagens[19] = "S";
						refreshArray("Mensagens");
						args = new Object[] {AV31Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV31Mensagens = (String[])(args[0]) ;
						}
						// The answer is compared after trimming, so only "S" in slot 19 continues
						// to the file picker.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
						{
							GeneXus.Windows.GxCommonDialogs.GxSelFile(out AV65Arquivo, "C:", "*", "Selecionar a Foto", "Selecionar", 1);
							// Subtracting 2 from the length gives the 1-based start of the last
							// three characters. For "C:\a.pdf" (length 8), the start is 6 and the
							// result is "pdf".
							AV66Len = (short)(StringUtil.Len( StringUtil.Trim( AV65Arquivo)));
							AV66Len -= 2;
							// The extension test is case-insensitive and accepts only PDF or JPG.
							// Any other choice, including an empty one, goes to the else branch at
							// 169.
							if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "PDF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "JPG") == 0 ) )
							{
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV65Arquivo)) )
								{
									args = new Object[] {(short)(99), "", "Não Foi Selecionado Nenhuma Foto !!! !!!", "", "", "", "", AV88Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV88Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue(AV88Pgmname);
								}
								else
								{
									// A chosen name containing a space is refused, and the user is
									// told to rename the file and try again.
									if ( StringUtil.StringSearch( AV65Arquivo, " ", 1) > 0 )
									{
										args = new Object[] {"NOME DO ARQUIVO SELECIONADO CONTÉM ESPAÇOS", "RENOMEAR ARQUIVO RETIRANDO O ESPAÇOS E ANEXAR NOVAMENTE !!!", "", "", "", AV88Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV88Pgmname = (String)(args[5]) ;
										}
										((GUIObject)edtavPgmname).setValue(AV88Pgmname);
									}
									else
									{
										// Makes the target extension match the chosen file. The
										// target is uppercased first, so the whole path ends up
										// uppercase, and every "JPG" in it becomes "PDF".
										if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "PDF") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "JPG", 1) > 0 ) )
										{
											AV22Novo = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "JPG", "PDF");
										}
										// This is the reverse swap, for a JPG chosen while the
										// target currently ends in PDF.
										if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "JPG") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "PDF", 1) > 0 ) )
										{
											AV22Novo = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "PDF", "JPG");
										}
										// evlavo27a receives the chosen file and the built target
										// name. It may hand both back changed.
										args = new Object[] {AV65Arquivo, AV22Novo, ""} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV65Arquivo = (String)(args[0]) ;
											AV22Novo = (String)(args[1]) ;
										}
										// evlavo05h receives the entity and branch variables plus
										// the appointment user, date and time. Any of them may
										// come back updated and is then shown on the form.
										args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05h", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											AV9Ec = (short)(args[0]) ;
											AV10FilCod = (short)(args[1]) ;
											A7550CMAgeUsu = (String)(args[2]) ;
											A1739CMAgeDta = (DateTime)(args[3]) ;
											A1740CMAgeHra = (DateTime)(args[4]) ;
										}
										((GUIObject)edtavEc).setValue( (long)(AV9Ec));
										((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
										edtCMAgeDta.setValue(A1739CMAgeDta);
										edtCMAgeHra.setValue(A1740CMAgeHra);
										// Calls wcm08h1 with code 10 and the program name, after
										// the file has been handed on.
										args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV88Pgmname = (String)(args[7]) ;
										}
										((GUIObject)edtavPgmname).setValue(AV88Pgmname);
										// S122 runs after the attach step. If it sets returnInSub,
										// the event cleans up when allowed and leaves at once.
										S122 ();
										if ( returnInSub )
										{
											if ( this.canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
								}
							}
							else
							{
								// The chosen file did not end in PDF or JPG.
								args = new Object[] {"SOMENTE PERMITIDO SELECIONAR PDF OU JPG !!!", "", "", "", "", AV88Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV88Pgmname = (String)(args[5]) ;
								}
								((GUIObject)edtavPgmname).setValue(AV88Pgmname);
							}
						}
						else
						{
							// The user declined the attach prompt, so wcm08h1 is called with code
							// 2.
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV88Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV88Pgmname = (String)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue(AV88Pgmname);
						}
					}
					else
					{
						// A .pdf exists, so it is opened through the shell. The result is kept in
						// AV30Retorno.
						AV30Retorno = (short)(GXUtil.Shell( AV22Novo, 0));
					}
				}
				else
				{
					// A .jpg exists and is opened the same way; the .pdf check is skipped.
					AV30Retorno = (short)(GXUtil.Shell( AV22Novo, 0));
				}
				// S152 runs on every path where the prescription path was set, whether a file was
				// opened, attached or refused.
				S152 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// There is no prescription folder, so the user is told where files would be saved
				// is not set, and nothing else runs.
				args = new Object[] {"NÃO CONFIGURADO O LOCAL ONDE SERÁ SALVO ", "OS ARQUIVOS DAS PRECRIÇÕES !!!", "", "", "", AV88Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV88Pgmname = (String)(args[5]) ;
				}
				((GUIObject)edtavPgmname).setValue(AV88Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletes the file for the current appointment from the prontuário folder after a
		/// confirmation and a user check. The .jpg is tried first; the .pdf is only checked if no
		/// .jpg exists.
		/// </summary>
		protected void E13DS2( )
		{
			eventLevelContext();
			// This uses the same 20-slot message layout as E35DS2. Slot 19 again returns the
			// yes/no answer.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV31Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV31Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV31Mensagens[1] = "EXCLUIR ARQUIVO DO PRONTUÁRIO DESTE ATENDIMENTO ?";
			refreshArray("Mensagens");
			AV31Mensagens[2] = "ESSA OPÇÃO EXCLUIRÁ O ARQUIVO PERMANENTEMENTE";
			refreshArray("Mensagens");
			AV31Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV31Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV31Mensagens[17] = "";
			refreshArray("Mensagens");
			AV31Mensagens[18] = "";
			refreshArray("Mensagens");
			AV31Mensagens[19] = "S";
			refreshArray("Mensagens");
			args = new Object[] {AV31Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV31Mensagens = (String[])(args[0]) ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
			{
				// wcm0a receives the entity value and two user fields and returns them filled.
				// Only the user field and function field decide what happens next.
				args = new Object[] {AV9Ec, AV57CMUsuAux, AV32CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV57CMUsuAux = (String)(args[1]) ;
					AV32CMUsuFun = (String)(args[2]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV9Ec));
				// Deletion goes ahead only for user "SUPERVISOR" (exact, case-sensitive) or for
				// function code "S" or "G". Anyone else gets the warning at 363.
				if ( ( StringUtil.StrCmp(AV57CMUsuAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					AV25HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
					GXt_char1 = AV27DataAux;
					args = new Object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1739CMAgeDta = (DateTime)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					edtCMAgeDta.setValue(A1739CMAgeDta);
					AV27DataAux = GXt_char1;
					AV28CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
					// This is the same name pattern as the prescription file but rooted at
					// AV75PathProntuario. For example, path "Q\", company 1, branch 2, user "ABC"
					// gives "Q\12ABC" + date + time + "00.jpg".
					AV33FOTO = StringUtil.Trim( AV75PathProntuario) + StringUtil.Trim( StringUtil.Str( A25CMEmpCod, 10, 0)) + StringUtil.Trim( StringUtil.Str( A26CMFilCod, 10, 0));
					AV33FOTO = AV33FOTO + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
					AV33FOTO += ".jpg";
					GXt_int2 = AV29ExisteArq;
					args = new Object[] {AV33FOTO, GXt_int2} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV33FOTO = (String)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV29ExisteArq = GXt_int2;
					// Unlike E35DS2, deletion happens only when the flag is exactly 1. Any other
					// value falls through to the .pdf attempt.
					if ( AV29ExisteArq == 1 )
					{
						// pdeletaarquivo receives the path and a zero short. Only the path is read
						// back from it.
						args = new Object[] {AV33FOTO, (short)(0)} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV33FOTO = (String)(args[0]) ;
						}
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV88Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue(AV88Pgmname);
						// After a deletion, the prontuário button is hidden and S132 runs. A
						// returnInSub set by S132 ends the event early, skipping
						// eventLevelResetContext.
						bttBtnprontuario.setGXVisible(0);
						S132 ();
						if ( returnInSub )
						{
							if ( this.canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						// No .jpg matched, so the name is rebuilt with .pdf. If that also does not
						// return 1, the event ends without any message.
						AV33FOTO = StringUtil.Trim( AV75PathProntuario) + StringUtil.Trim( StringUtil.Str( A25CMEmpCod, 10, 0)) + StringUtil.Trim( StringUtil.Str( A26CMFilCod, 10, 0));
						AV33FOTO = AV33FOTO + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
						AV33FOTO += ".pdf";
						GXt_int2 = AV29ExisteArq;
						args = new Object[] {AV33FOTO, GXt_int2} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV33FOTO = (String)(args[0]) ;
							GXt_int2 = (short)(args[1]) ;
						}
						AV29ExisteArq = GXt_int2;
						if ( AV29ExisteArq == 1 )
						{
							args = new Object[] {AV33FOTO, (short)(0)} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV33FOTO = (String)(args[0]) ;
							}
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV88Pgmname = (String)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue(AV88Pgmname);
							bttBtnprontuario.setGXVisible(0);
							S132 ();
							if ( returnInSub )
							{
								if ( this.canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
				else
				{
					// The credential check failed, so the user is told they are not a supervisor
					// or manager and no file is touched.
					args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", AV88Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV88Pgmname = (String)(args[5]) ;
					}
					((GUIObject)edtavPgmname).setValue(AV88Pgmname);
				}
			}
			else
			{
				// The user declined the confirmation, so wcm08h1 is called with code 2, the same
				// as the declined attach prompt in E35DS2.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV88Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV88Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue(AV88Pgmname);
			}
			// This is reached on every path except the early returns after S132.
			eventLevelResetContext();
		}

	}
}
