/*
 * Compares, copies and validates the field values of a single-record editing form. isBodyControl
 * reports whether a control's screen value differs from its bound field, and VariablesToControls
 * and ControlsToVariables copy values between fields and controls in each direction. The Valid_
 * methods check one field each and share AnyError: a failing check shows a message, sets AnyError
 * to 1 and moves focus to the offending control. Valid_Htdapdta handles a change of the key pair
 * A4932HTAptCod/A4956HTDApDta: it loads the record through getEqualNoModal, fills derived values
 * through two external programs run by ClassLoader.Execute, and sets the end date from
 * AV22HTDApDta. The O-prefixed fields keep the values from the last load or date validation, and
 * Valid_Htdapsts and Valid_Htdapcodcl compare against them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttht01c : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and its current value
		/// differs from the bound field. The first matching control decides the result. Any other
		/// control, or an unchanged value, returns false, and that includes the key controls
		/// edtHTAptCod and edtHTDApDta.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Text fields are compared with StringUtil.StrCmp, while numeric and date fields later
			// in this chain use != directly.
			if ( ( (com.genexus.ui.GUIObject) edtHTAptDes ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4923HTAptDes, edtHTAptDes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApCodCl ).isEventSource(eventSource) && ( A4933HTDApCodCl != edtHTDApCodCl.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApDesCl ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4934HTDApDesCl, edtHTDApDesCl.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbHTDApSts ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4941HTDApSts, cmbHTDApSts.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApObs ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4942HTDApObs, edtHTDApObs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApVlrCo ).isEventSource(eventSource) && ( A4947HTDApVlrCo != edtHTDApVlrCo.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).isEventSource(eventSource) && ( A4952HTDApQtdDi != edtHTDApQtdDi.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApDtaFi ).isEventSource(eventSource) && ( A4953HTDApDtaFi != edtHTDApDtaFi.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApCliMa ).isEventSource(eventSource) && ( A4935HTDApCliMa != edtHTDApCliMa.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApDesMa ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4936HTDApDesMa, edtHTDApDesMa.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbHTDApCnfEn ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4954HTDApCnfEn, cmbHTDApCnfEn.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApQtdPa ).isEventSource(eventSource) && ( A5428HTDApQtdPa != edtHTDApQtdPa.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDapVctPr ).isEventSource(eventSource) && ( A5429HTDapVctPr != edtHTDapVctPr.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApDtaIn ).isEventSource(eventSource) && ( A5427HTDApDtaIn != edtHTDApDtaIn.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApObs2 ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5497HTDApObs2, edtHTDApObs2.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApObs3 ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5498HTDApObs3, edtHTDApObs3.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtHTDApTel ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5499HTDApTel, edtHTDApTel.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCMFilCli ).isEventSource(eventSource) && ( A993CMFilCli != cmbCMFilCli.getValue() ) )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionAI0( ) ;
		}

		public override void setAddCaption()
		{
			// Puts the confirm button in its add state: the bitmap is looked up by image id in the
			// current theme, and the tooltip comes from the GXM_captionadd message.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These getters give the framework the form's cancel, confirm and delete buttons.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Enables the control that raised the event unless AV12PRMHTDApSts is "O", in which case
		/// it is disabled. Only the client code, status, observation, value and end-date controls
		/// are handled, and any other eventSource changes nothing.
		/// </summary>
		public override void setNoAccept(Object eventSource )
		{
			if ( ( (com.genexus.ui.GUIObject) edtHTDApCodCl ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApCodCl ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) cmbHTDApSts ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) cmbHTDApSts ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) cmbHTDApSts ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) cmbHTDApSts ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApObs ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApObs ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApObs ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApObs ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApVlrCo ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApVlrCo ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApVlrCo ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApVlrCo ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApDtaFi ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApDtaFi ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtHTDApDtaFi ).isEventSource(eventSource) )
			{
				( (com.genexus.ui.GUIObject) edtHTDApDtaFi ).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0));
			}
		}

		/// <summary>
		/// Pushes every field into its control. Integer fields are cast to long for
		/// GUIObject.setValue, while the date and decimal controls take their values directly.
		/// Valid_Htdapdta calls this right after getEqualNoModal, so a freshly loaded record
		/// appears on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			( (com.genexus.ui.GUIObject) edtavCmempnomfa ).setValue( AV8CMEmpNomFa );
			( (com.genexus.ui.GUIObject) edtavUsunom ).setValue( AV9UsuNom );
			edtavToday.setValue( Gx_date );
			( (com.genexus.ui.GUIObject) edtavV1 ).setValue( (long)AV16V1 );
			( (com.genexus.ui.GUIObject) edtavEc ).setValue( (long)AV7Ec );
			( (com.genexus.ui.GUIObject) edtavFilcod ).setValue( (long)AV10FilCod );
			( (com.genexus.ui.GUIObject) edtavPgmname ).setValue( AV27Pgmname );
			( (com.genexus.ui.GUIObject) edtHTAptCod ).setValue( (long)A4932HTAptCod );
			edtHTDApDta.setValue( A4956HTDApDta );
			( (com.genexus.ui.GUIObject) edtHTAptDes ).setValue( A4923HTAptDes );
			( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setValue( A4933HTDApCodCl );
			( (com.genexus.ui.GUIObject) edtHTDApDesCl ).setValue( A4934HTDApDesCl );
			( (com.genexus.ui.GUIObject) cmbHTDApSts ).setValue( A4941HTDApSts );
			( (com.genexus.ui.GUIObject) edtHTDApObs ).setValue( A4942HTDApObs );
			edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
			( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
			edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
			( (com.genexus.ui.GUIObject) edtHTDApCliMa ).setValue( A4935HTDApCliMa );
			( (com.genexus.ui.GUIObject) edtHTDApDesMa ).setValue( A4936HTDApDesMa );
			( (com.genexus.ui.GUIObject) cmbHTDApCnfEn ).setValue( A4954HTDApCnfEn );
			( (com.genexus.ui.GUIObject) edtHTDApQtdPa ).setValue( (long)A5428HTDApQtdPa );
			edtHTDapVctPr.setValue( A5429HTDapVctPr );
			edtHTDApDtaIn.setValue( A5427HTDApDtaIn );
			( (com.genexus.ui.GUIObject) edtHTDApObs2 ).setValue( A5497HTDApObs2 );
			( (com.genexus.ui.GUIObject) edtHTDApObs3 ).setValue( A5498HTDApObs3 );
			( (com.genexus.ui.GUIObject) edtHTDApTel ).setValue( A5499HTDApTel );
			( (com.genexus.ui.GUIObject) cmbCMFilCli ).setValue( (long)A993CMFilCli );
		}

		/// <summary>
		/// Reads each control into its field and then writes the field back into the control, so
		/// the screen shows the value as the field holds it. The order matches VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			( (com.genexus.ui.GUIObject) edtavCmempnomfa ).setValue( AV8CMEmpNomFa );
			AV9UsuNom = edtavUsunom.getValue();
			( (com.genexus.ui.GUIObject) edtavUsunom ).setValue( AV9UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			( (com.genexus.ui.GUIObject) edtavV1 ).setValue( (long)AV16V1 );
			AV7Ec = edtavEc.getValue();
			( (com.genexus.ui.GUIObject) edtavEc ).setValue( (long)AV7Ec );
			AV10FilCod = edtavFilcod.getValue();
			( (com.genexus.ui.GUIObject) edtavFilcod ).setValue( (long)AV10FilCod );
			AV27Pgmname = edtavPgmname.getValue();
			( (com.genexus.ui.GUIObject) edtavPgmname ).setValue( AV27Pgmname );
			A4932HTAptCod = edtHTAptCod.getValue();
			( (com.genexus.ui.GUIObject) edtHTAptCod ).setValue( (long)A4932HTAptCod );
			A4956HTDApDta = edtHTDApDta.getValue();
			edtHTDApDta.setValue( A4956HTDApDta );
			A4923HTAptDes = edtHTAptDes.getValue();
			( (com.genexus.ui.GUIObject) edtHTAptDes ).setValue( A4923HTAptDes );
			A4933HTDApCodCl = edtHTDApCodCl.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setValue( A4933HTDApCodCl );
			A4934HTDApDesCl = edtHTDApDesCl.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApDesCl ).setValue( A4934HTDApDesCl );
			// The null flag for the client description is cleared once a value has been read from
			// the control. Valid_Htdapcodcl sets it from the cursor result instead.
			n4934HTDApDesCl = false;
			A4941HTDApSts = cmbHTDApSts.getValue();
			( (com.genexus.ui.GUIObject) cmbHTDApSts ).setValue( A4941HTDApSts );
			A4942HTDApObs = edtHTDApObs.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApObs ).setValue( A4942HTDApObs );
			A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
			edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
			A4952HTDApQtdDi = edtHTDApQtdDi.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
			A4953HTDApDtaFi = edtHTDApDtaFi.getValue();
			edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
			A4935HTDApCliMa = edtHTDApCliMa.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApCliMa ).setValue( A4935HTDApCliMa );
			A4936HTDApDesMa = edtHTDApDesMa.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApDesMa ).setValue( A4936HTDApDesMa );
			A4954HTDApCnfEn = cmbHTDApCnfEn.getValue();
			( (com.genexus.ui.GUIObject) cmbHTDApCnfEn ).setValue( A4954HTDApCnfEn );
			A5428HTDApQtdPa = edtHTDApQtdPa.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApQtdPa ).setValue( (long)A5428HTDApQtdPa );
			A5429HTDapVctPr = edtHTDapVctPr.getValue();
			edtHTDapVctPr.setValue( A5429HTDapVctPr );
			A5427HTDApDtaIn = edtHTDApDtaIn.getValue();
			edtHTDApDtaIn.setValue( A5427HTDApDtaIn );
			A5497HTDApObs2 = edtHTDApObs2.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApObs2 ).setValue( A5497HTDApObs2 );
			A5498HTDApObs3 = edtHTDApObs3.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApObs3 ).setValue( A5498HTDApObs3 );
			A5499HTDApTel = edtHTDApTel.getValue();
			( (com.genexus.ui.GUIObject) edtHTDApTel ).setValue( A5499HTDApTel );
			A993CMFilCli = cmbCMFilCli.getValue();
			( (com.genexus.ui.GUIObject) cmbCMFilCli ).setValue( (long)A993CMFilCli );
		}

		/// <summary>
		/// Both context entry points copy the screen into the fields, so event code works with what
		/// the user currently sees.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Htaptcod( )
		{
		}

		protected void Valid_Htdapdta( )
		{
			// The load step runs only when the code or date differs from the last loaded key pair
			// K4932HTAptCod/K4956HTDApDta, or when the previous pass failed (geteqAfterKey is 1).
			// For example, if code 12 was loaded and the user types 13, then 13 != 12 and the
			// record is reloaded.
			if ( ( A4932HTAptCod != K4932HTAptCod ) || ( A4956HTDApDta != K4956HTDApDta ) || ( geteqAfterKey == 1 ) )
			{
				// The K values are updated before the load, so a repeat validation with the same
				// key and no earlier error skips getEqualNoModal.
				if ( AnyError == 0 )
				{
					K4932HTAptCod = A4932HTAptCod;
					K4956HTDApDta = A4956HTDApDta;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// An empty date (DateTime.MinValue) or any date at or after the YMDToD lower bound
				// is accepted. An earlier date is an error.
				if ( (System.DateTime.MinValue == A4956HTDApDta) || ( A4956HTDApDta >= context.localUtil.YMDToD( 1753, 1, 1)) )
				{
				}
				else
				{
					GXutil.msg( me(), "Campo Data da Locação do Quarto fora do intervalo");
					AnyError = 1;
					setNextFocus( (IFocusableControl) edtHTDApDta );
					setFocusNext( ) ;
				}
				// GXt_int1 is seeded with the current A4935HTDApCliMa and passed as the sixth
				// argument to pht04a. The program may overwrite any of the six slots.
				GXt_int1 = A4935HTDApCliMa;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1};
				ClassLoader.Execute( "fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Values are copied back only when the argument array still has six elements. The
				// key fields can be replaced here too, which is why their controls are refreshed
				// just below.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A4932HTAptCod = (short)args[2];
					A4956HTDApDta = (DateTime)args[3];
					A4954HTDApCnfEn = (string)args[4];
					GXt_int1 = (long)args[5];
				}
				( (com.genexus.ui.GUIObject) edtHTAptCod ).setValue( (long)A4932HTAptCod );
				edtHTDApDta.setValue( A4956HTDApDta );
				( (com.genexus.ui.GUIObject) cmbHTDApCnfEn ).setValue( A4954HTDApCnfEn );
				// The value returned by pht04a becomes A4935HTDApCliMa, and its description is
				// then fetched by GetHTDApDesMa0 using the company code.
				A4935HTDApCliMa = GXt_int1;
				( (com.genexus.ui.GUIObject) edtHTDApCliMa ).setValue( A4935HTDApCliMa );
				( (com.genexus.ui.GUIObject) edtHTDApCliMa ).setValue( A4935HTDApCliMa );
				A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
				( (com.genexus.ui.GUIObject) edtHTDApDesMa ).setValue( A4936HTDApDesMa );
				( (com.genexus.ui.GUIObject) edtHTDApDesMa ).setValue( A4936HTDApDesMa );
				// evlavo62a receives the date and returns a string into A5430HTDapDesDt. The date
				// slot is copied back as well, so the date control is set again.
				GXt_char2 = A5430HTDapDesDt;
				args = new Object[] {A4956HTDApDta, GXt_char2};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A4956HTDApDta = (DateTime)args[0];
					GXt_char2 = (string)args[1];
				}
				edtHTDApDta.setValue( A4956HTDApDta );
				A5430HTDapDesDt = GXt_char2;
				// Sets the default end date from AV22HTDApDta, not from the key date. If the
				// status is not "O" and A993CMFilCli is 25, the end date is one day later: start
				// day D gives D+1. If the status is not "O" and A993CMFilCli has any other value,
				// the end date equals AV22HTDApDta. If the status is "O", the end date is left as
				// it was.
				if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli == 25 ) )
				{
					A4953HTDApDtaFi = DateTimeUtil.DAdd( AV22HTDApDta, (int)(1));
					edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
				}
				else
				{
					if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli != 25 ) )
					{
						A4953HTDApDtaFi = AV22HTDApDta;
						edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
					}
				}
				edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
				// geteqAfterKey records whether this pass succeeded. A value of 0 lets the next
				// validation with the same key skip the load, and 1 forces it to run again.
				if ( AnyError == 0 )
				{
					geteqAfterKey = (short)(0);
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Snapshots the client code and status as loaded, so later edits can be compared
				// against them.
				O4933HTDApCodCl = A4933HTDApCodCl;
				O4941HTDApSts = A4941HTDApSts;
			}
			// Confirmation is reset and the caption refreshed on every call, whether or not the
			// key changed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Htdapdtafi( )
		{
			// Applies the same range rule as the start date: an empty date, or one at or after the
			// lower bound, passes.
			if ( (System.DateTime.MinValue == A4953HTDApDtaFi) || ( A4953HTDApDtaFi >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GXutil.msg( me(), "Campo Data Final da Estadia fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApDtaFi );
				setFocusNext( ) ;
			}
			// With A993CMFilCli equal to 25 the day count is the plain difference between end and
			// start. For example, start D and end D+3 give 3.
			if ( A993CMFilCli == 25 )
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta));
				( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
			}
			else
			{
				if ( A993CMFilCli == 25 )
				{
					A4952HTDApQtdDi = 0;
					( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
				}
				else
				{
					// For any other A993CMFilCli both ends are counted, so start D and end D+3
					// give 4. The result is cast to short.
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1);
					( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
				}
			}
			( (com.genexus.ui.GUIObject) edtHTDApQtdDi ).setValue( (long)A4952HTDApQtdDi );
			// More than 10 days only shows a warning. AnyError is left unchanged, so the value is
			// still accepted.
			if ( A4952HTDApQtdDi > 10 )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade de Dias de Estadia Maior que 10 !!!");
			}
			// With A993CMFilCli 25 the end date must be strictly after AV22HTDApDta, so equal
			// dates fail. The day count above uses A4956HTDApDta, while these checks use
			// AV22HTDApDta.
			if ( (AV22HTDApDta >= A4953HTDApDtaFi) && ( A993CMFilCli == 25 ) )
			{
				GXutil.msg( me(), "* E R R O * Data Incial Está Igual ou Menor que a Data Final  !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApDtaFi );
				setFocusNext( ) ;
			}
			// For other A993CMFilCli values, equal start and end dates are allowed. Only a start
			// after the end is rejected.
			if ( (AV22HTDApDta > A4953HTDApDtaFi) && ( A993CMFilCli != 25 ) )
			{
				GXutil.msg( me(), "* E R R O * Data Incial Está Menor que a Data Final  !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApDtaFi );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Htdapsts( )
		{
			// The status combo is locked when the status is "S" or "R", or when AV12PRMHTDApSts is
			// "O". Otherwise it is enabled.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
			{
				( (com.genexus.ui.GUIObject) cmbHTDApSts ).setEnabled(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
				{
					( (com.genexus.ui.GUIObject) cmbHTDApSts ).setEnabled(0);
				}
				else
				{
					( (com.genexus.ui.GUIObject) cmbHTDApSts ).setEnabled(1);
				}
			}
			// Statuses "S" and "R" are both rejected, each with its own message. Because the combo
			// is already locked above, focus lands on a disabled control.
			if ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Quarto Suspenso !!! !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) cmbHTDApSts );
				setFocusNext( ) ;
			}
			if ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Quarto Em Reforma !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) cmbHTDApSts );
				setFocusNext( ) ;
			}
			// Leaving status "O" is rejected when the snapshot O4941HTDApSts was "O". For example,
			// a record loaded as "O" and switched to any other status fails here.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Se For Alterar Alguma Informação, É Necessário Pressionar F2 e Desmarcar o Quarto !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) cmbHTDApSts );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Htdapdtain( )
		{
		}

		/// <summary>
		/// Looks up the client by company and client code through cursor 0. Any status other than
		/// 101 takes the description and its null flag from the cursor row. Status 101 blanks the
		/// description instead.
		/// </summary>
		protected void Valid_Htdapcodcl( )
		{
			/* Using cursor T00AI2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A4934HTDApDesCl = T00AI2_A4934HTDApDesCl[0];
				n4934HTDApDesCl = T00AI2_n4934HTDApDesCl[0];
			}
			else
			{
				A4934HTDApDesCl = "";
				( (com.genexus.ui.GUIObject) edtHTDApDesCl ).setValue( A4934HTDApDesCl );
				n4934HTDApDesCl = false;
			}
			pr_default.close(0);
			( (com.genexus.ui.GUIObject) edtHTDApDesCl ).setValue( A4934HTDApDesCl );
			// A non-blank description, meaning the client code matched a row, is an error unless
			// the status is "O".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl)) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado o Cliente e o Status do Quarto Não Permite Informar Cliente !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApCodCl );
				setFocusNext( ) ;
			}
			// The client code is locked when AV12PRMHTDApSts is "O", or when both the current code
			// and the snapshot O4933HTDApCodCl are nonzero. A snapshot of 0 with a new code of 7
			// keeps the field editable.
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setEnabled(0);
			}
			else
			{
				if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
				{
					( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setEnabled(0);
				}
				else
				{
					( (com.genexus.ui.GUIObject) edtHTDApCodCl ).setEnabled(1);
				}
			}
			pr_default.close(0);
		}

		protected void Valid_Htdapdescl( )
		{
		}

		protected void Valid_Htdapqtddi( )
		{
		}

		protected void Valid_Htdapvlrco( )
		{
			// A nonzero value is allowed only while the status is "O". A value of zero always
			// passes.
			if ( ( A4947HTDApVlrCo != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado O Valor Mas o Status do Quarto Não Permite !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApVlrCo );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Htdapqtdpa( )
		{
			// Zero or negative installment counts are rejected, so the smallest accepted value is
			// 1.
			if ( A5428HTDApQtdPa < 1 )
			{
				GXutil.msg( me(), "* E R R O * Quantidade de Parcelas Está Menor que 1  !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDApQtdPa );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Htdapvctpr( )
		{
			// Applies the range rule first. An empty date passes that check but is still compared
			// against Gx_date below.
			if ( (System.DateTime.MinValue == A5429HTDapVctPr) || ( A5429HTDapVctPr >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GXutil.msg( me(), "Campo Data Vencimento da Primeira Parcela fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDapVctPr );
				setFocusNext( ) ;
			}
			// The first due date may equal Gx_date, the value read from the today control, but may
			// not fall before it.
			if ( A5429HTDapVctPr < Gx_date )
			{
				GXutil.msg( me(), "* E R R O * Data Vencimento da 1° Parcela Está Menor que a Data de Hoje  !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtHTDapVctPr );
				setFocusNext( ) ;
			}
		}

		protected void Valid_Htdapobs( )
		{
		}

		protected void Valid_Htdapcnfen( )
		{
		}

		protected void Valid_Cmfilcli( )
		{
		}

		protected void Valid_Htdapclima( )
		{
		}

		/// <summary>
		/// Refreshes the O snapshots to the current client code and status, so later status and
		/// client checks compare against these values.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
			O4933HTDApCodCl = A4933HTDApCodCl;
			O4941HTDApSts = A4941HTDApSts;
		}
	}

}
