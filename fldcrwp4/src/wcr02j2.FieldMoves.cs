/*
 * Moves values between three places in the work panel: the header form controls, the panel's
 * variables and attributes, and the current row object of the grid subSf1. ControlsToVariables and
 * VariablesToControls keep the header controls in sync with their variables. eventLevelContext and
 * reloadGridRow choose the row object held in the field subwcr02j2__sf1 and load its values into
 * the attributes. eventLevelResetContext writes those attributes back into the same object and
 * redraws the line. actionEventDispatch and setCurrentGXCursor route button presses to handlers
 * and record the cursor of whichever header control raised an event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
  public partial class wcr02j2 : GXWorkpanel {
    /// <summary>
    /// Initial focus goes to the grid subSf1, not to a header field, so keyboard input starts on
    /// the rows.
    /// </summary>
    public override void setFocusFirst()
    {
      this.setFocus((com.genexus.ui.IFocusableControl) this.subSf1, true);
    }

    /// <summary>
    /// The override has an empty body, so no list control is refilled here for any id.
    /// </summary>
    public override void reloadDynamicLists(int id)
    {
    }

    /// <summary>
    /// Copies the row's attributes and row-level variables into the row object held in
    /// subwcr02j2__sf1, one setter per value. It mirrors subfileToVariables24 field for field and
    /// in the same order. A value added to or removed from one method has to change in the other
    /// too, or it will be lost on a round trip between row object and variables.
    /// </summary>
    protected void variablesToSubfile24()
    {
      subwcr02j2__sf1.setCRMov4Ite(A2950CRMov4Ite);
      subwcr02j2__sf1.setCMFilCod(A26CMFilCod);
      subwcr02j2__sf1.setCRMov4FilS(A2911CRMov4FilS);
      subwcr02j2__sf1.setCEProCod(A424CEProCod);
      subwcr02j2__sf1.setCEProFab(A515CEProFab);
      // Variables such as AV58Sel, AV30CRMov7NroSerPro, AV92CRMov4CorAux and AV79CRMov7Obs1 are
      // stored on the row object next to the attributes, so each grid line keeps its own copy
      // instead of sharing one panel-wide value.
      subwcr02j2__sf1.setVSel(AV58Sel);
      subwcr02j2__sf1.setCRMov4Pro_(A2899CRMov4Pro_);
      subwcr02j2__sf1.setCRMov4Qtd(A2901CRMov4Qtd);
      subwcr02j2__sf1.setCRMov4PVU(A2948CRMov4PVU);
      subwcr02j2__sf1.setCRMov4VlrL(A2931CRMov4VlrL);
      subwcr02j2__sf1.setCRMov4VUF(A9763CRMov4VUF);
      subwcr02j2__sf1.setCRMov4VTF(A9764CRMov4VTF);
      subwcr02j2__sf1.setCRMov4CusP(A2903CRMov4CusP);
      subwcr02j2__sf1.setCRMov4TotC(A2909CRMov4TotC);
      subwcr02j2__sf1.setCRMov4PerD(A2908CRMov4PerD);
      subwcr02j2__sf1.setCRMov4ProP(A2919CRMov4ProP);
      subwcr02j2__sf1.setCRMov4VlrD(A2907CRMov4VlrD);
      subwcr02j2__sf1.setCRMov4VUL(A2936CRMov4VUL);
      subwcr02j2__sf1.setCRMov4PerA(A2951CRMov4PerA);
      subwcr02j2__sf1.setCRMov4VlAc(A2952CRMov4VlAc);
      subwcr02j2__sf1.setCRMov4MrgV(A7458CRMov4MrgV);
      subwcr02j2__sf1.setCRMov4PrcC(A2922CRMov4PrcC);
      subwcr02j2__sf1.setCRMov4ProC(A2934CRMov4ProC);
      subwcr02j2__sf1.setCRMOV4VlrC(A2953CRMOV4VlrC);
      subwcr02j2__sf1.setCRMov4Com(A2925CRMov4Com);
      subwcr02j2__sf1.setCRMov4OrgC(A2935CRMov4OrgC);
      subwcr02j2__sf1.setCRMov4CheO(A2918CRMov4CheO);
      subwcr02j2__sf1.setCEGrpCod(A519CEGrpCod);
      subwcr02j2__sf1.setCEGrpDes(A635CEGrpDes);
      subwcr02j2__sf1.setCESgrCod(A520CESgrCod);
      subwcr02j2__sf1.setCESgrDes(A634CESgrDes);
      subwcr02j2__sf1.setVCRMov7NroSerPro(AV30CRMov7NroSerPro);
      subwcr02j2__sf1.setCRMov4Ven(A3074CRMov4Ven);
      subwcr02j2__sf1.setCRMov4Lot(A3075CRMov4Lot);
      subwcr02j2__sf1.setCRMov4LotV(A7461CRMov4LotV);
      subwcr02j2__sf1.setCRMov4VlrA(A2906CRMov4VlrA);
      subwcr02j2__sf1.setCRMov4TipP(A2933CRMov4TipP);
      subwcr02j2__sf1.setCRMov4PreT(A2910CRMov4PreT);
      subwcr02j2__sf1.setCRMov4VlrT(A2902CRMov4VlrT);
      subwcr02j2__sf1.setCRMov4DifV(A3087CRMov4DifV);
      subwcr02j2__sf1.setCRMov4DtaE(A3072CRMov4DtaE);
      subwcr02j2__sf1.setVCRMov4CorAux(AV92CRMov4CorAux);
      subwcr02j2__sf1.setCRMov4CorA(A3078CRMov4CorA);
      subwcr02j2__sf1.setCRMov4Ent(A3073CRMov4Ent);
      subwcr02j2__sf1.setCEProCon(A602CEProCon);
      subwcr02j2__sf1.setCEProPrf(A826CEProPrf);
      subwcr02j2__sf1.setCRMov4IDEP(A3084CRMov4IDEP);
      subwcr02j2__sf1.setCMEmpCod(A25CMEmpCod);
      subwcr02j2__sf1.setCRMov2VdaC(A2767CRMov2VdaC);
      subwcr02j2__sf1.setCRMov2Flag(A2748CRMov2Flag);
      subwcr02j2__sf1.setCRMovDta(A2802CRMovDta);
      subwcr02j2__sf1.setCRMovSeq(A2803CRMovSeq);
      subwcr02j2__sf1.setCRMov4PonF(A5731CRMov4PonF);
      subwcr02j2__sf1.setCRMov2DesC(A1420CRMov2DesC);
      subwcr02j2__sf1.setCEProPAg(A586CEProPAg);
      subwcr02j2__sf1.setCRMov2TrcO(A6684CRMov2TrcO);
      subwcr02j2__sf1.setCRMov4PerI(A6747CRMov4PerI);
      subwcr02j2__sf1.setCRMov4VrIm(A6748CRMov4VrIm);
      subwcr02j2__sf1.setCRMov4NCM(A6746CRMov4NCM);
      subwcr02j2__sf1.setCRMov4Nro(A3086CRMov4Nro);
      subwcr02j2__sf1.setCRMov4DesP(A3085CRMov4DesP);
      subwcr02j2__sf1.setCRMov4DspE(A7619CRMov4DspE);
      subwcr02j2__sf1.setCRMov4Ven2(A8026CRMov4Ven2);
      subwcr02j2__sf1.setCRMov4Org2(A8012CRMov4Org2);
      subwcr02j2__sf1.setCRMov4VU2C(A8025CRMov4VU2C);
      subwcr02j2__sf1.setCRMov4Prc2(A8009CRMov4Prc2);
      subwcr02j2__sf1.setCRMov4Com2(A8010CRMov4Com2);
      subwcr02j2__sf1.setCRMov4VAF(A8421CRMov4VAF);
      subwcr02j2__sf1.setCRMov4VlDs(A8422CRMov4VlDs);
      subwcr02j2__sf1.setCEProObs(A581CEProObs);
      subwcr02j2__sf1.setCEProCodFo(A583CEProCodFo);
      subwcr02j2__sf1.setVCRMov7Obs1(AV79CRMov7Obs1);
      subwcr02j2__sf1.setCEProVol(A9188CEProVol);
      subwcr02j2__sf1.setCEProPes(A746CEProPes);
      subwcr02j2__sf1.setCRMov4ProD(A9777CRMov4ProD);
      subwcr02j2__sf1.setCRMov4Regi(A9752CRMov4Regi);
      subwcr02j2__sf1.setCEProANP(A6347CEProANP);
    }

    /// <summary>
    /// Loads every value of the current row object back into the panel's attributes and row
    /// variables. For some attributes it also clears the matching n-prefixed flag, but only when
    /// the loaded value is non-zero or non-empty. When the value is zero or empty, the flag is left
    /// at whatever it already held, since no branch ever sets it to true. For example, with
    /// n2953CRMOV4VlrC true, a row value of 12.5 makes it false, while a row value of 0 leaves it
    /// true.
    /// </summary>
    protected void subfileToVariables24()
    {
      A2950CRMov4Ite = subwcr02j2__sf1.getCRMov4Ite();
      A26CMFilCod = subwcr02j2__sf1.getCMFilCod();
      A2911CRMov4FilS = subwcr02j2__sf1.getCRMov4FilS();
      A424CEProCod = subwcr02j2__sf1.getCEProCod();
      A515CEProFab = subwcr02j2__sf1.getCEProFab();
      AV58Sel = subwcr02j2__sf1.getVSel();
      A2899CRMov4Pro_ = subwcr02j2__sf1.getCRMov4Pro_();
      A2901CRMov4Qtd = subwcr02j2__sf1.getCRMov4Qtd();
      A2948CRMov4PVU = subwcr02j2__sf1.getCRMov4PVU();
      A2931CRMov4VlrL = subwcr02j2__sf1.getCRMov4VlrL();
      A9763CRMov4VUF = subwcr02j2__sf1.getCRMov4VUF();
      A9764CRMov4VTF = subwcr02j2__sf1.getCRMov4VTF();
      A2903CRMov4CusP = subwcr02j2__sf1.getCRMov4CusP();
      A2909CRMov4TotC = subwcr02j2__sf1.getCRMov4TotC();
      A2908CRMov4PerD = subwcr02j2__sf1.getCRMov4PerD();
      A2919CRMov4ProP = subwcr02j2__sf1.getCRMov4ProP();
      A2907CRMov4VlrD = subwcr02j2__sf1.getCRMov4VlrD();
      A2936CRMov4VUL = subwcr02j2__sf1.getCRMov4VUL();
      A2951CRMov4PerA = subwcr02j2__sf1.getCRMov4PerA();
      A2952CRMov4VlAc = subwcr02j2__sf1.getCRMov4VlAc();
      A7458CRMov4MrgV = subwcr02j2__sf1.getCRMov4MrgV();
      A2922CRMov4PrcC = subwcr02j2__sf1.getCRMov4PrcC();
      A2934CRMov4ProC = subwcr02j2__sf1.getCRMov4ProC();
      A2953CRMOV4VlrC = subwcr02j2__sf1.getCRMOV4VlrC();
      // The comparison is decimal against decimal, and decimal equality ignores scale, so a stored
      // 0.00 counts as zero and does not clear n2953CRMOV4VlrC.
      if (A2953CRMOV4VlrC != Convert.ToDecimal( 0 ))
      {
         n2953CRMOV4VlrC = false;
      }
      A2925CRMov4Com = subwcr02j2__sf1.getCRMov4Com();
      A2935CRMov4OrgC = subwcr02j2__sf1.getCRMov4OrgC();
      A2918CRMov4CheO = subwcr02j2__sf1.getCRMov4CheO();
      A519CEGrpCod = subwcr02j2__sf1.getCEGrpCod();
      A635CEGrpDes = subwcr02j2__sf1.getCEGrpDes();
      A520CESgrCod = subwcr02j2__sf1.getCESgrCod();
      A634CESgrDes = subwcr02j2__sf1.getCESgrDes();
      // A non-empty group description clears n634CESgrDes. An empty one leaves the flag unchanged,
      // so it keeps the state it had before this row was read.
      if (StringUtil.StrCmp(A634CESgrDes, "") != 0)
      {
         n634CESgrDes = false;
      }
      AV30CRMov7NroSerPro = subwcr02j2__sf1.getVCRMov7NroSerPro();
      A3074CRMov4Ven = subwcr02j2__sf1.getCRMov4Ven();
      // A3074CRMov4Ven follows the same rule: only a non-empty string clears n3074CRMov4Ven.
      if (StringUtil.StrCmp(A3074CRMov4Ven, "") != 0)
      {
         n3074CRMov4Ven = false;
      }
      A3075CRMov4Lot = subwcr02j2__sf1.getCRMov4Lot();
      A7461CRMov4LotV = subwcr02j2__sf1.getCRMov4LotV();
      A2906CRMov4VlrA = subwcr02j2__sf1.getCRMov4VlrA();
      A2933CRMov4TipP = subwcr02j2__sf1.getCRMov4TipP();
      A2910CRMov4PreT = subwcr02j2__sf1.getCRMov4PreT();
      A2902CRMov4VlrT = subwcr02j2__sf1.getCRMov4VlrT();
      A3087CRMov4DifV = subwcr02j2__sf1.getCRMov4DifV();
      A3072CRMov4DtaE = subwcr02j2__sf1.getCRMov4DtaE();
      AV92CRMov4CorAux = subwcr02j2__sf1.getVCRMov4CorAux();
      A3078CRMov4CorA = subwcr02j2__sf1.getCRMov4CorA();
      A3073CRMov4Ent = subwcr02j2__sf1.getCRMov4Ent();
      A602CEProCon = subwcr02j2__sf1.getCEProCon();
      A826CEProPrf = subwcr02j2__sf1.getCEProPrf();
      A3084CRMov4IDEP = subwcr02j2__sf1.getCRMov4IDEP();
      A25CMEmpCod = subwcr02j2__sf1.getCMEmpCod();
      A2767CRMov2VdaC = subwcr02j2__sf1.getCRMov2VdaC();
      A2748CRMov2Flag = subwcr02j2__sf1.getCRMov2Flag();
      A2802CRMovDta = subwcr02j2__sf1.getCRMovDta();
      A2803CRMovSeq = subwcr02j2__sf1.getCRMovSeq();
      A5731CRMov4PonF = subwcr02j2__sf1.getCRMov4PonF();
      A1420CRMov2DesC = subwcr02j2__sf1.getCRMov2DesC();
      A586CEProPAg = subwcr02j2__sf1.getCEProPAg();
      A6684CRMov2TrcO = subwcr02j2__sf1.getCRMov2TrcO();
      A6747CRMov4PerI = subwcr02j2__sf1.getCRMov4PerI();
      A6748CRMov4VrIm = subwcr02j2__sf1.getCRMov4VrIm();
      A6746CRMov4NCM = subwcr02j2__sf1.getCRMov4NCM();
      A3086CRMov4Nro = subwcr02j2__sf1.getCRMov4Nro();
      A3085CRMov4DesP = subwcr02j2__sf1.getCRMov4DesP();
      A7619CRMov4DspE = subwcr02j2__sf1.getCRMov4DspE();
      A8026CRMov4Ven2 = subwcr02j2__sf1.getCRMov4Ven2();
      // A8026CRMov4Ven2 and A8012CRMov4Org2 below are handled one at a time, so each flag depends
      // only on its own string.
      if (StringUtil.StrCmp(A8026CRMov4Ven2, "") != 0)
      {
         n8026CRMov4Ven2 = false;
      }
      A8012CRMov4Org2 = subwcr02j2__sf1.getCRMov4Org2();
      if (StringUtil.StrCmp(A8012CRMov4Org2, "") != 0)
      {
         n8012CRMov4Org2 = false;
      }
      A8025CRMov4VU2C = subwcr02j2__sf1.getCRMov4VU2C();
      // The three decimal checks for A8025CRMov4VU2C, A8009CRMov4Prc2 and A8421CRMov4VAF, and the
      // one for A8422CRMov4VlDs, each clear only their own flag. The other decimals in this
      // method, such as A2948CRMov4PVU, change no flag at all.
      if (A8025CRMov4VU2C != Convert.ToDecimal( 0 ))
      {
         n8025CRMov4VU2C = false;
      }
      A8009CRMov4Prc2 = subwcr02j2__sf1.getCRMov4Prc2();
      if (A8009CRMov4Prc2 != Convert.ToDecimal( 0 ))
      {
         n8009CRMov4Prc2 = false;
      }
      A8010CRMov4Com2 = subwcr02j2__sf1.getCRMov4Com2();
      A8421CRMov4VAF = subwcr02j2__sf1.getCRMov4VAF();
      if (A8421CRMov4VAF != Convert.ToDecimal( 0 ))
      {
         n8421CRMov4VAF = false;
      }
      A8422CRMov4VlDs = subwcr02j2__sf1.getCRMov4VlDs();
      if (A8422CRMov4VlDs != Convert.ToDecimal( 0 ))
      {
         n8422CRMov4VlDs = false;
      }
      A581CEProObs = subwcr02j2__sf1.getCEProObs();
      A583CEProCodFo = subwcr02j2__sf1.getCEProCodFo();
      // A583CEProCodFo is checked with an integer comparison, so only the value 0 keeps
      // n583CEProCodFo unchanged.
      if (A583CEProCodFo != 0)
      {
         n583CEProCodFo = false;
      }
      AV79CRMov7Obs1 = subwcr02j2__sf1.getVCRMov7Obs1();
      A9188CEProVol = subwcr02j2__sf1.getCEProVol();
      A746CEProPes = subwcr02j2__sf1.getCEProPes();
      A9777CRMov4ProD = subwcr02j2__sf1.getCRMov4ProD();
      A9752CRMov4Regi = subwcr02j2__sf1.getCRMov4Regi();
      A6347CEProANP = subwcr02j2__sf1.getCEProANP();
    }

    /// <summary>
    /// Pushes 25 header variables into their controls. Numeric codes are passed through a (long)
    /// cast, so whole-number variables reach their controls as long. Once cleanedUp is set, the
    /// method returns at once and no control is touched.
    /// </summary>
    public override void VariablesToControls()
    {
      // After cleanup the panel is being shut down, so writing to its controls is skipped.
      if (cleanedUp)
      {
         return;
      }
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      edtavUsunom.setValue( AV15UsuNom );
      edtavPgmname.setValue( AV116Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( (long)(AV31V1) );
      edtavEc.setValue( (long)(AV17Ec) );
      edtavFilcod.setValue( (long)(AV18FilCod) );
      edtavCrmov2vlrp.setValue( AV20CRMov2VlrP );
      edtavTotcus.setValue( AV29TotCus );
      cmbavCmempusapercomfix.setValue( AV37CMEmpUsaPerComFix );
      edtavCmusupercom.setValue( AV38CMUsuPerCom );
      edtavCeprocod.setValue( AV44CEProCod );
      edtavCeprofab.setValue( AV45CEProFab );
      edtavCrmov4cor.setValue( AV46CRMov4Cor );
      edtavCmfilcod.setValue( (long)(AV40CMFilCod) );
      edtavCrmovdta.setValue( AV41CRMovDta );
      edtavCrmovseq.setValue( (long)(AV42CRMovSeq) );
      cmbavCmusutipcom.setValue( (long)(AV39CMUsuTipCom) );
      chkavCfgautprg.setValue( AV54CfgAutPrg );
      cmbavCmfilcrtipcarrec.setValue( (long)(AV35CMFilCRTipCarRec) );
      edtavCeproobs.setValue( AV75CEProObs );
      edtavCpclides.setValue( AV76CPCliDes );
      edtavCrmov4despcn.setValue( AV106CRMov4DesPCN );
      edtavCrmov4prodescom.setValue( AV111CRMov4ProDesCom );
      edtavCrmov4ncm.setValue( (long)(AV113CRMov4NCM) );
    }

    /// <summary>
    /// Reads each of the same 25 header controls into its variable, then writes that variable
    /// straight back to the control. The control then shows the value as held by the variable,
    /// after the (long) cast where there is one, and not the raw text that was entered. As in
    /// VariablesToControls, nothing happens once cleanedUp is set.
    /// </summary>
    public override void ControlsToVariables()
    {
      if (cleanedUp)
      {
         return;
      }
      AV16CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      AV15UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV15UsuNom );
      AV116Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV116Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      // Here the value goes into AV31V1 and comes back as (long)(AV31V1), so a numeric control
      // shows the same long value the variable holds.
      AV31V1 = edtavV1.getValue();
      edtavV1.setValue( (long)(AV31V1) );
      AV17Ec = edtavEc.getValue();
      edtavEc.setValue( (long)(AV17Ec) );
      AV18FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( (long)(AV18FilCod) );
      AV20CRMov2VlrP = edtavCrmov2vlrp.getValue();
      edtavCrmov2vlrp.setValue( AV20CRMov2VlrP );
      AV29TotCus = edtavTotcus.getValue();
      edtavTotcus.setValue( AV29TotCus );
      AV37CMEmpUsaPerComFix = cmbavCmempusapercomfix.getValue();
      cmbavCmempusapercomfix.setValue( AV37CMEmpUsaPerComFix );
      AV38CMUsuPerCom = edtavCmusupercom.getValue();
      edtavCmusupercom.setValue( AV38CMUsuPerCom );
      AV44CEProCod = edtavCeprocod.getValue();
      edtavCeprocod.setValue( AV44CEProCod );
      AV45CEProFab = edtavCeprofab.getValue();
      edtavCeprofab.setValue( AV45CEProFab );
      AV46CRMov4Cor = edtavCrmov4cor.getValue();
      edtavCrmov4cor.setValue( AV46CRMov4Cor );
      AV40CMFilCod = edtavCmfilcod.getValue();
      edtavCmfilcod.setValue( (long)(AV40CMFilCod) );
      AV41CRMovDta = edtavCrmovdta.getValue();
      edtavCrmovdta.setValue( AV41CRMovDta );
      AV42CRMovSeq = edtavCrmovseq.getValue();
      edtavCrmovseq.setValue( (long)(AV42CRMovSeq) );
      AV39CMUsuTipCom = cmbavCmusutipcom.getValue();
      cmbavCmusutipcom.setValue( (long)(AV39CMUsuTipCom) );
      AV54CfgAutPrg = chkavCfgautprg.getValue();
      chkavCfgautprg.setValue( AV54CfgAutPrg );
      AV35CMFilCRTipCarRec = cmbavCmfilcrtipcarrec.getValue();
      cmbavCmfilcrtipcarrec.setValue( (long)(AV35CMFilCRTipCarRec) );
      AV75CEProObs = edtavCeproobs.getValue();
      edtavCeproobs.setValue( AV75CEProObs );
      AV76CPCliDes = edtavCpclides.getValue();
      edtavCpclides.setValue( AV76CPCliDes );
      AV106CRMov4DesPCN = edtavCrmov4despcn.getValue();
      edtavCrmov4despcn.setValue( AV106CRMov4DesPCN );
      AV111CRMov4ProDesCom = edtavCrmov4prodescom.getValue();
      edtavCrmov4prodescom.setValue( AV111CRMov4ProDesCom );
      AV113CRMov4NCM = edtavCrmov4ncm.getValue();
      edtavCrmov4ncm.setValue( (long)(AV113CRMov4NCM) );
    }

    /// <summary>
    /// Used for events that are not tied to a grid row: only header controls are read into
    /// variables, and no row object is chosen or loaded.
    /// </summary>
    protected void eventNoLevelContext( )
    {
       this.ControlsToVariables();
    }

    /// <summary>
    /// Prepares the panel for an event raised on a grid row. Header controls are read first, then
    /// the row. If the grid has no valid current element, a new empty row object is used. In that
    /// case subfileToVariables24 loads that object's initial values, not the values of the last
    /// row.
    /// </summary>
    public override void eventLevelContext()
    {
      ControlsToVariables();
      if (subSf1.inValidElement())
      {
         // The current element is cast to subwcr02j2__sf1. An element of any other type would
         // throw InvalidCastException at this point.
         this.subwcr02j2__sf1 = (GeneXus.Programs.subwcr02j2__sf1) (this.subSf1.getCurrentElement());
      }
      else
      {
         this.subwcr02j2__sf1 = new GeneXus.Programs.subwcr02j2__sf1();
      }
      subfileToVariables24();
    }

    /// <summary>
    /// Reverse of eventLevelContext: attributes and row variables are written into the row object
    /// held in subwcr02j2__sf1, and that line is redrawn. It writes into whichever object
    /// eventLevelContext or reloadGridRow last stored in the field, so one of them has to run first
    /// for the right line to change.
    /// </summary>
    protected void eventLevelResetContext( )
    {
      variablesToSubfile24();
      // Without refreshLineValue the row object would hold the new values while the grid still
      // showed the old ones.
      subSf1.refreshLineValue( this.subwcr02j2__sf1);
    }

    /// <summary>
    /// Same row selection as eventLevelContext, but without ControlsToVariables. Header variables
    /// keep their in-memory values, and only the row attributes and row variables are reloaded.
    /// </summary>
    protected void reloadGridRow()
    {
      if (subSf1.inValidElement())
      {
         this.subwcr02j2__sf1 = (GeneXus.Programs.subwcr02j2__sf1) (this.subSf1.getCurrentElement());
      }
      else
      {
         this.subwcr02j2__sf1 = new GeneXus.Programs.subwcr02j2__sf1();
      }
      subfileToVariables24();
    }

    /// <summary>
    /// Empty override: no control gets a conditional color, whatever the value of all or control.
    /// </summary>
    public override void setConditionalColor(bool all, object control)
    {
    }

    /// <summary>
    /// Compares the event source with each button in turn. The first match runs its handler and
    /// returns, so one event triggers at most one handler. A source that matches nothing falls
    /// through with no action.
    /// </summary>
    public override void actionEventDispatch( object eventSource )
    {
      if ( this.bttBtn_refres.isEventSource(eventSource) ) {
        // The refresh button calls GXRefresh and stops there.
        GXRefresh();
        return  ;
      }
      if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
        // Both cancel buttons, bttBtn_cance1 and bttButtonelement3, close the panel only when
        // canCleanup allows it. Otherwise the press has no effect.
        if (canCleanup()) {
          cleanup();
        }
        return  ;
      }
      if ( this.bttButtonelement3.isEventSource(eventSource) ) {
        if (canCleanup()) {
          cleanup();
        }
        return  ;
      }
      if ( this.bttBtn_help1.isEventSource(eventSource) ) {
        // bttBtn_help1 and bttButtonelement1 share the handler E42VBE2, so both buttons behave the
        // same.
        E42VBE2 ();
        return  ;
      }
      // bttBtn_enter1 and bttButtonelement2 are matched but run nothing. Their return only stops
      // the later checks.
      if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
        return  ;
      }
      if ( this.bttButtonelement1.isEventSource(eventSource) ) {
        E42VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement2.isEventSource(eventSource) ) {
        return  ;
      }
      // From here each button runs its own E-handler. bttBtf6, bttBtf7, bttBtf8 and bttBtf12 go to
      // E17VBE2, E18VBE2, E16VBE2 and E23VBE2, in that order.
      if ( this.bttBtf6.isEventSource(eventSource) ) {
        E17VBE2 ();
        return  ;
      }
      if ( this.bttBtf7.isEventSource(eventSource) ) {
        E18VBE2 ();
        return  ;
      }
      if ( this.bttBtf8.isEventSource(eventSource) ) {
        E16VBE2 ();
        return  ;
      }
      if ( this.bttBtf12.isEventSource(eventSource) ) {
        E23VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement4.isEventSource(eventSource) ) {
        E24VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement5.isEventSource(eventSource) ) {
        E19VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement6.isEventSource(eventSource) ) {
        E26VBE2 ();
        return  ;
      }
      if ( this.bttBtf9.isEventSource(eventSource) ) {
        E14VBE2 ();
        return  ;
      }
      if ( this.bttBtf13.isEventSource(eventSource) ) {
        E20VBE2 ();
        return  ;
      }
      if ( this.bttBtf14.isEventSource(eventSource) ) {
        E21VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement7.isEventSource(eventSource) ) {
        E27VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement8.isEventSource(eventSource) ) {
        E36VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement9.isEventSource(eventSource) ) {
        E34VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement10.isEventSource(eventSource) ) {
        E28VBE2 ();
        return  ;
      }
      if ( this.bttButtonelement11.isEventSource(eventSource) ) {
        E35VBE2 ();
        return  ;
      }
      // bttBtnfilialsaida is the last button checked, with E38VBE2 as its handler.
      if ( this.bttBtnfilialsaida.isEventSource(eventSource) ) {
        E38VBE2 ();
        return  ;
      }
      // Events raised by the grid itself are caught here and dropped without running any handler.
      if ( this.subSf1.isEventSource(eventSource) ) {
        return  ;
      }
    }

    /// <summary>
    /// Records the GX cursor of the header control that raised the event. It checks the same 25
    /// controls as VariablesToControls, in the same order, and stops at the first match. Sources
    /// such as buttons or the grid match none of them and leave the current cursor unchanged.
    /// </summary>
    public override void setCurrentGXCursor(object eventSource)
    {
      if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
        setGXCursor( edtavCmempnomfa.getGXCursor() );
        return  ;
      }
      if ( this.edtavUsunom.isEventSource(eventSource) ) {
        setGXCursor( edtavUsunom.getGXCursor() );
        return  ;
      }
      if ( this.edtavPgmname.isEventSource(eventSource) ) {
        setGXCursor( edtavPgmname.getGXCursor() );
        return  ;
      }
      if ( this.edtavToday.isEventSource(eventSource) ) {
        setGXCursor( edtavToday.getGXCursor() );
        return  ;
      }
      if ( this.edtavV1.isEventSource(eventSource) ) {
        setGXCursor( edtavV1.getGXCursor() );
        return  ;
      }
      if ( this.edtavEc.isEventSource(eventSource) ) {
        setGXCursor( edtavEc.getGXCursor() );
        return  ;
      }
      if ( this.edtavFilcod.isEventSource(eventSource) ) {
        setGXCursor( edtavFilcod.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmov2vlrp.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmov2vlrp.getGXCursor() );
        return  ;
      }
      if ( this.edtavTotcus.isEventSource(eventSource) ) {
        setGXCursor( edtavTotcus.getGXCursor() );
        return  ;
      }
      if ( this.cmbavCmempusapercomfix.isEventSource(eventSource) ) {
        setGXCursor( cmbavCmempusapercomfix.getGXCursor() );
        return  ;
      }
      if ( this.edtavCmusupercom.isEventSource(eventSource) ) {
        setGXCursor( edtavCmusupercom.getGXCursor() );
        return  ;
      }
      if ( this.edtavCeprocod.isEventSource(eventSource) ) {
        setGXCursor( edtavCeprocod.getGXCursor() );
        return  ;
      }
      if ( this.edtavCeprofab.isEventSource(eventSource) ) {
        setGXCursor( edtavCeprofab.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmov4cor.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmov4cor.getGXCursor() );
        return  ;
      }
      if ( this.edtavCmfilcod.isEventSource(eventSource) ) {
        setGXCursor( edtavCmfilcod.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmovdta.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmovdta.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmovseq.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmovseq.getGXCursor() );
        return  ;
      }
      if ( this.cmbavCmusutipcom.isEventSource(eventSource) ) {
        setGXCursor( cmbavCmusutipcom.getGXCursor() );
        return  ;
      }
      if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
        setGXCursor( chkavCfgautprg.getGXCursor() );
        return  ;
      }
      if ( this.cmbavCmfilcrtipcarrec.isEventSource(eventSource) ) {
        setGXCursor( cmbavCmfilcrtipcarrec.getGXCursor() );
        return  ;
      }
      if ( this.edtavCeproobs.isEventSource(eventSource) ) {
        setGXCursor( edtavCeproobs.getGXCursor() );
        return  ;
      }
      if ( this.edtavCpclides.isEventSource(eventSource) ) {
        setGXCursor( edtavCpclides.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmov4despcn.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmov4despcn.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmov4prodescom.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmov4prodescom.getGXCursor() );
        return  ;
      }
      if ( this.edtavCrmov4ncm.isEventSource(eventSource) ) {
        setGXCursor( edtavCrmov4ncm.getGXCursor() );
        return  ;
      }
    }

    /// <summary>
    /// Empty override: gaining focus on any control triggers no handler.
    /// </summary>
    public override void gotFocusEventDispatch( object eventSource )
    {
    }

    /// <summary>
    /// Empty override as well, so focus events are ignored for every source.
    /// </summary>
    public override void focusEventDispatch( object eventSource )
    {
    }

  }

}
