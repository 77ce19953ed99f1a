using System;
using System.Drawing.Printing;
using System.ComponentModel.Design;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttce02ab : GXTransaction {
		/// <summary>
		/// Finishes the record level: the transaction is committed only when both AnyError and
		/// sanomodError are zero, and rolled back otherwise; cursors 4, 15 and 16 are closed on
		/// both paths.
		/// </summary>
		protected void EndLevelF220( ) {

			// Cursor 3 is closed only when the mode is not insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}

			if ( AnyError == 0 )
			{
				BeforeCompleteF220( ) ;
			}

			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(15);
				pr_default.close(16);
				// The commit happens before the external program runs, so that program works on
				// data that is already saved.
				context.CommitDataStores("TTCE02AB");

				args = new Object[] {AV9Ec,AV10FilCod,A424CEProCod,AV26CEProOObs3,AV27CEProOObs4,"G",AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce55b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Results are copied back only if the array still holds seven entries; entry 5 is
				// passed in but never read back.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					A424CEProCod = (long)(args[2]);
					AV26CEProOObs3 = (string)(args[3]);
					AV27CEProOObs4 = (string)(args[4]);
					AV7UsuNom = (string)(args[6]);
				}

				// Returned values are pushed into the screen controls, and n424CEProCod is set to
				// false to mark the product code as present.
				edtavEc.setValue(AV9Ec);
				edtavFilcod.setValue(AV10FilCod);
				edtCEProCod.setValue( A424CEProCod);
				n424CEProCod = false;
				edtavCeprooobs3.setValue( AV26CEProOObs3);
				edtavCeprooobs4.setValue( AV27CEProOObs4);
				edtavUsunom.setValue( AV7UsuNom);
				edtavEc.setValue(AV9Ec);
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores("TTCE02AB");
			}
			// IsModified is cleared whether the work was committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 49 filtered by A25CMEmpCod; a status of 101 is treated as no row, leaving
		/// RcdFound20 at 0, otherwise the first buffered code is loaded.
		/// </summary>
		public void ScanStartF220( )
		{
			pr_default.execute(49, new Object[] {A25CMEmpCod});
			RcdFound20 = 0;
			if ( ! ( (pr_default.getStatus(49) == 101) ) )
			{
				RcdFound20 = 1;
				A424CEProCod = T00F251_A424CEProCod[0];
				n424CEProCod = T00F251_n424CEProCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 49 after ScanStartF220 and reports through RcdFound20 in the same way;
		/// call ScanEndF220 when done.
		/// </summary>
		protected void ScanNextF220( )
		{
			pr_default.readNext(49);
			RcdFound20 = 0;
			if ( ! ( (pr_default.getStatus(49) == 101) ) )
			{
				RcdFound20 = 1;
				A424CEProCod = T00F251_A424CEProCod[0];
				n424CEProCod = T00F251_n424CEProCod[0];
			}
		}

		protected void ScanEndF220( )
		{
			pr_default.close(49);
		}

		protected void AfterConfirmF220( )
		{
		}

		protected void BeforeInsertF220( )
		{
		}

		protected void BeforeUpdateF220( )
		{
		}

		protected void BeforeDeleteF220( )
		{
		}

		/// <summary>
		/// Empty hook, but EndLevelF220 calls it before committing, so code added here can still
		/// block the commit by setting AnyError.
		/// </summary>
		protected void BeforeCompleteF220( )
		{
		}

		/// <summary>
		/// Empty hook called first by CONFIRM_F20.
		/// </summary>
		protected void BeforeValidateF220( )
		{
		}

		protected void DisableAttributesF220( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCEProDesCo.setEnabled(0);
			cmbCEProFlg.setEnabled(0);
			edtCEProPre1T.setEnabled(0);
			cmbCEProSitTr.setEnabled(0);
			edtCEProUnd.setEnabled(0);
			edtCEProObs.setEnabled(0);
			edtCEProNCM.setEnabled(0);
			edtCEProNCMDe.setEnabled(0);
			edtCEProPerAl.setEnabled(0);
			edtCEPro1Cus.setEnabled(0);
			edtavEnter.setEnabled(0);
			edtCEProCCES.setEnabled(0);
			edtCEProDCES.setEnabled(0);
			cmbCEProSer.setEnabled(0);
			edtCEProISS.setEnabled(0);
			edtCEProAlqIP.setEnabled(0);
			edtCEProPerDi.setEnabled(0);
			cmbCEProCodGe.setEnabled(0);
			cmbCEProCSTOu.setEnabled(0);
			cmbCEProCST.setEnabled(0);
			cmbCEProOrg.setEnabled(0);
			edtCEProANP.setEnabled(0);
			edtCeProClF.setEnabled(0);
			edtCEProPrcIV.setEnabled(0);
			chkCEProRedOp.setEnabled(0);
			edtCEProRedPe.setEnabled(0);
			edtCEProPeEPi.setEnabled(0);
			cmbCEProCSEPi.setEnabled(0);
			cmbCEProCSECo.setEnabled(0);
			edtCEProPeECo.setEnabled(0);
			cmbCEProPisCo.setEnabled(0);
			edtCEProNatRe.setEnabled(0);
			edtCEProDNatR.setEnabled(0);
			edtCEProAlqPi.setEnabled(0);
			edtCEProAlqCo.setEnabled(0);
			edtCEProLucPC.setEnabled(0);
			edtavCeprooobs4.setEnabled(0);
			edtavCeprooobs3.setEnabled(0);
		}

		/// <summary>
		/// Delete mode runs the delete checks; other modes validate the extended table. Only an
		/// error-free pass saves the enter button's bitmap and tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_F20( )
		{
			BeforeValidateF220( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsF220( ) ;
				}
				else
				{
					CheckExtendedTableF220( ) ;
					CloseExtendedTableCursorsF220( ) ;
				}
			}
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
			// Cursors are closed before the framework cleanup, and connections are closed only
			// when this object is the main program.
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
			pr_default.close(4);
			pr_default.close(15);
			pr_default.close(16);
		}
	}
}
