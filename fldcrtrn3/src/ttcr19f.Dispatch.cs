/*
 * Routes screen events for a transaction form that has a header record and a grid of lines
 * (subSf1). updateAttributes copies the value of whichever control raised an event into its
 * backing field, and VariablesToControls writes all of those fields back into the controls.
 * keyEventDispatch maps function keys and Enter to handlers, then refreshes the controls unless
 * cleanedUp has been set. isKeyControl, isBodyControl and setNoAccept test or enable single
 * controls, using the mode string Gx_mode for enabling. variablesToSubfile29 and
 * subfileToVariables29 move one grid line's fields, with their O, X and Z copies, between
 * subttcr19f__sf1 and the class fields.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr19f:GXTransaction
   {
		/// <summary>
		/// Walks an else-if chain that tests eventSource against one control at a time. The first
		/// control that reports itself as the source has its current value copied into its paired
		/// field, and the chain stops there. If no control matches, no field changes. For example,
		/// an event from edtavUsunom sets only AV7UsuNom. VariablesToControls writes these same
		/// fields back, so a field added here also needs its write in that method.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
		 if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
		 {
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
		 {
			AV7UsuNom = edtavUsunom.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
		 {
			// Gx_date is the field that VariablesToControls writes back into edtavToday, so a date
			// typed into that control replaces the form's date value.
			Gx_date = edtavToday.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
		 {
			AV16V1 = edtavV1.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
		 {
			AV9Ec = edtavEc.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
		 {
			AV10FilCod = edtavFilcod.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
		 {
			AV72Pgmname = edtavPgmname.getValue();
		}
		 else
		 {
		 // The remaining branches cover the header controls whose fields are also compared in
		 // isBodyControl and isKeyControl. After this method runs, those comparisons see no
		 // difference for the control that raised the event.
		 if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource))
		 {
			A3790CROrc1TotP = edtCROrc1TotP.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource))
		 {
			A3790CROrc1TotP = edtCROrc1TotP.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource))
		 {
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource))
		 {
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
		 {
			A3783CROrc1Cli = edtCROrc1Cli.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
		 {
			A3783CROrc1Cli = edtCROrc1Cli.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
		 {
			A3794CROrc1Sts = dynCROrc1Sts.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
		 {
			A3794CROrc1Sts = dynCROrc1Sts.getValue();
		}
		 else
		 {
		 // The checkbox value is stored as it is. The same field is written back into the checkbox
		 // in VariablesToControls.
		 if (((com.genexus.ui.GUIObject)chkavPrevisprz).isEventSource(eventSource))
		 {
			AV26PreVisPrz = chkavPrevisprz.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavCrmov4vlratovda).isEventSource(eventSource))
		 {
			AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtavCrmovdta).isEventSource(eventSource))
		 {
			AV29CRMOVDTA = edtavCrmovdta.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
		 {
			A3785CROrc1CliC = edtCROrc1CliC.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
		 {
			A3785CROrc1CliC = edtCROrc1CliC.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource))
		 {
			A3799CROrc1Tec = edtCROrc1Tec.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource))
		 {
			A3799CROrc1Tec = edtCROrc1Tec.getValue();
		}
		 else
		 {
		 // Combo box values are read through getValue like text edits, so the field receives
		 // whatever value the combo reports for its current selection.
		 if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
		 {
			A3788CROrc1Gar = cmbCROrc1Gar.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
		 {
			A3788CROrc1Gar = cmbCROrc1Gar.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)cmbavPretab).isEventSource(eventSource))
		 {
			AV33PreTab = cmbavPretab.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource))
		 {
			A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource))
		 {
			A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
		 {
			A3975CROrc1Tel = edtCROrc1Tel.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
		 {
			A3975CROrc1Tel = edtCROrc1Tel.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1AutC).isEventSource(eventSource))
		 {
			A3977CROrc1AutC = edtCROrc1AutC.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1AutC).isEventSource(eventSource))
		 {
			A3977CROrc1AutC = edtCROrc1AutC.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1AutD).isEventSource(eventSource))
		 {
			A3978CROrc1AutD = edtCROrc1AutD.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1AutD).isEventSource(eventSource))
		 {
			A3978CROrc1AutD = edtCROrc1AutD.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource))
		 {
			A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource))
		 {
			A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource))
		 {
			A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource))
		 {
			A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
		 {
			A3795CROrc1Cod = edtCROrc1Cod.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
		 {
			A3795CROrc1Cod = edtCROrc1Cod.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cel).isEventSource(eventSource))
		 {
			A8284CROrc1Cel = edtCROrc1Cel.getValue();
		}
		 else
		 {
		 if (((com.genexus.ui.GUIObject)edtCROrc1Cel).isEventSource(eventSource))
		 {
			A8284CROrc1Cel = edtCROrc1Cel.getValue();
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}
		}

		/// <summary>
		/// Item events are not handled here, so this form does nothing with selection changes that
		/// come through this route.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Mouse events, with or without modifier keys, are ignored by this form.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Compares keyCode with the key codes supplied by UIFactory, in the order F2, F4, F5, F12,
		/// F1, F13. It then tests the Enter trigger and finally the prompt key. A returned true
		/// tells the caller the key was consumed. A false return, for any other key, leaves it to
		/// the caller.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{

		 // Each function key runs one handler and then refreshes the controls from the fields, so
		 // any values the handler changed appear on screen.
		 if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
					E137V2 ();
					// The handler may have set cleanedUp. In that case the refresh is skipped so
					// nothing is written into controls after cleanup.
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
					E157V2 ();
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if ( keyCode == UIFactory.getKeyCodes().getF5() ) {
					E187V2 ();
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
					E147V2 ();
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
					E247V2 ();
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
					E127V2 ();
					if ( ! cleanedUp )
					{
					VariablesToControls();
					}
					return true;
				}
		 else if  (this.triggerEventEnter(eventSource, keyCode))
		 {
		// AnyError is cleared before confirming, so an error flag left by an earlier attempt does
		// not carry into this one.
		AnyError = 0;
		 // When the mode is "DSP", btn_enter is skipped, and Enter only refreshes the controls and
		 // the caption. Any other mode, for example "UPD", runs btn_enter.
		 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
		 {
		btn_enter() ;
		 }
		 if ( ! cleanedUp )
		 {
		// set_caption runs after the refresh, on the same cleanedUp condition, so the caption is
		// not updated after cleanup either.
		VariablesToControls();set_caption();
		 }
		return true;
		}
		 else if  (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
		 {
		// promptHandler always returns false, so the prompt key is reported back as not consumed.
		return promptHandler(eventSource);
		}
		 return false;
		}

		/// <summary>
		/// Always false, so this form claims no context menu actions.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from edtCROrcDtaHo and the control's value differs from
		/// A3566CROrcDtaHo. No other control counts as a key control here. Once updateAttributes
		/// has copied the value, the two match and this returns false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) {return true;}
			return false;
		}

		/// <summary>
		/// Checks header controls in turn. It returns true when the event source is one of them and
		/// its value differs from the stored field. Text fields are compared with StringUtil.StrCmp
		/// and the others with !=. Any event from inside the subSf1 grid counts, whatever its
		/// value. For example, if edtCROrc1Tel still shows exactly A3975CROrc1Tel, this returns
		/// false.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
		if ( ((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1AutC).isEventSource(eventSource) && A3977CROrc1AutC != edtCROrc1AutC.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1AutD).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3978CROrc1AutD, edtCROrc1AutD.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue() ) {return true;}
		 else if ( ((com.genexus.ui.GUIObject)edtCROrc1Cel).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A8284CROrc1Cel, edtCROrc1Cel.getValue()) != 0 ) {return true;}
		 else if ( ((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource) ) {return true;}
			return false;
		}

		/// <summary>
		/// Menu actions are never handled by this form.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Delegates caption resetting to ResetCaption7V0.
		/// </summary>
		public override void resetCaption()
		{
				ResetCaption7V0( ) ;
		}


		/// <summary>
		/// No caption change is made for add mode on this form.
		/// </summary>
		public override void setAddCaption()
		{
		}


		/// <summary>
		/// Always reports true to the base class.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		/// <summary>
		/// These getters give the base class the concrete cancel, confirm and delete buttons of
		/// this form.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always false, which is the value keyEventDispatch returns for the prompt key.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Only deletions coming from the subSf1 grid are handled. The grid's current element
		/// becomes subttcr19f__sf1, and its fields are loaded into the class fields. Then
		/// validate_on_delete213 runs. The load has to come first so the validation sees the line
		/// being deleted rather than whichever line was loaded before.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				// This assignment also decides which element later calls to variablesToSubfile29
				// and subfileToVariables29 act on.
				this.subttcr19f__sf1 = (subttcr19f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
				subfileToVariables29( ) ;
				validate_on_delete213( ) ;
			}
		}

		/// <summary>
		/// Each check is a separate if, not an else-if, so every check runs. A control is enabled
		/// only when Gx_mode is neither "DLT" nor "DSP". edtCROrc1Cli also needs A3785CROrc1CliC to
		/// be 0. For example, in mode "UPD" with A3785CROrc1CliC set to 42, edtCROrc1Cli is
		/// disabled, and with 0 it is enabled. Controls not listed, such as edtCROrc1Cod,
		/// edtCROrc1Mrg1, edtCROrc1VlrL and edtCROrc1AutD, keep their state here.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( A3785CROrc1CliC == 0L && StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( A3785CROrc1CliC == 0L && StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Tec).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Tec).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)cmbCROrc1Gar).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)cmbCROrc1Gar).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 // cmbavPretab follows the same mode rule even though its value is kept in a form
		 // variable, AV33PreTab.
		 if ( ((com.genexus.ui.GUIObject)cmbavPretab).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)cmbavPretab).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1AutC).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1AutC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1AutC).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1AutC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Cel).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Cel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		 if ( ((com.genexus.ui.GUIObject)edtCROrc1Cel).isEventSource(eventSource) ) {
					((com.genexus.ui.GUIObject)edtCROrc1Cel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0  &&  StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				}
		}

		/// <summary>
		/// Writes the current line's fields into the element held in subttcr19f__sf1, which must
		/// already point to a grid element. It writes 22 A values, then O and X copies of TotD,
		/// TotP, TotC and Qtd, then Z copies. subfileToVariables29 reads back exactly the same 45
		/// properties, so a field added here must be added there too.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			this.subttcr19f__sf1.setCROrc2Ite( A3827CROrc2Ite );
			this.subttcr19f__sf1.setCROrc2ProC( A3828CROrc2ProC );
			this.subttcr19f__sf1.setCROrc2Aux( A3808CROrc2Aux );
			this.subttcr19f__sf1.setCROrc2ProD( A3809CROrc2ProD );
			this.subttcr19f__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
			this.subttcr19f__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
			this.subttcr19f__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
			this.subttcr19f__sf1.setCROrc2TotP( A3815CROrc2TotP );
			this.subttcr19f__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
			this.subttcr19f__sf1.setCROrc2TotD( A3821CROrc2TotD );
			this.subttcr19f__sf1.setCROrc2Ven( A3837CROrc2Ven );
			this.subttcr19f__sf1.setCROrc2VlrC( A3822CROrc2VlrC );
			this.subttcr19f__sf1.setCROrc2PreT( A5615CROrc2PreT );
			this.subttcr19f__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
			this.subttcr19f__sf1.setCROrc2TotC( A3813CROrc2TotC );
			this.subttcr19f__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
			this.subttcr19f__sf1.setCROrc2ProE( A3819CROrc2ProE );
			this.subttcr19f__sf1.setCROrc2CusO( A3816CROrc2CusO );
			this.subttcr19f__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
			this.subttcr19f__sf1.setCROrc2Ref( A3823CROrc2Ref );
			this.subttcr19f__sf1.setCROrc2ProP( A3825CROrc2ProP );
			this.subttcr19f__sf1.setCROrc2DesC( A7323CROrc2DesC );
			// O fields go to the setOCROrc2 setters, while X fields go to the setOOCROrc2 setters
			// below. Keep that pairing when editing, because the prefixes do not match letter for
			// letter.
			this.subttcr19f__sf1.setOCROrc2TotD( O3821CROrc2TotD );
			this.subttcr19f__sf1.setOCROrc2TotP( O3815CROrc2TotP );
			this.subttcr19f__sf1.setOCROrc2TotC( O3813CROrc2TotC );
			this.subttcr19f__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
			this.subttcr19f__sf1.setOOCROrc2TotD( X3821CROrc2TotD );
			this.subttcr19f__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
			this.subttcr19f__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
			this.subttcr19f__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
			// Z copies exist for 15 fields only. Ite, ProC, TotP, TotD, TotC, OrgP and ProE have
			// none in this transfer.
			this.subttcr19f__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
			this.subttcr19f__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
			this.subttcr19f__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
			this.subttcr19f__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
			this.subttcr19f__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
			this.subttcr19f__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
			this.subttcr19f__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
			this.subttcr19f__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
			this.subttcr19f__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
			this.subttcr19f__sf1.setZCROrc2Ven( Z3837CROrc2Ven );
			this.subttcr19f__sf1.setZCROrc2VlrC( Z3822CROrc2VlrC );
			this.subttcr19f__sf1.setZCROrc2Ref( Z3823CROrc2Ref );
			this.subttcr19f__sf1.setZCROrc2ProP( Z3825CROrc2ProP );
			this.subttcr19f__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
			this.subttcr19f__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
		}

		/// <summary>
		/// Reverse of variablesToSubfile29: it loads the element in subttcr19f__sf1 into the class
		/// fields, replacing whatever line was loaded before. deleteLineHandler calls it before
		/// validating a deletion.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A3827CROrc2Ite = this.subttcr19f__sf1.getCROrc2Ite();
			A3828CROrc2ProC = this.subttcr19f__sf1.getCROrc2ProC();
			A3808CROrc2Aux = this.subttcr19f__sf1.getCROrc2Aux();
			A3809CROrc2ProD = this.subttcr19f__sf1.getCROrc2ProD();
			A3810CROrc2Qtd = this.subttcr19f__sf1.getCROrc2Qtd();
			A3811CROrc2PrcD = this.subttcr19f__sf1.getCROrc2PrcD();
			A3814CROrc2Pre1 = this.subttcr19f__sf1.getCROrc2Pre1();
			A3815CROrc2TotP = this.subttcr19f__sf1.getCROrc2TotP();
			A3820CROrc2VlrD = this.subttcr19f__sf1.getCROrc2VlrD();
			A3821CROrc2TotD = this.subttcr19f__sf1.getCROrc2TotD();
			A3837CROrc2Ven = this.subttcr19f__sf1.getCROrc2Ven();
			A3822CROrc2VlrC = this.subttcr19f__sf1.getCROrc2VlrC();
			A5615CROrc2PreT = this.subttcr19f__sf1.getCROrc2PreT();
			A3812CROrc2Pro1 = this.subttcr19f__sf1.getCROrc2Pro1();
			A3813CROrc2TotC = this.subttcr19f__sf1.getCROrc2TotC();
			A3818CROrc2OrgP = this.subttcr19f__sf1.getCROrc2OrgP();
			A3819CROrc2ProE = this.subttcr19f__sf1.getCROrc2ProE();
			A3816CROrc2CusO = this.subttcr19f__sf1.getCROrc2CusO();
			A3817CROrc2PrcM = this.subttcr19f__sf1.getCROrc2PrcM();
			A3823CROrc2Ref = this.subttcr19f__sf1.getCROrc2Ref();
			A3825CROrc2ProP = this.subttcr19f__sf1.getCROrc2ProP();
			A7323CROrc2DesC = this.subttcr19f__sf1.getCROrc2DesC();
			// The getOCROrc2 values return to the O fields, and, below, the getOOCROrc2 values
			// return to the X fields, mirroring the writes.
			O3821CROrc2TotD = this.subttcr19f__sf1.getOCROrc2TotD();
			O3815CROrc2TotP = this.subttcr19f__sf1.getOCROrc2TotP();
			O3813CROrc2TotC = this.subttcr19f__sf1.getOCROrc2TotC();
			O3810CROrc2Qtd = this.subttcr19f__sf1.getOCROrc2Qtd();
			X3821CROrc2TotD = this.subttcr19f__sf1.getOOCROrc2TotD();
			X3815CROrc2TotP = this.subttcr19f__sf1.getOOCROrc2TotP();
			X3813CROrc2TotC = this.subttcr19f__sf1.getOOCROrc2TotC();
			X3810CROrc2Qtd = this.subttcr19f__sf1.getOOCROrc2Qtd();
			// The Z values are restored along with the current values, so the line's Z copies
			// remain paired with it.
			Z3810CROrc2Qtd = this.subttcr19f__sf1.getZCROrc2Qtd();
			Z3812CROrc2Pro1 = this.subttcr19f__sf1.getZCROrc2Pro1();
			Z3808CROrc2Aux = this.subttcr19f__sf1.getZCROrc2Aux();
			Z3809CROrc2ProD = this.subttcr19f__sf1.getZCROrc2ProD();
			Z3811CROrc2PrcD = this.subttcr19f__sf1.getZCROrc2PrcD();
			Z3814CROrc2Pre1 = this.subttcr19f__sf1.getZCROrc2Pre1();
			Z3816CROrc2CusO = this.subttcr19f__sf1.getZCROrc2CusO();
			Z3817CROrc2PrcM = this.subttcr19f__sf1.getZCROrc2PrcM();
			Z3820CROrc2VlrD = this.subttcr19f__sf1.getZCROrc2VlrD();
			Z3837CROrc2Ven = this.subttcr19f__sf1.getZCROrc2Ven();
			Z3822CROrc2VlrC = this.subttcr19f__sf1.getZCROrc2VlrC();
			Z3823CROrc2Ref = this.subttcr19f__sf1.getZCROrc2Ref();
			Z3825CROrc2ProP = this.subttcr19f__sf1.getZCROrc2ProP();
			Z5615CROrc2PreT = this.subttcr19f__sf1.getZCROrc2PreT();
			Z7323CROrc2DesC = this.subttcr19f__sf1.getZCROrc2DesC();
		}

		/// <summary>
		/// Writes every field that updateAttributes reads into its control, all 26 of them, so
		/// after a handler the screen matches the fields. Nothing is written once cleanedUp is set.
		/// The subSf1 grid is not refreshed here.
		/// </summary>
		public override void VariablesToControls()
		{
		 if (cleanedUp)
		 {
		 }
		 else
		 {
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
		((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
		// A few controls are set directly, without the GUIObject cast, using their own setValue.
		edtavToday.setValue(Gx_date);
		((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1 ));
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec ));
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod ));
		((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV72Pgmname);
		edtCROrc1TotP.setValue(A3790CROrc1TotP);
		edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
		((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);
		((com.genexus.ui.GUIObject)dynCROrc1Sts).setValue(A3794CROrc1Sts);
		((com.genexus.ui.GUIObject)chkavPrevisprz).setValue(AV26PreVisPrz);
		edtavCrmov4vlratovda.setValue(AV28CRMOV4VLRATOVDA);
		edtavCrmovdta.setValue(AV29CRMOVDTA);
		((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
		((com.genexus.ui.GUIObject)edtCROrc1Tec).setValue(A3799CROrc1Tec);
		((com.genexus.ui.GUIObject)cmbCROrc1Gar).setValue(A3788CROrc1Gar);
		((com.genexus.ui.GUIObject)cmbavPretab).setValue( (long)(AV33PreTab ));
		((com.genexus.ui.GUIObject)cmbCMFilUsaTa).setValue(A692CMFilUsaTa);
		((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue(A3975CROrc1Tel);
		((com.genexus.ui.GUIObject)edtCROrc1AutC).setValue(A3977CROrc1AutC);
		((com.genexus.ui.GUIObject)edtCROrc1AutD).setValue(A3978CROrc1AutD);
		// Margin and value controls are set directly, like the date and total controls above.
		edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
		edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
		((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue(A3795CROrc1Cod);
		((com.genexus.ui.GUIObject)edtCROrc1Cel).setValue(A8284CROrc1Cel);
		}
		}


}

}
