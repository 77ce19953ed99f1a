/*
 * Handles the record actions of a data-entry form over table POTCV, keyed by a company code and a
 * numeric period: save (insert or update), delete, fetch by key, and browse first, previous, next
 * or last. Button handlers read the key fields, set Gx_mode to "INS", "UPD" or "DLT", and run the
 * insert, update or delete pipeline. Each pipeline runs validation hooks, compares a Z-prefixed
 * snapshot against a fresh read, executes one cursor statement, then commits or rolls back in
 * EndLevelA0299. RcdFound299 carries the result of lookups and scans, AnyError stops each later
 * step once set, and each Z key holds the key last loaded. The numbers passed to pr_default select
 * statements: 1 re-read, 6 previous, 7 insert, 8 update, 9 delete, 10 full key scan.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttpo017 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Finds the key just before the current one. &amp;&amp; binds tighter than ||, so the loop
		/// skips rows whose company is greater, or whose company is equal and period greater. For
		/// current key (3,50) and cursor rows (3,70), (3,60), (3,40), the first two are skipped and
		/// (3,40) becomes current with RcdFound299 set to 1.
		/// </summary>
		protected void move_previous() {
			// Cleared first so callers see 0 when the cursor is empty or no smaller key turns up.
			RcdFound299 = 0;
			/* Using cursor T00A08 */
			pr_default.execute(6, new Object[] {A5018POEmpCod, A5111POTCMAn});
			// Status 101 is treated as end of data throughout this class; at that status nothing
			// is read.
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00A08_A5018POEmpCod[0] > A5018POEmpCod ) || ( T00A08_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00A08_A5111POTCMAn[0] > A5111POTCMAn ) ) )
				{
					pr_default.readNext(6);
				}
				// A row equal to the current key also ends the loop but fails this test, leaving
				// RcdFound299 at 0 and the key unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( ( T00A08_A5018POEmpCod[0] < A5018POEmpCod ) || ( T00A08_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00A08_A5111POTCMAn[0] < A5111POTCMAn ) ) )
				{
					A5018POEmpCod = T00A08_A5018POEmpCod[0];
					A5111POTCMAn = T00A08_A5111POTCMAn[0];
					RcdFound299 = 1;
				}
			}
			// Closed on every path, including when no row matched.
			pr_default.close(6);
		}

		/// <summary>
		/// GetKeyA0299 looks up the typed key first. In insert mode the record is always inserted.
		/// An existing record is updated only if the key fields still equal the Z snapshot. A key
		/// that was not found is inserted, except in update mode with an unchanged key, which means
		/// the loaded record no longer exists.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyA0299( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtPOEmpCod );
				InsertA0299( ) ;
			}
			else
			{
				if ( RcdFound299 == 1 )
				{
					// The key was edited to point at another existing record. The save is refused
					// and the fields return to the loaded key, so that record is not overwritten.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5111POTCMAn != Z5111POTCMAn ) )
					{
						A5018POEmpCod = Z5018POEmpCod;
						edtPOEmpCod.setValue( A5018POEmpCod );
						A5111POTCMAn = Z5111POTCMAn;
						edtPOTCMAn.setValue( A5111POTCMAn );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						setNextFocus( edtPOEmpCod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateA0299( ) ;
						setNextFocus( edtPOEmpCod );
					}
				}
				else
				{
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5111POTCMAn != Z5111POTCMAn ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtPOEmpCod );
						InsertA0299( ) ;
					}
					else
					{
						// The key is unchanged and in update mode, but the lookup failed: the row
						// was removed after it was loaded.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtPOEmpCod );
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtPOEmpCod );
							InsertA0299( ) ;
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
			setFocusNext();
			// Cleared after errors are shown so the next button press starts without a stale
			// error.
			AnyError = 0;
			// With loopOnce set, the form releases its cursors and connections after this single
			// save.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion proceeds only while the key fields match the Z snapshot, and only after the
		/// user confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5111POTCMAn != Z5111POTCMAn ) )
			{
				A5018POEmpCod = Z5018POEmpCod;
				edtPOEmpCod.setValue( A5018POEmpCod );
				A5111POTCMAn = Z5111POTCMAn;
				edtPOTCMAn.setValue( A5111POTCMAn );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtPOEmpCod );
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo"), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete ();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtPOEmpCod );
				}
			}
			// After a failed delete the mode returns to UPD so the record stays editable. After
			// success getByPrimaryKey loads the record that delete() moved to.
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
			setFocusNext();
			// Cursor 2 is the one EndLevelA0299 closes around commit and rollback.
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			// nKeyPressed 2 marks a navigation press, and IsConfirmed 0 drops any confirmation
			// CONFIRM_A00 had set. Every browse button starts the same way.
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Fetches the record for the typed key and sets RcdFound299.
			getEqualNoModal( ) ;
			if ( RcdFound299 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtPOEmpCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStartA0299 puts the first key from cursor 10 into the key fields. The scan is closed
		/// before getByPrimaryKey loads the full row. Mode becomes UPD only when a row exists.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartA0299( ) ;
			if ( RcdFound299 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndA0299( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Leaves the key unchanged when there is no earlier record, so the reload shows the
			// same record.
			move_previous( ) ;
			if ( RcdFound299 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound299 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks cursor 10 to its end. ScanNextA0299 overwrites the key only on a successful read,
		/// so the key of the last row read remains.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartA0299( ) ;
			if ( RcdFound299 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				// With three rows, ScanStartA0299 loads row 1 and ScanNextA0299 loads rows 2 and
				// 3. The fourth read hits end of data and leaves row 3's key in place.
				while ( RcdFound299 != 0 )
				{
					ScanNextA0299( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndA0299( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// The gx08b0w object returns both key fields through out parameters. They are shown in the
		/// form and the matching record is fetched.
		/// </summary>
		public override void btn_select( )
		{
			gx08b0w lgx08b0w_wwp = new gx08b0w(context,remoteHandle,base.context);
			lgx08b0w_wwp.execute( out A5018POEmpCod, out A5111POTCMAn );
			edtPOEmpCod.setValue( A5018POEmpCod );
			edtPOTCMAn.setValue( A5111POTCMAn );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Returns at once in insert mode. Otherwise cursor 1 re-reads the row; status 103 is
		/// reported as a lock error. A missing row (101) or any column differing from its Z
		/// snapshot is reported as changed by another user. Cursor 1 is left open here and closed
		/// by EndLevelA0299.
		/// </summary>
		protected void CheckOptimisticConcurrencyA0299( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00A03 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5111POTCMAn});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POTCV"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries "already changed" through the four chained tests. Once it
					// is true, the later conditions short-circuit on it.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z5106POTCFVlrIn != T00A03_A5106POTCFVlrIn[0] ) || ( Z5107POTCFVlrFi != T00A03_A5107POTCFVlrFi[0] ) || ( Z5109POTCFVlrEn != T00A03_A5109POTCFVlrEn[0] ) || ( Z5454POTCFQEDie != T00A03_A5454POTCFQEDie[0] ) || ( Z9076POTCFQES10 != T00A03_A9076POTCFQES10[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5455POTCFQEGas != T00A03_A5455POTCFQEGas[0] ) || ( Z5456POTCFQEEta != T00A03_A5456POTCFQEEta[0] ) || ( Z5458POTCFVEDie != T00A03_A5458POTCFVEDie[0] ) || ( Z9077POTCFVES10 != T00A03_A9077POTCFVES10[0] ) || ( Z5459POTCFVEEta != T00A03_A5459POTCFVEEta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5460POTCFVEGas != T00A03_A5460POTCFVEGas[0] ) || ( Z5461POTCFQSDie != T00A03_A5461POTCFQSDie[0] ) || ( Z9078POTCFQSS10 != T00A03_A9078POTCFQSS10[0] ) || ( Z5462POTCFQSGas != T00A03_A5462POTCFQSGas[0] ) || ( Z5463POTCFQSEta != T00A03_A5463POTCFQSEta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5464POTCFVSDie != T00A03_A5464POTCFVSDie[0] ) || ( Z9079POTCFVSS10 != T00A03_A9079POTCFVSS10[0] ) || ( Z5465POTCFVSEta != T00A03_A5465POTCFVSEta[0] ) || ( Z5466POTCFVSGas != T00A03_A5466POTCFVSGas[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"POTCV"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Every caller in btn_enter sets Gx_mode to "INS" first, so the concurrency check returns
		/// at once. Cursor 7 sends each nullable column as a null flag followed by its value, with
		/// the company code last.
		/// </summary>
		protected void InsertA0299( )
		{
			BeforeValidateA0299( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA0299( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMA0299( 0) ;
				CheckOptimisticConcurrencyA0299( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA0299( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertA0299( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00A09 */
							pr_default.execute(7, new Object[] {A5111POTCMAn, n5106POTCFVlrIn, A5106POTCFVlrIn, n5107POTCFVlrFi, A5107POTCFVlrFi, n5109POTCFVlrEn, A5109POTCFVlrEn, n5454POTCFQEDie, A5454POTCFQEDie, n9076POTCFQES10, A9076POTCFQES10, n5455POTCFQEGas, A5455POTCFQEGas, n5456POTCFQEEta, A5456POTCFQEEta, n5458POTCFVEDie, A5458POTCFVEDie, n9077POTCFVES10, A9077POTCFVES10, n5459POTCFVEEta, A5459POTCFVEEta, n5460POTCFVEGas, A5460POTCFVEGas, n5461POTCFQSDie, A5461POTCFQSDie, n9078POTCFQSS10, A9078POTCFQSS10, n5462POTCFQSGas, A5462POTCFQSGas, n5463POTCFQSEta, A5463POTCFQSEta, n5464POTCFVSDie, A5464POTCFVSDie, n9079POTCFVSS10, A9079POTCFVSS10, n5465POTCFVSEta, A5465POTCFVSEta, n5466POTCFVSGas, A5466POTCFVSGas, A5018POEmpCod});
							pr_default.close(7);
							// Table POTCV is marked changed in the smart cache right after the
							// statement, before its status is tested.
							dsDefault.SmartCacheProvider.SetUpdated("POTCV");
							// An insert status of 1 is reported with GXM_noupdate and sets
							// AnyError, so EndLevelA0299 rolls back.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaptionA00( ) ;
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
					// Runs when the concurrency check fails, in place of the insert.
					LoadA0299( ) ;
				}
				// Commits or rolls back depending on AnyError, even if an early hook failed.
				EndLevelA0299( ) ;
			}
			CloseExtendedTableCursorsA0299( ) ;
		}

		/// <summary>
		/// Same pipeline as InsertA0299, but without ZMA0299 and with cursor 8. The two key fields
		/// come last to select the row.
		/// </summary>
		protected void UpdateA0299( )
		{
			BeforeValidateA0299( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA0299( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA0299( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA0299( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateA0299( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00A010 */
							pr_default.execute(8, new Object[] {n5106POTCFVlrIn, A5106POTCFVlrIn, n5107POTCFVlrFi, A5107POTCFVlrFi, n5109POTCFVlrEn, A5109POTCFVlrEn, n5454POTCFQEDie, A5454POTCFQEDie, n9076POTCFQES10, A9076POTCFQES10, n5455POTCFQEGas, A5455POTCFQEGas, n5456POTCFQEEta, A5456POTCFQEEta, n5458POTCFVEDie, A5458POTCFVEDie, n9077POTCFVES10, A9077POTCFVES10, n5459POTCFVEEta, A5459POTCFVEEta, n5460POTCFVEGas, A5460POTCFVEGas, n5461POTCFQSDie, A5461POTCFQSDie, n9078POTCFQSS10, A9078POTCFQSS10, n5462POTCFQSGas, A5462POTCFQSGas, n5463POTCFQSEta, A5463POTCFQSEta, n5464POTCFVSDie, A5464POTCFVSDie, n9079POTCFVSS10, A9079POTCFVSS10, n5465POTCFVSEta, A5465POTCFVSEta, n5466POTCFVSGas, A5466POTCFVSGas, A5018POEmpCod, A5111POTCMAn});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("POTCV");
							// Status 103 is treated as a lock conflict on the row.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"POTCV"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateA0299( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is reloaded before the
									// success message.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaptionA00( ) ;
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
				EndLevelA0299( ) ;
			}
			CloseExtendedTableCursorsA0299( ) ;
		}

		/// <summary>
		/// Empty; UpdateA0299 calls it after the update statement, before its error test.
		/// </summary>
		protected void DeferredUpdateA0299( )
		{
		}

		/// <summary>
		/// Re-checks the snapshot, recomputes derived fields, deletes by key with cursor 9, then
		/// moves to the following record. If none follows, the form is cleared and switches to
		/// insert mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateA0299( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA0299( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsA0299( ) ;
				AfterConfirmA0299( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteA0299( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00A011 */
						pr_default.execute(9, new Object[] {A5018POEmpCod, A5111POTCMAn});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("POTCV");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next();
								if ( RcdFound299 == 0 )
								{
									InitAllA0299( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaptionA00( ) ;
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
			// The mode is forced to "DLT" only for EndLevelA0299, so cursor 1 is closed. It is
			// then restored so the form keeps the mode chosen after moving on.
			sMode299 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelA0299( ) ;
			Gx_mode = sMode299;
		}

		protected void OnDeleteControlsA0299( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV30Pgmdesc = "Total Vendas do Cupom Fiscal";
				AV28Pgmname = "TTPO017";
				edtavPgmname.setValue( AV28Pgmname );
				// Str formats the period as six characters. Characters 1–2 go to A9735POTCMMes and
				// 3–6 to A9734POTCMAno. For example, 122024 gives "12" and "2024", and 52024 gives
				// " 5" and "2024", which Val reads as 5.
				A9735POTCMMes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), "."));
				A9734POTCMAno = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), "."));
				// A5108POTCFVlrDi is final minus initial, and A5110POTCFCreDe subtracts
				// A5109POTCFVlrEn from it. Initial 1000, final 1500 and 200 give 500, then 300.
				A5108POTCFVlrDi = A5107POTCFVlrFi - A5106POTCFVlrIn;
				edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
				A5110POTCFCreDe = A5108POTCFVlrDi - A5109POTCFVlrEn;
				edtPOTCFCreDe.setValue( A5110POTCFCreDe );
				A9080POTCFCDQS1 = A9078POTCFQSS10 - A9076POTCFQES10;
				edtPOTCFCDQS1.setValue( A9080POTCFCDQS1 );
				A9081POTCFCDVS1 = A9079POTCFVSS10 - A9077POTCFVES10;
				edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
				// Each total sums the Die, S10, Eta and Gas columns of its group.
				A5784POTCFQET = A5454POTCFQEDie + A9076POTCFQES10 + A5456POTCFQEEta + A5455POTCFQEGas;
				edtPOTCFQET.setValue( A5784POTCFQET );
				A5785POTCFVET = A5458POTCFVEDie + A9077POTCFVES10 + A5459POTCFVEEta + A5460POTCFVEGas;
				edtPOTCFVET.setValue( A5785POTCFVET );
				A5786POTCFQST = A5461POTCFQSDie + A9078POTCFQSS10 + A5463POTCFQSEta + A5462POTCFQSGas;
				edtPOTCFQST.setValue( A5786POTCFQST );
				A5787POTCFVST = A5464POTCFVSDie + A9079POTCFVSS10 + A5465POTCFVSEta + A5466POTCFVSGas;
				edtPOTCFVST.setValue( A5787POTCFVST );
			}
		}

		/// <summary>
		/// Cursor 1 is closed in every mode except insert, the only mode where the concurrency
		/// check left it closed. Commit happens only if both AnyError and sanomodError are 0;
		/// otherwise the data stores roll back. Cursor 2 is closed either way.
		/// </summary>
		protected void EndLevelA0299( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteA0299( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				context.CommitDataStores("TTPO017");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores("TTPO017");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 10 reads keys only. The flag is reset before each check, and the key fields
		/// change only when a row was read.
		/// </summary>
		public void ScanStartA0299( )
		{
			/* Using cursor T00A012 */
			pr_default.execute(10);
			RcdFound299 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound299 = 1;
				A5018POEmpCod = T00A012_A5018POEmpCod[0];
				A5111POTCMAn = T00A012_A5111POTCMAn[0];
			}
		}

		protected void ScanNextA0299( )
		{
			pr_default.readNext(10);
			RcdFound299 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound299 = 1;
				A5018POEmpCod = T00A012_A5018POEmpCod[0];
				A5111POTCMAn = T00A012_A5111POTCMAn[0];
			}
		}

		/// <summary>
		/// Must run before another ScanStartA0299; btn_first and btn_last call it before reloading
		/// the record.
		/// </summary>
		protected void ScanEndA0299( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// This and the other empty hooks run at fixed points in the pipelines. Any code added to
		/// one that sets AnyError stops the steps after it.
		/// </summary>
		protected void AfterConfirmA0299( )
		{
		}

		protected void BeforeInsertA0299( )
		{
		}

		protected void BeforeUpdateA0299( )
		{
		}

		protected void BeforeDeleteA0299( )
		{
		}

		protected void BeforeCompleteA0299( )
		{
		}

		protected void BeforeValidateA0299( )
		{
		}

		/// <summary>
		/// Sets every listed field to disabled (0), including both key fields.
		/// </summary>
		protected void DisableAttributesA0299( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtPOTCMAn.setEnabled( 0 );
			edtPOTCFVlrIn.setEnabled( 0 );
			edtPOTCFVlrFi.setEnabled( 0 );
			edtPOTCFVlrDi.setEnabled( 0 );
			edtPOTCFVlrEn.setEnabled( 0 );
			edtPOTCFCreDe.setEnabled( 0 );
			edtPOEmpCod.setEnabled( 0 );
			edtPOTCFQEDie.setEnabled( 0 );
			edtPOTCFQEGas.setEnabled( 0 );
			edtPOTCFQEEta.setEnabled( 0 );
			edtPOTCFVEDie.setEnabled( 0 );
			edtPOTCFVEEta.setEnabled( 0 );
			edtPOTCFVEGas.setEnabled( 0 );
			edtPOTCFQSDie.setEnabled( 0 );
			edtPOTCFQSGas.setEnabled( 0 );
			edtPOTCFQSEta.setEnabled( 0 );
			edtPOTCFVSEta.setEnabled( 0 );
			edtPOTCFVSGas.setEnabled( 0 );
			edtPOTCFVSDie.setEnabled( 0 );
			edtPOTCFCDQDi.setEnabled( 0 );
			edtPOTCFCDQGa.setEnabled( 0 );
			edtPOTCFCDQEt.setEnabled( 0 );
			edtPOTCFCDVEt.setEnabled( 0 );
			edtPOTCFCDVGa.setEnabled( 0 );
			edtPOTCFCDVDi.setEnabled( 0 );
			edtPOTCFVET.setEnabled( 0 );
			edtPOTCFQET.setEnabled( 0 );
			edtPOTCFQST.setEnabled( 0 );
			edtPOTCFVST.setEnabled( 0 );
			edtPOTCFQES10.setEnabled( 0 );
			edtPOTCFVES10.setEnabled( 0 );
			edtPOTCFQSS10.setEnabled( 0 );
			edtPOTCFCDQS1.setEnabled( 0 );
			edtPOTCFCDVS1.setEnabled( 0 );
			edtPOTCFVSS10.setEnabled( 0 );
		}

		/// <summary>
		/// First confirmation step. In delete mode the derived fields are recomputed; otherwise the
		/// extended check runs and its cursors are closed. On success the enter button's bitmap and
		/// tooltip are saved and IsConfirmed is set to 1. Navigation buttons reset it to 0.
		/// </summary>
		protected void CONFIRM_A00( )
		{
			BeforeValidateA0299( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsA0299( ) ;
				}
				else
				{
					CheckExtendedTableA0299( ) ;
					CloseExtendedTableCursorsA0299( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
			}
		}

		/// <summary>
		/// Closes cursor 2, runs application and base cleanup, and closes database connections only
		/// when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 2 is closed here. Cursors 1, 6, 7, 8, 9 and 10 are closed by the methods
		/// that use them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}

	}
}
