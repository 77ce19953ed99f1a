/*
 * Copies the current value of whichever screen control raised an event into the one field of the
 * ttcm01d form that mirrors that control, so later processing sees what the user entered.
 * updateAttributes overrides the GXTransaction hook and is a single if/else-if chain. Each test
 * casts a control to com.genexus.ui.GUIObject and asks isEventSource; the first match assigns that
 * control's getValue result to its field and the method ends. Controls named edtav feed
 * AV-prefixed fields and Gx_date, while edt and cmb controls feed A-prefixed fields. Only the
 * CMEmpMoeCo branch does more than copy, deriving a companion flag.
 */
using System;
namespace GeneXus.Programs
{
	public partial class ttcm01d : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Receives the object the UI layer reports as the event source and updates at most one field
      /// per call. An object that matches no control leaves every field as it was and raises no
      /// error. The method does not validate, convert or save the value; it only copies it. Each
      /// assignment compiles only because the control's getValue type is assignable to its field,
      /// so changing a field's type means changing the matching control's declaration too.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
      // Tests run top to bottom and stop at the first control that claims the event, so a branch's
      // position decides which assignment runs. Every test calls into a control, so each control
      // above a given branch must already exist when an event arrives, or the chain fails before
      // reaching that branch. A source that matches nothing is checked against every test before
      // the method returns.
      if ( ((com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
      {
        // AV19CMEmpNomFa is filled from an edtav control and is separate from A29CMEmpNomFa
        // further down, which edtCMEmpNomFa feeds; an event on one of the two controls never
        // updates the other field.
        this.AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavUsunom).isEventSource(eventSource) )
      {
        // AV16UsuNom takes the edit value exactly as getValue returns it; no trimming, padding or
        // case change happens on this path.
        this.AV16UsuNom = edtavUsunom.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource) )
      {
        // Gx_date has no AV prefix but is still fed by an edtav control, edtavToday, so an edit
        // there replaces the date value the form holds in Gx_date until another event from that
        // control overwrites it.
        this.Gx_date = edtavToday.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavV1).isEventSource(eventSource) )
      {
        // AV22V1 changes only when edtavV1 itself raised the event; no other control in the chain
        // writes to it.
        this.AV22V1 = edtavV1.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavEc).isEventSource(eventSource) )
      {
        // AV18Ec is updated the same way, with no check of the entered value against anything else
        // on the form.
        this.AV18Ec = edtavEc.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavFilcod).isEventSource(eventSource) )
      {
        this.AV20FilCod = edtavFilcod.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtavPgmname).isEventSource(eventSource) )
      {
        // AV34Pgmname is overwritten with whatever edtavPgmname holds. Any value set elsewhere in
        // the class is lost on the next event from this control.
        this.AV34Pgmname = edtavPgmname.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCod).isEventSource(eventSource) )
      {
        // The AV-fed fields end above this test. From here down, each test pairs an edt or cmb
        // control with the A-prefixed field of the same stem, for example edtCMEmpCod with
        // A25CMEmpCod. A new control needs its own test and assignment added to the chain, or its
        // value never reaches a field through this method.
        this.A25CMEmpCod = edtCMEmpCod.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCod).isEventSource(eventSource) )
      {
        this.A25CMEmpCod = edtCMEmpCod.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpRazSo).isEventSource(eventSource) )
      {
        // A1549CMEmpRazSo receives the edit box value unchanged. If the box holds nothing, the
        // field gets whatever empty value the control reports, and no companion flag records that.
        this.A1549CMEmpRazSo = edtCMEmpRazSo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpRazSo).isEventSource(eventSource) )
      {
        this.A1549CMEmpRazSo = edtCMEmpRazSo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpNomFa).isEventSource(eventSource) )
      {
        this.A29CMEmpNomFa = edtCMEmpNomFa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpNomFa).isEventSource(eventSource) )
      {
        this.A29CMEmpNomFa = edtCMEmpNomFa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpFazFe).isEventSource(eventSource) )
      {
        // This is the first combo branch. It copies the combo's getValue result straight into the
        // field, just as the edit-box branches do, with no mapping step in between.
        this.A1601CMEmpFazFe = cmbCMEmpFazFe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpFazFe).isEventSource(eventSource) )
      {
        this.A1601CMEmpFazFe = cmbCMEmpFazFe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsa_C).isEventSource(eventSource) )
      {
        this.A1599CMEmpUsa_C = cmbCMEmpUsa_C.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsa_C).isEventSource(eventSource) )
      {
        this.A1599CMEmpUsa_C = cmbCMEmpUsa_C.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCR1TC).isEventSource(eventSource) )
      {
        this.A1602CMEmpCR1TC = cmbCMEmpCR1TC.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCR1TC).isEventSource(eventSource) )
      {
        this.A1602CMEmpCR1TC = cmbCMEmpCR1TC.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCR2TC).isEventSource(eventSource) )
      {
        this.A1604CMEmpCR2TC = cmbCMEmpCR2TC.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCR2TC).isEventSource(eventSource) )
      {
        this.A1604CMEmpCR2TC = cmbCMEmpCR2TC.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpMoeCo).isEventSource(eventSource) )
      {
        // The value is stored before the flag on the next line is computed. That order matters
        // because the flag reads the field, not the control; reversing the two lines would derive
        // the flag from the previous value.
        this.A398CMEmpMoeCo = edtCMEmpMoeCo.getValue() ;
        // Marks CMEmpMoeCo as empty when the stored value equals zero. For 0 the conditional
        // yields (short)1, and 1 != 0 gives true; for any other value, such as 5, it yields
        // (short)0 and false. After this event, zero and empty therefore read the same for this
        // field.
        this.n398CMEmpMoeCo = (bool)(((short)((0==A398CMEmpMoeCo) ? 1 : 0))!=0) ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpMoeCo).isEventSource(eventSource) )
      {
        this.A398CMEmpMoeCo = edtCMEmpMoeCo.getValue() ;
        this.n398CMEmpMoeCo = (bool)(((short)((0==A398CMEmpMoeCo) ? 1 : 0))!=0) ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpMoeDe).isEventSource(eventSource) )
      {
        // A1597CMEmpMoeDe shares part of its name with the field above but gets no flag update, so
        // a zero entered here stays a plain zero.
        this.A1597CMEmpMoeDe = edtCMEmpMoeDe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpMoeDe).isEventSource(eventSource) )
      {
        this.A1597CMEmpMoeDe = edtCMEmpMoeDe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpQtdDi).isEventSource(eventSource) )
      {
        // A1616CMEmpQtdDi is copied without any range or sign check, so whatever the edit box
        // accepts reaches the field unchanged.
        this.A1616CMEmpQtdDi = edtCMEmpQtdDi.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpQtdDi).isEventSource(eventSource) )
      {
        this.A1616CMEmpQtdDi = edtCMEmpQtdDi.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCxFec).isEventSource(eventSource) )
      {
        // A1594CMEmpCxFec takes the selected combo value. Only selection changes that the UI
        // reports as events from this combo update the field.
        this.A1594CMEmpCxFec = cmbCMEmpCxFec.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCxFec).isEventSource(eventSource) )
      {
        this.A1594CMEmpCxFec = cmbCMEmpCxFec.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpTS).isEventSource(eventSource) )
      {
        this.A1618CMEmpTS = cmbCMEmpTS.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpTS).isEventSource(eventSource) )
      {
        this.A1618CMEmpTS = cmbCMEmpTS.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpBOF).isEventSource(eventSource) )
      {
        this.A1619CMEmpBOF = cmbCMEmpBOF.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpBOF).isEventSource(eventSource) )
      {
        this.A1619CMEmpBOF = cmbCMEmpBOF.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCliOb).isEventSource(eventSource) )
      {
        this.A1628CMEmpCliOb = cmbCMEmpCliOb.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCliOb).isEventSource(eventSource) )
      {
        this.A1628CMEmpCliOb = cmbCMEmpCliOb.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpInfLi).isEventSource(eventSource) )
      {
        this.A1626CMEmpInfLi = cmbCMEmpInfLi.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpInfLi).isEventSource(eventSource) )
      {
        this.A1626CMEmpInfLi = cmbCMEmpInfLi.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDec).isEventSource(eventSource) )
      {
        // A677CMEmpDec is overwritten on each event from its combo. The previous selection is not
        // kept anywhere in this method, so code that needs the old value must read it before this
        // runs.
        this.A677CMEmpDec = cmbCMEmpDec.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDec).isEventSource(eventSource) )
      {
        this.A677CMEmpDec = cmbCMEmpDec.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDspSe).isEventSource(eventSource) )
      {
        // The field for this combo is A5881CMEmpDspSe. Its numeric part does not follow the
        // neighbouring fields, so search by the exact name when tracing it.
        this.A5881CMEmpDspSe = cmbCMEmpDspSe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDspSe).isEventSource(eventSource) )
      {
        this.A5881CMEmpDspSe = cmbCMEmpDspSe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpFecCn).isEventSource(eventSource) )
      {
        // A8218CMEmpFecCn follows the same copy-only pattern as every combo branch in the chain.
        this.A8218CMEmpFecCn = cmbCMEmpFecCn.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpFecCn).isEventSource(eventSource) )
      {
        this.A8218CMEmpFecCn = cmbCMEmpFecCn.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpBaiPa).isEventSource(eventSource) )
      {
        this.A1598CMEmpBaiPa = cmbCMEmpBaiPa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpBaiPa).isEventSource(eventSource) )
      {
        this.A1598CMEmpBaiPa = cmbCMEmpBaiPa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsaSe).isEventSource(eventSource) )
      {
        this.A1600CMEmpUsaSe = cmbCMEmpUsaSe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsaSe).isEventSource(eventSource) )
      {
        this.A1600CMEmpUsaSe = cmbCMEmpUsaSe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRSen).isEventSource(eventSource) )
      {
        // Edit boxes such as edtCMEmpCRSen sit among the combo branches. Edits and combos are
        // handled identically here, so a control can change kind without touching this method,
        // provided getValue keeps a type its field accepts.
        this.A1605CMEmpCRSen = edtCMEmpCRSen.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRSen).isEventSource(eventSource) )
      {
        this.A1605CMEmpCRSen = edtCMEmpCRSen.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRPrc).isEventSource(eventSource) )
      {
        this.A1606CMEmpCRPrc = edtCMEmpCRPrc.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRPrc).isEventSource(eventSource) )
      {
        this.A1606CMEmpCRPrc = edtCMEmpCRPrc.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRPer).isEventSource(eventSource) )
      {
        // A1596CMEmpCRPer is replaced by the combo's value. Nothing on this path recalculates
        // other fields from it, so dependent values stay as they were until their own code runs.
        this.A1596CMEmpCRPer = cmbCMEmpCRPer.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRPer).isEventSource(eventSource) )
      {
        this.A1596CMEmpCRPer = cmbCMEmpCRPer.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRArr).isEventSource(eventSource) )
      {
        this.A1585CMEmpCRArr = cmbCMEmpCRArr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRArr).isEventSource(eventSource) )
      {
        this.A1585CMEmpCRArr = cmbCMEmpCRArr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRPar).isEventSource(eventSource) )
      {
        this.A1588CMEmpCRPar = cmbCMEmpCRPar.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRPar).isEventSource(eventSource) )
      {
        this.A1588CMEmpCRPar = cmbCMEmpCRPar.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRVen).isEventSource(eventSource) )
      {
        this.A1587CMEmpCRVen = cmbCMEmpCRVen.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRVen).isEventSource(eventSource) )
      {
        this.A1587CMEmpCRVen = cmbCMEmpCRVen.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpLctVn).isEventSource(eventSource) )
      {
        this.A1610CMEmpLctVn = cmbCMEmpLctVn.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpLctVn).isEventSource(eventSource) )
      {
        this.A1610CMEmpLctVn = cmbCMEmpLctVn.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpSenCa).isEventSource(eventSource) )
      {
        this.A1613CMEmpSenCa = cmbCMEmpSenCa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpSenCa).isEventSource(eventSource) )
      {
        this.A1613CMEmpSenCa = cmbCMEmpSenCa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPrzMe).isEventSource(eventSource) )
      {
        this.A991CMEmpPrzMe = cmbCMEmpPrzMe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPrzMe).isEventSource(eventSource) )
      {
        this.A991CMEmpPrzMe = cmbCMEmpPrzMe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDscVd).isEventSource(eventSource) )
      {
        this.A1624CMEmpDscVd = cmbCMEmpDscVd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpDscVd).isEventSource(eventSource) )
      {
        this.A1624CMEmpDscVd = cmbCMEmpDscVd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRAle).isEventSource(eventSource) )
      {
        // A1625CMEmpCRAle comes from an edit box and is stored without format checks.
        this.A1625CMEmpCRAle = edtCMEmpCRAle.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRAle).isEventSource(eventSource) )
      {
        this.A1625CMEmpCRAle = edtCMEmpCRAle.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsaPe).isEventSource(eventSource) )
      {
        this.A990CMEmpUsaPe = cmbCMEmpUsaPe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpUsaPe).isEventSource(eventSource) )
      {
        this.A990CMEmpUsaPe = cmbCMEmpUsaPe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRCom).isEventSource(eventSource) )
      {
        this.A1586CMEmpCRCom = cmbCMEmpCRCom.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRCom).isEventSource(eventSource) )
      {
        this.A1586CMEmpCRCom = cmbCMEmpCRCom.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRDsc).isEventSource(eventSource) )
      {
        // A5337CMEmpCRDsc is another field whose number breaks the nearby sequence; it is still
        // fed only by edtCMEmpCRDsc.
        this.A5337CMEmpCRDsc = edtCMEmpCRDsc.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRDsc).isEventSource(eventSource) )
      {
        this.A5337CMEmpCRDsc = edtCMEmpCRDsc.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRUsa).isEventSource(eventSource) )
      {
        this.A1589CMEmpCRUsa = cmbCMEmpCRUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCRUsa).isEventSource(eventSource) )
      {
        this.A1589CMEmpCRUsa = cmbCMEmpCRUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCF1VD).isEventSource(eventSource) )
      {
        // The edtCMEmpCF* controls that follow each feed exactly one A-prefixed field. Editing one
        // of them never changes its neighbours, even where the names differ by a single letter,
        // such as CFVDD and CFVDS.
        this.A1570CMEmpCF1VD = edtCMEmpCF1VD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCF1VD).isEventSource(eventSource) )
      {
        this.A1570CMEmpCF1VD = edtCMEmpCF1VD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFVDD).isEventSource(eventSource) )
      {
        this.A1573CMEmpCFVDD = edtCMEmpCFVDD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFVDD).isEventSource(eventSource) )
      {
        this.A1573CMEmpCFVDD = edtCMEmpCFVDD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCF2VD).isEventSource(eventSource) )
      {
        this.A1571CMEmpCF2VD = edtCMEmpCF2VD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCF2VD).isEventSource(eventSource) )
      {
        this.A1571CMEmpCF2VD = edtCMEmpCF2VD.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFVDS).isEventSource(eventSource) )
      {
        this.A1572CMEmpCFVDS = edtCMEmpCFVDS.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFVDS).isEventSource(eventSource) )
      {
        this.A1572CMEmpCFVDS = edtCMEmpCFVDS.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFPrx).isEventSource(eventSource) )
      {
        this.A1568CMEmpCFPrx = edtCMEmpCFPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFPrx).isEventSource(eventSource) )
      {
        this.A1568CMEmpCFPrx = edtCMEmpCFPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFDta).isEventSource(eventSource) )
      {
        // A1569CMEmpCFDta takes the edit value as given. Any date or number parsing happens inside
        // the control, not here.
        this.A1569CMEmpCFDta = edtCMEmpCFDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCFDta).isEventSource(eventSource) )
      {
        this.A1569CMEmpCFDta = edtCMEmpCFDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDSDta).isEventSource(eventSource) )
      {
        this.A1576CMEmpDSDta = edtCMEmpDSDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDSDta).isEventSource(eventSource) )
      {
        this.A1576CMEmpDSDta = edtCMEmpDSDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCCDta).isEventSource(eventSource) )
      {
        this.A1566CMEmpCCDta = edtCMEmpCCDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCCDta).isEventSource(eventSource) )
      {
        this.A1566CMEmpCCDta = edtCMEmpCCDta.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCR1Pr).isEventSource(eventSource) )
      {
        // A1575CMEmpCR1Pr and A1574CMEmpCP1Pr differ only in one letter of their stems. Each is
        // fed only by the control with the matching name, so keep the pairing exact when editing
        // these branches.
        this.A1575CMEmpCR1Pr = edtCMEmpCR1Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCR1Pr).isEventSource(eventSource) )
      {
        this.A1575CMEmpCR1Pr = edtCMEmpCR1Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCP1Pr).isEventSource(eventSource) )
      {
        this.A1574CMEmpCP1Pr = edtCMEmpCP1Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCP1Pr).isEventSource(eventSource) )
      {
        this.A1574CMEmpCP1Pr = edtCMEmpCP1Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCE_Pr).isEventSource(eventSource) )
      {
        this.A1603CMEmpCE_Pr = edtCMEmpCE_Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCE_Pr).isEventSource(eventSource) )
      {
        this.A1603CMEmpCE_Pr = edtCMEmpCE_Pr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCEPrx).isEventSource(eventSource) )
      {
        this.A1567CMEmpCEPrx = edtCMEmpCEPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCEPrx).isEventSource(eventSource) )
      {
        this.A1567CMEmpCEPrx = edtCMEmpCEPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCntAu).isEventSource(eventSource) )
      {
        this.A1609CMEmpCntAu = cmbCMEmpCntAu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCntAu).isEventSource(eventSource) )
      {
        this.A1609CMEmpCntAu = cmbCMEmpCntAu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRPrx).isEventSource(eventSource) )
      {
        this.A1629CMEmpCRPrx = edtCMEmpCRPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCRPrx).isEventSource(eventSource) )
      {
        this.A1629CMEmpCRPrx = edtCMEmpCRPrx.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCECus).isEventSource(eventSource) )
      {
        this.A1595CMEmpCECus = cmbCMEmpCECus.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCECus).isEventSource(eventSource) )
      {
        this.A1595CMEmpCECus = cmbCMEmpCECus.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCodBa).isEventSource(eventSource) )
      {
        // cmbCMEmpCodBa is a combo, while the similarly named edtCMEmpCodEa below is an edit box.
        // Each writes only its own field.
        this.A625CMEmpCodBa = cmbCMEmpCodBa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCodBa).isEventSource(eventSource) )
      {
        this.A625CMEmpCodBa = cmbCMEmpCodBa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEUsa).isEventSource(eventSource) )
      {
        this.A638CMEmpCEUsa = cmbCMEmpCEUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEUsa).isEventSource(eventSource) )
      {
        this.A638CMEmpCEUsa = cmbCMEmpCEUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCodEa).isEventSource(eventSource) )
      {
        this.A1608CMEmpCodEa = edtCMEmpCodEa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpCodEa).isEventSource(eventSource) )
      {
        this.A1608CMEmpCodEa = edtCMEmpCodEa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpGerCo).isEventSource(eventSource) )
      {
        this.A631CMEmpGerCo = cmbCMEmpGerCo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpGerCo).isEventSource(eventSource) )
      {
        this.A631CMEmpGerCo = cmbCMEmpGerCo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpEanQd).isEventSource(eventSource) )
      {
        // A633CMEmpEanQd is copied without bounds, so a zero or negative entry is stored as
        // entered.
        this.A633CMEmpEanQd = edtCMEmpEanQd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpEanQd).isEventSource(eventSource) )
      {
        this.A633CMEmpEanQd = edtCMEmpEanQd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpConQt).isEventSource(eventSource) )
      {
        this.A989CMEmpConQt = cmbCMEmpConQt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpConQt).isEventSource(eventSource) )
      {
        this.A989CMEmpConQt = cmbCMEmpConQt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) )
      {
        this.A1611CMEmpCusUt = cmbCMEmpCusUt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) )
      {
        this.A1611CMEmpCusUt = cmbCMEmpCusUt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAbrTe).isEventSource(eventSource) )
      {
        this.A632CMEmpAbrTe = cmbCMEmpAbrTe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAbrTe).isEventSource(eventSource) )
      {
        this.A632CMEmpAbrTe = cmbCMEmpAbrTe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpGruIm).isEventSource(eventSource) )
      {
        this.A1612CMEmpGruIm = edtCMEmpGruIm.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpGruIm).isEventSource(eventSource) )
      {
        this.A1612CMEmpGruIm = edtCMEmpGruIm.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAltPr).isEventSource(eventSource) )
      {
        this.A674CMEmpAltPr = cmbCMEmpAltPr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAltPr).isEventSource(eventSource) )
      {
        this.A674CMEmpAltPr = cmbCMEmpAltPr.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCECad).isEventSource(eventSource) )
      {
        this.A675CMEmpCECad = cmbCMEmpCECad.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCECad).isEventSource(eventSource) )
      {
        this.A675CMEmpCECad = cmbCMEmpCECad.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpGrd).isEventSource(eventSource) )
      {
        this.A694CMEmpGrd = cmbCMEmpGrd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpGrd).isEventSource(eventSource) )
      {
        this.A694CMEmpGrd = cmbCMEmpGrd.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAcuMo).isEventSource(eventSource) )
      {
        this.A1607CMEmpAcuMo = cmbCMEmpAcuMo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpAcuMo).isEventSource(eventSource) )
      {
        this.A1607CMEmpAcuMo = cmbCMEmpAcuMo.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEAtu).isEventSource(eventSource) )
      {
        this.A1617CMEmpCEAtu = cmbCMEmpCEAtu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEAtu).isEventSource(eventSource) )
      {
        this.A1617CMEmpCEAtu = cmbCMEmpCEAtu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPerPa).isEventSource(eventSource) )
      {
        this.A630CMEmpPerPa = edtCMEmpPerPa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPerPa).isEventSource(eventSource) )
      {
        this.A630CMEmpPerPa = edtCMEmpPerPa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpRef).isEventSource(eventSource) )
      {
        this.A676CMEmpRef = cmbCMEmpRef.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpRef).isEventSource(eventSource) )
      {
        this.A676CMEmpRef = cmbCMEmpRef.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpModEt).isEventSource(eventSource) )
      {
        this.A627CMEmpModEt = cmbCMEmpModEt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpModEt).isEventSource(eventSource) )
      {
        this.A627CMEmpModEt = cmbCMEmpModEt.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEVct).isEventSource(eventSource) )
      {
        this.A628CMEmpCEVct = cmbCMEmpCEVct.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCEVct).isEventSource(eventSource) )
      {
        this.A628CMEmpCEVct = cmbCMEmpCEVct.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPrxTe).isEventSource(eventSource) )
      {
        this.A629CMEmpPrxTe = cmbCMEmpPrxTe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPrxTe).isEventSource(eventSource) )
      {
        this.A629CMEmpPrxTe = cmbCMEmpPrxTe.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPAg).isEventSource(eventSource) )
      {
        this.A626CMEmpPAg = cmbCMEmpPAg.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpPAg).isEventSource(eventSource) )
      {
        this.A626CMEmpPAg = cmbCMEmpPAg.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes1T).isEventSource(eventSource) )
      {
        // The four edtCMEmpDes*T boxes from here on each feed their own field. The fourth writes
        // A5933CMEmpDes4T rather than a number following A1632, which matters when searching for
        // it.
        this.A1630CMEmpDes1T = edtCMEmpDes1T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes1T).isEventSource(eventSource) )
      {
        this.A1630CMEmpDes1T = edtCMEmpDes1T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes2T).isEventSource(eventSource) )
      {
        this.A1631CMEmpDes2T = edtCMEmpDes2T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes2T).isEventSource(eventSource) )
      {
        this.A1631CMEmpDes2T = edtCMEmpDes2T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes3T).isEventSource(eventSource) )
      {
        this.A1632CMEmpDes3T = edtCMEmpDes3T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes3T).isEventSource(eventSource) )
      {
        this.A1632CMEmpDes3T = edtCMEmpDes3T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes4T).isEventSource(eventSource) )
      {
        this.A5933CMEmpDes4T = edtCMEmpDes4T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpDes4T).isEventSource(eventSource) )
      {
        this.A5933CMEmpDes4T = edtCMEmpDes4T.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPPre).isEventSource(eventSource) )
      {
        this.A1326CMEmpCPPre = cmbCMEmpCPPre.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPPre).isEventSource(eventSource) )
      {
        this.A1326CMEmpCPPre = cmbCMEmpCPPre.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCmEmpAtuTa).isEventSource(eventSource) )
      {
        // cmbCmEmpAtuTa and A1614CmEmpAtuTa use a lowercase m, unlike the CMEmp names around them.
        // C# names are case-sensitive, so code referring to them must keep this exact casing.
        this.A1614CmEmpAtuTa = cmbCmEmpAtuTa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCmEmpAtuTa).isEventSource(eventSource) )
      {
        this.A1614CmEmpAtuTa = cmbCmEmpAtuTa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPUsa).isEventSource(eventSource) )
      {
        this.A1615CMEmpCPUsa = cmbCMEmpCPUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPUsa).isEventSource(eventSource) )
      {
        this.A1615CMEmpCPUsa = cmbCMEmpCPUsa.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpSenSu).isEventSource(eventSource) )
      {
        // A1622CMEmpSenSu takes the combo's value directly; nothing here compares it with
        // A1613CMEmpSenCa above.
        this.A1622CMEmpSenSu = cmbCMEmpSenSu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpSenSu).isEventSource(eventSource) )
      {
        this.A1622CMEmpSenSu = cmbCMEmpSenSu.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPLct).isEventSource(eventSource) )
      {
        this.A1623CMEmpCPLct = cmbCMEmpCPLct.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCPLct).isEventSource(eventSource) )
      {
        this.A1623CMEmpCPLct = cmbCMEmpCPLct.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPth1M).isEventSource(eventSource) )
      {
        // The edtCMEmpPth* boxes are the last controls tested. An event from any control not named
        // in the chain passes them, and the method returns with no field changed.
        this.A1620CMEmpPth1M = edtCMEmpPth1M.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPth1M).isEventSource(eventSource) )
      {
        this.A1620CMEmpPth1M = edtCMEmpPth1M.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPth2M).isEventSource(eventSource) )
      {
        // A1621CMEmpPth2M stores the raw edit value. No path or text checks run here, so anything
        // the box accepts reaches the field as typed.
        this.A1621CMEmpPth2M = edtCMEmpPth2M.getValue() ;
      }
      else if ( ((com.genexus.ui.GUIObject) edtCMEmpPth2M).isEventSource(eventSource) )
      {
        this.A1621CMEmpPth2M = edtCMEmpPth2M.getValue() ;
      }
      }
   }
}
