/*
 * Sets up a cash-register record screen after its data loads, and handles two deposit fields and
 * one checkbox on that screen. E118O2 runs a chain of external routines through
 * ClassLoader.Execute. Each call passes an args array and copies the results back only when the
 * array keeps its expected length. Between calls it shows, hides, enables or disables controls
 * according to the returned flags. E118O2 parses the bank code AV73CodBco from the settings array,
 * and both deposit validators act only when it is positive. The validators and the checkbox
 * handler only adjust their own fields and controls.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcx01a : GXTransaction
{
	/// <summary>
	/// Runs after the record loads, so the A-prefixed record fields are already filled. Most early
	/// exits close the screen through cleanup and return, and only when canCleanup allows it. Any
	/// exit skips every later layout step.
	/// </summary>
	protected void E118O2( )
	{
		/* After Trn Routine */
		eventNoLevelContext( ) ;
		// The current size is sent as input. The returned values replace it and are read as the
		// new top and left, not as a size.
		AV77ALTURA = (long)((int)(getHeight())) ;
		AV78LARGURA = (long)((int)(getWidth())) ;
		// The screen position is read from evlavo68a in "C" mode. It is applied only when a positive
		// height comes back; otherwise the current placement stays.
		args = new Object[] {(String)"C",(long)AV77ALTURA,(long)AV78LARGURA} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
		// The length check guards every copy-back below. A call that returns a shorter array
		// leaves the previous values of all these variables in place.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV77ALTURA = (long)(args[1]) ;
			AV78LARGURA = (long)(args[2]) ;
		}
		if ( AV77ALTURA > 0 )
		{
			setTop( (int)(AV77ALTURA));
			setLeft( (int)(AV78LARGURA));
		}
		AV18Ec = A25CMEmpCod;
		edtavEc.setValue( (long)(AV18Ec) );
		AV22FilCod = A26CMFilCod;
		edtavFilcod.setValue( (long)(AV22FilCod) );
		// Only positions 0–5 and 11–13 are read back. The five empty strings are inputs only.
		args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV124Pgmname,(String)AV127Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV59OK,(short)AV16V1,(String)AV17UsuNom} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 14 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV22FilCod = (short)(args[1]) ;
			AV19CMEmpNomFa = (String)(args[2]) ;
			Gx_msg = (String)(args[3]) ;
			AV124Pgmname = (String)(args[4]) ;
			AV127Pgmdesc = (String)(args[5]) ;
			AV59OK = (String)(args[11]) ;
			AV16V1 = (short)(args[12]) ;
			AV17UsuNom = (String)(args[13]) ;
		}
		// The screen fields are rewritten after the call because the routine may have changed the
		// company, branch, program name or user values.
		edtavEc.setValue( (long)(AV18Ec) );
		edtavFilcod.setValue( (long)(AV22FilCod) );
		edtavCmempnomfa.setValue( AV19CMEmpNomFa );
		edtavPgmname.setValue( AV124Pgmname );
		edtavV1.setValue( (long)(AV16V1) );
		edtavUsunom.setValue( AV17UsuNom );
		// The "N" result from evlavo57a closes the screen before any layout or access check runs.
		// returnInSub is set before cleanup so the rest of the routine is skipped.
		if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
		// Gx_msg holds an image path returned by evlavo57a. It is used for the logo and then
		// cleared, so it can be reused as a scratch string later.
		imgavLogotipo.setBitmap( Gx_msg) ;
		AV128Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
		Gx_msg = "";
		AV41CheBoxVlrFim = "N";
		chkavCheboxvlrfim.setValue( AV41CheBoxVlrFim );
		chkavCheboxvlrfim.setVisible( 0);
		// Any value other than exactly "N" hides the three buttons, including an empty string.
		if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") != 0 )
		{
			bttBtnc.setGXVisible( 0);
			bttBtnd.setGXVisible( 0);
			bttBtnp.setGXVisible( 0);
		}
		// Example: 100 + 50 + 25 from the three fields gives 175 in the read-only total.
		AV120CXCxaVlrCCr = (decimal)(A7456CXCxaPCC+A7457CXCxaPCD+A9683CXCxaPCP) ;
		edtavCxcxavlrccr.setValue( AV120CXCxaVlrCCr );
		// Value 11 replaces the edit field with the checkbox. E578O2 later toggles the field's
		// visibility from that checkbox.
		if ( A993CMFilCli == 11 )
		{
			chkavCheboxvlrfim.setVisible( 1);
			edtCxCxaVlrFi.setVisible( 0);
			chkavCheboxvlrfim.setEnabled( 1);
		}
		// The user's role is taken from evlavo14g. It feeds the branch-type 19 restrictions and the
		// role check below.
		GXt_char1 = AV57CMUsuFun;
		args = new Object[] {(short)AV18Ec,(String)AV17UsuNom,(String)GXt_char1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV17UsuNom = (String)(args[1]) ;
			GXt_char1 = (String)(args[2]) ;
		}
		edtavEc.setValue( (long)(AV18Ec) );
		edtavUsunom.setValue( AV17UsuNom );
		AV57CMUsuFun = GXt_char1;
		// All three conditions must hold. The user named "SUPERVISOR", or a role of exactly "S",
		// keeps these controls.
		if ( ( A993CMFilCli == 19 ) && ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV57CMUsuFun, "S") != 0 ) )
		{
			lblTxt1.setGXVisible( 0);
			edtCxCxaTotVd.setVisible( 0);
			edtCxCxaDepCf.setEnabled( 0);
			edtCxCxaDepPr.setEnabled( 0);
		}
		if ( A993CMFilCli == 19 )
		{
			lblLabeltf.setCaption( "Total Finalização");
			lblLabeltf.setLeft( 679);
			lblLabeltf.setTop( 330);
			edtCxCxaDscRe.setVisible( 0);
			edtCxCxaDepCf.setEnabled( 0);
		}
		// AV43CMPrgCmp is filled by evlavo39a for this program name. Indexes 0 to 3 are read
		// below, so the returned array must hold at least four entries.
		args = new Object[] {(short)AV18Ec,(String)"TTCX01A",(String[])AV43CMPrgCmp,(String)AV17UsuNom} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV43CMPrgCmp = (String[])(args[2]) ;
			AV17UsuNom = (String)(args[3]) ;
		}
		edtavEc.setValue( (long)(AV18Ec) );
		edtavUsunom.setValue( AV17UsuNom );
		if ( StringUtil.StrCmp(AV43CMPrgCmp[0], "N") == 0 )
		{
			cmbCxCxaAbrLo.setVisible( 0);
			lblC01.setGXVisible( 0);
		}
		// Any flag other than "N" shows one of two notices. Which notice appears depends only on
		// whether A1979CMFilRecCC is "N".
		if ( StringUtil.StrCmp(AV43CMPrgCmp[1], "N") != 0 )
		{
			if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O *  Cartão de Crédito NÃO Estão Sendo Contado Como $ No Caixa !!!"+StringUtil.NewLine()+" Para Não Ver + Essa Mensagem Desabilitar o Campo 02");
			}
			else
			{
				GXutil.msg( me(), "* A T E N Ç Ã O *  Cartão de Crédito Estão Sendo Contado Como $ No Caixa !!!"+StringUtil.NewLine()+" Para Não Ver + Essa Mensagem Desabilitar o Campo 02");
			}
		}
		if ( StringUtil.StrCmp(AV43CMPrgCmp[2], "N") == 0 )
		{
			edtCXCxaTot2C.setVisible( 0);
			lblC03.setGXVisible( 0);
			lblC03a.setGXVisible( 0);
		}
		if ( StringUtil.StrCmp(AV43CMPrgCmp[3], "N") == 0 )
		{
			edtCXCxaTot1C.setVisible( 0);
			lblC04.setGXVisible( 0);
			lblC04a.setGXVisible( 0);
		}
		// The checkbox starts hidden with value "N". It becomes visible and enabled only for the
		// user named "SUPERVISOR". Every other user also loses bttBtnpf.
		AV45CfgAutPrg = "N";
		chkavCfgautprg.setValue( AV45CfgAutPrg );
		chkavCfgautprg.setVisible( 0);
		if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
		{
			chkavCfgautprg.setVisible( 1);
			chkavCfgautprg.setEnabled( 1);
		}
		else
		{
			bttBtnpf.setGXVisible( 0);
		}
		// Any positive value hides these four buttons. Zero or a negative value leaves them as
		// they are.
		if ( AV16V1 > 0 )
		{
			bttBtdet1.setGXVisible( 0);
			bttBcxcxatotrpa.setGXVisible( 0);
			bttBcxcxatotrecccr.setGXVisible( 0);
			bttBtf8.setGXVisible( 0);
		}
		AV49VoltaTela = "N";
		// Slot 49 is pre-set before evlavo07e fills the settings array. Every index read afterwards
		// depends on the layout that routine returns.
		AV65Vetor[49] = "XX";
		refreshArray("Vetor") ;
		args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(String)"CAIXA",(String[])AV65Vetor} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV22FilCod = (short)(args[1]) ;
			AV65Vetor = (String[])(args[3]) ;
		}
		edtavEc.setValue( (long)(AV18Ec) );
		edtavFilcod.setValue( (long)(AV22FilCod) );
		// The indexes read from AV65Vetor assume the returned array holds at least 65 entries.
		AV56CXCxaUSU = AV65Vetor[35];
		// Only blank, "X" and "N" assign AV68Acesar_Bco. Any other value leaves it as it was
		// before this routine ran.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV65Vetor[45]), "") == 0 )
		{
			AV68Acesar_Bco = "";
		}
		else if ( StringUtil.StrCmp(StringUtil.Trim( AV65Vetor[45]), "X") == 0 )
		{
			AV68Acesar_Bco = "X";
		}
		else if ( StringUtil.StrCmp(StringUtil.Trim( AV65Vetor[45]), "N") == 0 )
		{
			AV68Acesar_Bco = "N";
		}
		// Text is parsed with "." as the decimal separator and then truncated to short. This bank
		// code later gates both deposit validators and the two pcc17a1 calls.
		AV73CodBco = (short)(NumberUtil.Val( AV65Vetor[4], "."));
		AV67CXCxaFilBcoDia = (short)(NumberUtil.Val( AV65Vetor[47], "."));
		edtavCxcxafilbcodia.setValue( (long)(AV67CXCxaFilBcoDia) );
		AV66CCBcoCod = (short)(NumberUtil.Val( AV65Vetor[48], "."));
		edtavCcbcocod.setValue( (long)(AV66CCBcoCod) );
		AV70PARM_STYLO = AV65Vetor[53];
		AV88PerFix = StringUtil.Trim( AV65Vetor[56]);
		AV117GerSupOK = StringUtil.Trim( AV65Vetor[59]);
		AV123ContarCxa = StringUtil.Trim( AV65Vetor[64]);
		// As with the other flags, only an exact "N" keeps the final total visible.
		if ( StringUtil.StrCmp(AV123ContarCxa, "N") != 0 )
		{
			lblTotfin.setGXVisible( 0);
			edtCxCxaTotFi.setVisible( 0);
		}
		// The access check runs only when the permitted role is "S" or "G". Any other value skips
		// it entirely.
		if ( ( StringUtil.StrCmp(AV117GerSupOK, "S") == 0 ) || ( StringUtil.StrCmp(AV117GerSupOK, "G") == 0 ) )
		{
			AV53UsuNomAux = AV17UsuNom;
			// wcm0a receives the original user name through a copy in AV53UsuNomAux, so AV17UsuNom
			// is not overwritten. It may return a different role in AV57CMUsuFun.
			args = new Object[] {(short)A25CMEmpCod,(String)AV53UsuNomAux,(String)AV57CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV53UsuNomAux = (String)(args[1]) ;
				AV57CMUsuFun = (String)(args[2]) ;
			}
			// The screen is refused unless the role is "S", or the role and the permitted role are
			// both "G". Example: permitted "S" with role "G" is refused. Permitted "G" with role
			// "G" passes.
			if ( ( StringUtil.StrCmp(AV57CMUsuFun, "S") != 0 ) && ! ( ( StringUtil.StrCmp(AV57CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV117GerSupOK, "G") == 0 ) ) )
			{
				Gx_msg = "USUÁRIO: "+AV110CMUsuNom+"FUNÇÃO: "+AV57CMUsuFun+" PERMITIDO FUNÇÃO: "+AV117GerSupOK;
				// wcm08h1 receives code 98 and the three text lines. Only the message and program
				// name are read back before the screen closes.
				args = new Object[] {(short)98,(String)"USUÁRIO NÃO PODE ACESSAR A TELA !!!",(String)Gx_msg,(String)"CONFIGURADO PARÂMETRO 60 DA TELA !!!",(String)"",(String)"",(String)"",(String)AV124Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV124Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV124Pgmname );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
		// Only an exact "S" shows the pair. Every other value hides it.
		if ( StringUtil.StrCmp(AV70PARM_STYLO, "S") == 0 )
		{
			lblDcxcxatotvis1.setGXVisible( 1);
			edtCxCxaBAFE.setVisible( 1);
		}
		else
		{
			lblDcxcxatotvis1.setGXVisible( 0);
			edtCxCxaBAFE.setVisible( 0);
		}
		// Both card totals are zeroed before the lookups, so a call whose array fails the length
		// check leaves zero rather than a stale value.
		AV71CXCxaCCVlrC = 0;
		edtavCxcxaccvlrc.setValue( AV71CXCxaCCVlrC );
		AV72CXCxaCCVlrD = 0;
		edtavCxcxaccvlrd.setValue( AV72CXCxaCCVlrD );
		// The year is formatted to four characters and parsed back. A year above 9000 is shifted
		// down by 7000 while keeping month and day. Example: 9025-03-14 gives 2025-03-14, and
		// 2024-03-14 is kept unchanged.
		Gx_msg = StringUtil.Str( (decimal)(DateTimeUtil.Year( A27CxCxaDta)), 4, 0);
		AV85Ano = (short)(NumberUtil.Val( Gx_msg, "."));
		if ( AV85Ano > 9000 )
		{
			AV86Mes = (short)(DateTimeUtil.Month( A27CxCxaDta));
			AV87Dia = (short)(DateTimeUtil.Day( A27CxCxaDta));
			AV85Ano = (short)(AV85Ano-7000);
			AV84CxCxaDta_Aux = context.localUtil.YMDToD( (int)(AV85Ano), (int)(AV86Mes), (int)(AV87Dia));
			edtavCxcxadta_aux.setValue( AV84CxCxaDta_Aux );
		}
		else
		{
			AV84CxCxaDta_Aux = A27CxCxaDta;
			edtavCxcxadta_aux.setValue( AV84CxCxaDta_Aux );
		}
		AV42CxCxaDta = AV84CxCxaDta_Aux;
		// pcc17a1 is called twice with the same key and date. "C" fills the first total and "D"
		// fills the second. The returned date replaces AV42CxCxaDta between the calls.
		args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(short)AV73CodBco,(DateTime)AV42CxCxaDta,(String)"C",(decimal)AV71CXCxaCCVlrC} ;
		ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV22FilCod = (short)(args[1]) ;
			AV73CodBco = (short)(args[2]) ;
			AV42CxCxaDta = (DateTime)(args[3]) ;
			AV71CXCxaCCVlrC = (decimal)(args[5]) ;
		}
		edtavEc.setValue( (long)(AV18Ec) );
		edtavFilcod.setValue( (long)(AV22FilCod) );
		edtavCxcxaccvlrc.setValue( AV71CXCxaCCVlrC );
		args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(short)AV73CodBco,(DateTime)AV42CxCxaDta,(String)"D",(decimal)AV72CXCxaCCVlrD} ;
		ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			AV18Ec = (short)(args[0]) ;
			AV22FilCod = (short)(args[1]) ;
			AV73CodBco = (short)(args[2]) ;
			AV42CxCxaDta = (DateTime)(args[3]) ;
			AV72CXCxaCCVlrD = (decimal)(args[5]) ;
		}
		edtavEc.setValue( (long)(AV18Ec) );
		edtavFilcod.setValue( (long)(AV22FilCod) );
		edtavCxcxaccvlrd.setValue( AV72CXCxaCCVlrD );
		AV119Chamar_TTCX01C = "N";
	}

	/// <summary>
	/// Validates the first deposit amount against its link number A9802CxCxaCCDep. It sends pcc08c
	/// a mode letter chosen from which of the two values is set.
	/// </summary>
	protected void E558O2( )
	{
		/* Cxcxadepdi_Isvalid Routine */
		eventLevelContext( ) ;
		// Mode "I" is sent when the amount is positive and no link exists. Example: bank 3, amount
		// 500.00 and link 0 takes this branch. Bank 0, a negative amount, or a zero amount with no
		// link makes no call.
		if ( ( AV73CodBco > 0 ) && ( A4445CxCxaDepDi > Convert.ToDecimal( 0 )) && (0==A9802CxCxaCCDep) )
		{
			// Gx_date, the link number and the amount are all read back. The link returned here
			// lets a later edit take the "U" or "D" branch.
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9802CxCxaCCDep,(decimal)A4445CxCxaDepDi,(String)"S",(String)"CX",(String)"",(String)"",(String)"I",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9802CxCxaCCDep = (long)(args[3]) ;
				A4445CxCxaDepDi = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
			edtavUsunom.setValue( AV17UsuNom );
		}
		else if ( ( AV73CodBco > 0 ) && ( A4445CxCxaDepDi > Convert.ToDecimal( 0 )) && ( A9802CxCxaCCDep > 0 ) )
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9802CxCxaCCDep,(decimal)A4445CxCxaDepDi,(String)"S",(String)"CX",(String)"",(String)"",(String)"U",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9802CxCxaCCDep = (long)(args[3]) ;
				A4445CxCxaDepDi = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
			edtavUsunom.setValue( AV17UsuNom );
		}
		else if ( ( AV73CodBco > 0 ) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A9802CxCxaCCDep > 0 ) )
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9802CxCxaCCDep,(decimal)A4445CxCxaDepDi,(String)"S",(String)"CX",(String)"",(String)"",(String)"D",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9802CxCxaCCDep = (long)(args[3]) ;
				A4445CxCxaDepDi = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
			edtavUsunom.setValue( AV17UsuNom );
		}
	}

	/// <summary>
	/// Follows the same three-branch rule as E558O2, but for the second deposit amount and its link
	/// A9803CxCxaCCPrx. The two pairs never affect each other.
	/// </summary>
	protected void E568O2( )
	{
		/* Cxcxadeppr_Isvalid Routine */
		eventLevelContext( ) ;
		// Mode "I" applies to a positive amount with link 0.
		if ( ( AV73CodBco > 0 ) && ( A4446CxCxaDepPr > Convert.ToDecimal( 0 )) && (0==A9803CxCxaCCPrx) )
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9803CxCxaCCPrx,(decimal)A4446CxCxaDepPr,(String)"S",(String)"CX",(String)"",(String)"",(String)"I",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9803CxCxaCCPrx = (long)(args[3]) ;
				A4446CxCxaDepPr = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepPr.setValue( A4446CxCxaDepPr );
			edtavUsunom.setValue( AV17UsuNom );
		}
		else if ( ( AV73CodBco > 0 ) && ( A4446CxCxaDepPr > Convert.ToDecimal( 0 )) && ( A9803CxCxaCCPrx > 0 ) )
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9803CxCxaCCPrx,(decimal)A4446CxCxaDepPr,(String)"S",(String)"CX",(String)"",(String)"",(String)"U",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9803CxCxaCCPrx = (long)(args[3]) ;
				A4446CxCxaDepPr = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepPr.setValue( A4446CxCxaDepPr );
			edtavUsunom.setValue( AV17UsuNom );
		}
		else if ( ( AV73CodBco > 0 ) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A9803CxCxaCCPrx > 0 ) )
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)Gx_date,(long)A9803CxCxaCCPrx,(decimal)A4446CxCxaDepPr,(String)"S",(String)"CX",(String)"",(String)"",(String)"D",(String)"",(String)"X",(String)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				A9803CxCxaCCPrx = (long)(args[3]) ;
				A4446CxCxaDepPr = (decimal)(args[4]) ;
				AV17UsuNom = (String)(args[12]) ;
			}
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtavToday.setValue( Gx_date );
			edtCxCxaDepPr.setValue( A4446CxCxaDepPr );
			edtavUsunom.setValue( AV17UsuNom );
		}
	}

	/// <summary>
	/// Shows or hides the final value field to match the checkbox. The checkbox is normally visible
	/// only for value 11, as set in E118O2.
	/// </summary>
	protected void E578O2( )
	{
		/* Chkavcheboxvlrfim_Click Routine */
		eventLevelContext( ) ;
		// An exact "N" hides the field. Any other value, including blank, is normalised to "S" and
		// shows the field.
		if ( StringUtil.StrCmp(AV41CheBoxVlrFim, "N") == 0 )
		{
			AV41CheBoxVlrFim = "N";
			chkavCheboxvlrfim.setValue( AV41CheBoxVlrFim );
			edtCxCxaVlrFi.setVisible( 0);
		}
		else
		{
			AV41CheBoxVlrFim = "S";
			chkavCheboxvlrfim.setValue( AV41CheBoxVlrFim );
			edtCxCxaVlrFi.setVisible( 1);
		}
		// Closes the event context that eventLevelContext opened. The two validators do not call
		// this reset.
		eventLevelResetContext();
	}

}

}
