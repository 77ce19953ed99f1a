/*
 * Backup subroutines of the wcm05d work panel, sharing state through the panel's AV variables.
 * Each helper program is loaded by name from fldcmpro through ClassLoader.Execute and handed an
 * args array, and its results are copied back only when the array still has the expected length.
 * S212 checks that a BACKUP folder exists with evlavo67a, either once or once per nonzero V_Nro14
 * entry, then copies through evlavo26h or evlavo04p4. S202 copies Origem to Destino and keeps up
 * to three failed destinations, and S182 checks the server's BELNOVO_XML share. When Automatico is
 * "N", messages are shown through wcm08h1, and failures set Erro_Backup to 939 or 995.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcm05d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Shows how far old CRMOV4 data will be removed, runs evlavo04p1 for the company, branch
		/// and cutoff date, and then sets Executar_Indices from UsaDB.
		/// </summary>
		protected void S122( )
		{
			// This text goes to wcm08h1 as one line of the warning, between the fixed lines below.
			Gx_msg = "DATA MÁXIMA QUE VAI ELIMINAR = " + context.localUtil.DToC( AV47Dta_CRMov4, 4, "/") ;
			if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
			{
				GXt_int37 = 97;
				GXt_char43 = "O BACKUP VAI DEMORAR UM POUCO MAIS";
				GXt_char42 = "PORQUE VAI ELIMIMAR INFORMAÇOES ANTIGAS";
				GXt_char41 = "DAS TABELAS CRMOV4 E CECDX2";
				GXt_char40 = "AS VENDAS NÃO SERÃO APAGADAS !!!";
				GXt_char39 = "";
				// wcm08h1 takes every value by ref, so temporaries are used for the literals, and
				// Pgmname may come back changed, which is why the edit control is refreshed next.
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  Gx_msg, ref  GXt_char39, ref  AV136Pgmname) ;
				edtavPgmname.setValue( AV136Pgmname) ;
			}
			// The called program can rewrite the array slots, so Ec, FilCod and the cutoff date
			// are read back from the same positions afterwards.
			args = new Object[] {(short)AV15Ec,(short)AV19FilCod,(DateTime)AV47Dta_CRMov4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04p1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV47Dta_CRMov4 = (DateTime)(args[2]) ;
			}
			// Keeps the screen fields in step with any values evlavo04p1 changed.
			edtavEc.setValue( (long)(AV15Ec)) ;
			edtavFilcod.setValue( (long)(AV19FilCod)) ;
			// With UsaDB "S" the index step is turned off; any other value, blank included, turns
			// it on.
			if ( StringUtil.StrCmp(AV89UsaDB, "S") == 0 )
			{
				AV49Executar_Indices = "N";
			}
			else
			{
				AV49Executar_Indices = "S";
				returnInSub = true;
				if (true) return  ;
			}
		}

		/// <summary>
		/// Builds each backup folder path, confirms it exists, and sends the backup to Google Drive
		/// or through evlavo04p4, either per branch or once for the whole installation.
		/// </summary>
		protected void S212( )
		{
			/* 'BACKUP_POR_FLIAL' Routine */
			if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
			{
				AV102Mostrar_Mensagem = "S";
			}
			else
			{
				AV102Mostrar_Mensagem = "N";
			}
			// Per-branch folders are used only when both SepararPorFilial and AcheiCNPJ are "S";
			// otherwise the single shared folder below is used.
			if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
			{
				AV106Idx = 0;
				// Idx runs from 1 to 999 and reads element Idx-1, so slots 0 to 998 of V_Nro14 are
				// visited and zero or negative entries are skipped.
				while ( AV106Idx < 999 )
				{
					AV106Idx = (long)(AV106Idx+1);
					if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
					{
						// The branch number is written with width 14 and no decimals, so entry
						// 12345678000190 gives Arquivos + "12345678000190\BACKUP\".
						Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\BACKUP\\";
						// evlavo67a reports in slot 2 whether the folder exists, and a reply of
						// "N" counts as missing.
						args = new Object[] {(short)9,(string)Gx_msg,(string)AV44OK,"","","","","","","",""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							Gx_msg = (string)(args[1]) ;
							AV44OK = (string)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int37 = 99;
								GXt_char43 = "O DIRETÓRIO";
								GXt_char42 = "NÃO EXISTE, É OBRIGATÓRIO CRIÁ-LO !!!";
								GXt_char41 = "";
								GXt_char40 = "LINHA 939";
								GXt_char39 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  Gx_msg, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  AV136Pgmname) ;
								edtavPgmname.setValue( AV136Pgmname) ;
							}
							// The loop does not stop here: later branches are still tried, and
							// Erro_Backup stays 939 even if they succeed.
							AV113Erro_Backup = 939;
						}
						else
						{
							// DropBox_Destino is added only after the folder itself has been
							// confirmed.
							Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\BACKUP\\" + AV69DropBox_Destino;
							// Only "G" sends the copy through evlavo26h; every other value, "D"
							// included, goes through evlavo04p4 with the company identifier and
							// compactor.
							if ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 )
							{
								args = new Object[] {(string)AV22Origem,(string)Gx_msg,(string)AV24Mensagem,(string)AV102Mostrar_Mensagem,(long)(0),"WCM05D-994",(string)AV90Backup_OK} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									AV22Origem = (string)(args[0]) ;
									Gx_msg = (string)(args[1]) ;
									AV24Mensagem = (string)(args[2]) ;
									AV102Mostrar_Mensagem = (string)(args[3]) ;
									AV90Backup_OK = (string)(args[6]) ;
								}
							}
							else
							{
								// evlavo04p4 can change Ec, so the Ec field is refreshed after the
								// call.
								args = new Object[] {(short)AV15Ec,(string)AV43CMEmpSisIde,(string)Gx_msg,(string)AV51Compactador,(string)AV22Origem} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04p4", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV43CMEmpSisIde = (string)(args[1]) ;
									Gx_msg = (string)(args[2]) ;
									AV51Compactador = (string)(args[3]) ;
									AV22Origem = (string)(args[4]) ;
								}
								edtavEc.setValue( (long)(AV15Ec)) ;
							}
						}
					}
				}
			}
			else
			{
				// "BACKUP\" is added with no separator of its own, so DropBox_Arquivos must
				// already end in a backslash.
				Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "BACKUP\\";
				args = new Object[] {(short)9,(string)Gx_msg,(string)AV44OK,"","","","","","","",""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					Gx_msg = (string)(args[1]) ;
					AV44OK = (string)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
					{
						GXt_int37 = 99;
						GXt_char43 = "O DIRETÓRIO";
						GXt_char42 = "NÃO EXISTE, É OBRIGATÓRIO CRIÁ-LO !!!";
						GXt_char41 = "";
						GXt_char40 = "LINHA 939";
						GXt_char39 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  Gx_msg, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  AV136Pgmname) ;
						edtavPgmname.setValue( AV136Pgmname) ;
					}
					AV113Erro_Backup = 939;
				}
				else
				{
					Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "BACKUP\\" + AV69DropBox_Destino;
					if ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 )
					{
						args = new Object[] {(string)AV22Origem,(string)Gx_msg,(string)AV24Mensagem,(string)AV102Mostrar_Mensagem,(long)(0),"WCM05D-994",(string)AV90Backup_OK} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV22Origem = (string)(args[0]) ;
							Gx_msg = (string)(args[1]) ;
							AV24Mensagem = (string)(args[2]) ;
							AV102Mostrar_Mensagem = (string)(args[3]) ;
							AV90Backup_OK = (string)(args[6]) ;
						}
					}
					else
					{
						args = new Object[] {(short)AV15Ec,(string)AV43CMEmpSisIde,(string)Gx_msg,(string)AV51Compactador,(string)AV22Origem} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04p4", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV43CMEmpSisIde = (string)(args[1]) ;
							Gx_msg = (string)(args[2]) ;
							AV51Compactador = (string)(args[3]) ;
							AV22Origem = (string)(args[4]) ;
						}
						edtavEc.setValue( (long)(AV15Ec)) ;
					}
				}
			}
		}

		/// <summary>
		/// Copies Origem to Destino and records a failure. The evlavo26c path is taken only in manual
		/// mode with Mostrar_Path "S"; every other case uses evlavo26h with message display tied to
		/// manual mode.
		/// </summary>
		protected void S202( )
		{
			/* 'BACKUP_ROTINA' Routine */
			if ( ( StringUtil.StrCmp(AV54Automatico, "N") == 0 ) && ( StringUtil.StrCmp(AV79Mostrar_Path, "S") == 0 ) )
			{
				// This path passes no message flag or caller tag, unlike evlavo26h.
				args = new Object[] {(string)AV22Origem,(string)AV21Destino,(string)AV24Mensagem,(string)AV90Backup_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV22Origem = (string)(args[0]) ;
					AV21Destino = (string)(args[1]) ;
					AV24Mensagem = (string)(args[2]) ;
					AV90Backup_OK = (string)(args[3]) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
				{
					AV102Mostrar_Mensagem = "S";
				}
				else
				{
					AV102Mostrar_Mensagem = "N";
				}
				// The fixed text "WCM05D-1011" goes to evlavo26h here, while S212 passes
				// "WCM05D-994".
				args = new Object[] {(string)AV22Origem,(string)AV21Destino,(string)AV24Mensagem,(string)AV102Mostrar_Mensagem,(long)(0),"WCM05D-1011",(string)AV90Backup_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV22Origem = (string)(args[0]) ;
					AV21Destino = (string)(args[1]) ;
					AV24Mensagem = (string)(args[2]) ;
					AV102Mostrar_Mensagem = (string)(args[3]) ;
					AV90Backup_OK = (string)(args[6]) ;
				}
			}
			// Only the exact reply "N" counts as a failure, and any other value, blank included,
			// is treated as a success.
			if ( StringUtil.StrCmp(AV90Backup_OK, "N") == 0 )
			{
				AV91Erro_Alguma_Copia = "S";
				// The destination goes into the first slot that is blank after trimming. With
				// slots 0 and 1 filled, it lands in slot 2, and once all three are full a new
				// failure is not stored, although Erro_Alguma_Copia is still set.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV110Erros_Copia[0]), "") == 0 )
				{
					AV110Erros_Copia[0] = AV21Destino;
					this.refreshArray("Erros_copia");
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV110Erros_Copia[1]), "") == 0 )
					{
						AV110Erros_Copia[1] = AV21Destino;
						this.refreshArray("Erros_copia");
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV110Erros_Copia[2]), "") == 0 )
						{
							AV110Erros_Copia[2] = AV21Destino;
							this.refreshArray("Erros_copia");
						}
					}
				}
			}
		}

		/// <summary>
		/// Checks that the server's BELNOVO_XML share exists and, when no server is set, reports
		/// which sync tool is missing and sets Erro_Backup to 995.
		/// </summary>
		protected void S182( )
		{
			/* 'BACKUP_DIRETORIOS_GDRIVE_XML' Routine */
			if ( StringUtil.StrCmp(AV73DropBox_Servidor, "") != 0 )
			{
				// This builds a UNC path of the form \\server\BELNOVO_XML, so the server value
				// must be a host name with no leading backslashes.
				AV74Diretorio = "\\\\" + AV73DropBox_Servidor + "\\BELNOVO_XML";
				args = new Object[] {(short)9,(string)AV74Diretorio,(string)AV44OK,"","","","","","","",""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV74Diretorio = (string)(args[1]) ;
					AV44OK = (string)(args[2]) ;
				}
			}
			// When DropBox_Servidor is empty, no check runs and this tests the OK value left by an
			// earlier routine.
			if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
				{
					GXt_int37 = 98;
					GXt_char43 = "NÃO LOCALIZADO A PASTA";
					GXt_char42 = "ESSA PASTA MEUSERVIDOR\\BELNOVO_XML TEM QUE SER";
					GXt_char41 = "COMPARTILHADA SEM O C:  (Linha 984)";
					GXt_char40 = "(BACKUP DOS XML PARA O DROPBOX\\GDRIVE NÃO SERA FEITO)";
					GXt_char39 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  AV74Diretorio, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  AV136Pgmname) ;
					edtavPgmname.setValue( AV136Pgmname) ;
				}
			}
			if ( StringUtil.StrCmp(AV73DropBox_Servidor, "") == 0 )
			{
				if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
				{
					// "D" gets the Dropbox message, and every other value gets the Google Drive
					// sync message.
					if ( StringUtil.StrCmp(AV111DropBox_GDrive, "D") == 0 )
					{
						GXt_int37 = 98;
						GXt_char43 = "NÃO INFORMADO O SERVIDOR ONDE O DROPBOX";
						GXt_char42 = "ESTÁ INSTALADO !!!";
						GXt_char41 = "(BACKUP PARA O DROPBOX NÃO SERA FEITO)";
						GXt_char40 = "";
						GXt_char39 = "LINHA 990";
						GXt_char38 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
						edtavPgmname.setValue( AV136Pgmname) ;
					}
					else
					{
						GXt_int30 = 98;
						GXt_char36 = "NÃO INFORMADO O SERVIDOR ONDE SINCRONIZADOR";
						GXt_char35 = "DO GDRIVE ESTÁ INSTALADO !!!";
						GXt_char34 = "(BACKUP PARA O GDRIVE NÃO SERA FEITO)";
						GXt_char33 = "NOME PROGRAMA: googledrivesync.exe";
						GXt_char32 = "LINHA 992";
						GXt_char31 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int30, ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  AV136Pgmname) ;
						edtavPgmname.setValue( AV136Pgmname) ;
					}
				}
				AV113Erro_Backup = 995;
				AV44OK = "N";
			}
			// On exit OK is "S" whatever the checks above found, so callers read the result from
			// Erro_Backup.
			AV44OK = "S";
		}

	}

}
