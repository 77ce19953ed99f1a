using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm01a : GXTransaction
	{
		/// <summary>
		/// Ends the level: cursor 0 is closed outside insert mode, then the work is committed and
		/// trnEnded set to 1 only when AnyError and sanomodError are both 0, otherwise rolled back;
		/// cursor 1 is closed and IsModified cleared in either case.
		/// </summary>
		protected void EndLevel2Y22( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2Y22( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM01A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM01A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 76 and takes its first row; status 101 leaves RcdFound22 at 0, any other
		/// status sets it to 1 and copies A25CMEmpCod from the fetch buffer.
		/// </summary>
		public void ScanStart2Y22( )
		{
			pr_default.execute(76);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(76) != 101) )
			{
				RcdFound22 = 1;
				A25CMEmpCod = T002Y78_A25CMEmpCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 76 with the same found-flag rule, so a caller can loop while RcdFound22
		/// is 1 and then call ScanEnd2Y22 to close the cursor.
		/// </summary>
		protected void ScanNext2Y22( )
		{
			pr_default.readNext(76);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(76) != 101) )
			{
				RcdFound22 = 1;
				A25CMEmpCod = T002Y78_A25CMEmpCod[0];
			}
		}

		protected void ScanEnd2Y22( )
		{
			pr_default.close(76);
		}

		protected void AfterConfirm2Y22( )
		{
		}

		protected void BeforeInsert2Y22( )
		{
		}

		protected void BeforeUpdate2Y22( )
		{
		}

		protected void BeforeDelete2Y22( )
		{
		}

		protected void BeforeComplete2Y22( )
		{
		}

		protected void BeforeValidate2Y22( )
		{
		}

		/// <summary>
		/// Makes every listed edit field and combo read-only by setting its enabled state to 0.
		/// </summary>
		protected void DisableAttributes2Y22( )
		{
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMEmpCgc.setEnabled( 0 );
			edtCMEmpFax.setEnabled( 0 );
			edtCMEmpTel2.setEnabled( 0 );
			edtCMEmpTel1.setEnabled( 0 );
			edtCMEmpUF.setEnabled( 0 );
			edtCMEmpCep.setEnabled( 0 );
			edtCMEmpCid.setEnabled( 0 );
			edtCMEmpBai.setEnabled( 0 );
			edtCMEmpSisId.setEnabled( 0 );
			edtCMEmpInsEs.setEnabled( 0 );
			edtCMEmpNomFa.setEnabled( 0 );
			edtCMEmpRazSo.setEnabled( 0 );
			edtCMEmpCod.setEnabled( 0 );
			edtCMEmpEnd.setEnabled( 0 );
			edtavCnt.setEnabled( 0 );
			edtCMEmpWatUp.setEnabled( 0 );
			edtCMEmpJrsMe.setEnabled( 0 );
			edtCMEmpCarJr.setEnabled( 0 );
			edtCMEmpDesMe.setEnabled( 0 );
			edtCMEmpCarDe.setEnabled( 0 );
			cmbCMEmpCEQtd.setEnabled( 0 );
			edtCMEmpCEMrg.setEnabled( 0 );
			edtCMEmpDesVd.setEnabled( 0 );
			cmbCMEmpCRNro.setEnabled( 0 );
			cmbCMEmpSeg.setEnabled( 0 );
			edtCMEmpJrsMo.setEnabled( 0 );
		}

		protected void CONFIRM_2Y0( )
		{
			BeforeValidate2Y22( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls and skips the extended-table checks.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2Y22( ) ;
				}
				else
				{
					CheckExtendedTable2Y22( ) ;
					CloseExtendedTableCursors2Y22( ) ;
				}
			}
			// The button's current bitmap and tooltip are saved before IsConfirmed is set, and
			// only when no error was raised.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, then runs application and base cleanup; connections are closed only
		/// when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();;
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}
}
