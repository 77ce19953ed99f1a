/*
 * Saves and deletes one record of the CRPtm2 table behind a transaction form, and confirms the
 * user's action before either runs. Every step checks the shared AnyError flag, so the first
 * failure skips the rest of the chain. The Gx_mode field ("INS", "UPD", "DLT") picks which checks
 * run and what the form shows next. The update and delete flows both end in EndLevel6T185, which
 * commits when no errors are recorded and rolls back otherwise.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr05d : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Runs validation, extended-table checks, the optimistic concurrency check and the
		/// confirm/before-update hooks in that order, then writes the record. Extended-table
		/// cursors are closed at the end even when an earlier step failed.
		/// </summary>
		protected void Update6T185( )
		{
			this.BeforeValidate6T185( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6T185( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6T185( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6T185( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6T185( ) ;
						if ( AnyError == 0 )
						{
							// Statement 10 takes the non-key columns first; the trailing
							// A26CMFilCod, A25CMEmpCod and A3510CRPTmCod identify the row.
							pr_default.execute(10, new Object[] {A3526CRPTm2NroP, A3521CRPTm2VlrF, A3530CRPTm2Vct1, A3531CRPTm2Vlr1, A3529CRPTm2DtaN, A3523CRPTm2VlrA, A3522CRPTm2VlrD, A3524CRPTm2PerA, A3525CRPTm2PerD, A3536CRPTm2DesC, A3518CRPTm2Vend, A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3487CRPtm2DspV, A3488CRPtm2PrxI, A3527CRPTm2NroN, A3528CRPTm2SerN, A3532CRPTm2Nop1, A3533CRPTm2NopC, A3534CRPTm2NroR, A3535CRPTm2CodC, A3539CRPtm2CUsu, A3517CRPtm2VlrV, A3516CRPtm2VlrC, A3542CRPtm2CodB, A3543CRPtm2NroC, A3544CRPtm2ChqI, A3538CRPtm2CRMM, A26CMFilCod, A25CMEmpCod, A3510CRPTmCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
							// A status of 103 after the update is reported with the GXM_lock
							// message for CRPtm2 and sets AnyError.
							if ( (pr_default.getStatus(10) == 103) )
							{
								this.pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRPtm2"}));
								AnyError = 1;
								this.keepFocus( ) ;
							}
							this.DeferredUpdate6T185( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row so the form shows the stored values
									// before the success message.
									this.getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
									this.ResetCaption6T0( ) ;
								}
							}
							else
							{
								this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								this.keepFocus( ) ;
							}
						}
					}
				}
				// Runs only when validation passed; it then commits or rolls back depending on the
				// errors gathered in the steps above.
				this.EndLevel6T185( ) ;
			}
			this.CloseExtendedTableCursors6T185( ) ;
		}

		protected void DeferredUpdate6T185( )
		{
		}

		/// <summary>
		/// Skips the extended-table check that updates run, but runs OnDeleteControls6T185, which
		/// refuses the delete when dependent rows exist.
		/// </summary>
		public override void delete( )
		{
			this.Gx_mode = "DLT";
			this.BeforeValidate6T185( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6T185( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls6T185( ) ;
				this.AfterConfirm6T185( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6T185( ) ;
					if ( AnyError == 0 )
					{
						// Statement 11 gets only the company code and record code, not the branch
						// code used by the update.
						pr_default.execute(11, new Object[] {A25CMEmpCod, A3510CRPTmCod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record: with none left
								// it clears the fields and switches to insert mode, otherwise it
								// loads that record in update mode.
								this.move_next( ) ;
								if ( RcdFound185 == 0 )
								{
									this.InitAll6T185( ) ;
									this.Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									this.Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
								this.ResetCaption6T0( ) ;
							}
						}
						else
						{
							this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							this.keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel6T185 runs with Gx_mode forced to "DLT" so that cursor 1 is closed. The mode
			// chosen above is saved first and restored afterwards.
			this.sMode185 = this.Gx_mode;
			this.Gx_mode = "DLT";
			this.EndLevel6T185( ) ;
			this.Gx_mode = this.sMode185;
		}

		/// <summary>
		/// Recomputes the field enablement for the loaded record, then checks for dependent rows
		/// that would block a delete.
		/// </summary>
		protected void OnDeleteControls6T185( )
		{
			this.standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22CRPtm2VlrF = A3521CRPTm2VlrF;
				if ( StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0 )
				{
					edtCRPTm2Obs2.setEnabled( 0);
				}
				else
				{
					edtCRPTm2Obs2.setEnabled( 1);
				}
				// SerN and DtaN stay disabled when TipVda is "ORC" or NroN is 0 or 1. For example,
				// NroN = 2 with TipVda "PED" enables both.
				if ( ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ) || ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
				{
					edtCRPTm2SerN.setEnabled( 0);
				}
				else
				{
					edtCRPTm2SerN.setEnabled( 1);
				}
				if ( ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ) || ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
				{
					edtCRPTm2DtaN.setEnabled( 0);
				}
				else
				{
					edtCRPTm2DtaN.setEnabled( 1);
				}
				if ( ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
				{
					edtCRPTm2NopC.setEnabled( 0);
				}
				else
				{
					edtCRPTm2NopC.setEnabled( 1);
				}
			}
			if ( AnyError == 0 )
			{
				// Statements 12 and 13 look up rows with this company and code. Any status other
				// than 101 means a row exists, so GXM_del is pushed with that table's label. Both
				// lookups always run, so two errors can be reported.
				pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new   Object[]  {"Pedidos Temporários 03"}));
					AnyError = 1;
					this.keepFocus( ) ;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new   Object[]  {"Pedidos Temporários 04"}));
					AnyError = 1;
					this.keepFocus( ) ;
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are zero, and sets trnEnded only in
		/// that case. IsModified is cleared either way.
		/// </summary>
		protected void EndLevel6T185( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete6T185( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores( "TTCR05D");
				trnEnded = 1 ;
				IsModified = 0;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TTCR05D");
				IsModified = 0;
			}
		}

		/// <summary>
		/// Opens cursor 14 on the key and sets RcdFound185 to 1 when it returns a row.
		/// ScanNext6T185 advances the cursor the same way, and ScanEnd6T185 closes it.
		/// </summary>
		public void ScanStart6T185( )
		{
			pr_default.execute(14, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			RcdFound185 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound185 = 1;
			}
		}

		protected void ScanNext6T185( )
		{
			pr_default.readNext(14);
			RcdFound185 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound185 = 1;
			}
		}

		protected void ScanEnd6T185( )
		{
			pr_default.close(14);
		}

		protected void AfterConfirm6T185( )
		{
		}

		protected void BeforeInsert6T185( )
		{
		}

		protected void BeforeUpdate6T185( )
		{
		}

		protected void BeforeDelete6T185( )
		{
		}

		protected void BeforeComplete6T185( )
		{
		}

		protected void BeforeValidate6T185( )
		{
		}

		/// <summary>
		/// Makes every listed control read-only.
		/// </summary>
		protected void DisableAttributes6T185( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRPTm2DesC.setEnabled( 0);
			edtCRPTm2VlrP.setEnabled( 0);
			cmbavDscaut.setEnabled( 0);
			edtavCrptm2perd.setEnabled( 0);
			edtCRPTm2VlrF.setEnabled( 0);
			edtCRPTm2NroN.setEnabled( 0);
			edtCRPTm2SerN.setEnabled( 0);
			edtCRPTm2VlrD.setEnabled( 0);
			edtCRPTm2PerD.setEnabled( 0);
			edtCRPTm2DtaN.setEnabled( 0);
			edtCRPTm2VlrA.setEnabled( 0);
			edtCRPTm2PerA.setEnabled( 0);
			edtCRPTm2Vend.setEnabled( 0);
			edtCRPTm2NopC.setEnabled( 0);
			edtCRPTm2Obs1.setEnabled( 0);
			edtCRPTm2Obs2.setEnabled( 0);
			edtavCrtipdes.setEnabled( 0);
			cmbavImprec.setEnabled( 0);
			edtavConceito.setEnabled( 0);
			edtavDtapriabe.setEnabled( 0);
			edtavDtaultcom.setEnabled( 0);
			edtavVlrvdaabe.setEnabled( 0);
			radavAceobs.setEnabled( 0);
			edtavPerdsccnv.setEnabled( 0);
			edtavCrptm2nron.setEnabled( 0);
			edtavDestipvda.setEnabled( 0);
			edtavNrorec.setEnabled( 0);
			edtavCmusucodven.setEnabled( 0);
			edtCRPtm2CRMM.setEnabled( 0);
		}

		/// <summary>
		/// For a delete, runs the dependent-row checks; for other modes, runs the extended-table
		/// checks. On success it keeps the enter button's bitmap and tooltip and marks the action
		/// confirmed.
		/// </summary>
		protected void CONFIRM_6T0( )
		{
			this.BeforeValidate6T185( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls6T185( ) ;
				}
				else
				{
					this.CheckExtendedTable6T185( ) ;
					this.CloseExtendedTableCursors6T185( ) ;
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
		/// Closes cursors before the application-level and base cleanup. Connections are closed
		/// only when this object is the main program.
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
			if ( this.IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Only cursor 2 is closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}
	}
}
