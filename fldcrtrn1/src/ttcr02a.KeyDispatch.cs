/*
 * Routes user-interface events on a form to the validators and event methods of the same partial
 * class. Focus events run a field's validation and then, if no error was raised and the form is
 * not in "DSP" mode, a follow-up event. Update events copy a control's current value into the
 * field bound to it. Key events map function keys, Enter and the prompt key to their event
 * methods, then push the fields back into the controls. The AnyError flag is shared: the focus
 * dispatch and the Enter path clear it before their handlers run, and its value after validation
 * decides whether a follow-up runs. The cleanedUp flag, checked after each key event, decides
 * whether the controls are refreshed, and isKeyControl reports whether the key field's control
 * differs from the stored key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using System.Drawing.Imaging;
using System.Web.Services;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr02a : com.genexus.ui.GXTransaction
	{	
		/// <summary>
		/// Called with the control whose focus event fired. The else-if chain tests the source
		/// against each control in turn and acts only on the first match. A source that matches no
		/// branch only clears AnyError. Branches come in three kinds: validation followed by a
		/// guarded follow-up event, a guarded follow-up with no validation (edtCRCliCRCP1), and
		/// validation alone.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Clearing AnyError first stops a failure from an earlier dispatch from blocking this
			// one's follow-up event. Only the validator called in the matching branch can set it
			// again before the check below.
			AnyError = 0 ;
			// Each control is cast to com.genexus.ui.GUIObject so that isEventSource can compare
			// it with the raw event source object.
			if (((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclicod */
				Valid_Crclicod();
				// Example: focus leaves edtCRCliCod and Valid_Crclicod sets AnyError to a non-zero
				// value; the test fails and E41632 is skipped. If the validator leaves AnyError at
				// 0, the mode check below decides.
				if (AnyError==0)
				{
					// StrCmp returns non-zero when the strings differ, so the follow-up runs in
					// every mode except "DSP". In "DSP" mode only the validation runs.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E41632 */
						E41632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVen).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliven */
				Valid_Crcliven();
				// Same pattern for edtCRCliVen: E42632 runs only if Valid_Crcliven left AnyError
				// at 0.
				if (AnyError==0)
				{
					// In "DSP" mode the validation above still runs, but E42632 does not.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E42632 */
						E42632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtavCrclilog).isEventSource(eventSource))
			{
				/* Execute user event: Validv_Crclilog */
				Validv_Crclilog();
				// Validv_Crclilog decides, through AnyError, whether E43632 may run for
				// edtavCrclilog.
				if (AnyError==0)
				{
					// The mode test comes after the error test, so both conditions must hold for
					// E43632.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E43632 */
						E43632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtavCmcepcod).isEventSource(eventSource))
			{
				/* Execute user event: Validv_Cmcepcod */
				Validv_Cmcepcod();
				// For edtavCmcepcod, Validv_Cmcepcod must leave AnyError at 0 before E44632 is
				// considered.
				if (AnyError==0)
				{
					// Outside "DSP" mode, a value that passed validation triggers E44632.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E44632 */
						E44632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclides */
				Valid_Crclides();
				// A non-zero AnyError from Valid_Crclides skips E45632 and ends the dispatch.
				if (AnyError==0)
				{
					// E45632 runs only outside "DSP" mode.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E45632 */
						E45632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCRCP1).isEventSource(eventSource))
			{
				// No validator runs for edtCRCliCRCP1, so AnyError stays at 0 from the reset
				// above. Only the mode decides whether E46632 runs.
				if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
				{
					/* Execute user event: E46632 */
					E46632();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCPF).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclicpf */
				Valid_Crclicpf();
				// Valid_Crclicpf gates E47632 through AnyError, as in the branches above.
				if (AnyError==0)
				{
					// In "DSP" mode E47632 is skipped even when validation passed.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E47632 */
						E47632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCGC1).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclicgc1 */
				Valid_Crclicgc1();
				// Valid_Crclicgc1 gates E48632; the branches after this one run only their
				// validator, with no follow-up event and no mode check.
				if (AnyError==0)
				{
					// Last guarded follow-up in the chain.
					if (StringUtil.StrCmp(Gx_mode, "DSP")!=0)
					{
						/* Execute user event: E48632 */
						E48632();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDtaNs).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclidtans */
				Valid_Crclidtans();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRGDta).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclirgdta */
				Valid_Crclirgdta();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliCon).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclicon */
				Valid_Crclicon();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDPP).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclidpp */
				Valid_Crclidpp();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVctPa).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclivctpa */
				Valid_Crclivctpa();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEnd).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliend */
				Valid_Crcliend();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliNroCa).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclinroca */
				Valid_Crclinroca();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliFisJu).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclifisju */
				Valid_Crclifisju();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEMa).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliema */
				Valid_Crcliema();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCodEm).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclicodem */
				Valid_Crclicodem();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliBai).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclibai */
				Valid_Crclibai();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel1).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclitel1 */
				Valid_Crclitel1();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel3).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclitel3 */
				Valid_Crclitel3();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel4).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclitel4 */
				Valid_Crclitel4();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerRe).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliperre */
				Valid_Crcliperre();
			}
			else if (((com.genexus.ui.GUIObject)dynCRTipCod).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crtipcod */
				Valid_Crtipcod();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliVdaVi).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclivdavi */
				Valid_Crclivdavi();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliLimCr).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclilimcr */
				Valid_Crclilimcr();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliObs1).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliobs1 */
				Valid_Crcliobs1();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliIE1).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crcliie1 */
				Valid_Crcliie1();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTrbDe).isEventSource(eventSource))
			{
				/* Execute user event: Valid Crclitrbde */
				Valid_Crclitrbde();
			}
		}
		
		/// <summary>
		/// Copies the value of the control that raised the event into the field bound to that
		/// control, so later code reads the user's current entry. Only the first matching branch
		/// assigns. A source that matches no branch leaves every field unchanged. No validation or
		/// event method runs here; that is done in focusEventDispatch.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each branch pairs one control with one field and reads the control's value through
			// getValue.
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				// AV23CMEmpNomFa takes whatever edtavCmempnomfa holds, without conversion or
				// checks.
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				// The value of edtavUsunom replaces AV18UsuNom.
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
			{
				// Gx_date takes the edtavToday value, so a date the user edits in that control
				// replaces the form's date field.
				Gx_date = edtavToday.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
			{
				// AV17V1 is set from edtavV1.
				AV17V1 = edtavV1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
			{
				// AV22Ec is set from edtavEc.
				AV22Ec = edtavEc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				// AV24FilCod is set from edtavFilcod.
				AV24FilCod = edtavFilcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				// AV149Pgmname is overwritten by the edtavPgmname control's value whenever that
				// control raises an update.
				AV149Pgmname = edtavPgmname.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				// The key field A511CRCliCod is updated here. Once this assignment has run,
				// isKeyControl finds no difference for edtCRCliCod.
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				// A502CRCliDes takes the edtCRCliDes value. Valid_Crclides in focusEventDispatch
				// works on the same control.
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEnd).isEventSource(eventSource))
			{
				A3182CRCliEnd = edtCRCliEnd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEnd).isEventSource(eventSource))
			{
				A3182CRCliEnd = edtCRCliEnd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliBai).isEventSource(eventSource))
			{
				A3183CRCliBai = edtCRCliBai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliBai).isEventSource(eventSource))
			{
				A3183CRCliBai = edtCRCliBai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDtaNs).isEventSource(eventSource))
			{
				// A3176CRCliDtaNs is set from edtCRCliDtaNs; its validation is triggered
				// separately by a focus event.
				A3176CRCliDtaNs = edtCRCliDtaNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDtaNs).isEventSource(eventSource))
			{
				A3176CRCliDtaNs = edtCRCliDtaNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel1).isEventSource(eventSource))
			{
				A3191CRCliTel1 = edtCRCliTel1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel1).isEventSource(eventSource))
			{
				A3191CRCliTel1 = edtCRCliTel1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel4).isEventSource(eventSource))
			{
				A3195CRCliTel4 = edtCRCliTel4.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel4).isEventSource(eventSource))
			{
				A3195CRCliTel4 = edtCRCliTel4.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel3).isEventSource(eventSource))
			{
				A3194CRCliTel3 = edtCRCliTel3.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTel3).isEventSource(eventSource))
			{
				A3194CRCliTel3 = edtCRCliTel3.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCPF).isEventSource(eventSource))
			{
				// A3196CRCliCPF follows edtCRCliCPF.
				A3196CRCliCPF = edtCRCliCPF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCPF).isEventSource(eventSource))
			{
				A3196CRCliCPF = edtCRCliCPF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRG).isEventSource(eventSource))
			{
				A3121CRCliRG = edtCRCliRG.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRG).isEventSource(eventSource))
			{
				A3121CRCliRG = edtCRCliRG.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCGC1).isEventSource(eventSource))
			{
				A3178CRCliCGC1 = edtCRCliCGC1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCGC1).isEventSource(eventSource))
			{
				A3178CRCliCGC1 = edtCRCliCGC1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliIE1).isEventSource(eventSource))
			{
				A3180CRCliIE1 = edtCRCliIE1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliIE1).isEventSource(eventSource))
			{
				A3180CRCliIE1 = edtCRCliIE1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)dynCRTipCod).isEventSource(eventSource))
			{
				// For the dynamic list dynCRTipCod, the value getValue returns for the list is
				// stored in A1014CRTipCod.
				A1014CRTipCod = dynCRTipCod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)dynCRTipCod).isEventSource(eventSource))
			{
				A1014CRTipCod = dynCRTipCod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliLimCr).isEventSource(eventSource))
			{
				// A3209CRCliLimCr is set from edtCRCliLimCr.
				A3209CRCliLimCr = edtCRCliLimCr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliLimCr).isEventSource(eventSource))
			{
				A3209CRCliLimCr = edtCRCliLimCr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliEmiCo).isEventSource(eventSource))
			{
				// Combo-box controls such as cmbCRCliEmiCo are handled the same way as edit
				// fields: their getValue result is stored directly.
				A3210CRCliEmiCo = cmbCRCliEmiCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliEmiCo).isEventSource(eventSource))
			{
				A3210CRCliEmiCo = cmbCRCliEmiCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEtqNo).isEventSource(eventSource))
			{
				A3213CRCliEtqNo = edtCRCliEtqNo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEtqNo).isEventSource(eventSource))
			{
				A3213CRCliEtqNo = edtCRCliEtqNo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliIda).isEventSource(eventSource))
			{
				A3215CRCliIda = edtCRCliIda.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliIda).isEventSource(eventSource))
			{
				A3215CRCliIda = edtCRCliIda.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRgOrg).isEventSource(eventSource))
			{
				A3122CRCliRgOrg = edtCRCliRgOrg.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRgOrg).isEventSource(eventSource))
			{
				A3122CRCliRgOrg = edtCRCliRgOrg.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRazSo).isEventSource(eventSource))
			{
				A3216CRCliRazSo = edtCRCliRazSo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRazSo).isEventSource(eventSource))
			{
				A3216CRCliRazSo = edtCRCliRazSo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliFan).isEventSource(eventSource))
			{
				A3181CRCliFan = edtCRCliFan.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliFan).isEventSource(eventSource))
			{
				A3181CRCliFan = edtCRCliFan.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEMa).isEventSource(eventSource))
			{
				A3221CRCliEMa = edtCRCliEMa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEMa).isEventSource(eventSource))
			{
				A3221CRCliEMa = edtCRCliEMa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVen).isEventSource(eventSource))
			{
				// A3222CRCliVen follows edtCRCliVen. Valid_Crcliven and E42632 are run from
				// focusEventDispatch, not from here.
				A3222CRCliVen = edtCRCliVen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVen).isEventSource(eventSource))
			{
				A3222CRCliVen = edtCRCliVen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCodEm).isEventSource(eventSource))
			{
				A3223CRCliCodEm = edtCRCliCodEm.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCodEm).isEventSource(eventSource))
			{
				A3223CRCliCodEm = edtCRCliCodEm.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCP).isEventSource(eventSource))
			{
				A3224CRCliCP = edtCRCliCP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCP).isEventSource(eventSource))
			{
				A3224CRCliCP = edtCRCliCP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliMesCl).isEventSource(eventSource))
			{
				A3226CRCliMesCl = edtCRCliMesCl.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliMesCl).isEventSource(eventSource))
			{
				A3226CRCliMesCl = edtCRCliMesCl.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavClicod).isEventSource(eventSource))
			{
				// AV16CliCod is set from edtavClicod.
				AV16CliCod = edtavClicod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliVdaSo).isEventSource(eventSource))
			{
				A3227CRCliVdaSo = cmbCRCliVdaSo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliVdaSo).isEventSource(eventSource))
			{
				A3227CRCliVdaSo = cmbCRCliVdaSo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliNroCa).isEventSource(eventSource))
			{
				A3228CRCliNroCa = edtCRCliNroCa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliNroCa).isEventSource(eventSource))
			{
				A3228CRCliNroCa = edtCRCliNroCa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCom).isEventSource(eventSource))
			{
				A3230CRCliCom = edtCRCliCom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCom).isEventSource(eventSource))
			{
				A3230CRCliCom = edtCRCliCom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliUFRG).isEventSource(eventSource))
			{
				A3231CRCliUFRG = edtCRCliUFRG.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliUFRG).isEventSource(eventSource))
			{
				A3231CRCliUFRG = edtCRCliUFRG.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliFisJu).isEventSource(eventSource))
			{
				A3232CRCliFisJu = cmbCRCliFisJu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliFisJu).isEventSource(eventSource))
			{
				A3232CRCliFisJu = cmbCRCliFisJu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliNroFr).isEventSource(eventSource))
			{
				A3214CRCliNroFr = cmbCRCliNroFr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliNroFr).isEventSource(eventSource))
			{
				A3214CRCliNroFr = cmbCRCliNroFr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDPP).isEventSource(eventSource))
			{
				A3233CRCliDPP = edtCRCliDPP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDPP).isEventSource(eventSource))
			{
				A3233CRCliDPP = edtCRCliDPP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDPPMe).isEventSource(eventSource))
			{
				A3234CRCliDPPMe = edtCRCliDPPMe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliDPPMe).isEventSource(eventSource))
			{
				A3234CRCliDPPMe = edtCRCliDPPMe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCmfilcli).isEventSource(eventSource))
			{
				// AV41CMFilCli is set from the cmbavCmfilcli combo box.
				AV41CMFilCli = cmbavCmfilcli.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCmcepdes).isEventSource(eventSource))
			{
				AV44CMCEPDes = edtavCmcepdes.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCmufcod).isEventSource(eventSource))
			{
				AV43CMUFCod = edtavCmufcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerDs).isEventSource(eventSource))
			{
				A3240CRCliPerDs = edtCRCliPerDs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerDs).isEventSource(eventSource))
			{
				A3240CRCliPerDs = edtCRCliPerDs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavIbge).isEventSource(eventSource))
			{
				// AV54IBGE is set from edtavIbge.
				AV54IBGE = edtavIbge.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpInfLi).isEventSource(eventSource))
			{
				A1626CMEmpInfLi = cmbCMEmpInfLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpInfLi).isEventSource(eventSource))
			{
				A1626CMEmpInfLi = cmbCMEmpInfLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCmusufun).isEventSource(eventSource))
			{
				// AV56CMUsuFun is set from the cmbavCmusufun combo box.
				AV56CMUsuFun = cmbavCmusufun.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliAti).isEventSource(eventSource))
			{
				A5716CRCliAti = cmbCRCliAti.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliAti).isEventSource(eventSource))
			{
				A5716CRCliAti = cmbCRCliAti.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliVdaVi).isEventSource(eventSource))
			{
				A3220CRCliVdaVi = cmbCRCliVdaVi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliVdaVi).isEventSource(eventSource))
			{
				A3220CRCliVdaVi = cmbCRCliVdaVi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliProPr).isEventSource(eventSource))
			{
				A3218CRCliProPr = cmbCRCliProPr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliProPr).isEventSource(eventSource))
			{
				A3218CRCliProPr = cmbCRCliProPr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTrbDe).isEventSource(eventSource))
			{
				A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliTrbDe).isEventSource(eventSource))
			{
				A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEma2).isEventSource(eventSource))
			{
				A6054CRCliEma2 = edtCRCliEma2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliEma2).isEventSource(eventSource))
			{
				A6054CRCliEma2 = edtCRCliEma2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRGDta).isEventSource(eventSource))
			{
				A6152CRCliRGDta = edtCRCliRGDta.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliRGDta).isEventSource(eventSource))
			{
				A6152CRCliRGDta = edtCRCliRGDta.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliSexo).isEventSource(eventSource))
			{
				A3277CRCliSexo = cmbCRCliSexo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliSexo).isEventSource(eventSource))
			{
				A3277CRCliSexo = cmbCRCliSexo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCliOb).isEventSource(eventSource))
			{
				A1628CMEmpCliOb = cmbCMEmpCliOb.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCliOb).isEventSource(eventSource))
			{
				A1628CMEmpCliOb = cmbCMEmpCliOb.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavSupervisor_lanca_ficha_branco).isEventSource(eventSource))
			{
				// AV72Supervisor_Lanca_Ficha_Branco is set from its edit control.
				AV72Supervisor_Lanca_Ficha_Branco = edtavSupervisor_lanca_ficha_branco.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVctPa).isEventSource(eventSource))
			{
				A6346CRCliVctPa = edtCRCliVctPa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliVctPa).isEventSource(eventSource))
			{
				A6346CRCliVctPa = edtCRCliVctPa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCRCP1).isEventSource(eventSource))
			{
				// A6689CRCliCRCP1 follows edtCRCliCRCP1. The same control's focus event runs
				// E46632 outside "DSP" mode.
				A6689CRCliCRCP1 = edtCRCliCRCP1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliCRCP1).isEventSource(eventSource))
			{
				A6689CRCliCRCP1 = edtCRCliCRCP1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCrcp1des).isEventSource(eventSource))
			{
				// AV78CRCp1Des is set from edtavCrcp1des.
				AV78CRCp1Des = edtavCrcp1des.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerST).isEventSource(eventSource))
			{
				A7528CRCliPerST = edtCRCliPerST.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerST).isEventSource(eventSource))
			{
				A7528CRCliPerST = edtCRCliPerST.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliCon).isEventSource(eventSource))
			{
				A3198CRCliCon = cmbCRCliCon.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliCon).isEventSource(eventSource))
			{
				A3198CRCliCon = cmbCRCliCon.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliIndIE).isEventSource(eventSource))
			{
				A8273CRCliIndIE = cmbCRCliIndIE.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliIndIE).isEventSource(eventSource))
			{
				A8273CRCliIndIE = cmbCRCliIndIE.getValue();
			}
			else if (((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource))
			{
				// The check box chkavCfgautprg stores its getValue result in AV107CfgAutPrg.
				AV107CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliTipRe).isEventSource(eventSource))
			{
				A9268CRCliTipRe = cmbCRCliTipRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCRCliTipRe).isEventSource(eventSource))
			{
				A9268CRCliTipRe = cmbCRCliTipRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliObs1).isEventSource(eventSource))
			{
				A3313CRCliObs1 = edtCRCliObs1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliObs1).isEventSource(eventSource))
			{
				A3313CRCliObs1 = edtCRCliObs1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)chkCRCliCalcI).isEventSource(eventSource))
			{
				// chkCRCliCalcI is a check box; its getValue result goes into A9801CRCliCalcI.
				A9801CRCliCalcI = chkCRCliCalcI.getValue();
			}
			else if (((com.genexus.ui.GUIObject)chkCRCliCalcI).isEventSource(eventSource))
			{
				A9801CRCliCalcI = chkCRCliCalcI.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerRe).isEventSource(eventSource))
			{
				A9907CRCliPerRe = edtCRCliPerRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCRCliPerRe).isEventSource(eventSource))
			{
				A9907CRCliPerRe = edtCRCliPerRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCmcepcod).isEventSource(eventSource))
			{
				// edtavCmcepcod also has a validation branch in focusEventDispatch; here its value
				// is only stored in AV144CMCEPCod.
				AV144CMCEPCod = edtavCmcepcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCrclilog).isEventSource(eventSource))
			{
				// Last branch: AV145CRCliLog takes the edtavCrclilog value. If nothing matched
				// above, the method ends without changing any field.
				AV145CRCliLog = edtavCrclilog.getValue();
			}
		}
		
		/// <summary>
		/// Empty body: item events passed to this method cause no action on this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}
		
		/// <summary>
		/// Empty body: mouse events and their modifier value are ignored here.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource,  int modifier )
		{
		}
		
		/// <summary>
		/// Returns true when the key was handled and false otherwise. Keys are tested in this
		/// order: F4, F7, F8, F9, F12, F2, F3, F1, F13, then Enter through triggerEventEnter, then
		/// the prompt key. The first match wins.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// Key codes come from UIFactory.getKeyCodes(), so the comparison uses the codes of the
			// UI layer rather than literal numbers.
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				/* Execute user event: E15632 */
				E15632();
				// If the event left cleanedUp set, the method returns at once, and
				// VariablesToControls never writes to the controls.
				if ( cleanedUp )
				{
					return true;
				}
				// Otherwise the fields that E15632 may have changed are copied back into the
				// controls, so the screen shows them.
				VariablesToControls();
				// Returning true tells the caller the key was consumed.
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				/* Execute user event: E16632 */
				E16632();
				// Each function-key branch repeats the same steps: run the event, stop if
				// cleanedUp is set, refresh the controls, and report the key as handled.
				if ( cleanedUp )
				{
					return true;
				}
				// Refresh after E16632, reached only while cleanedUp is false.
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				/* Execute user event: E18632 */
				E18632();
				// After E18632, a set cleanedUp skips the refresh.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				/* Execute user event: E49632 */
				E49632();
				// F9 runs E49632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				/* Execute user event: E19632 */
				E19632();
				// F12 runs E19632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* Execute user event: E20632 */
				E20632();
				// F2 runs E20632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				/* Execute user event: E32632 */
				E32632();
				// F3 runs E32632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: E50632 */
				E50632();
				// F1 runs E50632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: E14632 */
				E14632();
				// F13 runs E14632 and follows the same cleanedUp check.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				return true;
			}
			else if (triggerEventEnter( eventSource , keyCode))
			{
				// The Enter path clears AnyError before btn_enter. The function-key paths above
				// leave AnyError as the previous dispatch left it.
				AnyError = 0;
				/* Enter */
				btn_enter();
				// As with the function keys, a set cleanedUp ends the call before any control is
				// touched.
				if ( cleanedUp )
				{
					return true;
				}
				VariablesToControls();
				// set_caption is called only on the Enter path, after the controls are refreshed.
				set_caption();
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				// The prompt key's result is whatever promptHandler returns for this source.
				// Because this test comes after the Enter test, a key that triggerEventEnter
				// accepts never reaches it.
				return promptHandler(eventSource);
			}
			// Any other key returns false, so the caller sees it as unhandled.
			return false;
		}
		
		/// <summary>
		/// Context-menu actions are never handled on this form.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			// Returns false for every source and action.
			return false;
		}
		
		/// <summary>
		/// Returns true only when the event came from edtCRCliCod and that control's value differs
		/// from the stored A511CRCliCod. Example: stored key "10" and control showing "12" gives
		/// true; both "10" gives false; any other control gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				// The comparison uses the stored key against the control's current value, so after
				// updateAttributes has copied the value the result is false.
				if (A511CRCliCod != edtCRCliCod.getValue())
				{
					return true;
				}
			}
			// Reached for every other control and for an unchanged key control.
			return false;
		}
		
	}

}
