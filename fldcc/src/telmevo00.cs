 /*
  * Lays out a menu screen of buttons in three columns. A button is shown only when AV17AceOK holds
  * "S" after S112 runs for the program name assigned to that button. Before that, the event
  * restores the window position through evlavo68a and stops when company or branch is zero. It
  * then reads one branch row through cursor W00042, which may require a second check through wcm0d
  * or block the screen outright; each of the three refusals is reported through wcm08h1 before
  * cleanup. After these gates the columns are filled top-down at left 49, 380 and 700, each
  * starting at row 133 and moving 23 down per shown button, so refused buttons leave no gaps. The
  * steps share state only through the AV fields and the returnInSub flag.
  */
 namespace GeneXus.Programs {
using System ;
using GeneXus.Utils ;
using GeneXus.Metadata ;

public partial class telmevo00 : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Every exit from this method takes the same three steps: set returnInSub, call cleanup when
	/// canCleanup allows it, then return. Buttons not reached before an exit are not touched by
	/// this method.
	/// </summary>
	protected void E12V042( )
	{
		eventNoLevelContext();
		// Height and width are read here only to be handed to evlavo68a. Its answer overwrites
		// them when it returns three slots.
		AV29ALTURA = getHeight() ;
		AV30LARGURA = getWidth() ;
		// Height and width go in as the current size. If evlavo68a hands back an array of three,
		// slots 1 and 2 are read as the new top and left position.
		args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		// The length test keeps the casts below from reading a missing slot. Any other answer
		// leaves the size values just read, and the position test below then uses those.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV29ALTURA = (long)(args[1]) ;
			AV30LARGURA = (long)(args[2]) ;
		}
		// Only the height value gates both moves. An answer of 0 leaves the window where it
		// opened, while height 120 with width 0 moves it to top 120 and left 0.
		if ( AV29ALTURA > 0 )
		{
			setTop((int)(AV29ALTURA));
			setLeft((int)(AV30LARGURA));
		}
		// Copies the user name as it was on entry, before the wcm0d step below can replace
		// AV13UsuNom with AV24CMUsuNomAux.
		AV26CMUsuNom_PRM = AV13UsuNom ;
		// Both codes must be nonzero. Either one at zero ends the event before the title, the
		// cursor or any button is touched.
		if ( (0==AV11Ec) || (0==AV12FilCod) )
		{
			Gx_msg = "O PROGRAMA: " + AV38Pgmname ;
			// Str pads each code to width 3 with no decimals, and the parts are joined as they
			// stand, so company 5 and branch 0 give "EMPRESA:   5FILIAL:   0".
			AV25Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV11Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV12FilCod), 3, 0) ;
			// The eight slots are passed by position. Only slots 2, 3 and 7 are read back, and
			// only when exactly eight come back.
			args = new Object[] {(short)(99), "NÃO É POSSÍVEL ABRIR", Gx_msg, AV25Mensagem1, "ESTÃO COM INFORMAÇÕES INVÁLIDAS !!!", "", "", AV38Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				Gx_msg = (String)(args[2]) ;
				AV25Mensagem1 = (String)(args[3]) ;
				AV38Pgmname = (String)(args[7]) ;
			}
			// returnInSub is set only when canCleanup allows cleanup. The return that follows ends
			// the event either way.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return  ;
		}
		setWindowState(0);
		// The caption uses the company name already held in AV10CMEmpNomFa and is set only after
		// both zero checks pass.
		setCaption( "TELMEVO00 - CONTA CORRENTE    Empresa : "+AV10CMEmpNomFa );
		/* Using cursor W00042 */
		pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
		// Status 101 ends the loop. If no row comes back, AV23CMFilCli and AV27CMFilModTelIni keep
		// the values they held before, and both checks below act on those.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = W00042_A26CMFilCod[0] ;
			A25CMEmpCod = W00042_A25CMEmpCod[0] ;
			A993CMFilCli = W00042_A993CMFilCli[0] ;
			A1883CMFilModTe = W00042_A1883CMFilModTe[0] ;
			AV23CMFilCli = A993CMFilCli ;
			AV27CMFilModTelIni = A1883CMFilModTe ;
			if (true) break;
		}
		// The cursor is closed on both ways out of the loop, the break and the status 101 exit,
		// before any further external call.
		pr_default.close(0);
		// A branch value of 3 adds a second check through wcm0d. It receives company, branch, a
		// spare name field, the program name, the literal "T", the flag field and the current user
		// name.
		if ( AV23CMFilCli == 3 )
		{
			args = new Object[] {AV11Ec, AV12FilCod, AV24CMUsuNomAux, AV38Pgmname, "T", AV31Senha_Norsatix, AV13UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Seven slots are expected back, and slot 4, the literal, is not read. Company and
			// branch may be replaced here, and every later step uses the replaced values.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV24CMUsuNomAux = (String)(args[2]) ;
				AV38Pgmname = (String)(args[3]) ;
				AV31Senha_Norsatix = (String)(args[5]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			// Only an exact "N" in the flag blocks the screen. Any other value, including empty,
			// takes the else branch.
			if ( StringUtil.StrCmp(AV31Senha_Norsatix, "N") == 0 )
			{
				// The same message routine as the zero check is used, again with 99 in slot 0 and
				// the program name in slot 7. Only slot 7 is read back.
				args = new Object[] {(short)(99), "", "Senha Inválida !!!", "Apenas Usuário TCHÁ", "Pode Acessar Esse Programa !!!", "", "", AV38Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (String)(args[7]) ;
				}
				// As in the other refusals, cleanup runs only when canCleanup allows it, and the
				// return below is unconditional.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return  ;
			}
			else
			{
				// From here on AV13UsuNom is the name wcm0d returned, and the SUPERVISOR test
				// below uses it. AV26CMUsuNom_PRM still holds the entry name.
				AV13UsuNom = AV24CMUsuNomAux ;
			}
		}
		// This check is separate from the value-3 check above. A value of 4 from the cursor blocks
		// the screen even after wcm0d has passed.
		if ( AV27CMFilModTelIni == 4 )
		{
			// Slots 1 and 2 carry the two message lines. Slots 3 to 6 are empty strings, and only
			// slot 7 is read back.
			args = new Object[] {(short)(99), "USANDO VERSÃO DO SAT LIGHT", "NÃO PERMITIDO ACESSAR ESSE PROGRAMA !!!", "", "", "", "", AV38Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV38Pgmname = (String)(args[7]) ;
			}
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return  ;
		}
		// The checkbox is reset to "N" and hidden on every run. Only the exact name SUPERVISOR
		// makes it visible again, and its value stays "N" in both cases.
		AV19CfgAutPrg = "N" ;
		chkavCfgautprg.setValue( AV19CfgAutPrg );
		chkavCfgautprg.setVisible(0);
		if ( StringUtil.StrCmp(AV13UsuNom, "SUPERVISOR") == 0 )
		{
			chkavCfgautprg.setVisible(1);
		}
		setWindowState(0);
		// The first column starts at top 133 and left 49. Each shown button below moves the next
		// one down by 23.
		AV7Linha = 133 ;
		AV8Coluna = 49 ;
		// Page 1 is made active while the buttons are placed. Page 2 is selected only at the very
		// end, so an early exit leaves page 1 as the last page set.
		tctrlTab1.setActivePage(1);
		// Each button is hidden first, so when AV17AceOK is not "S" it stays hidden and takes no
		// row.
		bttBt_cad1.setGXVisible(0);
		// The program name is the only value this method sets before calling S112. AV17AceOK,
		// AV14CMPrgDes and AV15CMPrgDesBo are what it reads back afterwards.
		AV16CMPrgNom = "TTCC01A" ;
		S112( ) ;
		// When S112 sets returnInSub the whole event ends here. The button just hidden stays
		// hidden, and every button after it is left as it was.
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// Only an exact "S" shows the button. Shown, cad1 sits at left 49 and top 133.
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad1.setFontSize(8);
			bttBt_cad1.setFontBold(1);
			bttBt_cad1.setLeft((int)(AV8Coluna));
			bttBt_cad1.setTop((int)(AV7Linha));
			bttBt_cad1.setGXVisible(1);
			// AV14CMPrgDes is overwritten with the program name in front. Name TTCC01A and
			// description "X" give "TTCC01A - X", with Trim dropping padding on both parts.
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad1.setTooltip( AV14CMPrgDes);
			// RTrim turns an all-space caption into empty, so a blank AV15CMPrgDesBo falls back to
			// the fixed label.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad1.setCaption("Bancos");
			}
			else
			{
				bttBt_cad1.setCaption(AV15CMPrgDesBo);
			}
			// The row moves only inside the shown branch. If cad1 is refused, cad2 takes top 133
			// instead of 156.
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad2 checks TTCC02A. Shown after cad1, it lands at top 156; otherwise it lands at 133.
		bttBt_cad2.setGXVisible(0);
		AV16CMPrgNom = "TTCC02A" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad2.setFontSize(8);
			bttBt_cad2.setFontBold(1);
			bttBt_cad2.setLeft((int)(AV8Coluna));
			bttBt_cad2.setTop((int)(AV7Linha));
			bttBt_cad2.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad2.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				// The escaped backslash appears as a single backslash in the caption.
				bttBt_cad2.setCaption("Cheques \\ Movimentos");
			}
			else
			{
				bttBt_cad2.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad3 checks TTCC04A. With both earlier buttons shown, its top is 133 + 2 × 23 = 179.
		bttBt_cad3.setGXVisible(0);
		AV16CMPrgNom = "TTCC04A" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad3.setFontSize(8);
			bttBt_cad3.setFontBold(1);
			bttBt_cad3.setLeft((int)(AV8Coluna));
			bttBt_cad3.setTop((int)(AV7Linha));
			bttBt_cad3.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad3.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad3.setCaption("Tipos de Movimentos");
			}
			else
			{
				bttBt_cad3.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad4 checks TELMEVO02K. Its top ranges from 133, with nothing above shown, to 202, with
		// all three above shown.
		bttBt_cad4.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02K" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad4.setFontSize(8);
			bttBt_cad4.setFontBold(1);
			bttBt_cad4.setLeft((int)(AV8Coluna));
			bttBt_cad4.setTop((int)(AV7Linha));
			bttBt_cad4.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad4.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad4.setCaption("Transferência Entre Contas");
			}
			else
			{
				bttBt_cad4.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad5 checks CTACOFRE. The fixed label below is used only when the returned caption is
		// blank.
		bttBt_cad5.setGXVisible(0);
		AV16CMPrgNom = "CTACOFRE" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad5.setFontSize(8);
			bttBt_cad5.setFontBold(1);
			bttBt_cad5.setLeft((int)(AV8Coluna));
			bttBt_cad5.setTop((int)(AV7Linha));
			bttBt_cad5.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad5.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad5.setCaption("Configurar Conta Cofre");
			}
			else
			{
				bttBt_cad5.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad6 checks TTCC02C and repeats the same steps: hide, check, place, label, advance.
		bttBt_cad6.setGXVisible(0);
		AV16CMPrgNom = "TTCC02C" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad6.setFontSize(8);
			bttBt_cad6.setFontBold(1);
			bttBt_cad6.setLeft((int)(AV8Coluna));
			bttBt_cad6.setTop((int)(AV7Linha));
			bttBt_cad6.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad6.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad6.setCaption("Lançamento Cheque Devolvido");
			}
			else
			{
				bttBt_cad6.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad7 checks TELMEVO01A and sits at top 271 if all six buttons above are shown.
		bttBt_cad7.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO01A" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad7.setFontSize(8);
			bttBt_cad7.setFontBold(1);
			bttBt_cad7.setLeft((int)(AV8Coluna));
			bttBt_cad7.setTop((int)(AV7Linha));
			bttBt_cad7.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad7.setTooltip( AV14CMPrgDes);
			// The if/else right after replaces this caption, so the blank test decides what
			// finally shows.
			bttBt_cad7.setCaption( AV15CMPrgDesBo);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad7.setCaption("Configurar Númeração Por CNPJ");
			}
			else
			{
				bttBt_cad7.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// From cad8 to cad15 the program name is empty. S112 still runs, and whether these buttons
		// show depends only on what AV17AceOK holds afterwards.
		bttBt_cad8.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad8.setFontSize(8);
			bttBt_cad8.setFontBold(1);
			bttBt_cad8.setLeft((int)(AV8Coluna));
			bttBt_cad8.setTop((int)(AV7Linha));
			bttBt_cad8.setGXVisible(1);
			// With an empty program name the tooltip begins with " - ", since Trim of an empty
			// string is empty. Description "Y" gives " - Y".
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad8.setTooltip( AV14CMPrgDes);
			// cad8 has no blank test, so a blank AV15CMPrgDesBo leaves the button with no caption.
			bttBt_cad8.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad9 follows cad8: an empty name, and the returned caption used as it is. Shown after
		// eight buttons, its top is 317.
		bttBt_cad9.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad9.setFontSize(8);
			bttBt_cad9.setFontBold(1);
			bttBt_cad9.setLeft((int)(AV8Coluna));
			bttBt_cad9.setTop((int)(AV7Linha));
			bttBt_cad9.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad9.setTooltip( AV14CMPrgDes);
			bttBt_cad9.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad10 sits at top 340 when all nine buttons above are shown.
		bttBt_cad10.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad10.setFontSize(8);
			bttBt_cad10.setFontBold(1);
			bttBt_cad10.setLeft((int)(AV8Coluna));
			bttBt_cad10.setTop((int)(AV7Linha));
			bttBt_cad10.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad10.setTooltip( AV14CMPrgDes);
			bttBt_cad10.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad11 uses the same empty-name pattern. Its top is 363 at most, reached only when every
		// earlier cad button is shown.
		bttBt_cad11.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad11.setFontSize(8);
			bttBt_cad11.setFontBold(1);
			bttBt_cad11.setLeft((int)(AV8Coluna));
			bttBt_cad11.setTop((int)(AV7Linha));
			bttBt_cad11.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad11.setTooltip( AV14CMPrgDes);
			bttBt_cad11.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad12 can land anywhere from 133 to 386, depending on how many of the eleven above are
		// shown.
		bttBt_cad12.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad12.setFontSize(8);
			bttBt_cad12.setFontBold(1);
			bttBt_cad12.setLeft((int)(AV8Coluna));
			bttBt_cad12.setTop((int)(AV7Linha));
			bttBt_cad12.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad12.setTooltip( AV14CMPrgDes);
			bttBt_cad12.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad13 repeats the pattern. With all twelve above shown, its top is 133 + 12 × 23 = 409.
		bttBt_cad13.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad13.setFontSize(8);
			bttBt_cad13.setFontBold(1);
			bttBt_cad13.setLeft((int)(AV8Coluna));
			bttBt_cad13.setTop((int)(AV7Linha));
			bttBt_cad13.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad13.setTooltip( AV14CMPrgDes);
			bttBt_cad13.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad14 lands at top 432 at most. Like the others it takes the first free row below the
		// shown buttons.
		bttBt_cad14.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad14.setFontSize(8);
			bttBt_cad14.setFontBold(1);
			bttBt_cad14.setLeft((int)(AV8Coluna));
			bttBt_cad14.setTop((int)(AV7Linha));
			bttBt_cad14.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad14.setTooltip( AV14CMPrgDes);
			bttBt_cad14.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad15 is the last cad button without a blank test. At most its top is 455.
		bttBt_cad15.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad15.setFontSize(8);
			bttBt_cad15.setFontBold(1);
			bttBt_cad15.setLeft((int)(AV8Coluna));
			bttBt_cad15.setTop((int)(AV7Linha));
			bttBt_cad15.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad15.setTooltip( AV14CMPrgDes);
			bttBt_cad15.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad16 to cad20 add the blank test back, but its fallback is the empty string. A blank
		// AV15CMPrgDesBo therefore still gives an empty caption.
		bttBt_cad16.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad16.setFontSize(8);
			bttBt_cad16.setFontBold(1);
			bttBt_cad16.setLeft((int)(AV8Coluna));
			bttBt_cad16.setTop((int)(AV7Linha));
			bttBt_cad16.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad16.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad16.setCaption("");
			}
			else
			{
				bttBt_cad16.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad17 lands at top 501 at most.
		bttBt_cad17.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad17.setFontSize(8);
			bttBt_cad17.setFontBold(1);
			bttBt_cad17.setLeft((int)(AV8Coluna));
			bttBt_cad17.setTop((int)(AV7Linha));
			bttBt_cad17.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad17.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad17.setCaption("");
			}
			else
			{
				bttBt_cad17.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad18 lands at top 524 at most.
		bttBt_cad18.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad18.setFontSize(8);
			bttBt_cad18.setFontBold(1);
			bttBt_cad18.setLeft((int)(AV8Coluna));
			bttBt_cad18.setTop((int)(AV7Linha));
			bttBt_cad18.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad18.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad18.setCaption("");
			}
			else
			{
				bttBt_cad18.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad19 lands at top 547 at most.
		bttBt_cad19.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad19.setFontSize(8);
			bttBt_cad19.setFontBold(1);
			bttBt_cad19.setLeft((int)(AV8Coluna));
			bttBt_cad19.setTop((int)(AV7Linha));
			bttBt_cad19.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad19.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad19.setCaption("");
			}
			else
			{
				bttBt_cad19.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// cad20 is the lowest first-column slot, at top 570 with all nineteen above shown.
		bttBt_cad20.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_cad20.setFontSize(8);
			bttBt_cad20.setFontBold(1);
			bttBt_cad20.setLeft((int)(AV8Coluna));
			bttBt_cad20.setTop((int)(AV7Linha));
			bttBt_cad20.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_cad20.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_cad20.setCaption("");
			}
			else
			{
				bttBt_cad20.setCaption(AV15CMPrgDesBo);
			}
			// After cad20 the row can reach 593, but it is not used again because the next column
			// resets it.
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// The second column restarts at top 133 and moves to left 380, so the first column's rows
		// have no effect on it.
		AV7Linha = 133 ;
		AV8Coluna = 380 ;
		// con1 checks TELMEVO02B and, when shown, takes top 133 in the new column.
		bttBt_con1.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02B" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con1.setFontSize(8);
			bttBt_con1.setFontBold(1);
			bttBt_con1.setLeft((int)(AV8Coluna));
			bttBt_con1.setTop((int)(AV7Linha));
			bttBt_con1.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con1.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con1.setCaption("Extrato");
			}
			else
			{
				bttBt_con1.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con2 checks TELMEVO02D and sits at top 156 when con1 is shown.
		bttBt_con2.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02D" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con2.setFontSize(8);
			bttBt_con2.setFontBold(1);
			bttBt_con2.setLeft((int)(AV8Coluna));
			bttBt_con2.setTop((int)(AV7Linha));
			bttBt_con2.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con2.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con2.setCaption("Conta Corrente");
			}
			else
			{
				bttBt_con2.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con3 checks TELMEVO02F. With con1 and con2 shown its top is 179.
		bttBt_con3.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02F" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con3.setFontSize(8);
			bttBt_con3.setFontBold(1);
			bttBt_con3.setLeft((int)(AV8Coluna));
			bttBt_con3.setTop((int)(AV7Linha));
			bttBt_con3.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con3.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con3.setCaption("Data Lancamento");
			}
			else
			{
				bttBt_con3.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con4 checks TELMEVO02C and takes the next free row, 202 at most.
		bttBt_con4.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02C" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con4.setFontSize(8);
			bttBt_con4.setFontBold(1);
			bttBt_con4.setLeft((int)(AV8Coluna));
			bttBt_con4.setTop((int)(AV7Linha));
			bttBt_con4.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con4.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con4.setCaption("Abertas");
			}
			else
			{
				bttBt_con4.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con5 checks TELMEVO02G and takes the next free row, 225 at most.
		bttBt_con5.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02G" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con5.setFontSize(8);
			bttBt_con5.setFontBold(1);
			bttBt_con5.setLeft((int)(AV8Coluna));
			bttBt_con5.setTop((int)(AV7Linha));
			bttBt_con5.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con5.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con5.setCaption("Número do Cheque");
			}
			else
			{
				bttBt_con5.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con6 checks TELMEVO02I1 and takes the next free row, 248 at most.
		bttBt_con6.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02I1" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con6.setFontSize(8);
			bttBt_con6.setFontBold(1);
			bttBt_con6.setLeft((int)(AV8Coluna));
			bttBt_con6.setTop((int)(AV7Linha));
			bttBt_con6.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con6.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con6.setCaption("Importa Extrado do Banco do Brasil");
			}
			else
			{
				bttBt_con6.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		bttBt_con7.setGXVisible(0);
		// This name keeps trailing spaces when it reaches S112. The tooltip still shows it without
		// them, because Trim is applied when the text is built.
		AV16CMPrgNom = "TELMEVO02J    " ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con7.setFontSize(8);
			bttBt_con7.setFontBold(1);
			bttBt_con7.setLeft((int)(AV8Coluna));
			bttBt_con7.setTop((int)(AV7Linha));
			bttBt_con7.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con7.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con7.setCaption("Data de Vencimento");
			}
			else
			{
				bttBt_con7.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con8 is checked under TELMEVO02I1, the same name con6 used, and follows the same steps
		// with its own default label.
		bttBt_con8.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02I1" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con8.setFontSize(8);
			bttBt_con8.setFontBold(1);
			bttBt_con8.setLeft((int)(AV8Coluna));
			bttBt_con8.setTop((int)(AV7Linha));
			bttBt_con8.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con8.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con8.setCaption("Importa Extrado do Bancoob");
			}
			else
			{
				bttBt_con8.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con9 checks TELMEVO02L. Its top is 317 when all eight buttons above are shown.
		bttBt_con9.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02L" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con9.setFontSize(8);
			bttBt_con9.setFontBold(1);
			bttBt_con9.setLeft((int)(AV8Coluna));
			bttBt_con9.setTop((int)(AV7Linha));
			bttBt_con9.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con9.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con9.setCaption("Controle Cheques Devolvido");
			}
			else
			{
				bttBt_con9.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con10 checks TELMEVO02E1 and takes the next free row, 340 at most.
		bttBt_con10.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02E1" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con10.setFontSize(8);
			bttBt_con10.setFontBold(1);
			bttBt_con10.setLeft((int)(AV8Coluna));
			bttBt_con10.setTop((int)(AV7Linha));
			bttBt_con10.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con10.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con10.setCaption("Resumo dos Movimentos");
			}
			else
			{
				bttBt_con10.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con11 checks TELMEVO02M1 and takes the next free row, 363 at most.
		bttBt_con11.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02M1" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con11.setFontSize(8);
			bttBt_con11.setFontBold(1);
			bttBt_con11.setLeft((int)(AV8Coluna));
			bttBt_con11.setTop((int)(AV7Linha));
			bttBt_con11.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con11.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con11.setCaption("Últimos Lançamentos (GERAL)");
			}
			else
			{
				bttBt_con11.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con12 checks TELMEVO02E4 and takes the next free row, 386 at most.
		bttBt_con12.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02E4" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con12.setFontSize(8);
			bttBt_con12.setFontBold(1);
			bttBt_con12.setLeft((int)(AV8Coluna));
			bttBt_con12.setTop((int)(AV7Linha));
			bttBt_con12.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con12.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con12.setCaption("Resumo Saldo Extrato + Conta Corrente");
			}
			else
			{
				bttBt_con12.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con13 checks TELMEVO02M1-E. The hyphenated name goes to S112 and into the tooltip
		// unchanged.
		bttBt_con13.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02M1-E" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con13.setFontSize(8);
			bttBt_con13.setFontBold(1);
			bttBt_con13.setLeft((int)(AV8Coluna));
			bttBt_con13.setTop((int)(AV7Linha));
			bttBt_con13.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con13.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con13.setCaption("Movimentos Excluidos");
			}
			else
			{
				bttBt_con13.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con14 checks TELMEVO02M1-A and takes the next free row, 432 at most.
		bttBt_con14.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02M1-A" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con14.setFontSize(8);
			bttBt_con14.setFontBold(1);
			bttBt_con14.setLeft((int)(AV8Coluna));
			bttBt_con14.setTop((int)(AV7Linha));
			bttBt_con14.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con14.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con14.setCaption("Movimentos Alterados Valores");
			}
			else
			{
				bttBt_con14.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con15 checks TELMEVO02E5 and is the last named button in this column, at top 455 at
		// most.
		bttBt_con15.setGXVisible(0);
		AV16CMPrgNom = "TELMEVO02E5" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con15.setFontSize(8);
			bttBt_con15.setFontBold(1);
			bttBt_con15.setLeft((int)(AV8Coluna));
			bttBt_con15.setTop((int)(AV7Linha));
			bttBt_con15.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con15.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con15.setCaption("Valor do Extrato na Data");
			}
			else
			{
				bttBt_con15.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con16 to con22 use an empty program name, and their empty-string fallback makes a blank
		// caption stay blank.
		bttBt_con16.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con16.setFontSize(8);
			bttBt_con16.setFontBold(1);
			bttBt_con16.setLeft((int)(AV8Coluna));
			bttBt_con16.setTop((int)(AV7Linha));
			bttBt_con16.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con16.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con16.setCaption("");
			}
			else
			{
				bttBt_con16.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con17 lands at top 501 at most.
		bttBt_con17.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con17.setFontSize(8);
			bttBt_con17.setFontBold(1);
			bttBt_con17.setLeft((int)(AV8Coluna));
			bttBt_con17.setTop((int)(AV7Linha));
			bttBt_con17.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con17.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con17.setCaption("");
			}
			else
			{
				bttBt_con17.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con18 lands at top 524 at most.
		bttBt_con18.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con18.setFontSize(8);
			bttBt_con18.setFontBold(1);
			bttBt_con18.setLeft((int)(AV8Coluna));
			bttBt_con18.setTop((int)(AV7Linha));
			bttBt_con18.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con18.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con18.setCaption("");
			}
			else
			{
				bttBt_con18.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con19 lands at top 547 at most.
		bttBt_con19.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con19.setFontSize(8);
			bttBt_con19.setFontBold(1);
			bttBt_con19.setLeft((int)(AV8Coluna));
			bttBt_con19.setTop((int)(AV7Linha));
			bttBt_con19.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con19.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con19.setCaption("");
			}
			else
			{
				bttBt_con19.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con20 lands at top 570 at most.
		bttBt_con20.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con20.setFontSize(8);
			bttBt_con20.setFontBold(1);
			bttBt_con20.setLeft((int)(AV8Coluna));
			bttBt_con20.setTop((int)(AV7Linha));
			bttBt_con20.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con20.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con20.setCaption("");
			}
			else
			{
				bttBt_con20.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con21 lands at top 593 at most, one row below the first column's lowest slot.
		bttBt_con21.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con21.setFontSize(8);
			bttBt_con21.setFontBold(1);
			bttBt_con21.setLeft((int)(AV8Coluna));
			bttBt_con21.setTop((int)(AV7Linha));
			bttBt_con21.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con21.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con21.setCaption("");
			}
			else
			{
				bttBt_con21.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// con22 is the deepest slot on the screen: 133 + 21 × 23 = 616 when every button above it
		// is shown.
		bttBt_con22.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_con22.setFontSize(8);
			bttBt_con22.setFontBold(1);
			bttBt_con22.setLeft((int)(AV8Coluna));
			bttBt_con22.setTop((int)(AV7Linha));
			bttBt_con22.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_con22.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_con22.setCaption("");
			}
			else
			{
				bttBt_con22.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// The third column restarts at top 133 and moves to left 700.
		AV7Linha = 133 ;
		AV8Coluna = 700 ;
		// rel1 to rel15 use an empty program name and take the returned caption with no blank
		// test.
		bttBt_rel1.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel1.setFontSize(8);
			bttBt_rel1.setFontBold(1);
			bttBt_rel1.setLeft((int)(AV8Coluna));
			bttBt_rel1.setTop((int)(AV7Linha));
			bttBt_rel1.setGXVisible(1);
			bttBt_rel1.setCaption( AV15CMPrgDesBo);
			// Here the tooltip is built inline, and AV14CMPrgDes keeps the value S112 left,
			// untrimmed. An empty name and description "Y " give " - Y ".
			bttBt_rel1.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel2 sets the tooltip before the caption. The order does not change the result, since
		// both are plain property sets.
		bttBt_rel2.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel2.setFontSize(8);
			bttBt_rel2.setFontBold(1);
			bttBt_rel2.setLeft((int)(AV8Coluna));
			bttBt_rel2.setTop((int)(AV7Linha));
			bttBt_rel2.setGXVisible(1);
			bttBt_rel2.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel2.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel3 sits at top 179 when rel1 and rel2 are shown.
		bttBt_rel3.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel3.setFontSize(8);
			bttBt_rel3.setFontBold(1);
			bttBt_rel3.setLeft((int)(AV8Coluna));
			bttBt_rel3.setTop((int)(AV7Linha));
			bttBt_rel3.setGXVisible(1);
			bttBt_rel3.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel3.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel4 takes the next free row, 202 at most.
		bttBt_rel4.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel4.setFontSize(8);
			bttBt_rel4.setFontBold(1);
			bttBt_rel4.setLeft((int)(AV8Coluna));
			bttBt_rel4.setTop((int)(AV7Linha));
			bttBt_rel4.setGXVisible(1);
			bttBt_rel4.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel4.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel5 takes the next free row, 225 at most.
		bttBt_rel5.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel5.setFontSize(8);
			bttBt_rel5.setFontBold(1);
			bttBt_rel5.setLeft((int)(AV8Coluna));
			bttBt_rel5.setTop((int)(AV7Linha));
			bttBt_rel5.setGXVisible(1);
			bttBt_rel5.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel5.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel6 takes the next free row, 248 at most.
		bttBt_rel6.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel6.setFontSize(8);
			bttBt_rel6.setFontBold(1);
			bttBt_rel6.setLeft((int)(AV8Coluna));
			bttBt_rel6.setTop((int)(AV7Linha));
			bttBt_rel6.setGXVisible(1);
			bttBt_rel6.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel6.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel7 takes the next free row, 271 at most.
		bttBt_rel7.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel7.setFontSize(8);
			bttBt_rel7.setFontBold(1);
			bttBt_rel7.setLeft((int)(AV8Coluna));
			bttBt_rel7.setTop((int)(AV7Linha));
			bttBt_rel7.setGXVisible(1);
			bttBt_rel7.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel7.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel8 takes the next free row, 294 at most.
		bttBt_rel8.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel8.setFontSize(8);
			bttBt_rel8.setFontBold(1);
			bttBt_rel8.setLeft((int)(AV8Coluna));
			bttBt_rel8.setTop((int)(AV7Linha));
			bttBt_rel8.setGXVisible(1);
			bttBt_rel8.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel8.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel9 takes the next free row, 317 at most.
		bttBt_rel9.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel9.setFontSize(8);
			bttBt_rel9.setFontBold(1);
			bttBt_rel9.setLeft((int)(AV8Coluna));
			bttBt_rel9.setTop((int)(AV7Linha));
			bttBt_rel9.setGXVisible(1);
			bttBt_rel9.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel9.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel10 takes the next free row, 340 at most.
		bttBt_rel10.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel10.setFontSize(8);
			bttBt_rel10.setFontBold(1);
			bttBt_rel10.setLeft((int)(AV8Coluna));
			bttBt_rel10.setTop((int)(AV7Linha));
			bttBt_rel10.setGXVisible(1);
			bttBt_rel10.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel10.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel11 takes the next free row, 363 at most.
		bttBt_rel11.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel11.setFontSize(8);
			bttBt_rel11.setFontBold(1);
			bttBt_rel11.setLeft((int)(AV8Coluna));
			bttBt_rel11.setTop((int)(AV7Linha));
			bttBt_rel11.setGXVisible(1);
			bttBt_rel11.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel11.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel12 takes the next free row, 386 at most.
		bttBt_rel12.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel12.setFontSize(8);
			bttBt_rel12.setFontBold(1);
			bttBt_rel12.setLeft((int)(AV8Coluna));
			bttBt_rel12.setTop((int)(AV7Linha));
			bttBt_rel12.setGXVisible(1);
			bttBt_rel12.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel12.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel13 takes the next free row, 409 at most.
		bttBt_rel13.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel13.setFontSize(8);
			bttBt_rel13.setFontBold(1);
			bttBt_rel13.setLeft((int)(AV8Coluna));
			bttBt_rel13.setTop((int)(AV7Linha));
			bttBt_rel13.setGXVisible(1);
			bttBt_rel13.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel13.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel14 takes the next free row, 432 at most.
		bttBt_rel14.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel14.setFontSize(8);
			bttBt_rel14.setFontBold(1);
			bttBt_rel14.setLeft((int)(AV8Coluna));
			bttBt_rel14.setTop((int)(AV7Linha));
			bttBt_rel14.setGXVisible(1);
			bttBt_rel14.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel14.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel15 is the last button using the inline tooltip, at top 455 at most.
		bttBt_rel15.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel15.setFontSize(8);
			bttBt_rel15.setFontBold(1);
			bttBt_rel15.setLeft((int)(AV8Coluna));
			bttBt_rel15.setTop((int)(AV7Linha));
			bttBt_rel15.setGXVisible(1);
			bttBt_rel15.setTooltip( StringUtil.Trim( AV16CMPrgNom) + " - " + AV14CMPrgDes);
			bttBt_rel15.setCaption( AV15CMPrgDesBo);
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel16 to rel20 go back to the form used in the other columns. AV14CMPrgDes is
		// overwritten with the trimmed name and description, and the caption passes the blank
		// test.
		bttBt_rel16.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel16.setFontSize(8);
			bttBt_rel16.setFontBold(1);
			bttBt_rel16.setLeft((int)(AV8Coluna));
			bttBt_rel16.setTop((int)(AV7Linha));
			bttBt_rel16.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_rel16.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_rel16.setCaption("");
			}
			else
			{
				bttBt_rel16.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel17 lands at top 501 at most.
		bttBt_rel17.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel17.setFontSize(8);
			bttBt_rel17.setFontBold(1);
			bttBt_rel17.setLeft((int)(AV8Coluna));
			bttBt_rel17.setTop((int)(AV7Linha));
			bttBt_rel17.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_rel17.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_rel17.setCaption("");
			}
			else
			{
				bttBt_rel17.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel18 lands at top 524 at most.
		bttBt_rel18.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel18.setFontSize(8);
			bttBt_rel18.setFontBold(1);
			bttBt_rel18.setLeft((int)(AV8Coluna));
			bttBt_rel18.setTop((int)(AV7Linha));
			bttBt_rel18.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_rel18.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_rel18.setCaption("");
			}
			else
			{
				bttBt_rel18.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel19 lands at top 547 at most.
		bttBt_rel19.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel19.setFontSize(8);
			bttBt_rel19.setFontBold(1);
			bttBt_rel19.setLeft((int)(AV8Coluna));
			bttBt_rel19.setTop((int)(AV7Linha));
			bttBt_rel19.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_rel19.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_rel19.setCaption("");
			}
			else
			{
				bttBt_rel19.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// rel20 is the lowest third-column slot, at top 570 with all nineteen above shown.
		bttBt_rel20.setGXVisible(0);
		AV16CMPrgNom = "" ;
		S112( ) ;
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
		{
			bttBt_rel20.setFontSize(8);
			bttBt_rel20.setFontBold(1);
			bttBt_rel20.setLeft((int)(AV8Coluna));
			bttBt_rel20.setTop((int)(AV7Linha));
			bttBt_rel20.setGXVisible(1);
			AV14CMPrgDes = StringUtil.Trim( AV16CMPrgNom) + " - " + StringUtil.Trim( AV14CMPrgDes) ;
			bttBt_rel20.setTooltip( AV14CMPrgDes);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CMPrgDesBo)) )
			{
				bttBt_rel20.setCaption("");
			}
			else
			{
				bttBt_rel20.setCaption(AV15CMPrgDesBo);
			}
			AV7Linha = (int)(AV7Linha+23) ;
		}
		// Reached only when no S112 call set returnInSub. Selecting page 2 is the last step of the
		// event.
		tctrlTab1.setActivePage(2);
	}

}
}
