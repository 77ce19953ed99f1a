/*
 * Handles the screen events that attach, open, re-record and delete document files for the record
 * keyed by AV7Ec, AV8FilCod, AV21CMAgeUsu, AV22CMAgeDta and AV23CMAgeHra. E14V1GO2 builds a target
 * file name from those fields and lets the user pick a file, then hands both paths to evlavo27a.
 * It checks the result with pexistearq and records it through pca01y. The numbered slots each have
 * three handlers: one opens the slot's file with Shell, one records it again through pca01y using
 * the slot button's caption, and one, after confirmation, deletes the file through pdeletaarquivo
 * and calls pca01z. All handlers share the form's AV fields, which the called routines update by
 * ref and which are then pushed back into the edit controls with setValue. Each pca01y or pca01z
 * call is followed by S112.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wca01v
	{
		/// <summary>
		/// Attaches a new file: without a configured folder it only shows a message; otherwise it
		/// names, copies, checks and records the file, then shows a closing message.
		/// </summary>
		protected void E14V1GO2( )
		{
			eventLevelContext();
			// An empty AV18PathDocumentos stops the whole attach path, so no dialog opens and
			// nothing is recorded.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV18PathDocumentos, "") == 0 ) )
			{
				this.args = new Object[] {"LOCAL PARA SALVAR DOCUMENTOS", "NÃO FOI CONFIGURADO !!!", "PARAMETRO 4 DESSA TELA !!!", "", "", AV104Pgmname} ;
				// The message routine is loaded by name. AV104Pgmname is read back from the sixth
				// entry only when args still has six entries, otherwise it keeps its value; every
				// ClassLoader.Execute call here uses this same read-back guard.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV104Pgmname = (string)args[5];
				}
				edtavPgmname.setValue( AV104Pgmname );
			}
			else
			{
				// The time is turned into text with 10 date characters, a space and then hh:mm:ss,
				// so the 1-based substrings at 12, 15 and 18 take hours, minutes and seconds
				// whatever the date part holds.
				AV28HoraCompleta = StringUtil.Trim( context.localUtil.TToC( AV23CMAgeHra, 10, 8, 0, 3, "/", ":", " ")) ;
				AV27Hora = StringUtil.Substring( AV28HoraCompleta, 12, 2) ;
				AV29Minuto = StringUtil.Substring( AV28HoraCompleta, 15, 2) ;
				AV32Segundo = StringUtil.Substring( AV28HoraCompleta, 18, 2) ;
				// evlavo60c fills GXt_char1 with the date as text in the "DDMMAAAA" layout. The
				// result is copied into AV25DataAux only after the call returns.
				GXt_char1 = AV25DataAux;
				this.args = new Object[] {AV22CMAgeDta, "DDMMAAAA", GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV22CMAgeDta = (DateTime)args[0];
					GXt_char1 = (string)args[2];
				}
				edtavCmagedta.setValue( AV22CMAgeDta );
				AV25DataAux = GXt_char1;
				// All spaces are removed from the user text before it becomes part of the name, so
				// "A B" contributes "AB".
				AV33CMAgeUsuAux = StringUtil.Trim( StringUtil.StringReplace( AV21CMAgeUsu, " ", "")) ;
				// pca02n gets the key fields and the item number by ref through the temporary
				// GXt_int2, and the result is copied into AV66CMAgPIte afterwards; it must run
				// before the name is built, because the name uses that item number.
				GXt_int2 = AV66CMAgPIte ;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmagedta.setValue( AV22CMAgeDta );
				edtavCmagehra.setValue( AV23CMAgeHra );
				AV66CMAgPIte = GXt_int2 ;
				// Str pads each number to width 10 and Trim removes the padding, so Ec 3 and
				// FilCod 12 append "312" right after the folder text with no separator.
				AV30Novo = StringUtil.Trim( AV18PathDocumentos) + StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 10, 0)) ;
				// Only a positive AV63Modelo adds a last part, its integer part at width 9
				// trimmed, so 2.7 appends "2"; zero or a negative value adds nothing.
				if ( AV63Modelo > Convert.ToDecimal(0) )
				{
					// The item number is formatted at width 4 and trimmed, so item 7 appends "7",
					// followed by the date text and the hour, minute and second pieces.
					AV30Novo = AV30Novo + StringUtil.Trim( AV33CMAgeUsuAux) + StringUtil.Trim( StringUtil.Str( (decimal)(AV66CMAgPIte), 4, 0)) + StringUtil.Trim( AV25DataAux) + StringUtil.Trim( AV27Hora) + StringUtil.Trim( AV29Minuto) + StringUtil.Trim( AV32Segundo) + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)(AV63Modelo))), 9, 0)) ;
				}
				else
				{
					AV30Novo = AV30Novo + StringUtil.Trim( AV33CMAgeUsuAux) + StringUtil.Trim( StringUtil.Str( (decimal)(AV66CMAgPIte), 4, 0)) + StringUtil.Trim( AV25DataAux) + StringUtil.Trim( AV27Hora) + StringUtil.Trim( AV29Minuto) + StringUtil.Trim( AV32Segundo) ;
				}
				// AV24DirCompleto is cleared first so that an empty result means no file was
				// chosen; the dialog starts at C:\ and accepts any file type.
				AV24DirCompleto = "" ;
				GeneXus.Utils.GxCommonDialogs.GxSelFile(out AV24DirCompleto, "C:\\", "*", "Selecionar Documento", "Selecionar", 1);
				// A blank selection skips copying and recording and goes straight to the closing
				// wcm08h1 message.
				if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV24DirCompleto)) )
				{
					// A space anywhere in the selected path, folder names included, rejects the
					// file with a message and nothing is copied.
					if ( StringUtil.StringSearch( AV24DirCompleto, " ", 1) > 0 )
					{
						this.args = new Object[] {"NOME DO ARQUIVO SELECIONADO CONTÉM ESPAÇOS", "RENOMEAR ARQUIVO RETIRANDO O ESPAÇOS E ANEXAR NOVAMENTE !!!", "", "", "", AV104Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV104Pgmname = (string)args[5];
						}
						edtavPgmname.setValue( AV104Pgmname );
					}
					else
					{
						// These two lines copy the extension from the selected path. Substring
						// starts at the dot of the extension and asks for 5, so it returns the
						// dot and up to four letters. For "C:\a\x.pdf" (length 10) it starts at 7 and
						// gives ".pdf".
						AV34Len = (long)(StringUtil.Len( StringUtil.Trim( AV24DirCompleto)) - System.IO.Path.GetExtension( StringUtil.Trim( AV24DirCompleto)).Length + 1) ;
						AV30Novo = AV30Novo + StringUtil.Substring( StringUtil.Trim( AV24DirCompleto), (int)(AV34Len), 5) ;
						this.args = new Object[] {AV24DirCompleto, AV30Novo, ""} ;
						// evlavo27a receives the source path and the generated target name, and both
						// come back by position in args. AV30Novo must be complete before this
						// call.
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV24DirCompleto = (string)args[0];
							AV30Novo = (string)args[1];
						}
						// pexistearq is given the finished target name and returns a flag through
						// GXt_int2; only a flag of 1 leads to recording, and any other value still
						// ends at the closing message.
						GXt_int2 = AV26ExisteArq ;
						this.args = new Object[] {AV30Novo, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV30Novo = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV26ExisteArq = GXt_int2 ;
						// The status text stays on screen until it is cleared at the end of the
						// handler, and the two-unit pause's return value is only stored in
						// AV31Retorno.
						base.context.msgStatus( "Anessando Documento ... ");
						AV31Retorno = (short)(GeneXus.Utils.GXUtil.Sleep( 2)) ;
						if ( AV26ExisteArq == 1 )
						{
							// For a new attachment pca01y gets an empty code in the ninth position
							// and "1" in the tenth, with AV66CMAgPIte as the item; the slot
							// handlers pass the button caption and the slot's item instead.
							GXt_char1 = "" ;
							GXt_char3 = "1" ;
							// pca01y returns the key fields, AV9V1 and AV6UsuNom by ref, and the
							// following setValue calls copy them into the edit controls.
							new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV66CMAgPIte, ref  AV30Novo, ref  AV63Modelo, ref  GXt_char1, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmagedta.setValue( AV22CMAgeDta );
							edtavCmagehra.setValue( AV23CMAgeHra );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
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
				// Reached after a blank selection, a rejected name or a recording without early
				// return; wcm08h1 gets 10 as its first argument, and the program name comes back
				// from the eighth entry.
				this.args = new Object[] {(short)10, "", "", "", "", "", "", AV104Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV104Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV104Pgmname );
			}
			// Clears the status text on both branches, including when no folder was configured.
			base.context.msgStatus( "");
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens slot one's file by passing AV35BNT01 to Shell with mode 0; the return code goes to
		/// AV31Retorno and is not checked.
		/// </summary>
		protected void E15V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV35BNT01, 0)) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Records slot one again through pca01y, using the button caption as the code,
		/// AV67CMAgpIte01 as the item and AV30Novo and AV63Modelo as they stand from earlier steps.
		/// </summary>
		protected void E16V1GO2( )
		{
			eventLevelContext();
			// The caption is read when the event fires, so the code sent is whatever text the
			// button shows at that moment.
			AV96CMAgPCodCha = bttBtn01.getCaption() ;
			GXt_char3 = "1" ;
			new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV67CMAgpIte01, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmagedta.setValue( AV22CMAgeDta );
			edtavCmagehra.setValue( AV23CMAgeHra );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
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
		/// Deletes slot one after confirmation: it removes the file if it exists, then calls pca01z
		/// for the slot's item.
		/// </summary>
		protected void E17V1GO2( )
		{
			eventLevelContext();
			// Confirmed is read right after confirm returns, and a declined prompt leaves
			// everything unchanged.
			com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// An item of zero or less marks the slot as empty, and then nothing is deleted or
				// recorded.
				if ( AV67CMAgpIte01 > 0 )
				{
					GXt_int2 = AV26ExisteArq ;
					this.args = new Object[] {AV35BNT01, GXt_int2} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV35BNT01 = (string)args[0];
						GXt_int2 = (short)(args[1]);
					}
					AV26ExisteArq = GXt_int2 ;
					// The file is deleted only when pexistearq reports 1, and the delete routine's
					// return code is stored in AV31Retorno without being checked.
					if ( AV26ExisteArq == 1 )
					{
						GXt_int2 = AV31Retorno ;
						this.args = new Object[] {AV35BNT01, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV35BNT01 = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV31Retorno = GXt_int2 ;
					}
					// pca01z runs whether or not a file was found, with the key fields and slot
					// one's item, and returns AV9V1 and AV6UsuNom by ref for the controls.
					new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV67CMAgpIte01, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmagedta.setValue( AV22CMAgeDta );
					edtavCmagehra.setValue( AV23CMAgeHra );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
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
		/// Same as the slot one opener, but it opens AV36BNT02.
		/// </summary>
		protected void E18V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV36BNT02, 0)) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as the slot one re-record handler, using bttBtn02's caption and AV68CMAgpIte02.
		/// </summary>
		protected void E19V1GO2( )
		{
			eventLevelContext();
			AV96CMAgPCodCha = bttBtn02.getCaption() ;
			GXt_char3 = "1" ;
			new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV68CMAgpIte02, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmagedta.setValue( AV22CMAgeDta );
			edtavCmagehra.setValue( AV23CMAgeHra );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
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
		/// Same as the slot one delete handler, for AV36BNT02 and AV68CMAgpIte02.
		/// </summary>
		protected void E20V1GO2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Slot two is skipped unless AV68CMAgpIte02 is positive.
				if ( AV68CMAgpIte02 > 0 )
				{
					GXt_int2 = AV26ExisteArq ;
					this.args = new Object[] {AV36BNT02, GXt_int2} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV36BNT02 = (string)args[0];
						GXt_int2 = (short)(args[1]);
					}
					AV26ExisteArq = GXt_int2 ;
					if ( AV26ExisteArq == 1 )
					{
						GXt_int2 = AV31Retorno ;
						this.args = new Object[] {AV36BNT02, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV36BNT02 = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV31Retorno = GXt_int2 ;
					}
					// pca01z is called for slot two's item even when no file was found on disk.
					new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV68CMAgpIte02, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmagedta.setValue( AV22CMAgeDta );
					edtavCmagehra.setValue( AV23CMAgeHra );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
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
		/// Opens slot three's file, AV37BNT03, through Shell with mode 0.
		/// </summary>
		protected void E21V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV37BNT03, 0)) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Records slot three again with bttBtn03's caption as the code and AV69CMAgpIte03 as the
		/// item.
		/// </summary>
		protected void E22V1GO2( )
		{
			eventLevelContext();
			AV96CMAgPCodCha = bttBtn03.getCaption() ;
			GXt_char3 = "1" ;
			new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV69CMAgpIte03, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmagedta.setValue( AV22CMAgeDta );
			edtavCmagehra.setValue( AV23CMAgeHra );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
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
		/// Deletes slot three's file and calls pca01z after confirmation, when AV69CMAgpIte03 is
		/// positive.
		/// </summary>
		protected void E23V1GO2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				if ( AV69CMAgpIte03 > 0 )
				{
					GXt_int2 = AV26ExisteArq ;
					this.args = new Object[] {AV37BNT03, GXt_int2} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV37BNT03 = (string)args[0];
						GXt_int2 = (short)(args[1]);
					}
					AV26ExisteArq = GXt_int2 ;
					if ( AV26ExisteArq == 1 )
					{
						GXt_int2 = AV31Retorno ;
						this.args = new Object[] {AV37BNT03, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV37BNT03 = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV31Retorno = GXt_int2 ;
					}
					new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV69CMAgpIte03, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmagedta.setValue( AV22CMAgeDta );
					edtavCmagehra.setValue( AV23CMAgeHra );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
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
		/// Opens slot four's file, AV38BNT04, through Shell with mode 0.
		/// </summary>
		protected void E24V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV38BNT04, 0)) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Records slot four again with bttBtn04's caption and AV70CMAgpIte04.
		/// </summary>
		protected void E25V1GO2( )
		{
			eventLevelContext();
			AV96CMAgPCodCha = bttBtn04.getCaption() ;
			GXt_char3 = "1" ;
			new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV70CMAgpIte04, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmagedta.setValue( AV22CMAgeDta );
			edtavCmagehra.setValue( AV23CMAgeHra );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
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
		/// Deletes slot four's file and calls pca01z after confirmation, when AV70CMAgpIte04 is
		/// positive.
		/// </summary>
		protected void E26V1GO2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				if ( AV70CMAgpIte04 > 0 )
				{
					GXt_int2 = AV26ExisteArq ;
					this.args = new Object[] {AV38BNT04, GXt_int2} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV38BNT04 = (string)args[0];
						GXt_int2 = (short)(args[1]);
					}
					AV26ExisteArq = GXt_int2 ;
					if ( AV26ExisteArq == 1 )
					{
						GXt_int2 = AV31Retorno ;
						this.args = new Object[] {AV38BNT04, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV38BNT04 = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV31Retorno = GXt_int2 ;
					}
					new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV70CMAgpIte04, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmagedta.setValue( AV22CMAgeDta );
					edtavCmagehra.setValue( AV23CMAgeHra );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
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
		/// Opens slot five's file, AV39BNT05, through Shell with mode 0.
		/// </summary>
		protected void E27V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV39BNT05, 0)) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Records slot five again with bttBtn05's caption and AV71CMAgpIte05.
		/// </summary>
		protected void E28V1GO2( )
		{
			eventLevelContext();
			AV96CMAgPCodCha = bttBtn05.getCaption() ;
			GXt_char3 = "1" ;
			new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV71CMAgpIte05, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmagedta.setValue( AV22CMAgeDta );
			edtavCmagehra.setValue( AV23CMAgeHra );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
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
		/// Deletes slot five's file and calls pca01z after confirmation, when AV71CMAgpIte05 is
		/// positive.
		/// </summary>
		protected void E29V1GO2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				if ( AV71CMAgpIte05 > 0 )
				{
					GXt_int2 = AV26ExisteArq ;
					this.args = new Object[] {AV39BNT05, GXt_int2} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV39BNT05 = (string)args[0];
						GXt_int2 = (short)(args[1]);
					}
					AV26ExisteArq = GXt_int2 ;
					if ( AV26ExisteArq == 1 )
					{
						GXt_int2 = AV31Retorno ;
						this.args = new Object[] {AV39BNT05, GXt_int2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", this.args );
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV39BNT05 = (string)args[0];
							GXt_int2 = (short)(args[1]);
						}
						AV31Retorno = GXt_int2 ;
					}
					new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV71CMAgpIte05, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmagedta.setValue( AV22CMAgeDta );
					edtavCmagehra.setValue( AV23CMAgeHra );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					// As in every handler here, an early return after S112 skips
					// eventLevelResetContext.
					if ( returnInSub )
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
		/// Opens slot six's file, AV40BNT06, through Shell with mode 0, keeping the return code in
		/// AV31Retorno.
		/// </summary>
		protected void E30V1GO2( )
		{
			eventLevelContext();
			AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV40BNT06, 0)) ;
			eventLevelResetContext();
		}

	}

}
