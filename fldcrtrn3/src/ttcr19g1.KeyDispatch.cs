/*
 * Routes UI events for a transaction form that has a header and a line subfile. updateAttributes
 * copies the value of the control that raised an event into its backing field. keyEventDispatch
 * maps function keys and Enter to handler methods, then refreshes the controls from those fields.
 * isKeyControl and isBodyControl report whether the source control now holds a value different
 * from its field. setNoAccept enables or disables a control according to Gx_mode.
 * deleteLineHandler and variablesToSubfile68 move a subfile row between the row object in
 * subttcr19g1__sf1 and the class fields.
 */
using System;
using System.Security.Permissions;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr19g1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Tests eventSource against each control in a fixed order, and the first match wins, so
		/// one event updates at most one field. An event from a control not listed here changes
		/// nothing. The reverse copy, from fields to controls, is done by VariablesToControls in
		/// keyEventDispatch.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV101Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				// edtCROrcDtaHo's field, A3566CROrcDtaHo, is the only one isKeyControl compares,
				// so it is set here before that comparison can see the new value.
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue();
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue();
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			}
			else if ( cmbCROrc1StsS.isEventSource(eventSource) )
			{
				A5996CROrc1StsS = cmbCROrc1StsS.getValue();
			}
			else if ( cmbCROrc1StsS.isEventSource(eventSource) )
			{
				A5996CROrc1StsS = cmbCROrc1StsS.getValue();
			}
			else if ( edtCROrc1DtaE.isEventSource(eventSource) )
			{
				A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
			}
			else if ( edtCROrc1DtaE.isEventSource(eventSource) )
			{
				A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue();
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue();
			}
			else if ( edtavCrorc1bai.isEventSource(eventSource) )
			{
				AV55CROrc1Bai = edtavCrorc1bai.getValue();
			}
			else if ( edtavCrorc1end.isEventSource(eventSource) )
			{
				AV53CROrc1End = edtavCrorc1end.getValue();
			}
			else if ( edtavCrorc1nrocas.isEventSource(eventSource) )
			{
				AV56CROrc1NroCas = edtavCrorc1nrocas.getValue();
			}
			else if ( edtavCrorc1cpf.isEventSource(eventSource) )
			{
				AV54CROrc1CPF = edtavCrorc1cpf.getValue();
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue();
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue();
			}
			else if ( edtavCrorc1tel1.isEventSource(eventSource) )
			{
				AV60CROrc1Tel1 = edtavCrorc1tel1.getValue();
			}
			else if ( cmbCROrc1StsP.isEventSource(eventSource) )
			{
				A5997CROrc1StsP = cmbCROrc1StsP.getValue();
			}
			else if ( cmbCROrc1StsP.isEventSource(eventSource) )
			{
				A5997CROrc1StsP = cmbCROrc1StsP.getValue();
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				A3794CROrc1Sts = dynCROrc1Sts.getValue();
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				A3794CROrc1Sts = dynCROrc1Sts.getValue();
			}
			else if ( edtavCrorc1cod.isEventSource(eventSource) )
			{
				AV31CROrc1Cod = edtavCrorc1cod.getValue();
			}
			else if ( edtCROrc1DtaR.isEventSource(eventSource) )
			{
				A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
			}
			else if ( edtCROrc1DtaR.isEventSource(eventSource) )
			{
				A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
			}
			else if ( edtavTxt.isEventSource(eventSource) )
			{
				AV65Txt = edtavTxt.getValue();
			}
			else if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
			}
			else if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
			}
		}

		/// <summary>
		/// Item events on this form need no handling, so the override is left empty.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Mouse events, whatever the modifier, are ignored.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Checks the function keys F2, F4, F12, F8, F1 and F13 first, then Enter, then the prompt
		/// key, each against the key codes from UIFactory. Returning true marks the key as handled,
		/// and false leaves it for the caller. A key that matches an earlier test never reaches the
		/// later ones.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E15BN2 ();
				// A handler may have cleaned up the form. The controls are refreshed from the
				// fields only while cleanedUp is false, so a form that is already gone is not
				// written to.
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E25BN2 ();
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E16BN2 ();
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				E19BN2 ();
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E26BN2 ();
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E12BN2 ();
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if ( triggerEventEnter(eventSource,keyCode))
			{
				// AnyError is reset before btn_enter so that an error flag from an earlier action
				// cannot affect this Enter. When Gx_mode equals "DSP", btn_enter is skipped, but
				// the controls and the caption are still refreshed, and Enter still counts as
				// handled.
				AnyError = 0;
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					btn_enter( ) ;
				}
				if (!cleanedUp)
				{
					VariablesToControls();
					// set_caption runs only on the Enter path and only after VariablesToControls,
					// so the caption reflects the refreshed state.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key is passed to promptHandler, which returns false, so it ends up
				// reported as unhandled.
				return promptHandler(eventSource);
			}
			else
			return false ;
		}

		/// <summary>
		/// No context-menu action is handled here, whatever the action string is.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		string action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from edtCROrcDtaHo and the control's value
		/// differs from A3566CROrcDtaHo. For example, a field holding 10 while the control shows 12
		/// gives true, and equal values give false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( (edtCROrcDtaHo.isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue()))
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Compares the source control's value with its field. String fields use StringUtil.StrCmp,
		/// and the other fields use !=. A body control whose value still equals its field returns
		/// false. Any event from an element of subSf1 returns true without any value check.
		/// Controls that hold only AV fields are never considered.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( (edtCROrc1Cli.isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1CliC.isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue()))
			{
				return true ;
			}
			else if ( (edtCROrc1Obs.isEventSource(eventSource) && StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1Ven2.isEventSource(eventSource) && StringUtil.StrCmp(A3804CROrc1Ven2, edtCROrc1Ven2.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1DtaP.isEventSource(eventSource) && A5411CROrc1DtaP != edtCROrc1DtaP.getValue()))
			{
				return true ;
			}
			else if ( (cmbCROrc1StsS.isEventSource(eventSource) && StringUtil.StrCmp(A5996CROrc1StsS, cmbCROrc1StsS.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1DtaE.isEventSource(eventSource) && A5998CROrc1DtaE != edtCROrc1DtaE.getValue()))
			{
				return true ;
			}
			else if ( (edtCROrc1Ven.isEventSource(eventSource) && StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1Cod.isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue()))
			{
				return true ;
			}
			else if ( (cmbCROrc1StsP.isEventSource(eventSource) && StringUtil.StrCmp(A5997CROrc1StsP, cmbCROrc1StsP.getValue()) != 0))
			{
				return true ;
			}
			else if ( (dynCROrc1Sts.isEventSource(eventSource) && StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0))
			{
				return true ;
			}
			else if ( (edtCROrc1DtaR.isEventSource(eventSource) && A7604CROrc1DtaR != edtCROrc1DtaR.getValue()))
			{
				return true ;
			}
			else if ( (edtCROrc1Cha3.isEventSource(eventSource) && StringUtil.StrCmp(A6907CROrc1Cha3, edtCROrc1Cha3.getValue()) != 0))
			{
				return true ;
			}
			else if ( subSf1.elementsEventSource(eventSource))
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// No menu action is handled here, so every action returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void  resetCaption( )
		{
			// Caption resetting is left entirely to ResetCaptionBN0.
			ResetCaptionBN0( ) ;
		}

		/// <summary>
		/// Nothing is done when the add caption is requested.
		/// </summary>
		public override void  setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			// Returning true tells the base class that the mode comes from a parameter.
			return true ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// bttButtonelement3 serves as the cancel button. The confirm and delete buttons come
			// from the next two overrides.
			return bttButtonelement3 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttButtonelement2 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Handles no prompt and always returns false, which keyEventDispatch passes back for the
		/// prompt key.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Acts only for events from subSf1. It first makes the current element the row held in
		/// subttcr19g1__sf1, then copies that row into the fields, and only then calls
		/// validate_on_delete213, so the validation works on the values of the row being deleted.
		/// Reversing the order would validate whatever row was loaded before.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if (subSf1.isEventSource(eventSource) )
			{
				this.subttcr19g1__sf1 = (subttcr19g1__sf1)subSf1.getCurrentElement();
				subfileToVariables68( ) ;
				validate_on_delete213();
			}
		}

		/// <summary>
		/// Re-evaluates only the control that raised the event. Each control is enabled only when
		/// Gx_mode is neither "DLT" nor "DSP".
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			{
				if (edtCROrc1Cli.isEventSource(eventSource))
				{
					// edtCROrc1Cli has an extra condition: it is enabled only while
					// A3785CROrc1CliC is 0. For example, with Gx_mode neither "DLT" nor "DSP",
					// A3785CROrc1CliC = 5 disables edtCROrc1Cli, while edtCROrc1CliC stays
					// enabled. With A3785CROrc1CliC = 0, both are enabled.
					edtCROrc1Cli.setEnabled( (A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Cli.isEventSource(eventSource))
				{
					edtCROrc1Cli.setEnabled( (A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1CliC.isEventSource(eventSource))
				{
					edtCROrc1CliC.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1CliC.isEventSource(eventSource))
				{
					edtCROrc1CliC.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Obs.isEventSource(eventSource))
				{
					edtCROrc1Obs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Obs.isEventSource(eventSource))
				{
					edtCROrc1Obs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Ven2.isEventSource(eventSource))
				{
					edtCROrc1Ven2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Ven2.isEventSource(eventSource))
				{
					edtCROrc1Ven2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaP.isEventSource(eventSource))
				{
					edtCROrc1DtaP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaP.isEventSource(eventSource))
				{
					edtCROrc1DtaP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (cmbCROrc1StsS.isEventSource(eventSource))
				{
					cmbCROrc1StsS.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (cmbCROrc1StsS.isEventSource(eventSource))
				{
					cmbCROrc1StsS.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaE.isEventSource(eventSource))
				{
					edtCROrc1DtaE.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaE.isEventSource(eventSource))
				{
					edtCROrc1DtaE.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Ven.isEventSource(eventSource))
				{
					edtCROrc1Ven.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Ven.isEventSource(eventSource))
				{
					edtCROrc1Ven.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (cmbCROrc1StsP.isEventSource(eventSource))
				{
					cmbCROrc1StsP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (cmbCROrc1StsP.isEventSource(eventSource))
				{
					cmbCROrc1StsP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (dynCROrc1Sts.isEventSource(eventSource))
				{
					dynCROrc1Sts.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (dynCROrc1Sts.isEventSource(eventSource))
				{
					dynCROrc1Sts.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaR.isEventSource(eventSource))
				{
					edtCROrc1DtaR.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1DtaR.isEventSource(eventSource))
				{
					edtCROrc1DtaR.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Cha3.isEventSource(eventSource))
				{
					edtCROrc1Cha3.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
			{
				if (edtCROrc1Cha3.isEventSource(eventSource))
				{
					edtCROrc1Cha3.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
				}
			}
		}

		/// <summary>
		/// Writes the field values into the row object in subttcr19g1__sf1, which must already
		/// refer to the target row, as deleteLineHandler arranges with getCurrentElement. The
		/// current values go first, followed by the O, X and Z copies of some of the columns.
		/// </summary>
		protected void variablesToSubfile68( )
		{
			this.subttcr19g1__sf1.setCROrc2Ite( A3827CROrc2Ite );
			this.subttcr19g1__sf1.setCROrc2ProC( A3828CROrc2ProC );
			this.subttcr19g1__sf1.setCROrc2Aux( A3808CROrc2Aux );
			this.subttcr19g1__sf1.setCROrc2ProD( A3809CROrc2ProD );
			this.subttcr19g1__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
			this.subttcr19g1__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
			this.subttcr19g1__sf1.setCROrc2TotC( A3813CROrc2TotC );
			this.subttcr19g1__sf1.setCROrc2Sil1( A3849CROrc2Sil1 );
			this.subttcr19g1__sf1.setCROrc2Sil2( A3851CROrc2Sil2 );
			this.subttcr19g1__sf1.setCROrc2Sil3( A3853CROrc2Sil3 );
			this.subttcr19g1__sf1.setCROrc2Sil4( A3855CROrc2Sil4 );
			this.subttcr19g1__sf1.setCROrc2Obs1( A3844CROrc2Obs1 );
			this.subttcr19g1__sf1.setCROrc2Obs2( A6525CROrc2Obs2 );
			this.subttcr19g1__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
			this.subttcr19g1__sf1.setCROrc2TotP( A3815CROrc2TotP );
			this.subttcr19g1__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
			this.subttcr19g1__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
			this.subttcr19g1__sf1.setCROrc2MrgL( A6199CROrc2MrgL );
			this.subttcr19g1__sf1.setCROrc2VlrL( A6200CROrc2VlrL );
			this.subttcr19g1__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
			this.subttcr19g1__sf1.setCROrc2ProE( A3819CROrc2ProE );
			this.subttcr19g1__sf1.setCROrc2CusO( A3816CROrc2CusO );
			this.subttcr19g1__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
			this.subttcr19g1__sf1.setCROrc2PreT( A5615CROrc2PreT );
			this.subttcr19g1__sf1.setCROrc2VlrT( A6001CROrc2VlrT );
			this.subttcr19g1__sf1.setCROrc2DesC( A7323CROrc2DesC );
			this.subttcr19g1__sf1.setCROrc2Ser1( A8442CROrc2Ser1 );
			this.subttcr19g1__sf1.setCROrc2Ser2( A8443CROrc2Ser2 );
			this.subttcr19g1__sf1.setCROrc2Ser3( A8444CROrc2Ser3 );
			this.subttcr19g1__sf1.setCROrc2Ser4( A8445CROrc2Ser4 );
			this.subttcr19g1__sf1.setCROrc2Ser5( A8446CROrc2Ser5 );
			this.subttcr19g1__sf1.setCROrc2Ser6( A8447CROrc2Ser6 );
			// O fields go to setO setters, but the X fields just below go to setOO setters. The
			// prefixes do not match one to one, so a new column has to follow this pairing. Only
			// VlrT, TotP, TotC and Qtd carry O and X copies.
			this.subttcr19g1__sf1.setOCROrc2VlrT( O6001CROrc2VlrT );
			this.subttcr19g1__sf1.setOCROrc2TotP( O3815CROrc2TotP );
			this.subttcr19g1__sf1.setOCROrc2TotC( O3813CROrc2TotC );
			this.subttcr19g1__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
			this.subttcr19g1__sf1.setOOCROrc2VlrT( X6001CROrc2VlrT );
			this.subttcr19g1__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
			this.subttcr19g1__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
			this.subttcr19g1__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
			// Z copies are kept for a wider set of columns than the O and X copies. Ite, ProC,
			// TotC, TotP, OrgP, ProE, MrgL and VlrL have no Z setter here.
			this.subttcr19g1__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
			this.subttcr19g1__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
			this.subttcr19g1__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
			this.subttcr19g1__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
			this.subttcr19g1__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
			this.subttcr19g1__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
			this.subttcr19g1__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
			this.subttcr19g1__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
			this.subttcr19g1__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
			this.subttcr19g1__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
			this.subttcr19g1__sf1.setZCROrc2VlrT( Z6001CROrc2VlrT );
			this.subttcr19g1__sf1.setZCROrc2Sil1( Z3849CROrc2Sil1 );
			this.subttcr19g1__sf1.setZCROrc2Sil2( Z3851CROrc2Sil2 );
			this.subttcr19g1__sf1.setZCROrc2Sil3( Z3853CROrc2Sil3 );
			this.subttcr19g1__sf1.setZCROrc2Sil4( Z3855CROrc2Sil4 );
			this.subttcr19g1__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
			this.subttcr19g1__sf1.setZCROrc2Obs1( Z3844CROrc2Obs1 );
			this.subttcr19g1__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2 );
			this.subttcr19g1__sf1.setZCROrc2Ser1( Z8442CROrc2Ser1 );
			this.subttcr19g1__sf1.setZCROrc2Ser2( Z8443CROrc2Ser2 );
			this.subttcr19g1__sf1.setZCROrc2Ser3( Z8444CROrc2Ser3 );
			this.subttcr19g1__sf1.setZCROrc2Ser4( Z8445CROrc2Ser4 );
			this.subttcr19g1__sf1.setZCROrc2Ser5( Z8446CROrc2Ser5 );
			this.subttcr19g1__sf1.setZCROrc2Ser6( Z8447CROrc2Ser6 );
			return  ;
		}

	}
}
