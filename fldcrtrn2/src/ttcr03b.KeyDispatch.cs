/*
 * Binds a transaction form's controls to its attribute (A…) and variable (AV…) fields and routes
 * the form's UI events. updateAttributes copies the one control that raised an event into its
 * field. VariablesToControls pushes every field onto the screen, and ControlsToVariables pulls
 * every control back. keyEventDispatch runs an event routine for F7, F4, F1, F13 or enter, then
 * refreshes the controls while cleanedUp is false. isKeyControl and isBodyControl report whether
 * the event's control now differs from its field, while Valid_Crchacod and Valid_Crchavlr validate
 * the key and the amount, sharing AnyError as the error flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr03b : GXTransaction
	{
		/// <summary>
		/// Tests eventSource against each control in a fixed else-if chain; the first match copies
		/// that control's value into its field and the method returns, so exactly one field
		/// changes. If no control matches, nothing changes. Unlike ControlsToVariables, this
		/// neither writes the value back to the control nor touches n3420CRChADesCl.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// Gx_date is read from edtavToday, so the form's date follows whatever that
				// control holds rather than being recomputed here.
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV35Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCRChACod.isEventSource(eventSource) )
			{
				A3432CRChACod = edtCRChACod.getValue();
			}
			else if ( edtCRChACod.isEventSource(eventSource) )
			{
				A3432CRChACod = edtCRChACod.getValue();
			}
			else if ( edtCRChAVlr.isEventSource(eventSource) )
			{
				A2542CRChAVlr = edtCRChAVlr.getValue();
			}
			else if ( edtCRChAVlr.isEventSource(eventSource) )
			{
				A2542CRChAVlr = edtCRChAVlr.getValue();
			}
			else if ( edtCRChADtaVc.isEventSource(eventSource) )
			{
				A3408CRChADtaVc = edtCRChADtaVc.getValue();
			}
			else if ( edtCRChADtaVc.isEventSource(eventSource) )
			{
				A3408CRChADtaVc = edtCRChADtaVc.getValue();
			}
			else if ( edtCRChANom.isEventSource(eventSource) )
			{
				A3410CRChANom = edtCRChANom.getValue();
			}
			else if ( edtCRChANom.isEventSource(eventSource) )
			{
				A3410CRChANom = edtCRChANom.getValue();
			}
			else if ( edtCRChACodBc.isEventSource(eventSource) )
			{
				A3411CRChACodBc = edtCRChACodBc.getValue();
			}
			else if ( edtCRChACodBc.isEventSource(eventSource) )
			{
				A3411CRChACodBc = edtCRChACodBc.getValue();
			}
			else if ( edtCRChANroCh.isEventSource(eventSource) )
			{
				A3412CRChANroCh = edtCRChANroCh.getValue();
			}
			else if ( edtCRChANroCh.isEventSource(eventSource) )
			{
				A3412CRChANroCh = edtCRChANroCh.getValue();
			}
			else if ( edtCRChADtaBa.isEventSource(eventSource) )
			{
				A3409CRChADtaBa = edtCRChADtaBa.getValue();
			}
			else if ( edtCRChADtaBa.isEventSource(eventSource) )
			{
				A3409CRChADtaBa = edtCRChADtaBa.getValue();
			}
			else if ( edtCRChADesCh.isEventSource(eventSource) )
			{
				A3413CRChADesCh = edtCRChADesCh.getValue();
			}
			else if ( edtCRChADesCh.isEventSource(eventSource) )
			{
				A3413CRChADesCh = edtCRChADesCh.getValue();
			}
			else if ( edtCRChACodCt.isEventSource(eventSource) )
			{
				A3414CRChACodCt = edtCRChACodCt.getValue();
			}
			else if ( edtCRChACodCt.isEventSource(eventSource) )
			{
				A3414CRChACodCt = edtCRChACodCt.getValue();
			}
			else if ( edtCRChATxaDs.isEventSource(eventSource) )
			{
				A3440CRChATxaDs = edtCRChATxaDs.getValue();
			}
			else if ( edtCRChATxaDs.isEventSource(eventSource) )
			{
				A3440CRChATxaDs = edtCRChATxaDs.getValue();
			}
			else if ( edtCRChAVlrDs.isEventSource(eventSource) )
			{
				A3437CRChAVlrDs = edtCRChAVlrDs.getValue();
			}
			else if ( edtCRChAVlrDs.isEventSource(eventSource) )
			{
				A3437CRChAVlrDs = edtCRChAVlrDs.getValue();
			}
			else if ( edtCRChAVlrAp.isEventSource(eventSource) )
			{
				A3441CRChAVlrAp = edtCRChAVlrAp.getValue();
			}
			else if ( edtCRChAVlrAp.isEventSource(eventSource) )
			{
				A3441CRChAVlrAp = edtCRChAVlrAp.getValue();
			}
			else if ( edtCRChAQtdDi.isEventSource(eventSource) )
			{
				A3439CRChAQtdDi = edtCRChAQtdDi.getValue();
			}
			else if ( edtCRChAQtdDi.isEventSource(eventSource) )
			{
				A3439CRChAQtdDi = edtCRChAQtdDi.getValue();
			}
			else if ( edtavTaxjrs.isEventSource(eventSource) )
			{
				// edtavTaxjrs feeds the AV23TaxJrs variable even though it sits among the
				// attribute controls; isBodyControl does not check it.
				AV23TaxJrs = edtavTaxjrs.getValue();
			}
			else if ( edtCRChACodCl.isEventSource(eventSource) )
			{
				A3419CRChACodCl = edtCRChACodCl.getValue();
			}
			else if ( edtCRChACodCl.isEventSource(eventSource) )
			{
				A3419CRChACodCl = edtCRChACodCl.getValue();
			}
			else if ( edtCRChADesCl.isEventSource(eventSource) )
			{
				A3420CRChADesCl = edtCRChADesCl.getValue();
			}
			else if ( edtCRChADesCl.isEventSource(eventSource) )
			{
				A3420CRChADesCl = edtCRChADesCl.getValue();
			}
			else if ( edtCRChAAge.isEventSource(eventSource) )
			{
				A3421CRChAAge = edtCRChAAge.getValue();
			}
			else if ( edtCRChAAge.isEventSource(eventSource) )
			{
				A3421CRChAAge = edtCRChAAge.getValue();
			}
			else if ( edtCRChAObs.isEventSource(eventSource) )
			{
				A3415CRChAObs = edtCRChAObs.getValue();
			}
			else if ( edtCRChAObs.isEventSource(eventSource) )
			{
				A3415CRChAObs = edtCRChAObs.getValue();
			}
			else if ( cmbCRChASts.isEventSource(eventSource) )
			{
				A3418CRChASts = cmbCRChASts.getValue();
			}
			else if ( cmbCRChASts.isEventSource(eventSource) )
			{
				A3418CRChASts = cmbCRChASts.getValue();
			}
			else if ( edtCRChAVlrAc.isEventSource(eventSource) )
			{
				A3438CRChAVlrAc = edtCRChAVlrAc.getValue();
			}
			else if ( edtCRChAVlrAc.isEventSource(eventSource) )
			{
				A3438CRChAVlrAc = edtCRChAVlrAc.getValue();
			}
			else if ( edtCRChACpfCl.isEventSource(eventSource) )
			{
				A3422CRChACpfCl = edtCRChACpfCl.getValue();
			}
			else if ( edtCRChACpfCl.isEventSource(eventSource) )
			{
				A3422CRChACpfCl = edtCRChACpfCl.getValue();
			}
			else if ( edtCRChADtaLc.isEventSource(eventSource) )
			{
				A3416CRChADtaLc = edtCRChADtaLc.getValue();
			}
			else if ( edtCRChADtaLc.isEventSource(eventSource) )
			{
				A3416CRChADtaLc = edtCRChADtaLc.getValue();
			}
			else if ( edtCRChAVlrTr.isEventSource(eventSource) )
			{
				A3424CRChAVlrTr = edtCRChAVlrTr.getValue();
			}
			else if ( edtCRChAVlrTr.isEventSource(eventSource) )
			{
				A3424CRChAVlrTr = edtCRChAVlrTr.getValue();
			}
			else if ( edtCRChABcoCo.isEventSource(eventSource) )
			{
				A3426CRChABcoCo = edtCRChABcoCo.getValue();
			}
			else if ( edtCRChABcoCo.isEventSource(eventSource) )
			{
				A3426CRChABcoCo = edtCRChABcoCo.getValue();
			}
			else if ( edtCRChACpfNr.isEventSource(eventSource) )
			{
				A3427CRChACpfNr = edtCRChACpfNr.getValue();
			}
			else if ( edtCRChACpfNr.isEventSource(eventSource) )
			{
				A3427CRChACpfNr = edtCRChACpfNr.getValue();
			}
			else if ( edtCRChADtaMo.isEventSource(eventSource) )
			{
				A3433CRChADtaMo = edtCRChADtaMo.getValue();
			}
			else if ( edtCRChADtaMo.isEventSource(eventSource) )
			{
				A3433CRChADtaMo = edtCRChADtaMo.getValue();
			}
			else if ( edtCRChASeqMo.isEventSource(eventSource) )
			{
				A3434CRChASeqMo = edtCRChASeqMo.getValue();
			}
			else if ( edtCRChASeqMo.isEventSource(eventSource) )
			{
				A3434CRChASeqMo = edtCRChASeqMo.getValue();
			}
			else if ( edtCRChAParOr.isEventSource(eventSource) )
			{
				A3435CRChAParOr = edtCRChAParOr.getValue();
			}
			else if ( edtCRChAParOr.isEventSource(eventSource) )
			{
				A3435CRChAParOr = edtCRChAParOr.getValue();
			}
			else if ( edtCRChaCPrg.isEventSource(eventSource) )
			{
				A8037CRChaCPrg = edtCRChaCPrg.getValue();
			}
			else if ( edtCRChaCPrg.isEventSource(eventSource) )
			{
				A8037CRChaCPrg = edtCRChaCPrg.getValue();
			}
			else if ( edtCRChaCTst.isEventSource(eventSource) )
			{
				A8038CRChaCTst = edtCRChaCTst.getValue();
			}
			else if ( edtCRChaCTst.isEventSource(eventSource) )
			{
				A8038CRChaCTst = edtCRChaCTst.getValue();
			}
			else if ( edtCRChaCUsu.isEventSource(eventSource) )
			{
				A8039CRChaCUsu = edtCRChaCUsu.getValue();
			}
			else if ( edtCRChaCUsu.isEventSource(eventSource) )
			{
				A8039CRChaCUsu = edtCRChaCUsu.getValue();
			}
		}

		/// <summary>
		/// Item-selection events are accepted and ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are accepted and ignored whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier  )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false otherwise. The F7, F4, F1 and F13 tests
		/// come before the enter test, so a key that matched both a function key and
		/// triggerEventEnter would run only the function-key routine.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E136L2 ();
				// The refresh runs only while cleanedUp is false, so controls are not written
				// after the event routine has set that flag.
				if (!cleanedUp) VariablesToControls();
				 return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E156L2 ();
				if (!cleanedUp) VariablesToControls();
				 return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E166L2 ();
				if (!cleanedUp) VariablesToControls();
				 return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E126L2 ();
				if (!cleanedUp) VariablesToControls();
				 return true;
			}
			else if ( triggerEventEnter( eventSource ,  keyCode ) )
			{
				// AnyError is cleared before btn_enter so an error left by an earlier validation,
				// such as Valid_Crchavlr setting it to 1, does not carry into this confirm.
				AnyError = 0;
				btn_enter ();
				if (!cleanedUp)
				{
					// Only the enter branch also calls set_caption after refreshing the controls;
					// the function-key branches refresh values alone.
					VariablesToControls(); set_caption( );
				}
				 return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key comes from client preferences rather than a fixed key code, and
				// promptHandler below always returns false, so this key is reported as unhandled.
				return promptHandler(eventSource) ;
			}
			else  { 	return false ; }
		}

		/// <summary>
		/// No context-menu action is handled; every call reports false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		/// <summary>
		/// True only when the event came from edtCRChACod and its value differs from A3432CRChACod.
		/// For example, with the field at 10 and the control showing 12 it returns true; showing 10
		/// it returns false. Every other control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRChACod.isEventSource(eventSource) && ( A3432CRChACod != edtCRChACod.getValue() ) )
			{
				return true;
			}
			else  { return false ; }
		}

		/// <summary>
		/// True when the event's control is one of the listed body fields and its value differs
		/// from the field. String fields compare through StringUtil.StrCmp, and numeric and date
		/// fields use !=. Controls not listed, including edtCRChACod and every edtav control,
		/// always return false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRChAVlr.isEventSource(eventSource) && ( A2542CRChAVlr != edtCRChAVlr.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChADtaVc.isEventSource(eventSource) && ( A3408CRChADtaVc != edtCRChADtaVc.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChANom.isEventSource(eventSource) && ( StringUtil.StrCmp(A3410CRChANom, edtCRChANom.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChACodBc.isEventSource(eventSource) && ( A3411CRChACodBc != edtCRChACodBc.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChANroCh.isEventSource(eventSource) && ( A3412CRChANroCh != edtCRChANroCh.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChADtaBa.isEventSource(eventSource) && ( A3409CRChADtaBa != edtCRChADtaBa.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChADesCh.isEventSource(eventSource) && ( StringUtil.StrCmp(A3413CRChADesCh, edtCRChADesCh.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChACodCt.isEventSource(eventSource) && ( StringUtil.StrCmp(A3414CRChACodCt, edtCRChACodCt.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChATxaDs.isEventSource(eventSource) && ( A3440CRChATxaDs != edtCRChATxaDs.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAVlrDs.isEventSource(eventSource) && ( A3437CRChAVlrDs != edtCRChAVlrDs.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAVlrAp.isEventSource(eventSource) && ( A3441CRChAVlrAp != edtCRChAVlrAp.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAQtdDi.isEventSource(eventSource) && ( A3439CRChAQtdDi != edtCRChAQtdDi.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChACodCl.isEventSource(eventSource) && ( A3419CRChACodCl != edtCRChACodCl.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChADesCl.isEventSource(eventSource) && ( StringUtil.StrCmp(A3420CRChADesCl, edtCRChADesCl.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChAAge.isEventSource(eventSource) && ( A3421CRChAAge != edtCRChAAge.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAObs.isEventSource(eventSource) && ( StringUtil.StrCmp(A3415CRChAObs, edtCRChAObs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( cmbCRChASts.isEventSource(eventSource) && ( StringUtil.StrCmp(A3418CRChASts, cmbCRChASts.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChAVlrAc.isEventSource(eventSource) && ( A3438CRChAVlrAc != edtCRChAVlrAc.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChACpfCl.isEventSource(eventSource) && ( StringUtil.StrCmp(A3422CRChACpfCl, edtCRChACpfCl.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChADtaLc.isEventSource(eventSource) && ( A3416CRChADtaLc != edtCRChADtaLc.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAVlrTr.isEventSource(eventSource) && ( A3424CRChAVlrTr != edtCRChAVlrTr.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChABcoCo.isEventSource(eventSource) && ( A3426CRChABcoCo != edtCRChABcoCo.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChACpfNr.isEventSource(eventSource) && ( A3427CRChACpfNr != edtCRChACpfNr.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChADtaMo.isEventSource(eventSource) && ( A3433CRChADtaMo != edtCRChADtaMo.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChASeqMo.isEventSource(eventSource) && ( A3434CRChASeqMo != edtCRChASeqMo.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChAParOr.isEventSource(eventSource) && ( A3435CRChAParOr != edtCRChAParOr.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChaCPrg.isEventSource(eventSource) && ( StringUtil.StrCmp(A8037CRChaCPrg, edtCRChaCPrg.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCRChaCTst.isEventSource(eventSource) && ( A8038CRChaCTst != edtCRChaCTst.getValue() ) )
			{
				return true;
			}
			else if ( edtCRChaCUsu.isEventSource(eventSource) && ( StringUtil.StrCmp(A8039CRChaCUsu, edtCRChaCUsu.getValue()) != 0 ) )
			{
				return true;
			}
			else  { return false ; }
		}

		/// <summary>
		/// Menu actions are not handled here; the result is always false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Delegates entirely to ResetCaption6L0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption6L0( ) ;
		}

		/// <summary>
		/// Puts the confirm button into its add form: the bitmap is resolved through the context
		/// for the current theme, and the tooltip is the localized GXM_captionadd message.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[0]));
		}

		/// <summary>
		/// Returns the cancel button to the base class; the two getters below do the same for
		/// confirm and delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, which keyEventDispatch passes on as unhandled for the prompt key.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Deleting a line is accepted and does nothing.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Only edtCRChAVlrTr is affected: it is enabled when AV17UsuNom equals "SUPERVISOR" and
		/// disabled for any other user name, including an empty one. Events from other controls
		/// change nothing.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( edtCRChAVlrTr.isEventSource(eventSource) )
			{
				edtCRChAVlrTr.setEnabled( StringUtil.StrCmp(AV17UsuNom, ((String)"SUPERVISOR")) == 0 );
			}
			if ( edtCRChAVlrTr.isEventSource(eventSource) )
			{
				edtCRChAVlrTr.setEnabled( StringUtil.StrCmp(AV17UsuNom, ((String)"SUPERVISOR")) == 0 );
			}
		}

		/// <summary>
		/// Writes every variable and attribute field into its control in one pass. The integer code
		/// fields are cast to long for setValue, while decimal, date and string fields go in as
		/// they are.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)AV16V1 );
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV20FilCod );
			edtavPgmname.setValue( AV35Pgmname );
			edtCRChACod.setValue( (long)A3432CRChACod );
			edtCRChAVlr.setValue( A2542CRChAVlr );
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
			edtCRChANom.setValue( A3410CRChANom );
			edtCRChACodBc.setValue( (long)A3411CRChACodBc );
			edtCRChANroCh.setValue( (long)A3412CRChANroCh );
			edtCRChADtaBa.setValue( A3409CRChADtaBa );
			edtCRChADesCh.setValue( A3413CRChADesCh );
			edtCRChACodCt.setValue( A3414CRChACodCt );
			edtCRChATxaDs.setValue( A3440CRChATxaDs );
			edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
			edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
			edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
			edtavTaxjrs.setValue( AV23TaxJrs );
			edtCRChACodCl.setValue( A3419CRChACodCl );
			edtCRChADesCl.setValue( A3420CRChADesCl );
			edtCRChAAge.setValue( (long)A3421CRChAAge );
			edtCRChAObs.setValue( A3415CRChAObs );
			cmbCRChASts.setValue( A3418CRChASts );
			edtCRChAVlrAc.setValue( A3438CRChAVlrAc );
			edtCRChACpfCl.setValue( A3422CRChACpfCl );
			edtCRChADtaLc.setValue( A3416CRChADtaLc );
			edtCRChAVlrTr.setValue( A3424CRChAVlrTr );
			edtCRChABcoCo.setValue( (long)A3426CRChABcoCo );
			edtCRChACpfNr.setValue( A3427CRChACpfNr );
			edtCRChADtaMo.setValue( A3433CRChADtaMo );
			edtCRChASeqMo.setValue( (long)A3434CRChASeqMo );
			edtCRChAParOr.setValue( (long)A3435CRChAParOr );
			edtCRChaCPrg.setValue( A8037CRChaCPrg );
			edtCRChaCTst.setValue( A8038CRChaCTst );
			edtCRChaCUsu.setValue( A8039CRChaCUsu );
		}

		/// <summary>
		/// For each control, reads the value into its field and then writes that field straight
		/// back. The control therefore ends up showing the value as held in the field's own type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV16V1 );
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV18Ec );
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV20FilCod );
			AV35Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV35Pgmname );
			A3432CRChACod = edtCRChACod.getValue();
			edtCRChACod.setValue( (long)A3432CRChACod );
			A2542CRChAVlr = edtCRChAVlr.getValue();
			edtCRChAVlr.setValue( A2542CRChAVlr );
			A3408CRChADtaVc = edtCRChADtaVc.getValue();
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
			A3410CRChANom = edtCRChANom.getValue();
			edtCRChANom.setValue( A3410CRChANom );
			A3411CRChACodBc = edtCRChACodBc.getValue();
			edtCRChACodBc.setValue( (long)A3411CRChACodBc );
			A3412CRChANroCh = edtCRChANroCh.getValue();
			edtCRChANroCh.setValue( (long)A3412CRChANroCh );
			A3409CRChADtaBa = edtCRChADtaBa.getValue();
			edtCRChADtaBa.setValue( A3409CRChADtaBa );
			A3413CRChADesCh = edtCRChADesCh.getValue();
			edtCRChADesCh.setValue( A3413CRChADesCh );
			A3414CRChACodCt = edtCRChACodCt.getValue();
			edtCRChACodCt.setValue( A3414CRChACodCt );
			A3440CRChATxaDs = edtCRChATxaDs.getValue();
			edtCRChATxaDs.setValue( A3440CRChATxaDs );
			A3437CRChAVlrDs = edtCRChAVlrDs.getValue();
			edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
			A3441CRChAVlrAp = edtCRChAVlrAp.getValue();
			edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
			A3439CRChAQtdDi = edtCRChAQtdDi.getValue();
			edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
			AV23TaxJrs = edtavTaxjrs.getValue();
			edtavTaxjrs.setValue( AV23TaxJrs );
			A3419CRChACodCl = edtCRChACodCl.getValue();
			edtCRChACodCl.setValue( A3419CRChACodCl );
			A3420CRChADesCl = edtCRChADesCl.getValue();
			edtCRChADesCl.setValue( A3420CRChADesCl );
			// The read value counts as present, so the null flag for A3420CRChADesCl is cleared
			// even when the control is empty; it is the only null flag reset in this pass.
			n3420CRChADesCl = false;
			A3421CRChAAge = edtCRChAAge.getValue();
			edtCRChAAge.setValue( (long)A3421CRChAAge );
			A3415CRChAObs = edtCRChAObs.getValue();
			edtCRChAObs.setValue( A3415CRChAObs );
			A3418CRChASts = cmbCRChASts.getValue();
			cmbCRChASts.setValue( A3418CRChASts );
			A3438CRChAVlrAc = edtCRChAVlrAc.getValue();
			edtCRChAVlrAc.setValue( A3438CRChAVlrAc );
			A3422CRChACpfCl = edtCRChACpfCl.getValue();
			edtCRChACpfCl.setValue( A3422CRChACpfCl );
			A3416CRChADtaLc = edtCRChADtaLc.getValue();
			edtCRChADtaLc.setValue( A3416CRChADtaLc );
			A3424CRChAVlrTr = edtCRChAVlrTr.getValue();
			edtCRChAVlrTr.setValue( A3424CRChAVlrTr );
			A3426CRChABcoCo = edtCRChABcoCo.getValue();
			edtCRChABcoCo.setValue( (long)A3426CRChABcoCo );
			A3427CRChACpfNr = edtCRChACpfNr.getValue();
			edtCRChACpfNr.setValue( A3427CRChACpfNr );
			A3433CRChADtaMo = edtCRChADtaMo.getValue();
			edtCRChADtaMo.setValue( A3433CRChADtaMo );
			A3434CRChASeqMo = edtCRChASeqMo.getValue();
			edtCRChASeqMo.setValue( (long)A3434CRChASeqMo );
			A3435CRChAParOr = edtCRChAParOr.getValue();
			edtCRChAParOr.setValue( (long)A3435CRChAParOr );
			A8037CRChaCPrg = edtCRChaCPrg.getValue();
			edtCRChaCPrg.setValue( A8037CRChaCPrg );
			A8038CRChaCTst = edtCRChaCTst.getValue();
			edtCRChaCTst.setValue( A8038CRChaCTst );
			A8039CRChaCUsu = edtCRChaCUsu.getValue();
			edtCRChaCUsu.setValue( A8039CRChaCUsu );
		}

		/// <summary>
		/// Refreshes every field from the screen via ControlsToVariables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same as eventNoLevelContext: all fields are reloaded from their controls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing to reset at this level.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The form has no grid rows to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Starts a lookup only when the key differs from the last one looked up (K3432CRChACod) or
		/// a previous lookup ended with an error (geteqAfterKey is 1). K3432CRChACod is updated
		/// before getEqualNoModal, so re-entering the same key after a successful lookup skips it.
		/// IsConfirmed is reset and the caption refreshed on every call, even when no lookup runs.
		/// </summary>
		protected void Valid_Crchacod( )
		{
			if ( ( A3432CRChACod != K3432CRChACod ) || ( geteqAfterKey == 1 ) )
			{
				// The lookup runs only while no error is pending. If AnyError is already nonzero,
				// K3432CRChACod keeps its old value and the branch below sets geteqAfterKey to 1.
				if ( AnyError == 0 )
				{
					K3432CRChACod = A3432CRChACod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					// Example: with K at 5 and the user entering 7, K becomes 7 and the lookup
					// runs. If it leaves AnyError nonzero, geteqAfterKey becomes 1, so entering 7
					// again retries instead of being skipped as unchanged.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Rejects an amount of zero or below, for example 0 or -3.50. It shows an error message,
		/// sets AnyError to 1 and moves focus back to edtCRChAVlr. A positive amount leaves
		/// AnyError as it was; it does not clear an earlier error.
		/// </summary>
		protected void Valid_Crchavlr( )
		{
			if ( ( A2542CRChAVlr <= Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( this.me(), "* E R R O * Valor Inválido !!!");
				AnyError = (short)(1) ;
				setNextFocus((IFocusableControl) edtCRChAVlr);
				setFocusNext();
			}
		}

	}

}
