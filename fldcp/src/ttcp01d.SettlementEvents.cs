/*
 * Event handlers for a transaction form. Each one reads the current record's fields and the form
 * variables, then either calls an external program or calls pcp10b2 directly. It writes the
 * returned values back into those fields and shows them in their bound edit controls. Programs
 * started through ClassLoader.Execute share the one args array: results are copied back by
 * position, and only when the array still has the expected length. A handler that ends the form
 * sets returnInSub before cleanup, and GXExit checks that flag after running E274S2. isModified
 * compares fifteen record fields with their Z copies.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp01d : com.genexus.ui.GXTransaction {
	/// <summary>
	/// Three guards are checked in order: an "S" in A2503CPMov2Ped cancels with a message, an "F"
	/// flag shows the completion message, and when AV39ExiSen is "S" a user name is requested in a
	/// loop.
	/// </summary>
	protected void E234S2( )
	{
		eventLevelContext();
		if ( ( StringUtil.StrCmp(A2503CPMov2Ped, "S") == 0 ) )
		{
			args = new Object[] {(short)99,(String)"",(String)"Essa Parcela Se Refere a um PEDIDO",(String)"E não a uma Compra, Processo Cancelado !!!",(String)"",(String)"",(String)"",(String)AV66Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// Only index 7 is read back, so AV66Pgmname is the one value the message program can
			// change. The length check skips the copy if args comes back with a different shape.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV66Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV66Pgmname ) ;
			// Cleanup runs only when canCleanup allows it; returnInSub records that this handler
			// ended the form. The handler returns either way.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
			if (true) return;
		}
		if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
		{
			GXutil.msg( me(), "Baixa Realizada Com SUCESSO Pressione ENTER para Retornar !!!" ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
			if (true) return;
		}
		// Any flag of "F" has already returned at the block above, so at this point only
		// AV39ExiSen decides whether the user prompt runs.
		if ( ( StringUtil.StrCmp(AV39ExiSen, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 ) )
		{
			// Emptying the name first makes the while condition true, so wcm0a is called at least
			// once.
			AV41CMUsuNomAux = "" ;
			edtavCmusunomaux.setValue( AV41CMUsuNomAux ) ;
			AV43Cnt = 0 ;
			// The loop calls wcm0a until it returns a non-empty name, and AV43Cnt counts the
			// calls. The count is tested after every call, whatever name came back. For example,
			// with four empty results and a name on the fifth call, AV43Cnt reaches 5 and the
			// cancel path still runs.
			while ( StringUtil.StrCmp(AV41CMUsuNomAux, "") == 0 )
			{
				// All three values go out by position and come back by position into AV24Ec,
				// AV41CMUsuNomAux and AV42CMUsuFun.
				args = new Object[] {(short)AV24Ec,(String)AV41CMUsuNomAux,(String)AV42CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV41CMUsuNomAux = (String)(args[1]) ;
					AV42CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( AV24Ec ) ;
				edtavCmusunomaux.setValue( AV41CMUsuNomAux ) ;
				AV43Cnt++ ;
				if ( AV43Cnt == 5 )
				{
					args = new Object[] {(short)99,(String)"",(String)"Não Informado o Usuário !!!",(String)"Operação Cancelada !!!",(String)"",(String)"",(String)"",(String)AV66Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV66Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV66Pgmname ) ;
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					if (true) return;
				}
			}
		}
	}

	/// <summary>
	/// Only when A2528CPMov3SaiD is "S" does this call wcm02h with five values. All five are copied
	/// back, including A2530CPMov3CheO, and focus moves to that field. Any other value only shows
	/// an error message.
	/// </summary>
	protected void E154S2( )
	{
		eventLevelContext();
		if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) )
		{
			args = new Object[] {(short)AV24Ec,(short)AV27FilCod,(String)AV25CMEmpNomFa,(short)A2530CPMov3CheO,(String)AV16UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02h", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				A2530CPMov3CheO = (short)(args[3]) ;
				AV16UsuNom = (String)(args[4]) ;
			}
			edtavEc.setValue( AV24Ec ) ;
			edtavFilcod.setValue( AV27FilCod ) ;
			edtavCmempnomfa.setValue( AV25CMEmpNomFa ) ;
			edtCPMov3CheO.setValue( A2530CPMov3CheO ) ;
			edtavUsunom.setValue( AV16UsuNom ) ;
			setFocus( edtCPMov3CheO ) ;
		}
		else
		{
			GXutil.msg( me(), "* E R R O * Somente Possível Consultar os Check-Out se For Sair $ do Caixa !!!" ) ;
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// The enable state is set first, then a cheque lookup may run, then a warning may show.
	/// </summary>
	protected void E244S2( )
	{
		eventLevelContext();
		// && binds tighter than ||, so the three controls are disabled when a cheque number is
		// set, or when the bank matches A392CMFilBcoCo and is non-zero. For example, Chq=0 with
		// BcoC=A392=5 disables them, while Chq=0 with BcoC=A392=0 leaves them enabled.
		if ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A2521CPMov3BcoC != 0 ) )
		{
			cmbCPMov3SaiD.setEnabled( 0 ) ;
			bttBtf6.setGXEnabled( 0 ) ;
			edtCPMov3CheO.setEnabled( 0 ) ;
		}
		else
		{
			cmbCPMov3SaiD.setEnabled( 1 ) ;
			bttBtf6.setGXEnabled( 1 ) ;
			edtCPMov3CheO.setEnabled( 1 ) ;
		}
		// The lookup needs both a bank and a cheque number. Positions 4, 6 and 7 carry fixed
		// values and are never read back.
		if ( ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq != 0 ))
		{
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV25CMEmpNomFa,(short)A2521CPMov3BcoC,(long)0,(long)A2520CPMov3Chq,(String)"",(String)"",(String)AV16UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc03a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				A2521CPMov3BcoC = (short)(args[3]) ;
				A2520CPMov3Chq = (long)(args[5]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtCMFilCod.setValue( A26CMFilCod ) ;
			edtavCmempnomfa.setValue( AV25CMEmpNomFa ) ;
			edtCPMov3BcoC.setValue( A2521CPMov3BcoC ) ;
			edtCPMov3Chq.setValue( A2520CPMov3Chq ) ;
			edtavUsunom.setValue( AV16UsuNom ) ;
		}
		// The same bank test as the disable branch, without the cheque condition, shows a warning
		// on its own.
		if ( ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ))
		{
			GXutil.msg( me(), "* A T E N Ç Ã O * Foi Selecionado para Dar Saida de $ do Banco Cofre !!! TTCP01D - LINHA 149" ) ;
		}
	}

	protected void E254S2( )
	{
		eventLevelContext();
		// This blocks the bank chosen above when AV52Lcto_Conta_Cofre is not "S". It shows a
		// message and moves focus back to the bank field, but it leaves A2521CPMov3BcoC unchanged.
		if ( ( StringUtil.StrCmp(AV52Lcto_Conta_Cofre, "S") != 0 ) && ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ))
		{
			args = new Object[] {(short)99,(String)"CONFIGURADO PARA NÃO PERMITIR LANÇAMENTOS",(String)"NA CONTA COFRE",(String)"Tem que Estar Marcado como S",(String)"(Parâmetro 36)",(String)"",(String)"",(String)AV66Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV66Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV66Pgmname ) ;
			setFocus( edtCPMov3BcoC ) ;
		}
	}

	protected void E164S2( )
	{
		eventLevelContext();
		// StringUtil.Str with width 12 and 2 decimals, then Trim, formats the total; for example
		// 1500.5 becomes "1500.50".
		Gx_msg = "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Imprimir Cheque no Valor de : " + StringUtil.Trim( StringUtil.Str( AV17Vlrtot, 12, 2)) + " ?" ;
		GXutil.confirm( me(), Gx_msg, true ) ;
		if ( GXutil.Confirmed )
		{
			AV35Valor = AV17Vlrtot;
			// Today's date and the record's A2444CPMov2DesC are passed to pcc13a together with the
			// total. Only the date and the recipient come back into these variables.
			AV36DtaEmi = Gx_date;
			AV37Destinatario = A2444CPMov2DesC;
			args = new Object[] {(short)AV24Ec,(short)AV27FilCod,(decimal)AV17Vlrtot,(DateTime)AV36DtaEmi,(String)AV37Destinatario} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.pcc13a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV17Vlrtot = (decimal)(args[2]) ;
				AV36DtaEmi = (DateTime)(args[3]) ;
				AV37Destinatario = (String)(args[4]) ;
			}
			edtavEc.setValue( AV24Ec ) ;
			edtavFilcod.setValue( AV27FilCod ) ;
			edtavVlrtot.setValue( AV17Vlrtot ) ;
		}
		else
		{
			// If the user declines, the message program is called with a first argument of 2 and
			// empty texts.
			args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV66Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV66Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV66Pgmname ) ;
		}
		eventLevelResetContext();
	}

	protected void E174S2( )
	{
		eventLevelContext();
		// Thirteen values are passed. Positions 7, 8 and 11 hold fixed values and are not copied
		// back; every other position returns to its field.
		args = new Object[] {(short)AV24Ec,(short)AV27FilCod,(String)AV25CMEmpNomFa,(short)A26CMFilCod,(DateTime)A681CPMovDta,(int)A682CPMovSeq,(short)A2532CPMov3Par,(long)0,(String)"",(decimal)A2509CPMov3VlrO,(decimal)A2539CPMov3VlrC,(String)"",(String)AV16UsuNom} ;
		ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l2", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 13 ) )
		{
			AV24Ec = (short)(args[0]) ;
			AV27FilCod = (short)(args[1]) ;
			AV25CMEmpNomFa = (String)(args[2]) ;
			A26CMFilCod = (short)(args[3]) ;
			A681CPMovDta = (DateTime)(args[4]) ;
			A682CPMovSeq = (int)(args[5]) ;
			A2532CPMov3Par = (short)(args[6]) ;
			A2509CPMov3VlrO = (decimal)(args[9]) ;
			A2539CPMov3VlrC = (decimal)(args[10]) ;
			AV16UsuNom = (String)(args[12]) ;
		}
		edtavEc.setValue( AV24Ec ) ;
		edtavFilcod.setValue( AV27FilCod ) ;
		edtavCmempnomfa.setValue( AV25CMEmpNomFa ) ;
		edtCMFilCod.setValue( A26CMFilCod ) ;
		edtCPMovDta.setValue( A681CPMovDta ) ;
		edtCPMovSeq.setValue( A682CPMovSeq ) ;
		edtCPMov3Par.setValue( A2532CPMov3Par ) ;
		edtCPMov3VlrO.setValue( A2509CPMov3VlrO ) ;
		edtCPMov3VlrC.setValue( A2539CPMov3VlrC ) ;
		edtavUsunom.setValue( AV16UsuNom ) ;
		eventLevelResetContext();
	}

	/// <summary>
	/// E274S2 runs first. The returnInSub test only decides whether to return early; both paths
	/// leave without further work.
	/// </summary>
	public override void GXExit( )
	{
		E274S2( ) ;
		if (returnInSub)
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
			}
			return;
		}
	}

	protected void E274S2( )
	{
		eventLevelContext();
		// pcr33n is called only when A2539CPMov3VlrC is non-zero and the flag is not "F".
		if ( ( A2539CPMov3VlrC != Convert.ToDecimal( 0)) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 ) )
		{
			args = new Object[] {(short)AV24Ec,(short)AV27FilCod,(DateTime)A681CPMovDta,(short)A682CPMovSeq,(int)A2532CPMov3Par} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33n", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				A681CPMovDta = (DateTime)(args[2]) ;
				A682CPMovSeq = (short)(args[3]) ;
				// Convert.ToInt16 turns the boxed int placed at index 4 into the short field; a
				// direct (short) cast of a boxed int would throw.
				A2532CPMov3Par = Convert.ToInt16(args[4]) ;
			}
			edtavEc.setValue( AV24Ec ) ;
			edtavFilcod.setValue( AV27FilCod ) ;
			edtCPMovDta.setValue( A681CPMovDta ) ;
			edtCPMovSeq.setValue( A682CPMovSeq ) ;
			edtCPMov3Par.setValue( A2532CPMov3Par ) ;
		}
	}

	protected void E184S2( )
	{
		eventLevelContext();
		// All seven values are copied back. A25CMEmpCod has no control refreshed here, while the
		// other six do.
		args = new Object[] {(short)A25CMEmpCod,(short)AV27FilCod,(String)AV25CMEmpNomFa,(long)A2443CPMov2CodC,(String)A2444CPMov2DesC,(short)AV44V1,(String)AV16UsuNom} ;
		ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c1", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 7 ) )
		{
			A25CMEmpCod = (short)(args[0]) ;
			AV27FilCod = (short)(args[1]) ;
			AV25CMEmpNomFa = (String)(args[2]) ;
			A2443CPMov2CodC = (long)(args[3]) ;
			A2444CPMov2DesC = (String)(args[4]) ;
			AV44V1 = (short)(args[5]) ;
			AV16UsuNom = (String)(args[6]) ;
		}
		edtavFilcod.setValue( AV27FilCod ) ;
		edtavCmempnomfa.setValue( AV25CMEmpNomFa ) ;
		edtCPMov2CodC.setValue( A2443CPMov2CodC ) ;
		edtCPMov2DesC.setValue( A2444CPMov2DesC ) ;
		edtavV1.setValue( AV44V1 ) ;
		edtavUsunom.setValue( AV16UsuNom ) ;
		eventLevelResetContext();
	}

	/// <summary>
	/// This is the same as E214S2 except for the "D" code. It runs only when the cursor is on the
	/// cheque-number field; otherwise a message explains that rule.
	/// </summary>
	protected void E204S2( )
	{
		eventLevelContext();
		if ( GXCursor("A2520CPMov3Chq") )
		{
			GXt_char1 = "D";
			// pcp10b2 is called directly with ref arguments, so the company, branch, date, code,
			// cheque number and user are updated in place. No args array or length check is
			// needed.
			new pcp10b2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  Gx_date, ref  GXt_char1, ref  A2520CPMov3Chq, ref  AV16UsuNom) ;
			edtCMFilCod.setValue( A26CMFilCod ) ;
			edtavToday.setValue( Gx_date ) ;
			edtCPMov3Chq.setValue( A2520CPMov3Chq ) ;
			edtavUsunom.setValue( AV16UsuNom ) ;
			setFocus( edtCPMov3Chq ) ;
		}
		else
		{
			args = new Object[] {(short)99,(String)"SOMENTE PERMITIDO USAR ESSAS OPÇÃO SE O CURSOR",(String)"ESTIVER SOBRE O N° DO CHEQUE !!!",(String)"",(String)"",(String)"",(String)"",(String)AV66Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV66Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV66Pgmname ) ;
		}
		eventLevelResetContext();
	}

	protected void E214S2( )
	{
		eventLevelContext();
		if ( GXCursor("A2520CPMov3Chq") )
		{
			GXt_char1 = "S";
			new pcp10b2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  Gx_date, ref  GXt_char1, ref  A2520CPMov3Chq, ref  AV16UsuNom) ;
			edtCMFilCod.setValue( A26CMFilCod ) ;
			edtavToday.setValue( Gx_date ) ;
			edtCPMov3Chq.setValue( A2520CPMov3Chq ) ;
			edtavUsunom.setValue( AV16UsuNom ) ;
			setFocus( edtCPMov3Chq ) ;
		}
		else
		{
			args = new Object[] {(short)99,(String)"SOMENTE PERMITIDO USAR ESSAS OPÇÃO SE O CURSOR",(String)"ESTIVER SOBRE O N° DO CHEQUE !!!",(String)"",(String)"",(String)"",(String)"",(String)AV66Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV66Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV66Pgmname ) ;
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// This ends the form when canCleanup allows it and marks returnInSub.
	/// </summary>
	protected void E264S2( )
	{
		eventLevelContext();
		if ( canCleanup( ) )
		{
			returnInSub = true;
			cleanup( ) ;
		}
	}

	protected void E134S2( )
	{
		eventLevelContext();
		// GX_I counts from 1 to 100 and writes slot GX_I-1, so both arrays must hold at least 100
		// entries. Each slot is refreshed in the UI after it is set.
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV50Programa_Autoridade[GX_I-1] = "" ;
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV51V_Eventos[GX_I-1] = "" ;
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		// Slots 0 to 21 were already emptied by the loop above, so these assignments leave the
		// array unchanged.
		AV51V_Eventos[0] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[1] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[2] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[3] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[4] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[5] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[6] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[7] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[8] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[9] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[10] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[11] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[12] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[13] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[14] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[15] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[16] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[17] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[18] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[19] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[20] = "" ;
		refreshArray("V_eventos");
		AV51V_Eventos[21] = "" ;
		refreshArray("V_eventos");
		// Both arrays are passed as references and then replaced by whatever wmodelo4 returns. The
		// fixed text at position 5 is not read back.
		args = new Object[] {(short)AV24Ec,(short)AV27FilCod,(String)AV25CMEmpNomFa,(String[])AV51V_Eventos,(String[])AV50Programa_Autoridade,(String)"CONTASPAGAR",(short)AV49Evento_Retorno,(short)AV44V1,(String)AV16UsuNom} ;
		ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 9 ) )
		{
			AV24Ec = (short)(args[0]) ;
			AV27FilCod = (short)(args[1]) ;
			AV25CMEmpNomFa = (String)(args[2]) ;
			AV51V_Eventos = (String[])(args[3]) ;
			AV50Programa_Autoridade = (String[])(args[4]) ;
			AV49Evento_Retorno = (short)(args[6]) ;
			AV44V1 = (short)(args[7]) ;
			AV16UsuNom = (String)(args[8]) ;
		}
		edtavEc.setValue( AV24Ec ) ;
		edtavFilcod.setValue( AV27FilCod ) ;
		edtavCmempnomfa.setValue( AV25CMEmpNomFa ) ;
		edtavV1.setValue( AV44V1 ) ;
		edtavUsunom.setValue( AV16UsuNom ) ;
		eventLevelResetContext();
	}

	public override void standaloneStartupServer( )
	{
		// The standalone steps run only while AnyError is zero. set_caption and the bitmap capture
		// still run when there is an error.
		if (AnyError == 0)
		{
			standaloneNotModal( ) ;
			getEqualNoModal( );
			standaloneModal( );
			// In insert mode, the current values of four date and time fields are copied into the
			// i-prefixed fields.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				i2519CPMov3DtaT = A2519CPMov3DtaT;
				i2516CPMov3CDta = A2516CPMov3CDta;
				i2518CPMov3CHor = A2518CPMov3CHor;
				i2505CPMov2DtaT = A2505CPMov2DtaT;
			}
		}
		set_caption( ) ;
		// The Enter button's current bitmap is kept in PreviousBitmap.
		PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
	}

	/// <summary>
	/// This returns 1 as soon as any of the fifteen compared fields differs from its Z copy, and 0
	/// otherwise. String fields are compared with StrCmp and the others with !=. Fields not listed
	/// here never count as modified.
	/// </summary>
	public int isModified( )
	{
		if ( ( A2510CPMov3VlrA != Z2510CPMov3VlrA ) || ( A2511CPMov3VlrD != Z2511CPMov3VlrD ) || ( A2513CPMov3DtaP != Z2513CPMov3DtaP ) || ( StringUtil.StrCmp(A2514CPMov3Obs, Z2514CPMov3Obs) != 0 ) || ( A2520CPMov3Chq != Z2520CPMov3Chq ) || ( A2521CPMov3BcoC != Z2521CPMov3BcoC ) || ( A2534CPMov3DtaL != Z2534CPMov3DtaL ) || ( A2524CPMov3DspC != Z2524CPMov3DspC ) || ( A2522CPMov3CCuC != Z2522CPMov3CCuC ) || ( StringUtil.StrCmp(A2528CPMov3SaiD, Z2528CPMov3SaiD) != 0 ) || ( A2530CPMov3CheO != Z2530CPMov3CheO ) || ( A2536CPMov3CCrC != Z2536CPMov3CCrC ) || ( A2538CPMov3FilD != Z2538CPMov3FilD ) || ( A2539CPMov3VlrC != Z2539CPMov3VlrC ) || ( A6924CPMov3VlrB != Z6924CPMov3VlrB ) )
		{
			return 1 ;
		}
		return 0 ;
	}

}
}
