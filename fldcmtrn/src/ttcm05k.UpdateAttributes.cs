/*
 * Routes the window events of a transaction form to the code that handles them. On a focus event,
 * focusEventDispatch finds the control that raised it and runs that field's Valid_ routine.
 * updateAttributes copies the raising control's current value into its matching AV or A field.
 * keyEventDispatch sends F1, F13, the Enter trigger and the prompt key to E14DX2, E13DX2,
 * btn_enter and promptHandler, then calls VariablesToControls unless cleanedUp is set.
 * isKeyControl reports whether the key field's control holds a value other than the stored
 * A25CMEmpCod, and item, mouse and context-menu events are not acted on.
 */
using System;
using System.Security;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcm05k : GXTransaction
	{
		/// <summary>
		/// Each test casts a control to GUIObject and asks isEventSource whether it raised the
		/// event. The chain stops at the first match, so at most one Valid_ routine runs per call.
		/// A source that matches none of these controls does nothing beyond the error reset, for
		/// example edtCMAgeCliCo, cmbCMAgeTip or any edtav control. Only the TOD and TOE fields,
		/// the nine Nec fields and edtCMEmpCod get a focus check here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared before any branch is tested, so the Valid_ routine that runs
			// starts from zero and doesn't carry a flag left by an earlier event. The flag is
			// reset even when no control matches.
			AnyError = 0;
			// The TOD and TOE fields are tested in blocks of four, TOD01 to TOD04 then TOE01 to
			// TOE04, and so on. Each event has one source, so the order of the tests doesn't
			// change which routine runs.
			if ( ((GUIObject)this.edtCMAgeTOD01).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod01();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD02).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod02();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD03).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod03();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD04).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod04();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE01).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe01();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE02).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe02();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE03).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe03();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE04).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe04();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD09).isEventSource(eventSource) )
			{
				// The next block starts at TOD09, and each TOD and TOE control still calls the
				// Valid_ routine that carries its own number.
				this.Valid_Cmagetod09();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD10).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod10();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD11).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod11();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD12).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod12();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE09).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe09();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE10).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe10();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE11).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe11();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE12).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe12();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD13).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod13();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD14).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod14();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD15).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod15();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD16).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod16();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE13).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe13();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE14).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe14();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE15).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe15();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE16).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe16();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD17).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod17();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD18).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod18();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD19).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod19();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD20).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod20();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE17).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe17();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE18).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe18();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE19).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe19();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE20).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe20();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD21).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod21();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD22).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod22();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD23).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod23();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD24).isEventSource(eventSource) )
			{
				this.Valid_Cmagetod24();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE21).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe21();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE22).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe22();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE23).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe23();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE24).isEventSource(eventSource) )
			{
				this.Valid_Cmagetoe24();
			}
			else if ( ((GUIObject)this.chkCMAgeNec01).isEventSource(eventSource) )
			{
				// Nec01 to Nec05 and Nec07 to Nec09 are check boxes. Their validation runs here on
				// focus, while the checked value reaches A7801CMAgeNec01 and its peers only
				// through updateAttributes.
				this.Valid_Cmagenec01();
			}
			else if ( ((GUIObject)this.chkCMAgeNec02).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec02();
			}
			else if ( ((GUIObject)this.chkCMAgeNec03).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec03();
			}
			else if ( ((GUIObject)this.chkCMAgeNec04).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec04();
			}
			else if ( ((GUIObject)this.chkCMAgeNec05).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec05();
			}
			else if ( ((GUIObject)this.edtCMAgeNec06).isEventSource(eventSource) )
			{
				// Nec06 is an edit control rather than a check box, so this branch and its partner
				// in updateAttributes test edtCMAgeNec06 instead of a chk field.
				this.Valid_Cmagenec06();
			}
			else if ( ((GUIObject)this.chkCMAgeNec07).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec07();
			}
			else if ( ((GUIObject)this.chkCMAgeNec08).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec08();
			}
			else if ( ((GUIObject)this.chkCMAgeNec09).isEventSource(eventSource) )
			{
				this.Valid_Cmagenec09();
			}
			else if ( ((GUIObject)this.edtCMEmpCod).isEventSource(eventSource) )
			{
				// Valid_Cmempcod is separate from isKeyControl, which only compares edtCMEmpCod
				// with A25CMEmpCod and runs no validation.
				this.Valid_Cmempcod();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its backing field,
		/// assigning getValue's result as is with no validation. Fields named AV take form
		/// variables and fields named A take record attributes. The TOD fields run from A7761 to
		/// A7780 and the TOE fields from A7781 to A7800, numbered 01 to 04 then 09 to 24, so
		/// edtCMAgeTOD09 feeds A7765CMAgeTOD09. A source that matches nothing leaves every field as
		/// it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)this.edtavCmempnomfa).isEventSource(eventSource) )
			{
				// The edtav controls feed form variables rather than record attributes. Each
				// control is a distinct source, so their place in the chain has no effect.
				AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)this.edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = this.edtavUsunom.getValue();
			}
			else if ( ((GUIObject)this.edtavToday).isEventSource(eventSource) )
			{
				// Gx_date is loaded from edtavToday like the other variables, so whatever that
				// control holds replaces the value in Gx_date.
				Gx_date = this.edtavToday.getValue();
			}
			else if ( ((GUIObject)this.edtavV1).isEventSource(eventSource) )
			{
				AV11V1 = this.edtavV1.getValue();
			}
			else if ( ((GUIObject)this.edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = this.edtavEc.getValue();
			}
			else if ( ((GUIObject)this.edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = this.edtavFilcod.getValue();
			}
			else if ( ((GUIObject)this.edtavPgmname).isEventSource(eventSource) )
			{
				AV32Pgmname = this.edtavPgmname.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeCliCo).isEventSource(eventSource) )
			{
				// The record attributes start here. edtCMAgeCliCo, edtCMAgeCliDe, cmbCMAgeTip and
				// edtCMAgeProfi are copied here but have no branch in focusEventDispatch, so they
				// get no Valid_ call on focus.
				A7556CMAgeCliCo = this.edtCMAgeCliCo.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeCliCo).isEventSource(eventSource) )
			{
				A7556CMAgeCliCo = this.edtCMAgeCliCo.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeCliDe).isEventSource(eventSource) )
			{
				A7557CMAgeCliDe = this.edtCMAgeCliDe.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeCliDe).isEventSource(eventSource) )
			{
				A7557CMAgeCliDe = this.edtCMAgeCliDe.getValue();
			}
			else if ( ((GUIObject)this.cmbCMAgeTip).isEventSource(eventSource) )
			{
				A7559CMAgeTip = this.cmbCMAgeTip.getValue();
			}
			else if ( ((GUIObject)this.cmbCMAgeTip).isEventSource(eventSource) )
			{
				A7559CMAgeTip = this.cmbCMAgeTip.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeProfi).isEventSource(eventSource) )
			{
				A7646CMAgeProfi = this.edtCMAgeProfi.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeProfi).isEventSource(eventSource) )
			{
				A7646CMAgeProfi = this.edtCMAgeProfi.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD01).isEventSource(eventSource) )
			{
				// The TOD and TOE fields appear in a different order than in focusEventDispatch.
				// Each control maps to exactly one field, so the order of the tests does not
				// matter.
				A7761CMAgeTOD01 = this.edtCMAgeTOD01.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD01).isEventSource(eventSource) )
			{
				A7761CMAgeTOD01 = this.edtCMAgeTOD01.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE01).isEventSource(eventSource) )
			{
				A7781CMAgeTOE01 = this.edtCMAgeTOE01.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE01).isEventSource(eventSource) )
			{
				A7781CMAgeTOE01 = this.edtCMAgeTOE01.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD02).isEventSource(eventSource) )
			{
				A7762CMAgeTOD02 = this.edtCMAgeTOD02.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD02).isEventSource(eventSource) )
			{
				A7762CMAgeTOD02 = this.edtCMAgeTOD02.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD03).isEventSource(eventSource) )
			{
				A7763CMAgeTOD03 = this.edtCMAgeTOD03.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD03).isEventSource(eventSource) )
			{
				A7763CMAgeTOD03 = this.edtCMAgeTOD03.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD04).isEventSource(eventSource) )
			{
				A7764CMAgeTOD04 = this.edtCMAgeTOD04.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD04).isEventSource(eventSource) )
			{
				A7764CMAgeTOD04 = this.edtCMAgeTOD04.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE02).isEventSource(eventSource) )
			{
				A7782CMAgeTOE02 = this.edtCMAgeTOE02.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE02).isEventSource(eventSource) )
			{
				A7782CMAgeTOE02 = this.edtCMAgeTOE02.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE03).isEventSource(eventSource) )
			{
				A7783CMAgeTOE03 = this.edtCMAgeTOE03.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE03).isEventSource(eventSource) )
			{
				A7783CMAgeTOE03 = this.edtCMAgeTOE03.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE04).isEventSource(eventSource) )
			{
				A7784CMAgeTOE04 = this.edtCMAgeTOE04.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE04).isEventSource(eventSource) )
			{
				A7784CMAgeTOE04 = this.edtCMAgeTOE04.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD09).isEventSource(eventSource) )
			{
				A7765CMAgeTOD09 = this.edtCMAgeTOD09.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD09).isEventSource(eventSource) )
			{
				A7765CMAgeTOD09 = this.edtCMAgeTOD09.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE09).isEventSource(eventSource) )
			{
				A7785CMAgeTOE09 = this.edtCMAgeTOE09.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE09).isEventSource(eventSource) )
			{
				A7785CMAgeTOE09 = this.edtCMAgeTOE09.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD10).isEventSource(eventSource) )
			{
				A7766CMAgeTOD10 = this.edtCMAgeTOD10.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD10).isEventSource(eventSource) )
			{
				A7766CMAgeTOD10 = this.edtCMAgeTOD10.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD11).isEventSource(eventSource) )
			{
				A7767CMAgeTOD11 = this.edtCMAgeTOD11.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD11).isEventSource(eventSource) )
			{
				A7767CMAgeTOD11 = this.edtCMAgeTOD11.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD12).isEventSource(eventSource) )
			{
				A7768CMAgeTOD12 = this.edtCMAgeTOD12.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD12).isEventSource(eventSource) )
			{
				A7768CMAgeTOD12 = this.edtCMAgeTOD12.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE10).isEventSource(eventSource) )
			{
				A7786CMAgeTOE10 = this.edtCMAgeTOE10.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE10).isEventSource(eventSource) )
			{
				A7786CMAgeTOE10 = this.edtCMAgeTOE10.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE11).isEventSource(eventSource) )
			{
				A7787CMAgeTOE11 = this.edtCMAgeTOE11.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE11).isEventSource(eventSource) )
			{
				A7787CMAgeTOE11 = this.edtCMAgeTOE11.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE12).isEventSource(eventSource) )
			{
				A7788CMAgeTOE12 = this.edtCMAgeTOE12.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE12).isEventSource(eventSource) )
			{
				A7788CMAgeTOE12 = this.edtCMAgeTOE12.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD13).isEventSource(eventSource) )
			{
				A7769CMAgeTOD13 = this.edtCMAgeTOD13.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD13).isEventSource(eventSource) )
			{
				A7769CMAgeTOD13 = this.edtCMAgeTOD13.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE13).isEventSource(eventSource) )
			{
				A7789CMAgeTOE13 = this.edtCMAgeTOE13.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE13).isEventSource(eventSource) )
			{
				A7789CMAgeTOE13 = this.edtCMAgeTOE13.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD14).isEventSource(eventSource) )
			{
				A7770CMAgeTOD14 = this.edtCMAgeTOD14.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD14).isEventSource(eventSource) )
			{
				A7770CMAgeTOD14 = this.edtCMAgeTOD14.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD15).isEventSource(eventSource) )
			{
				A7771CMAgeTOD15 = this.edtCMAgeTOD15.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD15).isEventSource(eventSource) )
			{
				A7771CMAgeTOD15 = this.edtCMAgeTOD15.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD16).isEventSource(eventSource) )
			{
				A7772CMAgeTOD16 = this.edtCMAgeTOD16.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD16).isEventSource(eventSource) )
			{
				A7772CMAgeTOD16 = this.edtCMAgeTOD16.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE14).isEventSource(eventSource) )
			{
				A7790CMAgeTOE14 = this.edtCMAgeTOE14.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE14).isEventSource(eventSource) )
			{
				A7790CMAgeTOE14 = this.edtCMAgeTOE14.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE15).isEventSource(eventSource) )
			{
				A7791CMAgeTOE15 = this.edtCMAgeTOE15.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE15).isEventSource(eventSource) )
			{
				A7791CMAgeTOE15 = this.edtCMAgeTOE15.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE16).isEventSource(eventSource) )
			{
				A7792CMAgeTOE16 = this.edtCMAgeTOE16.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE16).isEventSource(eventSource) )
			{
				A7792CMAgeTOE16 = this.edtCMAgeTOE16.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD17).isEventSource(eventSource) )
			{
				A7773CMAgeTOD17 = this.edtCMAgeTOD17.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD17).isEventSource(eventSource) )
			{
				A7773CMAgeTOD17 = this.edtCMAgeTOD17.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE17).isEventSource(eventSource) )
			{
				A7793CMAgeTOE17 = this.edtCMAgeTOE17.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE17).isEventSource(eventSource) )
			{
				A7793CMAgeTOE17 = this.edtCMAgeTOE17.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD18).isEventSource(eventSource) )
			{
				A7774CMAgeTOD18 = this.edtCMAgeTOD18.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD18).isEventSource(eventSource) )
			{
				A7774CMAgeTOD18 = this.edtCMAgeTOD18.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD19).isEventSource(eventSource) )
			{
				A7775CMAgeTOD19 = this.edtCMAgeTOD19.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD19).isEventSource(eventSource) )
			{
				A7775CMAgeTOD19 = this.edtCMAgeTOD19.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD20).isEventSource(eventSource) )
			{
				A7776CMAgeTOD20 = this.edtCMAgeTOD20.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD20).isEventSource(eventSource) )
			{
				A7776CMAgeTOD20 = this.edtCMAgeTOD20.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE18).isEventSource(eventSource) )
			{
				A7794CMAgeTOE18 = this.edtCMAgeTOE18.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE18).isEventSource(eventSource) )
			{
				A7794CMAgeTOE18 = this.edtCMAgeTOE18.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE19).isEventSource(eventSource) )
			{
				A7795CMAgeTOE19 = this.edtCMAgeTOE19.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE19).isEventSource(eventSource) )
			{
				A7795CMAgeTOE19 = this.edtCMAgeTOE19.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE20).isEventSource(eventSource) )
			{
				A7796CMAgeTOE20 = this.edtCMAgeTOE20.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE20).isEventSource(eventSource) )
			{
				A7796CMAgeTOE20 = this.edtCMAgeTOE20.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD21).isEventSource(eventSource) )
			{
				A7777CMAgeTOD21 = this.edtCMAgeTOD21.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD21).isEventSource(eventSource) )
			{
				A7777CMAgeTOD21 = this.edtCMAgeTOD21.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE21).isEventSource(eventSource) )
			{
				A7797CMAgeTOE21 = this.edtCMAgeTOE21.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE21).isEventSource(eventSource) )
			{
				A7797CMAgeTOE21 = this.edtCMAgeTOE21.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD22).isEventSource(eventSource) )
			{
				A7778CMAgeTOD22 = this.edtCMAgeTOD22.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD22).isEventSource(eventSource) )
			{
				A7778CMAgeTOD22 = this.edtCMAgeTOD22.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD23).isEventSource(eventSource) )
			{
				A7779CMAgeTOD23 = this.edtCMAgeTOD23.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD23).isEventSource(eventSource) )
			{
				A7779CMAgeTOD23 = this.edtCMAgeTOD23.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD24).isEventSource(eventSource) )
			{
				A7780CMAgeTOD24 = this.edtCMAgeTOD24.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOD24).isEventSource(eventSource) )
			{
				A7780CMAgeTOD24 = this.edtCMAgeTOD24.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE22).isEventSource(eventSource) )
			{
				A7798CMAgeTOE22 = this.edtCMAgeTOE22.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE22).isEventSource(eventSource) )
			{
				A7798CMAgeTOE22 = this.edtCMAgeTOE22.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE23).isEventSource(eventSource) )
			{
				A7799CMAgeTOE23 = this.edtCMAgeTOE23.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE23).isEventSource(eventSource) )
			{
				A7799CMAgeTOE23 = this.edtCMAgeTOE23.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE24).isEventSource(eventSource) )
			{
				A7800CMAgeTOE24 = this.edtCMAgeTOE24.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeTOE24).isEventSource(eventSource) )
			{
				A7800CMAgeTOE24 = this.edtCMAgeTOE24.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec01).isEventSource(eventSource) )
			{
				// The check box values go into A7801 to A7809 in the order Nec01 to Nec09, with
				// Nec06 taken from its edit control further down.
				A7801CMAgeNec01 = this.chkCMAgeNec01.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec01).isEventSource(eventSource) )
			{
				A7801CMAgeNec01 = this.chkCMAgeNec01.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec02).isEventSource(eventSource) )
			{
				A7802CMAgeNec02 = this.chkCMAgeNec02.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec02).isEventSource(eventSource) )
			{
				A7802CMAgeNec02 = this.chkCMAgeNec02.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec03).isEventSource(eventSource) )
			{
				A7803CMAgeNec03 = this.chkCMAgeNec03.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec03).isEventSource(eventSource) )
			{
				A7803CMAgeNec03 = this.chkCMAgeNec03.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec04).isEventSource(eventSource) )
			{
				A7804CMAgeNec04 = this.chkCMAgeNec04.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec04).isEventSource(eventSource) )
			{
				A7804CMAgeNec04 = this.chkCMAgeNec04.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec05).isEventSource(eventSource) )
			{
				A7805CMAgeNec05 = this.chkCMAgeNec05.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec05).isEventSource(eventSource) )
			{
				A7805CMAgeNec05 = this.chkCMAgeNec05.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeNec06).isEventSource(eventSource) )
			{
				A7806CMAgeNec06 = this.edtCMAgeNec06.getValue();
			}
			else if ( ((GUIObject)this.edtCMAgeNec06).isEventSource(eventSource) )
			{
				A7806CMAgeNec06 = this.edtCMAgeNec06.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec07).isEventSource(eventSource) )
			{
				A7807CMAgeNec07 = this.chkCMAgeNec07.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec07).isEventSource(eventSource) )
			{
				A7807CMAgeNec07 = this.chkCMAgeNec07.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec08).isEventSource(eventSource) )
			{
				A7808CMAgeNec08 = this.chkCMAgeNec08.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec08).isEventSource(eventSource) )
			{
				A7808CMAgeNec08 = this.chkCMAgeNec08.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec09).isEventSource(eventSource) )
			{
				A7809CMAgeNec09 = this.chkCMAgeNec09.getValue();
			}
			else if ( ((GUIObject)this.chkCMAgeNec09).isEventSource(eventSource) )
			{
				A7809CMAgeNec09 = this.chkCMAgeNec09.getValue();
			}
			else if ( ((GUIObject)this.edtCMEmpCod).isEventSource(eventSource) )
			{
				// This writes the control's value into A25CMEmpCod. If updateAttributes runs for
				// edtCMEmpCod before isKeyControl, isKeyControl sees the two as equal and returns
				// false.
				A25CMEmpCod = this.edtCMEmpCod.getValue();
			}
			else if ( ((GUIObject)this.edtCMEmpCod).isEventSource(eventSource) )
			{
				A25CMEmpCod = this.edtCMEmpCod.getValue();
			}
		}

		/// <summary>
		/// Item events from any control are ignored by this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when one of the four cases below takes the key and false otherwise; for the
		/// prompt key the result is whatever promptHandler returns. The tests run in order, so if
		/// the client's prompt key equalled F1 or F13, or triggerEventEnter accepted it, the
		/// earlier branch would take the key and promptHandler would not run.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 runs E14DX2 whichever control has focus, because eventSource is not checked
				// for the function keys.
				this.E14DX2 ();
				// cleanedUp is read after E14DX2 returns, so any change the routine makes to it
				// decides whether the controls are refreshed.
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
				}
				// True is returned even when the refresh was skipped, since the key was still
				// acted on.
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				// F13 follows the same steps as F1 but runs E13DX2.
				this.E13DX2 ();
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared before btn_enter, so an error flag left by an earlier focus
				// validation doesn't carry into the Enter handling.
				AnyError = 0;
				btn_enter( );
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
					// Unlike the function-key branches, Enter also calls set_caption after the
					// controls are refreshed, and it is skipped together with that refresh when
					// cleanedUp is true.
					this.set_caption( );
				}
				return true;
			}
			else if  ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key is read from the client preferences on each key event, so it can
				// differ between clients. promptHandler receives the source control, and its
				// result is returned directly.
				return promptHandler(eventSource);
			}
			else
				return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			// No context-menu action is handled for any control or action string.
			return false;
		}

		/// <summary>
		/// Returns true only when the source is edtCMEmpCod and its current value differs from
		/// A25CMEmpCod. For example, with A25CMEmpCod holding 10 and the control showing 12, Equals
		/// is false and the method returns true. If the control still shows 10, or the source is
		/// any other control, it falls through to false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)this.edtCMEmpCod).isEventSource(eventSource) )
			{
				if ( ! A25CMEmpCod.Equals( this.edtCMEmpCod.getValue()) )
				{
					return true;
				}
			}
			return false;
		}
	}
}
