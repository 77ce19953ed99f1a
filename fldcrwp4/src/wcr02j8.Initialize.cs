/*
 * Prepares the "Resumo do Movimento Periodo" work panel before it runs. It resets its string, date
 * and array variables to empty values, creates one-element buffers for seven database cursors and
 * registers them, in order, with a DataStoreProvider. It then stamps the program name and today's
 * date onto their fields and disables a long run of edit controls so they show computed totals but
 * cannot be typed into. The buffers must exist before the provider is built, because the provider
 * receives these same array objects.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j8 : GXWorkpanel
	{
		/// <summary>
		/// Overrides the framework's initialization hook: every field is given a non-null starting
		/// value here, so later code can read strings, dates and arrays without first checking for
		/// null.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "" ;
			AV199Pgmname = "" ;
			AV202Pgmdesc = "" ;
			AV126OK = "" ;
			AV90Logotipo = "" ;
			AV203Logotipo_GXI = "" ;
			AV165CRMov2VendForm = "" ;
			// Command buffer string, starting empty like the other text fields.
			scmdbuf = "" ;
			// Each W00BRn_ array has one slot because the data layer writes one fetched row at a
			// time into it; the group prefix (BR2 to BR8) ties the buffers to one cursor.
			W00BR2_A26CMFilCod = new short[1] ;
			W00BR2_A25CMEmpCod = new short[1] ;
			W00BR2_A1877CMFilCRMod = new short[1] ;
			// String buffers are seeded with {""} rather than new string[1], so slot 0 starts as
			// an empty string instead of null.
			W00BR2_A2038CMFIlFecCx = new string[] {""} ;
			A2038CMFIlFecCx = "" ;
			AV150CMFIlFecCxaDia = "" ;
			W00BR3_A2217CMPm1NroMi = new short[1] ;
			W00BR3_A2191CMPM1CRMod = new short[1] ;
			W00BR4_A424CEProCod = new long[1] ;
			W00BR4_A2950CRMov4Ite = new int[1] ;
			W00BR4_A2803CRMovSeq = new int[1] ;
			// Date buffers start at DateTime.MinValue, the value this code uses as an empty date.
			W00BR4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BR4_A26CMFilCod = new short[1] ;
			W00BR4_A25CMEmpCod = new short[1] ;
			W00BR4_A2906CRMov4VlrA = new decimal[1] ;
			W00BR4_A2910CRMov4PreT = new decimal[1] ;
			W00BR4_A2794CRMov2ComV = new string[] {""} ;
			W00BR4_A2748CRMov2Flag = new string[] {""} ;
			W00BR4_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			// These per-category vectors hold 20 entries, indices 0 to 19; AV124Vet_PM and
			// AV119Vet_VlrMed below share that length.
			AV122Vet_PerVda = new decimal[20] ;
			AV120Vet_Mrg1 = new decimal[20] ;
			AV121Vet_Mrg2 = new decimal[20] ;
			AV118Vet_VlrLuc = new decimal[20] ;
			AV82CMPrgCmp = new string[60] ;
			// The loop counts 1 to 60 and writes to GX_I-1, mapping the one-based counter onto
			// indices 0 to 59, so every slot becomes "" instead of null.
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
			{
				AV82CMPrgCmp[GX_I-1] = "" ;
			}
			// GX_I is a shared field reused by each fill loop; resetting it to 1 after every loop
			// leaves it at the same value whichever loop ran last.
			GX_I = 1 ;
			AV144Planilha = "" ;
			// Period start and end dates begin empty; nothing in this method sets a real range.
			AV152CxCxaDta_Fin = DateTime.MinValue ;
			AV151CxCxaDta_Ini = DateTime.MinValue ;
			// Cleared here and replaced by today's date once the provider exists.
			Gx_date = DateTime.MinValue ;
			W00BR5_A28CxCxaCheOu = new short[1] ;
			W00BR5_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			W00BR5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W00BR5_A26CMFilCod = new short[1] ;
			W00BR5_A25CMEmpCod = new short[1] ;
			W00BR5_A4447CxCxaVlrDs = new decimal[1] ;
			A4484CXCxaDCx = DateTime.MinValue ;
			A27CxCxaDta = DateTime.MinValue ;
			W00BR6_A4447CxCxaVlrDs = new decimal[1] ;
			// 99-slot text vector, filled with "" by the same one-based loop pattern.
			AV194V_Conteudo = new string[99] ;
			for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
			{
				AV194V_Conteudo[GX_I-1] = "" ;
			}
			GX_I = 1 ;
			AV124Vet_PM = new short[20] ;
			AV119Vet_VlrMed = new decimal[20] ;
			AV67Mensagem = "" ;
			W00BR7_A2803CRMovSeq = new int[1] ;
			W00BR7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BR7_A26CMFilCod = new short[1] ;
			W00BR7_A25CMEmpCod = new short[1] ;
			W00BR7_A2985CRMov2NFiS = new decimal[1] ;
			W00BR7_A2983CRMov2NFiF = new decimal[1] ;
			W00BR7_A2984CRMov2NFiD = new decimal[1] ;
			W00BR7_A7618CRMov2DspE = new decimal[1] ;
			AV138V_CMGR = new string[50] ;
			for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
			{
				AV138V_CMGR[GX_I-1] = "" ;
			}
			GX_I = 1 ;
			AV139CMGr1Nom = "" ;
			AV131Mensagens = new string[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV131Mensagens[GX_I-1] = "" ;
			}
			GX_I = 1 ;
			// The Excel document object is created up front so later spreadsheet code has an
			// instance to work with.
			AV143Excel = new GeneXus.Office.ExcelDocumentI();
			// Two 100-slot text vectors, each filled with "" through indices 0 to 99.
			AV136Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV136Programa_Autoridade[GX_I-1] = "" ;
			}
			GX_I = 1 ;
			AV137V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV137V_Eventos[GX_I-1] = "" ;
			}
			GX_I = 1 ;
			// Buffers for the widest cursor, which returns 25 columns per row.
			W00BR8_A2803CRMovSeq = new int[1] ;
			W00BR8_A2773CRCCrCod = new int[1] ;
			// Boolean buffer placed beside the W00BR8_A2773CRCCrCod buffer and passed to the
			// provider right after it; it starts false.
			W00BR8_n2773CRCCrCod = new bool[] {false} ;
			W00BR8_A3671CRCCrTip = new string[] {""} ;
			W00BR8_A2746CRMov2Sit = new short[1] ;
			W00BR8_A2742CRMov2NroC = new long[1] ;
			W00BR8_A2752CRMov2PerD = new decimal[1] ;
			W00BR8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BR8_A26CMFilCod = new short[1] ;
			W00BR8_A25CMEmpCod = new short[1] ;
			W00BR8_A2759CRMov2NroP = new short[1] ;
			W00BR8_A8419CRMov2VlDs = new decimal[1] ;
			W00BR8_A8270CRMov2VlVa = new decimal[1] ;
			W00BR8_A3020CRMov2TxaT = new decimal[1] ;
			W00BR8_A2736CRMov2VlrI = new decimal[1] ;
			W00BR8_A2985CRMov2NFiS = new decimal[1] ;
			W00BR8_A2984CRMov2NFiD = new decimal[1] ;
			W00BR8_A2983CRMov2NFiF = new decimal[1] ;
			W00BR8_A3164CRMov2VAV = new decimal[1] ;
			W00BR8_A2831CRMov2VAF = new decimal[1] ;
			W00BR8_A2775CRMov2VlrU = new decimal[1] ;
			W00BR8_A2734CRMov2VlrO = new decimal[1] ;
			W00BR8_A2794CRMov2ComV = new string[] {""} ;
			W00BR8_A2748CRMov2Flag = new string[] {""} ;
			W00BR8_A2767CRMov2VdaC = new string[] {""} ;
			A3671CRCCrTip = "" ;
			// Scratch string, started empty like the other text fields.
			GXt_char1 = "" ;
			// These four arrays have 999 slots, indices 0 to 998, each initialised to zero by the
			// runtime.
			AV180CRMov2NroPar = new short[999] ;
			AV181TotalVenda = new long[999] ;
			AV182CRMov2VlrVdaLiq = new decimal[999] ;
			AV183CRMov2VlrOrg = new decimal[999] ;
			// The provider takes the cursor definitions from wcr02j8__default and one Object[] per
			// cursor holding the buffer arrays created above. Both the group order (BR2 through
			// BR8) and the array order inside each group are positional, so adding, removing or
			// reordering a buffer means changing the matching cursor definition in step.
			pr_default = new DataStoreProvider(context, new wcr02j8__default(),
				new Object[][] {
					new Object[] {
					W00BR2_A26CMFilCod, W00BR2_A25CMEmpCod, W00BR2_A1877CMFilCRMod, W00BR2_A2038CMFIlFecCx
					}
					, new Object[] {
					W00BR3_A2217CMPm1NroMi, W00BR3_A2191CMPM1CRMod
					}
					, new Object[] {
					W00BR4_A424CEProCod, W00BR4_A2950CRMov4Ite, W00BR4_A2803CRMovSeq, W00BR4_A2802CRMovDta, W00BR4_A26CMFilCod, W00BR4_A25CMEmpCod, W00BR4_A2906CRMov4VlrA, W00BR4_A2910CRMov4PreT, W00BR4_A2794CRMov2ComV, W00BR4_A2748CRMov2Flag,
					W00BR4_A2767CRMov2VdaC
					}
					, new Object[] {
					W00BR5_A28CxCxaCheOu, W00BR5_A4484CXCxaDCx, W00BR5_A27CxCxaDta, W00BR5_A26CMFilCod, W00BR5_A25CMEmpCod, W00BR5_A4447CxCxaVlrDs
					}
					, new Object[] {
					W00BR6_A4447CxCxaVlrDs
					}
					, new Object[] {
					W00BR7_A2803CRMovSeq, W00BR7_A2802CRMovDta, W00BR7_A26CMFilCod, W00BR7_A25CMEmpCod, W00BR7_A2985CRMov2NFiS, W00BR7_A2983CRMov2NFiF, W00BR7_A2984CRMov2NFiD, W00BR7_A7618CRMov2DspE
					}
					, new Object[] {
					W00BR8_A2803CRMovSeq, W00BR8_A2773CRCCrCod, W00BR8_n2773CRCCrCod, W00BR8_A3671CRCCrTip, W00BR8_A2746CRMov2Sit, W00BR8_A2742CRMov2NroC, W00BR8_A2752CRMov2PerD, W00BR8_A2802CRMovDta, W00BR8_A26CMFilCod, W00BR8_A25CMEmpCod,
					W00BR8_A2759CRMov2NroP, W00BR8_A8419CRMov2VlDs, W00BR8_A8270CRMov2VlVa, W00BR8_A3020CRMov2TxaT, W00BR8_A2736CRMov2VlrI, W00BR8_A2985CRMov2NFiS, W00BR8_A2984CRMov2NFiD, W00BR8_A2983CRMov2NFiF, W00BR8_A3164CRMov2VAV, W00BR8_A2831CRMov2VAF,
					W00BR8_A2775CRMov2VlrU, W00BR8_A2734CRMov2VlrO, W00BR8_A2794CRMov2ComV, W00BR8_A2748CRMov2Flag, W00BR8_A2767CRMov2VdaC
					}
				}
			);
			// Called only after pr_default exists, since dynamic lists may need the data provider.
			reloadDynamicLists(0);
			// Program description and name are stored in variables and pushed to their display
			// fields so the panel shows them at start.
			AV202Pgmdesc = "Resumo do Movimento Periodo" ;
			// Gx_date takes the context's current date, replacing the MinValue set earlier;
			// edtavToday then displays it.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV199Pgmname = "WCR02J8";
			((GUIObject)(edtavPgmname)).setValue( AV199Pgmname );
			AV202Pgmdesc = "Resumo do Movimento Periodo" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV199Pgmname = "WCR02J8";
			((GUIObject)(edtavPgmname)).setValue( AV199Pgmname );
			// Clears the context error code, so later checks of Gx_err do not see a value left by
			// earlier steps.
			context.Gx_err = 0;
			((GUIObject)(edtavMrgfin)).setEnabled(0);
			((GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((GUIObject)(edtavUsunom)).setEnabled(0);
			((GUIObject)(edtavPgmname)).setEnabled(0);
			((GUIObject)(edtavV1)).setEnabled(0);
			((GUIObject)(edtavEc)).setEnabled(0);
			((GUIObject)(edtavFilcod)).setEnabled(0);
			((GUIObject)(edtavTotal)).setEnabled(0);
			((GUIObject)(edtavVdavis)).setEnabled(0);
			((GUIObject)(edtavVdacre)).setEnabled(0);
			((GUIObject)(edtavVdachq)).setEnabled(0);
			((GUIObject)(edtavPervis)).setEnabled(0);
			((GUIObject)(edtavPercre)).setEnabled(0);
			((GUIObject)(edtavPerchq)).setEnabled(0);
			((GUIObject)(edtavMrgvis)).setEnabled(0);
			((GUIObject)(edtavMrgcre)).setEnabled(0);
			((GUIObject)(edtavMrgchq)).setEnabled(0);
			((GUIObject)(edtavCusvdavis)).setEnabled(0);
			((GUIObject)(edtavCusvdacre)).setEnabled(0);
			((GUIObject)(edtavCusvdachq)).setEnabled(0);
			((GUIObject)(edtavTotcus)).setEnabled(0);
			((GUIObject)(edtavMrgvis2)).setEnabled(0);
			((GUIObject)(edtavMrgcre2)).setEnabled(0);
			((GUIObject)(edtavMrgchq2)).setEnabled(0);
			((GUIObject)(edtavMrgfin2)).setEnabled(0);
			((GUIObject)(edtavTotdes)).setEnabled(0);
			((GUIObject)(edtavTotacr)).setEnabled(0);
			((GUIObject)(edtavVdaccr)).setEnabled(0);
			((GUIObject)(edtavCusvdaccr)).setEnabled(0);
			((GUIObject)(edtavPerccr)).setEnabled(0);
			((GUIObject)(edtavMrgccr)).setEnabled(0);
			((GUIObject)(edtavMrgccr2)).setEnabled(0);
			((GUIObject)(edtavTotdspvia)).setEnabled(0);
			((GUIObject)(edtavTotrec)).setEnabled(0);
			((GUIObject)(edtavTotreccon)).setEnabled(0);
			((GUIObject)(edtavLucvis)).setEnabled(0);
			((GUIObject)(edtavLuccre)).setEnabled(0);
			((GUIObject)(edtavLucchq)).setEnabled(0);
			((GUIObject)(edtavLucccr)).setEnabled(0);
			((GUIObject)(edtavTotluc)).setEnabled(0);
			((GUIObject)(edtavTotvda)).setEnabled(0);
			((GUIObject)(edtavQtdvis)).setEnabled(0);
			((GUIObject)(edtavQtdcre)).setEnabled(0);
			((GUIObject)(edtavQtdchq)).setEnabled(0);
			((GUIObject)(edtavQtdccr)).setEnabled(0);
			((GUIObject)(edtavPmvis)).setEnabled(0);
			((GUIObject)(edtavPmcre)).setEnabled(0);
			((GUIObject)(edtavPmchq)).setEnabled(0);
			((GUIObject)(edtavPmccr)).setEnabled(0);
			((GUIObject)(edtavVmvis)).setEnabled(0);
			((GUIObject)(edtavVmcre)).setEnabled(0);
			((GUIObject)(edtavVmchq)).setEnabled(0);
			((GUIObject)(edtavVmccr)).setEnabled(0);
			((GUIObject)(edtavVlrvda)).setEnabled(0);
			((GUIObject)(edtavVlrcus)).setEnabled(0);
			((GUIObject)(edtavVlrluc)).setEnabled(0);
			((GUIObject)(edtavVlrmed)).setEnabled(0);
			((GUIObject)(edtavMargem3)).setEnabled(0);
			((GUIObject)(edtavMargem4)).setEnabled(0);
			((GUIObject)(edtavPervda)).setEnabled(0);
			((GUIObject)(edtavVet_qtd1)).setEnabled(0);
			((GUIObject)(edtavPm)).setEnabled(0);
			((GUIObject)(edtavVlrcus1)).setEnabled(0);
			((GUIObject)(edtavVlrluc1)).setEnabled(0);
			((GUIObject)(edtavVlrmed1)).setEnabled(0);
			((GUIObject)(edtavMargem5)).setEnabled(0);
			((GUIObject)(edtavMargem6)).setEnabled(0);
			((GUIObject)(edtavPervda1)).setEnabled(0);
			((GUIObject)(edtavQuantidade1)).setEnabled(0);
			((GUIObject)(edtavPm1)).setEnabled(0);
			((GUIObject)(edtavVlrvda1)).setEnabled(0);
			((GUIObject)(edtavVlrcus2)).setEnabled(0);
			((GUIObject)(edtavVlrluc2)).setEnabled(0);
			((GUIObject)(edtavVlrmed2)).setEnabled(0);
			((GUIObject)(edtavMargem7)).setEnabled(0);
			((GUIObject)(edtavMargem8)).setEnabled(0);
			((GUIObject)(edtavPervda2)).setEnabled(0);
			((GUIObject)(edtavVet_qtd2)).setEnabled(0);
			((GUIObject)(edtavPm2)).setEnabled(0);
			((GUIObject)(edtavVlrvda2)).setEnabled(0);
			((GUIObject)(edtavTotqtd)).setEnabled(0);
			((GUIObject)(edtavVmtot)).setEnabled(0);
			((GUIObject)(edtavCxcxadcx)).setEnabled(0);
			((GUIObject)(edtavApulb)).setEnabled(0);
			((GUIObject)(edtavApudsp)).setEnabled(0);
			((GUIObject)(edtavApulucliq)).setEnabled(0);
			((GUIObject)(edtavTotseg)).setEnabled(0);
			((GUIObject)(edtavTotfrt)).setEnabled(0);
			((GUIObject)(edtavTotout)).setEnabled(0);
			((GUIObject)(edtavTotext)).setEnabled(0);
			((GUIObject)(edtavQtdfrt)).setEnabled(0);
			((GUIObject)(edtavCrmov2vendform)).setEnabled(0);
			((GUIObject)(edtavVdapix)).setEnabled(0);
			((GUIObject)(edtavCusvdapix)).setEnabled(0);
			((GUIObject)(edtavLucpix)).setEnabled(0);
			((GUIObject)(edtavPerpix)).setEnabled(0);
			((GUIObject)(edtavQtdpix)).setEnabled(0);
			((GUIObject)(edtavPmpix)).setEnabled(0);
			((GUIObject)(edtavVmpix)).setEnabled(0);
			((GUIObject)(edtavMrgpix)).setEnabled(0);
			((GUIObject)(edtavMrgpix2)).setEnabled(0);
		}

	}

}
