/*
 * Part of a transaction form's class. It makes the form's display fields read-only, and it runs a
 * confirmation step that validates the record for the current mode before marking it confirmed. It
 * also releases cursors and the context on cleanup.
 */
namespace GeneXus.Programs
{
	public partial class ttds01a2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Setting enabled to 0 on each listed control keeps these values display-only, so the user
		/// can't edit them.
		/// </summary>
		protected void DisableAttributesDN250( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtDSRAnAno.setEnabled(0);
			edtDSRMeMes.setEnabled(0);
			edtDSRMeVlrEs.setEnabled(0);
			edtDSRMeSalBc.setEnabled(0);
			edtDSRMeVlrCP.setEnabled(0);
			edtDSRMeVlrCR.setEnabled(0);
			edtDSRMeVlrRe.setEnabled(0);
			edtDSRMeVlCof.setEnabled(0);
			edtDSRMeVlrCx.setEnabled(0);
			edtDSRMeVlRet.setEnabled(0);
			edtDSRMeVlrAj.setEnabled(0);
			edtDSRMeVlrAn.setEnabled(0);
			edtDSRMeVlrDi.setEnabled(0);
			edtDSRMeVlrAt.setEnabled(0);
			edtDSRMELuc01.setEnabled(0);
			edtavDsrmeluc01.setEnabled(0);
			edtavDsrmeluc02.setEnabled(0);
			edtDSRMELucDi.setEnabled(0);
			edtDSRMeVl_Cu.setEnabled(0);
			edtDSRMeVl_Vd.setEnabled(0);
			edtDSRMeVdaCa.setEnabled(0);
			edtDSRMeVlrLi.setEnabled(0);
			edtDSRMeVlr_D.setEnabled(0);
			edtDSRMELuc02.setEnabled(0);
			edtDSRMeCusCa.setEnabled(0);
			edtDSRMeRecCC.setEnabled(0);
			edtDSRMeVdaDe.setEnabled(0);
			edtDSRMeResBr.setEnabled(0);
			edtDSRMEPOLNC.setEnabled(0);
			edtDSRMEPOCNC.setEnabled(0);
			edtDSRMEPOVNC.setEnabled(0);
			edtDSRMeVlrDs.setEnabled(0);
			edtDSRMeVlrRc.setEnabled(0);
			edtDSRMEPOORe.setEnabled(0);
			edtDSRMeVdaPi.setEnabled(0);
			edtDSRMeTotCa.setEnabled(0);
			edtDSRMeVdaVi.setEnabled(0);
			edtDSRMeVdaCr.setEnabled(0);
			edtDSRMeVdaOu.setEnabled(0);
			edtDSRMeVlrEn.setEnabled(0);
			edtDSRMeVlrCo.setEnabled(0);
			edtDSRMEOutCr.setEnabled(0);
			edtDSRMEOutDe.setEnabled(0);
			edtDSRMeDspDi.setEnabled(0);
			edtavTotcre.setEnabled(0);
			edtavTotdeb.setEnabled(0);
			edtavSaldo.setEnabled(0);
			edtDSRMECCrBa.setEnabled(0);
			edtDSRMeVlr_E.setEnabled(0);
			edtDSRMEQtdVe.setEnabled(0);
			edtDSRMeQtdCo.setEnabled(0);
			edtavDsrmemes.setEnabled(0);
		}

		/// <summary>
		/// Confirmation is granted only if both AnyError and sanomodError are still 0 after the
		/// checks. Any error from pre-validation or the mode-specific checks leaves IsConfirmed
		/// unchanged.
		/// </summary>
		protected void CONFIRM_DN0( )
		{
			BeforeValidateDN250( );
			if ( AnyError == 0 )
			{
				// Delete mode ("DLT") runs only the delete-side checks. Every other mode validates
				// against the related tables instead.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDN250( );
				}
				else
				{
					CheckExtendedTableDN250( );
					// Cursors opened by the extended-table check are closed right away, so they
					// stay open only during validation.
					CloseExtendedTableCursorsDN250( );
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Cursors are closed before the application and base cleanup runs. Database connections
		/// are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors( );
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
	}
}
