/*
 * The code links a form's controls to record fields held in the class. isBodyControl reports
 * whether an event came from one of the data-entry combo boxes or edit fields whose shown value
 * now differs from its matching field. VariablesToControls does the opposite step and loads those
 * same fields, plus a few variables and two key fields, into the controls. The remaining members
 * name the form's cancel, confirm and delete buttons, set the confirm button's add caption, and
 * return fixed results for menu, prompt and line-delete events.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm12c2 : GXTransaction
	{
		/// <summary>
		/// Runs through a fixed chain of checks, one per control, and returns true at the first
		/// control that is both the event source and out of step with its field. A branch is taken
		/// only when both tests hold. If the source control still shows the same value as its
		/// field, that branch is skipped and the chain carries on. For example, if A2072CMFiADscVi
		/// is 1 and cmbCMFiADscVi still returns 1, the first branch is passed over.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			// Numeric fields, here a combo holding a number, are compared with the control value
			// using !=.
			if ( ((GUIObject)cmbCMFiADscVi).isEventSource(eventSource) && ( A2072CMFiADscVi != cmbCMFiADscVi.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiADscCn).isEventSource(eventSource) && ( A2070CMFiADscCn != cmbCMFiADscCn.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiADscPr).isEventSource(eventSource) && ( A2071CMFiADscPr != cmbCMFiADscPr.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiADscCC).isEventSource(eventSource) && ( A2069CMFiADscCC != cmbCMFiADscCC.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAInfTi).isEventSource(eventSource) && ( StringUtil.StrCmp(A2073CMFiAInfTi, cmbCMFiAInfTi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAArrTr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2074CMFiAArrTr, cmbCMFiAArrTr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAInfMe).isEventSource(eventSource) && ( StringUtil.StrCmp(A2075CMFiAInfMe, cmbCMFiAInfMe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAAleIm).isEventSource(eventSource) && ( StringUtil.StrCmp(A2076CMFiAAleIm, cmbCMFiAAleIm.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiADeiTe).isEventSource(eventSource) && ( StringUtil.StrCmp(A2077CMFiADeiTe, cmbCMFiADeiTe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiAQtdIt).isEventSource(eventSource) && ( A2080CMFiAQtdIt != edtCMFiAQtdIt.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAHVC).isEventSource(eventSource) && ( StringUtil.StrCmp(A2081CMFiAHVC, cmbCMFiAHVC.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaAbrTe).isEventSource(eventSource) && ( StringUtil.StrCmp(A5619CMFiaAbrTe, cmbCMFiaAbrTe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaLctVe).isEventSource(eventSource) && ( StringUtil.StrCmp(A5620CMFiaLctVe, cmbCMFiaLctVe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaAltVc).isEventSource(eventSource) && ( StringUtil.StrCmp(A6345CMFiaAltVc, cmbCMFiaAltVc.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiASupVd).isEventSource(eventSource) && ( StringUtil.StrCmp(A2078CMFiASupVd, cmbCMFiASupVd.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFIAExiCP).isEventSource(eventSource) && ( StringUtil.StrCmp(A2090CMFIAExiCP, cmbCMFIAExiCP.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFIAPEC).isEventSource(eventSource) && ( StringUtil.StrCmp(A2091CMFIAPEC, cmbCMFIAPEC.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFIASenPS).isEventSource(eventSource) && ( StringUtil.StrCmp(A2092CMFIASenPS, cmbCMFIASenPS.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFIAR17IF).isEventSource(eventSource) && ( StringUtil.StrCmp(A2093CMFIAR17IF, cmbCMFIAR17IF.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaPPF).isEventSource(eventSource) && ( StringUtil.StrCmp(A2094CMFiaPPF, cmbCMFiaPPF.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaDesPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2100CMFiaDesPr, cmbCMFiaDesPr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaEstMi).isEventSource(eventSource) && ( StringUtil.StrCmp(A2103CMFiaEstMi, cmbCMFiaEstMi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaGrvPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2106CMFiaGrvPr, cmbCMFiaGrvPr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaMosCo).isEventSource(eventSource) && ( StringUtil.StrCmp(A2107CMFiaMosCo, cmbCMFiaMosCo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaMosPe).isEventSource(eventSource) && ( StringUtil.StrCmp(A2115CMFiaMosPe, cmbCMFiaMosPe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiAQtdBl).isEventSource(eventSource) && ( A2096CMFiAQtdBl != edtCMFiAQtdBl.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiAQtdMs).isEventSource(eventSource) && ( A2095CMFiAQtdMs != edtCMFiAQtdMs.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAAbrGa).isEventSource(eventSource) && ( StringUtil.StrCmp(A2097CMFiAAbrGa, cmbCMFiAAbrGa.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAAltPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2098CMFiAAltPr, cmbCMFiAAltPr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiASCP).isEventSource(eventSource) && ( StringUtil.StrCmp(A2099CMFiASCP, cmbCMFiASCP.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaInfNr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2101CMFiaInfNr, cmbCMFiaInfNr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaPerVd).isEventSource(eventSource) && ( StringUtil.StrCmp(A2102CMFiaPerVd, cmbCMFiaPerVd.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiASenCa).isEventSource(eventSource) && ( StringUtil.StrCmp(A2082CMFiASenCa, cmbCMFiASenCa.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFIALot).isEventSource(eventSource) && ( StringUtil.StrCmp(A2087CMFIALot, cmbCMFIALot.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAPreVi).isEventSource(eventSource) && ( StringUtil.StrCmp(A2088CMFiAPreVi, cmbCMFiAPreVi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaOSR).isEventSource(eventSource) && ( StringUtil.StrCmp(A2104CMFiaOSR, cmbCMFiaOSR.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaCM1).isEventSource(eventSource) && ( StringUtil.StrCmp(A2105CMFiaCM1, cmbCMFiaCM1.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFIAAleVl).isEventSource(eventSource) && ( A2089CMFIAAleVl != edtCMFIAAleVl.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaVdaVi).isEventSource(eventSource) && ( StringUtil.StrCmp(A2108CMFiaVdaVi, cmbCMFiaVdaVi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAVdaBr).isEventSource(eventSource) && ( StringUtil.StrCmp(A2079CMFiAVdaBr, cmbCMFiAVdaBr.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaAltPV).isEventSource(eventSource) && ( StringUtil.StrCmp(A2109CMFiaAltPV, cmbCMFiaAltPV.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaAleRe).isEventSource(eventSource) && ( StringUtil.StrCmp(A2110CMFiaAleRe, cmbCMFiaAleRe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaPerAc).isEventSource(eventSource) && ( A2111CMFiaPerAc != edtCMFiaPerAc.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaPerDi).isEventSource(eventSource) && ( StringUtil.StrCmp(A2112CMFiaPerDi, cmbCMFiaPerDi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaInfVl).isEventSource(eventSource) && ( StringUtil.StrCmp(A2113CMFiaInfVl, cmbCMFiaInfVl.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaUsaTX).isEventSource(eventSource) && ( StringUtil.StrCmp(A2114CMFiaUsaTX, cmbCMFiaUsaTX.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaVlrSa).isEventSource(eventSource) && ( A5992CMFiaVlrSa != edtCMFiaVlrSa.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaCRSen).isEventSource(eventSource) && ( A6443CMFiaCRSen != edtCMFiaCRSen.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaCRAle).isEventSource(eventSource) && ( A6444CMFiaCRAle != edtCMFiaCRAle.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaCRDsc).isEventSource(eventSource) && ( A6445CMFiaCRDsc != edtCMFiaCRDsc.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMFiaCRPrc).isEventSource(eventSource) && ( A6446CMFiaCRPrc != edtCMFiaCRPrc.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiaCfgDs).isEventSource(eventSource) && ( StringUtil.StrCmp(A6447CMFiaCfgDs, cmbCMFiaCfgDs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAPDCli).isEventSource(eventSource) && ( StringUtil.StrCmp(A2083CMFiAPDCli, cmbCMFiAPDCli.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiAImpEt).isEventSource(eventSource) && ( StringUtil.StrCmp(A2086CMFiAImpEt, cmbCMFiAImpEt.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiACPLct).isEventSource(eventSource) && ( StringUtil.StrCmp(A2084CMFiACPLct, cmbCMFiACPLct.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMFiACPImp).isEventSource(eventSource) && ( StringUtil.StrCmp(A2085CMFiACPImp, cmbCMFiACPImp.getValue()) != 0 ) )
			{
				return true;
			}
			// Reached when the source is none of the listed controls, or when it is one of them
			// but its value equals its field. edtCMEmpCod and edtCMFiACod are not in the chain, so
			// events from them always end here.
			return false ;
		}

		/// <summary>
		/// Every menu action is left unhandled, because false is returned whatever the action
		/// string is.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		public override void resetCaption()
		{
			// All caption resetting is handed to ResetCaption3T0.
			ResetCaption3T0( ) ;
		}

		public override void setAddCaption()
		{
			// The confirm button gets its image from the context. The image is looked up by a
			// fixed identifier, an empty second argument and the current theme.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			// The tooltip text comes from the message key GXM_captionadd, with an empty argument
			// array.
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  object [] {}) );
		}

		/// <summary>
		/// Cancel button
		/// </summary>
		/// <returns></returns>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Confirm button
		/// </summary>
		/// <returns></returns>
		public override IGXButton getConfirmButton( )
		{
			// This is the same bttBtn_enter1 whose bitmap and tooltip setAddCaption changes.
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Delete button
		/// </summary>
		/// <returns></returns>
		public override IGXButton getDeleteButton( )
		{
			// Returns bttBtn_delete. None of the caption methods here change this button.
			return bttBtn_delete ;
		}

		/// <summary>
		/// This is not an override. It returns false for every event source, so no prompt is
		/// handled here.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			return false ;
		}

		/// <summary>
		/// The body is empty, so a delete-line event has no effect in this class.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}

		/// <summary>
		/// Loads the controls in a fixed order. First come the AV variables and today's date, then
		/// every field that isBodyControl checks, and last the two key fields. Numeric values are
		/// mostly cast to long before setValue, and text values are passed unchanged. Because each
		/// control is loaded from the same field isBodyControl compares it with, a control just
		/// loaded this way should show no difference from its field until the user edits it.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// The date goes straight to edtavToday without the GUIObject cast. The setValue called
			// is therefore the one the edtavToday field's own type provides.
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue((long)AV12V1);
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((GUIObject)edtavPgmname).setValue(AV22Pgmname);
			((GUIObject)cmbCMFiADscVi).setValue((long)A2072CMFiADscVi);
			((GUIObject)cmbCMFiADscCn).setValue((long)A2070CMFiADscCn);
			((GUIObject)cmbCMFiADscPr).setValue((long)A2071CMFiADscPr);
			((GUIObject)cmbCMFiADscCC).setValue((long)A2069CMFiADscCC);
			((GUIObject)cmbCMFiAInfTi).setValue(A2073CMFiAInfTi);
			((GUIObject)cmbCMFiAArrTr).setValue(A2074CMFiAArrTr);
			((GUIObject)cmbCMFiAInfMe).setValue(A2075CMFiAInfMe);
			((GUIObject)cmbCMFiAAleIm).setValue(A2076CMFiAAleIm);
			((GUIObject)cmbCMFiADeiTe).setValue(A2077CMFiADeiTe);
			((GUIObject)edtCMFiAQtdIt).setValue((long)A2080CMFiAQtdIt);
			((GUIObject)cmbCMFiAHVC).setValue(A2081CMFiAHVC);
			((GUIObject)cmbCMFiaAbrTe).setValue(A5619CMFiaAbrTe);
			((GUIObject)cmbCMFiaLctVe).setValue(A5620CMFiaLctVe);
			((GUIObject)cmbCMFiaAltVc).setValue(A6345CMFiaAltVc);
			((GUIObject)cmbCMFiASupVd).setValue(A2078CMFiASupVd);
			((GUIObject)cmbCMFIAExiCP).setValue(A2090CMFIAExiCP);
			((GUIObject)cmbCMFIAPEC).setValue(A2091CMFIAPEC);
			((GUIObject)cmbCMFIASenPS).setValue(A2092CMFIASenPS);
			((GUIObject)cmbCMFIAR17IF).setValue(A2093CMFIAR17IF);
			((GUIObject)cmbCMFiaPPF).setValue(A2094CMFiaPPF);
			((GUIObject)cmbCMFiaDesPr).setValue(A2100CMFiaDesPr);
			((GUIObject)cmbCMFiaEstMi).setValue(A2103CMFiaEstMi);
			((GUIObject)cmbCMFiaGrvPr).setValue(A2106CMFiaGrvPr);
			((GUIObject)cmbCMFiaMosCo).setValue(A2107CMFiaMosCo);
			((GUIObject)cmbCMFiaMosPe).setValue(A2115CMFiaMosPe);
			((GUIObject)edtCMFiAQtdBl).setValue((long)A2096CMFiAQtdBl);
			((GUIObject)edtCMFiAQtdMs).setValue((long)A2095CMFiAQtdMs);
			((GUIObject)cmbCMFiAAbrGa).setValue(A2097CMFiAAbrGa);
			((GUIObject)cmbCMFiAAltPr).setValue(A2098CMFiAAltPr);
			((GUIObject)cmbCMFiASCP).setValue(A2099CMFiASCP);
			((GUIObject)cmbCMFiaInfNr).setValue(A2101CMFiaInfNr);
			((GUIObject)cmbCMFiaPerVd).setValue(A2102CMFiaPerVd);
			((GUIObject)cmbCMFiASenCa).setValue(A2082CMFiASenCa);
			((GUIObject)cmbCMFIALot).setValue(A2087CMFIALot);
			((GUIObject)cmbCMFiAPreVi).setValue(A2088CMFiAPreVi);
			((GUIObject)cmbCMFiaOSR).setValue(A2104CMFiaOSR);
			((GUIObject)cmbCMFiaCM1).setValue(A2105CMFiaCM1);
			// Like the edit fields at 345 and 349 to 353, this call has no GUIObject cast and no
			// long conversion. The field's own type picks which setValue is called.
			edtCMFIAAleVl.setValue(A2089CMFIAAleVl);
			((GUIObject)cmbCMFiaVdaVi).setValue(A2108CMFiaVdaVi);
			((GUIObject)cmbCMFiAVdaBr).setValue(A2079CMFiAVdaBr);
			((GUIObject)cmbCMFiaAltPV).setValue(A2109CMFiaAltPV);
			((GUIObject)cmbCMFiaAleRe).setValue(A2110CMFiaAleRe);
			// Same direct call as edtCMFIAAleVl. A2111CMFiaPerAc is passed as it is.
			edtCMFiaPerAc.setValue(A2111CMFiaPerAc);
			((GUIObject)cmbCMFiaPerDi).setValue(A2112CMFiaPerDi);
			((GUIObject)cmbCMFiaInfVl).setValue(A2113CMFiaInfVl);
			((GUIObject)cmbCMFiaUsaTX).setValue(A2114CMFiaUsaTX);
			// The five edit fields set here are the same ones isBodyControl checks with !=. They
			// receive their fields unconverted.
			edtCMFiaVlrSa.setValue(A5992CMFiaVlrSa);
			edtCMFiaCRSen.setValue(A6443CMFiaCRSen);
			edtCMFiaCRAle.setValue(A6444CMFiaCRAle);
			edtCMFiaCRDsc.setValue(A6445CMFiaCRDsc);
			edtCMFiaCRPrc.setValue(A6446CMFiaCRPrc);
			((GUIObject)cmbCMFiaCfgDs).setValue(A6447CMFiaCfgDs);
			((GUIObject)cmbCMFiAPDCli).setValue(A2083CMFiAPDCli);
			((GUIObject)cmbCMFiAImpEt).setValue(A2086CMFiAImpEt);
			((GUIObject)cmbCMFiACPLct).setValue(A2084CMFiACPLct);
			((GUIObject)cmbCMFiACPImp).setValue(A2085CMFiACPImp);
			((GUIObject)edtCMEmpCod).setValue((long)A25CMEmpCod);
			((GUIObject)edtCMFiACod).setValue((long)A2068CMFiACod);
		}
	}
}
