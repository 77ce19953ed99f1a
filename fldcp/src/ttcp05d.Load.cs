/*
 * Loads and derives the values shown on a purchase-line form. standaloneNotModal locks the
 * computed controls and reads the branch row, the purchase header and two aggregate rows through
 * numbered pr_default cursors. It also passes header amounts through pcp20a. standaloneModal turns
 * the line total and header amounts into the share index A2684CPMov4Ind, which OnLoadActionsAX158
 * later uses to split header amounts across the line. LoadAX158 fetches one line row with its
 * joined header and total columns, then always calls OnLoadActionsAX158 to recompute unit values,
 * taxes and landed cost. All these methods share state through the A-prefixed fields, which the
 * edt* controls mirror.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcp05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Makes the derived controls read-only and stamps today's date. Then it loads the branch,
      /// header and aggregate values that every line of this header shares. A missing branch or
      /// header row raises an error but does not stop the method, and the later cursors still run
      /// with the same key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // setEnabled(0) turns off editing for controls whose values this class fills from header
         // rows or calculations, so their fields are only changed by code.
         edtCPMov2VlrT.setEnabled( 0) ;
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtCPMov2FIPI.setEnabled( 0) ;
         edtCEProCod.setEnabled( 0) ;
         edtCPMov4VlrS.setEnabled( 0) ;
         edtCPMov4VlDs.setEnabled( 0) ;
         edtCPMov2VlrI.setEnabled( 0) ;
         edtCPMov2VlDs.setEnabled( 0) ;
         edtCPMov4VUnD.setEnabled( 0) ;
         edtavCepro_peraliicmred.setEnabled( 0) ;
         edtCPMov2VlrP.setEnabled( 0) ;
         edtCpMov2IcmR.setEnabled( 0) ;
         edtCPMov2IcmS.setEnabled( 0) ;
         edtCPMov2VlrF.setEnabled( 0) ;
         edtCPMov2VlIc.setEnabled( 0) ;
         edtCPMov2BCIc.setEnabled( 0) ;
         edtCPMov2VlDe.setEnabled( 0) ;
         edtCPMov2VlrS.setEnabled( 0) ;
         // Gx_date comes from the context's current date and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
         /* Using cursor T00AX4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // A status of 101 from pr_default means no row matched the key. The error is pushed and
         // both AnyError and sanomodError are set, but execution goes on.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.") ;
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         // Index 0 of each T00AX4 buffer holds the column of the row just fetched.
         A993CMFilCli = T00AX4_A993CMFilCli[0];
         A692CMFilUsaTa = T00AX4_A692CMFilUsaTa[0];
         // Each cursor index is closed right after its values are copied, before the next one is
         // executed.
         pr_default.close(2);
         /* Using cursor T00AX6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The header is looked up by company, branch, A681CPMovDta and A682CPMovSeq. If it is
         // missing, focus moves to edtCPMovSeq.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Cabecalho das compras'.") ;
            AnyError = 1;
            setNextFocus( edtCPMovSeq) ;
            sanomodError = 1;
         }
         A2475CPMov2VlrV = T00AX6_A2475CPMov2VlrV[0];
         A1327CPMov2VlrT = T00AX6_A1327CPMov2VlrT[0];
         A2488CPMov2VlrP = T00AX6_A2488CPMov2VlrP[0];
         A2478CPMov2VlrO = T00AX6_A2478CPMov2VlrO[0];
         A2429CPMov2VlrI = T00AX6_A2429CPMov2VlrI[0];
         A2470CPMov2VlrF = T00AX6_A2470CPMov2VlrF[0];
         A2487CPMov2Vlr_ = T00AX6_A2487CPMov2Vlr_[0];
         A2477CPMov2VlIs = T00AX6_A2477CPMov2VlIs[0];
         A2430CPMov2VlIc = T00AX6_A2430CPMov2VlIc[0];
         A2426CPMov2VlDu = T00AX6_A2426CPMov2VlDu[0];
         A2482CPMov2VlDs = T00AX6_A2482CPMov2VlDs[0];
         A2471CPMov2VlDe = T00AX6_A2471CPMov2VlDe[0];
         A2447CPMov2Flag = T00AX6_A2447CPMov2Flag[0];
         A2428CPMov2Fil = T00AX6_A2428CPMov2Fil[0];
         A2483CPMov2IcmS = T00AX6_A2483CPMov2IcmS[0];
         A2481CpMov2IcmR = T00AX6_A2481CpMov2IcmR[0];
         A2431CPMov2BCIc = T00AX6_A2431CPMov2BCIc[0];
         A2501CPMov2PrxI = T00AX6_A2501CPMov2PrxI[0];
         A2495CPMov2ImpX = T00AX6_A2495CPMov2ImpX[0];
         A5824CPMov2VlrS = T00AX6_A5824CPMov2VlrS[0];
         A2489CPMov2TrtD = T00AX6_A2489CPMov2TrtD[0];
         A9249CPMov2vSTF = T00AX6_A9249CPMov2vSTF[0];
         A2490CPMov2TrtA = T00AX6_A2490CPMov2TrtA[0];
         A2491CPMov2TrtF = T00AX6_A2491CPMov2TrtF[0];
         A5823CPMov2TrtS = T00AX6_A5823CPMov2TrtS[0];
         A8285CPMov2IcmD = T00AX6_A8285CPMov2IcmD[0];
         A2443CPMov2CodC = T00AX6_A2443CPMov2CodC[0];
         pr_default.close(4);
         // GXt_decimal6 carries A2492CPMov2FVlr into pcp20a by reference. Its result is copied
         // back into A2492CPMov2FVlr only after the controls have been refreshed.
         GXt_decimal6 = A2492CPMov2FVlr;
         // Every argument is passed by ref, so any amount pcp20a changes replaces the header
         // field. That is why the controls are set from the fields after this call, not before it.
         new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal6) ;
         // Only seven of the by-ref amounts are pushed to their controls here.
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP) ;
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR) ;
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI) ;
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs) ;
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe) ;
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF) ;
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS) ;
         A2492CPMov2FVlr = GXt_decimal6;
         /* Using cursor T00AX8 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Cursor 5 reads the aggregate totals for the same header key. When no row exists, every
         // total is forced to zero.
         if ( (pr_default.getStatus(5) != 101) )
         {
            A2500CPMov2TotF = T00AX8_A2500CPMov2TotF[0];
            A2427CPMov2TotC = T00AX8_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T00AX8_A2425CPMov2TotQ[0];
            A2437CPMov2FIPI = T00AX8_A2437CPMov2FIPI[0];
            A2673CPMov2FVIC = T00AX8_A2673CPMov2FVIC[0];
            A2669CPMov2FDsc = T00AX8_A2669CPMov2FDsc[0];
            A2672CPMov2FBIC = T00AX8_A2672CPMov2FBIC[0];
            A2670CPMov2FBST = T00AX8_A2670CPMov2FBST[0];
            A2671CPMov2FVST = T00AX8_A2671CPMov2FVST[0];
            A2667CPMov2FFrt = T00AX8_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T00AX8_A2668CPMov2FDsp[0];
            A5825CPMov2FSeg = T00AX8_A5825CPMov2FSeg[0];
            A2674CPMov2TCL = T00AX8_A2674CPMov2TCL[0];
         }
         else
         {
            // In the no-row case most zeroed totals are also written to their controls, but
            // A2500CPMov2TotF and A2674CPMov2TCL are not.
            A2500CPMov2TotF = (decimal)(0);
            A2427CPMov2TotC = (decimal)(0);
            edtCPMov2TotC.setValue( A2427CPMov2TotC) ;
            A2425CPMov2TotQ = (decimal)(0);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ) ;
            A2437CPMov2FIPI = (decimal)(0);
            edtCPMov2FIPI.setValue( A2437CPMov2FIPI) ;
            A2673CPMov2FVIC = (decimal)(0);
            edtCPMov2FVIC.setValue( A2673CPMov2FVIC) ;
            A2669CPMov2FDsc = (decimal)(0);
            edtCPMov2FDsc.setValue( A2669CPMov2FDsc) ;
            A2672CPMov2FBIC = (decimal)(0);
            edtCPMov2FBIC.setValue( A2672CPMov2FBIC) ;
            A2670CPMov2FBST = (decimal)(0);
            edtCPMov2FBST.setValue( A2670CPMov2FBST) ;
            A2671CPMov2FVST = (decimal)(0);
            edtCPMov2FVST.setValue( A2671CPMov2FVST) ;
            A2667CPMov2FFrt = (decimal)(0);
            edtCPMov2FFrt.setValue( A2667CPMov2FFrt) ;
            A2668CPMov2FDsp = (decimal)(0);
            edtCPMov2FDsp.setValue( A2668CPMov2FDsp) ;
            A5825CPMov2FSeg = (decimal)(0);
            edtCPMov2FSeg.setValue( A5825CPMov2FSeg) ;
            A2674CPMov2TCL = (decimal)(0);
         }
         pr_default.close(5);
         // A2474CPMov2VlrD is zero when A2425CPMov2TotQ is zero. Otherwise it is TCL - VlrT - VlDe
         // + VlrF + FIPI; for example, 1000 - 900 - 20 + 30 + 10 = 120.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = (decimal)(0);
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
            {
               A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
            }
            else
            {
               A2474CPMov2VlrD = (decimal)(0);
            }
         }
         /* Using cursor T00AX10 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Cursor 6 supplies four more header totals, each falling back to zero when no row is
         // found.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A2453CPMov2VlrA = T00AX10_A2453CPMov2VlrA[0];
            A2459CPMov2TotV = T00AX10_A2459CPMov2TotV[0];
            A2457CPMov2TotD = T00AX10_A2457CPMov2TotD[0];
            A2458CPMov2TotA = T00AX10_A2458CPMov2TotA[0];
         }
         else
         {
            A2453CPMov2VlrA = (decimal)(0);
            A2459CPMov2TotV = (decimal)(0);
            A2457CPMov2TotD = (decimal)(0);
            A2458CPMov2TotA = (decimal)(0);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Computes the line's share index A2684CPMov4Ind and checks that the product exists. It also
      /// records the product code on insert and, for a first-screen insert, sets the program name
      /// and description.
      /// </summary>
      public override void standaloneModal( )
      {
         // The index is the line total A2632CPMov4TotC divided by the header value A2488CPMov2VlrP
         // when both are nonzero and A2489CPMov2TrtD is not "N". For example, 250 / 1000 = 0.25.
         if ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) && A2632CPMov4TotC != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 )
         {
            A2684CPMov4Ind = A2632CPMov4TotC / ( A2488CPMov2VlrP );
         }
         else
         {
            // Example for the "N" case: a line total of 250 with VlrP 1000 and VlDe 250 gives 250
            // / 1250 = 0.2.
            if ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) && A2632CPMov4TotC != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 )
            {
               // When CPMov2TrtD is "N" the header CPMov2VlDe amount is added to the header
               // products value before taking the share.
               A2684CPMov4Ind = A2632CPMov4TotC / ( A2488CPMov2VlrP + A2471CPMov2VlDe );
            }
            else
            {
               // A zero A2488CPMov2VlrP or A2632CPMov4TotC leaves the index at zero, so no header
               // amount is later spread onto the line.
               if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
               {
                  A2684CPMov4Ind = (decimal)(0);
               }
               else
               {
                  A2684CPMov4Ind = (decimal)(0);
               }
            }
         }
         /* Using cursor T00AX11 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Cursor 3 looks up the product by company and A424CEProCod, with n424CEProCod as its
         // null flag. A missing product counts as an error only when both the company and the
         // product code are nonzero.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0L==A424CEProCod) ) )
            {
               pushError( "Não existe 'Produtos'.") ;
               AnyError = 1;
               setNextFocus( edtCEProCod) ;
            }
         }
         pr_default.close(3);
         // In insert mode a nonzero product code is kept in AV18CPMov4CodB.
         if ( A424CEProCod != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         // The program description and name are set here only for inserts while Gx_BScreen is 0.
         // OnLoadActionsAX158 sets them every time it runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV161Pgmdesc = "Lançar Produtos com Impostos no Pedido";
            AV159Pgmname = "TTCP05D";
            edtavPgmname.setValue( AV159Pgmname) ;
         }
      }

      /// <summary>
      /// Fetches the line keyed by the header key plus A2666CPMov4Ite through cursor 7. When the
      /// row exists, RcdFound158 is set to 1 and the line, header and total columns are copied.
      /// OnLoadActionsAX158 then runs whether or not a row was found.
      /// </summary>
      protected void LoadAX158( )
      {
         /* Using cursor T00AX13 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // RcdFound158 is only set on a hit; a miss leaves its earlier value in place.
            RcdFound158 = 1;
            A2650CPMov4VlrD = T00AX13_A2650CPMov4VlrD[0];
            A2654CPMov4BasS = T00AX13_A2654CPMov4BasS[0];
            A2660CPMov4Vlr_ = T00AX13_A2660CPMov4Vlr_[0];
            A2649CPMov4VlIC = T00AX13_A2649CPMov4VlIC[0];
            A1328CPMov4CusF = T00AX13_A1328CPMov4CusF[0];
            A2627CPMov4CodC = T00AX13_A2627CPMov4CodC[0];
            A2646CPMov4VlrI = T00AX13_A2646CPMov4VlrI[0];
            A2685CPMov4VUnD = T00AX13_A2685CPMov4VUnD[0];
            A2662CPMov4VlrF = T00AX13_A2662CPMov4VlrF[0];
            A2664CPMov4VlDs = T00AX13_A2664CPMov4VlDs[0];
            A2708CPMov4CusD = T00AX13_A2708CPMov4CusD[0];
            // This joined row also carries header and aggregate columns, and it overwrites the
            // values standaloneNotModal read from separate cursors.
            A993CMFilCli = T00AX13_A993CMFilCli[0];
            A2475CPMov2VlrV = T00AX13_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = T00AX13_A1327CPMov2VlrT[0];
            A2488CPMov2VlrP = T00AX13_A2488CPMov2VlrP[0];
            A2478CPMov2VlrO = T00AX13_A2478CPMov2VlrO[0];
            A2429CPMov2VlrI = T00AX13_A2429CPMov2VlrI[0];
            A2470CPMov2VlrF = T00AX13_A2470CPMov2VlrF[0];
            A2487CPMov2Vlr_ = T00AX13_A2487CPMov2Vlr_[0];
            A2477CPMov2VlIs = T00AX13_A2477CPMov2VlIs[0];
            A2430CPMov2VlIc = T00AX13_A2430CPMov2VlIc[0];
            A2426CPMov2VlDu = T00AX13_A2426CPMov2VlDu[0];
            A2482CPMov2VlDs = T00AX13_A2482CPMov2VlDs[0];
            A2471CPMov2VlDe = T00AX13_A2471CPMov2VlDe[0];
            A2447CPMov2Flag = T00AX13_A2447CPMov2Flag[0];
            A2428CPMov2Fil = T00AX13_A2428CPMov2Fil[0];
            A2483CPMov2IcmS = T00AX13_A2483CPMov2IcmS[0];
            A2481CpMov2IcmR = T00AX13_A2481CpMov2IcmR[0];
            A2431CPMov2BCIc = T00AX13_A2431CPMov2BCIc[0];
            A2501CPMov2PrxI = T00AX13_A2501CPMov2PrxI[0];
            A692CMFilUsaTa = T00AX13_A692CMFilUsaTa[0];
            A2495CPMov2ImpX = T00AX13_A2495CPMov2ImpX[0];
            A5824CPMov2VlrS = T00AX13_A5824CPMov2VlrS[0];
            A6041CPMov4CusA = T00AX13_A6041CPMov4CusA[0];
            A2634CPMov4Pro1 = T00AX13_A2634CPMov4Pro1[0];
            A2635CPMov4Pro2 = T00AX13_A2635CPMov4Pro2[0];
            A5622CPMov4PrcF = T00AX13_A5622CPMov4PrcF[0];
            A2709CPMov4P_Di = T00AX13_A2709CPMov4P_Di[0];
            A2705CPMov4PerR = T00AX13_A2705CPMov4PerR[0];
            A2701CPMov4IDEP = T00AX13_A2701CPMov4IDEP[0];
            A2693CPMov4ModS = T00AX13_A2693CPMov4ModS[0];
            A2692CPMov4ModI = T00AX13_A2692CPMov4ModI[0];
            A2691CPMov4AliC = T00AX13_A2691CPMov4AliC[0];
            A2690CPMov4AlqP = T00AX13_A2690CPMov4AlqP[0];
            A2689CPMov4BCCo = T00AX13_A2689CPMov4BCCo[0];
            A2688CPMov4BCPi = T00AX13_A2688CPMov4BCPi[0];
            A2683CPMov4Und = T00AX13_A2683CPMov4Und[0];
            A2665CPMov4VlrS = T00AX13_A2665CPMov4VlrS[0];
            A2682CPMov4AlqS = T00AX13_A2682CPMov4AlqS[0];
            A2663CPMov4AlqI = T00AX13_A2663CPMov4AlqI[0];
            A2657CPMov4Mrg = T00AX13_A2657CPMov4Mrg[0];
            A2656CPMov4NovP = T00AX13_A2656CPMov4NovP[0];
            A2655CPMov4AliI = T00AX13_A2655CPMov4AliI[0];
            A2653CPMov4BasI = T00AX13_A2653CPMov4BasI[0];
            A2648CPMov4Vct = T00AX13_A2648CPMov4Vct[0];
            A2681CPMov4DifV = T00AX13_A2681CPMov4DifV[0];
            A2677CPMov4Bas_ = T00AX13_A2677CPMov4Bas_[0];
            A2644CPMov4PreG = T00AX13_A2644CPMov4PreG[0];
            A686CPMov4Ref = T00AX13_A686CPMov4Ref[0];
            A2643CPMov4NroS = T00AX13_A2643CPMov4NroS[0];
            A2642CPMov4CusH = T00AX13_A2642CPMov4CusH[0];
            A2636CPMov4ProQ = T00AX13_A2636CPMov4ProQ[0];
            A2632CPMov4TotC = T00AX13_A2632CPMov4TotC[0];
            A2631CPMov4ProD = T00AX13_A2631CPMov4ProD[0];
            A2629CPMov4PerD = T00AX13_A2629CPMov4PerD[0];
            A2628CPMov4CusP = T00AX13_A2628CPMov4CusP[0];
            A2489CPMov2TrtD = T00AX13_A2489CPMov2TrtD[0];
            A9249CPMov2vSTF = T00AX13_A9249CPMov2vSTF[0];
            A2490CPMov2TrtA = T00AX13_A2490CPMov2TrtA[0];
            A2491CPMov2TrtF = T00AX13_A2491CPMov2TrtF[0];
            A5823CPMov2TrtS = T00AX13_A5823CPMov2TrtS[0];
            A8285CPMov2IcmD = T00AX13_A8285CPMov2IcmD[0];
            A9252CPMov4vFCP = T00AX13_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00AX13_A9255CPMov4vSTF[0];
            A2700CPMov4VTCo = T00AX13_A2700CPMov4VTCo[0];
            A2699CPMov4VTPi = T00AX13_A2699CPMov4VTPi[0];
            A424CEProCod = T00AX13_A424CEProCod[0];
            n424CEProCod = T00AX13_n424CEProCod[0];
            A2443CPMov2CodC = T00AX13_A2443CPMov2CodC[0];
            A2500CPMov2TotF = T00AX13_A2500CPMov2TotF[0];
            A2427CPMov2TotC = T00AX13_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T00AX13_A2425CPMov2TotQ[0];
            A2437CPMov2FIPI = T00AX13_A2437CPMov2FIPI[0];
            A2673CPMov2FVIC = T00AX13_A2673CPMov2FVIC[0];
            A2669CPMov2FDsc = T00AX13_A2669CPMov2FDsc[0];
            A2672CPMov2FBIC = T00AX13_A2672CPMov2FBIC[0];
            A2670CPMov2FBST = T00AX13_A2670CPMov2FBST[0];
            A2671CPMov2FVST = T00AX13_A2671CPMov2FVST[0];
            A2667CPMov2FFrt = T00AX13_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T00AX13_A2668CPMov2FDsp[0];
            A5825CPMov2FSeg = T00AX13_A5825CPMov2FSeg[0];
            A2453CPMov2VlrA = T00AX13_A2453CPMov2VlrA[0];
            A2459CPMov2TotV = T00AX13_A2459CPMov2TotV[0];
            A2457CPMov2TotD = T00AX13_A2457CPMov2TotD[0];
            A2458CPMov2TotA = T00AX13_A2458CPMov2TotA[0];
            A2674CPMov2TCL = T00AX13_A2674CPMov2TCL[0];
            ZMAX158( -52) ;
         }
         pr_default.close(7);
         // Runs after the cursor is closed. On a miss, it derives values from whatever the fields
         // already hold.
         OnLoadActionsAX158( ) ;
         // X2636CPMov4ProQ takes the value of O2636CPMov4ProQ, not the quantity just loaded.
         X2636CPMov4ProQ = O2636CPMov4ProQ;
      }

      /// <summary>
      /// Recomputes the line's derived amounts in dependency order. The discount comes before its
      /// unit value, A2646CPMov4VlrI before A2647CPMov4VlrU, the base A2654CPMov4BasS before
      /// A2660CPMov4Vlr_, and the unit cost A2661CPMov4CusL before the totals built from it.
      /// Reordering these steps would make later amounts use stale inputs.
      /// </summary>
      protected void OnLoadActionsAX158( )
      {
         AV161Pgmdesc = "Lançar Produtos com Impostos no Pedido";
         AV159Pgmname = "TTCP05D";
         edtavPgmname.setValue( AV159Pgmname) ;
         // pce56a is loaded by name from "fldcepro" and called through an args array. Results are
         // read back only when three elements return, and A25CMEmpCod and A2636CPMov4ProQ are
         // overwritten from that array too.
         GXt_char3 = A2702CPMov4PQA;
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char3};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A2636CPMov4ProQ = (decimal)(args[1]);
            GXt_char3 = (String)(args[2]);
         }
         A2702CPMov4PQA = GXt_char3;
         // Unit value is the line total divided by quantity; for example, 30 / 12 = 2.5. A zero
         // quantity yields 0 instead of dividing.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2698CPMov4VUCo = A2700CPMov4VTCo / ( A2636CPMov4ProQ );
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = (decimal)(0);
            }
            else
            {
               A2698CPMov4VUCo = (decimal)(0);
            }
         }
         // Same division for A2699CPMov4VTPi, also yielding 0 at zero quantity.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2695CPMov4VUPi = A2699CPMov4VTPi / ( A2636CPMov4ProQ );
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = (decimal)(0);
            }
            else
            {
               A2695CPMov4VUPi = (decimal)(0);
            }
         }
         // When a product is set and A2627CPMov4CodC is blank or "0", the code is filled with the
         // product code printed with 0 decimals and trimmed; for example, 4711 gives "4711".
         if ( ((A424CEProCod != 0) && ((StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0")==0))) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            edtCPMov4CodC.setValue( A2627CPMov4CodC) ;
         }
         // A nonzero percentage wins: VlrD = PerD / 100 * TotC, so 5% of 200 is 10. Otherwise VlrD
         // is filled from the header discount times the index, only if it is still zero and the
         // index is at most 1.1; for example, 40 * 0.25 = 10.
         if ( A2629CPMov4PerD != Convert.ToDecimal( 0 ) )
         {
            A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC);
            edtCPMov4VlrD.setValue( A2650CPMov4VlrD) ;
         }
         else
         {
            if ( A2650CPMov4VlrD == Convert.ToDecimal( 0 ) && A2684CPMov4Ind <= 1.1m )
            {
               A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe*A2684CPMov4Ind);
               edtCPMov4VlrD.setValue( A2650CPMov4VlrD) ;
            }
         }
         // A2664CPMov4VlDs is prorated from the header the same way and only while it is zero, so
         // a value already on the row is kept.
         if ( A2664CPMov4VlDs == Convert.ToDecimal( 0 ) && A2684CPMov4Ind <= 1.1m )
         {
            A2664CPMov4VlDs = (decimal)(A2482CPMov2VlDs*A2684CPMov4Ind);
            edtCPMov4VlDs.setValue( A2664CPMov4VlDs) ;
         }
         // Divides by the line quantity; a zero quantity gives 0, like the unit-cost steps above
         // and below it.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2685CPMov4VUnD = (decimal)(A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            A2685CPMov4VUnD = (decimal)(0);
         }
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD) ;
         // The A2649CPMov4VlIC control is editable only when the base A2653CPMov4BasI is nonzero,
         // and a zero base also forces the value to 0.
         if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
         {
            edtCPMov4VlIC.setEnabled( 0) ;
         }
         else
         {
            edtCPMov4VlIC.setEnabled( 1) ;
         }
         if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
         {
            A2649CPMov4VlIC = (decimal)(0);
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC) ;
         }
         else
         {
            // Filled only while still zero, so an entered value survives. It is rounded to 2
            // places; for example, 1234.56 * 18 / 100 = 222.2208 becomes 222.22.
            if ( A2653CPMov4BasI != Convert.ToDecimal( 0 ) && A2655CPMov4AliI != Convert.ToDecimal( 0 ) && A2649CPMov4VlIC == Convert.ToDecimal( 0 ) )
            {
               A2649CPMov4VlIC = (decimal)(NumberUtil.Round( A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100), 2));
               edtCPMov4VlIC.setValue( A2649CPMov4VlIC) ;
            }
         }
         // Only a positive percentage recomputes A2708CPMov4CusD, for example 500 * 2 / 100 = 10.
         // Otherwise the loaded value stays.
         if ( A2709CPMov4P_Di > Convert.ToDecimal( 0 ) )
         {
            A2708CPMov4CusD = A2653CPMov4BasI*(A2709CPMov4P_Di*1/100);
            edtCPMov4CusD.setValue( A2708CPMov4CusD) ;
         }
         // Computed only while A2646CPMov4VlrI is zero and A2495CPMov2ImpX is not "S", rounded to
         // 2 places. For example, cost 10 * quantity 3 * rate 5 / 100 = 1.5.
         if ( A2628CPMov4CusP != Convert.ToDecimal( 0 ) && A2663CPMov4AlqI != Convert.ToDecimal( 0 ) && A2646CPMov4VlrI == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            A2646CPMov4VlrI = NumberUtil.Round( A2628CPMov4CusP*A2636CPMov4ProQ*A2663CPMov4AlqI/ (decimal)(100), 2);
            edtCPMov4VlrI.setValue( A2646CPMov4VlrI) ;
         }
         // A2647CPMov4VlrU is A2646CPMov4VlrI per unit, or 0 when the quantity is zero.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU) ;
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = (decimal)(0);
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU) ;
            }
            else
            {
               A2647CPMov4VlrU = (decimal)(0);
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU) ;
            }
         }
         // In insert mode this is always recomputed; in other modes only while it is zero. The
         // result CusP * ProQ * PrcF / 100 is not rounded.
         if ( A5622CPMov4PrcF != Convert.ToDecimal( 0 ) && ( (Convert.ToDecimal(0)==A2662CPMov4VlrF) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            A2662CPMov4VlrF = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF/ (decimal)(100));
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF) ;
         }
         // With a nonzero A2682CPMov4AlqS and A2495CPMov2ImpX not "S", the base is always reset to
         // cost times quantity.
         if ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            A2654CPMov4BasS = A2628CPMov4CusP*A2636CPMov4ProQ;
            edtCPMov4BasS.setValue( A2654CPMov4BasS) ;
         }
         // A zero base zeroes A2660CPMov4Vlr_. Otherwise it is computed as base * rate / 100,
         // rounded to 2, only while it is still zero. When A2495CPMov2ImpX is "S", neither branch
         // changes the loaded value.
         if ( A2654CPMov4BasS == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            A2660CPMov4Vlr_ = (decimal)(0);
            edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_) ;
         }
         else
         {
            if ( A2654CPMov4BasS != Convert.ToDecimal( 0 ) && A2682CPMov4AlqS != Convert.ToDecimal( 0 ) && A2660CPMov4Vlr_ == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
            {
               A2660CPMov4Vlr_ = (decimal)(NumberUtil.Round( A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100), 2));
               edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_) ;
            }
         }
         // Unit landed cost is the line total plus A2646CPMov4VlrI, minus the discount
         // A2650CPMov4VlrD, plus A2662CPMov4VlrF, A2664CPMov4VlDs, A2660CPMov4Vlr_,
         // A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP and A9255CPMov4vSTF, all divided by
         // quantity. For example, (200 + 10 - 10) / 4 = 50. A zero or negative quantity gives 0.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4CusL.setValue( A2661CPMov4CusL) ;
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)(0);
               edtCPMov4CusL.setValue( A2661CPMov4CusL) ;
            }
            else
            {
               A2661CPMov4CusL = (decimal)(0);
               edtCPMov4CusL.setValue( A2661CPMov4CusL) ;
            }
         }
         // A1328CPMov4CusF copies the unit cost, and A2630CPMov4TotF truncates instead of
         // rounding. For example, a total of 10 over a quantity of 3 gives a unit cost of 3.333…,
         // and 3.333… * 3 = 9.999… is stored as 9.99.
         A2686CPMov4TCL = A2661CPMov4CusL*A2636CPMov4ProQ;
         A1328CPMov4CusF = A2661CPMov4CusL;
         edtCPMov4CusF.setValue( A1328CPMov4CusF) ;
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         edtCPMov4TotF.setValue( A2630CPMov4TotF) ;
      }

   }

}
