/*
 * Validates and saves the grid rows of a transaction form, held in table CPMovR and keyed by
 * company, branch, movement date and sequence plus two row-key fields. CONFIRM_BP0 checks the
 * header level first, then CONFIRM_BP355 walks each grid row. For each row it picks insert, update
 * or delete mode from the row's loaded, changed and deleted flags and from whether GetKeyBP355
 * finds the key. InsertBP355, UpdateBP355 and DeleteBP355 run a chain of rule hooks and checks
 * that stops once AnyError is set. Gx_mode, AnyError, RcdFound355 and the grid index nGXsfl_28_idx
 * are shared by all of these steps.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp01k : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Tests only whether a record with the full six-part key exists: status 101 from cursor 20
		/// means no row, and the cursor is closed right away so only RcdFound355 survives.
		/// </summary>
		protected void GetKeyBP355( )
		{
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound355 = 1;
			}
			else
			{
				RcdFound355 = 0;
			}
			pr_default.close(20);
		}

		protected void getByPrimaryKeyBP355( )
		{
			/* Using cursor T00BP4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
			// A hit needs a row plus matching echoed date, sequence, company and branch; the two
			// row-key fields are not compared here.
			if ( (pr_default.getStatus(2) != 101) && ( T00BP4_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BP4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP4_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// Field values are copied only on a hit; otherwise InitializeNonKeyBP355 leaves
				// non-key attributes at their initial values.
				ZMBP355( 21) ;
				RcdFound355 = 1;
				InitializeNonKeyBP355( ) ;
				A6014CPMovRReq = T00BP4_A6014CPMovRReq[0];
				A6018CPMovRPro = T00BP4_A6018CPMovRPro[0];
				A6016CPMovRDtaV = T00BP4_A6016CPMovRDtaV[0];
				A6015CPMovRFilV = T00BP4_A6015CPMovRFilV[0];
				A6017CPMovRSeqV = T00BP4_A6017CPMovRSeqV[0];
				A6024CPMovRTST = T00BP4_A6024CPMovRTST[0];
				A6025CPMovRPrg = T00BP4_A6025CPMovRPrg[0];
				A6026CPMovRUsu = T00BP4_A6026CPMovRUsu[0];
				// The Z copies keep the key as read, so later concurrency checks and updates
				// compare against this state.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z6014CPMovRReq = A6014CPMovRReq;
				Z6018CPMovRPro = A6018CPMovRPro;
				// Mode is switched to DSP just while the standalone rules and LoadBP355 run, then
				// restored so the caller's mode is unchanged.
				sMode355 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBP355( ) ;
				LoadBP355( ) ;
				Gx_mode = sMode355;
			}
			else
			{
				RcdFound355 = 0;
				InitializeNonKeyBP355( ) ;
				sMode355 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBP355( ) ;
				Gx_mode = sMode355;
			}
			// K copies of the two row-key fields are taken in both branches, so after a miss they
			// keep whatever values the A fields already held.
			K6014CPMovRReq = A6014CPMovRReq;
			K6018CPMovRPro = A6018CPMovRPro;
			pr_default.close(2);
		}

		protected void CheckOptimisticConcurrencyBP355( )
		{
			// Insert mode skips the check because there is no stored row to compare against.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00BP3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
				// Status 103 means the row is locked elsewhere, which is reported with GXM_lock.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new   object[]  {"CPMovR"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or any compared column differing from its Z value
					// counts as a change by someone else.
					if ( (pr_default.getStatus(1) == 101) || ( Z6016CPMovRDtaV != T00BP3_A6016CPMovRDtaV[0] ) || ( Z6015CPMovRFilV != T00BP3_A6015CPMovRFilV[0] ) || ( Z6017CPMovRSeqV != T00BP3_A6017CPMovRSeqV[0] ) || ( Z6024CPMovRTST != T00BP3_A6024CPMovRTST[0] ) || ( StringUtil.StrCmp(Z6025CPMovRPrg, T00BP3_A6025CPMovRPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The user column is compared separately but leads to the same GXM_waschg
					// error.
					if ( Gx_longc || ( StringUtil.StrCmp(Z6026CPMovRUsu, T00BP3_A6026CPMovRUsu[0]) != 0 ) )
					{
						pushError(context.GetMessage("GXM_waschg", new   object[]  {"CPMovR"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failing validation or hook
		/// stops the insert.
		/// </summary>
		protected void InsertBP355( )
		{
			BeforeValidateBP355( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBP355( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBP355( 0) ;
				CheckOptimisticConcurrencyBP355( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBP355( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBP355( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order for cursor 21 puts company and branch last, after
							// the date, sequence, row keys and data columns.
							pr_default.execute(21, new Object[] {A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro, A6016CPMovRDtaV, A6015CPMovRFilV, A6017CPMovRSeqV, A6024CPMovRTST, A6025CPMovRPrg, A6026CPMovRUsu, A25CMEmpCod, A26CMFilCod});
							pr_default.close(21);
							// The cache entry is marked updated before the status is checked, so
							// this also happens when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CPMovR");
							if ( (pr_default.getStatus(21) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a failed concurrency check the row is reloaded into the form instead
					// of being written.
					LoadBP355( ) ;
				}
				EndLevelBP355( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed
			// early.
			CloseExtendedTableCursorsBP355( ) ;
		}

		protected void UpdateBP355( )
		{
			BeforeValidateBP355( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBP355( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBP355( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBP355( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBP355( ) ;
						if ( AnyError == 0 )
						{
							// Data columns come first and the six key fields last, matching the
							// order cursor 22 expects.
							pr_default.execute(22, new Object[] {A6016CPMovRDtaV, A6015CPMovRFilV, A6017CPMovRSeqV, A6024CPMovRTST, A6025CPMovRPrg, A6026CPMovRUsu, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("CPMovR");
							// A lock error is recorded, but the code still goes on to
							// DeferredUpdateBP355.
							if ( (pr_default.getStatus(22) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new   object[]  {"CPMovR"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBP355( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading by primary key refreshes the Z and K values so a
									// later save compares against the stored row.
									getByPrimaryKeyBP355( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBP355( ) ;
			}
			CloseExtendedTableCursorsBP355( ) ;
		}

		protected void DeferredUpdateBP355( )
		{
		}

		protected void DeleteBP355( )
		{
			// DLT is set before the hooks run, so rules see delete mode whatever mode the caller
			// had.
			Gx_mode = "DLT";
			BeforeValidateBP355( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBP355( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBP355( ) ;
				AfterConfirmBP355( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBP355( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("CPMovR");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelBP355 runs under DLT so that cursor 1 is closed even if the saved mode was
			// INS.
			sMode355 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBP355( ) ;
			Gx_mode = sMode355;
		}

		protected void OnDeleteControlsBP355( )
		{
			standaloneModalBP355( ) ;
		}

		/// <summary>
		/// Cursor 1 is opened only by the concurrency check, which does nothing in insert mode, so
		/// it is closed only outside INS.
		/// </summary>
		protected void EndLevelBP355( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 24 on the four parent key fields to list one movement's rows, loading the
		/// two row-key fields; follow it with ScanNextBP355 calls and finish with ScanEndBP355.
		/// </summary>
		public void ScanStartBP355( )
		{
			/* Using cursor T00BP28 */
			pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound355 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound355 = 1;
				A6014CPMovRReq = T00BP28_A6014CPMovRReq[0];
				A6018CPMovRPro = T00BP28_A6018CPMovRPro[0];
			}
		}

		protected void ScanNextBP355( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound355 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound355 = 1;
				A6014CPMovRReq = T00BP28_A6014CPMovRReq[0];
				A6018CPMovRPro = T00BP28_A6018CPMovRPro[0];
			}
		}

		protected void ScanEndBP355( )
		{
			pr_default.close(24);
		}

		protected void AfterConfirmBP355( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBP355( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBP355( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBP355( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBP355( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBP355( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets all eight grid columns, indexes 0 to 7, to disabled.
		/// </summary>
		protected void DisableAttributesBP355( )
		{
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(2).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(4).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).setEnabled( 0);
		}

		protected void AddRowBP355( )
		{
			loadToBuffer28( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_28_idx into the row variables and advances the index,
		/// so callers reset the index to 0 before a pass.
		/// </summary>
		protected void ReadRowBP355( )
		{
			this.subttcp01k__grd_1 = (subttcp01k__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(nGXsfl_28_idx);
			subfileToVariables28( ) ;
			nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
		}

		/// <summary>
		/// Validates the header level (delete controls in DLT mode, extended checks otherwise),
		/// then every row, and sets IsConfirmed to 1 only if both pass.
		/// </summary>
		protected void CONFIRM_BP0( )
		{
			BeforeValidateBP151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBP151( ) ;
				}
				else
				{
					CheckExtendedTableBP151( ) ;
					CloseExtendedTableCursorsBP151( ) ;
				}
			}
			if ( AnyError == 0&&sanomodError==0)
			{
				sMode151 = Gx_mode;
				CONFIRM_BP355( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				// The row pass changes Gx_mode row by row, so the header mode is restored whether
				// or not confirmation succeeded.
				Gx_mode = sMode151;
			}
		}

		protected void CONFIRM_BP355( )
		{
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRowBP355( ) ;
				// Rows that are neither loaded nor changed are skipped entirely.
				if ( ((this.subttcp01k__grd_1.isLoaded()!=0) || (this.subttcp01k__grd_1.isChanged()!=0)) )
				{
					GetKeyBP355( ) ;
					// A new, undeleted row must not already exist; if GetKeyBP355 finds its key,
					// GXM_noupdate is raised.
					if ( ((this.subttcp01k__grd_1.isLoaded()==0) && (this.subttcp01k__grd_1.isDeleted()==0)) )
					{
						if ( RcdFound355 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateBP355( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableBP355( ) ;
								CloseExtendedTableCursorsBP355( ) ;
								if ( AnyError == 0 && sanomodError==0)
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_noupdate", new object[0]));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCPMovDta);
						}
					}
					else
					{
						// For a loaded or deleted row whose key still exists, the deleted flag
						// chooses DLT and otherwise the changed flag chooses UPD.
						if ( RcdFound355 != 0 )
						{
							if ( this.subttcp01k__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyBP355( ) ;
								LoadBP355( ) ;
								BeforeValidateBP355( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsBP355( ) ;
								}
							}
							else
							{
								if ( this.subttcp01k__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateBP355( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableBP355( ) ;
										CloseExtendedTableCursorsBP355( ) ;
										if ( AnyError == 0 && sanomodError==0)
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A row whose key has vanished raises GXM_recdeleted unless it was
							// marked deleted anyway, in which case it is silently ignored.
							if ( this.subttcp01k__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl)edtCPMovDta);
							}
						}
					}
				}
			}
			// endLoad is called once after the loop has read every row.
			subGrd_1.endLoad();
		}

		/// <summary>
		/// The exit event runs at most once, guarded by exitExecuted; connections are closed only
		/// when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				this.E15BP2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 2 and 4.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}
	}
}
