/*
 * Builds the start screen of a work panel from access checks done one program at a time. Outside
 * helpers are loaded by name through ClassLoader.Execute, and they answer only through the shared
 * this.args array, which is read again after each call. The cursor over company and branch
 * supplies the settings that gate three buttons, and a second cursor supplies the current year and
 * month. Each of the 62 buttons (cad1–cad20, con1–con22, rel1–rel20) runs the same cycle: hide it,
 * set AV16CMPrgNom, call S112, stop if returnInSub is set, then place it at AV8Coluna/AV7Linha
 * when AV17AceOK allows. AV7Linha and AV8Coluna act as a running layout cursor that all these
 * blocks share, so their order fixes the screen positions.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wds00 : GXWorkpanel
	{
		/// <summary>
		/// Startup event for the panel. It positions the window and rejects a missing company or
		/// branch. It also rejects a branch whose start mode is 4. It then lays out the permitted
		/// buttons in three columns and loads the current year and month for the company. Every
		/// exit path calls cleanup() when canCleanup() allows it, then returns.
		/// </summary>
		protected void E12VGL2( )
		{
			/* 'E-V' Routine */
			eventNoLevelContext();
			// The window size is read first so that the helper called next receives real values.
			// If the helper hands back an array of another length, these readings are what the
			// later height check and setTop/setLeft calls use.
			AV48ALTURA = getHeight( ) ;
			AV49LARGURA = getWidth( ) ;
			// The size goes to evlavo68a in a three-slot array, because the called program may write
			// adjusted values back into slots 1 and 2.
			this.args = new Object[] {(string)"C",(long)AV48ALTURA,(long)AV49LARGURA};
			// The first slot, "C", is passed in and never read back. The helper is resolved at run
			// time from an assembly name and a class name. A renamed or missing helper therefore
			// surfaces only when this line runs, not when the panel is built.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, this.context} ,"execute", this.args);
			// Values are copied back only when the array still has exactly three slots. Otherwise
			// the local height and width keep what getHeight/getWidth returned.
			if ( this.args != null && this.args.Length == 3 )
			{
				// Each slot is unboxed straight to long. The helper must therefore leave boxed
				// long values in slots 1 and 2. A boxed int, a string or null there would make
				// this unboxing throw instead of falling back to the measured size.
				AV48ALTURA = (long)(this.args[1]);
				AV49LARGURA = (long)(this.args[2]);
			}
			// A height of zero or less skips repositioning entirely. Note that the height becomes
			// the top and the width becomes the left.
			if ( AV48ALTURA > 0 )
			{
				// If the helper hands back 120 and 300, the window top becomes 120 and its left
				// becomes 300. Both values are narrowed from long to int for the window calls.
				setTop( (int)(AV48ALTURA));
				setLeft( (int)(AV49LARGURA));
			}
			// A company or branch code of zero means the session has no valid context. A message
			// is shown and the panel closes without building any buttons.
			if ( ( AV11Ec == 0 ) || ( AV12FilCod == 0 ) )
			{
				// Gx_msg carries the current program's name, so the message names the panel that
				// refused to open.
				Gx_msg = "O PROGRAMA: "+AV53Pgmname;
				// Str with width 3 and no decimals right-aligns each code in three characters, so
				// company 7 prints as "  7". No separator is placed between the company value and
				// "FILIAL".
				AV43Mensagem1 = "EMPRESA: "+StringUtil.Str( (decimal)(AV11Ec), 3, 0)+"FILIAL: "+StringUtil.Str( (decimal)(AV12FilCod), 3, 0);
				// The eight slots sent to the message program are a short code in slot 0, four
				// text lines in slots 1 to 4, two empty texts in slots 5 and 6, and the program
				// name in slot 7. Here slot 2 is Gx_msg and slot 3 is the company and branch line
				// built above.
				this.args = new Object[] {(short)(99),(string)"NÃO É POSSÍVEL ABRIR",(string)Gx_msg,(string)AV43Mensagem1,(string)"ESTÃO COM INFORMAÇÕES INVÁLIDAS !!!",(string)"",(string)"",(string)AV53Pgmname};
				// The message program is loaded by name, like the size helper. Control comes back
				// here before the copy-back and before cleanup, so the panel still exists while
				// the message runs.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context} ,"execute", this.args);
				// The message program may hand back altered texts and program name. They are taken
				// only when all eight slots come back.
				if ( this.args != null && this.args.Length == 8 )
				{
					// Only slots 2, 3 and 7 are read back. Whatever the called program does to the
					// other slots is not looked at, because this.args is replaced by the next
					// call.
					Gx_msg = ((string) this.args[2]); 
					AV43Mensagem1 = ((string) this.args[3]); 
					AV53Pgmname = ((string) this.args[7]); 
				}
				// returnInSub is set before cleanup so that any enclosing routine also stops.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// If canCleanup() returns false, the method still returns here, just without
				// cleanup, and returnInSub keeps the value it had on entry.
				return  ;
			}
			else
			{
				// The window state is set only on the valid path. A panel refused for missing
				// company or branch closes without this call.
				setWindowState(0);
				// The company name AV10CMEmpNomFa is appended as it stands, with no trimming, so
				// any padding it carries shows in the title. The doubled backslash in the literal
				// prints a single backslash between the two words.
				setCaption( "WDS00 - DESPESAS \\ RECEITAS    Empresa : "+AV10CMEmpNomFa );
				// The checkbox starts as "N" and hidden for everyone. Only a user named exactly
				// "SUPERVISOR" gets to see it.
				AV18CfgAutPrg = "N";
				// The value "N" is stored in the control before its visibility is decided, so the
				// checkbox holds "N" whether or not it is later shown.
				chkavCfgautprg.setValue( AV18CfgAutPrg );
				chkavCfgautprg.setVisible( 0 );
				if ( StringUtil.StrCmp(AV13UsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setVisible( 1 );
				}
				/* Using cursor W00GL2 */
				pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
				// Only the first row for this company and branch is read, because of the break. If
				// no row exists, the four AV values keep whatever they held before. A start mode
				// of 4 then cannot be detected from this read.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Index [0] holds the current row of cursor W00GL2 after execute. The A fields
					// are the row buffers, and only the AV copies taken below are read by the rest
					// of the method.
					A26CMFilCod = W00GL2_A26CMFilCod[0];
					A25CMEmpCod = W00GL2_A25CMEmpCod[0];
					A1609CMEmpCntAu = W00GL2_A1609CMEmpCntAu[0];
					A5881CMEmpDspSe = W00GL2_A5881CMEmpDspSe[0];
					A993CMFilCli = W00GL2_A993CMFilCli[0];
					A1883CMFilModTe = W00GL2_A1883CMFilModTe[0];
					A1609CMEmpCntAu = W00GL2_A1609CMEmpCntAu[0];
					A5881CMEmpDspSe = W00GL2_A5881CMEmpDspSe[0];
					// These copies feed later checks: AV39CMEmpDspSet gates the two sector
					// buttons, and AV41CMFilCli gates con15.
					AV34CMEmpCntAutCodDsp = A1609CMEmpCntAu;
					AV39CMEmpDspSet = A5881CMEmpDspSe;
					AV41CMFilCli = A993CMFilCli;
					// AV47CMFilModTelIni is the only value from this row that decides whether the
					// panel stays open. The other three copies only change which buttons may
					// appear.
					AV47CMFilModTelIni = A1883CMFilModTe;
					// The break leaves the loop after the first row, so the cursor is never
					// advanced past it.
					break;
				}
				// Cursor 0 is closed before the mode check, so the early return just below leaves
				// no cursor open. Cursor 1 has not been opened at this point.
				pr_default.close(0);
				// Start mode 4 is refused with a message, and the panel closes before any button
				// is laid out.
				if ( AV47CMFilModTelIni == 4 )
				{
					// On this path only slots 1 and 2 carry text, and slot 7 carries the program
					// name. The company and branch line used in the earlier message is not sent.
					this.args = new Object[] {(short)(99),(string)"USANDO VERSÃO DO SAT LIGHT",(string)"NÃO PERMITIDO ACESSAR ESSE PROGRAMA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV53Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context} ,"execute", this.args);
					if ( this.args != null && this.args.Length == 8 )
					{
						// Only the program name is taken back here, unlike the first message,
						// which also takes back slots 2 and 3.
						AV53Pgmname = ((string) this.args[7]); 
					}
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// Returning here skips the whole layout and the year and month read.
					// AV24DSEmpAnoAt and AV25DSEmpMesAt are therefore not loaded when start mode
					// is 4.
					return  ;
				}
				else
				{
					// First column starts at top 133, left 49. Each shown button adds 23 to the
					// top, so refused buttons leave no gap. With three permitted buttons the tops
					// are 133, 156 and 179.
					AV7Linha = 133;
					AV8Coluna = 49;
					// Page 1 is made active while its buttons are placed. Page 2 is activated at
					// the end.
					tctrlTab1.setActivePage(1);
					// Each button is hidden first, so it stays hidden unless the check below
					// grants access.
					bttBt_cad1.setGXVisible( 0);
					// S112 reads AV16CMPrgNom and leaves AV17AceOK, AV14CMPrgDes and
					// AV15CMPrgDesBo for the button being placed. The name must be set before each
					// call.
					AV16CMPrgNom = "TDS03A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					// S112 may set returnInSub. The whole layout is then abandoned, and no later
					// button is processed.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// Access is granted only by the exact value "S". Any other value, including
					// empty, keeps the button hidden.
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						// Font size 8 and bold are applied only to buttons that pass the check. A
						// hidden button keeps whatever font it had before.
						bttBt_cad1.setFontSize( 8);
						bttBt_cad1.setFontBold( 1);
						// The left edge comes from AV8Coluna, which is 49 in this first column,
						// and the top from the running AV7Linha. Since no button comes before
						// cad1, its top is always 133.
						bttBt_cad1.setLeft( (int)(AV8Coluna));
						bttBt_cad1.setTop( (int)(AV7Linha));
						bttBt_cad1.setGXVisible( 1);
						// The tooltip reads "<program> - <description>", both trimmed. For
						// example, program TDS03A with description X gives "TDS03A - X".
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						// The tooltip is taken from AV14CMPrgDes after the combined text has
						// replaced it. From this line on, the plain description from S112 is no
						// longer held on its own.
						bttBt_cad1.setTooltip( AV14CMPrgDes);
						// When the short caption comes back blank or all spaces, the fixed default
						// caption is used instead.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							// "Movimento" is only the fallback. A short caption from S112 that is
							// not blank always takes its place.
							bttBt_cad1.setCaption( "Movimento");
						}
						else
						{
							// Trim removes spaces at both ends, so a padded short caption is shown
							// without its padding.
							bttBt_cad1.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						// The row advances only for a shown button. This keeps the column packed.
						AV7Linha += (int)23;
					}
					// cad2 checks TDS04A. If cad1 was shown, cad2 sits at top 156. Otherwise it
					// takes cad1's slot at 133.
					bttBt_cad2.setGXVisible( 0);
					AV16CMPrgNom = "TDS04A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					// The same returnInSub test follows every S112 call. If S112 asks for a return
					// while checking cad2, the hide step for cad3 and every later button never
					// runs, so those controls keep whatever visibility they already had.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad2.setFontSize( 8);
						bttBt_cad2.setFontBold( 1);
						bttBt_cad2.setLeft( (int)(AV8Coluna));
						bttBt_cad2.setTop( (int)(AV7Linha));
						bttBt_cad2.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad2.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad2.setCaption( "Receitas \\ Despesas ");
						}
						else
						{
							bttBt_cad2.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad3 checks TDS02A and falls back to "Grupo e SubGrupo". Its top is 133 plus
					// 23 for each of cad1 and cad2 that was shown, so it is 133, 156 or 179.
					bttBt_cad3.setGXVisible( 0);
					AV16CMPrgNom = "TDS02A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad3.setFontSize( 8);
						bttBt_cad3.setFontBold( 1);
						bttBt_cad3.setLeft( (int)(AV8Coluna));
						bttBt_cad3.setTop( (int)(AV7Linha));
						bttBt_cad3.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad3.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad3.setCaption( "Grupo e SubGrupo");
						}
						else
						{
							bttBt_cad3.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad4 checks TDS06A. Its fallback caption ends in a space, and that space is
					// kept, because the literal is passed to setCaption without trimming; only the
					// short caption from S112 is trimmed.
					bttBt_cad4.setGXVisible( 0);
					AV16CMPrgNom = "TDS06A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad4.setFontSize( 8);
						bttBt_cad4.setFontBold( 1);
						bttBt_cad4.setLeft( (int)(AV8Coluna));
						bttBt_cad4.setTop( (int)(AV7Linha));
						bttBt_cad4.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad4.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad4.setCaption( "Cadastro Empresa\\Filial ");
						}
						else
						{
							bttBt_cad4.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad5 checks TDS06B. Only the program name, the control and the fallback
					// caption differ from the blocks above. A new button added to this column
					// needs the same hide, name, S112, returnInSub and placement steps, in this
					// order.
					bttBt_cad5.setGXVisible( 0);
					AV16CMPrgNom = "TDS06B";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad5.setFontSize( 8);
						bttBt_cad5.setFontBold( 1);
						bttBt_cad5.setLeft( (int)(AV8Coluna));
						bttBt_cad5.setTop( (int)(AV7Linha));
						bttBt_cad5.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad5.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad5.setCaption( "Cadastro Meta de Venda");
						}
						else
						{
							bttBt_cad5.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad6 checks WDS02E1. With cad1 to cad5 all shown, its top is 133 + 5 × 23 =
					// 248. With none of them shown, it is 133.
					bttBt_cad6.setGXVisible( 0);
					AV16CMPrgNom = "WDS02E1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad6.setFontSize( 8);
						bttBt_cad6.setFontBold( 1);
						bttBt_cad6.setLeft( (int)(AV8Coluna));
						bttBt_cad6.setTop( (int)(AV7Linha));
						bttBt_cad6.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad6.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad6.setCaption( "Apuração Resultado Mensal");
						}
						else
						{
							bttBt_cad6.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad7 checks WDS03B and falls back to "Lancamento Despesas Fixas" when the
					// short caption is blank.
					bttBt_cad7.setGXVisible( 0);
					AV16CMPrgNom = "WDS03B";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad7.setFontSize( 8);
						bttBt_cad7.setFontBold( 1);
						bttBt_cad7.setLeft( (int)(AV8Coluna));
						bttBt_cad7.setTop( (int)(AV7Linha));
						bttBt_cad7.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad7.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad7.setCaption( "Lancamento Despesas Fixas");
						}
						else
						{
							bttBt_cad7.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad8 checks TTDS01A1. If this check fails, cad8 leaves its slot to cad9, so
					// every position further down depends on the result of every earlier check in
					// the column.
					bttBt_cad8.setGXVisible( 0);
					AV16CMPrgNom = "TTDS01A1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad8.setFontSize( 8);
						bttBt_cad8.setFontBold( 1);
						bttBt_cad8.setLeft( (int)(AV8Coluna));
						bttBt_cad8.setTop( (int)(AV7Linha));
						bttBt_cad8.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad8.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad8.setCaption( "Lcto Manual Apuração Resultado");
						}
						else
						{
							bttBt_cad8.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad9 checks WCR02YB and falls back to "Veículos/Kilometragem".
					bttBt_cad9.setGXVisible( 0);
					AV16CMPrgNom = "WCR02YB";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad9.setFontSize( 8);
						bttBt_cad9.setFontBold( 1);
						bttBt_cad9.setLeft( (int)(AV8Coluna));
						bttBt_cad9.setTop( (int)(AV7Linha));
						bttBt_cad9.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad9.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad9.setCaption( "Veículos/Kilometragem");
						}
						else
						{
							bttBt_cad9.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad10 checks TTDS10A and falls back to "Plano de Contas".
					bttBt_cad10.setGXVisible( 0);
					AV16CMPrgNom = "TTDS10A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad10.setFontSize( 8);
						bttBt_cad10.setFontBold( 1);
						bttBt_cad10.setLeft( (int)(AV8Coluna));
						bttBt_cad10.setTop( (int)(AV7Linha));
						bttBt_cad10.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad10.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad10.setCaption( "Plano de Contas");
						}
						else
						{
							bttBt_cad10.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad11 checks WDS02O1. It is the first button whose visibility also depends
					// on the company row read earlier, so it stays hidden whenever that row is
					// missing and AV39CMEmpDspSet was not already "S".
					bttBt_cad11.setGXVisible( 0);
					AV16CMPrgNom = "WDS02O1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// Besides access, this button needs the company setting AV39CMEmpDspSet to be
					// "S".
					if ( ( StringUtil.StrCmp(AV17AceOK, "S") == 0 ) && ( StringUtil.StrCmp(AV39CMEmpDspSet, "S") == 0 ) )
					{
						bttBt_cad11.setFontSize( 8);
						bttBt_cad11.setFontBold( 1);
						bttBt_cad11.setLeft( (int)(AV8Coluna));
						bttBt_cad11.setTop( (int)(AV7Linha));
						bttBt_cad11.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad11.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad11.setCaption( "Setor de Aplicação");
						}
						else
						{
							bttBt_cad11.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad12 to cad19 all set AV16CMPrgNom to the empty string and have empty
					// fallback captions. Each still runs S112 and the returnInSub test, so any of
					// them can end the layout, and any that passes the check still takes a 23-unit
					// slot.
					bttBt_cad12.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad12.setFontSize( 8);
						bttBt_cad12.setFontBold( 1);
						bttBt_cad12.setLeft( (int)(AV8Coluna));
						bttBt_cad12.setTop( (int)(AV7Linha));
						bttBt_cad12.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad12.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							// With an empty fallback, a shown button whose short caption is blank
							// gets no caption text. Its tooltip still carries the " - " separator
							// built above.
							bttBt_cad12.setCaption( "");
						}
						else
						{
							bttBt_cad12.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad13.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad13.setFontSize( 8);
						bttBt_cad13.setFontBold( 1);
						bttBt_cad13.setLeft( (int)(AV8Coluna));
						bttBt_cad13.setTop( (int)(AV7Linha));
						bttBt_cad13.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad13.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad13.setCaption( "");
						}
						else
						{
							bttBt_cad13.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad14.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad14.setFontSize( 8);
						bttBt_cad14.setFontBold( 1);
						bttBt_cad14.setLeft( (int)(AV8Coluna));
						bttBt_cad14.setTop( (int)(AV7Linha));
						bttBt_cad14.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad14.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad14.setCaption( "");
						}
						else
						{
							bttBt_cad14.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad15.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad15.setFontSize( 8);
						bttBt_cad15.setFontBold( 1);
						bttBt_cad15.setLeft( (int)(AV8Coluna));
						bttBt_cad15.setTop( (int)(AV7Linha));
						bttBt_cad15.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad15.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad15.setCaption( "");
						}
						else
						{
							bttBt_cad15.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad16.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad16.setFontSize( 8);
						bttBt_cad16.setFontBold( 1);
						bttBt_cad16.setLeft( (int)(AV8Coluna));
						bttBt_cad16.setTop( (int)(AV7Linha));
						bttBt_cad16.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad16.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad16.setCaption( "");
						}
						else
						{
							bttBt_cad16.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad17.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad17.setFontSize( 8);
						bttBt_cad17.setFontBold( 1);
						bttBt_cad17.setLeft( (int)(AV8Coluna));
						bttBt_cad17.setTop( (int)(AV7Linha));
						bttBt_cad17.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad17.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad17.setCaption( "");
						}
						else
						{
							bttBt_cad17.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad18.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad18.setFontSize( 8);
						bttBt_cad18.setFontBold( 1);
						bttBt_cad18.setLeft( (int)(AV8Coluna));
						bttBt_cad18.setTop( (int)(AV7Linha));
						bttBt_cad18.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad18.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad18.setCaption( "");
						}
						else
						{
							bttBt_cad18.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_cad19.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad19.setFontSize( 8);
						bttBt_cad19.setFontBold( 1);
						bttBt_cad19.setLeft( (int)(AV8Coluna));
						bttBt_cad19.setTop( (int)(AV7Linha));
						bttBt_cad19.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad19.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad19.setCaption( "");
						}
						else
						{
							bttBt_cad19.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// cad20 is the last slot in the first column. It checks DESPESAS and falls
					// back to "Parâmetros". If all twenty first-column buttons are shown, it sits
					// at 133 + 19 × 23 = 570.
					bttBt_cad20.setGXVisible( 0);
					AV16CMPrgNom = "DESPESAS";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_cad20.setFontSize( 8);
						bttBt_cad20.setFontBold( 1);
						bttBt_cad20.setLeft( (int)(AV8Coluna));
						bttBt_cad20.setTop( (int)(AV7Linha));
						bttBt_cad20.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_cad20.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_cad20.setCaption( "Parâmetros");
						}
						else
						{
							bttBt_cad20.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// Second column: the row resets to 133 and the left moves to 380, so these
					// buttons line up with the first column's top.
					AV7Linha = 133;
					AV8Coluna = 380;
					// con1 checks WDS02H1. When permitted it sits at left 380 and top 133, however
					// many first-column buttons were shown, because the row was reset just above.
					bttBt_con1.setGXVisible( 0);
					AV16CMPrgNom = "WDS02H1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con1.setFontSize( 8);
						bttBt_con1.setFontBold( 1);
						bttBt_con1.setLeft( (int)(AV8Coluna));
						bttBt_con1.setTop( (int)(AV7Linha));
						bttBt_con1.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con1.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con1.setCaption( "Lançamentos");
						}
						else
						{
							bttBt_con1.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con2 checks WDS02B. Its fallback text contains one backslash, since the
					// literal doubles it.
					bttBt_con2.setGXVisible( 0);
					AV16CMPrgNom = "WDS02B";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con2.setFontSize( 8);
						bttBt_con2.setFontBold( 1);
						bttBt_con2.setLeft( (int)(AV8Coluna));
						bttBt_con2.setTop( (int)(AV7Linha));
						bttBt_con2.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con2.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con2.setCaption( "Resumo Por Grupo\\SubGrupo");
						}
						else
						{
							bttBt_con2.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con3 checks the empty name and has an empty fallback, like the unnamed slots
					// of the first column. It still advances the row whenever it is shown.
					bttBt_con3.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con3.setFontSize( 8);
						bttBt_con3.setFontBold( 1);
						bttBt_con3.setLeft( (int)(AV8Coluna));
						bttBt_con3.setTop( (int)(AV7Linha));
						bttBt_con3.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con3.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con3.setCaption( "");
						}
						else
						{
							bttBt_con3.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con4 checks WDS02E5 and falls back to "Comparativo Apuração Resultado".
					bttBt_con4.setGXVisible( 0);
					AV16CMPrgNom = "WDS02E5";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con4.setFontSize( 8);
						bttBt_con4.setFontBold( 1);
						bttBt_con4.setLeft( (int)(AV8Coluna));
						bttBt_con4.setTop( (int)(AV7Linha));
						bttBt_con4.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con4.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con4.setCaption( "Comparativo Apuração Resultado");
						}
						else
						{
							bttBt_con4.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con5 checks WDS02F1. With con1 to con4 all shown, its top is 133 + 4 × 23 =
					// 225.
					bttBt_con5.setGXVisible( 0);
					AV16CMPrgNom = "WDS02F1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con5.setFontSize( 8);
						bttBt_con5.setFontBold( 1);
						bttBt_con5.setLeft( (int)(AV8Coluna));
						bttBt_con5.setTop( (int)(AV7Linha));
						bttBt_con5.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con5.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con5.setCaption( "Dados Financeiros - DRE");
						}
						else
						{
							bttBt_con5.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con6 checks WDS02G2. Its fallback differs from cad2's fallback only by
					// cad2's trailing space, and the two buttons are checked against different
					// program names.
					bttBt_con6.setGXVisible( 0);
					AV16CMPrgNom = "WDS02G2";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con6.setFontSize( 8);
						bttBt_con6.setFontBold( 1);
						bttBt_con6.setLeft( (int)(AV8Coluna));
						bttBt_con6.setTop( (int)(AV7Linha));
						bttBt_con6.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con6.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con6.setCaption( "Receitas \\ Despesas");
						}
						else
						{
							bttBt_con6.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con7 checks WDS04A and falls back to "Grupo \ Sub-Grupos".
					bttBt_con7.setGXVisible( 0);
					AV16CMPrgNom = "WDS04A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con7.setFontSize( 8);
						bttBt_con7.setFontBold( 1);
						bttBt_con7.setLeft( (int)(AV8Coluna));
						bttBt_con7.setTop( (int)(AV7Linha));
						bttBt_con7.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con7.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con7.setCaption( "Grupo \\ Sub-Grupos");
						}
						else
						{
							bttBt_con7.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con8 checks WDS02I and falls back to "Valores CP\CR", again with one printed
					// backslash.
					bttBt_con8.setGXVisible( 0);
					AV16CMPrgNom = "WDS02I";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con8.setFontSize( 8);
						bttBt_con8.setFontBold( 1);
						bttBt_con8.setLeft( (int)(AV8Coluna));
						bttBt_con8.setTop( (int)(AV7Linha));
						bttBt_con8.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con8.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con8.setCaption( "Valores CP\\CR");
						}
						else
						{
							bttBt_con8.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con9 checks WDS02J, and con10 below checks WDS02J5. The two checks are
					// separate, so either one can appear without the other.
					bttBt_con9.setGXVisible( 0);
					AV16CMPrgNom = "WDS02J";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con9.setFontSize( 8);
						bttBt_con9.setFontBold( 1);
						bttBt_con9.setLeft( (int)(AV8Coluna));
						bttBt_con9.setTop( (int)(AV7Linha));
						bttBt_con9.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con9.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con9.setCaption( "Resultado por Fornecedor Mensal");
						}
						else
						{
							bttBt_con9.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con10.setGXVisible( 0);
					AV16CMPrgNom = "WDS02J5";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con10.setFontSize( 8);
						bttBt_con10.setFontBold( 1);
						bttBt_con10.setLeft( (int)(AV8Coluna));
						bttBt_con10.setTop( (int)(AV7Linha));
						bttBt_con10.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con10.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con10.setCaption( "Resultado por Fornecedor Anual");
						}
						else
						{
							bttBt_con10.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con11 checks WDS02H5. Its fallback text is the same as rel4's, but rel4
					// checks RDS01H, so the two buttons can differ in visibility.
					bttBt_con11.setGXVisible( 0);
					AV16CMPrgNom = "WDS02H5";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con11.setFontSize( 8);
						bttBt_con11.setFontBold( 1);
						bttBt_con11.setLeft( (int)(AV8Coluna));
						bttBt_con11.setTop( (int)(AV7Linha));
						bttBt_con11.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con11.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con11.setCaption( "Despesas Agrupadas por Período");
						}
						else
						{
							bttBt_con11.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con12 checks WDS02M1 and falls back to "Comparativo de Despesas".
					bttBt_con12.setGXVisible( 0);
					AV16CMPrgNom = "WDS02M1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con12.setFontSize( 8);
						bttBt_con12.setFontBold( 1);
						bttBt_con12.setLeft( (int)(AV8Coluna));
						bttBt_con12.setTop( (int)(AV7Linha));
						bttBt_con12.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con12.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con12.setCaption( "Comparativo de Despesas");
						}
						else
						{
							bttBt_con12.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con13 checks WDS02N2 and falls back to "Despesa por Plano de Contas".
					bttBt_con13.setGXVisible( 0);
					AV16CMPrgNom = "WDS02N2";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con13.setFontSize( 8);
						bttBt_con13.setFontBold( 1);
						bttBt_con13.setLeft( (int)(AV8Coluna));
						bttBt_con13.setTop( (int)(AV7Linha));
						bttBt_con13.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con13.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con13.setCaption( "Despesa por Plano de Contas");
						}
						else
						{
							bttBt_con13.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con14 checks WDS02O3. It and cad11 are the only buttons that read
					// AV39CMEmpDspSet, so a company without that setting loses both, one in each
					// column.
					bttBt_con14.setGXVisible( 0);
					AV16CMPrgNom = "WDS02O3";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// Like cad11, this button also needs AV39CMEmpDspSet to be "S".
					if ( ( StringUtil.StrCmp(AV17AceOK, "S") == 0 ) && ( StringUtil.StrCmp(AV39CMEmpDspSet, "S") == 0 ) )
					{
						bttBt_con14.setFontSize( 8);
						bttBt_con14.setFontBold( 1);
						bttBt_con14.setLeft( (int)(AV8Coluna));
						bttBt_con14.setTop( (int)(AV7Linha));
						bttBt_con14.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con14.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con14.setCaption( "Despesa por Setor de Aplicação");
						}
						else
						{
							bttBt_con14.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con15 checks WDS02F6. If AV17AceOK is "S" but AV41CMFilCli is 31, the button
					// stays hidden and AV7Linha does not advance, so con16 takes its slot.
					bttBt_con15.setGXVisible( 0);
					AV16CMPrgNom = "WDS02F6";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// This button also needs the branch value AV41CMFilCli to be 32. Otherwise it
					// stays hidden even when access is granted.
					if ( ( StringUtil.StrCmp(AV17AceOK, "S") == 0 ) && ( AV41CMFilCli == 32 ) )
					{
						bttBt_con15.setFontSize( 8);
						bttBt_con15.setFontBold( 1);
						bttBt_con15.setLeft( (int)(AV8Coluna));
						bttBt_con15.setTop( (int)(AV7Linha));
						bttBt_con15.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con15.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con15.setCaption( "Unidade Rural Exemplo");
						}
						else
						{
							bttBt_con15.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// con16 to con22 close the second column with empty names. This column has 22
					// slots against 20 in the others, so with every button shown its last top is
					// 133 + 21 × 23 = 616.
					bttBt_con16.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con16.setFontSize( 8);
						bttBt_con16.setFontBold( 1);
						bttBt_con16.setLeft( (int)(AV8Coluna));
						bttBt_con16.setTop( (int)(AV7Linha));
						bttBt_con16.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con16.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con16.setCaption( "");
						}
						else
						{
							bttBt_con16.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con17.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con17.setFontSize( 8);
						bttBt_con17.setFontBold( 1);
						bttBt_con17.setLeft( (int)(AV8Coluna));
						bttBt_con17.setTop( (int)(AV7Linha));
						bttBt_con17.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con17.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con17.setCaption( "");
						}
						else
						{
							bttBt_con17.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con18.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con18.setFontSize( 8);
						bttBt_con18.setFontBold( 1);
						bttBt_con18.setLeft( (int)(AV8Coluna));
						bttBt_con18.setTop( (int)(AV7Linha));
						bttBt_con18.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con18.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con18.setCaption( "");
						}
						else
						{
							bttBt_con18.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con19.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con19.setFontSize( 8);
						bttBt_con19.setFontBold( 1);
						bttBt_con19.setLeft( (int)(AV8Coluna));
						bttBt_con19.setTop( (int)(AV7Linha));
						bttBt_con19.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con19.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con19.setCaption( "");
						}
						else
						{
							bttBt_con19.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con20.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con20.setFontSize( 8);
						bttBt_con20.setFontBold( 1);
						bttBt_con20.setLeft( (int)(AV8Coluna));
						bttBt_con20.setTop( (int)(AV7Linha));
						bttBt_con20.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con20.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con20.setCaption( "");
						}
						else
						{
							bttBt_con20.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con21.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con21.setFontSize( 8);
						bttBt_con21.setFontBold( 1);
						bttBt_con21.setLeft( (int)(AV8Coluna));
						bttBt_con21.setTop( (int)(AV7Linha));
						bttBt_con21.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con21.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con21.setCaption( "");
						}
						else
						{
							bttBt_con21.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_con22.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_con22.setFontSize( 8);
						bttBt_con22.setFontBold( 1);
						bttBt_con22.setLeft( (int)(AV8Coluna));
						bttBt_con22.setTop( (int)(AV7Linha));
						bttBt_con22.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_con22.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_con22.setCaption( "");
						}
						else
						{
							bttBt_con22.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// Third column: the row resets to 133 and the left moves to 700.
					AV7Linha = 133;
					AV8Coluna = 700;
					// rel1 checks RRDS02B. It opens the third column at left 700 and top 133 when
					// permitted.
					bttBt_rel1.setGXVisible( 0);
					AV16CMPrgNom = "RRDS02B";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel1.setFontSize( 8);
						bttBt_rel1.setFontBold( 1);
						bttBt_rel1.setLeft( (int)(AV8Coluna));
						bttBt_rel1.setTop( (int)(AV7Linha));
						bttBt_rel1.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel1.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel1.setCaption( "Despesas - Simples");
						}
						else
						{
							bttBt_rel1.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// rel2 checks RRDS02B1. Its result is repeated for rel3 just below, so when
					// both pass they occupy two consecutive slots, 23 apart.
					bttBt_rel2.setGXVisible( 0);
					AV16CMPrgNom = "RRDS02B1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel2.setFontSize( 8);
						bttBt_rel2.setFontBold( 1);
						bttBt_rel2.setLeft( (int)(AV8Coluna));
						bttBt_rel2.setTop( (int)(AV7Linha));
						bttBt_rel2.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel2.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel2.setCaption( "Despesas - Detalhado Analítico");
						}
						else
						{
							bttBt_rel2.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel3.setGXVisible( 0);
					// This button checks the same program name as rel2, so the two are always
					// shown or hidden together.
					AV16CMPrgNom = "RRDS02B1";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel3.setFontSize( 8);
						bttBt_rel3.setFontBold( 1);
						bttBt_rel3.setLeft( (int)(AV8Coluna));
						bttBt_rel3.setTop( (int)(AV7Linha));
						bttBt_rel3.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel3.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel3.setCaption( "Despesas - Detalhado Sintético");
						}
						else
						{
							bttBt_rel3.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// rel4 checks RDS01H and falls back to "Despesas Agrupadas por Período".
					bttBt_rel4.setGXVisible( 0);
					AV16CMPrgNom = "RDS01H";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel4.setFontSize( 8);
						bttBt_rel4.setFontBold( 1);
						bttBt_rel4.setLeft( (int)(AV8Coluna));
						bttBt_rel4.setTop( (int)(AV7Linha));
						bttBt_rel4.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel4.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel4.setCaption( "Despesas Agrupadas por Período");
						}
						else
						{
							bttBt_rel4.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// rel5 checks RDS07A. The ampersand in its fallback is passed to setCaption as
					// is.
					bttBt_rel5.setGXVisible( 0);
					AV16CMPrgNom = "RDS07A";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel5.setFontSize( 8);
						bttBt_rel5.setFontBold( 1);
						bttBt_rel5.setLeft( (int)(AV8Coluna));
						bttBt_rel5.setTop( (int)(AV7Linha));
						bttBt_rel5.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel5.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel5.setCaption( "Grupo & Sub-Grupo");
						}
						else
						{
							bttBt_rel5.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// rel6 to rel20 use the empty name and empty fallbacks. Each one still calls
					// S112, so a returnInSub raised on any of them abandons the rest of the column
					// and the year and month read.
					bttBt_rel6.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel6.setFontSize( 8);
						bttBt_rel6.setFontBold( 1);
						bttBt_rel6.setLeft( (int)(AV8Coluna));
						bttBt_rel6.setTop( (int)(AV7Linha));
						bttBt_rel6.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel6.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel6.setCaption( "");
						}
						else
						{
							bttBt_rel6.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel7.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel7.setFontSize( 8);
						bttBt_rel7.setFontBold( 1);
						bttBt_rel7.setLeft( (int)(AV8Coluna));
						bttBt_rel7.setTop( (int)(AV7Linha));
						bttBt_rel7.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel7.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel7.setCaption( "");
						}
						else
						{
							bttBt_rel7.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel8.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel8.setFontSize( 8);
						bttBt_rel8.setFontBold( 1);
						bttBt_rel8.setLeft( (int)(AV8Coluna));
						bttBt_rel8.setTop( (int)(AV7Linha));
						bttBt_rel8.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel8.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel8.setCaption( "");
						}
						else
						{
							bttBt_rel8.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel9.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel9.setFontSize( 8);
						bttBt_rel9.setFontBold( 1);
						bttBt_rel9.setLeft( (int)(AV8Coluna));
						bttBt_rel9.setTop( (int)(AV7Linha));
						bttBt_rel9.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel9.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel9.setCaption( "");
						}
						else
						{
							bttBt_rel9.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel10.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel10.setFontSize( 8);
						bttBt_rel10.setFontBold( 1);
						bttBt_rel10.setLeft( (int)(AV8Coluna));
						bttBt_rel10.setTop( (int)(AV7Linha));
						bttBt_rel10.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel10.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel10.setCaption( "");
						}
						else
						{
							bttBt_rel10.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel11.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel11.setFontSize( 8);
						bttBt_rel11.setFontBold( 1);
						bttBt_rel11.setLeft( (int)(AV8Coluna));
						bttBt_rel11.setTop( (int)(AV7Linha));
						bttBt_rel11.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel11.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel11.setCaption( "");
						}
						else
						{
							bttBt_rel11.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel12.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel12.setFontSize( 8);
						bttBt_rel12.setFontBold( 1);
						bttBt_rel12.setLeft( (int)(AV8Coluna));
						bttBt_rel12.setTop( (int)(AV7Linha));
						bttBt_rel12.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel12.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel12.setCaption( "");
						}
						else
						{
							bttBt_rel12.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel13.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel13.setFontSize( 8);
						bttBt_rel13.setFontBold( 1);
						bttBt_rel13.setLeft( (int)(AV8Coluna));
						bttBt_rel13.setTop( (int)(AV7Linha));
						bttBt_rel13.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel13.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel13.setCaption( "");
						}
						else
						{
							bttBt_rel13.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel14.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel14.setFontSize( 8);
						bttBt_rel14.setFontBold( 1);
						bttBt_rel14.setLeft( (int)(AV8Coluna));
						bttBt_rel14.setTop( (int)(AV7Linha));
						bttBt_rel14.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel14.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel14.setCaption( "");
						}
						else
						{
							bttBt_rel14.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel15.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel15.setFontSize( 8);
						bttBt_rel15.setFontBold( 1);
						bttBt_rel15.setLeft( (int)(AV8Coluna));
						bttBt_rel15.setTop( (int)(AV7Linha));
						bttBt_rel15.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel15.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel15.setCaption( "");
						}
						else
						{
							bttBt_rel15.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel16.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel16.setFontSize( 8);
						bttBt_rel16.setFontBold( 1);
						bttBt_rel16.setLeft( (int)(AV8Coluna));
						bttBt_rel16.setTop( (int)(AV7Linha));
						bttBt_rel16.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel16.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel16.setCaption( "");
						}
						else
						{
							bttBt_rel16.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel17.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel17.setFontSize( 8);
						bttBt_rel17.setFontBold( 1);
						bttBt_rel17.setLeft( (int)(AV8Coluna));
						bttBt_rel17.setTop( (int)(AV7Linha));
						bttBt_rel17.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel17.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel17.setCaption( "");
						}
						else
						{
							bttBt_rel17.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel18.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel18.setFontSize( 8);
						bttBt_rel18.setFontBold( 1);
						bttBt_rel18.setLeft( (int)(AV8Coluna));
						bttBt_rel18.setTop( (int)(AV7Linha));
						bttBt_rel18.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel18.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel18.setCaption( "");
						}
						else
						{
							bttBt_rel18.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					bttBt_rel19.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel19.setFontSize( 8);
						bttBt_rel19.setFontBold( 1);
						bttBt_rel19.setLeft( (int)(AV8Coluna));
						bttBt_rel19.setTop( (int)(AV7Linha));
						bttBt_rel19.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel19.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel19.setCaption( "");
						}
						else
						{
							bttBt_rel19.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// rel20 is the final button. With every third-column button shown, it sits at
					// 133 + 19 × 23 = 570, the same top as cad20.
					bttBt_rel20.setGXVisible( 0);
					AV16CMPrgNom = "";
					/* Execute user subroutine: 'PERMISSOES' */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
					{
						bttBt_rel20.setFontSize( 8);
						bttBt_rel20.setFontBold( 1);
						bttBt_rel20.setLeft( (int)(AV8Coluna));
						bttBt_rel20.setTop( (int)(AV7Linha));
						bttBt_rel20.setGXVisible( 1);
						AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes);
						bttBt_rel20.setTooltip( AV14CMPrgDes);
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
						{
							bttBt_rel20.setCaption( "");
						}
						else
						{
							bttBt_rel20.setCaption( StringUtil.Trim( AV15CMPrgDesBo));
						}
						AV7Linha += (int)23;
					}
					// Page 2 is activated only after all three columns have been placed.
					tctrlTab1.setActivePage(2);
					/* Using cursor W00GL3 */
					pr_default.execute(1, new Object[] {AV11Ec});
					// Only the first row for the company is used. If none exists, AV24DSEmpAnoAt
					// and AV25DSEmpMesAt keep their prior values.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Cursor W00GL3 receives only the company code AV11Ec as its parameter,
						// not the branch code passed to W00GL2.
						A4839DSEmpCod = W00GL3_A4839DSEmpCod[0];
						A4833DSEmpAnoAt = W00GL3_A4833DSEmpAnoAt[0];
						A4834DSEmpMesAt = W00GL3_A4834DSEmpMesAt[0];
						// These two copies are the last output of the method. They are set only on
						// the full path, after every button has been handled without returnInSub
						// ending the layout.
						AV24DSEmpAnoAt = A4833DSEmpAnoAt;
						AV25DSEmpMesAt = A4834DSEmpMesAt;
						break;
					}
					// Cursor 1 is closed after the single read. No return sits between its execute
					// and this close, so it is never left open.
					pr_default.close(1);
				}
			}
		}
	}
}
