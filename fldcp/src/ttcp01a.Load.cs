/*
 * Loads one payable-movement record and fills in its defaults and derived values for the ttcp01a
 * screen. standaloneModal runs first: it stamps the audit fields, and in insert mode it also sets
 * default values and switches fields on or off. Load4P151 reads one row through cursor 18 and then
 * hands off to OnLoadActions4P151. That method recomputes the fields that depend on other fields,
 * calls pcp20a for the net value and works out the difference and percentage figures. Both paths
 * write every value they change back to its screen control, so the form and the attribute fields
 * stay in step.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public partial class ttcp01a : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Runs in every mode. It stamps the creation date, time, user and program. When Gx_mode is
    /// "INS" and Gx_BScreen is 0, it also fills empty fields with defaults, sets which fields can
    /// be edited and looks up the bank description through cursor 9.
    /// </summary>
    public override void standaloneModal()
    {
      A2432CPMov2CDta = DateTimeUtil.Today(context);
      A2433CPMov2CHor = context.localUtil.Time();
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
      {
        A2450CPMov2EfeL = "N";
      }
      A6292CPMov2TerD = "S";
      // AV81Pgmname is only assigned further down this method or in OnLoadActions4P151, so here it
      // holds whatever an earlier call left in it.
      A2435CPMov2CPrg = AV81Pgmname;
      A2434CPMov2CUsu = AV17UsuNom;
      // Each default applies only while the field still holds its empty value (0, blank or
      // DateTime.MinValue), so a value the user already entered is kept.
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && A2448CPMov2NroP == 0 && Gx_BScreen == 0)
      {
        A2448CPMov2NroP = 1;
        edtCPMov2NroP.setValue((long)A2448CPMov2NroP);
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && string.IsNullOrEmpty(StringUtil.RTrim(A2486CPMov2ProV)) && Gx_BScreen == 0)
      {
        A2486CPMov2ProV = "T";
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && string.IsNullOrEmpty(StringUtil.RTrim(A2467CPMov2UsaC)) && Gx_BScreen == 0)
      {
        A2467CPMov2UsaC = "N";
        cmbCPMov2UsaC.setValue(A2467CPMov2UsaC);
      }
      // DateTime.MinValue stands for an unset date here and everywhere below.
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A2439CPMov2DtaN && Gx_BScreen == 0)
      {
        A2439CPMov2DtaN = DateTimeUtil.Today(context);
        edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A9784CPMov2DtaS && Gx_BScreen == 0)
      {
        A9784CPMov2DtaS = DateTimeUtil.Today(context);
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && string.IsNullOrEmpty(StringUtil.RTrim(A2465CPMov2AtuP)) && Gx_BScreen == 0)
      {
        A2465CPMov2AtuP = "S";
        cmbCPMov2AtuP.setValue(A2465CPMov2AtuP);
      }
      // Any value other than "C", "F" or "D", an empty flag included, becomes "A". This runs in
      // every mode, not only on insert.
      if (StringUtil.StrCmp(A2447CPMov2Flag, "C") != 0 && StringUtil.StrCmp(A2447CPMov2Flag, "F") != 0 && StringUtil.StrCmp(A2447CPMov2Flag, "D") != 0)
      {
        A2447CPMov2Flag = "A";
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0)
      {
        // A zero or negative code is stored as 0. The indicator is set to false and then true, so
        // it ends true, and that is the value passed with the code to cursor 9 below.
        if (!(A2462CPMov2CCrC > 0))
        {
          A2462CPMov2CCrC = 0;
          dynCPMov2CCrC.setValue((long)A2462CPMov2CCrC);
          n2462CPMov2CCrC = false;
          n2462CPMov2CCrC = true;
        }
        if (!(A2449CPMov2BcoC > 0))
        {
          A2449CPMov2BcoC = 0;
          dynCPMov2BcoC.setValue((long)A2449CPMov2BcoC);
          n2449CPMov2BcoC = false;
          n2449CPMov2BcoC = true;
        }
        // NroP was given 1 above if it was 0, so a fresh insert normally starts with VlDu
        // editable.
        if (A2448CPMov2NroP == 0)
        {
          edtCPMov2VlDu.setEnabled(0);
        }
        else
        {
          edtCPMov2VlDu.setEnabled(1);
        }
        // DtaN was given today's date above if it was unset, so NroN and SerN are normally enabled
        // on insert. They are locked and cleared only when DtaN is still DateTime.MinValue.
        if (DateTime.MinValue == A2439CPMov2DtaN)
        {
          edtCPMov2NroN.setEnabled(0);
        }
        else
        {
          edtCPMov2NroN.setEnabled(1);
        }
        if (DateTime.MinValue == A2439CPMov2DtaN)
        {
          edtCPMov2SerN.setEnabled(0);
        }
        else
        {
          edtCPMov2SerN.setEnabled(1);
        }
        if (DateTime.MinValue == A2439CPMov2DtaN)
        {
          A2436CPMov2NroN = 0;
          edtCPMov2NroN.setValue(A2436CPMov2NroN);
        }
        if (DateTime.MinValue == A2439CPMov2DtaN)
        {
          A2438CPMov2SerN = "";
          edtCPMov2SerN.setValue(A2438CPMov2SerN);
        }
        // An unset VctP takes the DtaN date. If DtaN is also unset, VctP stays DateTime.MinValue.
        if (DateTime.MinValue == A5632CPMov2VctP)
        {
          A5632CPMov2VctP = A2439CPMov2DtaN;
          edtCPMov2VctP.setValue(A5632CPMov2VctP);
        }
        AV83Pgmdesc = "Cadastro Contas a Pagar";
        AV81Pgmname = "TTCP01A";
        edtavPgmname.setValue(AV81Pgmname);
        /* Using cursor T004P11 */
        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
        A2496CPCCrBcoDe = T004P11_A2496CPCCrBcoDe[0];
        n2496CPCCrBcoDe = T004P11_n2496CPCCrBcoDe[0];
        pr_default.close(9);
        // AV28FilCod mirrors the current branch code so it can be shown in its own screen field.
        AV28FilCod = A26CMFilCod;
        edtavFilcod.setValue((long)AV28FilCod);
      }
    }
    /// <summary>
    /// Reads the record for the key A682CPMovSeq, company, branch and A681CPMovDta through cursor
    /// 18. Nullable columns come back in pairs, the value plus its n-prefixed indicator, and both
    /// are copied. OnLoadActions4P151 runs whether or not a row was found; with no row, every field
    /// keeps its previous value.
    /// </summary>
    protected void Load4P151()
    {
      /* Using cursor T004P24 */
      pr_default.execute(18, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
      if ((pr_default.getStatus(18) != 101))
      {
        // RcdFound151 is set to 1 only when a row exists. It is not reset on a miss.
        RcdFound151 = 1;
        A2459CPMov2TotV = T004P24_A2459CPMov2TotV[0];
        A7893CPMov2Vl_A = T004P24_A7893CPMov2Vl_A[0];
        A2674CPMov2TCL = T004P24_A2674CPMov2TCL[0];
        A2500CPMov2TotF = T004P24_A2500CPMov2TotF[0];
        A5974CPMov2_Fil = T004P24_A5974CPMov2_Fil[0];
        A2455CPMov2DspC = T004P24_A2455CPMov2DspC[0];
        A2472CPMov2FilD = T004P24_A2472CPMov2FilD[0];
        A2476CPMov2ModN = T004P24_A2476CPMov2ModN[0];
        A2436CPMov2NroN = T004P24_A2436CPMov2NroN[0];
        A2438CPMov2SerN = T004P24_A2438CPMov2SerN[0];
        A2432CPMov2CDta = T004P24_A2432CPMov2CDta[0];
        A2433CPMov2CHor = T004P24_A2433CPMov2CHor[0];
        A2434CPMov2CUsu = T004P24_A2434CPMov2CUsu[0];
        A2435CPMov2CPrg = T004P24_A2435CPMov2CPrg[0];
        A2450CPMov2EfeL = T004P24_A2450CPMov2EfeL[0];
        A2447CPMov2Flag = T004P24_A2447CPMov2Flag[0];
        A2444CPMov2DesC = T004P24_A2444CPMov2DesC[0];
        A2488CPMov2VlrP = T004P24_A2488CPMov2VlrP[0];
        A2426CPMov2VlDu = T004P24_A2426CPMov2VlDu[0];
        A2481CpMov2IcmR = T004P24_A2481CpMov2IcmR[0];
        A2430CPMov2VlIc = T004P24_A2430CPMov2VlIc[0];
        A5632CPMov2VctP = T004P24_A5632CPMov2VctP[0];
        A6292CPMov2TerD = T004P24_A6292CPMov2TerD[0];
        A963CPCliDes = T004P24_A963CPCliDes[0];
        n963CPCliDes = T004P24_n963CPCliDes[0];
        A1994CMFilAltGr = T004P24_A1994CMFilAltGr[0];
        A392CMFilBcoCo = T004P24_A392CMFilBcoCo[0];
        A1895CMFilAceFi = T004P24_A1895CMFilAceFi[0];
        A2421CPMov2GrpD = T004P24_A2421CPMov2GrpD[0];
        A2423CPMov2SgrD = T004P24_A2423CPMov2SgrD[0];
        A2428CPMov2Fil = T004P24_A2428CPMov2Fil[0];
        A1327CPMov2VlrT = T004P24_A1327CPMov2VlrT[0];
        A2429CPMov2VlrI = T004P24_A2429CPMov2VlrI[0];
        A2431CPMov2BCIc = T004P24_A2431CPMov2BCIc[0];
        A2439CPMov2DtaN = T004P24_A2439CPMov2DtaN[0];
        A9784CPMov2DtaS = T004P24_A9784CPMov2DtaS[0];
        A2440CPMov2Obs = T004P24_A2440CPMov2Obs[0];
        A2441CPMov2Obs3 = T004P24_A2441CPMov2Obs3[0];
        A2442CPMov2Obs2 = T004P24_A2442CPMov2Obs2[0];
        A6526CPCliSts = T004P24_A6526CPCliSts[0];
        n6526CPCliSts = T004P24_n6526CPCliSts[0];
        A2445CPMov2NOpC = T004P24_A2445CPMov2NOpC[0];
        A2448CPMov2NroP = T004P24_A2448CPMov2NroP[0];
        A1599CMEmpUsa_C = T004P24_A1599CMEmpUsa_C[0];
        A2460CPMov2MedD = T004P24_A2460CPMov2MedD[0];
        A2461CPMov2_Per = T004P24_A2461CPMov2_Per[0];
        A2496CPCCrBcoDe = T004P24_A2496CPCCrBcoDe[0];
        n2496CPCCrBcoDe = T004P24_n2496CPCCrBcoDe[0];
        A2497CPMov1AuxS = T004P24_A2497CPMov1AuxS[0];
        A2463CPMov2Per2 = T004P24_A2463CPMov2Per2[0];
        A2464CPMov2Per3 = T004P24_A2464CPMov2Per3[0];
        A2465CPMov2AtuP = T004P24_A2465CPMov2AtuP[0];
        A2467CPMov2UsaC = T004P24_A2467CPMov2UsaC[0];
        A2468CPMov2DtaP = T004P24_A2468CPMov2DtaP[0];
        A2469CPMov2SeqP = T004P24_A2469CPMov2SeqP[0];
        A2470CPMov2VlrF = T004P24_A2470CPMov2VlrF[0];
        A2471CPMov2VlDe = T004P24_A2471CPMov2VlDe[0];
        A2475CPMov2VlrV = T004P24_A2475CPMov2VlrV[0];
        A2477CPMov2VlIs = T004P24_A2477CPMov2VlIs[0];
        A2478CPMov2VlrO = T004P24_A2478CPMov2VlrO[0];
        A2479CPMov2AliI = T004P24_A2479CPMov2AliI[0];
        A2480CPMov2Sit = T004P24_A2480CPMov2Sit[0];
        A2482CPMov2VlDs = T004P24_A2482CPMov2VlDs[0];
        A2483CPMov2IcmS = T004P24_A2483CPMov2IcmS[0];
        A2484CPMov2CodA = T004P24_A2484CPMov2CodA[0];
        A2485CPMov2FilF = T004P24_A2485CPMov2FilF[0];
        A2486CPMov2ProV = T004P24_A2486CPMov2ProV[0];
        A2487CPMov2Vlr_ = T004P24_A2487CPMov2Vlr_[0];
        A2489CPMov2TrtD = T004P24_A2489CPMov2TrtD[0];
        A2490CPMov2TrtA = T004P24_A2490CPMov2TrtA[0];
        A2491CPMov2TrtF = T004P24_A2491CPMov2TrtF[0];
        A5823CPMov2TrtS = T004P24_A5823CPMov2TrtS[0];
        A5824CPMov2VlrS = T004P24_A5824CPMov2VlrS[0];
        A2494CPMov2CliC = T004P24_A2494CPMov2CliC[0];
        A2495CPMov2ImpX = T004P24_A2495CPMov2ImpX[0];
        A5338CPMov2NFe = T004P24_A5338CPMov2NFe[0];
        A7291CPMov2VlPr = T004P24_A7291CPMov2VlPr[0];
        A5858CPMov2Idx = T004P24_A5858CPMov2Idx[0];
        A5903CPCliModNf = T004P24_A5903CPCliModNf[0];
        n5903CPCliModNf = T004P24_n5903CPCliModNf[0];
        A7892CPMov2Per_ = T004P24_A7892CPMov2Per_[0];
        A8269CPMov2Aprv = T004P24_A8269CPMov2Aprv[0];
        A8285CPMov2IcmD = T004P24_A8285CPMov2IcmD[0];
        A9071CPMov2DtSp = T004P24_A9071CPMov2DtSp[0];
        A9232CPMov2LctA = T004P24_A9232CPMov2LctA[0];
        A9249CPMov2vSTF = T004P24_A9249CPMov2vSTF[0];
        A2449CPMov2BcoC = T004P24_A2449CPMov2BcoC[0];
        n2449CPMov2BcoC = T004P24_n2449CPMov2BcoC[0];
        A2454CPMov2CCuC = T004P24_A2454CPMov2CCuC[0];
        n2454CPMov2CCuC = T004P24_n2454CPMov2CCuC[0];
        A2443CPMov2CodC = T004P24_A2443CPMov2CodC[0];
        A2462CPMov2CCrC = T004P24_A2462CPMov2CCrC[0];
        n2462CPMov2CCrC = T004P24_n2462CPMov2CCrC[0];
        A382DSDspCod = T004P24_A382DSDspCod[0];
        n382DSDspCod = T004P24_n382DSDspCod[0];
        A2446CPMov2NOpD = T004P24_A2446CPMov2NOpD[0];
        n2446CPMov2NOpD = T004P24_n2446CPMov2NOpD[0];
        A2422CPMov2Grp_ = T004P24_A2422CPMov2Grp_[0];
        n2422CPMov2Grp_ = T004P24_n2422CPMov2Grp_[0];
        A2424CPMov2Sgr_ = T004P24_A2424CPMov2Sgr_[0];
        n2424CPMov2Sgr_ = T004P24_n2424CPMov2Sgr_[0];
        A2456CPMov2DspD = T004P24_A2456CPMov2DspD[0];
        n2456CPMov2DspD = T004P24_n2456CPMov2DspD[0];
        A2473CPMov2FilN = T004P24_A2473CPMov2FilN[0];
        n2473CPMov2FilN = T004P24_n2473CPMov2FilN[0];
        A2493CPMov2CliD = T004P24_A2493CPMov2CliD[0];
        n2493CPMov2CliD = T004P24_n2493CPMov2CliD[0];
        A5975CPMov2FilE = T004P24_A5975CPMov2FilE[0];
        n5975CPMov2FilE = T004P24_n5975CPMov2FilE[0];
        A2425CPMov2TotQ = T004P24_A2425CPMov2TotQ[0];
        A2427CPMov2TotC = T004P24_A2427CPMov2TotC[0];
        A2437CPMov2FIPI = T004P24_A2437CPMov2FIPI[0];
        A2453CPMov2VlrA = T004P24_A2453CPMov2VlrA[0];
        A2457CPMov2TotD = T004P24_A2457CPMov2TotD[0];
        A2458CPMov2TotA = T004P24_A2458CPMov2TotA[0];
        // ZM4P151 is called only when a row was found, after every column has been copied.
        ZM4P151( -100) ;
      }
      // Cursor 18 is closed before OnLoadActions4P151, which opens cursor 43 itself.
      pr_default.close(18);
      OnLoadActions4P151( ) ;
      // X2455CPMov2DspC takes O2455CPMov2DspC after the load actions have possibly replaced
      // A2455CPMov2DspC.
      X2455CPMov2DspC = O2455CPMov2DspC;
    }
    /// <summary>
    /// Recomputes the fields that depend on other loaded values and sets which controls can be
    /// edited. The order matters: DspC, VlrP and IcmR are settled before they are used further down
    /// or passed to pcp20a.
    /// </summary>
    protected void OnLoadActions4P151( )
    {
      AV83Pgmdesc = "Cadastro Contas a Pagar";
      AV81Pgmname = "TTCP01A";
      edtavPgmname.setValue(AV81Pgmname);
      // The description is always replaced by A963CPCliDes, even when the row already had its own
      // value.
      A2444CPMov2DesC = A963CPCliDes;
      edtCPMov2DesC.setValue(A2444CPMov2DesC);
      AV28FilCod = A26CMFilCod;
      edtavFilcod.setValue((long)AV28FilCod);
      // A zero DspC falls back to A382DSDspCod. The FilD and GrpD/SgrD rules below test the result
      // of this step.
      if (A2455CPMov2DspC == 0)
      {
        A2455CPMov2DspC = A382DSDspCod;
        edtCPMov2DspC.setValue((long)A2455CPMov2DspC);
      }
      if (A2488CPMov2VlrP == 0)
      {
        A2488CPMov2VlrP = A1327CPMov2VlrT;
        edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
      }
      AV27DSDspDes = A2456CPMov2DspD;
      edtavDsdspdes.setValue(AV27DSDspDes);
      // FilD takes the branch code only while it is 0 and DspC is set. A zero DspC forces FilD to
      // 0. Otherwise the stored FilD is kept. For example, FilD 0 with DspC 12 on branch 3 gives
      // 3, and FilD 5 with DspC 0 gives 0.
      if (A2472CPMov2FilD == 0 && A2455CPMov2DspC != 0)
      {
        A2472CPMov2FilD = A26CMFilCod;
        edtCPMov2FilD.setValue((long)A2472CPMov2FilD);
      }
      else
      {
        if (A2455CPMov2DspC == 0)
        {
          A2472CPMov2FilD = 0;
          edtCPMov2FilD.setValue((long)A2472CPMov2FilD);
        }
      }
      // When NroP is non-zero, VlDu takes VlrT if VlDu is 0 or the mode is insert. When NroP is 0,
      // VlDu is 0. Otherwise VlDu keeps its loaded value. For example, NroP 2, VlDu 0 and VlrT 500
      // gives VlDu 500.
      if (A2448CPMov2NroP != 0 && ((A2426CPMov2VlDu == 0) || (StringUtil.StrCmp(Gx_mode, "INS") == 0)))
      {
        A2426CPMov2VlDu = A1327CPMov2VlrT;
        edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
      }
      else
      {
        if (A2448CPMov2NroP == 0)
        {
          A2426CPMov2VlDu = 0;
          edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
        }
      }
      if (A2448CPMov2NroP == 0)
      {
        edtCPMov2VlDu.setEnabled(0);
      }
      else
      {
        edtCPMov2VlDu.setEnabled(1);
      }
      // A blank ModN falls back to A5903CPCliModNf, which may itself be null according to its
      // indicator.
      if (string.IsNullOrEmpty(StringUtil.RTrim(A2476CPMov2ModN)))
      {
        A2476CPMov2ModN = A5903CPCliModNf;
        cmbCPMov2ModN.setValue(A2476CPMov2ModN);
      }
      if (DateTime.MinValue == A2439CPMov2DtaN)
      {
        edtCPMov2NroN.setEnabled(0);
      }
      else
      {
        edtCPMov2NroN.setEnabled(1);
      }
      if (DateTime.MinValue == A2439CPMov2DtaN)
      {
        edtCPMov2SerN.setEnabled(0);
      }
      else
      {
        edtCPMov2SerN.setEnabled(1);
      }
      if (DateTime.MinValue == A2439CPMov2DtaN)
      {
        A2436CPMov2NroN = 0;
        edtCPMov2NroN.setValue(A2436CPMov2NroN);
      }
      if (DateTime.MinValue == A2439CPMov2DtaN)
      {
        A2438CPMov2SerN = "";
        edtCPMov2SerN.setValue(A2438CPMov2SerN);
      }
      if (DateTime.MinValue == A5632CPMov2VctP)
      {
        A5632CPMov2VctP = A2439CPMov2DtaN;
        edtCPMov2VctP.setValue(A5632CPMov2VctP);
      }
      // IcmR is zeroed and locked when IcmS is 0, and this happens before pcp20a receives IcmR.
      if (A2483CPMov2IcmS == 0)
      {
        A2481CpMov2IcmR = 0;
        edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
      }
      if (A2483CPMov2IcmS == 0)
      {
        edtCpMov2IcmR.setEnabled(0);
      }
      else
      {
        edtCpMov2IcmR.setEnabled(1);
      }
      /* Using cursor T004P49 */
      pr_default.execute(43, new Object[] {A25CMEmpCod, A26CMFilCod});
      // Status 101 means no row was found; the branch-level flag then falls back to the string "0".
      if ((pr_default.getStatus(43) != 101))
      {
        A1995CMFilAltCC = T004P49_A1995CMFilAltCC[0];
      }
      else
      {
        A1995CMFilAltCC = "0";
      }
      pr_default.close(43);
      // The net payable comes back through the last parameter; the temporary holds the current value
      // before the call and is then copied back to the field and the screen.
      GXt_decimal2 = A2492CPMov2FVlr;
      // Every argument is passed by ref, so pcp20a may change any of them; the
      // ICMS reduction, discount and surcharge fields read after this call may no longer hold
      // their loaded values.
      new pcp20a(context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
      A2492CPMov2FVlr = GXt_decimal2;
      edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
      // AV36Diferenca is VlrT minus the net value. For example, VlrT 1000 and FVlr 950 give 50.
      AV36Diferenca = (decimal)(A1327CPMov2VlrT-A2492CPMov2FVlr);
      // The same rule as in standaloneModal, applied here in every mode: a non-positive bank code
      // becomes 0 and its indicator ends true.
      if (!(A2449CPMov2BcoC > 0))
      {
        A2449CPMov2BcoC = 0;
        dynCPMov2BcoC.setValue((long)A2449CPMov2BcoC);
        n2449CPMov2BcoC = false;
        n2449CPMov2BcoC = true;
      }
      if (A2431CPMov2BCIc == 0)
      {
        A2430CPMov2VlIc = 0;
        edtCPMov2VlIc.setValue(A2430CPMov2VlIc);
      }
      if (A2431CPMov2BCIc == 0)
      {
        edtCPMov2VlIc.setEnabled(0);
      }
      else
      {
        edtCPMov2VlIc.setEnabled(1);
      }
      if (!(A2462CPMov2CCrC > 0))
      {
        A2462CPMov2CCrC = 0;
        dynCPMov2CCrC.setValue((long)A2462CPMov2CCrC);
        n2462CPMov2CCrC = false;
        n2462CPMov2CCrC = true;
      }
      // GrpD and SgrD can be edited only when CMFilAltGr is non-blank and a DspC is set.
      if (string.IsNullOrEmpty(StringUtil.RTrim(A1994CMFilAltGr)) || (A2455CPMov2DspC == 0))
      {
        edtCPMov2GrpD.setEnabled(0);
      }
      else
      {
        edtCPMov2GrpD.setEnabled(1);
      }
      if (string.IsNullOrEmpty(StringUtil.RTrim(A1994CMFilAltGr)) || (A2455CPMov2DspC == 0))
      {
        edtCPMov2SgrD.setEnabled(0);
      }
      else
      {
        edtCPMov2SgrD.setEnabled(1);
      }
      // When TotQ is non-zero, VlrD is TCL - VlrT - VlDe + VlrF + FIPI. For example, 1000 - 900 -
      // 20 + 10 + 5 gives 95. A zero TotQ gives 0.
      if (A2425CPMov2TotQ == 0)
      {
        A2474CPMov2VlrD = 0;
      }
      else
      {
        if (A2425CPMov2TotQ != 0)
        {
          A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
        }
        else
        {
          A2474CPMov2VlrD = 0;
        }
      }
      // The TotF != 0 check guards the division below against a zero divisor. Without it, decimal
      // division by zero would throw.
      if (A1327CPMov2VlrT < A2500CPMov2TotF && (A2500CPMov2TotF != 0))
      {
        // PerD is kept as a fraction, not a percentage: VlrT 80 and TotF 100 give 1 - 0.8 = 0.2.
        A2452CPMov2PerD = (decimal)(1-A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF));
      }
      else
      {
        // When VlrT is at or above TotF, or TotF is 0, PerD is 0.
        if ((A2500CPMov2TotF == 0) || (A1327CPMov2VlrT > A2500CPMov2TotF))
        {
          A2452CPMov2PerD = 0;
        }
        else
        {
          A2452CPMov2PerD = 0;
        }
      }
      if (A1327CPMov2VlrT > A2500CPMov2TotF && (A2500CPMov2TotF != 0))
      {
        // PerA, unlike PerD, is scaled by 100: VlrT 120 and TotF 100 give (1.2 - 1) * 100 = 20.
        A2451CPMov2PerA = (decimal)(((A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF))-1)*100);
      }
      else
      {
        // When VlrT is at or below TotF, or TotF is 0, PerA is 0. So at most one of PerD and PerA
        // is non-zero.
        if ((A2500CPMov2TotF == 0) || (A1327CPMov2VlrT < A2500CPMov2TotF))
        {
          A2451CPMov2PerA = 0;
        }
        else
        {
          A2451CPMov2PerA = 0;
        }
      }
    }
  }
}
