/*
 * Prepares the ttcp05g transaction form for one purchase line item. standaloneNotModal makes
 * display-only fields read-only, stamps today's date, and loads the company, branch and
 * purchase-header rows through the pr_default cursors, reporting an error when a required row is
 * missing. standaloneModal then applies the insert-mode defaults, some of which copy header values
 * that standaloneNotModal or LoadF4158 have already placed in the shared A-prefixed fields.
 * LoadF4158 reads the stored item row, together with its joined header, branch and company
 * columns, into those same fields. Each cursor is executed, read from its result buffers and
 * closed before the next one is opened.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using com.genexus.ui;
	public partial class ttcp05g : GXTransaction
	{
		/// <summary>
		/// Runs the lookups that do not depend on the edit mode, and sets the field states derived
		/// from them.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These controls show derived or looked-up values, so they are made read-only
			// unconditionally on every pass.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCPMov4EstA.setEnabled(0);
			edtCPMov4CusF.setEnabled(0);
			edtavCpmov4estantent.setEnabled(0);
			edtavCepronro.setEnabled(0);
			edtavCeprocor.setEnabled(0);
			cmbavCepropag.setEnabled(0);
			edtavCeprocst.setEnabled(0);
			edtavCepropcn.setEnabled(0);
			edtCPMov2DtaN.setEnabled(0);
			edtCPMov2NroN.setEnabled(0);
			edtCPMov2SerN.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtavCeprofab.setEnabled(0);
			edtCPMov4VUnD.setEnabled(0);
			edtavDescst.setEnabled(0);
			edtavCepro1cus.setEnabled(0);
			edtCPMov4VTCo.setEnabled(0);
			edtCPMov4VTPi.setEnabled(0);
			edtavCeprocodfor.setEnabled(0);
			edtavCeprodesfor.setEnabled(0);
			edtCPMov4ProP.setEnabled(0);
			edtCPMov4IDEP.setEnabled(0);
			edtavCepcncor.setEnabled(0);
			edtavCepcnnro.setEnabled(0);
			edtavTela_cpmov4cuspro.setEnabled(0);
			edtCPMov4CusH.setEnabled(0);
			edtCPMov4CusA.setEnabled(0);
			// The form's date comes from the request context, and the same value is shown in the
			// Today field.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// Resetting Gx_BScreen to 0 lets the insert defaults in standaloneModal run, because
			// each of them requires Gx_BScreen == 0.
			Gx_BScreen = 0;
			/* Using cursor T00F45 */
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			// Status 101 from the company cursor (slot 3) raises the 'Empresa' error, sets
			// AnyError and sanomodError, and keeps focus where it is.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A628CMEmpCEVct = T00F45_A628CMEmpCEVct[0];
			A677CMEmpDec = T00F45_A677CMEmpDec[0];
			A1623CMEmpCPLct = T00F45_A1623CMEmpCPLct[0];
			A1326CMEmpCPPre = T00F45_A1326CMEmpCPPre[0];
			A638CMEmpCEUsa = T00F45_A638CMEmpCEUsa[0];
			pr_default.close(3);
			/* Using cursor T00F46 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The branch lookup (slot 4) is keyed by both company and branch code and reports its
			// own error on status 101.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A683CMFilLojEs = T00F46_A683CMFilLojEs[0];
			A1885CMFilSNGPC = T00F46_A1885CMFilSNGPC[0];
			A1730CMFilPerIc = T00F46_A1730CMFilPerIc[0];
			A993CMFilCli = T00F46_A993CMFilCli[0];
			A1894CMFilAceNr = T00F46_A1894CMFilAceNr[0];
			A692CMFilUsaTa = T00F46_A692CMFilUsaTa[0];
			A1895CMFilAceFi = T00F46_A1895CMFilAceFi[0];
			A1874CMFilEstFr = T00F46_A1874CMFilEstFr[0];
			A679CMFilCECor = T00F46_A679CMFilCECor[0];
			A684CMFilPrcAc = T00F46_A684CMFilPrcAc[0];
			pr_default.close(4);
			// The branch value A1730CMFilPerIc decides two things. When it equals "OSN",
			// CPMov4CusD is locked and the label reads OPTANTE SIMPLES. Any other value gets the
			// LUCRO REAL\PRESUMIDO caption.
			if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
			{
				edtCPMov4CusD.setEnabled(0);
			}
			if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
			{
				lblOptante.setCaption("OPTANTE SIMPLES");
			}
			else
			{
				if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 )
				{
					lblOptante.setCaption("LUCRO REAL\\PRESUMIDO");
				}
			}
			// CPMov4NroS becomes read-only only when the branch flag A1894CMFilAceNr is exactly
			// "N". Any other value leaves its state unchanged here.
			if ( StringUtil.StrCmp(A1894CMFilAceNr, "N") == 0 )
			{
				edtCPMov4NroS.setEnabled(0);
			}
			/* Using cursor T00F411 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
			// This branch lookup (slot 8) is optional and raises no error. On status 101 the field
			// becomes empty and its null flag is cleared.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A2051CMFilArrTr = T00F411_A2051CMFilArrTr[0];
				n2051CMFilArrTr = T00F411_n2051CMFilArrTr[0];
			}
			else
			{
				A2051CMFilArrTr = "";
				n2051CMFilArrTr = false;
			}
			pr_default.close(8);
			/* Using cursor T00F48 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// A missing purchase header, keyed by company, branch, date and sequence, moves focus
			// to the date field, unlike the company and branch errors, which keep focus.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Cabecalho das compras'.");
				AnyError = 1;
				setNextFocus(edtCPMovDta);
				sanomodError = 1;
			}
			A2443CPMov2CodC = T00F48_A2443CPMov2CodC[0];
			A2438CPMov2SerN = T00F48_A2438CPMov2SerN[0];
			A2436CPMov2NroN = T00F48_A2436CPMov2NroN[0];
			A2439CPMov2DtaN = T00F48_A2439CPMov2DtaN[0];
			A2489CPMov2TrtD = T00F48_A2489CPMov2TrtD[0];
			A2470CPMov2VlrF = T00F48_A2470CPMov2VlrF[0];
			A2471CPMov2VlDe = T00F48_A2471CPMov2VlDe[0];
			A2445CPMov2NOpC = T00F48_A2445CPMov2NOpC[0];
			A1327CPMov2VlrT = T00F48_A1327CPMov2VlrT[0];
			A2461CPMov2_Per = T00F48_A2461CPMov2_Per[0];
			A2463CPMov2Per2 = T00F48_A2463CPMov2Per2[0];
			A2464CPMov2Per3 = T00F48_A2464CPMov2Per3[0];
			A2467CPMov2UsaC = T00F48_A2467CPMov2UsaC[0];
			A2501CPMov2PrxI = T00F48_A2501CPMov2PrxI[0];
			A2429CPMov2VlrI = T00F48_A2429CPMov2VlrI[0];
			A2479CPMov2AliI = T00F48_A2479CPMov2AliI[0];
			A2481CpMov2IcmR = T00F48_A2481CpMov2IcmR[0];
			A2483CPMov2IcmS = T00F48_A2483CPMov2IcmS[0];
			A2430CPMov2VlIc = T00F48_A2430CPMov2VlIc[0];
			A2478CPMov2VlrO = T00F48_A2478CPMov2VlrO[0];
			A2431CPMov2BCIc = T00F48_A2431CPMov2BCIc[0];
			A2482CPMov2VlDs = T00F48_A2482CPMov2VlDs[0];
			A5824CPMov2VlrS = T00F48_A5824CPMov2VlrS[0];
			A2488CPMov2VlrP = T00F48_A2488CPMov2VlrP[0];
			A2495CPMov2ImpX = T00F48_A2495CPMov2ImpX[0];
			A7892CPMov2Per_ = T00F48_A7892CPMov2Per_[0];
			pr_default.close(6);
			/* Using cursor T00F410 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// The optional header value CPMov2FDsc falls back to 0 on status 101. That 0 is also
			// pushed to its control so the screen does not keep a stale value.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A2669CPMov2FDsc = T00F410_A2669CPMov2FDsc[0];
				n2669CPMov2FDsc = T00F410_n2669CPMov2FDsc[0];
			}
			else
			{
				A2669CPMov2FDsc = 0;
				edtCPMov2FDsc.setValue(A2669CPMov2FDsc);
				n2669CPMov2FDsc = false;
			}
			pr_default.close(7);
			// Each of the two variable flags AV110 and AV109 locks its field only when it equals
			// "N". Any other value, including empty, enables the field.
			if ( StringUtil.StrCmp(AV110Ace_CPMov4CusPro, "N") == 0 )
			{
				edtCPMov4CusP.setEnabled(0);
			}
			else
			{
				edtCPMov4CusP.setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 )
			{
				edtCPMov4TotC.setEnabled(0);
			}
			else
			{
				edtCPMov4TotC.setEnabled(1);
			}
		}

		/// <summary>
		/// Applies defaults that depend on Gx_mode. Only the "INS" mode gets the quantity, percent,
		/// code and stock defaults, and most of them also require Gx_BScreen == 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2641CPMov4EfeL = "N";
			}
			// The transaction date is reset to today on every call, whatever the mode.
			A2637CPMov4DtaT = DateTimeUtil.Today( context);
			// The three CPMov4Pro price fields are kept only when AV16CMEmpCPPre or AV106LctPreVda
			// is "S". For example, with "N" and "N" all three become 0, while "S" and "N" leaves
			// them untouched.
			if ( (StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0) && (StringUtil.StrCmp(AV106LctPreVda, "S") != 0) )
			{
				A2633CPMov4ProP = 0;
				edtCPMov4ProP.setValue(A2633CPMov4ProP);
			}
			if ( (StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0) && (StringUtil.StrCmp(AV106LctPreVda, "S") != 0) )
			{
				A2634CPMov4Pro1 = 0;
			}
			if ( (StringUtil.StrCmp(AV16CMEmpCPPre, "S") != 0) && (StringUtil.StrCmp(AV106LctPreVda, "S") != 0) )
			{
				A2635CPMov4Pro2 = 0;
			}
			// Each insert default below fills a field only while it is still 0. A quantity the
			// user already typed, say 3, is kept, and 0 is replaced by AV111CPMov4ProQtd_Default.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A2636CPMov4ProQ == Convert.ToDecimal( 0 )) ) && ( Gx_BScreen == 0 ) )
			{
				A2636CPMov4ProQ = AV111CPMov4ProQtd_Default;
				edtCPMov4ProQ.setValue(A2636CPMov4ProQ);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A2629CPMov4PerD == Convert.ToDecimal( 0 )) ) && ( Gx_BScreen == 0 ) )
			{
				// The percent defaults copy header values (CPMov2_Per, CPMov2Per_) loaded earlier
				// by standaloneNotModal or LoadF4158.
				A2629CPMov4PerD = A2461CPMov2_Per;
				edtCPMov4PerD.setValue(A2629CPMov4PerD);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A7894CPMov4Per_ == Convert.ToDecimal( 0 )) ) && ( Gx_BScreen == 0 ) )
			{
				A7894CPMov4Per_ = A7892CPMov2Per_;
				edtCPMov4Per_.setValue(A7894CPMov4Per_);
			}
			/* Using cursor T00F47 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// A missing product is reported only when both the company code and the product code
			// are nonzero. An unfilled product code of 0 passes silently.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( (A25CMEmpCod != 0) && (A424CEProCod != 0) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus(edtCEProCod);
				}
			}
			pr_default.close(5);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV172Pgmdesc = "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS";
				AV170Pgmname = "TTCP05G";
				edtavPgmname.setValue(AV170Pgmname);
				// CPMov4QtdE takes the quantity after the default above has been applied, so on a
				// fresh insert it equals AV111CPMov4ProQtd_Default.
				A2639CPMov4QtdE = A2636CPMov4ProQ;
				if ( A2656CPMov4NovP == Convert.ToDecimal( 0 ) )
				{
					A2656CPMov4NovP = A2633CPMov4ProP;
					edtCPMov4NovP.setValue(A2656CPMov4NovP);
				}
				// A blank or "0" CPMov4CodC is replaced by the product code as trimmed text. For
				// example, product 1234 is formatted with Str(…,18,0) to a right-aligned
				// 18-character string, then trimmed to "1234".
				if ( ( A424CEProCod != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) )
				{
					A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					edtCPMov4CodC.setValue(A2627CPMov4CodC);
				}
				// Stock after entry is the previous stock plus the line quantity. For example,
				// AV42CPMov4EstAntEnt = 10 and a quantity of 5 give 15.
				A2640CPMov4EstA = AV42CPMov4EstAntEnt+A2636CPMov4ProQ;
				edtCPMov4EstA.setValue(A2640CPMov4EstA);
				// The margin is overwritten only by a nonzero AV61CEProMrg1Atu. A value of 0
				// leaves the current margin in place.
				if ( AV61CEProMrg1Atu != Convert.ToDecimal( 0 ) )
				{
					A2657CPMov4Mrg = AV61CEProMrg1Atu;
					edtCPMov4Mrg.setValue(A2657CPMov4Mrg);
				}
				// pce56a from the fldcepro assembly is called by name through ClassLoader with the
				// company, the quantity and the current CPMov4PQA. The values are read back only
				// when args is non-null and still holds three entries, so the quantity shown and
				// CPMov4PQA can both change here.
				GXt_char11 = A2702CPMov4PQA;
				args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char11};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A2636CPMov4ProQ = (decimal)(args[1]);
					GXt_char11 = (String)(args[2]);
				}
				edtCPMov4ProQ.setValue(A2636CPMov4ProQ);
				A2702CPMov4PQA = GXt_char11;
			}
		}

		/// <summary>
		/// Fetches the stored item by company, branch, date, sequence and item number. On a hit it
		/// copies every column into the shared fields, including the joined header, branch and
		/// company values that standaloneNotModal also reads.
		/// </summary>
		protected void LoadF4158( )
		{
			/* Using cursor T00F413 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// RcdFound158 is set to 1 here only when the item row exists. ZMF4158(-100) is
				// called only after all columns have been copied.
				RcdFound158 = 1;
				A2703CPMov4CnvQ = T00F413_A2703CPMov4CnvQ[0];
				A2704CPMov4CnvF = T00F413_A2704CPMov4CnvF[0];
				A2705CPMov4PerR = T00F413_A2705CPMov4PerR[0];
				A2706CPMov4UndN = T00F413_A2706CPMov4UndN[0];
				A2707CPMov4CnvU = T00F413_A2707CPMov4CnvU[0];
				A2709CPMov4P_Di = T00F413_A2709CPMov4P_Di[0];
				A2710CPMov4CSOS = T00F413_A2710CPMov4CSOS[0];
				A2711CPMov4PCrS = T00F413_A2711CPMov4PCrS[0];
				A2712CPMov4VCrS = T00F413_A2712CPMov4VCrS[0];
				A5622CPMov4PrcF = T00F413_A5622CPMov4PrcF[0];
				A6041CPMov4CusA = T00F413_A6041CPMov4CusA[0];
				A7894CPMov4Per_ = T00F413_A7894CPMov4Per_[0];
				A7895CPMov4Vl_A = T00F413_A7895CPMov4Vl_A[0];
				A8271CPMov4_Pro = T00F413_A8271CPMov4_Pro[0];
				A8272CPMov4ProC = T00F413_A8272CPMov4ProC[0];
				A8287CPMov4IcmD = T00F413_A8287CPMov4IcmD[0];
				A9250CPMov4bFCP = T00F413_A9250CPMov4bFCP[0];
				A9251CPMov4pFCP = T00F413_A9251CPMov4pFCP[0];
				A9252CPMov4vFCP = T00F413_A9252CPMov4vFCP[0];
				A9253CPMov4bSTF = T00F413_A9253CPMov4bSTF[0];
				A9254CPMov4pSTF = T00F413_A9254CPMov4pSTF[0];
				A9255CPMov4vSTF = T00F413_A9255CPMov4vSTF[0];
				A9244CPMov4FabL = T00F413_A9244CPMov4FabL[0];
				A424CEProCod = T00F413_A424CEProCod[0];
				n424CEProCod = T00F413_n424CEProCod[0];
				A2443CPMov2CodC = T00F413_A2443CPMov2CodC[0];
				A2659CPMov4NCMD = T00F413_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = T00F413_n2659CPMov4NCMD[0];
				A2669CPMov2FDsc = T00F413_A2669CPMov2FDsc[0];
				n2669CPMov2FDsc = T00F413_n2669CPMov2FDsc[0];
				A2051CMFilArrTr = T00F413_A2051CMFilArrTr[0];
				n2051CMFilArrTr = T00F413_n2051CMFilArrTr[0];
				A2652CPMov4CFOP = T00F413_A2652CPMov4CFOP[0];
				A2650CPMov4VlrD = T00F413_A2650CPMov4VlrD[0];
				A2632CPMov4TotC = T00F413_A2632CPMov4TotC[0];
				A2628CPMov4CusP = T00F413_A2628CPMov4CusP[0];
				A2654CPMov4BasS = T00F413_A2654CPMov4BasS[0];
				A2660CPMov4Vlr_ = T00F413_A2660CPMov4Vlr_[0];
				A2653CPMov4BasI = T00F413_A2653CPMov4BasI[0];
				A2649CPMov4VlIC = T00F413_A2649CPMov4VlIC[0];
				A2641CPMov4EfeL = T00F413_A2641CPMov4EfeL[0];
				A2637CPMov4DtaT = T00F413_A2637CPMov4DtaT[0];
				A2633CPMov4ProP = T00F413_A2633CPMov4ProP[0];
				A2634CPMov4Pro1 = T00F413_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = T00F413_A2635CPMov4Pro2[0];
				A2639CPMov4QtdE = T00F413_A2639CPMov4QtdE[0];
				A1328CPMov4CusF = T00F413_A1328CPMov4CusF[0];
				A2656CPMov4NovP = T00F413_A2656CPMov4NovP[0];
				A2627CPMov4CodC = T00F413_A2627CPMov4CodC[0];
				A2646CPMov4VlrI = T00F413_A2646CPMov4VlrI[0];
				A2685CPMov4VUnD = T00F413_A2685CPMov4VUnD[0];
				A2662CPMov4VlrF = T00F413_A2662CPMov4VlrF[0];
				A2664CPMov4VlDs = T00F413_A2664CPMov4VlDs[0];
				A2665CPMov4VlrS = T00F413_A2665CPMov4VlrS[0];
				A2708CPMov4CusD = T00F413_A2708CPMov4CusD[0];
				A628CMEmpCEVct = T00F413_A628CMEmpCEVct[0];
				A683CMFilLojEs = T00F413_A683CMFilLojEs[0];
				A677CMEmpDec = T00F413_A677CMEmpDec[0];
				A1885CMFilSNGPC = T00F413_A1885CMFilSNGPC[0];
				A2438CPMov2SerN = T00F413_A2438CPMov2SerN[0];
				A1730CMFilPerIc = T00F413_A1730CMFilPerIc[0];
				A2436CPMov2NroN = T00F413_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = T00F413_A2439CPMov2DtaN[0];
				A993CMFilCli = T00F413_A993CMFilCli[0];
				A1894CMFilAceNr = T00F413_A1894CMFilAceNr[0];
				A1623CMEmpCPLct = T00F413_A1623CMEmpCPLct[0];
				A2489CPMov2TrtD = T00F413_A2489CPMov2TrtD[0];
				A2470CPMov2VlrF = T00F413_A2470CPMov2VlrF[0];
				A2471CPMov2VlDe = T00F413_A2471CPMov2VlDe[0];
				A692CMFilUsaTa = T00F413_A692CMFilUsaTa[0];
				A2445CPMov2NOpC = T00F413_A2445CPMov2NOpC[0];
				A1327CPMov2VlrT = T00F413_A1327CPMov2VlrT[0];
				A2461CPMov2_Per = T00F413_A2461CPMov2_Per[0];
				A2463CPMov2Per2 = T00F413_A2463CPMov2Per2[0];
				A2464CPMov2Per3 = T00F413_A2464CPMov2Per3[0];
				A2467CPMov2UsaC = T00F413_A2467CPMov2UsaC[0];
				A1895CMFilAceFi = T00F413_A1895CMFilAceFi[0];
				A1874CMFilEstFr = T00F413_A1874CMFilEstFr[0];
				A679CMFilCECor = T00F413_A679CMFilCECor[0];
				A684CMFilPrcAc = T00F413_A684CMFilPrcAc[0];
				A2501CPMov2PrxI = T00F413_A2501CPMov2PrxI[0];
				A2429CPMov2VlrI = T00F413_A2429CPMov2VlrI[0];
				A1326CMEmpCPPre = T00F413_A1326CMEmpCPPre[0];
				A638CMEmpCEUsa = T00F413_A638CMEmpCEUsa[0];
				A2479CPMov2AliI = T00F413_A2479CPMov2AliI[0];
				A2481CpMov2IcmR = T00F413_A2481CpMov2IcmR[0];
				A2483CPMov2IcmS = T00F413_A2483CPMov2IcmS[0];
				A2430CPMov2VlIc = T00F413_A2430CPMov2VlIc[0];
				A2478CPMov2VlrO = T00F413_A2478CPMov2VlrO[0];
				A2431CPMov2BCIc = T00F413_A2431CPMov2BCIc[0];
				A2482CPMov2VlDs = T00F413_A2482CPMov2VlDs[0];
				A5824CPMov2VlrS = T00F413_A5824CPMov2VlrS[0];
				A2488CPMov2VlrP = T00F413_A2488CPMov2VlrP[0];
				A2495CPMov2ImpX = T00F413_A2495CPMov2ImpX[0];
				A7892CPMov2Per_ = T00F413_A7892CPMov2Per_[0];
				A2629CPMov4PerD = T00F413_A2629CPMov4PerD[0];
				A2631CPMov4ProD = T00F413_A2631CPMov4ProD[0];
				A2636CPMov4ProQ = T00F413_A2636CPMov4ProQ[0];
				A2638CPMov4FlaD = T00F413_A2638CPMov4FlaD[0];
				A2640CPMov4EstA = T00F413_A2640CPMov4EstA[0];
				A2642CPMov4CusH = T00F413_A2642CPMov4CusH[0];
				A2643CPMov4NroS = T00F413_A2643CPMov4NroS[0];
				A686CPMov4Ref = T00F413_A686CPMov4Ref[0];
				A2644CPMov4PreG = T00F413_A2644CPMov4PreG[0];
				A2645CPMov4Lot = T00F413_A2645CPMov4Lot[0];
				A2677CPMov4Bas_ = T00F413_A2677CPMov4Bas_[0];
				A2678CPMov4_Qtd = T00F413_A2678CPMov4_Qtd[0];
				A2679CPMov4_VUn = T00F413_A2679CPMov4_VUn[0];
				A2680CPMov4_VTo = T00F413_A2680CPMov4_VTo[0];
				A2681CPMov4DifV = T00F413_A2681CPMov4DifV[0];
				A2648CPMov4Vct = T00F413_A2648CPMov4Vct[0];
				A2651CPMov4CST = T00F413_A2651CPMov4CST[0];
				A2655CPMov4AliI = T00F413_A2655CPMov4AliI[0];
				A2657CPMov4Mrg = T00F413_A2657CPMov4Mrg[0];
				A2658CPMov4NCM = T00F413_A2658CPMov4NCM[0];
				A2663CPMov4AlqI = T00F413_A2663CPMov4AlqI[0];
				A2682CPMov4AlqS = T00F413_A2682CPMov4AlqS[0];
				A2683CPMov4Und = T00F413_A2683CPMov4Und[0];
				A2687CPMov4DesN = T00F413_A2687CPMov4DesN[0];
				A2688CPMov4BCPi = T00F413_A2688CPMov4BCPi[0];
				A2689CPMov4BCCo = T00F413_A2689CPMov4BCCo[0];
				A2690CPMov4AlqP = T00F413_A2690CPMov4AlqP[0];
				A2691CPMov4AliC = T00F413_A2691CPMov4AliC[0];
				A2692CPMov4ModI = T00F413_A2692CPMov4ModI[0];
				A2693CPMov4ModS = T00F413_A2693CPMov4ModS[0];
				A2694CPMov4CSTI = T00F413_A2694CPMov4CSTI[0];
				A2696CPMov4CstP = T00F413_A2696CPMov4CstP[0];
				A2697CPMov4CstC = T00F413_A2697CPMov4CstC[0];
				A2699CPMov4VTPi = T00F413_A2699CPMov4VTPi[0];
				A2700CPMov4VTCo = T00F413_A2700CPMov4VTCo[0];
				A2701CPMov4IDEP = T00F413_A2701CPMov4IDEP[0];
				ZMF4158( -100) ;
			}
			pr_default.close(9);
			// The load actions run whether or not the row was found. Afterwards the O values of
			// quantity, unit cost and code are copied into their X counterparts.
			OnLoadActionsF4158( ) ;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2628CPMov4CusP = O2628CPMov4CusP;
			X2627CPMov4CodC = O2627CPMov4CodC;
		}

	}
}
