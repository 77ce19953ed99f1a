/*
 * Loads one customer for the current company and customer code through cursor 10 and copies its
 * fields into the panel's AV variables and screen controls. It also builds three 48-character
 * address and document lines and picks the price mode and its caption. A chain of customer rules
 * then accepts the customer or rejects it, and some rules first ask for a supervisor password. The
 * outcome goes to AV374OK1 ("S" when accepted), AV30Flag and, on rejection, a reset sale situation
 * and a cleared customer code. Accepted customers with open credit may be offered its use through
 * AV279UsaCredito, which keeps its value while the same customer is reloaded.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
	   /// <summary>
	   /// Resets the customer-derived values first, so a customer code with no row leaves them
	   /// empty or zero instead of holding the previous customer's data. Only the first cursor row
	   /// is used.
	   /// </summary>
	   protected void S172( )
		{
			/* 'PF11CARREGACLIENTE' Routine */
			AV50CRTipPerDes = 0 ;
			AV51CRTipTipRec = "" ;
			AV52CRTipDes = "" ;
			AV53CRTipCod = 0 ;
			AV54CRCliVlrCreAbe = 0 ;
			AV55CRCliLimCre = 0 ;
			// The zeroed limit is pushed to the edit control at once, so the screen does not show
			// the old limit when the customer is not found.
			edtavCrclilimcre.setValue( AV55CRCliLimCre );
			AV56CRCliProPro = "" ;
			AV270CRTipDscPro = "" ;
			AV520CRCliLibCon = "" ;
			// The credit choice survives reloads of the same code and resets to "N" only when the
			// code changes. For example, loading 120, accepting credit and loading 120 again keeps
			// "S", so the check at the end does not ask again.
			if ( AV38CRCliCod != AV736CRCliCod_Ant )
			{
				AV736CRCliCod_Ant = AV38CRCliCod;
				AV279UsaCredito = "N" ;
			}
			AV722CRTipPorPro = "" ;
			AV335CRMov2CPF = "" ;
			AV478Mensagem1 = "" ;
			edtavMensagem1.setValue( AV478Mensagem1 );
			// Starts as rejected; only the rule chain inside the loop can set "S".
			AV374OK1 = "N" ;
			// Stays 0 unless the cursor returns a row; the check after the loop uses it to report
			// an unknown customer.
			AV944GXLvl5703 = 0 ;
			/* Using cursor W00FW12 */
			pr_default.execute(10, new Object[] {AV17CMEmpCod, AV38CRCliCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1785CMCEPCod = W00FW12_A1785CMCEPCod[0] ;
				n1785CMCEPCod = W00FW12_n1785CMCEPCod[0] ;
				A511CRCliCod = W00FW12_A511CRCliCod[0] ;
				A25CMEmpCod = W00FW12_A25CMEmpCod[0] ;
				A3198CRCliCon = W00FW12_A3198CRCliCon[0] ;
				A3288CRCliLibCo = W00FW12_A3288CRCliLibCo[0] ;
				A502CRCliDes = W00FW12_A502CRCliDes[0] ;
				A3449CRTipSts = W00FW12_A3449CRTipSts[0] ;
				A3240CRCliPerDs = W00FW12_A3240CRCliPerDs[0] ;
				A3447CRTipPerDe = W00FW12_A3447CRTipPerDe[0] ;
				A8865CRTipPer_D = W00FW12_A8865CRTipPer_D[0] ;
				A3448CRTipTipRe = W00FW12_A3448CRTipTipRe[0] ;
				A3214CRCliNroFr = W00FW12_A3214CRCliNroFr[0] ;
				A9771CRCliPEC = W00FW12_A9771CRCliPEC[0] ;
				A1015CRTipDes = W00FW12_A1015CRTipDes[0] ;
				A1014CRTipCod = W00FW12_A1014CRTipCod[0] ;
				A8858CRTipPorPr = W00FW12_A8858CRTipPorPr[0] ;
				A3450CRTipDscPr = W00FW12_A3450CRTipDscPr[0] ;
				A3312CRCliVlrCr = W00FW12_A3312CRCliVlrCr[0] ;
				A3209CRCliLimCr = W00FW12_A3209CRCliLimCr[0] ;
				A3227CRCliVdaSo = W00FW12_A3227CRCliVdaSo[0] ;
				A3257CRCliAutCn = W00FW12_A3257CRCliAutCn[0] ;
				A3182CRCliEnd = W00FW12_A3182CRCliEnd[0] ;
				A3228CRCliNroCa = W00FW12_A3228CRCliNroCa[0] ;
				A3183CRCliBai = W00FW12_A3183CRCliBai[0] ;
				A3191CRCliTel1 = W00FW12_A3191CRCliTel1[0] ;
				A1776CMCEPDes = W00FW12_A1776CMCEPDes[0] ;
				A944CMUFCod = W00FW12_A944CMUFCod[0] ;
				A3178CRCliCGC1 = W00FW12_A3178CRCliCGC1[0] ;
				A3180CRCliIE1 = W00FW12_A3180CRCliIE1[0] ;
				A3196CRCliCPF = W00FW12_A3196CRCliCPF[0] ;
				A3121CRCliRG = W00FW12_A3121CRCliRG[0] ;
				A3218CRCliProPr = W00FW12_A3218CRCliProPr[0] ;
				A3222CRCliVen = W00FW12_A3222CRCliVen[0] ;
				A3122CRCliRgOrg = W00FW12_A3122CRCliRgOrg[0] ;
				A3316CRCliObs4 = W00FW12_A3316CRCliObs4[0] ;
				A3315CRCliObs3 = W00FW12_A3315CRCliObs3[0] ;
				A3314CRCliObs2 = W00FW12_A3314CRCliObs2[0] ;
				A3313CRCliObs1 = W00FW12_A3313CRCliObs1[0] ;
				A3177CRCliImpEt = W00FW12_A3177CRCliImpEt[0] ;
				A3220CRCliVdaVi = W00FW12_A3220CRCliVdaVi[0] ;
				A1776CMCEPDes = W00FW12_A1776CMCEPDes[0] ;
				A944CMUFCod = W00FW12_A944CMUFCod[0] ;
				A3449CRTipSts = W00FW12_A3449CRTipSts[0] ;
				A3447CRTipPerDe = W00FW12_A3447CRTipPerDe[0] ;
				A8865CRTipPer_D = W00FW12_A8865CRTipPer_D[0] ;
				A3448CRTipTipRe = W00FW12_A3448CRTipTipRe[0] ;
				A1015CRTipDes = W00FW12_A1015CRTipDes[0] ;
				A8858CRTipPorPr = W00FW12_A8858CRTipPorPr[0] ;
				A3450CRTipDscPr = W00FW12_A3450CRTipDscPr[0] ;
				// Marks that a row was found.
				AV944GXLvl5703 = 1 ;
				AV605CRCliCon = A3198CRCliCon ;
				AV520CRCliLibCon = A3288CRCliLibCo ;
				// The description is overwritten only when AV235CMFilCli is 16 or AV547AceNOM is
				// "S"; otherwise the field keeps its current text.
				if ( ( AV235CMFilCli == 16 ) || ( StringUtil.StrCmp(AV547AceNOM, "S") == 0 ) )
				{
					AV39CRCliDes = A502CRCliDes ;
					edtavCrclides.setValue( AV39CRCliDes );
				}
				AV242CRTipSts = A3449CRTipSts ;
				AV30Flag = "S" ;
				// A nonzero customer discount takes priority over the type discount and triggers a
				// notice through wcm08h1. AV726CRTipPer_DesVis is set only in the else branch.
				// Example: 5 becomes Str "  5.00", trimmed to "5.00", giving the text "DESCONTO
				// ESPECIAL = 5.00 %".
				if ( A3240CRCliPerDs != 0 )
				{
					AV50CRTipPerDes = A3240CRCliPerDs ;
					Gx_msg = "DESCONTO ESPECIAL = " + StringUtil.Trim( StringUtil.Str( A3240CRCliPerDs, 6, 2)) + " %" ;
					// The args array goes to the external program, which may rewrite its elements.
					// Values are read back only when it still has 8 entries. Gx_msg is cleared
					// right after.
					args = new Object[] {(short)97, "CLIENTE COM ", Gx_msg, "", "", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[2]) ;
						AV930Pgmname = (String)(args[7]) ;
					}
					Gx_msg = "" ;
				}
				else
				{
					AV50CRTipPerDes = A3447CRTipPerDe ;
					AV726CRTipPer_DesVis = A8865CRTipPer_D ;
				}
				AV51CRTipTipRec = A3448CRTipTipRe ;
				// Set only when the customer has a value here, AV248CMFilInfTipVdaAnt is "S" and
				// AV249InfTipVda is not "N". The result is "F" when AV32V1 is positive; otherwise
				// it is the customer's value.
				if ( ( StringUtil.StrCmp(A3214CRCliNroFr, "") != 0 ) && ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") != 0 ) )
				{
					if ( AV32V1 > 0 )
					{
						AV140ImpRecCup = "F" ;
						edtavImpreccup.setValue( AV140ImpRecCup );
					}
					else
					{
						AV140ImpRecCup = A3214CRCliNroFr ;
						edtavImpreccup.setValue( AV140ImpRecCup );
					}
				}
				AV52CRTipDes = A1015CRTipDes ;
				AV53CRTipCod = A1014CRTipCod ;
				AV722CRTipPorPro = A8858CRTipPorPr ;
				AV270CRTipDscPro = A3450CRTipDscPr ;
				// Open credit is carried only when AV652Usar_Credito_Venda is "S". Otherwise a
				// nonzero amount shows a status message and is zeroed, so the credit offer at the
				// end cannot happen.
				if ( StringUtil.StrCmp(AV652Usar_Credito_Venda, "S") == 0 )
				{
					AV54CRCliVlrCreAbe = A3312CRCliVlrCr ;
				}
				else
				{
					if ( A3312CRCliVlrCr != 0 )
					{
						context.msgStatus( "CLIENTE COM CRÉDITO EM ABERTO MAS MARCADO NO PARÂMETRO 44 PARA NÃO USAR NA HORA DA VENDA !!!" );
					}
					AV54CRCliVlrCreAbe = 0 ;
				}
				AV55CRCliLimCre = A3209CRCliLimCr ;
				edtavCrclilimcre.setValue( AV55CRCliLimCre );
				AV310CRCliVdaSomCre = A3227CRCliVdaSo ;
				AV260CRCliAutCnv = A3257CRCliAutCn ;
				AV400CRCliEnd = A3182CRCliEnd ;
				AV401CRCliNroCas = A3228CRCliNroCa ;
				AV402CRCliBai = A3183CRCliBai ;
				AV403CRCliTel1 = A3191CRCliTel1 ;
				AV404CMCEPDes = A1776CMCEPDes ;
				AV405CMUFCod = A944CMUFCod ;
				AV407CRCliCGC1 = A3178CRCliCGC1 ;
				AV406CRCliIE1 = A3180CRCliIE1 ;
				AV407CRCliCGC1 = A3178CRCliCGC1 ;
				AV406CRCliIE1 = A3180CRCliIE1 ;
				AV409CRCliCpf = A3196CRCliCPF ;
				AV408CRCliRg = A3121CRCliRG ;
				// A type flag of "C" empties AV56CRCliProPro, which makes the cash/term choice
				// below fall to term ("P").
				if ( StringUtil.StrCmp(AV270CRTipDscPro, "C") == 0 )
				{
					AV56CRCliProPro = "" ;
				}
				else
				{
					AV56CRCliProPro = A3218CRCliProPr ;
				}
				// Prefers the CPF and falls back to the CNPJ. If both are blank the value stays
				// "".
				if ( AV38CRCliCod != 1 )
				{
					AV335CRMov2CPF = "" ;
				}
				if ( StringUtil.RTrim( A3196CRCliCPF) != "" )
				{
					AV335CRMov2CPF = A3196CRCliCPF ;
				}
				else
				{
					if ( StringUtil.RTrim( A3178CRCliCGC1) != "" )
					{
						AV335CRMov2CPF = A3178CRCliCGC1 ;
					}
				}
				// Fills the delivery notes only when the delivery label is visible, Obs1 is still
				// blank and AV735Gravar_Endereco_Obs is not "N". Obs2 joins neighbourhood, number
				// and phone.
				if ( ( lblEntrega.getGXVisible() == 1 ) && ( StringUtil.RTrim( AV48CRMov2Obs1) == "" ) && ( StringUtil.StrCmp(AV735Gravar_Endereco_Obs, "N") != 0 ) )
				{
					AV48CRMov2Obs1 = A3182CRCliEnd ;
					AV49CRMov2Obs2 = StringUtil.Trim( A3183CRCliBai) + " N: " + StringUtil.Trim( A3228CRCliNroCa) + " " + StringUtil.Trim( A3191CRCliTel1) ;
				}
				AV344Char48C = "" ;
				AV345Char48D = "" ;
				AV346Char48E = "" ;
				// Each of the three lines is padded to 48 characters: the space count is 48 minus
				// the trimmed length minus 1, followed by a period. Example: 30 characters gives
				// 17 spaces plus "." for 48 in total. Text of 47 or more characters gets no
				// padding or period.
				AV344Char48C = StringUtil.Trim( A3182CRCliEnd) + " Numero : " + A3228CRCliNroCa ;
				AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV344Char48C))-1) ;
				if ( AV192QtdSpc > 0 )
				{
					AV344Char48C = StringUtil.Trim( AV344Char48C) + StringUtil.Space( AV192QtdSpc) + "." ;
				}
				AV345Char48D = StringUtil.Trim( A3183CRCliBai) + "  " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
				AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV345Char48D))-1) ;
				if ( AV192QtdSpc > 0 )
				{
					AV345Char48D = StringUtil.Trim( AV345Char48D) + StringUtil.Space( AV192QtdSpc) + "." ;
				}
				// The document line is built only when AV610Gravar_CIC_RG is "S", with CPF before
				// CNPJ and RG before IE. Otherwise it stays "" and the padding turns it into 47
				// spaces and ".".
				if ( StringUtil.StrCmp(AV610Gravar_CIC_RG, "S") == 0 )
				{
					if ( StringUtil.RTrim( A3196CRCliCPF) != "" )
					{
						AV346Char48E = "CPF: " + StringUtil.Trim( A3196CRCliCPF) ;
					}
					else
					{
						if ( StringUtil.RTrim( A3178CRCliCGC1) != "" )
						{
							AV346Char48E = "CNPJ : " + StringUtil.Trim( A3178CRCliCGC1) ;
						}
					}
					if ( StringUtil.RTrim( A3121CRCliRG) != "" )
					{
						AV346Char48E = StringUtil.Trim( AV346Char48E) + " RG : " + StringUtil.Trim( A3121CRCliRG) ;
					}
					else
					{
						if ( StringUtil.RTrim( A3180CRCliIE1) != "" )
						{
							AV346Char48E = StringUtil.Trim( AV346Char48E) + " I.E. : " + StringUtil.Trim( A3180CRCliIE1) ;
						}
					}
				}
				AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV346Char48E))-1) ;
				if ( AV192QtdSpc > 0 )
				{
					AV346Char48E = StringUtil.Trim( AV346Char48E) + StringUtil.Space( AV192QtdSpc) + "." ;
				}
				// A single space in AV265CMFilUsaTabPre selects cash/term pricing, and it is
				// changed only while AV60CRMov2VlrOrg is zero. AV658Valor_Prazo_Cartao "S" with
				// situation 5 forces term pricing.
				if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") == 0 )
				{
					if ( AV60CRMov2VlrOrg == 0 )
					{
						if ( StringUtil.StrCmp(AV56CRCliProPro, "V") == 0 )
						{
							AV126PreVisPrz = "V" ;
							lblTippre.setCaption( "V I S T A" );
						}
						else
						{
							AV126PreVisPrz = "P" ;
							lblTippre.setCaption( AV727DesPrazo );
						}
						if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) )
						{
							AV126PreVisPrz = "P" ;
							lblTippre.setCaption( AV727DesPrazo );
						}
					}
				}
				else
				{
					// Uses the price table named by the customer's code. "1" and "9" both map to
					// table 1, "2"–"4" to their own tables, and other nonzero numbers give an
					// empty caption and "0". A value of zero leaves the caption and AV126PreVisPrz
					// unchanged.
					if ( ( NumberUtil.Val( A3218CRCliProPr, ".") != 0 ) )
					{
						if ( ( StringUtil.StrCmp(A3218CRCliProPr, "1") == 0 ) || ( StringUtil.StrCmp(A3218CRCliProPr, "9") == 0 ) )
						{
							lblTippre.setCaption( AV495CMEmpDes1Tab );
							AV126PreVisPrz = "1" ;
						}
						else if ( StringUtil.StrCmp(A3218CRCliProPr, "2") == 0 )
						{
							lblTippre.setCaption( AV496CMEmpDes2Tab );
							AV126PreVisPrz = "2" ;
						}
						else if ( StringUtil.StrCmp(A3218CRCliProPr, "3") == 0 )
						{
							lblTippre.setCaption( AV497CMEmpDes3Tab );
							AV126PreVisPrz = "3" ;
						}
						else if ( StringUtil.StrCmp(A3218CRCliProPr, "4") == 0 )
						{
							lblTippre.setCaption( AV606CMEmpDes4Tab );
							AV126PreVisPrz = "4" ;
						}
						else
						{
							lblTippre.setCaption( "" );
							AV126PreVisPrz = "0" ;
						}
					}
				}
				AV234CRCliVen = A3222CRCliVen ;
				// Runs after the delivery fill, so it applies only when Obs1 is still blank. It
				// writes RG with issuer, or the IE when RG is blank.
				if ( StringUtil.RTrim( AV48CRMov2Obs1) == "" )
				{
					if ( StringUtil.StrCmp(AV610Gravar_CIC_RG, "S") == 0 )
					{
						if ( StringUtil.RTrim( A3121CRCliRG) != "" )
						{
							AV48CRMov2Obs1 = "R.G. : " + StringUtil.Trim( A3121CRCliRG) + "-" + StringUtil.Trim( A3122CRCliRgOrg) ;
						}
						else
						{
							if ( StringUtil.RTrim( A3180CRCliIE1) != "" )
							{
								AV48CRMov2Obs1 = "I.E. : " + A3180CRCliIE1 ;
							}
						}
					}
				}
				// The four observation fields are trimmed and joined with no separator.
				AV478Mensagem1 = StringUtil.Trim( A3313CRCliObs1) + StringUtil.Trim( A3314CRCliObs2) + StringUtil.Trim( A3315CRCliObs3) + StringUtil.Trim( A3316CRCliObs4) ;
				edtavMensagem1.setValue( AV478Mensagem1 );
				// This notice is a separate if, so the rule chain below still runs for these
				// customers.
				if ( StringUtil.StrCmp(A3177CRCliImpEt, "A") == 0 )
				{
					args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
					args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
				}
				// Only the first matching branch of this else-if chain applies. Each rejection
				// shows a message, forces situation 1, clears the customer code and the auxiliary
				// description, and leaves AV374OK1 "N". Code "S" rejects any situation other than
				// 1.
				if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) && ( AV57CRMov2Sit != 1 ) )
				{
					args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
					AV57CRMov2Sit = 1 ;
					cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
					AV38CRCliCod = 0 ;
					edtavCrclicod.setValue( AV38CRCliCod );
					AV246CRCliDesAux = "" ;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
					AV374OK1 = "N" ;
				}
				else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) && ( AV57CRMov2Sit != 1 ) && ( AV57CRMov2Sit != 5 ) )
				{
					args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista e Cartão !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
					AV57CRMov2Sit = 1 ;
					cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
					AV38CRCliCod = 0 ;
					edtavCrclicod.setValue( AV38CRCliCod );
					AV246CRCliDesAux = "" ;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
					AV374OK1 = "N" ;
				}
				else if ( StringUtil.StrCmp(A3449CRTipSts, "B") == 0 )
				{
					args = new Object[] {(short)99, "", "CONVÊNIO DO CLIENTE BLOQUEADO ", "NÃO PERMITIDO VENDA A PRAZO !!!", "", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
					AV57CRMov2Sit = 1 ;
					cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
					AV38CRCliCod = 0 ;
					edtavCrclicod.setValue( AV38CRCliCod );
					AV246CRCliDesAux = "" ;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
					AV374OK1 = "N" ;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV635Exigir_CPF_Cliente, "S") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV449InfSenSup, "S") == 0 )
					{
						AV374OK1 = "S" ;
					}
					else
					{
						args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR !!!", "(Parâmetro 40) (4071)", "", "", AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV930Pgmname = (String)(args[7]) ;
						}
						Gx_msg = "" ;
						/* Execute user subroutine: 'VERIFICA.CliCPF.SENHA.SUP' */
						S9012 ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV374OK1, "S") != 0 )
						{
							args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor)", "", "", AV930Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV930Pgmname = (String)(args[7]) ;
							}
							AV57CRMov2Sit = 1 ;
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							AV38CRCliCod = 0 ;
							edtavCrclicod.setValue( AV38CRCliCod );
							AV246CRCliDesAux = "" ;
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
							AV374OK1 = "N" ;
						}
						else
						{
							// Remembers the valid password, so later customers without a document
							// pass under the "S" rule without a new prompt.
							AV449InfSenSup = "S" ;
							AV374OK1 = "S" ;
						}
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV635Exigir_CPF_Cliente, "G") == 0 ) )
				{
					args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR OU GERENTE !!!", "(Parâmetro 40)", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (String)(args[7]) ;
					}
					Gx_msg = "" ;
					/* Execute user subroutine: 'VERIFICA.CliCPF.SENHA.SUPGER' */
					S232 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV374OK1, "S") != 0 )
					{
						args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor ou Gerente)", "", "", AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV930Pgmname = (String)(args[7]) ;
						}
						AV57CRMov2Sit = 1 ;
						cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
						AV38CRCliCod = 0 ;
						edtavCrclicod.setValue( AV38CRCliCod );
						AV246CRCliDesAux = "" ;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						AV374OK1 = "N" ;
					}
				}
				else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 ) && ( AV57CRMov2Sit != 11 ) )
				{
					AV448OK2 = "N" ;
					while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
					{
						// The 20-slot message array is cleared before each prompt, so text from
						// earlier prompts does not show. Slot 19 carries the default answer and is
						// read back after wcm08h2 returns.
						GX_I = 1 ;
						while ( GX_I <= 20 )
						{
							AV513Mensagens[GX_I-1] = "" ;
							refreshArray("Mensagens") ;
							GX_I = (int)(GX_I+1) ;
						}
						AV513Mensagens[0] = "* A T E N Ç Ã O   *" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[2] = "" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[3] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[17] = "" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[18] = "" ;
						refreshArray("Mensagens") ;
						AV513Mensagens[19] = "S" ;
						refreshArray("Mensagens") ;
						args = new Object[] {AV513Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV513Mensagens = (String[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
						{
							// wcm0a returns the user's function. Only "S" or "G" accepts, and the
							// customer code is restored from the row. Any other value shows
							// message 6, clears the code and repeats the prompt.
							args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV372UsrNomAux = (String)(args[1]) ;
								AV508CMUsuFun = (String)(args[2]) ;
							}
							if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
							{
								AV448OK2 = "S" ;
								AV374OK1 = "S" ;
								AV38CRCliCod = A511CRCliCod ;
								edtavCrclicod.setValue( AV38CRCliCod );
							}
							else
							{
								args = new Object[] {(short)6, "", "", "", "", "", "", AV930Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV930Pgmname = (String)(args[7]) ;
								}
								AV38CRCliCod = 0 ;
								edtavCrclicod.setValue( AV38CRCliCod );
							}
						}
						else
						{
							// Declining ends the loop, forces situation 1 and sets AV30Flag "N".
							// AV374OK1 stays "N".
							AV448OK2 = "S" ;
							AV57CRMov2Sit = 1 ;
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							AV30Flag = "N" ;
						}
					}
				}
				else
				{
					// No rule matched, so the customer is accepted.
					AV374OK1 = "S" ;
				}
				// Leaves after the first row, so any further rows for the same keys are ignored.
				break ;
			}
			pr_default.close(10);
			// With no row, AV374OK1 is still "N", so the credit block below is skipped.
			if ( AV944GXLvl5703 == 0 )
			{
				GXutil.msg( me(), "* E R R O * Cliente Não Cadastrado !!!" );
				AV30Flag = "N" ;
			}
			if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
			{
				// A cleared customer code also drops the open credit before it is checked.
				if ( AV38CRCliCod == 0 )
				{
					AV54CRCliVlrCreAbe = 0 ;
				}
				if ( AV54CRCliVlrCreAbe != 0 )
				{
					// When the customer's flag is "S", credit is used without asking. Otherwise
					// the offer appears only when the situation is not 4, credit is not already
					// chosen and AV877TelaFichaPousada is not "S".
					if ( StringUtil.StrCmp(AV310CRCliVdaSomCre, "S") == 0 )
					{
						AV279UsaCredito = "S" ;
					}
					else
					{
						if ( ( AV57CRMov2Sit != 4 ) && ( StringUtil.StrCmp(AV279UsaCredito, "S") != 0 ) )
						{
							if ( StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
							{
							}
							else
							{
								GX_I = 1 ;
								while ( GX_I <= 20 )
								{
									AV513Mensagens[GX_I-1] = "" ;
									refreshArray("Mensagens") ;
									GX_I = (int)(GX_I+1) ;
								}
								// The amount is formatted as Str(v,12,2): 150.5 becomes "150.50",
								// right-aligned in 12 characters. Slot 15 carries the program
								// name, and slot 19 starts at "N" and holds the answer; "S" turns
								// on credit use.
								AV513Mensagens[0] = "O CLIENTE " + StringUtil.Trim( AV39CRCliDes) ;
								refreshArray("Mensagens") ;
								AV513Mensagens[1] = "POSSUI CRÉDITO NO VALOR DE : " + StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2) ;
								refreshArray("Mensagens") ;
								AV513Mensagens[2] = "DESEJAR USAR O CRÉDITO PARA DAR BAIXA NA 1 PARCELA ?" ;
								refreshArray("Mensagens") ;
								AV513Mensagens[3] = "[SIM] - USAR CRÉDITO             [NÃO] - CANCELAR" ;
								refreshArray("Mensagens") ;
								AV513Mensagens[15] = AV930Pgmname ;
								refreshArray("Mensagens") ;
								AV513Mensagens[16] = "S" ;
								refreshArray("Mensagens") ;
								AV513Mensagens[17] = "" ;
								refreshArray("Mensagens") ;
								AV513Mensagens[18] = "AZUL" ;
								refreshArray("Mensagens") ;
								AV513Mensagens[19] = "N" ;
								refreshArray("Mensagens") ;
								args = new Object[] {AV513Mensagens} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV513Mensagens = (String[])(args[0]) ;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
								{
									AV279UsaCredito = "S" ;
								}
							}
						}
					}
				}
			}
		}
	}

}
