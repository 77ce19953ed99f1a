/*
 * Stores the detail lines of a transaction through numbered cursors on pr_default; each line is
 * keyed by company, branch, user, date, time and item number. CONFIRM_EW0 first validates the
 * header level. CONFIRM_EW455 then walks the grid rows and chooses insert, update or delete for
 * each one from the row flags and from whether GetKeyEW455 finds the key. InsertEW455, UpdateEW455
 * and DeleteEW455 share one chain: rule hooks, then an optimistic-concurrency check, then the
 * write cursor, with AnyError stopping later steps. Gx_mode is shared state that helpers switch
 * temporarily and restore.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm05a1 : GXTransaction
	{
		/// <summary>
		/// Sets RcdFound455 to 1 when cursor 19 returns a row for the full six-part key, and to 0
		/// on status 101 (no row). The cursor is closed at once so it can be run again for the next
		/// grid row.
		/// </summary>
		protected void GetKeyEW455( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound455 = 1;
			}
			else
			{
				RcdFound455 = 0;
			}
			pr_default.close(19);
		}

		protected void getByPrimaryKeyEW455( )
		{
			/* Using cursor T00EW4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
			// A row must exist and its first five key fields must match. The item number is not
			// compared; it is copied from the fetched row instead.
			if ( (pr_default.getStatus(2) != 101) && ( T00EW4_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EW4_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00EW4_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00EW4_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00EW4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMEW455( 21) ;
				RcdFound455 = 1;
				InitializeNonKeyEW455( ) ;
				A8643CMAgPIte = T00EW4_A8643CMAgPIte[0];
				A8640CMAgPVlrUn = T00EW4_A8640CMAgPVlrUn[0];
				A8639CMAgPQtd = T00EW4_A8639CMAgPQtd[0];
				A8638CMAgPCodCh = T00EW4_A8638CMAgPCodCh[0];
				A8642CMAgPObs = T00EW4_A8642CMAgPObs[0];
				A424CEProCod = T00EW4_A424CEProCod[0];
				// Keeps the stored quantity so OnDeleteControlsEW455 can subtract the old amount
				// when the line is updated or deleted.
				O8639CMAgPQtd = A8639CMAgPQtd;
				// Snapshot of the key as read. CheckOptimisticConcurrencyEW455 compares the
				// non-key Z values against the database before a write.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z8643CMAgPIte = A8643CMAgPIte;
				// Switches to DSP only for the standalone and load calls, then puts back the
				// caller's mode so its insert, update or delete flow is not disturbed.
				sMode455 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalEW455( ) ;
				LoadEW455( ) ;
				Gx_mode = sMode455;
			}
			else
			{
				RcdFound455 = 0;
				InitializeNonKeyEW455( ) ;
				sMode455 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalEW455( ) ;
				Gx_mode = sMode455;
			}
			// Records the item number after every lookup, whether a row was found or not.
			K8643CMAgPIte = A8643CMAgPIte;
			pr_default.close(2);
		}

		protected void CheckOptimisticConcurrencyEW455( )
		{
			// Inserts have no stored row to compare, so the check runs only for update and delete.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00EW3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
				// Status 103 from cursor 1 means the row is locked by another session.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAgP"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( Z8640CMAgPVlrUn != T00EW3_A8640CMAgPVlrUn[0] ) || ( Z8639CMAgPQtd != T00EW3_A8639CMAgPQtd[0] ) || ( StringUtil.StrCmp(Z8638CMAgPCodCh, T00EW3_A8638CMAgPCodCh[0]) != 0 ) || ( StringUtil.StrCmp(Z8642CMAgPObs, T00EW3_A8642CMAgPObs[0]) != 0 ) || ( Z424CEProCod != T00EW3_A424CEProCod[0] ) )
				{
					// Raised when the row is gone (101) or any non-key column differs from its Z
					// snapshot. For example, another session changed the stored quantity from 5 to
					// 6 after this form read 5.
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMAgP"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Order: validate hook, extended checks, Z capture, concurrency check, confirm and insert
		/// hooks, then the insert cursor. Each step runs only if AnyError is still 0.
		/// </summary>
		protected void InsertEW455( )
		{
			BeforeValidateEW455( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEW455( ) ;
			}
			if (AnyError == 0)
			{
				ZMEW455(0);
				CheckOptimisticConcurrencyEW455( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEW455( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEW455( ) ;
						if ( AnyError == 0 )
						{
							// The argument order differs from the key order and must match the
							// parameter order of cursor 20.
							pr_default.execute(20, new Object[] {A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte, A8640CMAgPVlrUn, A8639CMAgPQtd, A8638CMAgPCodCh, A8642CMAgPObs, A25CMEmpCod, A424CEProCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CMAgP");
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check fails, the line is reloaded so the form shows the
					// current values.
					LoadEW455( ) ;
				}
				EndLevelEW455( ) ;
			}
			// Extended-table cursors are closed on every path, including after errors.
			CloseExtendedTableCursorsEW455( ) ;
		}

		protected void UpdateEW455( )
		{
			BeforeValidateEW455( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEW455( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Update record */
				CheckOptimisticConcurrencyEW455( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEW455( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateEW455( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A8640CMAgPVlrUn, A8639CMAgPQtd, A8638CMAgPCodCh, A8642CMAgPObs, A424CEProCod, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CMAgP");
							// A lock reported by update cursor 21 (status 103) turns into
							// GXM_lock.
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAgP"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateEW455( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful update, which refreshes
									// the Z and O values used by later checks.
									getByPrimaryKeyEW455( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelEW455( ) ;
			}
			CloseExtendedTableCursorsEW455( ) ;
		}

		/// <summary>
		/// Empty. Code added here runs after the update cursor and before the re-read.
		/// </summary>
		protected void DeferredUpdateEW455( )
		{
		}

		protected void DeleteEW455( )
		{
			// Delete mode is set first so the hooks and OnDeleteControlsEW455 take their DLT
			// branches.
			Gx_mode = "DLT";
			BeforeValidateEW455( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEW455( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControlsEW455( ) ;
				AfterConfirmEW455( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteEW455( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CMAgP");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelEW455 closes cursor 1 only outside INS mode, so DLT is forced around that
			// call.
			sMode455 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelEW455( ) ;
			Gx_mode = sMode455;
		}

		/// <summary>
		/// Recomputes the header totals for the current Gx_mode from the O values (totals before
		/// this line) and this line's new and old figures. CONFIRM_EW455 also calls it for rows
		/// flagged deleted.
		/// </summary>
		protected void OnDeleteControlsEW455( )
		{
			standaloneModalEW455( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00EW27 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, A424CEProCod});
				A514CEProDes = T00EW27_A514CEProDes[0];
				A554CEProPre1T = T00EW27_A554CEProPre1T[0];
				pr_default.close(23);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Worked case: with an old total quantity of 10 and a new line quantity of 3,
					// INS gives 13. With an old line quantity of 2, UPD gives 10+3-2=11 and DLT
					// gives 10-2=8.
					A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd);
					edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt-O8639CMAgPQtd);
							edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Item count: +1 on insert, unchanged on update, -1 on delete. It is held as a
					// short.
					A8636CmAgeTotIt = (short)(O8636CmAgeTotIt+1);
					edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A8636CmAgeTotIt = O8636CmAgeTotIt;
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8636CmAgeTotIt = (short)(O8636CmAgeTotIt-1);
							edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
						}
					}
				}
				// Line value is quantity times unit price rounded to 2 decimals, for example 3 ×
				// 2.50 = 7.50.
				A8641CMAgPVlrTo = (decimal)(NumberUtil.Round( A8639CMAgPQtd*A8640CMAgPVlrUn, 2));
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo);
					edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						// Uses O8641CMAgPVlrTo as the line's previous value, so only the
						// difference is added to the header total.
						A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo-O8641CMAgPVlrTo);
							edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
						}
					}
				}
			}
		}

		protected void EndLevelEW455( )
		{
			// Cursor 1 is opened only by the concurrency check, which is skipped on insert, so it
			// is closed only outside INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Scans the items under the first five key fields. Call ScanStart, then ScanNext while
		/// RcdFound455 is 1, then ScanEnd to release cursor 24.
		/// </summary>
		public void ScanStartEW455( )
		{
			/* Scan By routine */
			pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			RcdFound455 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound455 = 1;
				A8643CMAgPIte = T00EW28_A8643CMAgPIte[0];
			}
		}

		protected void ScanNextEW455( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound455 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound455 = 1;
				A8643CMAgPIte = T00EW28_A8643CMAgPIte[0];
			}
		}

		protected void ScanEndEW455( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// Empty rule hook. Insert and update call it after the concurrency check; delete calls it
		/// after OnDeleteControlsEW455.
		/// </summary>
		protected void AfterConfirmEW455( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertEW455( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateEW455( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteEW455( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteEW455( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty rule hook, called first on every insert, update, delete and confirm path.
		/// </summary>
		protected void BeforeValidateEW455( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables grid columns 0 through 8.
		/// </summary>
		protected void DisableAttributesEW455( )
		{
			((GXSubfileBase) subGridelement1).getColumn(0).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(1).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(2).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(3).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(4).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(5).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(6).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(7).setEnabled(0);
			((GXSubfileBase) subGridelement1).getColumn(8).setEnabled(0);
		}

		protected void AddRowEW455( )
		{
			loadToBuffer32( ) ;
		}

		protected void ReadRowEW455( )
		{
			// Fetches the row at nGXsfl_32_idx and copies its values into the attributes. The
			// increment that follows is what moves the loop in CONFIRM_EW455 forward.
			this.subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)((GXSubfileBase) subGridelement1).getElementAt((int)(nGXsfl_32_idx));
			subfileToVariables32( ) ;
			nGXsfl_32_idx = (short)(nGXsfl_32_idx+1);
		}

		/// <summary>
		/// Validates the header (EW414) first: delete mode runs its delete controls, other modes
		/// run the extended checks. Lines are confirmed only if both error flags are still 0.
		/// </summary>
		protected void CONFIRM_EW0( )
		{
			BeforeValidateEW414( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsEW414( ) ;
				}
				else
				{
					CheckExtendedTableEW414( ) ;
					CloseExtendedTableCursorsEW414( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_EW455 sets Gx_mode per row, so the header mode is saved and restored
				// afterwards.
				sMode414 = Gx_mode;
				CONFIRM_EW455( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode414;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode414;
			}
		}

		protected void CONFIRM_EW455( )
		{
			// Saves the header totals before the loop. Each row advances the O totals so the next
			// row builds on a running total, and the saved values are restored at the end so the
			// real writes start again from the original totals.
			s8634CMAgeVlrTo = O8634CMAgeVlrTo;
			s8636CmAgeTotIt = O8636CmAgeTotIt;
			s8637CMAgeTotQt = O8637CMAgeTotQt;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subGridelement1.getItemCount() )
			{
				ReadRowEW455( ) ;
				// Rows that are neither loaded nor changed are skipped without a database lookup.
				if ( ( this.subttcm05a1__gridelement1.isLoaded() != 0 ) || ( this.subttcm05a1__gridelement1.isChanged() != 0 ) )
				{
					GetKeyEW455( ) ;
					// A new, undeleted row must not already exist in the database; otherwise
					// GXM_noupdate is raised.
					if ( ( this.subttcm05a1__gridelement1.isLoaded() == 0 ) && ( this.subttcm05a1__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound455 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateEW455( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableEW455( ) ;
								CloseExtendedTableCursorsEW455( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O8635CMAgeIte = A8635CMAgeIte;
								O8634CMAgeVlrTo = A8634CMAgeVlrTo;
								O8636CmAgeTotIt = A8636CmAgeTotIt;
								O8637CMAgeTotQt = A8637CMAgeTotQt;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus(edtCMAgeUsu);
						}
					}
					else
					{
						// An existing row is handled as a delete if flagged deleted, and as an
						// update if changed. A loaded row that is unchanged is left alone.
						if ( RcdFound455 != 0 )
						{
							if ( this.subttcm05a1__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyEW455( ) ;
								LoadEW455( ) ;
								BeforeValidateEW455( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsEW455( ) ;
									O8635CMAgeIte = A8635CMAgeIte;
									O8634CMAgeVlrTo = A8634CMAgeVlrTo;
									O8636CmAgeTotIt = A8636CmAgeTotIt;
									O8637CMAgeTotQt = A8637CMAgeTotQt;
								}
							}
							else
							{
								if ( this.subttcm05a1__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateEW455( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableEW455( ) ;
										CloseExtendedTableCursorsEW455( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O8635CMAgeIte = A8635CMAgeIte;
										O8634CMAgeVlrTo = A8634CMAgeVlrTo;
										O8636CmAgeTotIt = A8636CmAgeTotIt;
										O8637CMAgeTotQt = A8637CMAgeTotQt;
									}
								}
							}
						}
						else
						{
							// A row missing from the database is an error unless it is flagged
							// deleted; deleted rows with no stored record are skipped silently.
							if ( this.subttcm05a1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus(edtCMAgeUsu);
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
			O8634CMAgeVlrTo = s8634CMAgeVlrTo;
			O8636CmAgeTotIt = s8636CmAgeTotIt;
			O8637CMAgeTotQt = s8637CMAgeTotQt;
		}

		public override void cleanup( )
		{
			// exitExecuted makes E16EW2 run at most once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E16EW2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				// Connections are closed only when this object is the main program.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2, 23 and 4.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(23);
			pr_default.close(4);
		}

	}

}
