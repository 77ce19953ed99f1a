/*
 * Loads, snapshots, defaults and change-checks one row of the ttcm02i class, selected by
 * A25CMEmpCod and A848CMUsuNom. A-prefixed fields hold the working values and Z-prefixed fields
 * hold a snapshot that isModified compares against. LoadEO101 reads the row through cursor 5,
 * calls ZMEO101(-38) so the snapshot equals what was read, then runs OnLoadActionsEO101, which can
 * still change A1635CMUsuVen, A1633CMUsuSen, A9271CMUsuAuxCh, A1648CMUsuCri and A1649CMUsuSenCr.
 * standaloneNotModal resets Gx_BScreen to 0 and sets which fields can be edited. standaloneModal
 * reads Gx_BScreen and Gx_mode ("INS" or "DLT") to decide which insert defaults it fills in.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm02i {
   /// <summary>
   /// Returns 1 as soon as one compared A field differs from its Z snapshot, else 0. Only the
   /// fields listed here are checked, so a change confined to others, such as A1648CMUsuCri,
   /// A1634CMUsuAut or the A1637 to A1640 fields, still yields 0.
   /// </summary>
   public int isModified()
{
    // Text fields go through StringUtil.StrCmp and other fields through !=. The order only decides
    // which difference is found first, since every branch returns the same 1.
    if (GeneXus.Utils.StringUtil.StrCmp(A1633CMUsuSen, Z1633CMUsuSen) != 0 )
    {
       return 1  ;
    }
    if( A26CMFilCod != Z26CMFilCod )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A1635CMUsuVen, Z1635CMUsuVen) != 0 )
    {
       return 1  ;
    }
    if( A1636CMUsuPerCo != Z1636CMUsuPerCo )
    {
       return 1  ;
    }
    if( A1642CMUsuCodVe != Z1642CMUsuCodVe )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A1643CMUsuSomCx, Z1643CMUsuSomCx) != 0 )
    {
       return 1  ;
    }
    if( A1511CMUsuCheOu != Z1511CMUsuCheOu )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A1644CMUsuVerOu, Z1644CMUsuVerOu) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A1645CMUsuAceCu, Z1645CMUsuAceCu) != 0 )
    {
       return 1  ;
    }
    if( A1646CMUsuTipCo != Z1646CMUsuTipCo )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A849CMUsuFun, Z849CMUsuFun) != 0 )
    {
       return 1  ;
    }
    if( A1647CMUsuPrxSe != Z1647CMUsuPrxSe )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A5287CMUsuNomCo, Z5287CMUsuNomCo) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A5288CMUsuCPF, Z5288CMUsuCPF) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A5291CMUsuFPSen, Z5291CMUsuFPSen) != 0 )
    {
       return 1  ;
    }
    if( A6038CMUsuNroMi != Z6038CMUsuNroMi )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8539CMUsuCntHo, Z8539CMUsuCntHo) != 0 )
    {
       return 1  ;
    }
    if( A6261CMUsuManLi != Z6261CMUsuManLi )
    {
       return 1  ;
    }
    if( A6262CMUsuTarLi != Z6262CMUsuTarLi )
    {
       return 1  ;
    }
    if( A6263CMusuNoiLi != Z6263CMusuNoiLi )
    {
       return 1  ;
    }
    if( A6664CMusuH04Li != Z6664CMusuH04Li )
    {
       return 1  ;
    }
    if( A6300CMUsuManMH != Z6300CMUsuManMH )
    {
       return 1  ;
    }
    if( A6301CMUsuTarMH != Z6301CMUsuTarMH )
    {
       return 1  ;
    }
    if( A6302CMUsuNoiMH != Z6302CMUsuNoiMH )
    {
       return 1  ;
    }
    if( A6665CMUsuH04MH != Z6665CMUsuH04MH )
    {
       return 1  ;
    }
    if( A7022CMUsuVlrHo != Z7022CMUsuVlrHo )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A7622CMUsuModNF, Z7622CMUsuModNF) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8420CMUsuInt, Z8420CMUsuInt) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8429CMUsuEnd, Z8429CMUsuEnd) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8430CMUsuNroCa, Z8430CMUsuNroCa) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8431CMUsuBai, Z8431CMUsuBai) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8432CMUsuCid, Z8432CMUsuCid) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8433CMUsuCEP, Z8433CMUsuCEP) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8434CMUsuTel1, Z8434CMUsuTel1) != 0 )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A8435CMUsuTel2, Z8435CMUsuTel2) != 0 )
    {
       return 1  ;
    }
    if( A8436CMUsuDiaNs != Z8436CMUsuDiaNs )
    {
       return 1  ;
    }
    if( A8437CMUsuMesNs != Z8437CMUsuMesNs )
    {
       return 1  ;
    }
    if( A8671CMUsuFunCo != Z8671CMUsuFunCo )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A9539CMUsuEma, Z9539CMUsuEma) != 0 )
    {
       return 1  ;
    }
    if( A9707CMUsuPerDs != Z9707CMUsuPerDs )
    {
       return 1  ;
    }
    if (GeneXus.Utils.StringUtil.StrCmp(A9836CMUsuChcAu, Z9836CMUsuChcAu) != 0 )
    {
       return 1  ;
    }
    if( A9935CMUsuVlrRe != Z9935CMUsuVlrRe )
    {
       return 1  ;
    }
    // Reached only when every compared pair matches, for example right after ZMEO101 has copied
    // the A values into Z with none changed since.
    return 0  ;
}

/// <summary>
/// Refreshes the Z snapshot, choosing the source from GX_JID and Gx_mode. JID 38 or 0 takes stored
/// values, or the current values when inserting. JID -38 copies every current value, including the
/// key fields.
/// </summary>
protected void ZMEO101( short GX_JID )
{
    if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
    {
       // Outside insert mode the snapshot comes from the first row of the T00EO5 buffers, so that
       // cursor must already have been read before this call or the snapshot holds stale buffer
       // contents.
       if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
       {
          Z1635CMUsuVen = T00EO5_A1635CMUsuVen[0] ;
          Z1640CMUsuDtaTr = T00EO5_A1640CMUsuDtaTr[0] ;
          Z1639CMUsuCDta = T00EO5_A1639CMUsuCDta[0] ;
          Z1638CMUsuCHor = T00EO5_A1638CMUsuCHor[0] ;
          Z1637CMUsuCUsu = T00EO5_A1637CMUsuCUsu[0] ;
          Z1633CMUsuSen = T00EO5_A1633CMUsuSen[0] ;
          Z9271CMUsuAuxCh = T00EO5_A9271CMUsuAuxCh[0] ;
          Z1634CMUsuAut = T00EO5_A1634CMUsuAut[0] ;
          Z1636CMUsuPerCo = T00EO5_A1636CMUsuPerCo[0] ;
          Z1641CMUsuFlaDe = T00EO5_A1641CMUsuFlaDe[0] ;
          Z1642CMUsuCodVe = T00EO5_A1642CMUsuCodVe[0] ;
          Z1643CMUsuSomCx = T00EO5_A1643CMUsuSomCx[0] ;
          Z1511CMUsuCheOu = T00EO5_A1511CMUsuCheOu[0] ;
          Z1644CMUsuVerOu = T00EO5_A1644CMUsuVerOu[0] ;
          Z1645CMUsuAceCu = T00EO5_A1645CMUsuAceCu[0] ;
          Z1646CMUsuTipCo = T00EO5_A1646CMUsuTipCo[0] ;
          Z849CMUsuFun = T00EO5_A849CMUsuFun[0] ;
          Z1647CMUsuPrxSe = T00EO5_A1647CMUsuPrxSe[0] ;
          Z1648CMUsuCri = T00EO5_A1648CMUsuCri[0] ;
          Z5287CMUsuNomCo = T00EO5_A5287CMUsuNomCo[0] ;
          Z5288CMUsuCPF = T00EO5_A5288CMUsuCPF[0] ;
          Z5291CMUsuFPSen = T00EO5_A5291CMUsuFPSen[0] ;
          Z6038CMUsuNroMi = T00EO5_A6038CMUsuNroMi[0] ;
          Z8539CMUsuCntHo = T00EO5_A8539CMUsuCntHo[0] ;
          Z6261CMUsuManLi = T00EO5_A6261CMUsuManLi[0] ;
          Z6262CMUsuTarLi = T00EO5_A6262CMUsuTarLi[0] ;
          Z6263CMusuNoiLi = T00EO5_A6263CMusuNoiLi[0] ;
          Z6664CMusuH04Li = T00EO5_A6664CMusuH04Li[0] ;
          Z6300CMUsuManMH = T00EO5_A6300CMUsuManMH[0] ;
          Z6301CMUsuTarMH = T00EO5_A6301CMUsuTarMH[0] ;
          Z6302CMUsuNoiMH = T00EO5_A6302CMUsuNoiMH[0] ;
          Z6665CMUsuH04MH = T00EO5_A6665CMUsuH04MH[0] ;
          Z6997CMUsuCodCo = T00EO5_A6997CMUsuCodCo[0] ;
          Z7022CMUsuVlrHo = T00EO5_A7022CMUsuVlrHo[0] ;
          Z7622CMUsuModNF = T00EO5_A7622CMUsuModNF[0] ;
          Z8420CMUsuInt = T00EO5_A8420CMUsuInt[0] ;
          Z8429CMUsuEnd = T00EO5_A8429CMUsuEnd[0] ;
          Z8430CMUsuNroCa = T00EO5_A8430CMUsuNroCa[0] ;
          Z8431CMUsuBai = T00EO5_A8431CMUsuBai[0] ;
          Z8432CMUsuCid = T00EO5_A8432CMUsuCid[0] ;
          Z8433CMUsuCEP = T00EO5_A8433CMUsuCEP[0] ;
          Z8434CMUsuTel1 = T00EO5_A8434CMUsuTel1[0] ;
          Z8435CMUsuTel2 = T00EO5_A8435CMUsuTel2[0] ;
          Z8436CMUsuDiaNs = T00EO5_A8436CMUsuDiaNs[0] ;
          Z8437CMUsuMesNs = T00EO5_A8437CMUsuMesNs[0] ;
          Z8671CMUsuFunCo = T00EO5_A8671CMUsuFunCo[0] ;
          Z8982CMUsuIdx = T00EO5_A8982CMUsuIdx[0] ;
          Z9539CMUsuEma = T00EO5_A9539CMUsuEma[0] ;
          Z9707CMUsuPerDs = T00EO5_A9707CMUsuPerDs[0] ;
          Z9836CMUsuChcAu = T00EO5_A9836CMUsuChcAu[0] ;
          Z9935CMUsuVlrRe = T00EO5_A9935CMUsuVlrRe[0] ;
          Z26CMFilCod = T00EO5_A26CMFilCod[0] ;
       }
       else
       {
          // In insert mode there is no stored row, so the snapshot is the working values
          // themselves and isModified starts at 0.
          Z1635CMUsuVen = A1635CMUsuVen ;
          Z1640CMUsuDtaTr = A1640CMUsuDtaTr ;
          Z1639CMUsuCDta = A1639CMUsuCDta ;
          Z1638CMUsuCHor = A1638CMUsuCHor ;
          Z1637CMUsuCUsu = A1637CMUsuCUsu ;
          Z1633CMUsuSen = A1633CMUsuSen ;
          Z9271CMUsuAuxCh = A9271CMUsuAuxCh ;
          Z1634CMUsuAut = A1634CMUsuAut ;
          Z1636CMUsuPerCo = A1636CMUsuPerCo ;
          Z1641CMUsuFlaDe = A1641CMUsuFlaDe ;
          Z1642CMUsuCodVe = A1642CMUsuCodVe ;
          Z1643CMUsuSomCx = A1643CMUsuSomCx ;
          Z1511CMUsuCheOu = A1511CMUsuCheOu ;
          Z1644CMUsuVerOu = A1644CMUsuVerOu ;
          Z1645CMUsuAceCu = A1645CMUsuAceCu ;
          Z1646CMUsuTipCo = A1646CMUsuTipCo ;
          Z849CMUsuFun = A849CMUsuFun ;
          Z1647CMUsuPrxSe = A1647CMUsuPrxSe ;
          Z1648CMUsuCri = A1648CMUsuCri ;
          Z5287CMUsuNomCo = A5287CMUsuNomCo ;
          Z5288CMUsuCPF = A5288CMUsuCPF ;
          Z5291CMUsuFPSen = A5291CMUsuFPSen ;
          Z6038CMUsuNroMi = A6038CMUsuNroMi ;
          Z8539CMUsuCntHo = A8539CMUsuCntHo ;
          Z6261CMUsuManLi = A6261CMUsuManLi ;
          Z6262CMUsuTarLi = A6262CMUsuTarLi ;
          Z6263CMusuNoiLi = A6263CMusuNoiLi ;
          Z6664CMusuH04Li = A6664CMusuH04Li ;
          Z6300CMUsuManMH = A6300CMUsuManMH ;
          Z6301CMUsuTarMH = A6301CMUsuTarMH ;
          Z6302CMUsuNoiMH = A6302CMUsuNoiMH ;
          Z6665CMUsuH04MH = A6665CMUsuH04MH ;
          Z6997CMUsuCodCo = A6997CMUsuCodCo ;
          Z7022CMUsuVlrHo = A7022CMUsuVlrHo ;
          Z7622CMUsuModNF = A7622CMUsuModNF ;
          Z8420CMUsuInt = A8420CMUsuInt ;
          Z8429CMUsuEnd = A8429CMUsuEnd ;
          Z8430CMUsuNroCa = A8430CMUsuNroCa ;
          Z8431CMUsuBai = A8431CMUsuBai ;
          Z8432CMUsuCid = A8432CMUsuCid ;
          Z8433CMUsuCEP = A8433CMUsuCEP ;
          Z8434CMUsuTel1 = A8434CMUsuTel1 ;
          Z8435CMUsuTel2 = A8435CMUsuTel2 ;
          Z8436CMUsuDiaNs = A8436CMUsuDiaNs ;
          Z8437CMUsuMesNs = A8437CMUsuMesNs ;
          Z8671CMUsuFunCo = A8671CMUsuFunCo ;
          Z8982CMUsuIdx = A8982CMUsuIdx ;
          Z9539CMUsuEma = A9539CMUsuEma ;
          Z9707CMUsuPerDs = A9707CMUsuPerDs ;
          Z9836CMUsuChcAu = A9836CMUsuChcAu ;
          Z9935CMUsuVlrRe = A9935CMUsuVlrRe ;
          Z26CMFilCod = A26CMFilCod ;
       }
    }
    // Used by LoadEO101 right after it fills the A fields from cursor 5, so snapshot and loaded
    // values agree.
    if ( GX_JID == -38 )
    {
       // This branch also sets Z848CMUsuNom, Z25CMEmpCod and Z8672CMUsuFunDe, which the JID 38 or
       // 0 branch leaves untouched.
       Z848CMUsuNom = A848CMUsuNom ;
       Z1635CMUsuVen = A1635CMUsuVen ;
       Z1640CMUsuDtaTr = A1640CMUsuDtaTr ;
       Z1639CMUsuCDta = A1639CMUsuCDta ;
       Z1638CMUsuCHor = A1638CMUsuCHor ;
       Z1637CMUsuCUsu = A1637CMUsuCUsu ;
       Z1633CMUsuSen = A1633CMUsuSen ;
       Z9271CMUsuAuxCh = A9271CMUsuAuxCh ;
       Z1634CMUsuAut = A1634CMUsuAut ;
       Z1636CMUsuPerCo = A1636CMUsuPerCo ;
       Z1641CMUsuFlaDe = A1641CMUsuFlaDe ;
       Z1642CMUsuCodVe = A1642CMUsuCodVe ;
       Z1643CMUsuSomCx = A1643CMUsuSomCx ;
       Z1511CMUsuCheOu = A1511CMUsuCheOu ;
       Z1644CMUsuVerOu = A1644CMUsuVerOu ;
       Z1645CMUsuAceCu = A1645CMUsuAceCu ;
       Z1646CMUsuTipCo = A1646CMUsuTipCo ;
       Z849CMUsuFun = A849CMUsuFun ;
       Z1647CMUsuPrxSe = A1647CMUsuPrxSe ;
       Z1648CMUsuCri = A1648CMUsuCri ;
       Z5287CMUsuNomCo = A5287CMUsuNomCo ;
       Z5288CMUsuCPF = A5288CMUsuCPF ;
       Z5291CMUsuFPSen = A5291CMUsuFPSen ;
       Z6038CMUsuNroMi = A6038CMUsuNroMi ;
       Z8539CMUsuCntHo = A8539CMUsuCntHo ;
       Z6261CMUsuManLi = A6261CMUsuManLi ;
       Z6262CMUsuTarLi = A6262CMUsuTarLi ;
       Z6263CMusuNoiLi = A6263CMusuNoiLi ;
       Z6664CMusuH04Li = A6664CMusuH04Li ;
       Z6300CMUsuManMH = A6300CMUsuManMH ;
       Z6301CMUsuTarMH = A6301CMUsuTarMH ;
       Z6302CMUsuNoiMH = A6302CMUsuNoiMH ;
       Z6665CMUsuH04MH = A6665CMUsuH04MH ;
       Z6997CMUsuCodCo = A6997CMUsuCodCo ;
       Z7022CMUsuVlrHo = A7022CMUsuVlrHo ;
       Z7622CMUsuModNF = A7622CMUsuModNF ;
       Z8420CMUsuInt = A8420CMUsuInt ;
       Z8429CMUsuEnd = A8429CMUsuEnd ;
       Z8430CMUsuNroCa = A8430CMUsuNroCa ;
       Z8431CMUsuBai = A8431CMUsuBai ;
       Z8432CMUsuCid = A8432CMUsuCid ;
       Z8433CMUsuCEP = A8433CMUsuCEP ;
       Z8434CMUsuTel1 = A8434CMUsuTel1 ;
       Z8435CMUsuTel2 = A8435CMUsuTel2 ;
       Z8436CMUsuDiaNs = A8436CMUsuDiaNs ;
       Z8437CMUsuMesNs = A8437CMUsuMesNs ;
       Z8671CMUsuFunCo = A8671CMUsuFunCo ;
       Z8982CMUsuIdx = A8982CMUsuIdx ;
       Z9539CMUsuEma = A9539CMUsuEma ;
       Z9707CMUsuPerDs = A9707CMUsuPerDs ;
       Z9836CMUsuChcAu = A9836CMUsuChcAu ;
       Z9935CMUsuVlrRe = A9935CMUsuVlrRe ;
       Z25CMEmpCod = A25CMEmpCod ;
       Z26CMFilCod = A26CMFilCod ;
       Z8672CMUsuFunDe = A8672CMUsuFunDe ;
    }
 }

 /// <summary>
 /// Sets up state that holds for the whole form: which fields can be edited, the current date, the
 /// screen flag, a check that A25CMEmpCod has a matching row, and the key in non-insert modes.
 /// </summary>
 public override void standaloneNotModal( )
 {
    // A848CMUsuNom is part of the key used by cursor 5, so it can be typed only when inserting and
    // is locked in every other mode.
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
       edtCMUsuNom.setEnabled(0);
    }
    else
    {
       edtCMUsuNom.setEnabled(1);
    }
    edtavCmempnomfa.setEnabled(0);
    edtavUsunom.setEnabled(0);
    edtavV1.setEnabled(0);
    edtavEc.setEnabled(0);
    edtavFilcod.setEnabled(0);
    edtavPgmname.setEnabled(0);
    edtCMUsuAuxCh.setEnabled(0);
    Gx_date = DateTimeUtil.Today( context) ;
    edtavToday.setValue(Gx_date);
    // standaloneModal fills its insert defaults only while Gx_BScreen is 0, so clearing it here
    // allows those defaults to apply.
    Gx_BScreen = 0;
    // Cursor 4 is run with A25CMEmpCod alone. Status 101, the same status LoadEO101 treats as no
    // row, raises the error text and sets AnyError and sanomodError to 1.
    pr_default.execute(4, new Object[] {A25CMEmpCod});
    if ( (pr_default.getStatus(4) == 101) )
    {
       pushError("Não existe 'Empresa'.");
       AnyError = 1;
       keepFocus();
       sanomodError = 1;
    }
    // Closed on both paths, so a failed check does not leave cursor 4 open.
    pr_default.close(4);
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
       // Outside insert mode the key name comes from AV44CMUsuNom rather than from the locked
       // field, and is shown back in that field.
       A848CMUsuNom = AV44CMUsuNom ;
       edtCMUsuNom.setValue(A848CMUsuNom);
    }
 }

 /// <summary>
 /// Fills derived and default values before each save-side step. The dates, time and A1637CMUsuCUsu
 /// are set in every mode; the remaining defaults apply only in insert mode while Gx_BScreen is 0.
 /// </summary>
 public override void standaloneModal( )
 {
    // Overwritten on every call, so any value loaded into these fields is replaced by today's date
    // and the current time.
    A1640CMUsuDtaTr = DateTimeUtil.Today( context) ;
    A1639CMUsuCDta = DateTimeUtil.Today( context) ;
    A1638CMUsuCHor = context.localUtil.Time( );
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
       edtCMUsuSen.setVisible(1);
    }
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
       lblTxtsenha1.setGXVisible(1);
    }
    A1637CMUsuCUsu = AV16UsuNom ;
    // A26CMFilCod falls back to AV20FilCod only when it is still 0. Its n26CMFilCod flag is then
    // cleared alongside the value.
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A26CMFilCod == 0 ) && ( Gx_BScreen == 0 ) ) )
    {
       A26CMFilCod = AV20FilCod ;
       edtCMFilCod.setValue(A26CMFilCod);
       n26CMFilCod = false ;
    }
    // A zero A8436CMUsuDiaNs or A8437CMUsuMesNs becomes 1, and the combo is updated to match. A
    // value the user already picked is left as it is.
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A8436CMUsuDiaNs == 0 ) && ( Gx_BScreen == 0 ) ) )
    {
       A8436CMUsuDiaNs = 1 ;
       cmbCMUsuDiaNs.setValue(A8436CMUsuDiaNs);
    }
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( A8437CMUsuMesNs == 0 ) && ( Gx_BScreen == 0 ) ) )
    {
       A8437CMUsuMesNs = 1 ;
       cmbCMUsuMesNs.setValue(A8437CMUsuMesNs);
    }
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
    {
       AV69Pgmdesc = "Novo Cadastro de Usuário" ;
       AV67Pgmname = "TTCM02I" ;
       edtavPgmname.setValue(AV67Pgmname);
       // A1635CMUsuVen ends as "N" unless it was already "S" and AV45F2 is not "S". For example,
       // "" becomes "N"; "S" with AV45F2 "S" becomes "N"; "S" with AV45F2 "N" stays "S".
       if ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") != 0 ) && ( StringUtil.StrCmp(A1635CMUsuVen, "N") != 0 ) )
       {
          A1635CMUsuVen = "N" ;
          cmbCMUsuVen.setValue(A1635CMUsuVen);
       }
       else
       {
          if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
          {
             A1635CMUsuVen = "N" ;
             cmbCMUsuVen.setValue(A1635CMUsuVen);
          }
       }
       // With AV45F2 "S", A1633CMUsuSen is overwritten with the key name A848CMUsuNom, whatever
       // was typed before.
       if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
       {
          A1633CMUsuSen = A848CMUsuNom ;
          edtCMUsuSen.setValue(A1633CMUsuSen);
       }
    }
    // The delete-mode branch does nothing.
    if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
    {
    }
 }

 /// <summary>
 /// Reads the row for A25CMEmpCod and A848CMUsuNom through cursor 5 and copies its first row into
 /// the A fields. Only the first row is used.
 /// </summary>
 protected void LoadEO101( )
 {
    /* Using cursor T00EO7 */
    pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom});
    // Any status other than 101 counts as found. RcdFound101 is only ever set to 1 here, never
    // cleared, so a value left from an earlier call survives a miss.
    if ( (pr_default.getStatus(5) != 101) )
    {
       RcdFound101 = 1;
       A1635CMUsuVen = T00EO7_A1635CMUsuVen[0] ;
       A1640CMUsuDtaTr = T00EO7_A1640CMUsuDtaTr[0] ;
       A1639CMUsuCDta = T00EO7_A1639CMUsuCDta[0] ;
       A1638CMUsuCHor = T00EO7_A1638CMUsuCHor[0] ;
       A1637CMUsuCUsu = T00EO7_A1637CMUsuCUsu[0] ;
       A1633CMUsuSen = T00EO7_A1633CMUsuSen[0] ;
       A9271CMUsuAuxCh = T00EO7_A9271CMUsuAuxCh[0] ;
       A1634CMUsuAut = T00EO7_A1634CMUsuAut[0] ;
       A1636CMUsuPerCo = T00EO7_A1636CMUsuPerCo[0] ;
       A1641CMUsuFlaDe = T00EO7_A1641CMUsuFlaDe[0] ;
       A1642CMUsuCodVe = T00EO7_A1642CMUsuCodVe[0] ;
       A1643CMUsuSomCx = T00EO7_A1643CMUsuSomCx[0] ;
       A1511CMUsuCheOu = T00EO7_A1511CMUsuCheOu[0] ;
       A1644CMUsuVerOu = T00EO7_A1644CMUsuVerOu[0] ;
       A1645CMUsuAceCu = T00EO7_A1645CMUsuAceCu[0] ;
       A1646CMUsuTipCo = T00EO7_A1646CMUsuTipCo[0] ;
       A849CMUsuFun = T00EO7_A849CMUsuFun[0] ;
       A1647CMUsuPrxSe = T00EO7_A1647CMUsuPrxSe[0] ;
       A1648CMUsuCri = T00EO7_A1648CMUsuCri[0] ;
       A5287CMUsuNomCo = T00EO7_A5287CMUsuNomCo[0] ;
       A5288CMUsuCPF = T00EO7_A5288CMUsuCPF[0] ;
       A5291CMUsuFPSen = T00EO7_A5291CMUsuFPSen[0] ;
       A6038CMUsuNroMi = T00EO7_A6038CMUsuNroMi[0] ;
       A8539CMUsuCntHo = T00EO7_A8539CMUsuCntHo[0] ;
       A6261CMUsuManLi = T00EO7_A6261CMUsuManLi[0] ;
       A6262CMUsuTarLi = T00EO7_A6262CMUsuTarLi[0] ;
       A6263CMusuNoiLi = T00EO7_A6263CMusuNoiLi[0] ;
       A6664CMusuH04Li = T00EO7_A6664CMusuH04Li[0] ;
       A6300CMUsuManMH = T00EO7_A6300CMUsuManMH[0] ;
       A6301CMUsuTarMH = T00EO7_A6301CMUsuTarMH[0] ;
       A6302CMUsuNoiMH = T00EO7_A6302CMUsuNoiMH[0] ;
       A6665CMUsuH04MH = T00EO7_A6665CMUsuH04MH[0] ;
       A6997CMUsuCodCo = T00EO7_A6997CMUsuCodCo[0] ;
       A7022CMUsuVlrHo = T00EO7_A7022CMUsuVlrHo[0] ;
       A7622CMUsuModNF = T00EO7_A7622CMUsuModNF[0] ;
       A8420CMUsuInt = T00EO7_A8420CMUsuInt[0] ;
       A8429CMUsuEnd = T00EO7_A8429CMUsuEnd[0] ;
       A8430CMUsuNroCa = T00EO7_A8430CMUsuNroCa[0] ;
       A8431CMUsuBai = T00EO7_A8431CMUsuBai[0] ;
       A8432CMUsuCid = T00EO7_A8432CMUsuCid[0] ;
       A8433CMUsuCEP = T00EO7_A8433CMUsuCEP[0] ;
       A8434CMUsuTel1 = T00EO7_A8434CMUsuTel1[0] ;
       A8435CMUsuTel2 = T00EO7_A8435CMUsuTel2[0] ;
       A8436CMUsuDiaNs = T00EO7_A8436CMUsuDiaNs[0] ;
       A8437CMUsuMesNs = T00EO7_A8437CMUsuMesNs[0] ;
       A8671CMUsuFunCo = T00EO7_A8671CMUsuFunCo[0] ;
       A8982CMUsuIdx = T00EO7_A8982CMUsuIdx[0] ;
       A9539CMUsuEma = T00EO7_A9539CMUsuEma[0] ;
       A9707CMUsuPerDs = T00EO7_A9707CMUsuPerDs[0] ;
       A9836CMUsuChcAu = T00EO7_A9836CMUsuChcAu[0] ;
       A9935CMUsuVlrRe = T00EO7_A9935CMUsuVlrRe[0] ;
       A26CMFilCod = T00EO7_A26CMFilCod[0] ;
       // Flags are loaded for A26CMFilCod and A8672CMUsuFunDe along with their values; the other
       // fields have none in this load.
       n26CMFilCod = T00EO7_n26CMFilCod[0] ;
       A8672CMUsuFunDe = T00EO7_A8672CMUsuFunDe[0] ;
       n8672CMUsuFunDe = T00EO7_n8672CMUsuFunDe[0] ;
       // Snapshot is taken before the on-load actions, so any change those actions make is
       // reported by isModified. For example, a stored A1635CMUsuVen of "X" is copied to Z as "X",
       // then set to "N", and isModified returns 1.
       ZMEO101( -38) ;
    }
    pr_default.close(5);
    // Runs even when no row was found, so its defaults and the A1649CMUsuSenCr derivation apply to
    // whatever values the A fields already hold.
    OnLoadActionsEO101( ) ;
    // Recorded after OnLoadActionsEO101 has finished with O1511CMUsuCheOu.
    X1511CMUsuCheOu = O1511CMUsuCheOu;
 }

 /// <summary>
 /// Applies the same A1635CMUsuVen and A1633CMUsuSen rules as standaloneModal, here without any
 /// check of mode or Gx_BScreen. It then keeps A9271CMUsuAuxCh in step with A1511CMUsuCheOu and
 /// derives A1649CMUsuSenCr.
 /// </summary>
 protected void OnLoadActionsEO101( )
 {
    AV69Pgmdesc = "Novo Cadastro de Usuário" ;
    AV67Pgmname = "TTCM02I" ;
    edtavPgmname.setValue(AV67Pgmname);
    if ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") != 0 ) && ( StringUtil.StrCmp(A1635CMUsuVen, "N") != 0 ) )
    {
       A1635CMUsuVen = "N" ;
       cmbCMUsuVen.setValue(A1635CMUsuVen);
    }
    else
    {
       if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
       {
          A1635CMUsuVen = "N" ;
          cmbCMUsuVen.setValue(A1635CMUsuVen);
       }
    }
    if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
    {
       A1633CMUsuSen = A848CMUsuNom ;
       edtCMUsuSen.setValue(A1633CMUsuSen);
    }
    // A9271CMUsuAuxCh takes the new A1511CMUsuCheOu only when that value differs from
    // O1511CMUsuCheOu and A9271CMUsuAuxCh is already nonzero. A zero A9271CMUsuAuxCh stays zero.
    if ( ( A1511CMUsuCheOu != O1511CMUsuCheOu ) && ( A9271CMUsuAuxCh != 0 ) )
    {
       A9271CMUsuAuxCh = A1511CMUsuCheOu ;
       edtCMUsuAuxCh.setValue(A9271CMUsuAuxCh);
    }
    // The encrypted password is derived after the defaults above, so it reflects the source value
    // as loaded or adjusted here; evlavo50b is resolved by name at run time, so renaming it breaks
    // this step without a compile error.
    GXt_char1 = A1649CMUsuSenCr;
    // The routine receives A1648CMUsuCri and the current A1649CMUsuSenCr in a two-slot array, and
    // writes its results back into the same array.
    args = new Object[] {A1648CMUsuCri, GXt_char1};
    GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50b", new Object[] {context, remoteHandle, context}, "execute", args);
    // Both slots are read back only when the array still has two entries, and A1648CMUsuCri may be
    // replaced as well. Otherwise GXt_char1 keeps its starting value and A1649CMUsuSenCr is left
    // as it was.
    if ( ( args != null ) && ( args.Length == 2 ) )
    {
       A1648CMUsuCri = (string)(args[0]) ;
       GXt_char1 = (string)(args[1]) ;
    }
    A1649CMUsuSenCr = GXt_char1;
    edtCMUsuSenCr.setValue(A1649CMUsuSenCr);
 }

   }
}
