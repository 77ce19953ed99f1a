/*
 * Part of a transaction screen that makes its fields read-only, runs the confirm step and releases
 * resources on cleanup. Confirming validates the record, or runs the delete checks in "DLT" mode,
 * and sets IsConfirmed to 1 only when no error flag was raised.
 */
namespace GeneXus.Programs {

	public partial class ttcm05n : com.genexus.ui.GXTransaction {

		/// <summary>
		/// Passing 0 to setEnabled turns off each listed field and the combo box, so none of them
		/// can be edited.
		/// </summary>
		protected void DisableAttributesE4414( ) {
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMAgeCliCo.setEnabled(0);
			edtCMAgeCliDe.setEnabled(0);
			cmbCMAgeTip.setEnabled(0);
			edtCMAgeProfi.setEnabled(0);
			edtCMAgeAPA16.setEnabled(0);
			edtCMAgeAPA17.setEnabled(0);
			edtCMAgeAPA15.setEnabled(0);
			edtCMAgeAPA18.setEnabled(0);
			edtCMAgeAPA19.setEnabled(0);
			edtCMAgeAPA20.setEnabled(0);
			edtCMAgeAPA21.setEnabled(0);
			edtCMAgeAPA22.setEnabled(0);
			edtCMAgeAPA23.setEnabled(0);
			edtCMAgeAPA24.setEnabled(0);
			edtCMAgeAPA27.setEnabled(0);
			edtCMAgeAPA30.setEnabled(0);
			edtCMAgeAPA25.setEnabled(0);
			edtCMAgeAPA28.setEnabled(0);
			edtCMAgeAPA31.setEnabled(0);
			edtCMAgeAPA26.setEnabled(0);
			edtCMAgeAPA29.setEnabled(0);
			edtCMAgeAPA32.setEnabled(0);
			edtCMAgeAPA33.setEnabled(0);
			edtCMAgeAPA34.setEnabled(0);
			edtCMAgeAPA35.setEnabled(0);
			edtCMAgeAPA36.setEnabled(0);
			edtCMAgeO1A37.setEnabled(0);
			edtCMAgeO2A37.setEnabled(0);
			edtCMAgeO3A37.setEnabled(0);
			edtCMAgeO4A37.setEnabled(0);
			edtCMAgeAPA39.setEnabled(0);
			edtCMEmpCod.setEnabled(0);
		}

		protected void CONFIRM_E40( )
		{
			this.BeforeValidateE4414();
			if ( (AnyError==0) )
			{
				// In "DLT" mode only the delete controls run; otherwise the extended-table checks
				// run and their cursors are then closed.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					this.OnDeleteControlsE4414();
				}
				else
				{
					this.CheckExtendedTableE4414();
					this.CloseExtendedTableCursorsE4414();
				}
			}
			// Both error flags must be zero before the enter button's bitmap and tooltip are
			// saved.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				/* Save PreviousTooltip and PreviousBitmap */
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
			// Cursors close before the application cleanup and the base cleanup run.
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when IsMain is true.
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
			/* Close used cursors */
			pr_default.close(1);
		}

	}

}
