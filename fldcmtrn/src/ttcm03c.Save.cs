/*
 * Handles the save side of the CMPrg record kept by this transaction screen: updating, deleting,
 * confirming and cleaning up. Update and delete each run a chain of rule hooks and checks that
 * stops advancing once AnyError is set. Each then issues a numbered statement on pr_default keyed
 * by A25CMEmpCod and A568CMPrgnom, and finishes in EndLevel3D106, which commits or rolls back.
 * Gx_mode, AnyError and RcdFound106 are state shared by these methods. CONFIRM_3D0 runs the
 * validation path ahead of a save, and cleanup releases cursors and connections at exit.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm03c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs validation, the extended-table check and optimistic concurrency, then executes
		/// statement 8 with all sixty CMPrgCmp values followed by the two key values. Each stage
		/// runs only while AnyError is still 0. EndLevel3D106 is reached only if the extended-table
		/// check passed, but CloseExtendedTableCursors3D106 runs in every case, so cursors opened
		/// by that check are released.
		/// </summary>
		protected void Update3D106( )
		{
			this.BeforeValidate3D106( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3D106( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3D106( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm3D106( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate3D106( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60, A25CMEmpCod, A568CMPrgnom});
							pr_default.close(8);
							// The CMPrg cache entry is marked as changed before the status is
							// checked, so it is marked even when a lock conflict follows.
							dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
							// Status 103 from statement 8 pushes GXM_lock and sets AnyError.
							// Because AnyError is then set, the else branch below also pushes
							// GXM_unexp, so the user sees both messages.
							if ( (pr_default.getStatus(8) == 103) )
							{
								this.pushError(context.GetMessage( "GXM_lock", new Object[] {"CMPrg"}));
								AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdate3D106( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the row by its key so the form shows the stored
									// values before success is reported.
									this.getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									this.ResetCaption3D0( ) ;
								}
							}
							else
							{
								this.pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel3D106( ) ;
			}
			this.CloseExtendedTableCursors3D106( ) ;
		}

		protected void DeferredUpdate3D106( )
		{
		}

		/// <summary>
		/// Forces the mode to DLT, then runs validation, the concurrency check and the
		/// dependent-row check before executing statement 9 with the key pair. Unlike update, no
		/// extended-table check runs here.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate3D106( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3D106( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls3D106( ) ;
				this.AfterConfirm3D106( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete3D106( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A568CMPrgnom});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the scan moves on. If no further row is found,
								// the form is cleared and switched to INS; otherwise the next row
								// is loaded in UPD.
								this.move_next( ) ;
								if ( RcdFound106 == 0 )
								{
									InitAll3D106( ) ;
									Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								this.ResetCaption3D0( ) ;
							}
						}
						else
						{
							this.pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							this.keepFocus();
						}
					}
				}
			}
			// EndLevel3D106 runs with the mode set to DLT. The mode in effect before this line is
			// saved and restored around it, so a successful delete leaves the form in INS or UPD.
			sMode106 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel3D106( ) ;
			Gx_mode = sMode106;
		}

		/// <summary>
		/// Refuses the delete when statement 10 finds a row for the same key pair. Any status other
		/// than 101 counts as a found row and pushes GXM_del.
		/// </summary>
		protected void OnDeleteControls3D106( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros";
				AV35Pgmname = "TTCM03C";
				edtavPgmname.setValue( AV35Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, A568CMPrgnom});
				if ( (pr_default.getStatus(10) != 101) )
				{
					this.pushError(context.GetMessage( "GXM_del", new Object[] {"Programas - Parâmetros por Filial"}));
					AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless the mode is INS. It then commits the TTCM03C data stores and sets
		/// trnEnded when neither AnyError nor sanomodError is set, and rolls back otherwise. Cursor
		/// 1 is closed on both paths, and IsModified is cleared every time.
		/// </summary>
		protected void EndLevel3D106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete3D106( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM03C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM03C");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens statement 11 for the current key pair and sets RcdFound106 to 1 unless the status
		/// is 101. ScanNext3D106 advances the same cursor with the same test, and ScanEnd3D106
		/// closes it, so the three are meant to be called in that order.
		/// </summary>
		public void ScanStart3D106( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A568CMPrgnom});
			RcdFound106 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound106 = 1;
			}
		}

		protected void ScanNext3D106( )
		{
			pr_default.readNext(11);
			RcdFound106 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound106 = 1;
			}
		}

		protected void ScanEnd3D106( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Empty rule hooks called at fixed points in the update and delete sequences. Code added
		/// to them runs at those points without changing the sequences themselves.
		/// </summary>
		protected void AfterConfirm3D106( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3D106( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3D106( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3D106( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3D106( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3D106( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the listed variable fields, the CMPrgnom field and the combo boxes CMPrgCmp02
		/// through CMPrgCmp60. No CMPrgCmp01 control is touched here.
		/// </summary>
		protected void DisableAttributes3D106( )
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
			cmbCMPrgCmp05.setEnabled(0);
			cmbCMPrgCmp06.setEnabled(0);
			cmbCMPrgCmp07.setEnabled(0);
			cmbCMPrgCmp08.setEnabled(0);
			cmbCMPrgCmp09.setEnabled(0);
			cmbCMPrgCmp10.setEnabled(0);
			cmbCMPrgCmp11.setEnabled(0);
			cmbCMPrgCmp22.setEnabled(0);
			cmbCMPrgCmp12.setEnabled(0);
			cmbCMPrgCmp18.setEnabled(0);
			cmbCMPrgCmp17.setEnabled(0);
			cmbCMPrgCmp16.setEnabled(0);
			cmbCMPrgCmp15.setEnabled(0);
			cmbCMPrgCmp14.setEnabled(0);
			cmbCMPrgCmp13.setEnabled(0);
			cmbCMPrgCmp21.setEnabled(0);
			cmbCMPrgCmp20.setEnabled(0);
			cmbCMPrgCmp19.setEnabled(0);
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
			cmbCMPrgCmp34.setEnabled(0);
			cmbCMPrgCmp35.setEnabled(0);
			cmbCMPrgCmp36.setEnabled(0);
			cmbCMPrgCmp37.setEnabled(0);
			cmbCMPrgCmp38.setEnabled(0);
			cmbCMPrgCmp39.setEnabled(0);
			cmbCMPrgCmp40.setEnabled(0);
			cmbCMPrgCmp41.setEnabled(0);
			cmbCMPrgCmp42.setEnabled(0);
			cmbCMPrgCmp43.setEnabled(0);
			cmbCMPrgCmp44.setEnabled(0);
			cmbCMPrgCmp45.setEnabled(0);
			cmbCMPrgCmp46.setEnabled(0);
			cmbCMPrgCmp47.setEnabled(0);
			cmbCMPrgCmp48.setEnabled(0);
			cmbCMPrgCmp49.setEnabled(0);
			cmbCMPrgCmp50.setEnabled(0);
			cmbCMPrgCmp51.setEnabled(0);
			cmbCMPrgCmp52.setEnabled(0);
			cmbCMPrgCmp53.setEnabled(0);
			cmbCMPrgCmp54.setEnabled(0);
			cmbCMPrgCmp55.setEnabled(0);
			cmbCMPrgCmp56.setEnabled(0);
			cmbCMPrgCmp57.setEnabled(0);
			cmbCMPrgCmp58.setEnabled(0);
			cmbCMPrgCmp59.setEnabled(0);
			cmbCMPrgCmp60.setEnabled(0);
		}

		/// <summary>
		/// Validates without saving. DLT mode runs the dependent-row check, while other modes run
		/// the extended-table check and close its cursors. If both error flags are 0, it keeps the
		/// enter button's bitmap and tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_3D0( )
		{
			this.BeforeValidate3D106( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls3D106( ) ;
				}
				else
				{
					this.CheckExtendedTable3D106( ) ;
					this.CloseExtendedTableCursors3D106( ) ;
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
		/// exitExecuted limits E143D2 to one run even if cleanup is called again. Connections are
		/// closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E143D2();
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
