/*
 * Locks the transaction form's fields, checks the record in the current mode before marking it
 * confirmed, and releases resources when the form closes. CONFIRM_3B0 sets IsConfirmed only when
 * both error flags are zero. cleanup runs the exit event once, closes the open cursor, and then
 * runs the application-level and base cleanup.
 */
using GeneXus.Windows;
using GeneXus.Application;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm03a1 : com.genexus.ui.GXTransaction
	{
 /// <summary>
 /// Makes each listed edit control read-only by passing 0 to setEnabled; the list is fixed, so a
 /// control not named here keeps its current state.
 /// </summary>
 protected void DisableAttributes3B107( ) {
    edtavCmempnomfa.setEnabled(0);

    edtavUsunom.setEnabled(0);

    edtavToday.setEnabled(0);

    edtavV1.setEnabled(0);

    edtavEc.setEnabled(0);

    edtavFilcod.setEnabled(0);

    edtavPgmname.setEnabled(0);

    edtCMPrgnom.setEnabled(0);

    edtCMPrFCmp12.setEnabled(0);

    edtCMPrFCmp13.setEnabled(0);

    edtCMPrFCmp14.setEnabled(0);

    edtCMPrFCmp15.setEnabled(0);

    edtCMPrFCmp07.setEnabled(0);

    edtCMPrFCmp08.setEnabled(0);

    edtCMPrFCmp09.setEnabled(0);

    edtCMPrFCmp10.setEnabled(0);

    edtCMPrFCmp11.setEnabled(0);

    edtCMPrFCmp03.setEnabled(0);

    edtCMPrFCmp04.setEnabled(0);

    edtCMPrFCmp05.setEnabled(0);

    edtCMPrFCmp06.setEnabled(0);

    edtCMPrFDtaIn.setEnabled(0);

    edtCMPrFDtaFi.setEnabled(0);

    edtCMPrFModRe.setEnabled(0);

    edtCMPrFTST.setEnabled(0);

    edtCMPrFCmp01.setEnabled(0);

    edtCMPrFCmp02.setEnabled(0);

    edtCMPrFNro02.setEnabled(0);

    edtCMPrFNro01.setEnabled(0);

    edtCMPrFPth02.setEnabled(0);

    edtCMPrFPth01.setEnabled(0);

    edtCMPrFNro03.setEnabled(0);

    edtCMPrFNro05.setEnabled(0);

    edtCMPrFNro04.setEnabled(0);

    edtCMPrFNro06.setEnabled(0);

    edtCMPrFNro07.setEnabled(0);

    edtCMPrFNro08.setEnabled(0);

    edtCMPrFNro09.setEnabled(0);

    edtCMPrFNro10.setEnabled(0);

    edtCMPrFCmp36.setEnabled(0);

    edtCMPrFCmp37.setEnabled(0);

    edtCMPrFCmp38.setEnabled(0);

    edtCMPrFCmp39.setEnabled(0);

    edtCMPrFCmp40.setEnabled(0);

    edtCMPrFCmp41.setEnabled(0);

    edtCMPrFCmp42.setEnabled(0);

    edtCMPrFCmp43.setEnabled(0);

    edtCMPrFCmp44.setEnabled(0);

    edtCMPrFCmp45.setEnabled(0);

    edtCMPrfCmp46.setEnabled(0);

    edtCMPrFCmp47.setEnabled(0);

    edtCMPrFCmp48.setEnabled(0);

    edtCMPrFCmp49.setEnabled(0);

    edtCMPrFCmp50.setEnabled(0);

    edtCMPrFCmp51.setEnabled(0);

    edtCMPrFCmp52.setEnabled(0);

    edtCMPrFCmp53.setEnabled(0);

    edtCMPrFCmp54.setEnabled(0);

    edtCMPrFCmp61.setEnabled(0);

    edtCMPrFCmp62.setEnabled(0);

    edtCMPrFCmp63.setEnabled(0);

    edtCMPrFCmp64.setEnabled(0);

    edtCMPrFCmp65.setEnabled(0);

    edtCMPrFCmp66.setEnabled(0);

    edtCMPrFCmp67.setEnabled(0);

    edtCMPrFCmp68.setEnabled(0);

    edtCMPrFCmp69.setEnabled(0);

    edtCMPrFCmp70.setEnabled(0);

    edtCMPrFCmp60.setEnabled(0);

    edtCMPrFCmp59.setEnabled(0);

    edtCMPrFCmp58.setEnabled(0);

    edtCMPrFCmp55.setEnabled(0);

    edtCMPrFCmp56.setEnabled(0);

    edtCMPrFCmp57.setEnabled(0);

    edtCMPrFFil.setEnabled(0);

 }

 /// <summary>
 /// Validation runs in order, and any step that sets AnyError skips the later checks and leaves
 /// IsConfirmed unchanged.
 /// </summary>
 protected void CONFIRM_3B0( )
 {
    BeforeValidate3B107( ) ;
    if ( AnyError == 0 )
    {
       // For example, Gx_mode "DLT" runs only the delete controls, while any other mode, such as
       // "UPD", runs the extended-table check and then closes that check's cursors.
       if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
       {
          OnDeleteControls3B107( ) ;
       }
       else
       {
          CheckExtendedTable3B107( ) ;
          CloseExtendedTableCursors3B107( ) ;
       }
    }
    // sanomodError is tested together with AnyError, so an error from either one blocks
    // confirmation.
    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
    {
       PreviousBitmap = bttBtn_enter1.getBitmap();
       PreviousTooltip = bttBtn_enter1.getTooltip();
       IsConfirmed = 1 ;
    }
 }

 public override void cleanup()
 {
    // The exitExecuted flag makes E183B2 run at most once, even when cleanup is called more than
    // once.
    if ( ! exitExecuted )
    {
       exitExecuted = true;
       E183B2 ();
    }
    CloseOpenCursors();
    com.genexus.Application.cleanup(base.context, this, remoteHandle);
    base.cleanup();
    // Connections are closed only when this form is the main program, so a caller's connections
    // stay open.
    if ( IsMain )
    {
       context.CloseConnections();
    }
 }

 /// <summary>
 /// Closes cursor 1 of pr_default.
 /// </summary>
 protected void CloseOpenCursors()
 {
    pr_default.close(1);
 }

	}
}
