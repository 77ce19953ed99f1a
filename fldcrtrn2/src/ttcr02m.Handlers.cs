/*
 * Hooks for the ttcr02m transaction screen live here, and its GXTransaction base calls them.
 * isBodyControl reports whether an event came from a data-entry control whose shown value no
 * longer matches the attribute field held for the current record. The other overrides return fixed
 * answers about menus, mode and prompting, hand back the screen's cancel, confirm and delete
 * buttons, and send caption resets to ResetCaption6G0. The A-prefixed fields compared here are the
 * same attribute fields the rest of the partial class reads and writes.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02m : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and that control's
		/// current value differs from its paired A-field; any other source, or a listed control
		/// whose value is unchanged, falls through to false. A new edit or combo control needs its
		/// own branch here, or edits made in it will not count as a body change.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			// Text attributes go through StringUtil.StrCmp, where any nonzero result counts as a
			// change. For example, if A3380CRClREsOdL holds "AB" and the field now shows "AC",
			// StrCmp returns nonzero and the method returns true.
			if (edtCRClREsOdL.isEventSource(eventSource) && StringUtil.StrCmp(A3380CRClREsOdL, edtCRClREsOdL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRCiODL.isEventSource(eventSource) && StringUtil.StrCmp(A3379CRClRCiODL, edtCRClRCiODL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClREiODL.isEventSource(eventSource) && StringUtil.StrCmp(A3382CRClREiODL, edtCRClREiODL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRDPODL.isEventSource(eventSource) && StringUtil.StrCmp(A3383CRClRDPODL, edtCRClRDPODL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRCiOEL.isEventSource(eventSource) && StringUtil.StrCmp(A3385CRClRCiOEL, edtCRClRCiOEL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClREiOEL.isEventSource(eventSource) && StringUtil.StrCmp(A3381CRClREiOEL, edtCRClREiOEL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRDPOEL.isEventSource(eventSource) && StringUtil.StrCmp(A3389CRClRDPOEL, edtCRClRDPOEL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClREsOeL.isEventSource(eventSource) && StringUtil.StrCmp(A3384CRClREsOeL, edtCRClREsOeL.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRCLrAdc.isEventSource(eventSource) && StringUtil.StrCmp(A3394CRCLrAdc, edtCRCLrAdc.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRAlt.isEventSource(eventSource) && StringUtil.StrCmp(A3397CRClRAlt, edtCRClRAlt.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRObs.isEventSource(eventSource) && StringUtil.StrCmp(A3399CRClRObs, edtCRClRObs.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRObs1.isEventSource(eventSource) && StringUtil.StrCmp(A3401CRClRObs1, edtCRClRObs1.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrCliCo.isEventSource(eventSource) && A5418CRClrCliCo != edtCRClrCliCo.getValue())
			{
				return true;
			}
			else if (edtCRClRCliDe.isEventSource(eventSource) && StringUtil.StrCmp(A5419CRClRCliDe, edtCRClRCliDe.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClRPro1C.isEventSource(eventSource) && A5477CRClRPro1C != edtCRClRPro1C.getValue())
			{
				return true;
			}
			else if (edtCRClrPro1D.isEventSource(eventSource) && StringUtil.StrCmp(A5478CRClrPro1D, edtCRClrPro1D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrPro2D.isEventSource(eventSource) && StringUtil.StrCmp(A5479CRClrPro2D, edtCRClrPro2D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrPro2C.isEventSource(eventSource) && A5482CRClrPro2C != edtCRClrPro2C.getValue())
			{
				return true;
			}
			else if (edtCRClrPro3D.isEventSource(eventSource) && StringUtil.StrCmp(A5480CRClrPro3D, edtCRClrPro3D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrPro3C.isEventSource(eventSource) && A5483CRClrPro3C != edtCRClrPro3C.getValue())
			{
				return true;
			}
			else if (edtCRClrPro4D.isEventSource(eventSource) && StringUtil.StrCmp(A5481CRClrPro4D, edtCRClrPro4D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrPro4C.isEventSource(eventSource) && A5484CRClrPro4C != edtCRClrPro4C.getValue())
			{
				return true;
			}
			else if (edtCRClrDPrEn.isEventSource(eventSource) && A5494CRClrDPrEn != edtCRClrDPrEn.getValue())
			{
				return true;
			}
			else if (edtCRClrMed.isEventSource(eventSource) && A5570CRClrMed != edtCRClrMed.getValue())
			{
				return true;
			}
			else if (edtCRClrMedTi.isEventSource(eventSource) && StringUtil.StrCmp(A5571CRClrMedTi, edtCRClrMedTi.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrMedNo.isEventSource(eventSource) && StringUtil.StrCmp(A5572CRClrMedNo, edtCRClrMedNo.getValue()) != 0)
			{
				return true;
			}
			else if (cmbCRClrEnvMe.isEventSource(eventSource) && StringUtil.StrCmp(A5715CRClrEnvMe, cmbCRClrEnvMe.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrObs3.isEventSource(eventSource) && StringUtil.StrCmp(A6036CRClrObs3, edtCRClrObs3.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrObs4.isEventSource(eventSource) && StringUtil.StrCmp(A6037CRClrObs4, edtCRClrObs4.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrP_A.isEventSource(eventSource) && StringUtil.StrCmp(A6267CRClrP_A, edtCRClrP_A.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrD_M.isEventSource(eventSource) && StringUtil.StrCmp(A6268CRClrD_M, edtCRClrD_M.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrTAr.isEventSource(eventSource) && StringUtil.StrCmp(A6269CRClrTAr, edtCRClrTAr.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrFor1C.isEventSource(eventSource) && A6046CRClrFor1C != edtCRClrFor1C.getValue())
			{
				return true;
			}
			else if (edtCRClrFor2C.isEventSource(eventSource) && A6047CRClrFor2C != edtCRClrFor2C.getValue())
			{
				return true;
			}
			else if (edtCRClrFor3C.isEventSource(eventSource) && A6048CRClrFor3C != edtCRClrFor3C.getValue())
			{
				return true;
			}
			else if (edtCRClrFor4C.isEventSource(eventSource) && A6049CRClrFor4C != edtCRClrFor4C.getValue())
			{
				return true;
			}
			else if (edtCRClrFor1D.isEventSource(eventSource) && StringUtil.StrCmp(A6270CRClrFor1D, edtCRClrFor1D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrFor2D.isEventSource(eventSource) && StringUtil.StrCmp(A6326CRClrFor2D, edtCRClrFor2D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrFor3D.isEventSource(eventSource) && StringUtil.StrCmp(A6327CRClrFor3D, edtCRClrFor3D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrFor4D.isEventSource(eventSource) && StringUtil.StrCmp(A6328CRClrFor4D, edtCRClrFor4D.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrDV.isEventSource(eventSource) && StringUtil.StrCmp(A6329CRClrDV, edtCRClrDV.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClaUsu.isEventSource(eventSource) && StringUtil.StrCmp(A8416CRClaUsu, edtCRClaUsu.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrJCD.isEventSource(eventSource) && A8918CRClrJCD != edtCRClrJCD.getValue())
			{
				return true;
			}
			else if (edtCRClrJCE.isEventSource(eventSource) && A8919CRClrJCE != edtCRClrJCE.getValue())
			{
				return true;
			}
			else if (cmbCRClrJEP.isEventSource(eventSource) && StringUtil.StrCmp(A8912CRClrJEP, cmbCRClrJEP.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrJND.isEventSource(eventSource) && A8914CRClrJND != edtCRClrJND.getValue())
			{
				return true;
			}
			else if (edtCRClrJNE.isEventSource(eventSource) && A8915CRClrJNE != edtCRClrJNE.getValue())
			{
				return true;
			}
			else if (edtCRClrJTD.isEventSource(eventSource) && A8922CRClrJTD != edtCRClrJTD.getValue())
			{
				return true;
			}
			else if (edtCRClrJTE.isEventSource(eventSource) && A8923CRClrJTE != edtCRClrJTE.getValue())
			{
				return true;
			}
			else if (edtCRClrPCD.isEventSource(eventSource) && A8920CRClrPCD != edtCRClrPCD.getValue())
			{
				return true;
			}
			else if (cmbCRClrPEP.isEventSource(eventSource) && StringUtil.StrCmp(A8913CRClrPEP, cmbCRClrPEP.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrPND.isEventSource(eventSource) && A8916CRClrPND != edtCRClrPND.getValue())
			{
				return true;
			}
			else if (edtCRClrPNE.isEventSource(eventSource) && A8917CRClrPNE != edtCRClrPNE.getValue())
			{
				return true;
			}
			else if (edtCRClrPTD.isEventSource(eventSource) && A8924CRClrPTD != edtCRClrPTD.getValue())
			{
				return true;
			}
			else if (edtCRClrPTE.isEventSource(eventSource) && A8925CRClrPTE != edtCRClrPTE.getValue())
			{
				return true;
			}
			else if (edtCRClrPCE.isEventSource(eventSource) && A8921CRClrPCE != edtCRClrPCE.getValue())
			{
				return true;
			}
			else if (cmbCRClrCol.isEventSource(eventSource) && StringUtil.StrCmp(A8931CRClrCol, cmbCRClrCol.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrD_M2.isEventSource(eventSource) && StringUtil.StrCmp(A8929CRClrD_M2, edtCRClrD_M2.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrP_A2.isEventSource(eventSource) && StringUtil.StrCmp(A8928CRClrP_A2, edtCRClrP_A2.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrDV2.isEventSource(eventSource) && StringUtil.StrCmp(A8930CRClrDV2, edtCRClrDV2.getValue()) != 0)
			{
				return true;
			}
			else if (edtCRClrDPrMo.isEventSource(eventSource) && A8980CRClrDPrMo != edtCRClrDPrMo.getValue())
			{
				return true;
			}
			else if (edtCRClaDtaCo.isEventSource(eventSource) && A8417CRClaDtaCo != edtCRClaDtaCo.getValue())
			{
				return true;
			}
			else if (edtCRClaHraCo.isEventSource(eventSource) && A8418CRClaHraCo != edtCRClaHraCo.getValue())
			{
				return true;
			}
			// Reached when no branch matched, either because the source is not a listed control or
			// because its value still equals the attribute.
			return false;
		}

		/// <summary>
		/// Every menu action is reported as unhandled by returning false for any action string.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// The caption reset is passed to ResetCaption6G0, so caption logic for this screen stays
		/// in that method.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaption6G0();
		}

		/// <summary>
		/// Switching to add mode leaves the captions unchanged, because this override is empty.
		/// </summary>
		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Always returns true; the base class reads this to decide how the screen's mode is set.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true;
		}

		/// <summary>
		/// Gives the base class the bttBtn_cance1 control, so cancel handling uses this screen's
		/// own button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// bttBtn_enter1 is returned as the confirm button, the control that commits the entered
		/// data.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// bttBtn_delete is the control the base class treats as the delete action for this
		/// transaction.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// No control on this screen triggers a prompt, because the method returns false for every
		/// event source.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Line-deletion events are ignored; the body is empty, so any event source is accepted and
		/// nothing is removed.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}
	}
}
