/*
 * Part of the ttcp05c transaction form, supplying the hooks its base class calls for change
 * detection, menu actions, captions, mode selection and the standard buttons. The main logic,
 * isBodyControl, takes the control that raised an event and tests it in turn against a fixed set
 * of edit fields, comparing each one's displayed value with the record field behind it. A true
 * result means the event came from one of those fields and the user has typed a value different
 * from the stored one. The other hooks return constants, delegate to ResetCaptionAT0, hand back
 * existing button fields, or do nothing. They share only the edit controls, A-prefixed fields and
 * buttons declared in the other parts of this partial class.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs{
	public partial class ttcp05c : GXTransaction	{
		/// <summary>
		/// Walks the controls in a fixed order; for each one, if it raised the event and its
		/// getValue() differs from the paired A-field, the method returns true at once. If the
		/// source matches but the values are equal, checking continues with the following controls
		/// and ends at the final false. For example, if A2425CPMov2TotQ holds 10 and the control
		/// shows 12, the method returns true; if both hold 10, it goes on.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Numeric and other non-text fields use the != operator directly against the control's
			// value, so any difference, however small, counts as a change.
			if (edtCPMov2TotQ.isEventSource(eventSource))
			{
				if (A2425CPMov2TotQ != edtCPMov2TotQ.getValue())
					return true;
			}
			if (edtCPMov2TotC.isEventSource(eventSource))
			{
				if (A2427CPMov2TotC != edtCPMov2TotC.getValue())
					return true;
			}
			if (edtCPMov2VlrT.isEventSource(eventSource))
			{
				if (A1327CPMov2VlrT != edtCPMov2VlrT.getValue())
					return true;
			}
			if (edtCPMov2TotF.isEventSource(eventSource))
			{
				if (A2500CPMov2TotF != edtCPMov2TotF.getValue())
					return true;
			}
			if (edtCPMov2FIPI.isEventSource(eventSource))
			{
				if (A2437CPMov2FIPI != edtCPMov2FIPI.getValue())
					return true;
			}
			if (edtCPMov4EstA.isEventSource(eventSource))
			{
				if (A2640CPMov4EstA != edtCPMov4EstA.getValue())
					return true;
			}
			if (edtCPMov4CodC.isEventSource(eventSource))
			{
				// Text fields go through StringUtil.StrCmp instead of !=, and any nonzero result
				// counts as a change. For example, a stored "A" against a typed "B" returns true,
				// while equal strings continue to the next check.
				if (StringUtil.StrCmp(A2627CPMov4CodC, edtCPMov4CodC.getValue()) != 0)
					return true;
			}
			// CEProCod is the one field in this run without the CPMov prefix, but it follows the
			// same rule as its neighbours.
			if (edtCEProCod.isEventSource(eventSource))
			{
				if (A424CEProCod != edtCEProCod.getValue())
					return true;
			}
			if (edtCPMov4PerD.isEventSource(eventSource))
			{
				if (A2629CPMov4PerD != edtCPMov4PerD.getValue())
					return true;
			}
			if (edtCPMov4ProQ.isEventSource(eventSource))
			{
				if (A2636CPMov4ProQ != edtCPMov4ProQ.getValue())
					return true;
			}
			if (edtCPMov4CusP.isEventSource(eventSource))
			{
				if (A2628CPMov4CusP != edtCPMov4CusP.getValue())
					return true;
			}
			if (edtCPMov4VlrI.isEventSource(eventSource))
			{
				if (A2646CPMov4VlrI != edtCPMov4VlrI.getValue())
					return true;
			}
			if (edtCPMov4VlrU.isEventSource(eventSource))
			{
				if (A2647CPMov4VlrU != edtCPMov4VlrU.getValue())
					return true;
			}
			if (edtCPMov4ProD.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2631CPMov4ProD, edtCPMov4ProD.getValue()) != 0)
					return true;
			}
			if (edtCPMov4CFOP.isEventSource(eventSource))
			{
				if (A2652CPMov4CFOP != edtCPMov4CFOP.getValue())
					return true;
			}
			if (edtCPMov4CST.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2651CPMov4CST, edtCPMov4CST.getValue()) != 0)
					return true;
			}
			if (edtCPMov4VlIC.isEventSource(eventSource))
			{
				if (A2649CPMov4VlIC != edtCPMov4VlIC.getValue())
					return true;
			}
			if (edtCPMov4BasI.isEventSource(eventSource))
			{
				if (A2653CPMov4BasI != edtCPMov4BasI.getValue())
					return true;
			}
			if (edtCPMov4BasS.isEventSource(eventSource))
			{
				if (A2654CPMov4BasS != edtCPMov4BasS.getValue())
					return true;
			}
			if (edtCPMov4AliI.isEventSource(eventSource))
			{
				if (A2655CPMov4AliI != edtCPMov4AliI.getValue())
					return true;
			}
			if (edtCPMov4Vlr_.isEventSource(eventSource))
			{
				if (A2660CPMov4Vlr_ != edtCPMov4Vlr_.getValue())
					return true;
			}
			if (edtCPMov4NCMD.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2659CPMov4NCMD, edtCPMov4NCMD.getValue()) != 0)
					return true;
			}
			if (edtCPMov4NCM.isEventSource(eventSource))
			{
				if (A2658CPMov4NCM != edtCPMov4NCM.getValue())
					return true;
			}
			if (edtCPMov4Und.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2683CPMov4Und, edtCPMov4Und.getValue()) != 0)
					return true;
			}
			if (edtCPMov4VlrS.isEventSource(eventSource))
			{
				if (A2665CPMov4VlrS != edtCPMov4VlrS.getValue())
					return true;
			}
			if (edtCPMov4VlDs.isEventSource(eventSource))
			{
				if (A2664CPMov4VlDs != edtCPMov4VlDs.getValue())
					return true;
			}
			if (edtCPMov4VlrF.isEventSource(eventSource))
			{
				if (A2662CPMov4VlrF != edtCPMov4VlrF.getValue())
					return true;
			}
			if (edtCPMov4CusL.isEventSource(eventSource))
			{
				if (A2661CPMov4CusL != edtCPMov4CusL.getValue())
					return true;
			}
			if (edtCPMov4NroS.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2643CPMov4NroS, edtCPMov4NroS.getValue()) != 0)
					return true;
			}
			if (edtCPMov4Ref.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A686CPMov4Ref, edtCPMov4Ref.getValue()) != 0)
					return true;
			}
			if (edtCPMov4Lot.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2645CPMov4Lot, edtCPMov4Lot.getValue()) != 0)
					return true;
			}
			if (edtCPMov4Vct.isEventSource(eventSource))
			{
				if (A2648CPMov4Vct != edtCPMov4Vct.getValue())
					return true;
			}
			if (edtCPMov4Ind.isEventSource(eventSource))
			{
				if (A2684CPMov4Ind != edtCPMov4Ind.getValue())
					return true;
			}
			// From here the checks switch between CPMov2 and CPMov4 fields. Each control still
			// pairs only with its own A-field, so the order matters only for which matching test
			// returns first.
			if (edtCPMov2VlDe.isEventSource(eventSource))
			{
				if (A2471CPMov2VlDe != edtCPMov2VlDe.getValue())
					return true;
			}
			if (edtCPMov2BCIc.isEventSource(eventSource))
			{
				if (A2431CPMov2BCIc != edtCPMov2BCIc.getValue())
					return true;
			}
			if (edtCPMov2VlIc.isEventSource(eventSource))
			{
				if (A2430CPMov2VlIc != edtCPMov2VlIc.getValue())
					return true;
			}
			if (edtCPMov2VlrF.isEventSource(eventSource))
			{
				if (A2470CPMov2VlrF != edtCPMov2VlrF.getValue())
					return true;
			}
			if (edtCPMov2IcmS.isEventSource(eventSource))
			{
				if (A2483CPMov2IcmS != edtCPMov2IcmS.getValue())
					return true;
			}
			if (edtCpMov2IcmR.isEventSource(eventSource))
			{
				if (A2481CpMov2IcmR != edtCpMov2IcmR.getValue())
					return true;
			}
			if (edtCPMov2VlrI.isEventSource(eventSource))
			{
				if (A2429CPMov2VlrI != edtCPMov2VlrI.getValue())
					return true;
			}
			if (edtCPMov2VlDs.isEventSource(eventSource))
			{
				if (A2482CPMov2VlDs != edtCPMov2VlDs.getValue())
					return true;
			}
			if (edtCPMov4Mrg.isEventSource(eventSource))
			{
				if (A2657CPMov4Mrg != edtCPMov4Mrg.getValue())
					return true;
			}
			if (edtCPMov4NovP.isEventSource(eventSource))
			{
				if (A2656CPMov4NovP != edtCPMov4NovP.getValue())
					return true;
			}
			if (edtCPMov4CusF.isEventSource(eventSource))
			{
				if (A1328CPMov4CusF != edtCPMov4CusF.getValue())
					return true;
			}
			if (edtCPMov4TotF.isEventSource(eventSource))
			{
				if (A2630CPMov4TotF != edtCPMov4TotF.getValue())
					return true;
			}
			if (edtCPMov4ProP.isEventSource(eventSource))
			{
				if (A2633CPMov4ProP != edtCPMov4ProP.getValue())
					return true;
			}
			if (edtCPMov2FFrt.isEventSource(eventSource))
			{
				if (A2667CPMov2FFrt != edtCPMov2FFrt.getValue())
					return true;
			}
			if (edtCPMov2FDsp.isEventSource(eventSource))
			{
				if (A2668CPMov2FDsp != edtCPMov2FDsp.getValue())
					return true;
			}
			if (edtCPMov2FDsc.isEventSource(eventSource))
			{
				if (A2669CPMov2FDsc != edtCPMov2FDsc.getValue())
					return true;
			}
			if (edtCPMov2FBST.isEventSource(eventSource))
			{
				if (A2670CPMov2FBST != edtCPMov2FBST.getValue())
					return true;
			}
			if (edtCPMov2FVST.isEventSource(eventSource))
			{
				if (A2671CPMov2FVST != edtCPMov2FVST.getValue())
					return true;
			}
			if (edtCPMov2FBIC.isEventSource(eventSource))
			{
				if (A2672CPMov2FBIC != edtCPMov2FBIC.getValue())
					return true;
			}
			if (edtCPMov2FVIC.isEventSource(eventSource))
			{
				if (A2673CPMov2FVIC != edtCPMov2FVIC.getValue())
					return true;
			}
			if (edtCPMov2VlrP.isEventSource(eventSource))
			{
				if (A2488CPMov2VlrP != edtCPMov2VlrP.getValue())
					return true;
			}
			if (edtCPMov4VlrD.isEventSource(eventSource))
			{
				if (A2650CPMov4VlrD != edtCPMov4VlrD.getValue())
					return true;
			}
			if (edtCPMov4VUnD.isEventSource(eventSource))
			{
				if (A2685CPMov4VUnD != edtCPMov4VUnD.getValue())
					return true;
			}
			// The date-named field CPMov2DtaN and the number field CPMov2NroN use plain != like
			// the numeric fields, while the series field CPMov2SerN below uses StrCmp.
			if (edtCPMov2DtaN.isEventSource(eventSource))
			{
				if (A2439CPMov2DtaN != edtCPMov2DtaN.getValue())
					return true;
			}
			if (edtCPMov2NroN.isEventSource(eventSource))
			{
				if (A2436CPMov2NroN != edtCPMov2NroN.getValue())
					return true;
			}
			if (edtCPMov2SerN.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0)
					return true;
			}
			if (edtCPMov4IDEP.isEventSource(eventSource))
			{
				if (A2701CPMov4IDEP != edtCPMov4IDEP.getValue())
					return true;
			}
			if (edtCPMov4CusD.isEventSource(eventSource))
			{
				if (A2708CPMov4CusD != edtCPMov4CusD.getValue())
					return true;
			}
			if (edtCPMov4AlqI.isEventSource(eventSource))
			{
				if (A2663CPMov4AlqI != edtCPMov4AlqI.getValue())
					return true;
			}
			if (edtCPMov4AlqS.isEventSource(eventSource))
			{
				if (A2682CPMov4AlqS != edtCPMov4AlqS.getValue())
					return true;
			}
			if (edtCPMov4P_Di.isEventSource(eventSource))
			{
				if (A2709CPMov4P_Di != edtCPMov4P_Di.getValue())
					return true;
			}
			if (edtCPMov4VTCo.isEventSource(eventSource))
			{
				if (A2700CPMov4VTCo != edtCPMov4VTCo.getValue())
					return true;
			}
			if (edtCPMov4VTPi.isEventSource(eventSource))
			{
				if (A2699CPMov4VTPi != edtCPMov4VTPi.getValue())
					return true;
			}
			// The last two checks pair controls with fields from a higher-numbered series (A5825,
			// A5824), but they follow the same comparison pattern.
			if (edtCPMov2FSeg.isEventSource(eventSource))
			{
				if (A5825CPMov2FSeg != edtCPMov2FSeg.getValue())
					return true;
			}
			if (edtCPMov2VlrS.isEventSource(eventSource))
			{
				if (A5824CPMov2VlrS != edtCPMov2VlrS.getValue())
					return true;
			}
			// Reached when no listed control raised the event, or when the one that did still
			// shows the stored value.
			return false;
		}
		/// <summary>
		/// Handles no menu actions. It returns false for every action string without reading it.
		/// </summary>
		public override bool menuActionPerformed (string action)
		{
			return false;
		}
		/// <summary>
		/// Resetting the caption is delegated entirely to ResetCaptionAT0, defined in another part
		/// of this class.
		/// </summary>
		public override void resetCaption()
		{
			this.ResetCaptionAT0( )  ;
		}
		/// <summary>
		/// Has an empty body, so a call leaves the caption unchanged.
		/// </summary>
		public override void setAddCaption( )
		{
		}
		/// <summary>
		/// Returns true unconditionally, so the mode answer given to the caller never depends on
		/// form state.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}
		/// <summary>
		/// Returns the bttBtn_cance1 field as the cancel button. Whatever that field holds when
		/// called, including null, goes back to the caller as is.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
				return bttBtn_cance1 ;
		}
		/// <summary>
		/// Returns bttBtn_enter1 as the confirm button, in the same direct way as the cancel and
		/// delete getters.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
				return bttBtn_enter1 ;
		}
		/// <summary>
		/// Returns bttBtn_delete as the delete button without building or checking it.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
				return bttBtn_delete ;
		}
		/// <summary>
		/// Returns false for every event source. Unlike the hooks around it, this method is not an
		/// override.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}
		/// <summary>
		/// Has an empty body, so a line-delete event reaching this handler changes no state here.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}
	}
}
