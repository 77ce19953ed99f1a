/*
 * Saves the header row that `SetUpdated` calls "CROrc1" and its grid of line rows on this
 * transaction screen. `InsertGO212`, `UpdateGO212` and `delete` run a chain of validation hooks,
 * and each step runs only while the shared `AnyError` flag is still 0. After the header statement,
 * `ProcessLevelGO212` takes a lock with statement 3 and passes every grid row to its line routine.
 * `EndLevelGO212` then closes that cursor and either marks the transaction ended or refreshes the
 * rows' `Z` values. The `O`, `s`, `X` and `Y` fields hold earlier copies of header and line
 * totals, so the order in which they are copied matters.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Inserts the header and then its lines. If the optimistic concurrency check fails, the
		/// record is reloaded with `LoadGO212` instead of being written.
		/// `CloseExtendedTableCursorsGO212` runs even when validation fails early.
		/// </summary>
		protected void InsertGO212( )
		{
			this.BeforeValidateGO212( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableGO212( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs with 0 before the concurrency check and before statement 12 writes the
				// header.
				this.ZMGO212( 0) ;
				this.CheckOptimisticConcurrencyGO212( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirmGO212( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsertGO212( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are positional for statement 12: `A3803CROrc1Ven` comes
							// first and the date key second, unlike statement 13. Adding a column
							// means changing this array in the same order.
							pr_default.execute(12, new Object[] {A3803CROrc1Ven, A3566CROrcDtaHo, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3784CROrc1TabP, A3792CROrc1PrcM, A3795CROrc1Cod, A3786CROrc1CotD, A3788CROrc1Gar, A3791CROrc1IndA, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3975CROrc1Tel, A3801CROrc1Ite, A3802CROrc1Tip, A3804CROrc1Ven2, A3805CROrc1CM1, A5411CROrc1DtaP, A5442CROrc1DiaP, A3926CROrc1VlrF, A3937CrOrc1NF, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 1 after the insert is reported as "no update" and stops
							// further processing.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Lines are saved only after the header row exists, so child
									// rows always have a parent.
									this.ProcessLevelGO212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					this.LoadGO212( ) ;
				}
				this.EndLevelGO212( ) ;
			}
			this.CloseExtendedTableCursorsGO212( ) ;
		}

		/// <summary>
		/// Updates the header and then its lines. The path is the same as insert, but no `ZMGO212`
		/// call or reload runs on a concurrency failure.
		/// </summary>
		protected void UpdateGO212( )
		{
			this.BeforeValidateGO212( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableGO212( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyGO212( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirmGO212( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdateGO212( ) ;
						if ( AnyError == 0 )
						{
							// Statement 13 takes the three key fields last, with `A3566CROrcDtaHo`
							// at the very end.
							pr_default.execute(13, new Object[] {A3803CROrc1Ven, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3784CROrc1TabP, A3792CROrc1PrcM, A3795CROrc1Cod, A3786CROrc1CotD, A3788CROrc1Gar, A3791CROrc1IndA, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3975CROrc1Tel, A3801CROrc1Ite, A3802CROrc1Tip, A3804CROrc1Ven2, A3805CROrc1CM1, A5411CROrc1DtaP, A5442CROrc1DiaP, A3926CROrc1VlrF, A3937CrOrc1NF, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 103 is treated as the row being locked by someone else.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
								AnyError = 1;
								keepFocus();
							}
							this.DeferredUpdateGO212( ) ;
							// If an error is already set at this point, such as the lock error
							// above, a second "unexpected" message is pushed as well.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevelGO212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				this.EndLevelGO212( ) ;
			}
			this.CloseExtendedTableCursorsGO212( ) ;
		}

		protected void DeferredUpdateGO212( )
		{
		}

		/// <summary>
		/// Deletes all line rows first and then the header, so no header is removed while lines
		/// still point to it.
		/// </summary>
		public override void delete( )
		{
			this.BeforeValidateGO212( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyGO212( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControlsGO212( ) ;
				this.AfterConfirmGO212( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDeleteGO212( ) ;
					if ( AnyError == 0 )
					{
						// Restores the header totals from their `O` copies before the line scan.
						// Each `DeleteGO213` then starts from the totals as they were before this
						// edit, not from unsaved screen changes.
						A3801CROrc1Ite = O3801CROrc1Ite;
						edtCROrc1Ite.setValue( A3801CROrc1Ite );
						A7598CROrc1TtCu = O7598CROrc1TtCu;
						A3797CROrc1TotD = O3797CROrc1TotD;
						edtCROrc1TotD.setValue( A3797CROrc1TotD );
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
						A3789CROrc1TotC = O3789CROrc1TotC;
						edtCROrc1TotC.setValue( A3789CROrc1TotC );
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
						A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
						edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
						this.ScanStartGO213( ) ;
						while ( RcdFound213 != 0 )
						{
							this.getByPrimaryKeyGO213( ) ;
							this.DeleteGO213( ) ;
							this.ScanNextGO213( ) ;
							// After each line is deleted, its adjusted totals become the new `O`
							// baseline. The next line's delete then works from the result of the
							// previous one.
							O3801CROrc1Ite = A3801CROrc1Ite;
							O7598CROrc1TtCu = A7598CROrc1TtCu;
							O3797CROrc1TotD = A3797CROrc1TotD;
							O3790CROrc1TotP = A3790CROrc1TotP;
							O3789CROrc1TotC = A3789CROrc1TotC;
							O3793CROrc1Qtd = A3793CROrc1Qtd;
							O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
							O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
							O3806CROrc1VlrL = A3806CROrc1VlrL;
						}
						this.ScanEndGO213( ) ;
						if ( AnyError == 0 )
						{
							// Statement 14 removes the header by its three key fields, and runs
							// only if every line delete left `AnyError` at 0.
							pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// `EndLevelGO212` runs with the mode forced to DLT, which is not INS. On its error
			// path, `Z` values are therefore refreshed from the database. The caller's mode is
			// restored afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode );
			this.EndLevelGO212( ) ;
			Gx_mode = sMode212;
			edtavMode.setValue( Gx_mode );
		}

		/// <summary>
		/// Runs before a delete. It recomputes standalone screen state, then blocks the delete if
		/// related data still exists.
		/// </summary>
		protected void OnDeleteControlsGO212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV142Pgmdesc = "Orçamento \\ O.S. (= TTCR19A Salvando por PROC)";
				AV140Pgmname = "TTCR19A9";
				edtavPgmname.setValue( AV140Pgmname );
				// The client field is locked when `AV39CRCliCod` is set, or when a client code
				// already exists and the mode is not INS. Otherwise it is editable.
				if ( ( AV39CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
				{
					edtCROrc1Cli.setEnabled( 0 );
				}
				else
				{
					edtCROrc1Cli.setEnabled( 1 );
				}
				// Defaults the checkbox to "S" only on insert, when it is blank and `Gx_BScreen`
				// is 0.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV80MaoObr)) && ( Gx_BScreen == 0 ) )
				{
					AV80MaoObr = "S";
					chkavMaoobr.setValue( AV80MaoObr );
				}
			}
			if ( AnyError == 0 )
			{
				// Statements 15 and 16 look for dependent rows under the same key. Any status
				// other than 101 counts as a row found and refuses the delete with `GXM_del`. Both
				// checks run, so both messages can appear.
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Applies every grid row to the database. It first snapshots the header totals into the
		/// `s` fields so `ProcessLevelGO212` can put them back if a row fails.
		/// </summary>
		protected void ProcessNestedLevelGO213( )
		{
			s7598CROrc1TtCu = O7598CROrc1TtCu;
			s3797CROrc1TotD = O3797CROrc1TotD;
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			s7549CROrc1Mrg2 = O7549CROrc1Mrg2;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				this.ReadRowGO213( ) ;
				// Rows that were neither loaded from the database nor changed are skipped
				// entirely.
				if ( ( subttcr19a9__sf1.isLoaded() != 0 ) || ( subttcr19a9__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalGO213( ) ;
					this.GetKeyGO213( ) ;
					// A row that was not loaded and is not deleted is new, so it is inserted.
					if ( ( subttcr19a9__sf1.isLoaded() == 0 ) && ( subttcr19a9__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						edtavMode.setValue( Gx_mode );
						this.InsertGO213( ) ;
					}
					else
					{
						// `RcdFound213` comes from `GetKeyGO213`. A loaded row whose record still
						// exists is deleted if marked deleted, otherwise updated if changed.
						if ( RcdFound213 != 0 )
						{
							if ( ( subttcr19a9__sf1.isDeleted() != 0 ) && ( subttcr19a9__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								edtavMode.setValue( Gx_mode );
								this.DeleteGO213( ) ;
							}
							else
							{
								if ( ( subttcr19a9__sf1.isChanged() != 0 ) && ( subttcr19a9__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									edtavMode.setValue( Gx_mode );
									// Saves the `X` line totals into `Y` before `UpdateGO213`.
									// After the call, both `O` and `X` are reset to those saved
									// values, so the next row starts from the same baseline.
									Y7603CROrc2Tot_ = X7603CROrc2Tot_;
									Y3821CROrc2TotD = X3821CROrc2TotD;
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									Y3814CROrc2Pre1 = X3814CROrc2Pre1;
									Y3811CROrc2PrcD = X3811CROrc2PrcD;
									this.UpdateGO213( ) ;
									O7603CROrc2Tot_ = Y7603CROrc2Tot_;
									X7603CROrc2Tot_ = Y7603CROrc2Tot_;
									O3821CROrc2TotD = Y3821CROrc2TotD;
									X3821CROrc2TotD = Y3821CROrc2TotD;
									O3815CROrc2TotP = Y3815CROrc2TotP;
									X3815CROrc2TotP = Y3815CROrc2TotP;
									O3813CROrc2TotC = Y3813CROrc2TotC;
									X3813CROrc2TotC = Y3813CROrc2TotC;
									O3810CROrc2Qtd = Y3810CROrc2Qtd;
									X3810CROrc2Qtd = Y3810CROrc2Qtd;
									O3814CROrc2Pre1 = Y3814CROrc2Pre1;
									X3814CROrc2Pre1 = Y3814CROrc2Pre1;
									O3811CROrc2PrcD = Y3811CROrc2PrcD;
									X3811CROrc2PrcD = Y3811CROrc2PrcD;
								}
							}
						}
						else
						{
							// The row was loaded but its record is gone. This is reported as
							// deleted by another user unless the row was also being deleted, which
							// is harmless.
							if ( subttcr19a9__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo );
							}
						}
					}
					// The header totals after this row become the baseline for the next row.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O7598CROrc1TtCu = A7598CROrc1TtCu;
					O3797CROrc1TotD = A3797CROrc1TotD;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
					O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
				}
			}
			subSf1.endLoad((com.genexus.ui.GXSubfileElement)new subttcr19a9__sf1());
		}

		/// <summary>
		/// Locks the header key with statement 3, then saves the lines while `Gx_mode` is changed
		/// per row. Afterwards it restores the parent mode and runs statement 17 with
		/// `A3801CROrc1Ite` and the key.
		/// </summary>
		protected void ProcessLevelGO212( )
		{
			/* Save parent mode. */
			sMode212 = Gx_mode;
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Status 103 on the lock means the header is held elsewhere. In that case no lines are
			// processed and statement 17 is not run.
			if ( (pr_default.getStatus(3) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {""}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				this.ProcessNestedLevelGO213( ) ;
				// On a line error, the `O` totals are rolled back to the snapshot taken in
				// `ProcessNestedLevelGO213`.
				if ( AnyError != 0 )
				{
					O7598CROrc1TtCu = s7598CROrc1TtCu;
					O3797CROrc1TotD = s3797CROrc1TotD;
					O3790CROrc1TotP = s3790CROrc1TotP;
					O3789CROrc1TotC = s3789CROrc1TotC;
					O3793CROrc1Qtd = s3793CROrc1Qtd;
					O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
					O7549CROrc1Mrg2 = s7549CROrc1Mrg2;
					O3806CROrc1VlrL = s3806CROrc1VlrL;
				}
				Gx_mode = sMode212;
				edtavMode.setValue( Gx_mode );
				pr_default.execute(17, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
			}
		}

		/// <summary>
		/// Closes cursor 3, which was opened by `ProcessLevelGO212`. Each caller reaches it,
		/// whether or not that cursor was opened.
		/// </summary>
		protected void EndLevelGO212( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				this.BeforeCompleteGO212( ) ;
			}
			// The transaction ends only with no error from the main flow and none from
			// `sanomodError`.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// On failure, each grid row is re-read with statement 2. This refreshes its `Z`
				// comparison values so a retry compares against current data.
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					this.ReadRowGO213( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					// The returned row is used only if a row was found and its company, branch and
					// date keys equal the header's.
					if ( (pr_default.getStatus(2) != 101) && ( T00GO4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GO4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// Outside INS mode, the `Z` values come from the stored row. In INS mode
						// nothing is stored yet, so they are taken from the current `A` values.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3812CROrc2Pro1 = T00GO4_A3812CROrc2Pro1[0];
							Z3820CROrc2VlrD = T00GO4_A3820CROrc2VlrD[0];
							Z3811CROrc2PrcD = T00GO4_A3811CROrc2PrcD[0];
							Z3817CROrc2PrcM = T00GO4_A3817CROrc2PrcM[0];
							Z3810CROrc2Qtd = T00GO4_A3810CROrc2Qtd[0];
							Z3888CROrc2QG01 = T00GO4_A3888CROrc2QG01[0];
							Z7583CRorc2Lar = T00GO4_A7583CRorc2Lar[0];
							Z3974CROrc2QtdC = T00GO4_A3974CROrc2QtdC[0];
							Z3808CROrc2Aux = T00GO4_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T00GO4_A3809CROrc2ProD[0];
							Z7323CROrc2DesC = T00GO4_A7323CROrc2DesC[0];
							Z7286CROrc2EstA = T00GO4_A7286CROrc2EstA[0];
							Z7287CROrc2EstS = T00GO4_A7287CROrc2EstS[0];
							Z7290CROrc2SalE = T00GO4_A7290CROrc2SalE[0];
							Z3814CROrc2Pre1 = T00GO4_A3814CROrc2Pre1[0];
							Z3816CROrc2CusO = T00GO4_A3816CROrc2CusO[0];
							Z3822CROrc2VlrC = T00GO4_A3822CROrc2VlrC[0];
							Z3823CROrc2Ref = T00GO4_A3823CROrc2Ref[0];
							Z3824CROrc2Lot = T00GO4_A3824CROrc2Lot[0];
							Z8062CROrc2LotV = T00GO4_A8062CROrc2LotV[0];
							Z3825CROrc2ProP = T00GO4_A3825CROrc2ProP[0];
							Z5615CROrc2PreT = T00GO4_A5615CROrc2PreT[0];
							Z3844CROrc2Obs1 = T00GO4_A3844CROrc2Obs1[0];
							Z6525CROrc2Obs2 = T00GO4_A6525CROrc2Obs2[0];
							Z7324CROrc2Idx = T00GO4_A7324CROrc2Idx[0];
							Z7522CROrc2Sts = T00GO4_A7522CROrc2Sts[0];
							Z7582CROrc2Alt = T00GO4_A7582CROrc2Alt[0];
							Z3848CROrc2Cor = T00GO4_A3848CROrc2Cor[0];
							Z7585CROrc2QtdP = T00GO4_A7585CROrc2QtdP[0];
							Z7040CROrc2Tip1 = T00GO4_A7040CROrc2Tip1[0];
						}
						else
						{
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3888CROrc2QG01 = A3888CROrc2QG01;
							Z7583CRorc2Lar = A7583CRorc2Lar;
							Z3974CROrc2QtdC = A3974CROrc2QtdC;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z7323CROrc2DesC = A7323CROrc2DesC;
							Z7286CROrc2EstA = A7286CROrc2EstA;
							Z7287CROrc2EstS = A7287CROrc2EstS;
							Z7290CROrc2SalE = A7290CROrc2SalE;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3822CROrc2VlrC = A3822CROrc2VlrC;
							Z3823CROrc2Ref = A3823CROrc2Ref;
							Z3824CROrc2Lot = A3824CROrc2Lot;
							Z8062CROrc2LotV = A8062CROrc2LotV;
							Z3825CROrc2ProP = A3825CROrc2ProP;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z3844CROrc2Obs1 = A3844CROrc2Obs1;
							Z6525CROrc2Obs2 = A6525CROrc2Obs2;
							Z7324CROrc2Idx = A7324CROrc2Idx;
							Z7522CROrc2Sts = A7522CROrc2Sts;
							Z7582CROrc2Alt = A7582CROrc2Alt;
							Z3848CROrc2Cor = A3848CROrc2Cor;
							Z7585CROrc2QtdP = A7585CROrc2QtdP;
							Z7040CROrc2Tip1 = A7040CROrc2Tip1;
						}
						this.variablesToSubfile29( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 18 with the key and `A3803CROrc1Ven`. `RcdFound212` is 1 while status is
		/// not 101, and `ScanNextGO212` and `ScanEndGO212` follow the same cursor.
		/// </summary>
		public void ScanStartGO212( )
		{

			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3803CROrc1Ven});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNextGO212( )
		{
			pr_default.readNext(18);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEndGO212( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirmGO212( )
		{
			// When `AV114ZerarDesc` is "S", `pcr08d2` is loaded by name and called with the three
			// key values. The values it returns replace the keys only if it hands back exactly
			// three arguments.
			if ( StringUtil.StrCmp(AV114ZerarDesc, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo};
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A3566CROrcDtaHo = (DateTime)(args[2]);
				}
			}
			// Client and observation are stored in upper case.
			A3783CROrc1Cli = StringUtil.Upper( A3783CROrc1Cli);
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			A3787CROrc1Obs = StringUtil.Upper( A3787CROrc1Obs);
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			// A disabled `PrcM` field is saved as 0 rather than keeping whatever value it held.
			if ( edtCROrc1PrcM.getEnabled() == 0 )
			{
				A3792CROrc1PrcM = 0;
				edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			}
		}

		protected void BeforeInsertGO212( )
		{
		}

		protected void BeforeUpdateGO212( )
		{
		}

		protected void BeforeDeleteGO212( )
		{
		}

		protected void BeforeCompleteGO212( )
		{
		}

		protected void BeforeValidateGO212( )
		{
		}

		/// <summary>
		/// Makes every listed control read-only by passing 0 to `setEnabled`.
		/// </summary>
		protected void DisableAttributesGO212( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCROrc1TotC.setEnabled( 0 );
			edtCROrc1TotP.setEnabled( 0 );
			edtCROrcDtaHo.setEnabled( 0 );
			edtCROrc1Obs.setEnabled( 0 );
			edtCROrc1CotD.setEnabled( 0 );
			edtCROrc1IndA.setEnabled( 0 );
			edtCROrc1PrcM.setEnabled( 0 );
			chkavMaoobr.setEnabled( 0 );
			chkavPrevisprz.setEnabled( 0 );
			edtCROrc1Tec.setEnabled( 0 );
			edtCROrc1Eqp.setEnabled( 0 );
			edtCROrc1End.setEnabled( 0 );
			cmbavPretab.setEnabled( 0 );
			cmbCROrc1Gar.setEnabled( 0 );
			cmbCMFilUsaTa.setEnabled( 0 );
			edtavMode.setEnabled( 0 );
			edtCROrc1Ven.setEnabled( 0 );
			edtCROrc1Ven2.setEnabled( 0 );
			edtCROrc1CM1.setEnabled( 0 );
			edtCROrc1CliC.setEnabled( 0 );
			edtCROrc1Mrg1.setEnabled( 0 );
			edtCROrc1VlrL.setEnabled( 0 );
			edtCROrc1DtaP.setEnabled( 0 );
			edtCROrc1DiaP.setEnabled( 0 );
			edtCROrc1Ite.setEnabled( 0 );
			dynCROrc1Sts.setEnabled( 0 );
			edtCROrc1TabP.setEnabled( 0 );
			edtCROrc1Cod.setEnabled( 0 );
			edtCROrc1Tel.setEnabled( 0 );
			edtCROrc1Mrg2.setEnabled( 0 );
			cmbCROrc1Tip.setEnabled( 0 );
			edtCROrc1TotD.setEnabled( 0 );
			chkavCalcpremrg.setEnabled( 0 );
			edtCROrc1Cli.setEnabled( 0 );
		}
	}
}
