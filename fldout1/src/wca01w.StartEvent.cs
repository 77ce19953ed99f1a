/*
 * Runs the start-up and button events of the wca01w work panel, which attaches document files to a
 * record keyed by AV7Ec, AV116CMFilCod, AV21CMAgeUsu, AV22CMAgeDta and AV23CMAgeHra. E13V1GQ2
 * places the window, loads the header fields through evlavo57a and reads the parameter array
 * through evlavo07e, taking the document folder from it. E14V1GQ2 depends on that folder: it
 * builds a target name, lets the user pick a file, hands both to evlavo27a and records the item
 * through pca01y. Three groups of three handlers act on slots 01 to 03: open the file with Shell,
 * record the button caption through pca01y, or delete the file and call pca01z. Programs called by
 * name get an Object array and copy values back only when the array keeps its expected length;
 * after each S-routine call the returnInSub flag is checked, and when it is set the panel is
 * cleaned up and the handler returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	public partial class wca01w : GXWorkpanel {
		/// <summary>
		/// Start-up handler: it must run before E14V1GQ2, because AV18PathDocumentos is assigned
		/// only here among these handlers.
		/// </summary>
		protected void E13V1GQ2( )
		{
			eventNoLevelContext();
			this.AV16ALTURA = getHeight();
			this.AV17LARGURA = getWidth();
			// The current height and width go to evlavo68a with "C", and the values it writes back
			// into slots 1 and 2 replace them.
			args = new Object[] {(Object)("C"),(Object)(AV16ALTURA),(Object)(AV17LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3 )
			{
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// The returned height is used as the top position and the width as the left one, and
			// only when the height is positive; 0 leaves the window where it is.
			if ( AV16ALTURA > 0 )
			{
				this.setTop((int)(AV16ALTURA));
				this.setLeft((int)(AV17LARGURA));
			}
			// Slots 6 to 10 are sent empty and are not read back; only slots 0 to 5 and 11 to 13
			// are copied into fields below.
			args = new Object[] {(Object)(AV7Ec), (Object)(AV8FilCod), (Object)(AV5CMEmpNomFa), (Object)(Gx_msg), (Object)(AV210Pgmname), (Object)(AV213Pgmdesc), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV12OK), (Object)(AV9V1), (Object)(AV6UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 14 )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV210Pgmname = (string)(args[4]);
				AV213Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (string)(args[13]);
			}
			// The screen fields are reloaded from the values evlavo57a returned, so the user sees
			// them even if the screen closes right after.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavPgmname.setValue( AV210Pgmname);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			Gx_msg = "";
			// When evlavo57a returns "N" the screen closes at once, and the rest of the start-up is
			// skipped.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			imgavLogotipo.setBitmap( Gx_msg);
			AV214Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Index 49 is set to "XX" and refreshArray is told the array changed before the whole
			// array goes to evlavo07e.
			AV19Vetor[49] = "XX";
			refreshArray("Vetor");
			// The program name "WCA01V" and the array go to evlavo07e, which may replace the whole
			// array.
			args = new Object[] {(Object)(AV7Ec), (Object)(AV116CMFilCod), (Object)("WCA01V"), (Object)(AV19Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 4 )
			{
				AV7Ec = (short)(args[0]);
				AV116CMFilCod = (short)(args[1]);
				// Slot 3 replaces AV19Vetor, so any index read below comes from the array
				// evlavo07e returned.
				AV19Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( (long)(AV7Ec));
			// Index 3 is the fourth entry, the one the message in E14V1GQ2 names; an empty value
			// there blocks attaching.
			AV18PathDocumentos = StringUtil.Trim( AV19Vetor[3]);
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Re-runs S112 alone, with the same returnInSub exit as the other handlers.
		/// </summary>
		protected void E12V1GQ2( )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Attach handler: builds a target file name, lets the user choose a source file and, when
		/// the target then exists, records it through pca01y.
		/// </summary>
		protected void E14V1GQ2( )
		{
			eventLevelContext();
			// With no document folder, a message goes to wcm08h1g and nothing else runs, not even
			// the wcm08h1 call at the end of the else branch.
			if ( StringUtil.StrCmp(AV18PathDocumentos, "") == 0 )
			{
				args = new Object[] {(Object)("LOCAL PARA SALVAR DOCUMENTOS"), (Object)("NÃO FOI CONFIGURADO !!!"), (Object)("PARAMETRO 4 DESSA TELA !!!"), (Object)(""), (Object)(""), (Object)(AV210Pgmname)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 6 )
				{
					AV210Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV210Pgmname);
			}
			else
			{
				// With the date part 10 wide and the time 8 wide, a stamp laid out as dd/mm/yyyy
				// hh:mm:ss has the hour at position 12, the minute at 15 and the second at 18,
				// counting from 1.
				AV28HoraCompleta = StringUtil.Trim( context.localUtil.TToC( AV23CMAgeHra, 10, 8, 0, 3, "/", ":", " "));
				AV27Hora = StringUtil.Substring( AV28HoraCompleta, 12, 2);
				AV29Minuto = StringUtil.Substring( AV28HoraCompleta, 15, 2);
				AV32Segundo = StringUtil.Substring( AV28HoraCompleta, 18, 2);
				GXt_char1 = AV25DataAux;
				// The date goes out with the pattern "DDMMAAAA" and the text in slot 2 comes back
				// into AV25DataAux.
				args = new Object[] {(Object)(AV22CMAgeDta), (Object)("DDMMAAAA"), (Object)(GXt_char1)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 3 )
				{
					AV22CMAgeDta = (DateTime)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV25DataAux = GXt_char1;
				// All spaces are removed from the user name, so "AB CD" adds "ABCD" to the file
				// name.
				AV33CMAgeUsuAux = StringUtil.Trim( StringUtil.StringReplace( AV21CMAgeUsu, " ", ""));
				GXt_int2 = AV117CMAgPIte;
				// The number pca02n hands back in its last ref argument becomes AV117CMAgPIte, the
				// item number used in the name and later passed to pca01y.
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( (long)(AV7Ec));
				AV117CMAgPIte = GXt_int2;
				// The parts are joined with no separators: with folder P, Ec 1, FilCod 2, user
				// "AB", item 3, date text D and time 14:05:09 the name is P + "12AB3" + D +
				// "140509".
				AV30Novo = StringUtil.Trim( AV18PathDocumentos) + StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV116CMFilCod), 10, 0)) + StringUtil.Trim( AV33CMAgeUsuAux) + StringUtil.Trim( StringUtil.Str( (decimal)(AV117CMAgPIte), 4, 0)) + StringUtil.Trim( AV25DataAux) + StringUtil.Trim( AV27Hora) + StringUtil.Trim( AV29Minuto) + StringUtil.Trim( AV32Segundo);
				// A positive AV63Modelo adds its integer part, so 7.9 adds "7"; zero or less adds
				// nothing.
				if ( AV63Modelo > Convert.ToDecimal( 0) )
				{
					AV30Novo = AV30Novo + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)(AV63Modelo))), 9, 0));
				}
				AV24DirCompleto = "";
				// AV24DirCompleto is cleared first so that a cancelled dialog leaves it blank and
				// no file is attached.
				GxCommonDialogs.GxSelFile( out  AV24DirCompleto, "C:\\", "*", "Selecionar Documento", "Selecionar", 1) ;
				// A blank choice skips the copy and goes straight to the wcm08h1 call below.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV24DirCompleto), "") == 0 )
				{
				}
				else
				{
					// A path with any space is refused with a message and nothing is copied; the
					// wcm08h1 call below still runs.
					if ( StringUtil.StringSearch( AV24DirCompleto, " ", 1) > 0 )
					{
						args = new Object[] {(Object)("NOME DO ARQUIVO SELECIONADO CONTÉM ESPAÇOS"), (Object)("RENOMEAR ARQUIVO RETIRANDO O ESPAÇOS E ANEXAR NOVAMENTE !!!"), (Object)(""), (Object)(""), (Object)(""), (Object)(AV210Pgmname)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 6 )
						{
							AV210Pgmname = (string)(args[5]);
						}
						edtavPgmname.setValue( AV210Pgmname);
					}
					else
					{
						// The last four characters of the path are taken as the extension: for
						// "C:\doc.pdf" the length 10 becomes 7, and 5 characters from position 7
						// give ".pdf" because the text ends there.
						AV34Len = StringUtil.Len( StringUtil.Trim( AV24DirCompleto));
						AV34Len = AV34Len - 3;
						AV30Novo = AV30Novo + StringUtil.Substring( StringUtil.Trim( AV24DirCompleto), (int)(AV34Len), 5);
						// The source path and the built name go to evlavo27a, which may rewrite
						// both in slots 0 and 1.
						args = new Object[] {(Object)(AV24DirCompleto), (Object)(AV30Novo), (Object)("")} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 3 )
						{
							AV24DirCompleto = (string)(args[0]);
							AV30Novo = (string)(args[1]);
						}
						GXt_int2 = AV26ExisteArq;
						// pexistearq reports on the target name in slot 1; only the value 1 leads
						// to recording the item.
						args = new Object[] {(Object)(AV30Novo), (Object)(GXt_int2)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 2 )
						{
							AV30Novo = (string)(args[0]);
							GXt_int2 = (short)(args[1]);
						}
						AV26ExisteArq = GXt_int2;
						base.context.msgStatus( "Anessando Documento ... ");
						// The status text stays up for the pause, and AV31Retorno holds the result
						// of Sleep.
						AV31Retorno = GXUtil.Sleep( 2);
						if ( AV26ExisteArq == 1 )
						{
							GXt_char1 = "";
							GXt_char3 = "1";
							// The chosen name and item are recorded with an empty caption and "1"
							// as the tenth argument; S112 then runs, and a set returnInSub ends
							// the handler before the wcm08h1 call.
							new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV117CMAgPIte, ref  AV30Novo, ref  AV63Modelo, ref  GXt_char1, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec));
							edtavV1.setValue( (long)(AV9V1));
							edtavUsunom.setValue( AV6UsuNom);
							S112 ();
							if (returnInSub)
							{
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
				// Runs after every attach attempt in this branch that did not return early,
				// whether the file was blank, refused, missing or recorded.
				args = new Object[] {(Object)((short)(10)), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV210Pgmname)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 8 )
				{
					AV210Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV210Pgmname);
			}
			// Clears the status text set during attaching, also on the path with no folder.
			base.context.msgStatus( "");
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 01 open handler: AV201CMPrgNom is set before S122 or S132 runs so either sees which
		/// action is asked for.
		/// </summary>
		protected void E15V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W01";
			// When AV198CfgAutPrg is "S", only S122 runs and this handler opens nothing itself.
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The file in AV35BNT01 is opened only when AV10AcesOK is "S" after S132.
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV31Retorno = (short)(GXUtil.Shell( AV35BNT01, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 01 record handler: passes the caption of bttBtn01 and item AV118CMAgpIte01 to
		/// pca01y, then re-runs S112.
		/// </summary>
		protected void E16V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y01";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV202CMAgPCodCha = bttBtn01.getCaption();
					GXt_char3 = "1";
					// AV30Novo is the name last built by E14V1GQ2, or whatever value it still
					// holds if no attach ran.
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV118CMAgpIte01, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec));
					edtavV1.setValue( (long)(AV9V1));
					edtavUsunom.setValue( AV6UsuNom);
					S112 ();
					if (returnInSub)
					{
						if (canCleanup()) {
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
		/// Slot 01 delete handler: after the user confirms, the file is removed when it exists and
		/// the item goes to pca01z.
		/// </summary>
		protected void E17V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z01";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// An item number of 0 or less skips both the file delete and pca01z, so
						// nothing changes.
						if ( AV118CMAgpIte01 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(Object)(AV35BNT01), (Object)(GXt_int2)} ;
							GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 2 )
							{
								AV35BNT01 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							// The file is deleted only if pexistearq returns 1, but pca01z runs
							// either way once the item number is positive.
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(Object)(AV35BNT01), (Object)(GXt_int2)} ;
								GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if (args != null && args.Length == 2 )
								{
									AV35BNT01 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV118CMAgpIte01, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec));
							edtavV1.setValue( (long)(AV9V1));
							edtavUsunom.setValue( AV6UsuNom);
							S112 ();
							if (returnInSub)
							{
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 02 open handler, the same flow as slot 01 with AV36BNT02.
		/// </summary>
		protected void E18V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W02";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV31Retorno = (short)(GXUtil.Shell( AV36BNT02, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 02 record handler, using bttBtn02 and AV119CMAgpIte02.
		/// </summary>
		protected void E19V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y02";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV202CMAgPCodCha = bttBtn02.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV119CMAgpIte02, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec));
					edtavV1.setValue( (long)(AV9V1));
					edtavUsunom.setValue( AV6UsuNom);
					S112 ();
					if (returnInSub)
					{
						if (canCleanup()) {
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
		/// Slot 02 delete handler, the same checks as slot 01 on AV36BNT02 and AV119CMAgpIte02.
		/// </summary>
		protected void E20V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z02";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						if ( AV119CMAgpIte02 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(Object)(AV36BNT02), (Object)(GXt_int2)} ;
							GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 2 )
							{
								AV36BNT02 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(Object)(AV36BNT02), (Object)(GXt_int2)} ;
								GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if (args != null && args.Length == 2 )
								{
									AV36BNT02 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV119CMAgpIte02, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec));
							edtavV1.setValue( (long)(AV9V1));
							edtavUsunom.setValue( AV6UsuNom);
							S112 ();
							if (returnInSub)
							{
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 03 open handler, the same flow as slot 01 with AV37BNT03.
		/// </summary>
		protected void E21V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W03";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV31Retorno = (short)(GXUtil.Shell( AV37BNT03, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 03 record handler, using bttBtn03 and AV120CMAgpIte03.
		/// </summary>
		protected void E22V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y03";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					AV202CMAgPCodCha = bttBtn03.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV120CMAgpIte03, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec));
					edtavV1.setValue( (long)(AV9V1));
					edtavUsunom.setValue( AV6UsuNom);
					S112 ();
					if (returnInSub)
					{
						if (canCleanup()) {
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
		/// Slot 03 delete handler, the same checks as slot 01 on AV37BNT03 and AV120CMAgpIte03.
		/// </summary>
		protected void E23V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z03";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						if ( AV120CMAgpIte03 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(Object)(AV37BNT03), (Object)(GXt_int2)} ;
							GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 2 )
							{
								AV37BNT03 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(Object)(AV37BNT03), (Object)(GXt_int2)} ;
								GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if (args != null && args.Length == 2 )
								{
									AV37BNT03 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV120CMAgpIte03, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec));
							edtavV1.setValue( (long)(AV9V1));
							edtavUsunom.setValue( AV6UsuNom);
							S112 ();
							if (returnInSub)
							{
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			// Reached only when no S-routine set returnInSub; the early returns above skip this
			// reset.
			eventLevelResetContext();
		}

	}
}
