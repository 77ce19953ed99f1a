/*
 * Partial transaction class code that makes its screen controls read-only, confirms a pending
 * record, and releases resources on exit. Confirmation runs the pre-validation step, then either
 * the delete checks or the extended-table checks, and sets IsConfirmed only if no error flag was
 * raised. Cleanup runs E147W2 once, closes the open cursor, and then hands off to the application
 * and base cleanup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19f1 : com.genexus.ui.GXTransaction
	{
		#region Private Methods
		/// <summary>
		/// Passing 0 to setEnabled disables each listed control, including the combo box
		/// cmbCROrc3SE2.
		/// </summary>
		protected void DisableAttributes7W219( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCROrcDtaHo.setEnabled(0);
			edtCROrc1Cli.setEnabled(0);
			edtCROrc3NroS.setEnabled(0);
			edtCROrc3Pat.setEnabled(0);
			edtCROrc3Mod.setEnabled(0);
			edtCROrc3Mar.setEnabled(0);
			edtCROrc3TipE.setEnabled(0);
			edtCROrc3NFC.setEnabled(0);
			edtCROrc3DNC.setEnabled(0);
			edtCROrc3IdeC.setEnabled(0);
			edtCROrc3LojC.setEnabled(0);
			edtCROrc3NroC.setEnabled(0);
			edtCROrc3OSEx.setEnabled(0);
			edtCROrc3NomR.setEnabled(0);
			edtCROrc3Sen.setEnabled(0);
			edtCROrc3Ace1.setEnabled(0);
			edtCROrc3Ace2.setEnabled(0);
			edtCROrc3Ace3.setEnabled(0);
			edtCROrc3Ace4.setEnabled(0);
			edtCROrc3Ace5.setEnabled(0);
			edtCROrc3DR1.setEnabled(0);
			edtCROrc3DR2.setEnabled(0);
			edtCROrc3DR3.setEnabled(0);
			edtCROrc3DR4.setEnabled(0);
			edtCROrc3DR5.setEnabled(0);
			edtCROrc3DC1.setEnabled(0);
			edtCROrc3DC2.setEnabled(0);
			edtCROrc3DC3.setEnabled(0);
			edtCROrc3DC4.setEnabled(0);
			edtCROrc3DC5.setEnabled(0);
			edtCROrc3Obs1.setEnabled(0);
			edtCROrc3Obs2.setEnabled(0);
			edtCROrc3Obs3.setEnabled(0);
			edtCROrc3Obs4.setEnabled(0);
			edtCROrc3Obs5.setEnabled(0);
			edtCROrc3DtaP.setEnabled(0);
			edtCROrc3DtaE.setEnabled(0);
			edtCROrc3HorP.setEnabled(0);
			edtCROrc3TipP.setEnabled(0);
			edtCROrc3HorE.setEnabled(0);
			edtCROrc3SE1.setEnabled(0);
			cmbCROrc3SE2.setEnabled(0);
			edtCROrc3SE3.setEnabled(0);
			edtCROrc3SE4.setEnabled(0);
			edtCROrc3SE5.setEnabled(0);
			edtCROrc2ProC.setEnabled(0);
			edtCROrc2Ite.setEnabled(0);
			edtCROrc2ProD.setEnabled(0);
		}
		#endregion

		protected void CONFIRM_7W0( )
		{
			BeforeValidate7W219( ) ;
			// The mode-specific checks run only if pre-validation left AnyError at 0.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7W219( ) ;
				}
				else
				{
					CheckExtendedTable7W219( ) ;
					// Closes the cursors used by the extended-table check just above.
					CloseExtendedTableCursors7W219( ) ;
				}
			}
			// Both error flags must be 0, so a failure in any earlier step leaves IsConfirmed
			// unchanged.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The enter button's current bitmap and tooltip are kept in PreviousBitmap and
				// PreviousTooltip.
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		public override void cleanup( )
		{
			// The exitExecuted flag keeps E147W2 from running again when cleanup is called more
			// than once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E147W2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this instance is the main program.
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
