/*
 * Backs a record-entry form for one transaction: it moves values between the record attributes (A
 * fields), the working variables (AV fields) and the on-screen edit controls, checks entered
 * values, and runs button and startup events. Most events first call ControlsToVariables through
 * eventLevelContext so that they work on what the user typed, and then write any changed
 * attributes back to their controls. External programs are run through ClassLoader.Execute with a
 * shared args array, and their outputs are copied back only when that array comes back non-null
 * with the expected length. Validators report problems by setting AnyError to 1 and moving focus
 * to a control, and Valid_Crtipvpar uses a K snapshot of the five key attributes to decide when to
 * reload the record.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr04b : GXTransaction
	{
		/// <summary>
		/// Returns true only when the event came from one of the listed editors and the control's
		/// current value differs from its attribute, meaning the user changed a non-key body field.
		/// Any other control, including CRTipCod, CRTipVCodC, CRTipVDta, CRTipVPar and CRTipVFil,
		/// and any unchanged value, falls through to false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// String fields are compared with StringUtil.StrCmp, while numeric and date fields use
			// the != operator.
			if ( edtCRTipDes.isEventSource(eventSource) && StringUtil.StrCmp(A1015CRTipDes, edtCRTipDes.getValue()) != 0  )
			{
				return true;
			}
			else if ( edtCRTipVVlr.isEventSource(eventSource) && ( A3456CRTipVVlr != edtCRTipVVlr.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVObs.isEventSource(eventSource) && StringUtil.StrCmp(A3460CRTipVObs, edtCRTipVObs.getValue()) != 0  )
			{
				return true;
			}
			else if ( edtCRTipVVlrD.isEventSource(eventSource) && ( A3463CRTipVVlrD != edtCRTipVVlrD.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVVlrP.isEventSource(eventSource) && ( A3465CRTipVVlrP != edtCRTipVVlrP.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVVlrA.isEventSource(eventSource) && ( A3464CRTipVVlrA != edtCRTipVVlrA.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVDtaP.isEventSource(eventSource) && ( A3458CRTipVDtaP != edtCRTipVDtaP.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVDifD.isEventSource(eventSource) && (( A3469CRTipVDifD != edtCRTipVDifD.getValue() )) )
			{
				return true;
			}
			else if ( edtCMEmpJrsMe.isEventSource(eventSource) && ( A1560CMEmpJrsMe != edtCMEmpJrsMe.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVDtaV.isEventSource(eventSource) && ( A3459CRTipVDtaV != edtCRTipVDtaV.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVVlrS.isEventSource(eventSource) && ( A3466CRTipVVlrS != edtCRTipVVlrS.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVDesC.isEventSource(eventSource) && StringUtil.StrCmp(A3472CRTipVDesC, edtCRTipVDesC.getValue()) != 0  )
			{
				return true;
			}
			else if ( edtCRTipVUsuR.isEventSource(eventSource) && StringUtil.StrCmp(A3475CRTipVUsuR, edtCRTipVUsuR.getValue()) != 0  )
			{
				return true;
			}
			else if ( edtCRTipVUsuF.isEventSource(eventSource) && StringUtil.StrCmp(A3476CRTipVUsuF, edtCRTipVUsuF.getValue()) != 0  )
			{
				return true;
			}
			else if ( edtCRTipVFilR.isEventSource(eventSource) && ( A3473CRTipVFilR != edtCRTipVFilR.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVFilF.isEventSource(eventSource) && ( A3474CRTipVFilF != edtCRTipVFilF.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVTSTR.isEventSource(eventSource) && ( A3477CRTipVTSTR != edtCRTipVTSTR.getValue() ) )
			{
				return true;
			}
			else if ( edtCRTipVTSTF.isEventSource(eventSource) && ( A3478CRTipVTSTF != edtCRTipVTSTF.getValue() ) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// No menu action is handled here, so every action reports false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption6N0( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image and tooltip for add mode. The tooltip comes from the
		/// message key, so its text follows the active language, and the image follows the current
		/// theme.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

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

		/// <summary>
		/// Always reports the event as not handled, because none of these controls has a prompt.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every attribute and variable into its control. Short fields are widened to long
		/// because the numeric controls take long values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV21V1) );
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavPgmname.setValue( AV36Pgmname );
			edtCRTipCod.setValue( (long)(A1014CRTipCod) );
			edtCRTipDes.setValue( A1015CRTipDes );
			edtCRTipVDta.setValue( A3480CRTipVDta );
			edtCRTipVVlr.setValue( A3456CRTipVVlr );
			edtCRTipVObs.setValue( A3460CRTipVObs );
			edtCRTipVVlrD.setValue( A3463CRTipVVlrD );
			edtCRTipVVlrP.setValue( A3465CRTipVVlrP );
			edtCRTipVVlrA.setValue( A3464CRTipVVlrA );
			edtCRTipVDtaP.setValue( A3458CRTipVDtaP );
			edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
			edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe );
			edtCRTipVDtaV.setValue( A3459CRTipVDtaV );
			edtCRTipVVlrS.setValue( A3466CRTipVVlrS );
			edtCRTipVCodC.setValue( A3481CRTipVCodC );
			edtCRTipVDesC.setValue( A3472CRTipVDesC );
			edtCRTipVUsuR.setValue( A3475CRTipVUsuR );
			edtCRTipVUsuF.setValue( A3476CRTipVUsuF );
			edtCRTipVFilR.setValue( (long)(A3473CRTipVFilR) );
			edtCRTipVFilF.setValue( (long)(A3474CRTipVFilF) );
			edtCRTipVTSTR.setValue( A3477CRTipVTSTR );
			edtCRTipVTSTF.setValue( A3478CRTipVTSTF );
			edtCRTipVPar.setValue( (long)(A6450CRTipVPar) );
			edtCRTipVFil.setValue( (long)(A8217CRTipVFil) );
		}

		/// <summary>
		/// Reads each control into its field and then writes the field straight back. For short
		/// fields, the narrowing cast happens before that write-back, so the control ends up
		/// showing the value as it is actually held. Every event that calls eventLevelContext or
		/// eventNoLevelContext depends on this running first.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV21V1) );
			AV18Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV18Ec) );
			AV20FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV20FilCod) );
			AV36Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV36Pgmname );
			A1014CRTipCod = (short)(edtCRTipCod.getValue());
			edtCRTipCod.setValue( (long)(A1014CRTipCod) );
			A1015CRTipDes = edtCRTipDes.getValue();
			edtCRTipDes.setValue( A1015CRTipDes );
			A3480CRTipVDta = edtCRTipVDta.getValue();
			edtCRTipVDta.setValue( A3480CRTipVDta );
			A3456CRTipVVlr = edtCRTipVVlr.getValue();
			edtCRTipVVlr.setValue( A3456CRTipVVlr );
			A3460CRTipVObs = edtCRTipVObs.getValue();
			edtCRTipVObs.setValue( A3460CRTipVObs );
			A3463CRTipVVlrD = edtCRTipVVlrD.getValue();
			edtCRTipVVlrD.setValue( A3463CRTipVVlrD );
			A3465CRTipVVlrP = edtCRTipVVlrP.getValue();
			edtCRTipVVlrP.setValue( A3465CRTipVVlrP );
			A3464CRTipVVlrA = edtCRTipVVlrA.getValue();
			edtCRTipVVlrA.setValue( A3464CRTipVVlrA );
			A3458CRTipVDtaP = edtCRTipVDtaP.getValue();
			edtCRTipVDtaP.setValue( A3458CRTipVDtaP );
			A3469CRTipVDifD = (short)(edtCRTipVDifD.getValue());
			edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
			A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
			edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe );
			A3459CRTipVDtaV = edtCRTipVDtaV.getValue();
			edtCRTipVDtaV.setValue( A3459CRTipVDtaV );
			A3466CRTipVVlrS = edtCRTipVVlrS.getValue();
			edtCRTipVVlrS.setValue( A3466CRTipVVlrS );
			// CRTipVCodC is held as a long, unlike the other numeric key parts, which are cast to
			// short.
			A3481CRTipVCodC = (long)(edtCRTipVCodC.getValue());
			edtCRTipVCodC.setValue( A3481CRTipVCodC );
			A3472CRTipVDesC = edtCRTipVDesC.getValue();
			edtCRTipVDesC.setValue( A3472CRTipVDesC );
			A3475CRTipVUsuR = edtCRTipVUsuR.getValue();
			edtCRTipVUsuR.setValue( A3475CRTipVUsuR );
			A3476CRTipVUsuF = edtCRTipVUsuF.getValue();
			edtCRTipVUsuF.setValue( A3476CRTipVUsuF );
			A3473CRTipVFilR = (short)(edtCRTipVFilR.getValue());
			edtCRTipVFilR.setValue( (long)(A3473CRTipVFilR) );
			A3474CRTipVFilF = (short)(edtCRTipVFilF.getValue());
			edtCRTipVFilF.setValue( (long)(A3474CRTipVFilF) );
			A3477CRTipVTSTR = edtCRTipVTSTR.getValue();
			edtCRTipVTSTR.setValue( A3477CRTipVTSTR );
			A3478CRTipVTSTF = edtCRTipVTSTF.getValue();
			edtCRTipVTSTF.setValue( A3478CRTipVTSTF );
			A6450CRTipVPar = (short)(edtCRTipVPar.getValue());
			edtCRTipVPar.setValue( (long)(A6450CRTipVPar) );
			A8217CRTipVFil = (short)(edtCRTipVFil.getValue());
			edtCRTipVFil.setValue( (long)(A8217CRTipVFil) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Crtipcod( )
		{
		}

		protected void Valid_Crtipvcodc( )
		{
		}

		protected void Valid_Crtipvdta( )
		{
		}

		protected void Valid_Crtipvfil( )
		{
		}

		protected void Valid_Crtipvpar( )
		{
			// A reload happens when any key part differs from the snapshot taken at the last
			// successful lookup, or when an earlier lookup failed and left geteqAfterKey at 1. For
			// example, changing only CRTipVPar from 1 to 2 triggers it.
			if ( ( A1014CRTipCod != K1014CRTipCod ) || ( A3481CRTipVCodC != K3481CRTipVCodC ) || ( A3480CRTipVDta != K3480CRTipVDta ) || ( A8217CRTipVFil != K8217CRTipVFil ) || ( A6450CRTipVPar != K6450CRTipVPar ) || ( geteqAfterKey == 1 ) )
			{
				// The snapshot is refreshed and the record fetched only when no error is pending.
				// A validation error therefore leaves the old snapshot in place, so the same key
				// is tried again later.
				if ( AnyError == 0 )
				{
					K1014CRTipCod = A1014CRTipCod;
					K3481CRTipVCodC = A3481CRTipVCodC;
					K3480CRTipVDta = A3480CRTipVDta;
					K8217CRTipVFil = A8217CRTipVFil;
					K6450CRTipVPar = A6450CRTipVPar;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// If the lookup raised an error, geteqAfterKey stays at 1 so the next call retries
				// even when the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key change clears the confirmation state before the caption is refreshed.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Valid_Crtipvdtav( )
		{
			// A date that is filled in but earlier than 1753-01-01 is rejected. An empty date
			// (DateTime.MinValue) skips this test and is caught by the check further down.
			if ( ! ( DateTime.MinValue == A3459CRTipVDtaV ) && ! ( A3459CRTipVDtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
				AnyError = 1 ;
				setNextFocus( edtCRTipVDtaV );
				setFocusNext();
			}
			// CRTipVDifD is filled from DDiff only when CRTipVDtaP is later than a non-empty
			// CRTipVDtaV. In every other case it is set to 0.
			if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! (DateTime.MinValue==A3459CRTipVDtaV) )
			{
				A3469CRTipVDifD = (short)(DateTimeUtil.DDiff( A3458CRTipVDtaP, A3459CRTipVDtaV));
				edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
			}
			else
			{
				if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) ||  (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
				}
				else
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
				}
			}
			edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
			// An empty due date is always an error. It still leaves CRTipVDifD at 0 from the
			// branch above.
			if ( DateTime.MinValue==A3459CRTipVDtaV )
			{
				GXutil.msg( me(), "* E R R O * Data Vencimento Inválida !!!");
				AnyError = 1 ;
				setNextFocus( edtCRTipVDtaV );
				setFocusNext();
			}
		}

		protected void Valid_Crtipvdtap( )
		{
		}

		protected void Valid_Crtipvvlrd( )
		{
		}

		protected void Valid_Crtipvvlra( )
		{
		}

		/// <summary>
		/// Recomputes the balance as VVlr - VVlrD - VVlrP + VVlrA. For example, 100 - 10 - 50 + 5
		/// gives 45. The checks below run independently, so one entry can produce several messages,
		/// and each one sends focus back to CRTipVVlrP.
		/// </summary>
		protected void Valid_Crtipvvlrp( )
		{
			// CRTipVTotP adds this entry's VVlrP to CRTipVVlPa. It is not shown on any control
			// here.
			A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
			A3466CRTipVVlrS = (decimal)(A3456CRTipVVlr-A3463CRTipVVlrD-A3465CRTipVVlrP+A3464CRTipVVlrA);
			edtCRTipVVlrS.setValue( A3466CRTipVVlrS );
			edtCRTipVVlrS.setValue( A3466CRTipVVlrS );
			// A negative balance fails both this check and the negative-values check further down,
			// so the user sees two messages.
			if ( ( A3466CRTipVVlrS < Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Valores Inválidos ( Saldo Menor que Zero )");
				AnyError = 1 ;
				setNextFocus( edtCRTipVVlrP );
				setFocusNext();
			}
			// The balance must match AV22PgtPar. With the 45 from the example above, "N" fails and
			// "S" passes. If VVlrP were 95, the balance would be 0, and then "S" fails.
			if ( ( A3466CRTipVVlrS == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV22PgtPar, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Saldo = 0 , Então não é Recebimento Parcial");
				AnyError = 1 ;
				setNextFocus( edtCRTipVVlrP );
				setFocusNext();
			}
			if ( ( A3466CRTipVVlrS != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV22PgtPar, "N") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Saldo <> 0 , Então não é Recebimento Total, Usar a Opção de Pagamento Parcial !!!");
				AnyError = 1 ;
				setNextFocus( edtCRTipVVlrP );
				setFocusNext();
			}
			if ( ( A3463CRTipVVlrD < Convert.ToDecimal( 0 )) || ( A3465CRTipVVlrP < Convert.ToDecimal( 0 )) || ( A3466CRTipVVlrS < Convert.ToDecimal( 0 )) || ( A3464CRTipVVlrA < Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Valores Inválidos !!!");
				AnyError = 1 ;
				setNextFocus( edtCRTipVVlrP );
				setFocusNext();
			}
			// Rejects the entry when both VVlrD and VVlrP are zero, even if the balance would come
			// out valid.
			if ( ( A3463CRTipVVlrD == Convert.ToDecimal( 0 )) && ( A3465CRTipVVlrP == Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Valores Iguais a Zero !!!");
				AnyError = 1 ;
				setNextFocus( edtCRTipVVlrP );
				setFocusNext();
			}
		}

		protected void Valid_Crtipvvlrs( )
		{
		}

		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Runs on form start. It first lets evlavo68a supply a position and moves the window only
		/// when the returned height is positive. It then has evlavo57a fill in the company, branch,
		/// user and program variables. AV18Ec is seeded from A25CMEmpCod but can be replaced by
		/// evlavo57a's output.
		/// </summary>
		protected void E126N2( )
		{
			eventNoLevelContext();
			AV30ALTURA = this.getHeight();
			AV31LARGURA = this.getWidth();
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The position outputs are read back as long. The height is used as the top
				// coordinate and the width as the left coordinate.
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV18Ec) );
			AV23ConPgt = "N";
			// Slots 6 to 10 are sent as empty strings and never read back. Only slots 0 to 5 and
			// 11 to 13 are copied into fields.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV36Pgmname, AV38Pgmdesc, "", "", "", "", "", AV26OK, AV21V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV36Pgmname = (string)(args[4]) ;
				AV38Pgmdesc = (string)(args[5]) ;
				AV26OK = (string)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV17UsuNom );
			// When evlavo57a returns "N" in AV26OK, the form closes before anything else is set
			// up. Any other value continues to the logo.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				// Gx_msg carries the image path returned by evlavo57a. It is used for both the
				// bitmap and its URL, and is then cleared so it is not reused as a message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Computes the amount before VVlrP as VVlr + VVlrA - VVlrD, for example 100 + 5 - 10 = 95.
		/// It passes that amount with the current VVlrP to evlavo08d3 and shows the VVlrP that
		/// comes back. The event does not re-run Valid_Crtipvvlrp.
		/// </summary>
		protected void E146N2( )
		{
			eventLevelContext();
			AV32CRTipVVlrPag = (decimal)(A3456CRTipVVlr+A3464CRTipVVlrA-A3463CRTipVVlrD);
			args = new Object[] {AV32CRTipVVlrPag, A3465CRTipVVlrP} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV32CRTipVVlrPag = (decimal)(args[0]) ;
				A3465CRTipVVlrP = (decimal)(args[1]) ;
			}
			edtCRTipVVlrP.setValue( A3465CRTipVVlrP );
		}

		/// <summary>
		/// Sends the value, the JrsMe rate, the day difference, VVlrA and JrsMo to pcr05a, then
		/// shows four of the returned values. A1584CMEmpJrsMo is updated but has no control in this
		/// form.
		/// </summary>
		protected void E156N2( )
		{
			eventLevelContext();
			args = new Object[] {A3456CRTipVVlr, A1560CMEmpJrsMe, A3469CRTipVDifD, A3464CRTipVVlrA, A1584CMEmpJrsMo} ;
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A3456CRTipVVlr = (decimal)(args[0]) ;
				A1560CMEmpJrsMe = (decimal)(args[1]) ;
				A3469CRTipVDifD = (short)(args[2]) ;
				A3464CRTipVVlrA = (decimal)(args[3]) ;
				A1584CMEmpJrsMo = (decimal)(args[4]) ;
			}
			edtCRTipVVlr.setValue( A3456CRTipVVlr );
			edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe );
			edtCRTipVDifD.setValue( (long)(A3469CRTipVDifD) );
			edtCRTipVVlrA.setValue( A3464CRTipVVlrA );
		}

		/// <summary>
		/// pcr37g runs only when the flag is "P", CRTipVCodC is non-zero and CRTipVFecM is not "S".
		/// AV23ConPgt becomes "S" whenever the first two conditions hold, even if the call is
		/// skipped.
		/// </summary>
		protected void E116N2( )
		{
			if ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 && A3481CRTipVCodC != 0 )
			{
				if ( StringUtil.StrCmp(A5613CRTipVFecM, "S") != 0 )
				{
					args = new Object[] {AV18Ec, AV20FilCod, A3480CRTipVDta, A3481CRTipVCodC} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV20FilCod = (short)(args[1]) ;
						A3480CRTipVDta = (DateTime)(args[2]) ;
						A3481CRTipVCodC = (long)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV18Ec) );
					edtavFilcod.setValue( (long)(AV20FilCod) );
					edtCRTipVDta.setValue( A3480CRTipVDta );
					edtCRTipVCodC.setValue( A3481CRTipVCodC );
				}
				AV23ConPgt = "S";
			}
			// The message and the close happen on every path, whether or not pcr37g ran.
			GXutil.msg( me(), "BAIXA EFETUADA COM SUCESSO !!!");
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reads the controls back and then closes the form when cleanup is allowed. Nothing is
		/// validated or saved here.
		/// </summary>
		protected void E166N2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears all 100 entries of both arrays before passing them to wmodelo4. refreshArray runs
		/// after each single assignment so the bound display stays in step.
		/// </summary>
		protected void E136N2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Entries 0 through 21 of V_Eventos are cleared a second time. These are the only
			// positions written explicitly before the call.
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The two arrays and AV27Evento_Retorno go out and come back through args. They are
			// replaced only when nine values are returned.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV36Pgmname, AV27Evento_Retorno, AV21V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV29V_Eventos = (string[])(args[3]) ;
				AV28Programa_Autoridade = (string[])(args[4]) ;
				AV36Pgmname = (string)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV17UsuNom );
			// Evento_Retorno values 1 to 22 each have their own branch, and any other value
			// matches none of them.
			if ( AV27Evento_Retorno == 1 )
			{
			}
			else if ( AV27Evento_Retorno == 2 )
			{
			}
			else if ( AV27Evento_Retorno == 3 )
			{
			}
			else if ( AV27Evento_Retorno == 4 )
			{
			}
			else if ( AV27Evento_Retorno == 5 )
			{
			}
			else if ( AV27Evento_Retorno == 6 )
			{
			}
			else if ( AV27Evento_Retorno == 7 )
			{
			}
			else if ( AV27Evento_Retorno == 8 )
			{
			}
			else if ( AV27Evento_Retorno == 9 )
			{
			}
			else if ( AV27Evento_Retorno == 10 )
			{
			}
			else if ( AV27Evento_Retorno == 11 )
			{
			}
			else if ( AV27Evento_Retorno == 12 )
			{
			}
			else if ( AV27Evento_Retorno == 13 )
			{
			}
			else if ( AV27Evento_Retorno == 14 )
			{
			}
			else if ( AV27Evento_Retorno == 15 )
			{
			}
			else if ( AV27Evento_Retorno == 16 )
			{
			}
			else if ( AV27Evento_Retorno == 17 )
			{
			}
			else if ( AV27Evento_Retorno == 18 )
			{
			}
			else if ( AV27Evento_Retorno == 19 )
			{
			}
			else if ( AV27Evento_Retorno == 20 )
			{
			}
			else if ( AV27Evento_Retorno == 21 )
			{
			}
			else if ( AV27Evento_Retorno == 22 )
			{
			}
			// Runs after the branch on Evento_Retorno, whichever value was returned.
			eventLevelResetContext();
		}

	}

}
