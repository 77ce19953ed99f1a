/*
 * Prepares a read-only view of one purchase item entry together with its purchase header, branch
 * and company data, and derives the totals and per-unit values shown on the form.
 * standaloneNotModal disables the form's edit controls and stamps today's date. It then runs
 * cursors 4 to 7 in that order, keyed by company, branch, movement date and sequence, and copies
 * each result into the matching attributes. When a required parent row comes back with status 101,
 * it reports a "Não existe" error and raises AnyError and sanomodError. LoadAT158 reads the item
 * row through cursor 8 and then always calls OnLoadActionsAT158. That method calls an external
 * program and computes cost, unit and index values, guarding each division by the item quantity.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// Expects A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq to already hold the
      /// current keys, because every cursor here is parameterized by them. Header attributes set
      /// here can later be overwritten with the same columns read by LoadAT158.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // Each control in this list is set to disabled (0), so these values can only be displayed
         // on this form, not typed.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMov2FIPI.setEnabled(0);
         edtCPMov4EstA.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCPMov4VlrS.setEnabled(0);
         edtCPMov4VlDs.setEnabled(0);
         edtavCeprofab.setEnabled(0);
         edtCPMov2VlDe.setEnabled(0);
         edtCPMov2BCIc.setEnabled(0);
         edtCPMov2VlIc.setEnabled(0);
         edtCPMov2VlrF.setEnabled(0);
         edtCPMov2IcmS.setEnabled(0);
         edtCpMov2IcmR.setEnabled(0);
         edtCPMov2VlrI.setEnabled(0);
         edtCPMov2VlDs.setEnabled(0);
         edtCPMov4Mrg.setEnabled(0);
         edtCPMov4NovP.setEnabled(0);
         edtCPMov4CusF.setEnabled(0);
         edtavCpmov4estantent.setEnabled(0);
         edtavCepronro.setEnabled(0);
         edtavCeprocor.setEnabled(0);
         edtCPMov4ProP.setEnabled(0);
         edtCPMov2VlrP.setEnabled(0);
         edtCPMov4VUnD.setEnabled(0);
         edtavDescst.setEnabled(0);
         cmbavCepropag.setEnabled(0);
         edtCPMov2NroN.setEnabled(0);
         edtCPMov2SerN.setEnabled(0);
         edtavCepro1cus.setEnabled(0);
         edtavCpmov4cusliq.setEnabled(0);
         edtavCuspro.setEnabled(0);
         edtCPMov4IDEP.setEnabled(0);
         edtavCepcncor.setEnabled(0);
         edtavCepcnnro.setEnabled(0);
         edtavCeprocst.setEnabled(0);
         edtavCepro_peraliicmred.setEnabled(0);
         edtavCepropcn.setEnabled(0);
         cmbavCmempgrd.setEnabled(0);
         edtCPMov4VTCo.setEnabled(0);
         edtCPMov4VTPi.setEnabled(0);
         edtCPMov2VlrS.setEnabled(0);
         // The date is re-read from the context on each call and pushed to edtavToday, so the
         // shown date follows the call, not the record.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00AT6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The four company values are taken from element 0 of the cursor's output buffers. The
         // cursor is closed only after the copies are made.
         A628CMEmpCEVct = T00AT6_A628CMEmpCEVct[0];
         A1623CMEmpCPLct = T00AT6_A1623CMEmpCPLct[0];
         A1326CMEmpCPPre = T00AT6_A1326CMEmpCPPre[0];
         A638CMEmpCEUsa = T00AT6_A638CMEmpCEUsa[0];
         pr_default.close(4);
         /* Using cursor T00AT7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A683CMFilLojEs = T00AT7_A683CMFilLojEs[0];
         A1885CMFilSNGPC = T00AT7_A1885CMFilSNGPC[0];
         A1730CMFilPerIc = T00AT7_A1730CMFilPerIc[0];
         A993CMFilCli = T00AT7_A993CMFilCli[0];
         A1894CMFilAceNr = T00AT7_A1894CMFilAceNr[0];
         A692CMFilUsaTa = T00AT7_A692CMFilUsaTa[0];
         A1895CMFilAceFi = T00AT7_A1895CMFilAceFi[0];
         A1874CMFilEstFr = T00AT7_A1874CMFilEstFr[0];
         A679CMFilCECor = T00AT7_A679CMFilCECor[0];
         A684CMFilPrcAc = T00AT7_A684CMFilPrcAc[0];
         pr_default.close(5);
         // An exact match with "OSN" selects the first caption. Any other value, including an
         // empty one, selects the second, so the label always gets one of the two captions.
         if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
         {
            lblOptante.setCaption("OPTANTE SIMPLES");
         }
         else if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 )
         {
            lblOptante.setCaption("LUCRO REAL\\PRESUMIDO");
         }
         /* Using cursor T00AT8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Cabecalho das compras'.");
            AnyError = 1;
            setNextFocus(edtCPMovSeq);
            sanomodError = 1;
         }
         A2443CPMov2CodC = T00AT8_A2443CPMov2CodC[0];
         A2438CPMov2SerN = T00AT8_A2438CPMov2SerN[0];
         A2436CPMov2NroN = T00AT8_A2436CPMov2NroN[0];
         A2439CPMov2DtaN = T00AT8_A2439CPMov2DtaN[0];
         A2489CPMov2TrtD = T00AT8_A2489CPMov2TrtD[0];
         A2470CPMov2VlrF = T00AT8_A2470CPMov2VlrF[0];
         A2471CPMov2VlDe = T00AT8_A2471CPMov2VlDe[0];
         A2445CPMov2NOpC = T00AT8_A2445CPMov2NOpC[0];
         A1327CPMov2VlrT = T00AT8_A1327CPMov2VlrT[0];
         A2461CPMov2_Per = T00AT8_A2461CPMov2_Per[0];
         A2463CPMov2Per2 = T00AT8_A2463CPMov2Per2[0];
         A2464CPMov2Per3 = T00AT8_A2464CPMov2Per3[0];
         A2467CPMov2UsaC = T00AT8_A2467CPMov2UsaC[0];
         A2501CPMov2PrxI = T00AT8_A2501CPMov2PrxI[0];
         A2429CPMov2VlrI = T00AT8_A2429CPMov2VlrI[0];
         A2479CPMov2AliI = T00AT8_A2479CPMov2AliI[0];
         A2481CpMov2IcmR = T00AT8_A2481CpMov2IcmR[0];
         A2483CPMov2IcmS = T00AT8_A2483CPMov2IcmS[0];
         A2430CPMov2VlIc = T00AT8_A2430CPMov2VlIc[0];
         A2478CPMov2VlrO = T00AT8_A2478CPMov2VlrO[0];
         A2431CPMov2BCIc = T00AT8_A2431CPMov2BCIc[0];
         A2482CPMov2VlDs = T00AT8_A2482CPMov2VlDs[0];
         A2488CPMov2VlrP = T00AT8_A2488CPMov2VlrP[0];
         A2495CPMov2ImpX = T00AT8_A2495CPMov2ImpX[0];
         A5824CPMov2VlrS = T00AT8_A5824CPMov2VlrS[0];
         pr_default.close(6);
         /* Using cursor T00AT10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A2500CPMov2TotF = T00AT10_A2500CPMov2TotF[0];
            A2427CPMov2TotC = T00AT10_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T00AT10_A2425CPMov2TotQ[0];
            A2437CPMov2FIPI = T00AT10_A2437CPMov2FIPI[0];
            A2673CPMov2FVIC = T00AT10_A2673CPMov2FVIC[0];
            A2669CPMov2FDsc = T00AT10_A2669CPMov2FDsc[0];
            A2672CPMov2FBIC = T00AT10_A2672CPMov2FBIC[0];
            A2670CPMov2FBST = T00AT10_A2670CPMov2FBST[0];
            A2671CPMov2FVST = T00AT10_A2671CPMov2FVST[0];
            A2667CPMov2FFrt = T00AT10_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T00AT10_A2668CPMov2FDsp[0];
            A5825CPMov2FSeg = T00AT10_A5825CPMov2FSeg[0];
            A2674CPMov2TCL = T00AT10_A2674CPMov2TCL[0];
            A2675CPMov2VTPi = T00AT10_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = T00AT10_A2676CPMov2VTCo[0];
         }
         else
         {
            // TCL, VTPi and VTCo are zeroed too but have no control update, because they are only
            // used in the calculations below.
            A2500CPMov2TotF = 0;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
            A2427CPMov2TotC = 0;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
            A2425CPMov2TotQ = 0;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            A2437CPMov2FIPI = 0;
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
            A2673CPMov2FVIC = 0;
            edtCPMov2FVIC.setValue(A2673CPMov2FVIC);
            A2669CPMov2FDsc = 0;
            edtCPMov2FDsc.setValue(A2669CPMov2FDsc);
            A2672CPMov2FBIC = 0;
            edtCPMov2FBIC.setValue(A2672CPMov2FBIC);
            A2670CPMov2FBST = 0;
            edtCPMov2FBST.setValue(A2670CPMov2FBST);
            A2671CPMov2FVST = 0;
            edtCPMov2FVST.setValue(A2671CPMov2FVST);
            A2667CPMov2FFrt = 0;
            edtCPMov2FFrt.setValue(A2667CPMov2FFrt);
            A2668CPMov2FDsp = 0;
            edtCPMov2FDsp.setValue(A2668CPMov2FDsp);
            A5825CPMov2FSeg = 0;
            edtCPMov2FSeg.setValue(A5825CPMov2FSeg);
            A2674CPMov2TCL = 0;
            A2675CPMov2VTPi = 0;
            A2676CPMov2VTCo = 0;
         }
         pr_default.close(7);
         // Difference between the two totals, for example TotC 1200 minus TotF 1000 gives 200.
         A2504CPMov2Cus_ = A2427CPMov2TotC - A2500CPMov2TotF;
         // Average is computed only for a positive quantity, for example TotF 1000 / TotQ 40 = 25.
         // A zero or negative quantity gives 0.
         if ( A2425CPMov2TotQ > Convert.ToDecimal(0) )
         {
            A2502CPMov2PreM = A2500CPMov2TotF / A2425CPMov2TotQ;
         }
         else
         {
            A2502CPMov2PreM = 0;
         }
         // Any nonzero quantity, including a negative one, uses the formula in the second branch;
         // a zero quantity gives 0. Example: TCL 1100 - VlrT 1000 - VlDe 20 + VlrF 30 + FIPI 10 =
         // 120.
         if ( A2425CPMov2TotQ == Convert.ToDecimal(0) )
         {
            A2474CPMov2VlrD = 0;
         }
         else if ( A2425CPMov2TotQ != Convert.ToDecimal(0) )
         {
            A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
         }
         else
         {
            A2474CPMov2VlrD = 0;
         }
      }

      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads one item by the four header keys plus A2666CPMov4Ite. RcdFound158 is set to 1 only
      /// on a hit and is not reset on a miss here. OnLoadActionsAT158 runs in both cases, so on a
      /// miss it derives values from whatever the attributes already hold.
      /// </summary>
      protected void LoadAT158( )
      {
         /* Using cursor T00AT12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound158 = 1;
            // The query returns item columns together with header, branch and company columns.
            // This replaces the values standaloneNotModal loaded from cursors 4 to 7 with the
            // values from this row.
            A2634CPMov4Pro1 = T00AT12_A2634CPMov4Pro1[0];
            A2633CPMov4ProP = T00AT12_A2633CPMov4ProP[0];
            A2632CPMov4TotC = T00AT12_A2632CPMov4TotC[0];
            A2631CPMov4ProD = T00AT12_A2631CPMov4ProD[0];
            A1328CPMov4CusF = T00AT12_A1328CPMov4CusF[0];
            A2629CPMov4PerD = T00AT12_A2629CPMov4PerD[0];
            A2628CPMov4CusP = T00AT12_A2628CPMov4CusP[0];
            A2627CPMov4CodC = T00AT12_A2627CPMov4CodC[0];
            A9252CPMov4vFCP = T00AT12_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00AT12_A9255CPMov4vSTF[0];
            A424CEProCod = T00AT12_A424CEProCod[0];
            // The n-prefixed flag travels with its value as the null indicator for the product
            // code, and likewise for the NCM column below.
            n424CEProCod = T00AT12_n424CEProCod[0];
            A2443CPMov2CodC = T00AT12_A2443CPMov2CodC[0];
            A2500CPMov2TotF = T00AT12_A2500CPMov2TotF[0];
            A2427CPMov2TotC = T00AT12_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T00AT12_A2425CPMov2TotQ[0];
            A2437CPMov2FIPI = T00AT12_A2437CPMov2FIPI[0];
            A2673CPMov2FVIC = T00AT12_A2673CPMov2FVIC[0];
            A2669CPMov2FDsc = T00AT12_A2669CPMov2FDsc[0];
            A2672CPMov2FBIC = T00AT12_A2672CPMov2FBIC[0];
            A2670CPMov2FBST = T00AT12_A2670CPMov2FBST[0];
            A2659CPMov4NCMD = T00AT12_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00AT12_n2659CPMov4NCMD[0];
            A2671CPMov2FVST = T00AT12_A2671CPMov2FVST[0];
            A2667CPMov2FFrt = T00AT12_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T00AT12_A2668CPMov2FDsp[0];
            A5825CPMov2FSeg = T00AT12_A5825CPMov2FSeg[0];
            A2674CPMov2TCL = T00AT12_A2674CPMov2TCL[0];
            A2675CPMov2VTPi = T00AT12_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = T00AT12_A2676CPMov2VTCo[0];
            A683CMFilLojEs = T00AT12_A683CMFilLojEs[0];
            A628CMEmpCEVct = T00AT12_A628CMEmpCEVct[0];
            A1885CMFilSNGPC = T00AT12_A1885CMFilSNGPC[0];
            A2438CPMov2SerN = T00AT12_A2438CPMov2SerN[0];
            A1730CMFilPerIc = T00AT12_A1730CMFilPerIc[0];
            A2436CPMov2NroN = T00AT12_A2436CPMov2NroN[0];
            A2439CPMov2DtaN = T00AT12_A2439CPMov2DtaN[0];
            A993CMFilCli = T00AT12_A993CMFilCli[0];
            A1894CMFilAceNr = T00AT12_A1894CMFilAceNr[0];
            A1623CMEmpCPLct = T00AT12_A1623CMEmpCPLct[0];
            A2489CPMov2TrtD = T00AT12_A2489CPMov2TrtD[0];
            A2470CPMov2VlrF = T00AT12_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = T00AT12_A2471CPMov2VlDe[0];
            A692CMFilUsaTa = T00AT12_A692CMFilUsaTa[0];
            A2445CPMov2NOpC = T00AT12_A2445CPMov2NOpC[0];
            A1327CPMov2VlrT = T00AT12_A1327CPMov2VlrT[0];
            A2461CPMov2_Per = T00AT12_A2461CPMov2_Per[0];
            A2463CPMov2Per2 = T00AT12_A2463CPMov2Per2[0];
            A2464CPMov2Per3 = T00AT12_A2464CPMov2Per3[0];
            A2467CPMov2UsaC = T00AT12_A2467CPMov2UsaC[0];
            A1895CMFilAceFi = T00AT12_A1895CMFilAceFi[0];
            A1874CMFilEstFr = T00AT12_A1874CMFilEstFr[0];
            A679CMFilCECor = T00AT12_A679CMFilCECor[0];
            A684CMFilPrcAc = T00AT12_A684CMFilPrcAc[0];
            A2501CPMov2PrxI = T00AT12_A2501CPMov2PrxI[0];
            A2429CPMov2VlrI = T00AT12_A2429CPMov2VlrI[0];
            A1326CMEmpCPPre = T00AT12_A1326CMEmpCPPre[0];
            A638CMEmpCEUsa = T00AT12_A638CMEmpCEUsa[0];
            A2479CPMov2AliI = T00AT12_A2479CPMov2AliI[0];
            A2481CpMov2IcmR = T00AT12_A2481CpMov2IcmR[0];
            A2483CPMov2IcmS = T00AT12_A2483CPMov2IcmS[0];
            A2430CPMov2VlIc = T00AT12_A2430CPMov2VlIc[0];
            A2478CPMov2VlrO = T00AT12_A2478CPMov2VlrO[0];
            A2431CPMov2BCIc = T00AT12_A2431CPMov2BCIc[0];
            A2482CPMov2VlDs = T00AT12_A2482CPMov2VlDs[0];
            A2488CPMov2VlrP = T00AT12_A2488CPMov2VlrP[0];
            A2495CPMov2ImpX = T00AT12_A2495CPMov2ImpX[0];
            A5824CPMov2VlrS = T00AT12_A5824CPMov2VlrS[0];
            A6041CPMov4CusA = T00AT12_A6041CPMov4CusA[0];
            A2712CPMov4VCrS = T00AT12_A2712CPMov4VCrS[0];
            A2711CPMov4PCrS = T00AT12_A2711CPMov4PCrS[0];
            A2710CPMov4CSOS = T00AT12_A2710CPMov4CSOS[0];
            A2709CPMov4P_Di = T00AT12_A2709CPMov4P_Di[0];
            A2708CPMov4CusD = T00AT12_A2708CPMov4CusD[0];
            A2707CPMov4CnvU = T00AT12_A2707CPMov4CnvU[0];
            A2706CPMov4UndN = T00AT12_A2706CPMov4UndN[0];
            A2705CPMov4PerR = T00AT12_A2705CPMov4PerR[0];
            A2704CPMov4CnvF = T00AT12_A2704CPMov4CnvF[0];
            A2703CPMov4CnvQ = T00AT12_A2703CPMov4CnvQ[0];
            A2701CPMov4IDEP = T00AT12_A2701CPMov4IDEP[0];
            A2700CPMov4VTCo = T00AT12_A2700CPMov4VTCo[0];
            A2699CPMov4VTPi = T00AT12_A2699CPMov4VTPi[0];
            A2697CPMov4CstC = T00AT12_A2697CPMov4CstC[0];
            A2696CPMov4CstP = T00AT12_A2696CPMov4CstP[0];
            A2694CPMov4CSTI = T00AT12_A2694CPMov4CSTI[0];
            A2693CPMov4ModS = T00AT12_A2693CPMov4ModS[0];
            A2692CPMov4ModI = T00AT12_A2692CPMov4ModI[0];
            A2691CPMov4AliC = T00AT12_A2691CPMov4AliC[0];
            A2690CPMov4AlqP = T00AT12_A2690CPMov4AlqP[0];
            A2689CPMov4BCCo = T00AT12_A2689CPMov4BCCo[0];
            A2688CPMov4BCPi = T00AT12_A2688CPMov4BCPi[0];
            A2687CPMov4DesN = T00AT12_A2687CPMov4DesN[0];
            A2685CPMov4VUnD = T00AT12_A2685CPMov4VUnD[0];
            A2683CPMov4Und = T00AT12_A2683CPMov4Und[0];
            A2665CPMov4VlrS = T00AT12_A2665CPMov4VlrS[0];
            A2664CPMov4VlDs = T00AT12_A2664CPMov4VlDs[0];
            A2682CPMov4AlqS = T00AT12_A2682CPMov4AlqS[0];
            A2663CPMov4AlqI = T00AT12_A2663CPMov4AlqI[0];
            A2662CPMov4VlrF = T00AT12_A2662CPMov4VlrF[0];
            A2660CPMov4Vlr_ = T00AT12_A2660CPMov4Vlr_[0];
            A2658CPMov4NCM = T00AT12_A2658CPMov4NCM[0];
            A2657CPMov4Mrg = T00AT12_A2657CPMov4Mrg[0];
            A2656CPMov4NovP = T00AT12_A2656CPMov4NovP[0];
            A2655CPMov4AliI = T00AT12_A2655CPMov4AliI[0];
            A2654CPMov4BasS = T00AT12_A2654CPMov4BasS[0];
            A2653CPMov4BasI = T00AT12_A2653CPMov4BasI[0];
            A2652CPMov4CFOP = T00AT12_A2652CPMov4CFOP[0];
            A2651CPMov4CST = T00AT12_A2651CPMov4CST[0];
            A2650CPMov4VlrD = T00AT12_A2650CPMov4VlrD[0];
            A2649CPMov4VlIC = T00AT12_A2649CPMov4VlIC[0];
            A2648CPMov4Vct = T00AT12_A2648CPMov4Vct[0];
            A2681CPMov4DifV = T00AT12_A2681CPMov4DifV[0];
            A2680CPMov4_VTo = T00AT12_A2680CPMov4_VTo[0];
            A2679CPMov4_VUn = T00AT12_A2679CPMov4_VUn[0];
            A2678CPMov4_Qtd = T00AT12_A2678CPMov4_Qtd[0];
            A2677CPMov4Bas_ = T00AT12_A2677CPMov4Bas_[0];
            A2646CPMov4VlrI = T00AT12_A2646CPMov4VlrI[0];
            A2645CPMov4Lot = T00AT12_A2645CPMov4Lot[0];
            A2644CPMov4PreG = T00AT12_A2644CPMov4PreG[0];
            A686CPMov4Ref = T00AT12_A686CPMov4Ref[0];
            A2643CPMov4NroS = T00AT12_A2643CPMov4NroS[0];
            A2642CPMov4CusH = T00AT12_A2642CPMov4CusH[0];
            A2641CPMov4EfeL = T00AT12_A2641CPMov4EfeL[0];
            A2640CPMov4EstA = T00AT12_A2640CPMov4EstA[0];
            A2639CPMov4QtdE = T00AT12_A2639CPMov4QtdE[0];
            A2638CPMov4FlaD = T00AT12_A2638CPMov4FlaD[0];
            A2637CPMov4DtaT = T00AT12_A2637CPMov4DtaT[0];
            A2636CPMov4ProQ = T00AT12_A2636CPMov4ProQ[0];
            A2635CPMov4Pro2 = T00AT12_A2635CPMov4Pro2[0];
            // Runs only when the row was found, after every attribute has been copied, so it sees
            // the complete loaded item.
            ZMAT158( -60) ;
         }
         // The cursor is closed on both paths before the derived values are computed.
         pr_default.close(8);
         OnLoadActionsAT158( ) ;
      }

      /// <summary>
      /// Sets the program name and description and resolves A2702CPMov4PQA through an external
      /// call. It then derives item values from A2636CPMov4ProQ. The order matters: A2686CPMov4TCL
      /// uses A2661CPMov4CusL, which must be computed first.
      /// </summary>
      protected void OnLoadActionsAT158( )
      {
         // Both values are assigned on every load, but only the name is pushed to a control.
         AV169Pgmdesc = "Mostrar Detalhes da Entrada do Item";
         AV167Pgmname = "TTCP05C";
         edtavPgmname.setValue(AV167Pgmname);
         // GXt_char1 is seeded with the current value. If the call leaves args null or not three
         // long, the same value is written back and A2702CPMov4PQA is unchanged.
         GXt_char1 = A2702CPMov4PQA;
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char1};
         // Loads GeneXus.Programs.pce56a from the "fldcepro" assembly and invokes its execute
         // method. The args array is then read back, so A25CMEmpCod and A2636CPMov4ProQ, as well
         // as the returned string, can be replaced by whatever the called program leaves in it.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A2636CPMov4ProQ = (decimal)(args[1]);
            GXt_char1 = (String)(args[2]);
         }
         A2702CPMov4PQA = GXt_char1;
         // Total liquid cost is the sum of ten cost components divided by the quantity. Example:
         // TotC 1000 + VlrI 50 - VlrD 30 + VlrF 20, with the other components 0, gives 1040, and
         // 1040 / 40 = 26. A zero or a negative quantity both give 0.
         if ( A2636CPMov4ProQ > Convert.ToDecimal(0) )
         {
            A2661CPMov4CusL = (A2632CPMov4TotC + A2646CPMov4VlrI - A2650CPMov4VlrD + A2662CPMov4VlrF + A2664CPMov4VlDs + A2660CPMov4Vlr_ + A2708CPMov4CusD + A2665CPMov4VlrS + A9252CPMov4vFCP + A9255CPMov4vSTF) / A2636CPMov4ProQ;
            edtCPMov4CusL.setValue(A2661CPMov4CusL);
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal(0) )
         {
            A2661CPMov4CusL = 0;
            edtCPMov4CusL.setValue(A2661CPMov4CusL);
         }
         else
         {
            A2661CPMov4CusL = 0;
            edtCPMov4CusL.setValue(A2661CPMov4CusL);
         }
         // Unlike the cost above, a negative quantity still divides here; only zero gives 0.
         // Example: VTCo 76 / 40 = 1.9.
         if ( A2636CPMov4ProQ != Convert.ToDecimal(0) )
         {
            A2698CPMov4VUCo = A2700CPMov4VTCo / A2636CPMov4ProQ;
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal(0) )
         {
            A2698CPMov4VUCo = 0;
         }
         else
         {
            A2698CPMov4VUCo = 0;
         }
         // Same rule as the line above, applied to VTPi: any nonzero quantity divides, zero gives
         // 0.
         if ( A2636CPMov4ProQ != Convert.ToDecimal(0) )
         {
            A2695CPMov4VUPi = A2699CPMov4VTPi / A2636CPMov4ProQ;
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal(0) )
         {
            A2695CPMov4VUPi = 0;
         }
         else
         {
            A2695CPMov4VUPi = 0;
         }
         // Multiplies the unit cost back by the quantity, for example 26 * 40 = 1040. When the
         // quantity is zero or negative, CusL is 0, so this total is 0 as well.
         A2686CPMov4TCL = A2661CPMov4CusL * A2636CPMov4ProQ;
         // Example: VlrI 50 / 40 = 1.25, shown in edtCPMov4VlrU. A zero quantity gives 0.
         if ( A2636CPMov4ProQ != Convert.ToDecimal(0) )
         {
            A2647CPMov4VlrU = A2646CPMov4VlrI / A2636CPMov4ProQ;
            edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal(0) )
         {
            A2647CPMov4VlrU = 0;
            edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
         }
         else
         {
            A2647CPMov4VlrU = 0;
            edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
         }
         // Truncates rather than rounds to two decimals. For example 12.3456 * 3 = 37.0368 becomes
         // 37.03.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
         edtCPMov4TotF.setValue(A2630CPMov4TotF);
         // The index relates the item's TotC to the header's VlrP. Example: 500 / 1000 = 0.5 when
         // TrtD is anything but "N". Only an exact "N" takes the next branch. When VlrP is zero
         // the index is 0. A zero TotC with a nonzero VlrP reaches the last branch, which also
         // gives 0.
         if ( A2488CPMov2VlrP != Convert.ToDecimal(0) && A2632CPMov4TotC != Convert.ToDecimal(0) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 )
         {
            A2684CPMov4Ind = A2632CPMov4TotC / A2488CPMov2VlrP;
            edtCPMov4Ind.setValue(A2684CPMov4Ind);
         }
         else if ( A2488CPMov2VlrP != Convert.ToDecimal(0) && A2632CPMov4TotC != Convert.ToDecimal(0) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 )
         {
            // VlDe is added to the divisor. For example 500 / (980 + 20) gives 0.5.
            A2684CPMov4Ind = A2632CPMov4TotC / ( A2488CPMov2VlrP + A2471CPMov2VlDe );
            edtCPMov4Ind.setValue(A2684CPMov4Ind);
         }
         else if ( A2488CPMov2VlrP == Convert.ToDecimal(0) )
         {
            A2684CPMov4Ind = 0;
            edtCPMov4Ind.setValue(A2684CPMov4Ind);
         }
         else
         {
            A2684CPMov4Ind = 0;
            edtCPMov4Ind.setValue(A2684CPMov4Ind);
         }
      }

   }

}
