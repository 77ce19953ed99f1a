/*
 * Copies values between the workpanel's fields and its on-screen controls, and sends button clicks
 * to their handlers. VariablesToControls writes each listed field into its paired control.
 * ControlsToVariables reads the same controls back in the same order and rewrites each control
 * from its field. Both context methods run ControlsToVariables, so the fields match the screen
 * before event code reads them. actionEventDispatch tests the event source against the buttons one
 * at a time, and only the first match takes effect. A field added to one copy method needs its
 * twin line in the other, or the round trip between screen and fields loses that value.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wds02f3 : GXWorkpanel
	{
		/// <summary>
		/// Sets the starting focus on the edtavV1 control, which shows AV21V1, rather than on
		/// whichever control comes first in the layout.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(edtavV1, true);
		}

		/// <summary>
		/// Has no body, so no list is reloaded for any id passed in.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes field values onto the screen in the same sequence that ControlsToVariables reads
		/// them back, so the two methods can be compared line by line.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavUsunom.setValue(AV15UsuNom);
			edtavPgmname.setValue(AV46Pgmname);
			// The pairing here does not follow the naming pattern: the shared Gx_date field feeds
			// the control named edtavToday, so a rename must keep both sides in step.
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV21V1);
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV18FilCod);
			// From here the A-prefixed fields follow, interleaved with a few AV-prefixed ones such
			// as AV41TotLojCon and AV24CMFilCod; each keeps its own control regardless of prefix.
			edtDSRMeVlrCR.setValue(A4584DSRMeVlrCR);
			edtDSRMeVlrCP.setValue(A4585DSRMeVlrCP);
			edtDSRMeSalBc.setValue(A4589DSRMeSalBc);
			edtDSRMeVlrCh.setValue(A4588DSRMeVlrCh);
			edtDSRMeVlrEs.setValue(A4582DSRMeVlrEs);
			edtDSRMeResFi.setValue(A4592DSRMeResFi);
			edtDSRMeVlrCC.setValue(A4586DSRMeVlrCC);
			edtDSRMeVlrPr.setValue(A4587DSRMeVlrPr);
			edtDSRMeVlrRe.setValue(A4597DSRMeVlrRe);
			edtDSRMeVlr_A.setValue(A4652DSRMeVlr_A);
			edtDSRMeVlrAF.setValue(A4709DSRMeVlrAF);
			edtDSRMeVlr_E.setValue(A4583DSRMeVlr_E);
			edtavTotlojcon.setValue(AV41TotLojCon);
			edtDSRMeVlrCo.setValue(A4603DSRMeVlrCo);
			edtDSRMeVlrAc.setValue(A4654DSRMeVlrAc);
			edtDSRMeVlrDe.setValue(A4651DSRMeVlrDe);
			edtDSRMeRecCr.setValue(A4702DSRMeRecCr);
			edtDSRMeVlrVd.setValue(A4575DSRMeVlrVd);
			edtDSRMeVlrCu.setValue(A4576DSRMeVlrCu);
			edtDSRMeVlrDs.setValue(A4579DSRMeVlrDs);
			edtDSRMeResLi.setValue(A4580DSRMeResLi);
			edtDSRMeVl_Vd.setValue(A4573DSRMeVl_Vd);
			edtDSRMeVl_Cu.setValue(A4574DSRMeVl_Cu);
			edtDSRMeResBr.setValue(A4577DSRMeResBr);
			edtDSRMeVlrRc.setValue(A4704DSRMeVlrRc);
			edtDSRMeVdaCa.setValue(A4613DSRMeVdaCa);
			edtDSRMeVdaCh.setValue(A4610DSRMeVdaCh);
			edtDSRMeVdaCr.setValue(A4607DSRMeVdaCr);
			edtDSRMeVdaOu.setValue(A4617DSRMeVdaOu);
			edtDSRMeVdaVi.setValue(A4604DSRMeVdaVi);
			edtDSRMePrcCa.setValue(A4615DSRMePrcCa);
			edtDSRMePrcCh.setValue(A4612DSRMePrcCh);
			edtDSRMePrcCr.setValue(A4609DSRMePrcCr);
			edtDSRMePrcOu.setValue(A4619DSRMePrcOu);
			edtDSRMePrcVi.setValue(A4606DSRMePrcVi);
			edtDSRMeDVC.setValue(A4657DSRMeDVC);
			edtDSRMeDVCPr.setValue(A4658DSRMeDVCPr);
			edtDSRMeDVP.setValue(A4655DSRMeDVP);
			edtDSRMeDVV.setValue(A4656DSRMeDVV);
			edtDSRMeTotDe.setValue(A4659DSRMeTotDe);
			edtDSRMeCusCa.setValue(A4614DSRMeCusCa);
			edtDSRMeCusCh.setValue(A4611DSRMeCusCh);
			edtDSRMeCusCu.setValue(A4608DSRMeCusCu);
			edtDSRMeCusOu.setValue(A4618DSRMeCusOu);
			edtDSRMeCusVi.setValue(A4605DSRMeCusVi);
			edtDSRMeVlrPa.setValue(A4600DSRMeVlrPa);
			edtDSRMeRCr00.setValue(A4621DSRMeRCr00);
			edtDSRMeRCr31.setValue(A4622DSRMeRCr31);
			edtDSRMeRCr61.setValue(A4623DSRMeRCr61);
			edtDSRMeRCr91.setValue(A4624DSRMeRCr91);
			edtDSRMeRCrAd.setValue(A4620DSRMeRCrAd);
			edtDSRMeRCrFu.setValue(A4626DSRMeRCrFu);
			edtDSRMeRCrMa.setValue(A4625DSRMeRCrMa);
			edtDSRMeRCr01.setValue(A4696DSRMeRCr01);
			edtDSRMeRCr11.setValue(A4697DSRMeRCr11);
			edtDSRMeRCr21.setValue(A4698DSRMeRCr21);
			edtDSRMERCr30.setValue(A4699DSRMERCr30);
			edtDSRMeRecCC.setValue(A4701DSRMeRecCC);
			edtDSRMeRecCh.setValue(A4700DSRMeRecCh);
			edtDSRMeVlrJr.setValue(A4601DSRMeVlrJr);
			edtDSRAnAno.setValue(A4713DSRAnAno);
			edtDSRMeMes.setValue(A4714DSRMeMes);
			edtavCmfilcod.setValue(AV24CMFilCod);
			edtDSRMeCDta.setValue(A4569DSRMeCDta);
			edtDSRMeCHor.setValue(A4570DSRMeCHor);
		}

		/// <summary>
		/// Each pair reads a control into its field and then writes the field straight back to the
		/// same control, so after the call the control shows exactly the value the field now holds.
		/// </summary>
		public override void ControlsToVariables()
		{
			// The write-back on the next line depends on this read; swapping the two lines would
			// push the old field value onto the control and discard what was on screen.
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			AV15UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV15UsuNom);
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV46Pgmname);
			// Gx_date is replaced by whatever edtavToday currently holds, so any edit made in that
			// control reaches the shared date field.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue(AV21V1);
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue(AV17Ec);
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV18FilCod);
			// The remaining pairs repeat the read-then-write step for each A and AV field, in the
			// order VariablesToControls uses.
			A4584DSRMeVlrCR = edtDSRMeVlrCR.getValue();
			edtDSRMeVlrCR.setValue(A4584DSRMeVlrCR);
			A4585DSRMeVlrCP = edtDSRMeVlrCP.getValue();
			edtDSRMeVlrCP.setValue(A4585DSRMeVlrCP);
			A4589DSRMeSalBc = edtDSRMeSalBc.getValue();
			edtDSRMeSalBc.setValue(A4589DSRMeSalBc);
			A4588DSRMeVlrCh = edtDSRMeVlrCh.getValue();
			edtDSRMeVlrCh.setValue(A4588DSRMeVlrCh);
			A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue();
			edtDSRMeVlrEs.setValue(A4582DSRMeVlrEs);
			A4592DSRMeResFi = edtDSRMeResFi.getValue();
			edtDSRMeResFi.setValue(A4592DSRMeResFi);
			A4586DSRMeVlrCC = edtDSRMeVlrCC.getValue();
			edtDSRMeVlrCC.setValue(A4586DSRMeVlrCC);
			A4587DSRMeVlrPr = edtDSRMeVlrPr.getValue();
			edtDSRMeVlrPr.setValue(A4587DSRMeVlrPr);
			A4597DSRMeVlrRe = edtDSRMeVlrRe.getValue();
			edtDSRMeVlrRe.setValue(A4597DSRMeVlrRe);
			A4652DSRMeVlr_A = edtDSRMeVlr_A.getValue();
			edtDSRMeVlr_A.setValue(A4652DSRMeVlr_A);
			A4709DSRMeVlrAF = edtDSRMeVlrAF.getValue();
			edtDSRMeVlrAF.setValue(A4709DSRMeVlrAF);
			A4583DSRMeVlr_E = edtDSRMeVlr_E.getValue();
			edtDSRMeVlr_E.setValue(A4583DSRMeVlr_E);
			AV41TotLojCon = edtavTotlojcon.getValue();
			edtavTotlojcon.setValue(AV41TotLojCon);
			A4603DSRMeVlrCo = edtDSRMeVlrCo.getValue();
			edtDSRMeVlrCo.setValue(A4603DSRMeVlrCo);
			A4654DSRMeVlrAc = edtDSRMeVlrAc.getValue();
			edtDSRMeVlrAc.setValue(A4654DSRMeVlrAc);
			A4651DSRMeVlrDe = edtDSRMeVlrDe.getValue();
			edtDSRMeVlrDe.setValue(A4651DSRMeVlrDe);
			A4702DSRMeRecCr = edtDSRMeRecCr.getValue();
			edtDSRMeRecCr.setValue(A4702DSRMeRecCr);
			A4575DSRMeVlrVd = edtDSRMeVlrVd.getValue();
			edtDSRMeVlrVd.setValue(A4575DSRMeVlrVd);
			A4576DSRMeVlrCu = edtDSRMeVlrCu.getValue();
			edtDSRMeVlrCu.setValue(A4576DSRMeVlrCu);
			A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue();
			edtDSRMeVlrDs.setValue(A4579DSRMeVlrDs);
			A4580DSRMeResLi = edtDSRMeResLi.getValue();
			edtDSRMeResLi.setValue(A4580DSRMeResLi);
			A4573DSRMeVl_Vd = edtDSRMeVl_Vd.getValue();
			edtDSRMeVl_Vd.setValue(A4573DSRMeVl_Vd);
			A4574DSRMeVl_Cu = edtDSRMeVl_Cu.getValue();
			edtDSRMeVl_Cu.setValue(A4574DSRMeVl_Cu);
			A4577DSRMeResBr = edtDSRMeResBr.getValue();
			edtDSRMeResBr.setValue(A4577DSRMeResBr);
			A4704DSRMeVlrRc = edtDSRMeVlrRc.getValue();
			edtDSRMeVlrRc.setValue(A4704DSRMeVlrRc);
			A4613DSRMeVdaCa = edtDSRMeVdaCa.getValue();
			edtDSRMeVdaCa.setValue(A4613DSRMeVdaCa);
			A4610DSRMeVdaCh = edtDSRMeVdaCh.getValue();
			edtDSRMeVdaCh.setValue(A4610DSRMeVdaCh);
			A4607DSRMeVdaCr = edtDSRMeVdaCr.getValue();
			edtDSRMeVdaCr.setValue(A4607DSRMeVdaCr);
			A4617DSRMeVdaOu = edtDSRMeVdaOu.getValue();
			edtDSRMeVdaOu.setValue(A4617DSRMeVdaOu);
			A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue();
			edtDSRMeVdaVi.setValue(A4604DSRMeVdaVi);
			A4615DSRMePrcCa = edtDSRMePrcCa.getValue();
			edtDSRMePrcCa.setValue(A4615DSRMePrcCa);
			A4612DSRMePrcCh = edtDSRMePrcCh.getValue();
			edtDSRMePrcCh.setValue(A4612DSRMePrcCh);
			A4609DSRMePrcCr = edtDSRMePrcCr.getValue();
			edtDSRMePrcCr.setValue(A4609DSRMePrcCr);
			A4619DSRMePrcOu = edtDSRMePrcOu.getValue();
			edtDSRMePrcOu.setValue(A4619DSRMePrcOu);
			A4606DSRMePrcVi = edtDSRMePrcVi.getValue();
			edtDSRMePrcVi.setValue(A4606DSRMePrcVi);
			A4657DSRMeDVC = edtDSRMeDVC.getValue();
			edtDSRMeDVC.setValue(A4657DSRMeDVC);
			A4658DSRMeDVCPr = edtDSRMeDVCPr.getValue();
			edtDSRMeDVCPr.setValue(A4658DSRMeDVCPr);
			A4655DSRMeDVP = edtDSRMeDVP.getValue();
			edtDSRMeDVP.setValue(A4655DSRMeDVP);
			A4656DSRMeDVV = edtDSRMeDVV.getValue();
			edtDSRMeDVV.setValue(A4656DSRMeDVV);
			A4659DSRMeTotDe = edtDSRMeTotDe.getValue();
			edtDSRMeTotDe.setValue(A4659DSRMeTotDe);
			A4614DSRMeCusCa = edtDSRMeCusCa.getValue();
			edtDSRMeCusCa.setValue(A4614DSRMeCusCa);
			A4611DSRMeCusCh = edtDSRMeCusCh.getValue();
			edtDSRMeCusCh.setValue(A4611DSRMeCusCh);
			A4608DSRMeCusCu = edtDSRMeCusCu.getValue();
			edtDSRMeCusCu.setValue(A4608DSRMeCusCu);
			A4618DSRMeCusOu = edtDSRMeCusOu.getValue();
			edtDSRMeCusOu.setValue(A4618DSRMeCusOu);
			A4605DSRMeCusVi = edtDSRMeCusVi.getValue();
			edtDSRMeCusVi.setValue(A4605DSRMeCusVi);
			A4600DSRMeVlrPa = edtDSRMeVlrPa.getValue();
			edtDSRMeVlrPa.setValue(A4600DSRMeVlrPa);
			A4621DSRMeRCr00 = edtDSRMeRCr00.getValue();
			edtDSRMeRCr00.setValue(A4621DSRMeRCr00);
			A4622DSRMeRCr31 = edtDSRMeRCr31.getValue();
			edtDSRMeRCr31.setValue(A4622DSRMeRCr31);
			A4623DSRMeRCr61 = edtDSRMeRCr61.getValue();
			edtDSRMeRCr61.setValue(A4623DSRMeRCr61);
			A4624DSRMeRCr91 = edtDSRMeRCr91.getValue();
			edtDSRMeRCr91.setValue(A4624DSRMeRCr91);
			A4620DSRMeRCrAd = edtDSRMeRCrAd.getValue();
			edtDSRMeRCrAd.setValue(A4620DSRMeRCrAd);
			A4626DSRMeRCrFu = edtDSRMeRCrFu.getValue();
			edtDSRMeRCrFu.setValue(A4626DSRMeRCrFu);
			A4625DSRMeRCrMa = edtDSRMeRCrMa.getValue();
			edtDSRMeRCrMa.setValue(A4625DSRMeRCrMa);
			A4696DSRMeRCr01 = edtDSRMeRCr01.getValue();
			edtDSRMeRCr01.setValue(A4696DSRMeRCr01);
			A4697DSRMeRCr11 = edtDSRMeRCr11.getValue();
			edtDSRMeRCr11.setValue(A4697DSRMeRCr11);
			A4698DSRMeRCr21 = edtDSRMeRCr21.getValue();
			edtDSRMeRCr21.setValue(A4698DSRMeRCr21);
			A4699DSRMERCr30 = edtDSRMERCr30.getValue();
			edtDSRMERCr30.setValue(A4699DSRMERCr30);
			A4701DSRMeRecCC = edtDSRMeRecCC.getValue();
			edtDSRMeRecCC.setValue(A4701DSRMeRecCC);
			A4700DSRMeRecCh = edtDSRMeRecCh.getValue();
			edtDSRMeRecCh.setValue(A4700DSRMeRecCh);
			A4601DSRMeVlrJr = edtDSRMeVlrJr.getValue();
			edtDSRMeVlrJr.setValue(A4601DSRMeVlrJr);
			A4713DSRAnAno = edtDSRAnAno.getValue();
			edtDSRAnAno.setValue(A4713DSRAnAno);
			A4714DSRMeMes = edtDSRMeMes.getValue();
			edtDSRMeMes.setValue(A4714DSRMeMes);
			AV24CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue(AV24CMFilCod);
			A4569DSRMeCDta = edtDSRMeCDta.getValue();
			edtDSRMeCDta.setValue(A4569DSRMeCDta);
			A4570DSRMeCHor = edtDSRMeCHor.getValue();
			edtDSRMeCHor.setValue(A4570DSRMeCHor);
		}

		/// <summary>
		/// Brings every listed field up to date from the screen by running the full
		/// ControlsToVariables round trip.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Does the same sync as eventNoLevelContext, through the public override that the base
		/// class can call.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Checks the event source against each button in a fixed sequence. The first button that
		/// matches runs its action and returns, so later checks never run for that event. A source
		/// that matches no button falls through and nothing happens.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			// The refresh button runs GXRefresh and does nothing else.
			if (bttBtn_refres.isEventSource(eventSource))
			{
				GXRefresh();
				return;
			}
			// cleanup runs only when canCleanup returns true; when it returns false the click is
			// absorbed and the panel stays as it is.
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			// Behaves the same as bttBtn_cance1, with the same canCleanup check before cleanup.
			if (bttButtonelement3.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			// Runs the same handler, E21VGZ2, as bttButtonelement1 below, so changing that handler
			// affects both buttons.
			if (bttBtn_help1.isEventSource(eventSource))
			{
				E21VGZ2();
				return;
			}
			// Matching this button returns at once with no action, so the click stops here instead
			// of reaching the later checks.
			if (bttBtn_enter1.isEventSource(eventSource))
			{
				return;
			}
			// Shares E21VGZ2 with bttBtn_help1.
			if (bttButtonelement1.isEventSource(eventSource))
			{
				E21VGZ2();
				return;
			}
			// Like bttBtn_enter1, this button returns with no action.
			if (bttButtonelement2.isEventSource(eventSource))
			{
				return;
			}
			// Each button from here to bttButtonelement7 calls its own handler, E14VGZ2, E15VGZ2,
			// E13VGZ2 and E17VGZ2, and the handler numbers do not follow the button numbers.
			if (bttButtonelement4.isEventSource(eventSource))
			{
				E14VGZ2();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource))
			{
				E15VGZ2();
				return;
			}
			if (bttButtonelement6.isEventSource(eventSource))
			{
				E13VGZ2();
				return;
			}
			if (bttButtonelement7.isEventSource(eventSource))
			{
				E17VGZ2();
				return;
			}
			// The numbered bttBtn buttons are not checked in numeric order. bttBtn07 is tested
			// before bttBtn01, which matters only if a source could match more than one check.
			if (bttBtn07.isEventSource(eventSource))
			{
				E19VGZ2();
				return;
			}
			if (bttBtn01.isEventSource(eventSource))
			{
				E22VGZ2();
				return;
			}
			// bttBtn02, bttBtn03 and bttBtn04 all run E23VGZ2, so a change to that handler affects
			// all three buttons.
			if (bttBtn02.isEventSource(eventSource))
			{
				E23VGZ2();
				return;
			}
			if (bttBtn05.isEventSource(eventSource))
			{
				E24VGZ2();
				return;
			}
			if (bttBtn06.isEventSource(eventSource))
			{
				E25VGZ2();
				return;
			}
			if (bttBtn08.isEventSource(eventSource))
			{
				E26VGZ2();
				return;
			}
			if (bttBtn09.isEventSource(eventSource))
			{
				E27VGZ2();
				return;
			}
			if (bttBtn03.isEventSource(eventSource))
			{
				E23VGZ2();
				return;
			}
			if (bttBtn04.isEventSource(eventSource))
			{
				E23VGZ2();
				return;
			}
			// Each of these buttons has its own handler: bttBtn10, bttBtn12, bttBtn13 and bttBtn11
			// map to E28VGZ2, E29VGZ2, E30VGZ2 and E31VGZ2.
			if (bttBtn10.isEventSource(eventSource))
			{
				E28VGZ2();
				return;
			}
			if (bttBtn12.isEventSource(eventSource))
			{
				E29VGZ2();
				return;
			}
			if (bttBtn13.isEventSource(eventSource))
			{
				E30VGZ2();
				return;
			}
			if (bttBtn11.isEventSource(eventSource))
			{
				E31VGZ2();
				return;
			}
			// The last three buttons call E32VGZ2, E18VGZ2 and E16VGZ2. A new button needs its own
			// check added here, or its clicks will match nothing and have no effect.
			if (bttButtonelement8.isEventSource(eventSource))
			{
				E32VGZ2();
				return;
			}
			if (bttButtonelement9.isEventSource(eventSource))
			{
				E18VGZ2();
				return;
			}
			if (bttButtonelement10.isEventSource(eventSource))
			{
				E16VGZ2();
				return;
			}
		}
	}
}
