/*
 * Moves values between a form's controls and its fields, and routes its key events.
 * updateAttributes finds the control that raised an event and copies that control's value into its
 * matching field, first the AV screen variables and date, then the A-prefixed record attributes.
 * keyEventDispatch turns F1, F13, the Enter trigger and the prompt key into handler calls. After
 * the F1, F13 and Enter handlers it copies fields back to the controls through
 * VariablesToControls, unless the form is cleaned up. isKeyControl reports whether one of the two
 * key controls now holds a value different from its field, so it must run before updateAttributes
 * copies that value in. Item, mouse and context events take no action here.
 */
using System;
using com.genexus;
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using System.Security;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm12c2 : GXTransaction
	{
		/// <summary>
		/// Runs on an event from a control, with no return value. Control values flow into fields
		/// only through this method, one control per call.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			// isEventSource is tested against each control in turn. The first control that matches
			// runs its branch and the rest of the chain is skipped. If the source matches no
			// control in the chain, no field changes.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				// The GUIObject cast is used only for the isEventSource test. getValue is read
				// from the control's own reference and assigned straight to the field, with no
				// conversion or validation in this method.
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				// Gx_date takes whatever edtavToday holds, so editing that control replaces the
				// date the form keeps in Gx_date.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV12V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV22Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscVi).isEventSource(eventSource) )
			{
				// From here on, the targets are the A-prefixed record attributes rather than the
				// AV screen variables. Combo and edit controls are mixed in the same chain, and
				// each is handled the same way.
				A2072CMFiADscVi = cmbCMFiADscVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscVi).isEventSource(eventSource) )
			{
				A2072CMFiADscVi = cmbCMFiADscVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscCn).isEventSource(eventSource) )
			{
				A2070CMFiADscCn = cmbCMFiADscCn.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscCn).isEventSource(eventSource) )
			{
				A2070CMFiADscCn = cmbCMFiADscCn.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscPr).isEventSource(eventSource) )
			{
				A2071CMFiADscPr = cmbCMFiADscPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscPr).isEventSource(eventSource) )
			{
				A2071CMFiADscPr = cmbCMFiADscPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscCC).isEventSource(eventSource) )
			{
				A2069CMFiADscCC = cmbCMFiADscCC.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADscCC).isEventSource(eventSource) )
			{
				A2069CMFiADscCC = cmbCMFiADscCC.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAInfTi).isEventSource(eventSource) )
			{
				A2073CMFiAInfTi = cmbCMFiAInfTi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAInfTi).isEventSource(eventSource) )
			{
				A2073CMFiAInfTi = cmbCMFiAInfTi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAArrTr).isEventSource(eventSource) )
			{
				A2074CMFiAArrTr = cmbCMFiAArrTr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAArrTr).isEventSource(eventSource) )
			{
				A2074CMFiAArrTr = cmbCMFiAArrTr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAInfMe).isEventSource(eventSource) )
			{
				A2075CMFiAInfMe = cmbCMFiAInfMe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAInfMe).isEventSource(eventSource) )
			{
				A2075CMFiAInfMe = cmbCMFiAInfMe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAleIm).isEventSource(eventSource) )
			{
				A2076CMFiAAleIm = cmbCMFiAAleIm.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAleIm).isEventSource(eventSource) )
			{
				A2076CMFiAAleIm = cmbCMFiAAleIm.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADeiTe).isEventSource(eventSource) )
			{
				A2077CMFiADeiTe = cmbCMFiADeiTe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiADeiTe).isEventSource(eventSource) )
			{
				A2077CMFiADeiTe = cmbCMFiADeiTe.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdIt).isEventSource(eventSource) )
			{
				// An edit control, not a combo. As with the combos, the value is copied as given,
				// so any range check on the quantity has to happen outside this method.
				A2080CMFiAQtdIt = edtCMFiAQtdIt.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdIt).isEventSource(eventSource) )
			{
				A2080CMFiAQtdIt = edtCMFiAQtdIt.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAHVC).isEventSource(eventSource) )
			{
				A2081CMFiAHVC = cmbCMFiAHVC.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAHVC).isEventSource(eventSource) )
			{
				A2081CMFiAHVC = cmbCMFiAHVC.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAbrTe).isEventSource(eventSource) )
			{
				A5619CMFiaAbrTe = cmbCMFiaAbrTe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAbrTe).isEventSource(eventSource) )
			{
				A5619CMFiaAbrTe = cmbCMFiaAbrTe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaLctVe).isEventSource(eventSource) )
			{
				A5620CMFiaLctVe = cmbCMFiaLctVe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaLctVe).isEventSource(eventSource) )
			{
				A5620CMFiaLctVe = cmbCMFiaLctVe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAltVc).isEventSource(eventSource) )
			{
				A6345CMFiaAltVc = cmbCMFiaAltVc.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAltVc).isEventSource(eventSource) )
			{
				A6345CMFiaAltVc = cmbCMFiaAltVc.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASupVd).isEventSource(eventSource) )
			{
				A2078CMFiASupVd = cmbCMFiASupVd.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASupVd).isEventSource(eventSource) )
			{
				A2078CMFiASupVd = cmbCMFiASupVd.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAExiCP).isEventSource(eventSource) )
			{
				A2090CMFIAExiCP = cmbCMFIAExiCP.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAExiCP).isEventSource(eventSource) )
			{
				A2090CMFIAExiCP = cmbCMFIAExiCP.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAPEC).isEventSource(eventSource) )
			{
				A2091CMFIAPEC = cmbCMFIAPEC.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAPEC).isEventSource(eventSource) )
			{
				A2091CMFIAPEC = cmbCMFIAPEC.getValue();
			}
			else if ( ((GUIObject)cmbCMFIASenPS).isEventSource(eventSource) )
			{
				A2092CMFIASenPS = cmbCMFIASenPS.getValue();
			}
			else if ( ((GUIObject)cmbCMFIASenPS).isEventSource(eventSource) )
			{
				A2092CMFIASenPS = cmbCMFIASenPS.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAR17IF).isEventSource(eventSource) )
			{
				A2093CMFIAR17IF = cmbCMFIAR17IF.getValue();
			}
			else if ( ((GUIObject)cmbCMFIAR17IF).isEventSource(eventSource) )
			{
				A2093CMFIAR17IF = cmbCMFIAR17IF.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPPF).isEventSource(eventSource) )
			{
				A2094CMFiaPPF = cmbCMFiaPPF.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPPF).isEventSource(eventSource) )
			{
				A2094CMFiaPPF = cmbCMFiaPPF.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaDesPr).isEventSource(eventSource) )
			{
				A2100CMFiaDesPr = cmbCMFiaDesPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaDesPr).isEventSource(eventSource) )
			{
				A2100CMFiaDesPr = cmbCMFiaDesPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaEstMi).isEventSource(eventSource) )
			{
				A2103CMFiaEstMi = cmbCMFiaEstMi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaEstMi).isEventSource(eventSource) )
			{
				A2103CMFiaEstMi = cmbCMFiaEstMi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaGrvPr).isEventSource(eventSource) )
			{
				A2106CMFiaGrvPr = cmbCMFiaGrvPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaGrvPr).isEventSource(eventSource) )
			{
				A2106CMFiaGrvPr = cmbCMFiaGrvPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaMosCo).isEventSource(eventSource) )
			{
				A2107CMFiaMosCo = cmbCMFiaMosCo.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaMosCo).isEventSource(eventSource) )
			{
				A2107CMFiaMosCo = cmbCMFiaMosCo.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaMosPe).isEventSource(eventSource) )
			{
				A2115CMFiaMosPe = cmbCMFiaMosPe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaMosPe).isEventSource(eventSource) )
			{
				A2115CMFiaMosPe = cmbCMFiaMosPe.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdBl).isEventSource(eventSource) )
			{
				A2096CMFiAQtdBl = edtCMFiAQtdBl.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdBl).isEventSource(eventSource) )
			{
				A2096CMFiAQtdBl = edtCMFiAQtdBl.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdMs).isEventSource(eventSource) )
			{
				A2095CMFiAQtdMs = edtCMFiAQtdMs.getValue();
			}
			else if ( ((GUIObject)edtCMFiAQtdMs).isEventSource(eventSource) )
			{
				A2095CMFiAQtdMs = edtCMFiAQtdMs.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAbrGa).isEventSource(eventSource) )
			{
				A2097CMFiAAbrGa = cmbCMFiAAbrGa.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAbrGa).isEventSource(eventSource) )
			{
				A2097CMFiAAbrGa = cmbCMFiAAbrGa.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAltPr).isEventSource(eventSource) )
			{
				A2098CMFiAAltPr = cmbCMFiAAltPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAAltPr).isEventSource(eventSource) )
			{
				A2098CMFiAAltPr = cmbCMFiAAltPr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASCP).isEventSource(eventSource) )
			{
				A2099CMFiASCP = cmbCMFiASCP.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASCP).isEventSource(eventSource) )
			{
				A2099CMFiASCP = cmbCMFiASCP.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaInfNr).isEventSource(eventSource) )
			{
				A2101CMFiaInfNr = cmbCMFiaInfNr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaInfNr).isEventSource(eventSource) )
			{
				A2101CMFiaInfNr = cmbCMFiaInfNr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPerVd).isEventSource(eventSource) )
			{
				A2102CMFiaPerVd = cmbCMFiaPerVd.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPerVd).isEventSource(eventSource) )
			{
				A2102CMFiaPerVd = cmbCMFiaPerVd.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASenCa).isEventSource(eventSource) )
			{
				A2082CMFiASenCa = cmbCMFiASenCa.getValue();
			}
			else if ( ((GUIObject)cmbCMFiASenCa).isEventSource(eventSource) )
			{
				A2082CMFiASenCa = cmbCMFiASenCa.getValue();
			}
			else if ( ((GUIObject)cmbCMFIALot).isEventSource(eventSource) )
			{
				A2087CMFIALot = cmbCMFIALot.getValue();
			}
			else if ( ((GUIObject)cmbCMFIALot).isEventSource(eventSource) )
			{
				A2087CMFIALot = cmbCMFIALot.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAPreVi).isEventSource(eventSource) )
			{
				A2088CMFiAPreVi = cmbCMFiAPreVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAPreVi).isEventSource(eventSource) )
			{
				A2088CMFiAPreVi = cmbCMFiAPreVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaOSR).isEventSource(eventSource) )
			{
				A2104CMFiaOSR = cmbCMFiaOSR.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaOSR).isEventSource(eventSource) )
			{
				A2104CMFiaOSR = cmbCMFiaOSR.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaCM1).isEventSource(eventSource) )
			{
				A2105CMFiaCM1 = cmbCMFiaCM1.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaCM1).isEventSource(eventSource) )
			{
				A2105CMFiaCM1 = cmbCMFiaCM1.getValue();
			}
			else if ( ((GUIObject)edtCMFIAAleVl).isEventSource(eventSource) )
			{
				A2089CMFIAAleVl = edtCMFIAAleVl.getValue();
			}
			else if ( ((GUIObject)edtCMFIAAleVl).isEventSource(eventSource) )
			{
				A2089CMFIAAleVl = edtCMFIAAleVl.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaVdaVi).isEventSource(eventSource) )
			{
				A2108CMFiaVdaVi = cmbCMFiaVdaVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaVdaVi).isEventSource(eventSource) )
			{
				A2108CMFiaVdaVi = cmbCMFiaVdaVi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAVdaBr).isEventSource(eventSource) )
			{
				A2079CMFiAVdaBr = cmbCMFiAVdaBr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAVdaBr).isEventSource(eventSource) )
			{
				A2079CMFiAVdaBr = cmbCMFiAVdaBr.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAltPV).isEventSource(eventSource) )
			{
				A2109CMFiaAltPV = cmbCMFiaAltPV.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAltPV).isEventSource(eventSource) )
			{
				A2109CMFiaAltPV = cmbCMFiaAltPV.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAleRe).isEventSource(eventSource) )
			{
				A2110CMFiaAleRe = cmbCMFiaAleRe.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaAleRe).isEventSource(eventSource) )
			{
				A2110CMFiaAleRe = cmbCMFiaAleRe.getValue();
			}
			else if ( ((GUIObject)edtCMFiaPerAc).isEventSource(eventSource) )
			{
				A2111CMFiaPerAc = edtCMFiaPerAc.getValue();
			}
			else if ( ((GUIObject)edtCMFiaPerAc).isEventSource(eventSource) )
			{
				A2111CMFiaPerAc = edtCMFiaPerAc.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPerDi).isEventSource(eventSource) )
			{
				A2112CMFiaPerDi = cmbCMFiaPerDi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaPerDi).isEventSource(eventSource) )
			{
				A2112CMFiaPerDi = cmbCMFiaPerDi.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaInfVl).isEventSource(eventSource) )
			{
				A2113CMFiaInfVl = cmbCMFiaInfVl.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaInfVl).isEventSource(eventSource) )
			{
				A2113CMFiaInfVl = cmbCMFiaInfVl.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaUsaTX).isEventSource(eventSource) )
			{
				A2114CMFiaUsaTX = cmbCMFiaUsaTX.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaUsaTX).isEventSource(eventSource) )
			{
				A2114CMFiaUsaTX = cmbCMFiaUsaTX.getValue();
			}
			else if ( ((GUIObject)edtCMFiaVlrSa).isEventSource(eventSource) )
			{
				A5992CMFiaVlrSa = edtCMFiaVlrSa.getValue();
			}
			else if ( ((GUIObject)edtCMFiaVlrSa).isEventSource(eventSource) )
			{
				A5992CMFiaVlrSa = edtCMFiaVlrSa.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRSen).isEventSource(eventSource) )
			{
				A6443CMFiaCRSen = edtCMFiaCRSen.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRSen).isEventSource(eventSource) )
			{
				A6443CMFiaCRSen = edtCMFiaCRSen.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRAle).isEventSource(eventSource) )
			{
				A6444CMFiaCRAle = edtCMFiaCRAle.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRAle).isEventSource(eventSource) )
			{
				A6444CMFiaCRAle = edtCMFiaCRAle.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRDsc).isEventSource(eventSource) )
			{
				A6445CMFiaCRDsc = edtCMFiaCRDsc.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRDsc).isEventSource(eventSource) )
			{
				A6445CMFiaCRDsc = edtCMFiaCRDsc.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRPrc).isEventSource(eventSource) )
			{
				A6446CMFiaCRPrc = edtCMFiaCRPrc.getValue();
			}
			else if ( ((GUIObject)edtCMFiaCRPrc).isEventSource(eventSource) )
			{
				A6446CMFiaCRPrc = edtCMFiaCRPrc.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaCfgDs).isEventSource(eventSource) )
			{
				A6447CMFiaCfgDs = cmbCMFiaCfgDs.getValue();
			}
			else if ( ((GUIObject)cmbCMFiaCfgDs).isEventSource(eventSource) )
			{
				A6447CMFiaCfgDs = cmbCMFiaCfgDs.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAPDCli).isEventSource(eventSource) )
			{
				A2083CMFiAPDCli = cmbCMFiAPDCli.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAPDCli).isEventSource(eventSource) )
			{
				A2083CMFiAPDCli = cmbCMFiAPDCli.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAImpEt).isEventSource(eventSource) )
			{
				A2086CMFiAImpEt = cmbCMFiAImpEt.getValue();
			}
			else if ( ((GUIObject)cmbCMFiAImpEt).isEventSource(eventSource) )
			{
				A2086CMFiAImpEt = cmbCMFiAImpEt.getValue();
			}
			else if ( ((GUIObject)cmbCMFiACPLct).isEventSource(eventSource) )
			{
				A2084CMFiACPLct = cmbCMFiACPLct.getValue();
			}
			else if ( ((GUIObject)cmbCMFiACPLct).isEventSource(eventSource) )
			{
				A2084CMFiACPLct = cmbCMFiACPLct.getValue();
			}
			else if ( ((GUIObject)cmbCMFiACPImp).isEventSource(eventSource) )
			{
				A2085CMFiACPImp = cmbCMFiACPImp.getValue();
			}
			else if ( ((GUIObject)cmbCMFiACPImp).isEventSource(eventSource) )
			{
				A2085CMFiACPImp = cmbCMFiACPImp.getValue();
			}
			else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
			{
				// The two key controls come last. isKeyControl compares these same fields with
				// their controls. Once this branch has copied a new value in, isKeyControl returns
				// false for that control until its value changes again.
				A25CMEmpCod = edtCMEmpCod.getValue();
			}
			else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue();
			}
			else if ( ((GUIObject)edtCMFiACod).isEventSource(eventSource) )
			{
				A2068CMFiACod = edtCMFiACod.getValue();
			}
			else if ( ((GUIObject)edtCMFiACod).isEventSource(eventSource) )
			{
				A2068CMFiACod = edtCMFiACod.getValue();
			}
		}
		/// <summary>
		/// Item events run nothing here. A control's value reaches its field only through
		/// updateAttributes.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}


		/// <summary>
		/// Mouse events are ignored, whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Key codes are checked in a fixed order: F1, F13, the Enter trigger, then the prompt key.
		/// The first one that applies runs its handler and returns, and the later tests are not
		/// reached.
		/// </summary>
		public override bool keyEventDispatch( object eventSource , int keyCode )
		{
			// The F1 code is fetched from UIFactory on every call rather than cached, so the
			// comparison follows whatever key codes the factory reports at that moment.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 runs E133T2. The return value of E133T2 is not used, and true is returned
				// whatever it does.
				E133T2( ) ;
				// cleanedUp is read after the handler has run, so a handler that sets it stops the
				// refresh below. Otherwise VariablesToControls copies the fields, as the handler
				// left them, back to the screen.
				if (!(cleanedUp ))
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			// F13 follows the same pattern as F1 with E123T2: run the routine, refresh the
			// controls unless cleanedUp is set, then return true.
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E123T2( ) ;
				if (!(cleanedUp ))
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			// Enter is decided by triggerEventEnter from the source and key code, not by a fixed
			// key code. It is tested only after F1 and F13 have been ruled out.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is set to zero before btn_enter, so a nonzero value left by an earlier
				// step does not carry into this confirmation.
				AnyError = 0;
				btn_enter( ) ;
				if (!(cleanedUp ))
				{
					VariablesToControls( ) ;
					// Only the Enter path refreshes the caption. After F1 or F13 the controls are
					// refreshed but the caption is left as it was.
					set_caption( );
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				// The prompt key is read from the client preferences on each call. promptHandler's
				// result is returned as it is, and no VariablesToControls refresh runs on this
				// path.
				return promptHandler( eventSource );
			}
			// Any key that matches none of the checks above gets false, and no handler runs.
			return false;
		}
		/// <summary>
		/// Context-menu actions are not handled. Every source and action string yields false.
		/// </summary>
		public override bool contextItemDispatch( object eventSource , String action )
		{
			return false;
		}
		/// <summary>
		/// Returns true only when the event source is edtCMEmpCod or edtCMFiACod and that control's
		/// value differs from the field held for it. For example, if A2068CMFiACod holds 7 and
		/// edtCMFiACod shows 9, the result is true; if it shows 7, or the event comes from any
		/// other control, the result is false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
			{
				// The field is compared with the control's current value before updateAttributes
				// has copied it. Calling this after that copy would always give false for the same
				// value.
				if ( A25CMEmpCod != edtCMEmpCod.getValue() )
				{
					return true;
				}
			}
			// This test is a separate if, not an else. If the first control matched with an
			// unchanged value, its test falls through to this one, and then to false.
			if ( ((GUIObject)edtCMFiACod).isEventSource(eventSource) )
			{
				if ( A2068CMFiACod != edtCMFiACod.getValue() )
				{
					return true;
				}
			}
			// Also reached when the source is neither key control, so every other control counts
			// as a non-key control.
			return false;
		}

		/// <summary>
		/// Record fields are typed to match their controls: short for GUIObjectShort, int for
		/// GUIObjectInt, decimal for GUIObjectDecimal2, string for GUIObjectString. A type changed
		/// on one side must change on the other, or the assignments in updateAttributes stop
		/// compiling.
		/// </summary>
		/// <summary>
		/// Screen variables filled from the edtav controls, as opposed to the record fields above.
		/// </summary>
		protected short AV12V1 ;
		/// <summary>
		/// Filled from edtavEc in updateAttributes.
		/// </summary>
		protected short AV9Ec ;
		/// <summary>
		/// Filled from edtavFilcod in updateAttributes.
		/// </summary>
		protected short AV10FilCod ;
		/// <summary>
		/// Filled from edtavCmempnomfa in updateAttributes.
		/// </summary>
		protected string AV8CMEmpNomFa ;
		/// <summary>
		/// Filled from edtavUsunom in updateAttributes.
		/// </summary>
		protected string AV7UsuNom ;
		/// <summary>
		/// Filled from edtavPgmname in updateAttributes.
		/// </summary>
		protected string AV22Pgmname ;
		/// <summary>
		/// Filled from edtavToday in updateAttributes. It is the only DateTime field here, while
		/// the other screen variables are short or string.
		/// </summary>
		protected DateTime Gx_date ;
	}

}
