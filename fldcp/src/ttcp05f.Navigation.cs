/*
 * Loads, navigates, saves and deletes one header record identified by the four key fields
 * A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq, together with its grid of BC158 detail
 * rows. Navigation buttons first locate a key or set RcdFound151, pick Gx_mode, and then call
 * getByPrimaryKey, which fills the header and rebuilds the grid. btn_enter and btn_delete compare
 * the current key with the Z copies saved by the last load to choose insert, update, delete or an
 * error. RcdFound151, Gx_mode, AnyError and the O/X/A/s copies of the 2427 total are shared state
 * that every step reads and rewrites.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Probes cursor 9 with the current key and sets RcdFound151 to 1 for any status other than
		/// 101, or to 0 otherwise; it copies no column values, so callers use it only to choose
		/// between insert and update.
		/// </summary>
		protected void GetKeyBC151( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound151 = 1 ;
			}
			else
			{
				RcdFound151 = 0 ;
			}
			pr_default.close(9);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BC7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// The row counts as found only if the status is not 101 and all four returned key
			// columns equal the requested ones.
			if ( (pr_default.getStatus(5) != 101) && ( T00BC7_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BC7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC7_A26CMFilCod[0] == A26CMFilCod ) && ( T00BC7_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZMBC151( 22) ;
				RcdFound151 = 1 ;
				// The Z copies hold the key that was just loaded; btn_enter and btn_delete compare
				// against them to detect a key edited after this load.
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z681CPMovDta = A681CPMovDta ;
				Z682CPMovSeq = A682CPMovSeq ;
				// Gx_mode is switched to "DSP" for the load and then restored, so a mode the
				// caller chose (for example "UPD" from a navigation button) survives.
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadBC151( ) ;
				// An error during loading makes the record count as not found and clears its
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0 ;
					InitializeNonKeyBC151( ) ;
				}
				Gx_mode = sMode151 ;
			}
			else
			{
				// When no row matches, only non-key fields are cleared, so the key the user typed
				// stays on screen.
				RcdFound151 = 0 ;
				InitializeNonKeyBC151( ) ;
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151 ;
			}
			pr_default.close(5);
			// hasData records whether any detail row was added; below it decides whether the
			// trailing blank row is prepared in "INS" mode.
			hasData = 0 ;
			subSf1.startLoad();
			this.subttcp05f__sf1 = new subttcp05f__sf1 ();
			if ( RcdFound151 == 1 )
			{
				// Detail rows are read only for a found header; before AddRowBC158 each row's
				// quantity, cost and totals are copied into O fields as the baseline for later
				// edits.
				ScanStartBC158( ) ;
				while ( RcdFound158 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKeyBC158( ) ;
					O2636CPMov4ProQ = A2636CPMov4ProQ ;
					O2628CPMov4CusP = A2628CPMov4CusP ;
					O2632CPMov4TotC = A2632CPMov4TotC ;
					O2427CPMov2TotC = A2427CPMov2TotC ;
					n2427CPMov2TotC = false ;
					AddRowBC158( ) ;
					ScanNextBC158( ) ;
				}
				ScanEndBC158( ) ;
			}
			{
				// Swaps in a temporary buffer, prepares one blank row (in "INS" mode when no rows
				// were loaded), hands it to endLoad, then puts the previous buffer back.
				subttcp05f__sf1 i;
				i = this.subttcp05f__sf1 ;
				this.subttcp05f__sf1 = new subttcp05f__sf1 ();
				 oldMode = Gx_mode ;
				 if ( hasData == 0 ) Gx_mode = "INS" ;
				InitAllBC158( ) ;
				standaloneModalBC158( ) ;
				variablesToSubfile25() ; Gx_mode = oldMode ;
				subSf1.endLoad(this.subttcp05f__sf1);
				this.subttcp05f__sf1 = i;
			}
		}

		/// <summary>
		/// Gx_mode must be set before getByPrimaryKey, because that method restores whatever mode
		/// it finds on entry.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBC151( ) ;
			if ( RcdFound151 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// RcdFound151 starts at 0; cursor 10 is opened with the current key and closed before
			// returning.
			RcdFound151 = 0 ;
			/* Using cursor T00BC14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00BC14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BC14_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC14_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00BC14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BC14_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC14_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1 ;
				}
			}
			pr_default.close(10);
		}

		protected void move_previous( )
		{
			// Same pattern as move_next, on cursor 11.
			RcdFound151 = 0 ;
			/* Using cursor T00BC15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00BC15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC15_A26CMFilCod[0] == A26CMFilCod ) && ( T00BC15_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC15_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T00BC15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC15_A26CMFilCod[0] == A26CMFilCod ) && ( T00BC15_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC15_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1 ;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Chooses the operation: in "INS" mode it inserts; otherwise a found key is updated only
		/// if it equals the loaded Z key (else GXM_getbeforeupd). A missing key is inserted when it
		/// differs from Z. It is also inserted when it equals Z and the mode is not "UPD". If the
		/// key equals Z in "UPD" mode, it raises GXM_recdeleted. Example: load a record, change
		/// A682CPMovSeq to an unused value, press enter: RcdFound151 is 0, the key differs from Z,
		/// so a new record is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1 ;
			GetKeyBC151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each insert or update first resets the total from its X value into O and A and
				// shows it in edtCPMov2TotC, giving nested processing its starting baseline.
				O2427CPMov2TotC = X2427CPMov2TotC ;
				A2427CPMov2TotC = O2427CPMov2TotC ;
				edtCPMov2TotC.setValue(A2427CPMov2TotC);
				n2427CPMov2TotC = false ;
				setNextFocus(edtavCmempnomfa);
				InsertBC151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD" ;
						O2427CPMov2TotC = X2427CPMov2TotC ;
						A2427CPMov2TotC = O2427CPMov2TotC ;
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
						n2427CPMov2TotC = false ;
						UpdateBC151( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						Gx_mode = "INS" ;
						O2427CPMov2TotC = X2427CPMov2TotC ;
						A2427CPMov2TotC = O2427CPMov2TotC ;
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
						n2427CPMov2TotC = false ;
						setNextFocus(edtavCmempnomfa);
						InsertBC151( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS" ;
							O2427CPMov2TotC = X2427CPMov2TotC ;
							A2427CPMov2TotC = O2427CPMov2TotC ;
							edtCPMov2TotC.setValue(A2427CPMov2TotC);
							n2427CPMov2TotC = false ;
							setNextFocus(edtavCmempnomfa);
							InsertBC151( ) ;
						}
					}
				}
			}
			// After the operation, errors are shown and AfterTrn runs; AnyError is then cleared so
			// the next button press starts clean.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0 ;
			if ( loopOnce ) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting requires the key to be unchanged since the last load; otherwise
			// GXM_getbeforedlt is raised and nothing is removed.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				keepFocus();
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					O2427CPMov2TotC = X2427CPMov2TotC ;
					A2427CPMov2TotC = O2427CPMov2TotC ;
					edtCPMov2TotC.setValue(A2427CPMov2TotC);
					n2427CPMov2TotC = false ;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtavCmempnomfa);
				}
			}
			// On error the form stays in "UPD" mode; otherwise the current key is reloaded, which
			// also covers a cancelled confirmation.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD" ;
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
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			// On a missing key getEqualNoModal has already switched to "INS" with the typed key
			// kept; the message only reports it.
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1 ;
				keepFocus();
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			// Sets RcdFound151 from the header scan; the mode becomes "UPD" only when a row
			// exists, and the form then loads by the current key fields.
			ScanStartBC151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndBC151( ) ;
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
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus(edtavCmempnomfa);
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
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			ScanStartBC151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNextBC151 until RcdFound151 drops to 0, then ends the scan and loads
				// by the current key fields.
				while ( RcdFound151 != 0 )
				{
					ScanNextBC151( ) ;
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndBC151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in "INS" mode. Re-reads the row on cursor 4. Status 103 raises GXM_lock, status
		/// 101 raises GXM_waschg, and any other status passes silently.
		/// </summary>
		protected void CheckOptimisticConcurrencyBC151( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}));
					AnyError = 1 ;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. The concurrency check does nothing here when
		/// Gx_mode is "INS", which every btn_enter insert path sets first.
		/// </summary>
		protected void InsertBC151( )
		{
			BeforeValidateBC151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBC151( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBC151( 0) ;
				CheckOptimisticConcurrencyBC151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBC151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBC151( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 12 takes the key with A682CPMovSeq first, unlike the other
							// cursors in this class.
							pr_default.execute(12, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Detail rows are written only after the header insert; on
									// success the grid is emptied for the next entry.
									ProcessLevelBC151( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaptionBC0( ) ;
										subSf1.startLoad();
										this.subttcp05f__sf1 = new subttcp05f__sf1 ();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check failed, the stored row is reloaded into the form.
					LoadBC151( ) ;
				}
				EndLevelBC151( ) ;
			}
			// Extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursorsBC151( ) ;
		}

		protected void UpdateBC151( )
		{
			BeforeValidateBC151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBC151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBC151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBC151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBC151( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdateBC151( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelBC151( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the record is reloaded so the
										// grid shows the saved detail rows.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaptionBC0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelBC151( ) ;
			}
			CloseExtendedTableCursorsBC151( ) ;
		}

		protected void DeferredUpdateBC151( )
		{
		}

		/// <summary>
		/// Runs in "DLT" mode. OnDeleteControlsBC151 refuses deletion when dependent rows exist.
		/// Detail rows are deleted before the header row on cursor 13. RcdFound151 from move_next
		/// then decides whether the form is cleared into "INS" mode or reloaded in "UPD" mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBC151( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBC151( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBC151( ) ;
				AfterConfirmBC151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBC151( ) ;
					if ( AnyError == 0 )
					{
						// The total is restored from O before detail deletions; after each one the
						// current A total is copied back into O, so O tracks the running value.
						A2427CPMov2TotC = O2427CPMov2TotC ;
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
						n2427CPMov2TotC = false ;
						ScanStartBC158( ) ;
						while ( RcdFound158 != 0 )
						{
							getByPrimaryKeyBC158( ) ;
							DeleteBC158( ) ;
							ScanNextBC158( ) ;
							O2427CPMov2TotC = A2427CPMov2TotC ;
							n2427CPMov2TotC = false ;
						}
						ScanEndBC158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound151 == 0 )
									{
										InitAllBC151( ) ;
										subSf1.startLoad();
										this.subttcp05f__sf1 = new subttcp05f__sf1 ();
										subSf1.endLoad();
										Gx_mode = "INS" ;
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD" ;
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaptionBC0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevelBC151 always runs in "DLT" mode; afterwards the mode chosen above, or "DLT"
			// after an error, is restored.
			sMode151 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevelBC151( ) ;
			Gx_mode = sMode151 ;
		}

		protected void OnDeleteControlsBC151( )
		{
			// Program name fields are filled only while AnyError is 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV43Pgmdesc = "Altera Dados  do Produto na Entrada da Nota";
				AV41Pgmname = "TTCP05F";
				edtavPgmname.setValue(AV41Pgmname);
			}
			if ( AnyError == 0 )
			{
				// Each of cursors 14 to 18 that returns a row pushes a GXM_del message naming the
				// dependent data. All five are checked, so several messages can pile up before
				// deletion is refused.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
			}
		}

		protected void ProcessNestedLevelBC158( )
		{
			// s2427CPMov2TotC saves the total so ProcessLevelBC151 can roll back on error.
			s2427CPMov2TotC = O2427CPMov2TotC ;
			n2427CPMov2TotC = false ;
			nGXsfl_25_idx = 0 ;
			while ( nGXsfl_25_idx < subSf1.getItemCount() )
			{
				ReadRowBC158( ) ;
				// Rows neither loaded nor changed are skipped. A row added and then deleted in the
				// grid before saving matches no branch below, so it is ignored.
				if ( ( this.subttcp05f__sf1.isLoaded() != 0 ) || ( this.subttcp05f__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalBC158( ) ;
					GetKeyBC158( ) ;
					// A row not loaded from the database and not deleted is inserted.
					if ( ( this.subttcp05f__sf1.isLoaded() == 0 ) && ( this.subttcp05f__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS" ;
						InsertBC158( ) ;
					}
					else
					{
						if ( RcdFound158 != 0 )
						{
							// A found row is deleted if it was loaded and marked deleted, or
							// updated if it was loaded and changed.
							if ( ( this.subttcp05f__sf1.isDeleted() != 0 ) && ( this.subttcp05f__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT" ;
								DeleteBC158( ) ;
							}
							else
							{
								if ( ( this.subttcp05f__sf1.isChanged() != 0 ) && ( this.subttcp05f__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD" ;
									// X values are held in Y around UpdateBC158 and then written
									// back to both O and X, so after the update both baselines
									// equal the pre-call X values.
									Y2636CPMov4ProQ = X2636CPMov4ProQ ;
									Y2628CPMov4CusP = X2628CPMov4CusP ;
									Y2632CPMov4TotC = X2632CPMov4TotC ;
									UpdateBC158( ) ;
									O2636CPMov4ProQ = Y2636CPMov4ProQ ;
									X2636CPMov4ProQ = Y2636CPMov4ProQ ;
									O2628CPMov4CusP = Y2628CPMov4CusP ;
									X2628CPMov4CusP = Y2628CPMov4CusP ;
									O2632CPMov4TotC = Y2632CPMov4TotC ;
									X2632CPMov4TotC = Y2632CPMov4TotC ;
								}
							}
						}
						else
						{
							// A row that no longer exists and is not marked deleted raises
							// GXM_recdeleted; focus moves to that row's first cell at
							// nGXsfl_25_idx-1.
							if ( this.subttcp05f__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( ( com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_25_idx-1, 0));
							}
						}
					}
					// After each processed row, O takes the current A total so the next row starts
					// from the running value.
					O2427CPMov2TotC = A2427CPMov2TotC ;
					n2427CPMov2TotC = false ;
				}
			}
			subSf1.endLoad(new subttcp05f__sf1 ());
		}

		protected void ProcessLevelBC151( )
		{
			// Gx_mode is saved because nested processing sets it per row. On error the O total
			// goes back to its snapshot: for example, 100 before, 130 after two rows, then an
			// error leaves O at 100.
			sMode151 = Gx_mode ;
			ProcessNestedLevelBC158( ) ;
			if ( AnyError != 0 )
			{
				O2427CPMov2TotC = s2427CPMov2TotC ;
				n2427CPMov2TotC = false ;
			}
			Gx_mode = sMode151 ;
		}
	}
}
