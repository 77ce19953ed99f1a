/*
 * Validates the current record before it is confirmed, then releases resources and locks the
 * form's fields. CONFIRM_BT0 runs delete checks in "DLT" mode and extended-table checks in other
 * modes. It marks the record confirmed only when no error flag is set. cleanup closes cursor 1,
 * releases application resources and closes connections only for the main instance.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class ttcr01g4 : com.genexus.ui.GXTransaction
{
	protected void CONFIRM_BT0( )
	{
		BeforeValidateBT359( ) ;
		// The mode-specific checks run only if the pre-validation step left AnyError at zero.
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControlsBT359( ) ;
			}
			else
			{
				CheckExtendedTableBT359( ) ;
				CloseExtendedTableCursorsBT359( ) ;
			}
		}
		// Confirmation needs both error flags at zero.
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			PreviousBitmap = bttBtn_enter1.getBitmap();
			PreviousTooltip = bttBtn_enter1.getTooltip();
			IsConfirmed = 1;
		}
	}
	public override void cleanup( )
	{
		// The flag is set only once, but repeated calls still run every later cleanup step.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}
	protected void DisableAttributesBT359( )
	{
		// Passing 0 disables each listed edit and combo control.
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavToday.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtCRMovDta.setEnabled( 0 );
		edtCRMovSeq.setEnabled( 0 );
		edtCRMovAProC.setEnabled( 0 );
		edtCRMovAProD.setEnabled( 0 );
		edtCRMovAObs1.setEnabled( 0 );
		edtCRMovADtaB.setEnabled( 0 );
		edtCRMovADtaP.setEnabled( 0 );
		edtCRMovAObs2.setEnabled( 0 );
		edtCRMovAObs3.setEnabled( 0 );
		edtCRMovAObs4.setEnabled( 0 );
		edtCRMovAObs5.setEnabled( 0 );
		edtCRMovAObs6.setEnabled( 0 );
		edtCRMovAObs7.setEnabled( 0 );
		edtCRMovAObs8.setEnabled( 0 );
		edtCRMovAObs9.setEnabled( 0 );
		cmbCRMovATip.setEnabled( 0 );
		edtCRMovADtaL.setEnabled( 0 );
		edtCRMovASeq.setEnabled( 0 );
		cmbCRMovASts.setEnabled( 0 );
		edtCRMovAUsuB.setEnabled( 0 );
		edtCRMovAUsuA.setEnabled( 0 );
		edtCRMovACod.setEnabled( 0 );
		edtCRMovAHis.setEnabled( 0 );
		edtCRMov2DesC.setEnabled( 0 );
	}
}
}
