/*
 * Keeps the panel's edit controls and its fields in step, and routes keys to event handlers.
 * updateAttributes copies the value of whichever control raised an event into its matching field.
 * refreshArray does the reverse for the array fields, pushing elements 5, 10 and 19 back into
 * their three controls each. keyEventDispatch maps function keys to the E…VBR2 handlers, and falls
 * back to triggerEventEnter. The item, mouse, context and menu hooks do nothing. cleanup stops
 * threads, runs application and base cleanup, and closes connections only for the main panel.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j8 : com.genexus.ui.GXWorkpanel
	{
		#region Workpanel_updateAttributes
		/// <summary>
		/// Tests the controls one at a time in a single else-if chain. The first control whose
		/// isEventSource accepts the event has its value copied, and the rest of the chain is
		/// skipped, so a call updates at most one field. An event from a control not listed changes
		/// nothing. A new control needs its own branch, or its edits never reach its field.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			// The cast to GUIObject is what exposes isEventSource. The same cast-and-test pattern
			// repeats for every control below.
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				AV22UsuNom = edtavUsunom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV199Pgmname = edtavPgmname.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
			{
				// The control and field names do not match here: edtavToday feeds Gx_date.
				// Renaming either side must keep this pair together.
				Gx_date = edtavToday.getValue();
			}

			else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
			{
				AV21V1 = edtavV1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
			{
				AV15Ec = edtavEc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				AV34FilCod = edtavFilcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource))
			{
				AV18DatIni = edtavDatini.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource))
			{
				AV19DatFim = edtavDatfim.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPerdes).isEventSource(eventSource))
			{
				AV20PerDes = edtavPerdes.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource))
			{
				AV16FilIni = edtavFilini.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilfin).isEventSource(eventSource))
			{
				AV17FilFin = edtavFilfin.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource))
			{
				AV23Total = edtavTotal.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCcuini).isEventSource(eventSource))
			{
				AV26CCuIni = edtavCcuini.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCcufin).isEventSource(eventSource))
			{
				AV27CCuFin = edtavCcufin.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVdavis).isEventSource(eventSource))
			{
				AV28VdaVIS = edtavVdavis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVdacre).isEventSource(eventSource))
			{
				AV29VdaCRE = edtavVdacre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVdachq).isEventSource(eventSource))
			{
				AV30VdaCHQ = edtavVdachq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPervis).isEventSource(eventSource))
			{
				AV31PerVIS = edtavPervis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPercre).isEventSource(eventSource))
			{
				AV32PerCRE = edtavPercre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPerchq).isEventSource(eventSource))
			{
				AV33PerCHQ = edtavPerchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgvis).isEventSource(eventSource))
			{
				AV39MrgVis = edtavMrgvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgcre).isEventSource(eventSource))
			{
				AV40MrgCre = edtavMrgcre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgchq).isEventSource(eventSource))
			{
				AV41MrgChq = edtavMrgchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgfin).isEventSource(eventSource))
			{
				AV46MrgFin = edtavMrgfin.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCusvdavis).isEventSource(eventSource))
			{
				AV37CusVdaVis = edtavCusvdavis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCusvdacre).isEventSource(eventSource))
			{
				AV36CusVdaCre = edtavCusvdacre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCusvdachq).isEventSource(eventSource))
			{
				AV35CusVdaChq = edtavCusvdachq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotcus).isEventSource(eventSource))
			{
				AV38TotCus = edtavTotcus.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgvis2).isEventSource(eventSource))
			{
				AV44MrgVis2 = edtavMrgvis2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgcre2).isEventSource(eventSource))
			{
				AV42MrgCre2 = edtavMrgcre2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgchq2).isEventSource(eventSource))
			{
				AV43MrgChq2 = edtavMrgchq2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgfin2).isEventSource(eventSource))
			{
				AV45MrgFin2 = edtavMrgfin2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotdes).isEventSource(eventSource))
			{
				AV47TotDes = edtavTotdes.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotacr).isEventSource(eventSource))
			{
				AV48TotAcr = edtavTotacr.getValue();
			}

			else if (((com.genexus.ui.GUIObject)edtavVdaccr).isEventSource(eventSource))
			{
				AV50VdaCCr = edtavVdaccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCusvdaccr).isEventSource(eventSource))
			{
				AV51CusVdaCCr = edtavCusvdaccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPerccr).isEventSource(eventSource))
			{
				AV52PerCCr = edtavPerccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgccr).isEventSource(eventSource))
			{
				AV53MrgCCr = edtavMrgccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgccr2).isEventSource(eventSource))
			{
				AV54MrgCCr2 = edtavMrgccr2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotdspvia).isEventSource(eventSource))
			{
				AV55TotDspVia = edtavTotdspvia.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotrec).isEventSource(eventSource))
			{
				AV66TotRec = edtavTotrec.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotreccon).isEventSource(eventSource))
			{
				AV80TotRecCon = edtavTotreccon.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavLucvis).isEventSource(eventSource))
			{
				AV83LucVis = edtavLucvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavLuccre).isEventSource(eventSource))
			{
				AV84LucCre = edtavLuccre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavLucchq).isEventSource(eventSource))
			{
				AV85LucChq = edtavLucchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavLucccr).isEventSource(eventSource))
			{
				AV86LucCCr = edtavLucccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotluc).isEventSource(eventSource))
			{
				AV88TotLuc = edtavTotluc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotvda).isEventSource(eventSource))
			{
				AV89TotVda = edtavTotvda.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdvis).isEventSource(eventSource))
			{
				AV91QtdVis = edtavQtdvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdcre).isEventSource(eventSource))
			{
				AV92QtdCre = edtavQtdcre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdchq).isEventSource(eventSource))
			{
				AV93QtdChq = edtavQtdchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdccr).isEventSource(eventSource))
			{
				AV94QtdCCr = edtavQtdccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPmvis).isEventSource(eventSource))
			{
				AV95PMVis = edtavPmvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPmcre).isEventSource(eventSource))
			{
				AV96PMCre = edtavPmcre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPmchq).isEventSource(eventSource))
			{
				AV97PMChq = edtavPmchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPmccr).isEventSource(eventSource))
			{
				AV98PMCCr = edtavPmccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmvis).isEventSource(eventSource))
			{
				AV99VMVis = edtavVmvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmcre).isEventSource(eventSource))
			{
				AV100VMCre = edtavVmcre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmchq).isEventSource(eventSource))
			{
				AV101VMChq = edtavVmchq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmccr).isEventSource(eventSource))
			{
				AV102VMCCr = edtavVmccr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrvda).isEventSource(eventSource))
			{
				// Controls backed by arrays write into one element, here element 5. They then call
				// setValue with that element, so the control shows the stored value after the
				// assignment. Each array has three such controls, tied to elements 5, 10 and 19.
				// These are the same elements refreshArray pushes back.
				AV116Vet_VlrVda[5] = edtavVlrvda.getValue();
				edtavVlrvda.setValue(AV116Vet_VlrVda[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrcus).isEventSource(eventSource))
			{
				AV117Vet_VlrCus[5] = edtavVlrcus.getValue();
				edtavVlrcus.setValue(AV117Vet_VlrCus[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrluc).isEventSource(eventSource))
			{
				AV118Vet_VlrLuc[5] = edtavVlrluc.getValue();
				edtavVlrluc.setValue(AV118Vet_VlrLuc[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrmed).isEventSource(eventSource))
			{
				AV119Vet_VlrMed[5] = edtavVlrmed.getValue();
				edtavVlrmed.setValue(AV119Vet_VlrMed[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem3).isEventSource(eventSource))
			{
				AV120Vet_Mrg1[5] = edtavMargem3.getValue();
				edtavMargem3.setValue(AV120Vet_Mrg1[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem4).isEventSource(eventSource))
			{
				AV121Vet_Mrg2[5] = edtavMargem4.getValue();
				edtavMargem4.setValue(AV121Vet_Mrg2[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPervda).isEventSource(eventSource))
			{
				AV122Vet_PerVda[5] = edtavPervda.getValue();
				edtavPervda.setValue(AV122Vet_PerVda[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVet_qtd1).isEventSource(eventSource))
			{
				// The element is converted with an explicit long cast before it goes back to the
				// control. C# drops any fractional part in that conversion, so an element holding
				// 3.7 would be shown as 3.
				AV123Vet_Qtd[5] = edtavVet_qtd1.getValue();
				((com.genexus.ui.GUIObject)edtavVet_qtd1).setValue((long)AV123Vet_Qtd[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPm).isEventSource(eventSource))
			{
				// Vet_PM is sent back with the same long cast as Vet_Qtd, so its controls also
				// show whole numbers.
				AV124Vet_PM[5] = edtavPm.getValue();
				((com.genexus.ui.GUIObject)edtavPm).setValue((long)AV124Vet_PM[5]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrcus1).isEventSource(eventSource))
			{
				// Start of the group tied to element 10. In this group the sales-value control,
				// edtavVlrvda1, comes last in the chain rather than first, but it uses the same
				// index.
				AV117Vet_VlrCus[10] = edtavVlrcus1.getValue();
				edtavVlrcus1.setValue(AV117Vet_VlrCus[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrluc1).isEventSource(eventSource))
			{
				AV118Vet_VlrLuc[10] = edtavVlrluc1.getValue();
				edtavVlrluc1.setValue(AV118Vet_VlrLuc[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrmed1).isEventSource(eventSource))
			{
				AV119Vet_VlrMed[10] = edtavVlrmed1.getValue();
				edtavVlrmed1.setValue(AV119Vet_VlrMed[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem5).isEventSource(eventSource))
			{
				AV120Vet_Mrg1[10] = edtavMargem5.getValue();
				edtavMargem5.setValue(AV120Vet_Mrg1[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem6).isEventSource(eventSource))
			{
				AV121Vet_Mrg2[10] = edtavMargem6.getValue();
				edtavMargem6.setValue(AV121Vet_Mrg2[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPervda1).isEventSource(eventSource))
			{
				AV122Vet_PerVda[10] = edtavPervda1.getValue();
				edtavPervda1.setValue(AV122Vet_PerVda[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavQuantidade1).isEventSource(eventSource))
			{
				// edtavQuantidade1 is the middle Vet_Qtd control, tied to element 10. It sits
				// between edtavVet_qtd1 (element 5) and edtavVet_qtd2 (element 19). Any change to
				// these indexes must also be made in refreshArray.
				AV123Vet_Qtd[10] = edtavQuantidade1.getValue();
				((com.genexus.ui.GUIObject)edtavQuantidade1).setValue((long)AV123Vet_Qtd[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPm1).isEventSource(eventSource))
			{
				AV124Vet_PM[10] = edtavPm1.getValue();
				((com.genexus.ui.GUIObject)edtavPm1).setValue((long)AV124Vet_PM[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrvda1).isEventSource(eventSource))
			{
				AV116Vet_VlrVda[10] = edtavVlrvda1.getValue();
				edtavVlrvda1.setValue(AV116Vet_VlrVda[10]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrcus2).isEventSource(eventSource))
			{
				// Start of the group tied to element 19. It has the same eight arrays, in the same
				// order as the element-10 group.
				AV117Vet_VlrCus[19] = edtavVlrcus2.getValue();
				edtavVlrcus2.setValue(AV117Vet_VlrCus[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrluc2).isEventSource(eventSource))
			{
				AV118Vet_VlrLuc[19] = edtavVlrluc2.getValue();
				edtavVlrluc2.setValue(AV118Vet_VlrLuc[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrmed2).isEventSource(eventSource))
			{
				AV119Vet_VlrMed[19] = edtavVlrmed2.getValue();
				edtavVlrmed2.setValue(AV119Vet_VlrMed[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem7).isEventSource(eventSource))
			{
				AV120Vet_Mrg1[19] = edtavMargem7.getValue();
				edtavMargem7.setValue(AV120Vet_Mrg1[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavMargem8).isEventSource(eventSource))
			{
				AV121Vet_Mrg2[19] = edtavMargem8.getValue();
				edtavMargem8.setValue(AV121Vet_Mrg2[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPervda2).isEventSource(eventSource))
			{
				AV122Vet_PerVda[19] = edtavPervda2.getValue();
				edtavPervda2.setValue(AV122Vet_PerVda[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVet_qtd2).isEventSource(eventSource))
			{
				AV123Vet_Qtd[19] = edtavVet_qtd2.getValue();
				((com.genexus.ui.GUIObject)edtavVet_qtd2).setValue((long)AV123Vet_Qtd[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavPm2).isEventSource(eventSource))
			{
				AV124Vet_PM[19] = edtavPm2.getValue();
				((com.genexus.ui.GUIObject)edtavPm2).setValue((long)AV124Vet_PM[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavVlrvda2).isEventSource(eventSource))
			{
				AV116Vet_VlrVda[19] = edtavVlrvda2.getValue();
				edtavVlrvda2.setValue(AV116Vet_VlrVda[19]);
			}
			else if (((com.genexus.ui.GUIObject)edtavTotqtd).isEventSource(eventSource))
			{
				// From here on, the branches go back to plain fields. Each is copied without
				// writing back to the control.
				AV132TotQtd = edtavTotqtd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmtot).isEventSource(eventSource))
			{
				AV134VMTot = edtavVmtot.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCxcxadcx).isEventSource(eventSource))
			{
				AV146CXCxaDCx = edtavCxcxadcx.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavApulb).isEventSource(eventSource))
			{
				AV147ApuLB = edtavApulb.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavApudsp).isEventSource(eventSource))
			{
				AV148ApuDsp = edtavApudsp.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavApulucliq).isEventSource(eventSource))
			{
				AV149ApuLucLiq = edtavApulucliq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotseg).isEventSource(eventSource))
			{
				AV155TotSeg = edtavTotseg.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotfrt).isEventSource(eventSource))
			{
				AV154TotFrt = edtavTotfrt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotout).isEventSource(eventSource))
			{
				AV156TotOut = edtavTotout.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavTotext).isEventSource(eventSource))
			{
				AV157TotExt = edtavTotext.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdfrt).isEventSource(eventSource))
			{
				AV158QtdFrt = edtavQtdfrt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCrmov2vendform).isEventSource(eventSource))
			{
				AV165CRMov2VendForm = edtavCrmov2vendform.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVdapix).isEventSource(eventSource))
			{
				// The Pix-named fields that follow use the same one-to-one copy as the other
				// scalar fields.
				AV184VdaPix = edtavVdapix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCusvdapix).isEventSource(eventSource))
			{
				AV185CusVdaPix = edtavCusvdapix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavLucpix).isEventSource(eventSource))
			{
				AV186LucPix = edtavLucpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPerpix).isEventSource(eventSource))
			{
				AV187PerPix = edtavPerpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavQtdpix).isEventSource(eventSource))
			{
				AV188QtdPix = edtavQtdpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPmpix).isEventSource(eventSource))
			{
				AV189PMPix = edtavPmpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavVmpix).isEventSource(eventSource))
			{
				AV190VMPix = edtavVmpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgpix).isEventSource(eventSource))
			{
				AV191MrgPix = edtavMrgpix.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavMrgpix2).isEventSource(eventSource))
			{
				AV192MrgPix2 = edtavMrgpix2.getValue();
			}

		}


		#endregion Workpanel_updateAttributes

		#region Workpanel_Itemdispatch
		/// <summary>
		/// Item events on this panel have no handler, so the call has no effect.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{

		}
		#endregion Workpanel_Itemdispatch

		#region Workpanel_Mousedispatch

		/// <summary>
		/// Mouse events are ignored whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}
		#endregion Workpanel_Mousedispatch

		#region Workpanel_Keydispatch
		/// <summary>
		/// Compares keyCode with the function-key codes from UIFactory in this order: F4, F7, F6,
		/// F9, F1, F13. A match runs exactly one handler and returns true. If no function key
		/// matches, the Enter check runs. If that also fails, the method returns false.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			// The key codes are fetched from UIFactory again for each comparison rather than
			// cached. Each comparison therefore uses whatever codes the factory reports at that
			// moment.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
			{
				E13VBR2();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7())
			{
				E14VBR2();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6())
			{
				E27VBR2();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
			{
				E32VBR2();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E34VBR2();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				E35VBR2();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}
		#endregion Workpanel_Keydispatch

		#region Workpanel_Itemdispatch
		/// <summary>
		/// No context-menu action is handled, so every action returns false.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}
		#endregion Workpanel_Itemdispatch

		#region Workpanel_Menudispatch
		/// <summary>
		/// Menu actions are likewise all unhandled and return false.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}
		#endregion Workpanel_Menudispatch

		/// <summary>
		/// bttBtn_cance1 is the button returned as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Takes the name of an array field and pushes its shown elements into their controls. The
		/// name is compared case-sensitively with string.Equals, so array must be non-null, or the
		/// first Equals throws NullReferenceException. The checks are independent ifs rather than
		/// else-ifs, so every comparison runs, but the names are distinct, so at most one branch
		/// acts. Several names have empty branches, and they, like any unknown name, leave the
		/// controls unchanged.
		/// </summary>
		public void refreshArray(string array)
		{
			if (array.Equals("Cmprgcmp"))
			{
			}

			if (array.Equals("Crmov2nropar"))
			{
			}

			if (array.Equals("Crmov2vlrorg"))
			{
			}

			if (array.Equals("Crmov2vlrvdaliq"))
			{
			}

			if (array.Equals("Gra_mvlrcol"))
			{
			}

			if (array.Equals("Gra_vdesagr"))
			{
			}

			if (array.Equals("Gra_vnomcol"))
			{
			}

			if (array.Equals("Gra_vnomcolcom"))
			{
			}

			if (array.Equals("Mensagens"))
			{
			}

			if (array.Equals("Programa_autoridade"))
			{
			}

			if (array.Equals("Totalvenda"))
			{
			}

			if (array.Equals("V_cmgr"))
			{
			}

			if (array.Equals("V_eventos"))
			{
			}

			// Vet_mrg1 uses the odd-numbered margin controls: edtavMargem3, 5 and 7 for elements
			// 5, 10 and 19. Vet_mrg2 below uses edtavMargem4, 6 and 8.
			if (array.Equals("Vet_mrg1"))
			{
				edtavMargem3.setValue(AV120Vet_Mrg1[5]);
				edtavMargem5.setValue(AV120Vet_Mrg1[10]);
				edtavMargem7.setValue(AV120Vet_Mrg1[19]);
			}

			if (array.Equals("Vet_mrg2"))
			{
				edtavMargem4.setValue(AV121Vet_Mrg2[5]);
				edtavMargem6.setValue(AV121Vet_Mrg2[10]);
				edtavMargem8.setValue(AV121Vet_Mrg2[19]);
			}

			if (array.Equals("Vet_pervda"))
			{
				edtavPervda.setValue(AV122Vet_PerVda[5]);
				edtavPervda1.setValue(AV122Vet_PerVda[10]);
				edtavPervda2.setValue(AV122Vet_PerVda[19]);
			}

			// The PM values are cast to long, as in updateAttributes, so a fractional element is
			// shown without its fraction.
			if (array.Equals("Vet_pm"))
			{
				((com.genexus.ui.GUIObject)edtavPm).setValue((long)AV124Vet_PM[5]);
				((com.genexus.ui.GUIObject)edtavPm1).setValue((long)AV124Vet_PM[10]);
				((com.genexus.ui.GUIObject)edtavPm2).setValue((long)AV124Vet_PM[19]);
			}

			// The control names in this group are not uniform: edtavVet_qtd1, edtavQuantidade1 and
			// edtavVet_qtd2 map to elements 5, 10 and 19.
			if (array.Equals("Vet_qtd"))
			{
				((com.genexus.ui.GUIObject)edtavVet_qtd1).setValue((long)AV123Vet_Qtd[5]);
				((com.genexus.ui.GUIObject)edtavQuantidade1).setValue((long)AV123Vet_Qtd[10]);
				((com.genexus.ui.GUIObject)edtavVet_qtd2).setValue((long)AV123Vet_Qtd[19]);
			}

			if (array.Equals("Vet_vlrcus"))
			{
				edtavVlrcus.setValue(AV117Vet_VlrCus[5]);
				edtavVlrcus1.setValue(AV117Vet_VlrCus[10]);
				edtavVlrcus2.setValue(AV117Vet_VlrCus[19]);
			}

			if (array.Equals("Vet_vlrluc"))
			{
				edtavVlrluc.setValue(AV118Vet_VlrLuc[5]);
				edtavVlrluc1.setValue(AV118Vet_VlrLuc[10]);
				edtavVlrluc2.setValue(AV118Vet_VlrLuc[19]);
			}

			if (array.Equals("Vet_vlrmed"))
			{
				edtavVlrmed.setValue(AV119Vet_VlrMed[5]);
				edtavVlrmed1.setValue(AV119Vet_VlrMed[10]);
				edtavVlrmed2.setValue(AV119Vet_VlrMed[19]);
			}

			// For example, refreshArray("Vet_vlrvda") sets edtavVlrvda from AV116Vet_VlrVda[5],
			// edtavVlrvda1 from [10] and edtavVlrvda2 from [19].
			if (array.Equals("Vet_vlrvda"))
			{
				edtavVlrvda.setValue(AV116Vet_VlrVda[5]);
				edtavVlrvda1.setValue(AV116Vet_VlrVda[10]);
				edtavVlrvda2.setValue(AV116Vet_VlrVda[19]);
			}

			if (array.Equals("Vetor"))
			{
			}

			if (array.Equals("V_conteudo"))
			{
			}

		}



		/// <summary>
		/// SDT refresh requests are accepted, but nothing is updated for any name.
		/// </summary>
		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Releases the panel's resources in a fixed order: it stops threads, closes cursors, runs
		/// application cleanup with the context and remoteHandle, then runs base cleanup.
		/// Connections are closed last, and only when IsMain is true. So every earlier step runs
		/// while the connections are still open.
		/// </summary>
		public override void cleanup()
		{
			// Only the first call flips exitExecuted, and the block does nothing else. The steps
			// below sit outside it, so they run on every call.
			if (!exitExecuted)
			{
				exitExecuted=true;
				
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections. A panel that is not main
			// leaves them open.
			if (IsMain)
			{
				context.CloseConnections();
			}

		}

		/// <summary>
		/// Called by cleanup before application cleanup. Its body is empty, so that step closes
		/// nothing.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
