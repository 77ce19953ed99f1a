/*
 * Runs saving and record navigation for a header/lines form. Header rows sit in CRTrc1 and are
 * keyed by A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta and A3514CRTrc1Hor. Line rows go through the
 * CN204 routines and are shown in subfile sf1. The button handlers choose a mode (INS, UPD or DLT)
 * from whether the key was found and whether it changed since the last load (the Z fields), then
 * call InsertCN203, UpdateCN203 or delete. Each of those runs stages gated by AnyError and ends in
 * EndLevelCN203, which commits or rolls back. Navigation moves the key and then calls
 * getByPrimaryKey to reload the header and rebuild the subfile.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr13c : com.genexus.ui.GXTransaction
	{
		public override void getByPrimaryKey( )
		{
			subttcr13c__sf1 loadedRow ;
			/* Using cursor T00CN6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			// Status 101 is how every cursor here signals that no row came back. The returned key
			// is also compared field by field, so only an exact match on all four key parts counts
			// as found.
			if ( (pr_default.getStatus(4) != 101) && ( T00CN6_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00CN6_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00CN6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CN6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMCN203( 12) ;
				RcdFound203 = 1 ;
				A3704CRTrc1CliC = T00CN6_A3704CRTrc1CliC[0] ;
				A3705CRTrc1CliD = T00CN6_A3705CRTrc1CliD[0] ;
				A3711CRTrc1Ven = T00CN6_A3711CRTrc1Ven[0] ;
				// The Z copies snapshot the loaded key; btn_enter and btn_delete compare the A key
				// against them to tell whether the user typed a different key after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				// The current mode is saved and DSP is set only while standaloneModal and
				// LoadCN203 run, so the caller's INS/UPD mode survives the reload.
				sMode203 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadCN203( ) ;
				// An error while loading turns the result into "not found" and clears the non-key
				// fields, so no half-loaded record is kept.
				if ( AnyError == 1 )
				{
					RcdFound203 = 0;
					InitializeNonKeyCN203( ) ;
				}
				Gx_mode = sMode203 ;
			}
			else
			{
				RcdFound203 = 0;
				InitializeNonKeyCN203( ) ;
				sMode203 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode203 ;
			}
			K3513CRTrc1Dta = A3513CRTrc1Dta;
			K3514CRTrc1Hor = A3514CRTrc1Hor;
			pr_default.close(4);
			hasData = 0 ;
			// The subfile is rebuilt from scratch on every key lookup; when no header was found no
			// lines are scanned and the grid ends up with only the prepared row below.
			subSf1.startLoad();
			this.subttcr13c__sf1 = new subttcr13c__sf1();
			if ( RcdFound203 == 1 )
			{
				ScanStartCN204( ) ;
				while ( RcdFound204 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKeyCN204( ) ;
					// The line's commission values are copied into the O fields before
					// AddRowCN204, so each row starts with its old value equal to its loaded
					// value.
					O6694CRTrc2ComV = A6694CRTrc2ComV;
					O6691CRTrc1ComV = A6691CRTrc1ComV;
					AddRowCN204( ) ;
					ScanNextCN204( ) ;
				}
				ScanEndCN204( ) ;
			}
			// The buffer used for the scan is set aside, and a fresh buffer is initialised and
			// handed to endLoad; the scan buffer is put back afterwards.
			loadedRow = this.subttcr13c__sf1;
			this.subttcr13c__sf1 = new subttcr13c__sf1();
			oldMode = Gx_mode;
			// With no lines loaded, the fresh row is initialised in INS mode; oldMode restores the
			// caller's mode right after.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllCN204( ) ;
			standaloneModalCN204( ) ;
			variablesToSubfile28( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttcr13c__sf1) ;
			this.subttcr13c__sf1 = loadedRow;
		}

		public override void getEqualNoModal( )
		{
			// The mode is chosen before the reload: found means UPD, not found means INS.
			// getByPrimaryKey itself then restores that mode.
			GetKeyCN203( ) ;
			if ( RcdFound203 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// RcdFound203 is cleared first, so any path that finds no neighbour reports 0 and
			// leaves the A key unchanged.
			RcdFound203 = 0;
			/* Using cursor T00CN15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// The cursor is opened at the current key; rows still carrying the exact current
				// key are skipped, so the first differing row in cursor 11's order is taken.
				while ( (pr_default.getStatus(11) != 101) && ( T00CN15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CN15_A26CMFilCod[0] == A26CMFilCod ) && ( T00CN15_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00CN15_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
				{
					pr_default.readNext(11);
				}
				// The neighbour is accepted only within the same A25CMEmpCod and A26CMFilCod.
				// Navigation therefore never crosses into another company/branch pair.
				if ( (pr_default.getStatus(11) != 101) && ( T00CN15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CN15_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3513CRTrc1Dta = T00CN15_A3513CRTrc1Dta[0];
					A3514CRTrc1Hor = T00CN15_A3514CRTrc1Hor[0];
					RcdFound203 = 1;
				}
			}
			pr_default.close(11);
		}

		protected void move_previous( )
		{
			RcdFound203 = 0;
			/* Using cursor T00CN16 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Same skipping logic as move_next, but on cursor 12, so the neighbour comes from
				// that cursor's order.
				while ( (pr_default.getStatus(12) != 101) && ( T00CN16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CN16_A26CMFilCod[0] == A26CMFilCod ) && ( T00CN16_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00CN16_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T00CN16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CN16_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3513CRTrc1Dta = T00CN16_A3513CRTrc1Dta[0];
					A3514CRTrc1Hor = T00CN16_A3514CRTrc1Hor[0];
					RcdFound203 = 1;
				}
			}
			pr_default.close(12);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyCN203( ) ;
			// In INS mode the insert runs without checking the key snapshot.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The commission value is reset from X6691CRTrc1ComV into both the old and current
				// fields, and the edit control is updated, before any insert or update.
				O6691CRTrc1ComV = X6691CRTrc1ComV;
				A6691CRTrc1ComV = O6691CRTrc1ComV;
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				setNextFocus( edtCRTrc1Dta );
				InsertCN203( ) ;
			}
			else
			{
				if ( RcdFound203 == 1 )
				{
					// A record is loaded but the key fields differ from the loaded snapshot;
					// updating would target a row the user never fetched, so an error is raised
					// instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRTrc1Dta );
					}
					else
					{
						Gx_mode = "UPD";
						O6691CRTrc1ComV = X6691CRTrc1ComV;
						A6691CRTrc1ComV = O6691CRTrc1ComV;
						edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
						UpdateCN203( ) ;
						setNextFocus( edtCRTrc1Dta );
					}
				}
				else
				{
					// Not found and the key was edited: the typed key is treated as a new record
					// and inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
					{
						Gx_mode = "INS";
						O6691CRTrc1ComV = X6691CRTrc1ComV;
						A6691CRTrc1ComV = O6691CRTrc1ComV;
						edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
						setNextFocus( edtCRTrc1Dta );
						InsertCN203( ) ;
					}
					else
					{
						// Not found with an unchanged key while in UPD means the loaded row has
						// since disappeared, so GXM_recdeleted is reported rather than inserting
						// it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRTrc1Dta );
						}
						else
						{
							Gx_mode = "INS";
							O6691CRTrc1ComV = X6691CRTrc1ComV;
							A6691CRTrc1ComV = O6691CRTrc1ComV;
							edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
							setNextFocus( edtCRTrc1Dta );
							InsertCN203( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
			// AnyError is cleared after the errors are shown, so the next button press starts
			// clean.
			AnyError = 0;if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting requires the key to be unchanged since the load, so the row shown is the
			// row deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRTrc1Dta );
			}
			else
			{
				// Nothing is deleted unless the user confirms the dialog.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo" , new Object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					O6691CRTrc1ComV = X6691CRTrc1ComV;
					A6691CRTrc1ComV = O6691CRTrc1ComV;
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRTrc1Dta );
				}
			}
			// On failure the form stays in UPD on the current record. On success delete has
			// already moved the key to a neighbour, and getByPrimaryKey loads it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A missing key is reported as an error, but getEqualNoModal has already switched to
			// INS, so the typed key can then be inserted.
			if ( RcdFound203 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRTrc1Dta );
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Opens cursor 16 only to learn whether any row exists; the record shown is then
			// loaded by getByPrimaryKey from the current A key.
			ScanStartCN203( ) ;
			if ( RcdFound203 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndCN203( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound203 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound203 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartCN203( ) ;
			if ( RcdFound203 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Reads cursor 16 until it runs out; when the loop exits RcdFound203 is 0, and the
				// mode is then set to UPD.
				while ( RcdFound203 != 0 )
				{
					ScanNextCN203( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndCN203( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyCN203( )
		{
			// Not run for inserts: there is no stored row to compare against yet.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00CN5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				// Status 103 from cursor 3 is reported as a lock conflict on CRTrc1. Cursor 3
				// stays open until EndLevelCN203 closes it.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) || ( Z3704CRTrc1CliC != T00CN5_A3704CRTrc1CliC[0] ) || ( StringUtil.StrCmp(Z3705CRTrc1CliD, T00CN5_A3705CRTrc1CliD[0]) != 0 ) || ( StringUtil.StrCmp(Z3711CRTrc1Ven, T00CN5_A3711CRTrc1Ven[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTrc1"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		protected void InsertCN203( )
		{
			// Every later stage runs only while AnyError is still 0, so the first failure stops
			// the chain but EndLevelCN203 still runs to roll back.
			BeforeValidateCN203( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCN203( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMCN203( 0) ;
				CheckOptimisticConcurrencyCN203( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCN203( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCN203( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, A3704CRTrc1CliC, A3705CRTrc1CliD, A3711CRTrc1Ven, A25CMEmpCod, A26CMFilCod});
							pr_default.close(13);
							// The CRTrc1 cache entry is marked updated right after the write,
							// whatever the outcome, so cached reads of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelCN203( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										// After a successful add the subfile is emptied, ready for
										// the next entry.
										ResetCaptionCN0( ) ;
										subSf1.startLoad();
										this.subttcr13c__sf1 = new subttcr13c__sf1();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							// Runs when BeforeInsertCN203 left an error, adding GXM_unexp to the
							// messages.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check failed, LoadCN203 runs to refresh the form.
					LoadCN203( ) ;
				}
				EndLevelCN203( ) ;
			}
			CloseExtendedTableCursorsCN203( ) ;
		}

		protected void UpdateCN203( )
		{
			BeforeValidateCN203( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCN203( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCN203( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCN203( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCN203( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(14, new Object[] {A3704CRTrc1CliC, A3705CRTrc1CliD, A3711CRTrc1Ven, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							// A 103 status on the update cursor is a lock conflict. Because the
							// else at the GXM_unexp branch pairs with the following AnyError test,
							// a lock also adds GXM_unexp.
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCN203( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelCN203( ) ;
									if ( AnyError == 0 )
									{
										// Reloading after a successful update refreshes the Z
										// snapshot and rebuilds the subfile from the stored data.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaptionCN0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelCN203( ) ;
			}
			CloseExtendedTableCursorsCN203( ) ;
		}

		protected void DeferredUpdateCN203( )
		{
		}

		public override void delete( )
		{
			// Lines are removed before the header, and every removal sits inside the same unit
			// that EndLevelCN203 later commits or rolls back.
			Gx_mode = "DLT";
			BeforeValidateCN203( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCN203( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCN203( ) ;
				AfterConfirmCN203( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCN203( ) ;
					if ( AnyError == 0 )
					{
						A6691CRTrc1ComV = O6691CRTrc1ComV;
						edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
						ScanStartCN204( ) ;
						while ( RcdFound204 != 0 )
						{
							getByPrimaryKeyCN204( ) ;
							DeleteCN204( ) ;
							ScanNextCN204( ) ;
							// The commission value is carried from each deleted line into
							// O6691CRTrc1ComV, so the running value follows the deletions.
							O6691CRTrc1ComV = A6691CRTrc1ComV;
						}
						ScanEndCN204( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the header is gone, the key moves to the next row in
									// the same company/branch. If there is none, the form is
									// cleared and switched to INS.
									move_next( ) ;
									if ( RcdFound203 == 0 )
									{
										InitAllCN203( ) ;
										subSf1.startLoad();
										this.subttcr13c__sf1 = new subttcr13c__sf1();
										subSf1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaptionCN0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			sMode203 = Gx_mode;
			// EndLevelCN203 runs in DLT mode even if the form just switched to INS, so cursor 3,
			// opened by the concurrency check, is still closed. The mode is restored afterwards.
			Gx_mode = "DLT";
			EndLevelCN203( ) ;
			Gx_mode = sMode203;
		}

		protected void OnDeleteControlsCN203( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Sets the program description and name variables and shows the name in its edit
				// field. These are filled only when standaloneModal left no error.
				AV126Pgmdesc = "Alterar Comissão da Troca";
				AV124Pgmname = "TTCR13C";
				edtavPgmname.setValue( AV124Pgmname );
			}
		}

		protected void ProcessNestedLevelCN204( )
		{
			// The old commission value is saved so ProcessLevelCN203 can restore it if any line
			// fails.
			s6691CRTrc1ComV = O6691CRTrc1ComV;
			nGXsfl_28_idx = 0;
			// The loop depends on ReadRowCN204 advancing nGXsfl_28_idx. Rows neither loaded nor
			// changed are skipped.
			while ( nGXsfl_28_idx < subSf1.getItemCount() )
			{
				ReadRowCN204( ) ;
				if ( (this.subttcr13c__sf1.isLoaded() != 0) || (this.subttcr13c__sf1.isChanged() != 0) )
				{
					standaloneNotModalCN204( ) ;
					GetKeyCN204( ) ;
					// Not loaded and not deleted means a row the user added, so it is inserted.
					if ( (this.subttcr13c__sf1.isLoaded() == 0) && (this.subttcr13c__sf1.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						InsertCN204( ) ;
					}
					else
					{
						// For loaded rows, the line must still exist: a deleted flag deletes it
						// and a changed flag updates it.
						if ( RcdFound204 != 0 )
						{
							if ( (this.subttcr13c__sf1.isDeleted() != 0) && (this.subttcr13c__sf1.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								DeleteCN204( ) ;
							}
							else
							{
								if ( (this.subttcr13c__sf1.isChanged() != 0) && (this.subttcr13c__sf1.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									// X6694CRTrc2ComV is kept in Y across UpdateCN204, then copied
									// into both O and X, so the updated line's old value matches
									// what was saved.
									Y6694CRTrc2ComV = X6694CRTrc2ComV;
									UpdateCN204( ) ;
									O6694CRTrc2ComV = Y6694CRTrc2ComV;
									X6694CRTrc2ComV = Y6694CRTrc2ComV;
								}
							}
						}
						else
						{
							// A loaded row whose line is no longer stored is an error unless the
							// user also deleted it. A new row marked deleted reaches this branch
							// and is silently skipped.
							if ( this.subttcr13c__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCRTrc1Dta );
							}
						}
					}
					O6691CRTrc1ComV = A6691CRTrc1ComV;
				}
			}
			subSf1.endLoad(new subttcr13c__sf1());
		}

		protected void ProcessLevelCN203( )
		{
			sMode203 = Gx_mode;
			ProcessNestedLevelCN204( ) ;
			if ( AnyError != 0 )
			{
				// On error the old commission value saved before the line pass is put back.
				O6691CRTrc1ComV = s6691CRTrc1ComV;
			}
			Gx_mode = sMode203;
		}

		protected void EndLevelCN203( )
		{
			// Cursor 3 is only opened by CheckOptimisticConcurrencyCN203 outside INS mode, so it
			// is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCN203( ) ;
			}
			// Commit needs both AnyError and sanomodError to be 0; otherwise every data store for
			// TTCR13C is rolled back.
			if ( AnyError == 0 && ( sanomodError == 0))
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR13C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR13C");
				nGXsfl_28_idx = 0;
				// After a rollback each subfile row's line is read again through cursor 2, so the
				// Z snapshot matches the database (or the row's own values in INS mode) and later
				// concurrency checks compare against undone data.
				while ( nGXsfl_28_idx < subSf1.getItemCount() )
				{
					ReadRowCN204( ) ;
					/* Using cursor T00CN4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
					if ( (pr_default.getStatus(2) != 101) && ( T00CN4_A26CMFilCod[0] == A26CMFilCod ) && ( T00CN4_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00CN4_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00CN4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z6696CRTrc2ComO = T00CN4_A6696CRTrc2ComO[0];
							Z3719CRTrc2EntS = T00CN4_A3719CRTrc2EntS[0];
							Z3720CRTrc2ProD = T00CN4_A3720CRTrc2ProD[0];
							Z3721CRTrc2PreT = T00CN4_A3721CRTrc2PreT[0];
							Z3723CRTrc2Qtd = T00CN4_A3723CRTrc2Qtd[0];
							Z3724CRTrc2CusP = T00CN4_A3724CRTrc2CusP[0];
							Z3725CRTrc2OrgP = T00CN4_A3725CRTrc2OrgP[0];
							Z6694CRTrc2ComV = T00CN4_A6694CRTrc2ComV[0];
							Z6695CRTrc2ComP = T00CN4_A6695CRTrc2ComP[0];
							Z424CEProCod = T00CN4_A424CEProCod[0];
						}
						else
						{
							Z6696CRTrc2ComO = A6696CRTrc2ComO;
							Z3719CRTrc2EntS = A3719CRTrc2EntS;
							Z3720CRTrc2ProD = A3720CRTrc2ProD;
							Z3721CRTrc2PreT = A3721CRTrc2PreT;
							Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
							Z3724CRTrc2CusP = A3724CRTrc2CusP;
							Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
							Z6694CRTrc2ComV = A6694CRTrc2ComV;
							Z6695CRTrc2ComP = A6695CRTrc2ComP;
							Z424CEProCod = A424CEProCod;
						}
						variablesToSubfile28( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = (short)(0) ;
		}

		public void ScanStartCN203( )
		{
			// Cursor 16 stays open for ScanNextCN203 until ScanEndCN203 closes it; RcdFound203 is
			// 1 while it still yields rows.
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound203 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		protected void ScanNextCN203( )
		{
			pr_default.readNext(16);
			RcdFound203 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		protected void ScanEndCN203( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Empty hooks called at fixed stages of insert, update and delete; code added here runs
		/// inside the AnyError gating of those chains.
		/// </summary>
		protected void AfterConfirmCN203( )
		{
		}

		protected void BeforeInsertCN203( )
		{
		}

		protected void BeforeUpdateCN203( )
		{
		}

		protected void BeforeDeleteCN203( )
		{
		}

		protected void BeforeCompleteCN203( )
		{
		}

		protected void BeforeValidateCN203( )
		{
		}

		/// <summary>
		/// Makes the listed edit fields, including the header key and commission fields, read-only.
		/// </summary>
		protected void DisableAttributesCN203( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRTrc1Dta.setEnabled( 0 );
			edtCRTrc1Hor.setEnabled( 0 );
			edtCRTrc1ComV.setEnabled( 0 );
		}
	}
}
