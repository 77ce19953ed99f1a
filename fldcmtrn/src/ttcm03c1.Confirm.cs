/*
 * Part of a transaction screen class that turns off its input controls, runs the confirm step that
 * validates the current record, and releases resources on exit. CONFIRM_EJ0 runs delete checks or
 * extended-table checks depending on the mode, and sets IsConfirmed only when both error flags are
 * zero. cleanup closes cursor 1 through CloseOpenCursors, then runs the application cleanup and
 * the base cleanup.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Utils;
	using com.genexus.ui;
	public partial class ttcm03c1 : GXTransaction
	{
		/// <summary>
		/// Passing 0 disables each listed edit and combo control; the combos are not listed in
		/// numeric order, so check the whole list before adding one.
		/// </summary>
		protected void DisableAttributesEJ106( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMPrgnom.setEnabled(0);
			cmbCMPrgCmp02.setEnabled(0);
			cmbCMPrgCmp03.setEnabled(0);
			cmbCMPrgCmp04.setEnabled(0);
			cmbCMPrgCmp06.setEnabled(0);
			cmbCMPrgCmp05.setEnabled(0);
			cmbCMPrgCmp07.setEnabled(0);
			cmbCMPrgCmp08.setEnabled(0);
			cmbCMPrgCmp09.setEnabled(0);
			cmbCMPrgCmp10.setEnabled(0);
			cmbCMPrgCmp11.setEnabled(0);
			cmbCMPrgCmp12.setEnabled(0);
			cmbCMPrgCmp13.setEnabled(0);
			cmbCMPrgCmp14.setEnabled(0);
			cmbCMPrgCmp15.setEnabled(0);
			cmbCMPrgCmp16.setEnabled(0);
			cmbCMPrgCmp17.setEnabled(0);
			cmbCMPrgCmp18.setEnabled(0);
			cmbCMPrgCmp19.setEnabled(0);
			cmbCMPrgCmp20.setEnabled(0);
			cmbCMPrgCmp21.setEnabled(0);
			cmbCMPrgCmp22.setEnabled(0);
			cmbCMPrgCmp23.setEnabled(0);
			cmbCMPrgCmp24.setEnabled(0);
			cmbCMPrgCmp25.setEnabled(0);
			cmbCMPrgCmp26.setEnabled(0);
			cmbCMPrgCmp27.setEnabled(0);
			cmbCMPrgCmp28.setEnabled(0);
			cmbCMPrgCmp29.setEnabled(0);
			cmbCMPrgCmp30.setEnabled(0);
			cmbCMPrgCmp31.setEnabled(0);
			cmbCMPrgCmp32.setEnabled(0);
			cmbCMPrgCmp33.setEnabled(0);
			cmbCMPrgCmp35.setEnabled(0);
			cmbCMPrgCmp36.setEnabled(0);
			cmbCMPrgCmp34.setEnabled(0);
		}
		protected void CONFIRM_EJ0( )
		{
			BeforeValidateEJ106( ) ;
			if ( AnyError == 0 )
			{
				// In "DLT" mode only the delete controls run; any other mode runs the
				// extended-table check and then closes the cursors it uses.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsEJ106( ) ;
				}
				else
				{
					CheckExtendedTableEJ106( ) ;
					CloseExtendedTableCursorsEJ106( ) ;
				}
			}
			// The Enter button's bitmap and tooltip are saved only when neither AnyError nor
			// sanomodError is set.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object runs as the main program; otherwise
			// they stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
