/*
 * Moves values in both directions between the panel's AV fields and the edit controls that show
 * them, and sends each button click to its handler. VariablesToControls writes every field into
 * its control. ControlsToVariables reads each control back into its field and at once writes the
 * field back, so the control shows the value as the field's type holds it. Both context methods
 * call ControlsToVariables, so handler code sees what is on screen, and eventLevelResetContext
 * refreshes the nine Vet arrays by name. actionEventDispatch tests the event source against one
 * button after another, and the first button that matches decides what runs.
 */
using System;
using com.genexus;


namespace GeneXus.Programs
{
	public partial class wcr02j8 : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Initial focus goes to the control bound to AV165CRMov2VendForm, which VariablesToControls
      /// fills near its end; the true flag is passed straight through to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus( edtavCrmov2vendform, true) ;
      }

      /// <summary>
      /// Empty override: no dynamic list is reloaded for any id, so a call here changes nothing on
      /// screen.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field into its matching control, one setValue call per control, with no
      /// checks or conditions. Counters and codes are cast to long before they are passed; decimal,
      /// date and string fields go in as they are.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV22UsuNom );
         edtavPgmname.setValue( AV199Pgmname );
         // Gx_date, the panel's current-date value, is shown in edtavToday; ControlsToVariables
         // reads it back from that control.
         edtavToday.setValue( Gx_date );
         // From here on each integer-typed field is cast to long on its way to the control, so the
         // long-taking setValue is the one called.
         edtavV1.setValue( (long)(AV21V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         // The start and end dates and the start and end codes below are shown as separate pairs;
         // nothing here checks that a start is not after its end.
         edtavDatini.setValue( AV18DatIni );
         edtavDatfim.setValue( AV19DatFim );
         edtavPerdes.setValue( AV20PerDes );
         edtavFilini.setValue( (long)(AV16FilIni) );
         edtavFilfin.setValue( (long)(AV17FilFin) );
         edtavTotal.setValue( AV23Total );
         edtavCcuini.setValue( (long)(AV26CCuIni) );
         edtavCcufin.setValue( (long)(AV27CCuFin) );
         edtavVdavis.setValue( AV28VdaVIS );
         edtavVdacre.setValue( AV29VdaCRE );
         edtavVdachq.setValue( AV30VdaCHQ );
         edtavPervis.setValue( AV31PerVIS );
         edtavPercre.setValue( AV32PerCRE );
         edtavPerchq.setValue( AV33PerCHQ );
         edtavMrgvis.setValue( AV39MrgVis );
         edtavMrgcre.setValue( AV40MrgCre );
         edtavMrgchq.setValue( AV41MrgChq );
         edtavMrgfin.setValue( AV46MrgFin );
         edtavCusvdavis.setValue( AV37CusVdaVis );
         edtavCusvdacre.setValue( AV36CusVdaCre );
         edtavCusvdachq.setValue( AV35CusVdaChq );
         edtavTotcus.setValue( AV38TotCus );
         edtavMrgvis2.setValue( AV44MrgVis2 );
         edtavMrgcre2.setValue( AV42MrgCre2 );
         edtavMrgchq2.setValue( AV43MrgChq2 );
         edtavMrgfin2.setValue( AV45MrgFin2 );
         edtavTotdes.setValue( AV47TotDes );
         edtavTotacr.setValue( AV48TotAcr );
         edtavVdaccr.setValue( AV50VdaCCr );
         edtavCusvdaccr.setValue( AV51CusVdaCCr );
         edtavPerccr.setValue( AV52PerCCr );
         edtavMrgccr.setValue( AV53MrgCCr );
         edtavMrgccr2.setValue( AV54MrgCCr2 );
         edtavTotdspvia.setValue( AV55TotDspVia );
         edtavTotrec.setValue( AV66TotRec );
         edtavTotreccon.setValue( AV80TotRecCon );
         edtavLucvis.setValue( AV83LucVis );
         edtavLuccre.setValue( AV84LucCre );
         edtavLucchq.setValue( AV85LucChq );
         edtavLucccr.setValue( AV86LucCCr );
         edtavTotluc.setValue( AV88TotLuc );
         edtavTotvda.setValue( AV89TotVda );
         edtavQtdvis.setValue( (long)(AV91QtdVis) );
         edtavQtdcre.setValue( (long)(AV92QtdCre) );
         edtavQtdchq.setValue( (long)(AV93QtdChq) );
         edtavQtdccr.setValue( (long)(AV94QtdCCr) );
         edtavPmvis.setValue( (long)(AV95PMVis) );
         edtavPmcre.setValue( (long)(AV96PMCre) );
         edtavPmchq.setValue( (long)(AV97PMChq) );
         edtavPmccr.setValue( (long)(AV98PMCCr) );
         edtavVmvis.setValue( AV99VMVis );
         edtavVmcre.setValue( AV100VMCre );
         edtavVmchq.setValue( AV101VMChq );
         edtavVmccr.setValue( AV102VMCCr );
         // Only three slots of the Vet arrays reach the screen: index 5 feeds the controls with no
         // suffix, index 10 the controls ending in 1, and index 19 the controls ending in 2.
         // Because index 19 is read, each of these arrays must have at least 20 elements, or this
         // line and those below throw IndexOutOfRangeException.
         edtavVlrvda.setValue( AV116Vet_VlrVda[5] );
         edtavVlrcus.setValue( AV117Vet_VlrCus[5] );
         edtavVlrluc.setValue( AV118Vet_VlrLuc[5] );
         edtavVlrmed.setValue( AV119Vet_VlrMed[5] );
         edtavMargem3.setValue( AV120Vet_Mrg1[5] );
         edtavMargem4.setValue( AV121Vet_Mrg2[5] );
         edtavPervda.setValue( AV122Vet_PerVda[5] );
         // Vet_Qtd and Vet_PM hold counts, so like the other count fields they are cast to long,
         // while the value, margin and percentage arrays pass through uncast.
         edtavVet_qtd1.setValue( (long)(AV123Vet_Qtd[5]) );
         edtavPm.setValue( (long)(AV124Vet_PM[5]) );
         // For slot 10 the sales value comes last, after the other columns, but each call targets
         // a different control, so the order does not change what is shown.
         edtavVlrcus1.setValue( AV117Vet_VlrCus[10] );
         edtavVlrluc1.setValue( AV118Vet_VlrLuc[10] );
         edtavVlrmed1.setValue( AV119Vet_VlrMed[10] );
         edtavMargem5.setValue( AV120Vet_Mrg1[10] );
         edtavMargem6.setValue( AV121Vet_Mrg2[10] );
         edtavPervda1.setValue( AV122Vet_PerVda[10] );
         edtavQuantidade1.setValue( (long)(AV123Vet_Qtd[10]) );
         edtavPm1.setValue( (long)(AV124Vet_PM[10]) );
         edtavVlrvda1.setValue( AV116Vet_VlrVda[10] );
         // Slot 19 follows the same layout as slot 10, with the sales value written last.
         edtavVlrcus2.setValue( AV117Vet_VlrCus[19] );
         edtavVlrluc2.setValue( AV118Vet_VlrLuc[19] );
         edtavVlrmed2.setValue( AV119Vet_VlrMed[19] );
         edtavMargem7.setValue( AV120Vet_Mrg1[19] );
         edtavMargem8.setValue( AV121Vet_Mrg2[19] );
         edtavPervda2.setValue( AV122Vet_PerVda[19] );
         edtavVet_qtd2.setValue( (long)(AV123Vet_Qtd[19]) );
         edtavPm2.setValue( (long)(AV124Vet_PM[19]) );
         edtavVlrvda2.setValue( AV116Vet_VlrVda[19] );
         edtavTotqtd.setValue( (long)(AV132TotQtd) );
         edtavVmtot.setValue( AV134VMTot );
         edtavCxcxadcx.setValue( AV146CXCxaDCx );
         edtavApulb.setValue( AV147ApuLB );
         edtavApudsp.setValue( AV148ApuDsp );
         edtavApulucliq.setValue( AV149ApuLucLiq );
         edtavTotseg.setValue( AV155TotSeg );
         edtavTotfrt.setValue( AV154TotFrt );
         edtavTotout.setValue( AV156TotOut );
         edtavTotext.setValue( AV157TotExt );
         edtavQtdfrt.setValue( AV158QtdFrt );
         // This is the control setFocusFirst focuses, so its value is already in place when focus
         // lands on it.
         edtavCrmov2vendform.setValue( AV165CRMov2VendForm );
         edtavVdapix.setValue( AV184VdaPix );
         edtavCusvdapix.setValue( AV185CusVdaPix );
         edtavLucpix.setValue( AV186LucPix );
         edtavPerpix.setValue( AV187PerPix );
         edtavQtdpix.setValue( (long)(AV188QtdPix) );
         edtavPmpix.setValue( (long)(AV189PMPix) );
         edtavVmpix.setValue( AV190VMPix );
         edtavMrgpix.setValue( AV191MrgPix );
         edtavMrgpix2.setValue( AV192MrgPix2 );
      }

      /// <summary>
      /// Brings every control's current value back into its field, then writes that field straight
      /// back into the same control. The write-back makes the screen show the value after
      /// conversion; for example, a count field read from its control is sent back as a long. Event
      /// handlers rely on this having run first, which the context methods below ensure.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The three text fields are cast with (string), so getValue returns a non-string type for
         // these controls. A null passes through as null, and a value that is not a string throws
         // InvalidCastException.
         AV25CMEmpNomFa = (string)(edtavCmempnomfa.getValue()) ;
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         AV22UsuNom = (string)(edtavUsunom.getValue()) ;
         edtavUsunom.setValue( AV22UsuNom );
         AV199Pgmname = (string)(edtavPgmname.getValue()) ;
         edtavPgmname.setValue( AV199Pgmname );
         // Reading the date back means an edit to edtavToday changes Gx_date for any later code
         // that uses it.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         // Numeric fields take getValue's result without a cast, so it converts to each field's
         // type implicitly; only the write-back is cast to long.
         AV21V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV21V1) );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV15Ec) );
         AV34FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV34FilCod) );
         // Both date fields are read before any handler runs, so a handler always works with the
         // dates currently on screen.
         AV18DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV18DatIni );
         AV19DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV19DatFim );
         AV20PerDes = edtavPerdes.getValue() ;
         edtavPerdes.setValue( AV20PerDes );
         AV16FilIni = edtavFilini.getValue() ;
         edtavFilini.setValue( (long)(AV16FilIni) );
         AV17FilFin = edtavFilfin.getValue() ;
         edtavFilfin.setValue( (long)(AV17FilFin) );
         AV23Total = edtavTotal.getValue() ;
         edtavTotal.setValue( AV23Total );
         AV26CCuIni = edtavCcuini.getValue() ;
         edtavCcuini.setValue( (long)(AV26CCuIni) );
         AV27CCuFin = edtavCcufin.getValue() ;
         edtavCcufin.setValue( (long)(AV27CCuFin) );
         AV28VdaVIS = edtavVdavis.getValue() ;
         edtavVdavis.setValue( AV28VdaVIS );
         AV29VdaCRE = edtavVdacre.getValue() ;
         edtavVdacre.setValue( AV29VdaCRE );
         AV30VdaCHQ = edtavVdachq.getValue() ;
         edtavVdachq.setValue( AV30VdaCHQ );
         AV31PerVIS = edtavPervis.getValue() ;
         edtavPervis.setValue( AV31PerVIS );
         AV32PerCRE = edtavPercre.getValue() ;
         edtavPercre.setValue( AV32PerCRE );
         AV33PerCHQ = edtavPerchq.getValue() ;
         edtavPerchq.setValue( AV33PerCHQ );
         AV39MrgVis = edtavMrgvis.getValue() ;
         edtavMrgvis.setValue( AV39MrgVis );
         AV40MrgCre = edtavMrgcre.getValue() ;
         edtavMrgcre.setValue( AV40MrgCre );
         AV41MrgChq = edtavMrgchq.getValue() ;
         edtavMrgchq.setValue( AV41MrgChq );
         AV46MrgFin = edtavMrgfin.getValue() ;
         edtavMrgfin.setValue( AV46MrgFin );
         AV37CusVdaVis = edtavCusvdavis.getValue() ;
         edtavCusvdavis.setValue( AV37CusVdaVis );
         AV36CusVdaCre = edtavCusvdacre.getValue() ;
         edtavCusvdacre.setValue( AV36CusVdaCre );
         AV35CusVdaChq = edtavCusvdachq.getValue() ;
         edtavCusvdachq.setValue( AV35CusVdaChq );
         AV38TotCus = edtavTotcus.getValue() ;
         edtavTotcus.setValue( AV38TotCus );
         AV44MrgVis2 = edtavMrgvis2.getValue() ;
         edtavMrgvis2.setValue( AV44MrgVis2 );
         AV42MrgCre2 = edtavMrgcre2.getValue() ;
         edtavMrgcre2.setValue( AV42MrgCre2 );
         AV43MrgChq2 = edtavMrgchq2.getValue() ;
         edtavMrgchq2.setValue( AV43MrgChq2 );
         AV45MrgFin2 = edtavMrgfin2.getValue() ;
         edtavMrgfin2.setValue( AV45MrgFin2 );
         AV47TotDes = edtavTotdes.getValue() ;
         edtavTotdes.setValue( AV47TotDes );
         AV48TotAcr = edtavTotacr.getValue() ;
         edtavTotacr.setValue( AV48TotAcr );
         AV50VdaCCr = edtavVdaccr.getValue() ;
         edtavVdaccr.setValue( AV50VdaCCr );
         AV51CusVdaCCr = edtavCusvdaccr.getValue() ;
         edtavCusvdaccr.setValue( AV51CusVdaCCr );
         AV52PerCCr = edtavPerccr.getValue() ;
         edtavPerccr.setValue( AV52PerCCr );
         AV53MrgCCr = edtavMrgccr.getValue() ;
         edtavMrgccr.setValue( AV53MrgCCr );
         AV54MrgCCr2 = edtavMrgccr2.getValue() ;
         edtavMrgccr2.setValue( AV54MrgCCr2 );
         AV55TotDspVia = edtavTotdspvia.getValue() ;
         edtavTotdspvia.setValue( AV55TotDspVia );
         AV66TotRec = edtavTotrec.getValue() ;
         edtavTotrec.setValue( AV66TotRec );
         AV80TotRecCon = edtavTotreccon.getValue() ;
         edtavTotreccon.setValue( AV80TotRecCon );
         AV83LucVis = edtavLucvis.getValue() ;
         edtavLucvis.setValue( AV83LucVis );
         AV84LucCre = edtavLuccre.getValue() ;
         edtavLuccre.setValue( AV84LucCre );
         AV85LucChq = edtavLucchq.getValue() ;
         edtavLucchq.setValue( AV85LucChq );
         AV86LucCCr = edtavLucccr.getValue() ;
         edtavLucccr.setValue( AV86LucCCr );
         AV88TotLuc = edtavTotluc.getValue() ;
         edtavTotluc.setValue( AV88TotLuc );
         AV89TotVda = edtavTotvda.getValue() ;
         edtavTotvda.setValue( AV89TotVda );
         AV91QtdVis = edtavQtdvis.getValue() ;
         edtavQtdvis.setValue( (long)(AV91QtdVis) );
         AV92QtdCre = edtavQtdcre.getValue() ;
         edtavQtdcre.setValue( (long)(AV92QtdCre) );
         AV93QtdChq = edtavQtdchq.getValue() ;
         edtavQtdchq.setValue( (long)(AV93QtdChq) );
         AV94QtdCCr = edtavQtdccr.getValue() ;
         edtavQtdccr.setValue( (long)(AV94QtdCCr) );
         AV95PMVis = edtavPmvis.getValue() ;
         edtavPmvis.setValue( (long)(AV95PMVis) );
         AV96PMCre = edtavPmcre.getValue() ;
         edtavPmcre.setValue( (long)(AV96PMCre) );
         AV97PMChq = edtavPmchq.getValue() ;
         edtavPmchq.setValue( (long)(AV97PMChq) );
         AV98PMCCr = edtavPmccr.getValue() ;
         edtavPmccr.setValue( (long)(AV98PMCCr) );
         AV99VMVis = edtavVmvis.getValue() ;
         edtavVmvis.setValue( AV99VMVis );
         AV100VMCre = edtavVmcre.getValue() ;
         edtavVmcre.setValue( AV100VMCre );
         AV101VMChq = edtavVmchq.getValue() ;
         edtavVmchq.setValue( AV101VMChq );
         AV102VMCCr = edtavVmccr.getValue() ;
         edtavVmccr.setValue( AV102VMCCr );
         // The array slots come back at the same indices 5, 10 and 19 that VariablesToControls
         // wrote. Every other element of these arrays is left as it was, so values computed into
         // other slots survive the round trip.
         AV116Vet_VlrVda[5] = edtavVlrvda.getValue() ;
         edtavVlrvda.setValue( AV116Vet_VlrVda[5] );
         AV117Vet_VlrCus[5] = edtavVlrcus.getValue() ;
         edtavVlrcus.setValue( AV117Vet_VlrCus[5] );
         AV118Vet_VlrLuc[5] = edtavVlrluc.getValue() ;
         edtavVlrluc.setValue( AV118Vet_VlrLuc[5] );
         AV119Vet_VlrMed[5] = edtavVlrmed.getValue() ;
         edtavVlrmed.setValue( AV119Vet_VlrMed[5] );
         AV120Vet_Mrg1[5] = edtavMargem3.getValue() ;
         edtavMargem3.setValue( AV120Vet_Mrg1[5] );
         AV121Vet_Mrg2[5] = edtavMargem4.getValue() ;
         edtavMargem4.setValue( AV121Vet_Mrg2[5] );
         AV122Vet_PerVda[5] = edtavPervda.getValue() ;
         edtavPervda.setValue( AV122Vet_PerVda[5] );
         AV123Vet_Qtd[5] = edtavVet_qtd1.getValue() ;
         edtavVet_qtd1.setValue( (long)(AV123Vet_Qtd[5]) );
         AV124Vet_PM[5] = edtavPm.getValue() ;
         edtavPm.setValue( (long)(AV124Vet_PM[5]) );
         AV117Vet_VlrCus[10] = edtavVlrcus1.getValue() ;
         edtavVlrcus1.setValue( AV117Vet_VlrCus[10] );
         AV118Vet_VlrLuc[10] = edtavVlrluc1.getValue() ;
         edtavVlrluc1.setValue( AV118Vet_VlrLuc[10] );
         AV119Vet_VlrMed[10] = edtavVlrmed1.getValue() ;
         edtavVlrmed1.setValue( AV119Vet_VlrMed[10] );
         AV120Vet_Mrg1[10] = edtavMargem5.getValue() ;
         edtavMargem5.setValue( AV120Vet_Mrg1[10] );
         AV121Vet_Mrg2[10] = edtavMargem6.getValue() ;
         edtavMargem6.setValue( AV121Vet_Mrg2[10] );
         AV122Vet_PerVda[10] = edtavPervda1.getValue() ;
         edtavPervda1.setValue( AV122Vet_PerVda[10] );
         AV123Vet_Qtd[10] = edtavQuantidade1.getValue() ;
         edtavQuantidade1.setValue( (long)(AV123Vet_Qtd[10]) );
         AV124Vet_PM[10] = edtavPm1.getValue() ;
         edtavPm1.setValue( (long)(AV124Vet_PM[10]) );
         // Slot 10's sales value is read last here too, matching VariablesToControls; each read
         // touches only its own element.
         AV116Vet_VlrVda[10] = edtavVlrvda1.getValue() ;
         edtavVlrvda1.setValue( AV116Vet_VlrVda[10] );
         AV117Vet_VlrCus[19] = edtavVlrcus2.getValue() ;
         edtavVlrcus2.setValue( AV117Vet_VlrCus[19] );
         AV118Vet_VlrLuc[19] = edtavVlrluc2.getValue() ;
         edtavVlrluc2.setValue( AV118Vet_VlrLuc[19] );
         AV119Vet_VlrMed[19] = edtavVlrmed2.getValue() ;
         edtavVlrmed2.setValue( AV119Vet_VlrMed[19] );
         AV120Vet_Mrg1[19] = edtavMargem7.getValue() ;
         edtavMargem7.setValue( AV120Vet_Mrg1[19] );
         AV121Vet_Mrg2[19] = edtavMargem8.getValue() ;
         edtavMargem8.setValue( AV121Vet_Mrg2[19] );
         AV122Vet_PerVda[19] = edtavPervda2.getValue() ;
         edtavPervda2.setValue( AV122Vet_PerVda[19] );
         AV123Vet_Qtd[19] = edtavVet_qtd2.getValue() ;
         edtavVet_qtd2.setValue( (long)(AV123Vet_Qtd[19]) );
         AV124Vet_PM[19] = edtavPm2.getValue() ;
         edtavPm2.setValue( (long)(AV124Vet_PM[19]) );
         // Slot 19 ends the array section; nothing after it touches the Vet arrays.
         AV116Vet_VlrVda[19] = edtavVlrvda2.getValue() ;
         edtavVlrvda2.setValue( AV116Vet_VlrVda[19] );
         AV132TotQtd = edtavTotqtd.getValue() ;
         edtavTotqtd.setValue( (long)(AV132TotQtd) );
         AV134VMTot = edtavVmtot.getValue() ;
         edtavVmtot.setValue( AV134VMTot );
         AV146CXCxaDCx = edtavCxcxadcx.getValue() ;
         edtavCxcxadcx.setValue( AV146CXCxaDCx );
         AV147ApuLB = edtavApulb.getValue() ;
         edtavApulb.setValue( AV147ApuLB );
         AV148ApuDsp = edtavApudsp.getValue() ;
         edtavApudsp.setValue( AV148ApuDsp );
         AV149ApuLucLiq = edtavApulucliq.getValue() ;
         edtavApulucliq.setValue( AV149ApuLucLiq );
         AV155TotSeg = edtavTotseg.getValue() ;
         edtavTotseg.setValue( AV155TotSeg );
         AV154TotFrt = edtavTotfrt.getValue() ;
         edtavTotfrt.setValue( AV154TotFrt );
         AV156TotOut = edtavTotout.getValue() ;
         edtavTotout.setValue( AV156TotOut );
         AV157TotExt = edtavTotext.getValue() ;
         edtavTotext.setValue( AV157TotExt );
         AV158QtdFrt = edtavQtdfrt.getValue() ;
         edtavQtdfrt.setValue( AV158QtdFrt );
         // The field behind the initially focused control is refreshed here like any other; no
         // special case applies to it.
         AV165CRMov2VendForm = edtavCrmov2vendform.getValue() ;
         edtavCrmov2vendform.setValue( AV165CRMov2VendForm );
         AV184VdaPix = edtavVdapix.getValue() ;
         edtavVdapix.setValue( AV184VdaPix );
         AV185CusVdaPix = edtavCusvdapix.getValue() ;
         edtavCusvdapix.setValue( AV185CusVdaPix );
         AV186LucPix = edtavLucpix.getValue() ;
         edtavLucpix.setValue( AV186LucPix );
         AV187PerPix = edtavPerpix.getValue() ;
         edtavPerpix.setValue( AV187PerPix );
         AV188QtdPix = edtavQtdpix.getValue() ;
         edtavQtdpix.setValue( (long)(AV188QtdPix) );
         AV189PMPix = edtavPmpix.getValue() ;
         edtavPmpix.setValue( (long)(AV189PMPix) );
         AV190VMPix = edtavVmpix.getValue() ;
         edtavVmpix.setValue( AV190VMPix );
         AV191MrgPix = edtavMrgpix.getValue() ;
         edtavMrgpix.setValue( AV191MrgPix );
         AV192MrgPix2 = edtavMrgpix2.getValue() ;
         edtavMrgpix2.setValue( AV192MrgPix2 );
      }

      /// <summary>
      /// Runs the same full screen-to-field copy as eventLevelContext, so either entry point leaves
      /// the fields matching the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         /* Read Context for non-Fix variables */
         ControlsToVariables( );
      }

      /// <summary>
      /// Same body as eventNoLevelContext; whichever context the framework asks for, the fields end
      /// up matching the controls.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( );
      }

      /// <summary>
      /// Refreshes the nine Vet arrays (quantity, sales, cost, profit, average, two margins, share
      /// and PM), the same nine whose slots 5, 10 and 19 move above. The arrays are named by
      /// string, so renaming one of the AV array fields is not caught at compile time and must be
      /// repeated here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         /* Reset Context for Fix variables or UDP */
         refreshArray("Vet_qtd");
         // The names are the AV array names in lower case without the AV prefix and number; the
         // calls run one after another, one per array.
         refreshArray("Vet_vlrvda");
         refreshArray("Vet_vlrcus");
         refreshArray("Vet_vlrluc");
         refreshArray("Vet_vlrmed");
         refreshArray("Vet_mrg1");
         refreshArray("Vet_mrg2");
         refreshArray("Vet_pervda");
         // This is the last of the nine refreshes.
         refreshArray("Vet_pm");
      }

      /// <summary>
      /// Empty: this panel does no per-row reload work.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Tests buttons in a fixed if/else order; the first button whose isEventSource returns true
      /// wins, and a source matching no button does nothing. Several buttons share behaviour: the
      /// help and PDF buttons both run E35VBR2, the two cancel-style buttons both clean up, and the
      /// enter button and bttButtonelement2 do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh calls GXRefresh directly instead of going through a numbered handler.
         if ( this.bttBtn_refres.isEventSource(eventSource) ) {
            /* Execute user event: E:"Refresh" */
            GXRefresh();
         }
         else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup returns true; otherwise the click is ignored and
            // the panel stays as it is.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            // Same guarded cleanup as the cancel button above, so both buttons close the panel
            // under the same condition.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            // The help button runs E35VBR2, the same handler the PDF button runs further down, so
            // both clicks behave the same.
            E35VBR2 ();
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter click returns at once; since no branch after it can match the same source,
            // this has the same effect as doing nothing.
            return;
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E:"PDF" */
            E35VBR2 ();
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            // Like enter, this button's click ends dispatch with no action.
            return;
         }
         else if ( this.bttBtf4.isEventSource(eventSource) ) {
            /* Execute user event: E:"F4" */
            E13VBR2 ();
         }
         else if ( this.bttBtdet.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsHistorico" */
            E15VBR2 ();
         }
         else if ( this.bttBtdet1.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsFamilia" */
            E16VBR2 ();
         }
         else if ( this.bttBtf7.isEventSource(eventSource) ) {
            /* Execute user event: E:"F7" */
            E14VBR2 ();
         }
         else if ( this.bttBtdet2.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsAgregados" */
            E18VBR2 ();
         }
         else if ( this.bttBtdet3.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsVisao" */
            E20VBR2 ();
         }
         else if ( this.bttBtdet4.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsALB" */
            E21VBR2 ();
         }
         else if ( this.bttBtdet5.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsECRED" */
            E22VBR2 ();
         }
         else if ( this.bttBtdet6.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPAGC" */
            E29VBR2 ();
         }
         else if ( this.bttBtdet7.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPIX" */
            E23VBR2 ();
         }
         else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
            /* Execute user event: E:"Currency" */
            E28VBR2 ();
         }
         else if ( this.bttBtdet8.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPeriodo" */
            E27VBR2 ();
         }
         else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E:"EXCEL" */
            E30VBR2 ();
         }
         else if ( this.bttBtgra.isEventSource(eventSource) ) {
            /* Execute user event: E:"GrafPer" */
            E31VBR2 ();
         }
         else if ( this.bttBtdet9.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPEC" */
            E24VBR2 ();
         }
         else if ( this.bttBtdet10.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPIA" */
            E25VBR2 ();
         }
         else if ( this.bttBtdet11.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsPIP" */
            E26VBR2 ();
         }
         else if ( this.bttBtdet12.isEventSource(eventSource) ) {
            /* Execute user event: E:"DetailsTimeline" */
            E19VBR2 ();
         }
         else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E:"CR" */
            E32VBR2 ();
         }
         else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: E:"AGING" */
            E17VBR2 ();
         }
         else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: E:"Vendedores" */
            E33VBR2 ();
         }
      }

	}

}
