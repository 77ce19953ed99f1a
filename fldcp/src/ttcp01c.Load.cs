/*
 * Reads and derives the field values of one ttcp01c record, keyed by A25CMEmpCod, A26CMFilCod,
 * A681CPMovDta and A682CPMovSeq, through numbered pr_default cursors that are each executed and
 * then closed. standaloneNotModal checks that the parent rows exist, pulls aggregate totals with
 * zero defaults when none come back, derives A2502CPMov2PreM and A2504CPMov2Cus_, and shows or
 * hides controls according to AV16V1. standaloneModal stamps the date, time, program and user
 * fields, and runs pcp10b or pcp10a when A2449CPMov2BcoC or A2454CPMov2CCuC differ from their
 * O-prefixed copies. Load4R151 copies a full row into the A fields and then calls
 * OnLoadActions4R151, which refreshes two O copies, calls pcp20a for A2492CPMov2FVlr and computes
 * the derived percentages and A2474CPMov2VlrD. The O and X fields are shared state: Load4R151
 * copies O into X only after OnLoadActions4R151 has reset two of them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp01c : GXTransaction
   {
      /// <summary>
      /// Every cursor in this method is keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta and
      /// A682CPMovSeq, so those key fields must already hold the record's key before it runs.
      /// </summary>
      public override void standaloneNotModal( )
      {
         GXACPMOV2BCOC_html4R151( ) ;
         GXACPMOV2CCUC_html4R151( ) ;
         GXACPMOV2CCRC_html4R151( ) ;
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMFilBcoCo.setEnabled(0);
         cmbCMFilAltGr.setEnabled(0);
         // standaloneModal runs its INS-mode lookup of A2496CPCCrBcoDe only while Gx_BScreen is 0,
         // so resetting it here lets that lookup happen.
         Gx_BScreen = 0;
         // The date is kept in Gx_date and also pushed into edtavToday, so the screen shows the
         // same date the code uses.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T004R19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod});
         // Status 101 means the cursor returned no row. A missing company row records an error
         // through pushError, AnyError and sanomodError, but the method does not return and goes
         // on with the remaining lookups.
         if ( (pr_default.getStatus(17) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1 ;
            keepFocus( ) ;
            sanomodError = 1 ;
         }
         A1599CMEmpUsa_C = T004R19_A1599CMEmpUsa_C[0];
         pr_default.close(17);
         /* Using cursor T004R20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Same existence check for the filial row. When the row is found, it also supplies
         // A392CMFilBcoCo and A1994CMFilAltGr.
         if ( (pr_default.getStatus(18) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1 ;
            keepFocus( ) ;
            sanomodError = 1 ;
         }
         A392CMFilBcoCo = T004R20_A392CMFilBcoCo[0];
         A1994CMFilAltGr = T004R20_A1994CMFilAltGr[0];
         pr_default.close(18);
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         // Cursor 19 is used only to test that a row exists; no column is read from it. Its error
         // moves focus to edtCPMovDta instead of keeping the current focus.
         if ( (pr_default.getStatus(19) == 101) )
         {
            pushError("Não existe 'Sequencia das Compras'.");
            AnyError = 1 ;
            setNextFocus(edtCPMovDta);
            sanomodError = 1 ;
         }
         pr_default.close(19);
         /* Using cursor T004R23 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // When there is no row, the four totals are set to zero. Without this they would keep
         // whatever values an earlier record left in these fields.
         if ( (pr_default.getStatus(20) != 101) )
         {
            A2453CPMov2VlrA = T004R23_A2453CPMov2VlrA[0];
            A2459CPMov2TotV = T004R23_A2459CPMov2TotV[0];
            A2457CPMov2TotD = T004R23_A2457CPMov2TotD[0];
            A2458CPMov2TotA = T004R23_A2458CPMov2TotA[0];
         }
         else
         {
            A2453CPMov2VlrA = 0;
            A2459CPMov2TotV = 0;
            A2457CPMov2TotD = 0;
            A2458CPMov2TotA = 0;
         }
         // The O copies are taken after either branch, so at this point they always equal the A
         // totals just read or zeroed.
         O2457CPMov2TotD = A2457CPMov2TotD;
         O2458CPMov2TotA = A2458CPMov2TotA;
         pr_default.close(20);
         /* Using cursor T004R25 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Fifteen aggregate values come from cursor 21. On a miss, all fifteen are reset to zero
         // for the same reason as above.
         if ( (pr_default.getStatus(21) != 101) )
         {
            A2671CPMov2FVST = T004R25_A2671CPMov2FVST[0];
            A2673CPMov2FVIC = T004R25_A2673CPMov2FVIC[0];
            A5825CPMov2FSeg = T004R25_A5825CPMov2FSeg[0];
            A2667CPMov2FFrt = T004R25_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T004R25_A2668CPMov2FDsp[0];
            A2669CPMov2FDsc = T004R25_A2669CPMov2FDsc[0];
            A2670CPMov2FBST = T004R25_A2670CPMov2FBST[0];
            A2672CPMov2FBIC = T004R25_A2672CPMov2FBIC[0];
            A2437CPMov2FIPI = T004R25_A2437CPMov2FIPI[0];
            A2425CPMov2TotQ = T004R25_A2425CPMov2TotQ[0];
            A2500CPMov2TotF = T004R25_A2500CPMov2TotF[0];
            A2427CPMov2TotC = T004R25_A2427CPMov2TotC[0];
            A2675CPMov2VTPi = T004R25_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = T004R25_A2676CPMov2VTCo[0];
            A2674CPMov2TCL = T004R25_A2674CPMov2TCL[0];
         }
         else
         {
            A2425CPMov2TotQ = 0;
            A2500CPMov2TotF = 0;
            A2427CPMov2TotC = 0;
            A2675CPMov2VTPi = 0;
            A2676CPMov2VTCo = 0;
            A2674CPMov2TCL = 0;
            A2671CPMov2FVST = 0;
            A2673CPMov2FVIC = 0;
            A5825CPMov2FSeg = 0;
            A2667CPMov2FFrt = 0;
            A2668CPMov2FDsp = 0;
            A2669CPMov2FDsc = 0;
            A2670CPMov2FBST = 0;
            A2672CPMov2FBIC = 0;
            A2437CPMov2FIPI = 0;
         }
         pr_default.close(21);
         // The average is taken only for a positive quantity, which avoids division by zero and
         // gives 0 for a zero or negative A2425CPMov2TotQ. Example: TotF 150 and TotQ 3 give 50.
         if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
         {
            A2502CPMov2PreM = A2500CPMov2TotF / A2425CPMov2TotQ;
         }
         else
         {
            A2502CPMov2PreM = 0;
         }
         // Difference of two totals, for example TotC 200 minus TotF 150 gives 50. It uses the
         // zero defaults when cursor 21 found nothing.
         A2504CPMov2Cus_ = A2427CPMov2TotC-A2500CPMov2TotF;
         /* Using cursor T004R28 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The value and its null indicator are copied together. On a miss, the value becomes 0
         // and the indicator false, so it counts as a present zero rather than a null.
         if ( (pr_default.getStatus(22) != 101) )
         {
            A5355CPMov2DevV = T004R28_A5355CPMov2DevV[0];
            n5355CPMov2DevV = T004R28_n5355CPMov2DevV[0];
         }
         else
         {
            A5355CPMov2DevV = 0;
            n5355CPMov2DevV = false;
         }
         pr_default.close(22);
         /* Using cursor T004R31 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(23) != 101) )
         {
            A5356CPMov2DevQ = T004R31_A5356CPMov2DevQ[0];
            n5356CPMov2DevQ = T004R31_n5356CPMov2DevQ[0];
         }
         else
         {
            A5356CPMov2DevQ = 0;
            n5356CPMov2DevQ = false;
         }
         pr_default.close(23);
         // A nonzero AV16V1 hides subfile column 4, edtCPMov2VlrV and lblC12, and a zero AV16V1
         // shows them. The inner checks for zero always hold in the else branches.
         if ( AV16V1 != 0 )
         {
            subSf1.getColumn(4).setGXVisible(0);
         }
         else
         {
            if ( AV16V1 == 0 )
            {
               subSf1.getColumn(4).setGXVisible(1);
            }
         }
         if ( AV16V1 != 0 )
         {
            // The column width is set to 0 only when hiding. Nothing in this method restores it
            // when AV16V1 returns to 0.
            subSf1.getColumn(4).setWidth(0);
         }
         if ( AV16V1 != 0 )
         {
            edtCPMov2VlrV.setVisible(0);
         }
         else
         {
            if ( AV16V1 == 0 )
            {
               edtCPMov2VlrV.setVisible(1);
            }
         }
         if ( AV16V1 != 0 )
         {
            lblC12.setGXVisible(0);
         }
         else
         {
            if ( AV16V1 == 0 )
            {
               lblC12.setGXVisible(1);
            }
         }
      }

      /// <summary>
      /// Fills fields whose values depend on the current state and runs the follow-up procedures
      /// when certain values change from their O copies.
      /// </summary>
      public override void standaloneModal( )
      {
         // The date, time, program and user fields are overwritten on every call with today, the
         // current time, AV66Pgmname and AV17UsuNom.
         A2505CPMov2DtaT = DateTimeUtil.Today( context);
         A2432CPMov2CDta = DateTimeUtil.Today( context);
         A2433CPMov2CHor = context.localUtil.Time( );
         // AV66Pgmname is read as it stands on entry. The assignment in the INS branch below
         // affects only later reads.
         A2435CPMov2CPrg = AV66Pgmname;
         A2434CPMov2CUsu = AV17UsuNom;
         // A2495CPMov2ImpX other than "S" hides lblC12a1 and edtCPMov2NFe. This method never makes
         // them visible again when the value is "S".
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            lblC12a1.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            edtCPMov2NFe.setVisible(0);
         }
         // pcp10b runs only when AV24OK is "N" and A2449CPMov2BcoC differs from its O copy.
         if ( ( StringUtil.StrCmp(AV24OK, "N") == 0 ) && ( A2449CPMov2BcoC != O2449CPMov2BcoC ) )
         {
            // Keys, A2449CPMov2BcoC, AV24OK and AV17UsuNom are all passed by ref, so pcp10b may
            // change any of them. The controls below are refreshed from the values it leaves.
            new pcp10b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2449CPMov2BcoC, ref  AV24OK, ref  AV17UsuNom) ;
            edtCPMovDta.setValue(A681CPMovDta);
            edtCPMovSeq.setValue(A682CPMovSeq);
            dynCPMov2BcoC.setValue(A2449CPMov2BcoC);
            // Clearing the null indicator marks A2449CPMov2BcoC as holding a value after the
            // procedure ran.
            n2449CPMov2BcoC = false;
            edtavUsunom.setValue(AV17UsuNom);
         }
         // Unlike the block above, this one depends only on A2454CPMov2CCuC differing from
         // O2454CPMov2CCuC, not on AV24OK.
         if ( A2454CPMov2CCuC != O2454CPMov2CCuC )
         {
            new pcp10a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2454CPMov2CCuC, ref  AV17UsuNom) ;
            edtCPMovDta.setValue(A681CPMovDta);
            edtCPMovSeq.setValue(A682CPMovSeq);
            dynCPMov2CCuC.setValue(A2454CPMov2CCuC);
            n2454CPMov2CCuC = false;
            edtavUsunom.setValue(AV17UsuNom);
         }
         // This runs only in insert mode while Gx_BScreen is still 0, which standaloneNotModal
         // sets.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV68Pgmdesc = "Manutencao do Contas a Pagar";
            AV66Pgmname = "TTCP01C";
            edtavPgmname.setValue(AV66Pgmname);
            /* Using cursor T004R10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
            A2496CPCCrBcoDe = T004R10_A2496CPCCrBcoDe[0];
            n2496CPCCrBcoDe = T004R10_n2496CPCCrBcoDe[0];
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Reads one full record into the A fields through cursor 24, then always runs
      /// OnLoadActions4R151 and saves the O copies into the X fields.
      /// </summary>
      protected void Load4R151( )
      {
         /* Using cursor T004R38 */
         pr_default.execute(24, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // RcdFound151 is only ever set to 1 here. A miss leaves it at whatever value it had
            // before the call.
            RcdFound151 = 1;
            A2671CPMov2FVST = T004R38_A2671CPMov2FVST[0];
            A2673CPMov2FVIC = T004R38_A2673CPMov2FVIC[0];
            A5825CPMov2FSeg = T004R38_A5825CPMov2FSeg[0];
            A2667CPMov2FFrt = T004R38_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = T004R38_A2668CPMov2FDsp[0];
            A2669CPMov2FDsc = T004R38_A2669CPMov2FDsc[0];
            A2670CPMov2FBST = T004R38_A2670CPMov2FBST[0];
            A2672CPMov2FBIC = T004R38_A2672CPMov2FBIC[0];
            // Nullable columns are copied in pairs, value and n-prefixed indicator, so the two
            // always come from the same row.
            A5355CPMov2DevV = T004R38_A5355CPMov2DevV[0];
            n5355CPMov2DevV = T004R38_n5355CPMov2DevV[0];
            A5356CPMov2DevQ = T004R38_A5356CPMov2DevQ[0];
            n5356CPMov2DevQ = T004R38_n5356CPMov2DevQ[0];
            A2437CPMov2FIPI = T004R38_A2437CPMov2FIPI[0];
            A2475CPMov2VlrV = T004R38_A2475CPMov2VlrV[0];
            A2476CPMov2ModN = T004R38_A2476CPMov2ModN[0];
            A2436CPMov2NroN = T004R38_A2436CPMov2NroN[0];
            A2438CPMov2SerN = T004R38_A2438CPMov2SerN[0];
            A2505CPMov2DtaT = T004R38_A2505CPMov2DtaT[0];
            A2432CPMov2CDta = T004R38_A2432CPMov2CDta[0];
            A2433CPMov2CHor = T004R38_A2433CPMov2CHor[0];
            A2434CPMov2CUsu = T004R38_A2434CPMov2CUsu[0];
            A2435CPMov2CPrg = T004R38_A2435CPMov2CPrg[0];
            A2448CPMov2NroP = T004R38_A2448CPMov2NroP[0];
            A392CMFilBcoCo = T004R38_A392CMFilBcoCo[0];
            A2461CPMov2_Per = T004R38_A2461CPMov2_Per[0];
            A2487CPMov2Vlr_ = T004R38_A2487CPMov2Vlr_[0];
            A2478CPMov2VlrO = T004R38_A2478CPMov2VlrO[0];
            A2477CPMov2VlIs = T004R38_A2477CPMov2VlIs[0];
            A2426CPMov2VlDu = T004R38_A2426CPMov2VlDu[0];
            A2467CPMov2UsaC = T004R38_A2467CPMov2UsaC[0];
            A1994CMFilAltGr = T004R38_A1994CMFilAltGr[0];
            A2488CPMov2VlrP = T004R38_A2488CPMov2VlrP[0];
            A5823CPMov2TrtS = T004R38_A5823CPMov2TrtS[0];
            A2491CPMov2TrtF = T004R38_A2491CPMov2TrtF[0];
            A2489CPMov2TrtD = T004R38_A2489CPMov2TrtD[0];
            A2490CPMov2TrtA = T004R38_A2490CPMov2TrtA[0];
            A5824CPMov2VlrS = T004R38_A5824CPMov2VlrS[0];
            A5632CPMov2VctP = T004R38_A5632CPMov2VctP[0];
            A5640CPMov2TpPe = T004R38_A5640CPMov2TpPe[0];
            A5338CPMov2NFe = T004R38_A5338CPMov2NFe[0];
            A2495CPMov2ImpX = T004R38_A2495CPMov2ImpX[0];
            A5858CPMov2Idx = T004R38_A5858CPMov2Idx[0];
            A5714CPMov2EfeD = T004R38_A5714CPMov2EfeD[0];
            A2480CPMov2Sit = T004R38_A2480CPMov2Sit[0];
            A2423CPMov2SgrD = T004R38_A2423CPMov2SgrD[0];
            A2469CPMov2SeqP = T004R38_A2469CPMov2SeqP[0];
            A2501CPMov2PrxI = T004R38_A2501CPMov2PrxI[0];
            A2486CPMov2ProV = T004R38_A2486CPMov2ProV[0];
            A2464CPMov2Per3 = T004R38_A2464CPMov2Per3[0];
            A2463CPMov2Per2 = T004R38_A2463CPMov2Per2[0];
            A2503CPMov2Ped = T004R38_A2503CPMov2Ped[0];
            A2460CPMov2MedD = T004R38_A2460CPMov2MedD[0];
            A2483CPMov2IcmS = T004R38_A2483CPMov2IcmS[0];
            A2481CpMov2IcmR = T004R38_A2481CpMov2IcmR[0];
            A2421CPMov2GrpD = T004R38_A2421CPMov2GrpD[0];
            A2485CPMov2FilF = T004R38_A2485CPMov2FilF[0];
            A2472CPMov2FilD = T004R38_A2472CPMov2FilD[0];
            A2450CPMov2EfeL = T004R38_A2450CPMov2EfeL[0];
            A2468CPMov2DtaP = T004R38_A2468CPMov2DtaP[0];
            A2455CPMov2DspC = T004R38_A2455CPMov2DspC[0];
            A2482CPMov2VlDs = T004R38_A2482CPMov2VlDs[0];
            A2484CPMov2CodA = T004R38_A2484CPMov2CodA[0];
            A2431CPMov2BCIc = T004R38_A2431CPMov2BCIc[0];
            A2465CPMov2AtuP = T004R38_A2465CPMov2AtuP[0];
            A2479CPMov2AliI = T004R38_A2479CPMov2AliI[0];
            A963CPCliDes = T004R38_A963CPCliDes[0];
            n963CPCliDes = T004R38_n963CPCliDes[0];
            A2447CPMov2Flag = T004R38_A2447CPMov2Flag[0];
            A2428CPMov2Fil = T004R38_A2428CPMov2Fil[0];
            A1327CPMov2VlrT = T004R38_A1327CPMov2VlrT[0];
            A2429CPMov2VlrI = T004R38_A2429CPMov2VlrI[0];
            A2470CPMov2VlrF = T004R38_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = T004R38_A2471CPMov2VlDe[0];
            A2430CPMov2VlIc = T004R38_A2430CPMov2VlIc[0];
            A2439CPMov2DtaN = T004R38_A2439CPMov2DtaN[0];
            A2440CPMov2Obs = T004R38_A2440CPMov2Obs[0];
            A2442CPMov2Obs2 = T004R38_A2442CPMov2Obs2[0];
            A2441CPMov2Obs3 = T004R38_A2441CPMov2Obs3[0];
            A2444CPMov2DesC = T004R38_A2444CPMov2DesC[0];
            A2506CPMov2TST = T004R38_A2506CPMov2TST[0];
            A5903CPCliModNf = T004R38_A5903CPCliModNf[0];
            n5903CPCliModNf = T004R38_n5903CPCliModNf[0];
            A2445CPMov2NOpC = T004R38_A2445CPMov2NOpC[0];
            A1599CMEmpUsa_C = T004R38_A1599CMEmpUsa_C[0];
            A2496CPCCrBcoDe = T004R38_A2496CPCCrBcoDe[0];
            n2496CPCCrBcoDe = T004R38_n2496CPCCrBcoDe[0];
            A2494CPMov2CliC = T004R38_A2494CPMov2CliC[0];
            A8269CPMov2Aprv = T004R38_A8269CPMov2Aprv[0];
            A8285CPMov2IcmD = T004R38_A8285CPMov2IcmD[0];
            A8579CPMov2AudV = T004R38_A8579CPMov2AudV[0];
            A9071CPMov2DtSp = T004R38_A9071CPMov2DtSp[0];
            A9249CPMov2vSTF = T004R38_A9249CPMov2vSTF[0];
            A2449CPMov2BcoC = T004R38_A2449CPMov2BcoC[0];
            n2449CPMov2BcoC = T004R38_n2449CPMov2BcoC[0];
            A2454CPMov2CCuC = T004R38_A2454CPMov2CCuC[0];
            n2454CPMov2CCuC = T004R38_n2454CPMov2CCuC[0];
            A2443CPMov2CodC = T004R38_A2443CPMov2CodC[0];
            A2462CPMov2CCrC = T004R38_A2462CPMov2CCrC[0];
            n2462CPMov2CCrC = T004R38_n2462CPMov2CCrC[0];
            A2446CPMov2NOpD = T004R38_A2446CPMov2NOpD[0];
            n2446CPMov2NOpD = T004R38_n2446CPMov2NOpD[0];
            A2422CPMov2Grp_ = T004R38_A2422CPMov2Grp_[0];
            n2422CPMov2Grp_ = T004R38_n2422CPMov2Grp_[0];
            A2424CPMov2Sgr_ = T004R38_A2424CPMov2Sgr_[0];
            n2424CPMov2Sgr_ = T004R38_n2424CPMov2Sgr_[0];
            A2456CPMov2DspD = T004R38_A2456CPMov2DspD[0];
            n2456CPMov2DspD = T004R38_n2456CPMov2DspD[0];
            A2473CPMov2FilN = T004R38_A2473CPMov2FilN[0];
            n2473CPMov2FilN = T004R38_n2473CPMov2FilN[0];
            A2493CPMov2CliD = T004R38_A2493CPMov2CliD[0];
            n2493CPMov2CliD = T004R38_n2493CPMov2CliD[0];
            A2453CPMov2VlrA = T004R38_A2453CPMov2VlrA[0];
            A2459CPMov2TotV = T004R38_A2459CPMov2TotV[0];
            A2425CPMov2TotQ = T004R38_A2425CPMov2TotQ[0];
            A2500CPMov2TotF = T004R38_A2500CPMov2TotF[0];
            A2457CPMov2TotD = T004R38_A2457CPMov2TotD[0];
            A2427CPMov2TotC = T004R38_A2427CPMov2TotC[0];
            A2458CPMov2TotA = T004R38_A2458CPMov2TotA[0];
            A2675CPMov2VTPi = T004R38_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = T004R38_A2676CPMov2VTCo[0];
            A2674CPMov2TCL = T004R38_A2674CPMov2TCL[0];
            // ZM4R151 is called only when a row was found, after every column has been copied.
            ZM4R151( -91) ;
         }
         pr_default.close(24);
         // OnLoadActions4R151 runs on both paths. After a miss, the derived fields are computed
         // from whatever A values are already present.
         OnLoadActions4R151( ) ;
         // Because OnLoadActions4R151 has just copied A2457CPMov2TotD and A2458CPMov2TotA into
         // their O fields, these two X fields end up equal to those A values. The other three X
         // fields take O values that this method does not set.
         X2457CPMov2TotD = O2457CPMov2TotD;
         X2458CPMov2TotA = O2458CPMov2TotA;
         X2449CPMov2BcoC = O2449CPMov2BcoC;
         X2454CPMov2CCuC = O2454CPMov2CCuC;
         X2462CPMov2CCrC = O2462CPMov2CCrC;
      }

      /// <summary>
      /// Derives display and computed fields from the A fields already loaded, and refreshes the O
      /// copies of the two totals.
      /// </summary>
      protected void OnLoadActions4R151( )
      {
         O2457CPMov2TotD = A2457CPMov2TotD;
         O2458CPMov2TotA = A2458CPMov2TotA;
         AV68Pgmdesc = "Manutencao do Contas a Pagar";
         AV66Pgmname = "TTCP01C";
         edtavPgmname.setValue(AV66Pgmname);
         // A zero A2475CPMov2VlrV defaults to A1327CPMov2VlrT, and the control is updated to
         // match.
         if ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) )
         {
            A2475CPMov2VlrV = A1327CPMov2VlrT;
            edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
         }
         // The temporary is seeded with the current A2492CPMov2FVlr so that pcp20a receives it as
         // its starting value. Its result is written back after the call, along with any of the
         // thirteen other by-ref fields that pcp20a changes.
         GXt_decimal14 = A2492CPMov2FVlr;
         new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal14) ;
         A2492CPMov2FVlr = GXt_decimal14;
         edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
         // A blank or all-space A2476CPMov2ModN is filled from A5903CPCliModNf. A non-blank value
         // is kept.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A2476CPMov2ModN)) )
         {
            A2476CPMov2ModN = A5903CPCliModNf;
            cmbCPMov2ModN.setValue(A2476CPMov2ModN);
         }
         // DateTime.MinValue stands for an empty A2439CPMov2DtaN. An empty date disables
         // edtCPMov2NroN and edtCPMov2SerN, and a set date enables them.
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            edtCPMov2NroN.setEnabled(0);
         }
         else
         {
            edtCPMov2NroN.setEnabled(1);
         }
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            edtCPMov2SerN.setEnabled(0);
         }
         else
         {
            edtCPMov2SerN.setEnabled(1);
         }
         // With no date, the number is also reset to 0 and the series to an empty string, so no
         // leftover values stay in the disabled controls.
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            A2436CPMov2NroN = 0;
            edtCPMov2NroN.setValue(A2436CPMov2NroN);
         }
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            A2438CPMov2SerN = "";
            edtCPMov2SerN.setValue(A2438CPMov2SerN);
         }
         // A2452CPMov2PerD is set only when A1327CPMov2VlrT is below a nonzero A2500CPMov2TotF,
         // and it is a fraction, not multiplied by 100. Example: VlrT 80 and TotF 100 give 1 - 0.8
         // = 0.2.
         if ( A1327CPMov2VlrT < A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0 ) )
         {
            A2452CPMov2PerD = 1- A1327CPMov2VlrT/ A2500CPMov2TotF;
         }
         else
         {
            // Both inner branches give 0, so every other case, including equal values or a zero
            // TotF, yields 0.
            if ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) || A1327CPMov2VlrT > A2500CPMov2TotF )
            {
               A2452CPMov2PerD = 0;
            }
            else
            {
               A2452CPMov2PerD = 0;
            }
         }
         // A2451CPMov2PerA is a percentage, scaled by 100 unlike A2452CPMov2PerD. Example: VlrT
         // 120 and TotF 100 give (1.2 - 1) * 100 = 20. Equal values or a zero TotF give 0.
         if ( A1327CPMov2VlrT > A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0 ) )
         {
            A2451CPMov2PerA = ((A1327CPMov2VlrT/ A2500CPMov2TotF) - 1) * 100;
         }
         else
         {
            if ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) || A1327CPMov2VlrT < A2500CPMov2TotF )
            {
               A2451CPMov2PerA = 0;
            }
            else
            {
               A2451CPMov2PerA = 0;
            }
         }
         // A2474CPMov2VlrD is computed only for a nonzero A2425CPMov2TotQ. Example: TCL 1000, VlrT
         // 900, VlDe 20, VlrF 30 and FIPI 10 give 1000 - 900 - 20 + 30 + 10 = 120.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = 0;
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
            {
               A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
            }
            else
            {
               A2474CPMov2VlrD = 0;
            }
         }
      }

   }
}
