using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using System.Security.Principal;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public partial class wcr02e5 : GXWorkpanel {
		/// <summary>
		/// Moves the GX cursor to whichever control raised eventSource. Controls are tested in this
		/// sequence and the first match wins. The return after each match means no later test can
		/// run. If eventSource matches none of the listed controls, the cursor stays where it was.
		/// A new field must get its own test here, or it will never receive the cursor through this
		/// method.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The position comes from the control's own getGXCursor, so each field decides
				// where the cursor lands inside it.
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( FirstValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( FirstValueEdit.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2DescriptionC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2DescriptionC.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2DescriptionC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2DescriptionC.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3Parcel.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3Parcel.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3Parcel.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3Parcel.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3DueDate.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3DueDate.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3DueDate.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3DueDate.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3OpenValue.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3OpenValue.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3OpenValue.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3OpenValue.getGXCursor() );
				return  ;
			}
			if ( edtavVlracr.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlracr.getGXCursor() );
				return  ;
			}
			if ( edtavVlrdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrdes.getGXCursor() );
				return  ;
			}
			if ( TotalValue2.isEventSource(eventSource) )
			{
				setGXCursor( TotalValue2.getGXCursor() );
				return  ;
			}
			if ( CompanyInterestMedium.isEventSource(eventSource) )
			{
				setGXCursor( CompanyInterestMedium.getGXCursor() );
				return  ;
			}
			if ( CompanyInterestMedium.isEventSource(eventSource) )
			{
				setGXCursor( CompanyInterestMedium.getGXCursor() );
				return  ;
			}
			if ( CompanyDiscountMonthly.isEventSource(eventSource) )
			{
				setGXCursor( CompanyDiscountMonthly.getGXCursor() );
				return  ;
			}
			if ( CompanyDiscountMonthly.isEventSource(eventSource) )
			{
				setGXCursor( CompanyDiscountMonthly.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5dtap.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5dtap.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5obs.getGXCursor() );
				return  ;
			}
			if ( ClientCreditValueControl.isEventSource(eventSource) )
			{
				setGXCursor( ClientCreditValueControl.getGXCursor() );
				return  ;
			}
			if ( ClientCreditValueControl.isEventSource(eventSource) )
			{
				setGXCursor( ClientCreditValueControl.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5bco.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5bco.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5chq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5chq.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5difd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5difd.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5cod.getGXCursor() );
				return  ;
			}
			if ( edtavNrorec.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrorec.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5codc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5codc.getGXCursor() );
				return  ;
			}
			if ( edtavDesper.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesper.getGXCursor() );
				return  ;
			}
			if ( CompanyCreditPercent2.isEventSource(eventSource) )
			{
				setGXCursor( CompanyCreditPercent2.getGXCursor() );
				return  ;
			}
			if ( CompanyCreditPercent2.isEventSource(eventSource) )
			{
				setGXCursor( CompanyCreditPercent2.getGXCursor() );
				return  ;
			}
			if ( BranchPeriodTypeCombo.isEventSource(eventSource) )
			{
				setGXCursor( BranchPeriodTypeCombo.getGXCursor() );
				return  ;
			}
			if ( BranchPeriodTypeCombo.isEventSource(eventSource) )
			{
				setGXCursor( BranchPeriodTypeCombo.getGXCursor() );
				return  ;
			}
			// Combo boxes take the cursor through the same isEventSource/getGXCursor pair as edit
			// fields, so they need no separate handling.
			if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrccrcod.getGXCursor() );
				return  ;
			}
			if ( PaidPrincipalEdit.isEventSource(eventSource) )
			{
				setGXCursor( PaidPrincipalEdit.getGXCursor() );
				return  ;
			}
			if ( PaidInterestEdit.isEventSource(eventSource) )
			{
				setGXCursor( PaidInterestEdit.getGXCursor() );
				return  ;
			}
			if ( edtavVlrrescap.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrrescap.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfiltipimp.getGXCursor() );
				return  ;
			}
			if ( ClientSpecialConditionCombo.isEventSource(eventSource) )
			{
				setGXCursor( ClientSpecialConditionCombo.getGXCursor() );
				return  ;
			}
			if ( ClientSpecialConditionCombo.isEventSource(eventSource) )
			{
				setGXCursor( ClientSpecialConditionCombo.getGXCursor() );
				return  ;
			}
			if ( edtavMsg.isEventSource(eventSource) )
			{
				setGXCursor( edtavMsg.getGXCursor() );
				return  ;
			}
			if ( edtavDtapgtccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtapgtccr.getGXCursor() );
				return  ;
			}
			if ( edtavPrcdsc.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrcdsc.getGXCursor() );
				return  ;
			}
			if ( edtavCrclifan.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclifan.getGXCursor() );
				return  ;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipdes.getGXCursor() );
				return  ;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrchavlr.getGXCursor() );
				return  ;
			}
			if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrmov5bxabco.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2desclifor.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2desclifor.getGXCursor() );
				return  ;
			}
			if ( edtavCarencia.isEventSource(eventSource) )
			{
				setGXCursor( edtavCarencia.getGXCursor() );
				return  ;
			}
			// Check boxes follow the same pattern as edit fields and combos.
			if ( chkavFixacr.isEventSource(eventSource) )
			{
				setGXCursor( chkavFixacr.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov3Flag.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov3Flag.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov3Flag.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov3Flag.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3ValueM.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3ValueM.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3ValueM.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3ValueM.getGXCursor() );
				return  ;
			}
			if ( CreditMovementDate.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovementDate.getGXCursor() );
				return  ;
			}
			if ( CreditMovementDate.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovementDate.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( CompanyCode2.isEventSource(eventSource) )
			{
				setGXCursor( CompanyCode2.getGXCursor() );
				return  ;
			}
			if ( CompanyCode2.isEventSource(eventSource) )
			{
				setGXCursor( CompanyCode2.getGXCursor() );
				return  ;
			}
			if ( BranchCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( BranchCodeEdit.getGXCursor() );
				return  ;
			}
			if ( BranchCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( BranchCodeEdit.getGXCursor() );
				return  ;
			}
			if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrmov5tipbai.getGXCursor() );
				return  ;
			}
			if ( CompanyInterestMonthly.isEventSource(eventSource) )
			{
				setGXCursor( CompanyInterestMonthly.getGXCursor() );
				return  ;
			}
			if ( CompanyInterestMonthly.isEventSource(eventSource) )
			{
				setGXCursor( CompanyInterestMonthly.getGXCursor() );
				return  ;
			}
			if ( FineValue.isEventSource(eventSource) )
			{
				setGXCursor( FineValue.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2CodeC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2CodeC.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2CodeC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2CodeC.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2CommissionValue.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2CommissionValue.getGXCursor() );
				return  ;
			}
			if ( CreditMovement2CommissionValue.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement2CommissionValue.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5age.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5age.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3CodeB.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3CodeB.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3CodeB.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3CodeB.getGXCursor() );
				return  ;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCcbcocod.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3BankCodeC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3BankCodeC.getGXCursor() );
				return  ;
			}
			if ( CreditMovement3BankCodeC.isEventSource(eventSource) )
			{
				setGXCursor( CreditMovement3BankCodeC.getGXCursor() );
				return  ;
			}
			if ( edtavDesbol.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesbol.getGXCursor() );
				return  ;
			}
			if ( CreditTypeCode.isEventSource(eventSource) )
			{
				setGXCursor( CreditTypeCode.getGXCursor() );
				return  ;
			}
			if ( CreditTypeCode.isEventSource(eventSource) )
			{
				setGXCursor( CreditTypeCode.getGXCursor() );
				return  ;
			}
			if ( CreditTypeDescription.isEventSource(eventSource) )
			{
				setGXCursor( CreditTypeDescription.getGXCursor() );
				return  ;
			}
			if ( CreditTypeDescription.isEventSource(eventSource) )
			{
				setGXCursor( CreditTypeDescription.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov3bcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3bcocod.getGXCursor() );
				return  ;
			}
			if ( chkavRenegociacao.isEventSource(eventSource) )
			{
				setGXCursor( chkavRenegociacao.getGXCursor() );
				return  ;
			}
			if ( InterestSumEdit.isEventSource(eventSource) )
			{
				setGXCursor( InterestSumEdit.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing on this panel. Recalculation handlers are dispatched only
		/// from focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Runs the handler bound to the control that raised the focus event. Only the seven
		/// controls tested below have a handler; any other source falls through without running
		/// anything. Each handler call is followed by a return, so a single event runs at most one
		/// handler.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			// TotalValue2 appears both here and in the cursor list, so focus on it can reposition
			// the cursor and also run E24VAD2.
			if ( TotalValue2.isEventSource(eventSource) )
			{
				E24VAD2 ();
				return  ;
			}
			if ( edtavCrmov5dtap.isEventSource(eventSource) )
			{
				E25VAD2 ();
				return  ;
			}
			if ( edtavVlracr.isEventSource(eventSource) )
			{
				E26VAD2 ();
				return  ;
			}
			if ( edtavPrcdsc.isEventSource(eventSource) )
			{
				E27VAD2 ();
				return  ;
			}
			if ( edtavVlrdes.isEventSource(eventSource) )
			{
				E28VAD2 ();
				return  ;
			}
			// The cmbavCrccrcod combo starts E30VAD2 on the same dispatch path as the edit fields
			// above.
			if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				E30VAD2 ();
				return  ;
			}
			// cmbavCrmov5tipbai is the last control with a handler. A source that reaches the end
			// of this method causes no recalculation.
			if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
			{
				E33VAD2 ();
				return  ;
			}
		}
	}
}
