/*
 * Handles the screen events of the ttcr01c transaction that remove an instalment of a sale, and
 * totals two tax amounts over the sale's item rows. Two string flags carry authority between
 * events. AV57SenhaTcha gates the deletion in E165A2. AV47Senha_Tcha is set to "S" by the first
 * menu option of E125A2 and changed to "1" or "R" after a deletion in E165A2. Both deletion paths
 * ask for confirmation, call an external procedure keyed by company, branch, movement date,
 * sequence and instalment, then update the current grid row in place and repaint it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: ttcr01c
	/// </summary>
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Deletes the current instalment once authority is settled. The branch depends on
		/// AV45CMFilCli: any value other than 3 decides authority from the user name and function,
		/// and 3 asks for the password through wcm0d while AV57SenhaTcha is still "N".
		/// </summary>
		protected void E165A2( )
		{
			eventLevelContext();
			if ( AV45CMFilCli != 3 )
			{
				// When both parameter strings are empty, wcm0a fills the user name and function
				// from AV21Ec. Otherwise the values passed in as parameters are used unchanged.
				if ( ( StringUtil.StrCmp(AV66Prm_UsrNomAux, "") == 0 ) && ( StringUtil.StrCmp(AV67Prm_CMUsuFun, "") == 0 ) )
				{
					new GeneXus.Programs.wcm0a(context ).execute(  AV21Ec,  ref  AV25UsrNomAux,  ref  AV31CMUsuFun) ;
					edtavEc.setValue( (long)(AV21Ec) );
				}
				else
				{
					AV25UsrNomAux = AV66Prm_UsrNomAux;
					AV31CMUsuFun = AV67Prm_CMUsuFun;
				}
				// Authority is granted for user "SUPERVISOR" or for function "S". Anyone else gets
				// message code 99, and AV57SenhaTcha is set to "N", which blocks the deletion
				// block below.
				if ( ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV31CMUsuFun, "S") == 0 ) )
				{
					AV57SenhaTcha = "S";
				}
				else
				{
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99),  "",  "APENAS USUÁRIO SUPERVISOR TEM AUTORIDADE !!!",  "",  "",  "",  "",  ref  AV68Pgmname) ;
					edtavPgmname.setValue( AV68Pgmname );
					AV57SenhaTcha = "N";
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV57SenhaTcha, "N") == 0 )
				{
					// wcm0d receives "T" and can rewrite AV57SenhaTcha by ref. The result is then
					// tested against "S" to choose between the success message (code 97) and the
					// failure message (code 99).
					new GeneXus.Programs.wcm0d(context ).execute(  AV21Ec,  ref  AV23FilCod,  ref  AV25UsrNomAux,  ref  AV68Pgmname,  "T",  ref  AV57SenhaTcha,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)(AV21Ec) );
					edtavFilcod.setValue( (long)(AV23FilCod) );
					edtavPgmname.setValue( AV68Pgmname );
					edtavUsunom.setValue( AV17UsuNom );
					if ( StringUtil.StrCmp(AV57SenhaTcha, "S") == 0 )
					{
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(97),  "",  "LIBERAÇÃO SENHA TCHA",  "EFETUADA COM SUCESSO !!!",  "As vendas podem ser alteradas Normalmente",  "A partir de Agora ",  "",  ref  AV68Pgmname) ;
						edtavPgmname.setValue( AV68Pgmname );
					}
					else
					{
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99),  "",  "NÃO INFORMADO A SENHA TCHA !!!",  "",  "",  "",  "",  ref  AV68Pgmname) ;
						edtavPgmname.setValue( AV68Pgmname );
					}
				}
			}
			if ( StringUtil.StrCmp(AV57SenhaTcha, "S") == 0 )
			{
				// Only the last instalment may be removed. For example, with A2759CRMov2NroP = 5
				// and A2877CRMov3Par = 3, the user sees "TENTANDO ELIMINAR PARCELA =  3 ÚLTIMA =
				// 5" and nothing is deleted.
				if ( A2759CRMov2NroP != A2877CRMov3Par )
				{
					Gx_msg = "TENTANDO ELIMINAR PARCELA = " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " ÚLTIMA = " + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99),  "NÃO ESTÁ ELIMIANDO A ÚLTIMA PARCELA !!!",  Gx_msg,  "",  "",  "",  "",  ref  AV68Pgmname) ;
					edtavPgmname.setValue( AV68Pgmname );
				}
				else
				{
					// All 20 message slots are blanked before the prompt is built, so no text from
					// an earlier prompt remains. Slots 0 to 3 hold the prompt lines, and slot 19
					// starts as "S".
					GX_I = 1;
					while (GX_I<=20)
					{
						AV56Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV56Mensagens[0] = "* A T E N Ç Ã O * ELIMINAR A PARCELA ?";
					refreshArray("Mensagens");
					AV56Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
					refreshArray("Mensagens");
					AV56Mensagens[2] = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
					refreshArray("Mensagens");
					AV56Mensagens[3] = "[SIM] - ELIMINAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV56Mensagens[16] = "";
					refreshArray("Mensagens");
					AV56Mensagens[17] = "";
					refreshArray("Mensagens");
					AV56Mensagens[18] = "";
					refreshArray("Mensagens");
					AV56Mensagens[19] = "S";
					refreshArray("Mensagens");
					// wcm08h2 takes the array by ref. The deletion goes ahead only if slot 19,
					// trimmed, still reads "S" after the call.
					new GeneXus.Programs.wcm08h2(context ).execute( ref  AV56Mensagens) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV56Mensagens[19]), "S") == 0 )
					{
						new GeneXus.Programs.pcr29a5(context ).execute(  A25CMEmpCod,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq,  A2877CRMov3Par,  "",  ref  AV17UsuNom) ;
						edtCRMovDta.setValue( A2802CRMovDta );
						edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
						// The grid row is written only when the grid is not loading. The repaint
						// flag is then raised and cleared right after the repaint, so that a later
						// event does not repaint again.
						if ( ! subSf1.isLoading() )
						{
							((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
							subSf1.refreshLineValue( subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV17UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "",  ref  AV68Pgmname) ;
						edtavPgmname.setValue( AV68Pgmname );
						// After a deletion, an AV47Senha_Tcha of "S" becomes "1", and any other
						// value becomes "R". E125A2's delete option checks this flag for "S".
						if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
						{
							AV47Senha_Tcha = "1";
						}
						else
						{
							AV47Senha_Tcha = "R";
						}
						AV65Excluir = "S";
						// This path returns before eventLevelResetContext, so the event context is
						// not reset when the screen closes after a deletion.
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The user declined the prompt, so message code 2 is shown and the record
					// stays as it was.
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "",  ref  AV68Pgmname) ;
					edtavPgmname.setValue( AV68Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the screen if cleanup is allowed. eventLevelResetContext is not called
		/// afterwards.
		/// </summary>
		protected void E175A2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a menu of two events, with slots 0 and 1 labelled and the remaining slots blank.
		/// It hands the menu to wmodelo4 under the program code "TCR01C" and acts on the option
		/// returned in AV35Evento_Retorno. Only the values 1 and 2 are handled. Any other value
		/// just refreshes the fields wmodelo4 returned.
		/// </summary>
		protected void E125A2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are cleared first. Programa_Autoridade is passed to wmodelo4
			// empty.
			GX_I = 1;
			while (GX_I<=100)
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while (GX_I<=100)
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos[0] = "INFORMAR SENHA TCHA";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "EXCLUIR UMA PARCELA";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			new GeneXus.Programs.wmodelo4(context ).execute(  AV21Ec,  AV23FilCod,  AV22CMEmpNomFa,  ref  AV37V_Eventos,  AV36Programa_Autoridade,  "TCR01C",  ref  AV35Evento_Retorno,  AV16V1,  ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV21Ec) );
			edtavFilcod.setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV35Evento_Retorno == 1 )
			{
				// Option 1 checks the password through wcm0d. A result other than "S" shows code
				// 99 and closes the screen. A result of "S" sets the authority flags and enables
				// grid columns 5, 6 and 2 for editing.
				new GeneXus.Programs.wcm0d(context ).execute(  AV21Ec,  ref  AV23FilCod,  ref  AV46CMUsuNomAux,  ref  AV68Pgmname,  "T",  ref  AV47Senha_Tcha,  ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV21Ec) );
				edtavFilcod.setValue( (long)(AV23FilCod) );
				edtavPgmname.setValue( AV68Pgmname );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") != 0 )
				{
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99),  "",  "SENHA INVÁLIDA !!!",  "APENAS O USUÁRIO TCHÁ",  "PODE ACESSAR ESSE PROGRAMA !!!",  "",  "",  ref  AV68Pgmname) ;
					edtavPgmname.setValue( AV68Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV47Senha_Tcha = "S";
				AV31CMUsuFun = "S";
				subSf1.getColumn(5).setEnabled( 1);
				subSf1.getColumn(6).setEnabled( 1);
				subSf1.getColumn(2).setEnabled( 1);
			}
			else if ( AV35Evento_Retorno == 2 )
			{
				// Option 2 acts only while AV47Senha_Tcha is "S". After a deletion by E165A2 that
				// flag reads "1" or "R", so option 2 does nothing until the password is entered
				// again.
				if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
				{
					Gx_msg = "EXCLUIR A PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
					com.genexus.GXutil.confirm( me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Once confirmed, pcr31b receives the instalment key plus "1". The current
						// row is updated, the grid is repainted and then fully refreshed.
						new GeneXus.Programs.pcr31b(context ).execute(  A25CMEmpCod,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq,  A2877CRMov3Par,  "1") ;
						edtCRMovDta.setValue( A2802CRMovDta );
						edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
						if ( ! subSf1.isLoading() )
						{
							((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
							subSf1.refreshLineValue( subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "",  ref  AV68Pgmname) ;
						edtavPgmname.setValue( AV68Pgmname );
						subSf1.refresh();
					}
					else
					{
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "",  ref  AV68Pgmname) ;
						edtavPgmname.setValue( AV68Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds up two tax totals over every item row of one sale. The cursor is read for as long
		/// as its key columns match the four parameters. Both totals start at zero, so a sale with
		/// no rows gives 0.
		/// </summary>
		protected void GetCRMov2VrTI( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A6749CRMov2VrTI = 0;
			A8151CRMov2VrTE = 0;
			/* Using cursor T005A2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(0) != 101) && ( T005A2_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005A2_A26CMFilCod[0] == A26CMFilCod ) && ( T005A2_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005A2_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// pce58b works out the item's gross value from the quantity and unit value.
				new GeneXus.Programs.pce58b(context ).execute( ref  T005A2_A3088CRMov4ArrT[0], ref  T005A2_A2901CRMov4Qtd[0], ref  T005A2_A2900CRMov4VlrU[0], out  GXt_decimal2) ;
				A2902CRMov4VlrT = GXt_decimal2;
				// Worked example: a quantity of 2 at a price of 50 gives TotP = 100. A PerD of 10
				// then gives a discount of 10. With ModT 0, a gross value of 100 and no other
				// deductions, VlrL = 90.
				A2928CRMov4TotP = (decimal)(T005A2_A2901CRMov4Qtd[0]*T005A2_A2910CRMov4PreT[0]);
				A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(T005A2_A2908CRMov4PerD[0]/ (decimal)(100)));
				// When ModT is 0, the net value is the gross value less the discount and three
				// per-row deduction columns. Any other ModT uses the gross value as it stands.
				if ( T005A2_A2932CRMov4ModT[0] == 0 )
				{
					A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-T005A2_A6266CRMov4VDV[0]-T005A2_A8421CRMov4VAF[0]-T005A2_A8422CRMov4VlDs[0]);
				}
				else
				{
					if ( T005A2_A2932CRMov4ModT[0] != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				// Each tax is computed only when both the net value and its rate are positive, and
				// it is rounded to 2 decimals. A net value of 90 at a rate of 12 gives 10.80. A
				// negative net value contributes 0.
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( T005A2_A6747CRMov4PerI[0] > Convert.ToDecimal( 0 )) )
				{
					A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL*T005A2_A6747CRMov4PerI[0]/ (decimal)(100), 2);
				}
				else
				{
					A8153CRMov4VrIF = 0;
				}
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( T005A2_A8152CRMov4PeIE[0] > Convert.ToDecimal( 0 )) )
				{
					A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL*T005A2_A8152CRMov4PeIE[0]/ (decimal)(100), 2);
				}
				else
				{
					A8154CRMov4VrIE = 0;
				}
				A6749CRMov2VrTI = (decimal)(A6749CRMov2VrTI+A8153CRMov4VrIF);
				A8151CRMov2VrTE = (decimal)(A8151CRMov2VrTE+A8154CRMov4VrIE);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// When there is no error, runs the standalone steps in a fixed order. In insert mode it
		/// then records the starting values of three fields. The caption and the enter button's
		/// bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2760CRMov2DtaT = A2760CRMov2DtaT;
					i2738CRMov2CDta = A2738CRMov2CDta;
					i2739CRMov2CHor = A2739CRMov2CHor;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as any one of eleven fields differs from its Z counterpart, and 0
		/// otherwise. A change to a field outside these eleven is not reported.
		/// </summary>
		public int isModified( )
		{
			if ( A2742CRMov2NroC != Z2742CRMov2NroC )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2743CRMov2SerN, Z2743CRMov2SerN) != 0 )
			{
				return 1 ;
			}
			if ( A2744CRMov2DtaN != Z2744CRMov2DtaN )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
			{
				return 1 ;
			}
			if ( A2768CRMov2CCuC != Z2768CRMov2CCuC )
			{
				return 1 ;
			}
			if ( A2759CRMov2NroP != Z2759CRMov2NroP )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2794CRMov2ComV, Z2794CRMov2ComV) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2830CRMov2DstD, Z2830CRMov2DstD) != 0 )
			{
				return 1 ;
			}
			if ( A2754CRMov2VlAc != Z2754CRMov2VlAc )
			{
				return 1 ;
			}
			if ( A5426CRMov2CodV != Z5426CRMov2CodV )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5723CRMov2NroD, Z5723CRMov2NroD) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}
	}
}
