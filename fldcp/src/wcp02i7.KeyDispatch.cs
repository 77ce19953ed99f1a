/*
 * Handles user-interface events for a work panel. updateAttributes finds which edit control raised
 * an event and copies that control's current value into the matching field. keyEventDispatch sends
 * F1 and F13 to two event routines and otherwise passes the key to triggerEventEnter. cleanup
 * stops threads and releases cursors, the application context and, for a main panel, the
 * connections. The other dispatch hooks are empty or return false. The fields written here belong
 * to the whole partial class, so any routine that reads them later sees the value stored by the
 * last updateAttributes call.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcp02i7 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Tests the controls in a fixed order and stops at the first one whose isEventSource
		/// returns true, so one call writes at most one field. If eventSource matches no control,
		/// no field changes. Each branch stores getValue() as it is, with no check, conversion or
		/// range limit in this method. Adding a control means adding a branch anywhere in the
		/// chain, because the controls are distinct and their order does not change the result.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			// The branches from here to edtavFilcod read edtav controls. Each one writes an
			// AV-prefixed field or Gx_date, keeping the numeric part of the field name as it is,
			// for example edtavCmempnomfa into AV19CMEmpNomFa.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// Only this field changes; related fields such as AV18UsuNom keep their previous
				// values until their own control raises an event.
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				// AV32Pgmname takes whatever the control holds, so later readers of the field see
				// the value as edited on screen, not a fixed name.
				AV32Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// Gx_date is set from edtavToday, so any date logic in the class that reads
				// Gx_date uses the control's last value after an event on this control.
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				// AV16FilCod is the last edtav field before the branches for the A-prefixed fields
				// begin.
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				// From here most branches pair an edt control with the A-prefixed field that has
				// the same suffix and a numeric prefix, for example edtCPMov4Ite writing
				// A2666CPMov4Ite or edtCPMov4CFOP writing A2652CPMov4CFOP.
				A2666CPMov4Ite = edtCPMov4Ite.getValue();
			}
			else if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				A2666CPMov4Ite = edtCPMov4Ite.getValue();
			}
			else if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				A2627CPMov4CodC = edtCPMov4CodC.getValue();
			}
			else if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				A2627CPMov4CodC = edtCPMov4CodC.getValue();
			}
			else if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
			}
			else if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
			}
			else if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				A2628CPMov4CusP = edtCPMov4CusP.getValue();
			}
			else if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				A2628CPMov4CusP = edtCPMov4CusP.getValue();
			}
			else if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
			}
			else if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
			}
			else if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				A2651CPMov4CST = edtCPMov4CST.getValue();
			}
			else if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				A2651CPMov4CST = edtCPMov4CST.getValue();
			}
			else if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
			}
			else if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
			}
			else if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				A2658CPMov4NCM = edtCPMov4NCM.getValue();
			}
			else if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				A2658CPMov4NCM = edtCPMov4NCM.getValue();
			}
			else if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				A2683CPMov4Und = edtCPMov4Und.getValue();
			}
			else if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				A2683CPMov4Und = edtCPMov4Und.getValue();
			}
			else if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				A2661CPMov4CusL = edtCPMov4CusL.getValue();
			}
			else if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				A2661CPMov4CusL = edtCPMov4CusL.getValue();
			}
			else if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				A2643CPMov4NroS = edtCPMov4NroS.getValue();
			}
			else if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				A2643CPMov4NroS = edtCPMov4NroS.getValue();
			}
			else if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				A2684CPMov4Ind = edtCPMov4Ind.getValue();
			}
			else if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				A2684CPMov4Ind = edtCPMov4Ind.getValue();
			}
			else if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
			}
			else if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
			}
			else if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
			}
			else if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
			}
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				A2436CPMov2NroN = edtCPMov2NroN.getValue();
			}
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				A2436CPMov2NroN = edtCPMov2NroN.getValue();
			}
			else if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			}
			else if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			}
			else if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
			}
			else if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
			}
			else if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
			}
			else if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
			}
			else if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				A2648CPMov4Vct = edtCPMov4Vct.getValue();
			}
			else if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				A2648CPMov4Vct = edtCPMov4Vct.getValue();
			}
			else if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				A2645CPMov4Lot = edtCPMov4Lot.getValue();
			}
			else if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				A2645CPMov4Lot = edtCPMov4Lot.getValue();
			}
			else if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				A686CPMov4Ref = edtCPMov4Ref.getValue();
			}
			else if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				A686CPMov4Ref = edtCPMov4Ref.getValue();
			}
			else if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
			}
			else if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
			}
			else if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
			}
			else if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
			}
			else if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
			}
			else if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
			}
			else if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				A2629CPMov4PerD = edtCPMov4PerD.getValue();
			}
			else if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				A2629CPMov4PerD = edtCPMov4PerD.getValue();
			}
			else if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				A2640CPMov4EstA = edtCPMov4EstA.getValue();
			}
			else if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				A2640CPMov4EstA = edtCPMov4EstA.getValue();
			}
			else if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
			}
			else if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
			}
			else if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				A2656CPMov4NovP = edtCPMov4NovP.getValue();
			}
			else if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				A2656CPMov4NovP = edtCPMov4NovP.getValue();
			}
			else if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				// The numeric prefixes do not follow the order of the chain, for example
				// A1328CPMov4CusF comes right after A2656CPMov4NovP, so match a field to its
				// control by name suffix, not by number.
				A1328CPMov4CusF = edtCPMov4CusF.getValue();
			}
			else if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				A1328CPMov4CusF = edtCPMov4CusF.getValue();
			}
			else if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				A2630CPMov4TotF = edtCPMov4TotF.getValue();
			}
			else if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				A2630CPMov4TotF = edtCPMov4TotF.getValue();
			}
			else if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				A2633CPMov4ProP = edtCPMov4ProP.getValue();
			}
			else if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				A2633CPMov4ProP = edtCPMov4ProP.getValue();
			}
			else if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				A538CEPro1Cus = edtCEPro1Cus.getValue();
			}
			else if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				A538CEPro1Cus = edtCEPro1Cus.getValue();
			}
			else if ( edtCPMov4Vl_A.isEventSource(eventSource) )
			{
				// Names with underscores, such as Vl_A, _Pro, P_Di and Vlr_, are matched exactly,
				// so edtCPMov4Vl_A writes A7895CPMov4Vl_A.
				A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue();
			}
			else if ( edtCPMov4Vl_A.isEventSource(eventSource) )
			{
				A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue();
			}
			else if ( edtCPMov4CusE.isEventSource(eventSource) )
			{
				A7897CPMov4CusE = edtCPMov4CusE.getValue();
			}
			else if ( edtCPMov4CusE.isEventSource(eventSource) )
			{
				A7897CPMov4CusE = edtCPMov4CusE.getValue();
			}
			else if ( edtCPMov4ProC.isEventSource(eventSource) )
			{
				A8272CPMov4ProC = edtCPMov4ProC.getValue();
			}
			else if ( edtCPMov4ProC.isEventSource(eventSource) )
			{
				A8272CPMov4ProC = edtCPMov4ProC.getValue();
			}
			else if ( edtCPMov4_Pro.isEventSource(eventSource) )
			{
				A8271CPMov4_Pro = edtCPMov4_Pro.getValue();
			}
			else if ( edtCPMov4_Pro.isEventSource(eventSource) )
			{
				A8271CPMov4_Pro = edtCPMov4_Pro.getValue();
			}
			else if ( edtavCepromrgluc.isEventSource(eventSource) )
			{
				// Two edtav controls break into the A-field branches here and write
				// AV27CEProMrgLuc and AV28CEProMrg1Atu. They are handled like the other AV fields
				// at the top of the chain.
				AV27CEProMrgLuc = edtavCepromrgluc.getValue();
			}
			else if ( edtavCepromrg1atu.isEventSource(eventSource) )
			{
				AV28CEProMrg1Atu = edtavCepromrg1atu.getValue();
			}
			else if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
			}
			else if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
			}
			else if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				A2708CPMov4CusD = edtCPMov4CusD.getValue();
			}
			else if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				A2708CPMov4CusD = edtCPMov4CusD.getValue();
			}
			else if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				A2655CPMov4AliI = edtCPMov4AliI.getValue();
			}
			else if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				A2655CPMov4AliI = edtCPMov4AliI.getValue();
			}
			else if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				A2653CPMov4BasI = edtCPMov4BasI.getValue();
			}
			else if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				A2653CPMov4BasI = edtCPMov4BasI.getValue();
			}
			else if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
			}
			else if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
			}
			else if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
			}
			else if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
			}
			else if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
			}
			else if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
			}
			else if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				A2654CPMov4BasS = edtCPMov4BasS.getValue();
			}
			else if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				A2654CPMov4BasS = edtCPMov4BasS.getValue();
			}
			else if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
			}
			else if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
			}
			else if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
			}
			else if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
			}
			else if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
			}
			else if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
			}
			else if ( edtCPMov4AlqP.isEventSource(eventSource) )
			{
				A2690CPMov4AlqP = edtCPMov4AlqP.getValue();
			}
			else if ( edtCPMov4AlqP.isEventSource(eventSource) )
			{
				A2690CPMov4AlqP = edtCPMov4AlqP.getValue();
			}
			else if ( edtCPMov4BCPi.isEventSource(eventSource) )
			{
				A2688CPMov4BCPi = edtCPMov4BCPi.getValue();
			}
			else if ( edtCPMov4BCPi.isEventSource(eventSource) )
			{
				A2688CPMov4BCPi = edtCPMov4BCPi.getValue();
			}
			else if ( edtCPMov4CstP.isEventSource(eventSource) )
			{
				A2696CPMov4CstP = edtCPMov4CstP.getValue();
			}
			else if ( edtCPMov4CstP.isEventSource(eventSource) )
			{
				A2696CPMov4CstP = edtCPMov4CstP.getValue();
			}
			else if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
			}
			else if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
			}
			else if ( edtCPMov4VUPi.isEventSource(eventSource) )
			{
				A2695CPMov4VUPi = edtCPMov4VUPi.getValue();
			}
			else if ( edtCPMov4VUPi.isEventSource(eventSource) )
			{
				A2695CPMov4VUPi = edtCPMov4VUPi.getValue();
			}
			else if ( edtCPMov4VUCo.isEventSource(eventSource) )
			{
				A2698CPMov4VUCo = edtCPMov4VUCo.getValue();
			}
			else if ( edtCPMov4VUCo.isEventSource(eventSource) )
			{
				A2698CPMov4VUCo = edtCPMov4VUCo.getValue();
			}
			else if ( edtCPMov4BCCo.isEventSource(eventSource) )
			{
				A2689CPMov4BCCo = edtCPMov4BCCo.getValue();
			}
			else if ( edtCPMov4BCCo.isEventSource(eventSource) )
			{
				A2689CPMov4BCCo = edtCPMov4BCCo.getValue();
			}
			else if ( edtCPMov4AliC.isEventSource(eventSource) )
			{
				A2691CPMov4AliC = edtCPMov4AliC.getValue();
			}
			else if ( edtCPMov4AliC.isEventSource(eventSource) )
			{
				A2691CPMov4AliC = edtCPMov4AliC.getValue();
			}
			else if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
			}
			else if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
			}
			else if ( edtCPMov4CstC.isEventSource(eventSource) )
			{
				A2697CPMov4CstC = edtCPMov4CstC.getValue();
			}
			else if ( edtCPMov4CstC.isEventSource(eventSource) )
			{
				A2697CPMov4CstC = edtCPMov4CstC.getValue();
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
			}
			else if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				A2631CPMov4ProD = edtCPMov4ProD.getValue();
			}
			else if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				A2631CPMov4ProD = edtCPMov4ProD.getValue();
			}
			else if ( edtCEProObs.isEventSource(eventSource) )
			{
				A581CEProObs = edtCEProObs.getValue();
			}
			else if ( edtCEProObs.isEventSource(eventSource) )
			{
				A581CEProObs = edtCEProObs.getValue();
			}
		}

		/// <summary>
		/// The body is empty, so item events on this panel reach no handler in this class.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// The body is empty as well, so mouse events and their modifier value are ignored here.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed. F1 and F13 are checked before triggerEventEnter,
		/// so those two keys always run their own routine. Example: a keyCode equal to getF13()
		/// fails the first test, calls E14V862 and returns true. Any other key goes to
		/// triggerEventEnter, and if that also returns false, this method returns false.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,  int keyCode )
		{
			// The key codes come from UIFactory.getKeyCodes() on each call, so the comparison uses
			// the codes defined by the active UI factory instead of fixed numbers.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// E13V862 runs to completion before true is returned, so the caller learns the key
				// was handled only after the routine has finished.
				E13V862( ) ;
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E14V862( ) ;
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// triggerEventEnter gets the same source and key code, and its true result is
				// passed back unchanged.
				return true;
			}
			// False reports that this panel did not handle the key.
			return false;
		}

		/// <summary>
		/// Returns false for every action string, so this panel handles no context-menu items.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,  String action )
		{
			return false;
		}

		/// <summary>
		/// Also returns false for every action, so no menu action is handled by this panel.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Gives the framework bttBtn_cance1 as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Compares the name with StringUtil.StrCmp against two names, where 0 means equal. Neither
		/// branch changes any state, and any other name falls through, so no call changes the
		/// panel's state.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		/// <summary>
		/// The body is empty, so no state changes for any name passed in.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs in a fixed order: set the exit flag, stop threads, close cursors, call the library
		/// cleanup, call the base cleanup, then close connections only if IsMain is true. When
		/// IsMain is false, this method does not close the context's connections.
		/// </summary>
		public override void cleanup( )
		{
			// The flag only goes from false to true here. Nothing else in this method reads it, so
			// the steps below run on every call, including a second one.
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			// Threads are stopped before the cursor and context release that follows.
			stopThreads();
			CloseOpenCursors();
			// Passes the context, this panel and remoteHandle to com.genexus.Application.cleanup
			// before base.cleanup runs.
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// CloseConnections is called on the same context that was just passed to the
				// library cleanup.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup releases nothing in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
