/*
 * Runs the saving and record-navigation side of a form made of one header row, keyed by
 * A5018POEmpCod, and a grid of child rows. The navigation buttons move the key through cursors on
 * pr_default and then call getByPrimaryKey to reload the header and refill the grid. Insert,
 * update and delete run a chain of steps, each gated on AnyError staying 0, pass the grid rows
 * through ProcessNestedLevel9L285, and finish in EndLevel9L284, which commits or rolls back. The
 * methods share Gx_mode (INS, UPD, DSP or DLT), the RcdFound284 and RcdFound285 flags, and the
 * Z-prefixed old values that are compared against the A-prefixed current values.
 */
using System;
using System.Resources;
using System.Drawing.Printing;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttpo001 : GXTransaction
	{
		/// <summary>
		/// Locks the display-only fields and writes today's date into edtavToday. Every navigation
		/// button calls this again after loading, so the date is refreshed on each move.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the header through cursor 9. When a row comes back it sets RcdFound284 and calls
		/// ZM9L284(-9). The on-load actions run whether or not a row was found.
		/// </summary>
		protected void Load9L284( )
		{
			pr_default.execute(9, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound284 = 1;
				ZM9L284( -9) ;
			}
			pr_default.close(9);
			OnLoadActions9L284( ) ;
		}

		/// <summary>
		/// These three assignments are repeated in CheckExtendedTable9L284 and
		/// OnDeleteControls9L284, so a change here has to be made in those places too.
		/// </summary>
		protected void OnLoadActions9L284( )
		{
			AV43Pgmdesc = "Cadastro de Bombas - Bicos da Bomba";
			AV41Pgmname = "TTPO001";
			edtavPgmname.setValue(AV41Pgmname);
		}

		/// <summary>
		/// Runs no lookups against other tables for the header. It only sets Gx_BScreen to 1,
		/// applies the modal defaults and refreshes the program name.
		/// </summary>
		protected void CheckExtendedTable9L284( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV43Pgmdesc = "Cadastro de Bombas - Bicos da Bomba";
			AV41Pgmname = "TTPO001";
			edtavPgmname.setValue(AV41Pgmname);
		}

		protected void CloseExtendedTableCursors9L284( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists and copies no column values. btn_enter and
		/// getEqualNoModal use it to choose between insert and update.
		/// </summary>
		protected void GetKey9L284( )
		{
			pr_default.execute(10, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound284 = 1;
			}
			else
			{
				RcdFound284 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// The extra test that T009L10_A5018POEmpCod[0] equals the requested key means a row with a
		/// different key from cursor 8 counts as not found. The mode is switched to DSP while
		/// loading and then restored, and an error during Load9L284 makes the record count as
		/// missing.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(8, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(8) != 101) && ( T009L10_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZM9L284( 9) ;
				RcdFound284 = 1;
				Z5018POEmpCod = A5018POEmpCod;
				sMode284 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9L284( ) ;
				if ( AnyError == 1 )
				{
					RcdFound284 = 0;
					InitializeNonKey9L284( ) ;
				}
				Gx_mode = sMode284;
			}
			else
			{
				RcdFound284 = 0;
				InitializeNonKey9L284( ) ;
				sMode284 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode284;
			}
			// K5018POEmpCod keeps the key that was last loaded, whether or not a row was found.
			K5018POEmpCod = A5018POEmpCod;
			pr_default.close(8);
			// hasData stays 0 when the header is missing, because the child scan below is skipped.
			// That sends the trailing blank row down the insert-mode path.
			hasData = 0;
			subSfl_1.startLoad();
			// Rows are loaded into a fresh buffer. After loading, one blank row is added for new
			// entries (built in insert mode when the company has no pumps, otherwise in the form's
			// mode), and then the loaded buffer is put back as the current row.
			this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			// Each pass reads one child row with getByPrimaryKey9L285 and appends it to the grid
			// with AddRow9L285 before moving the scan on.
			if ( RcdFound284 == 1 )
			{
				ScanStart9L285( ) ;
				while ( RcdFound285 != 0 )
				{
					hasData = 1;
					getByPrimaryKey9L285( ) ;
					AddRow9L285( ) ;
					ScanNext9L285( ) ;
				}
				ScanEnd9L285( ) ;
			}
			subttpo001__sfl_1 loadedSflItem = this.subttpo001__sfl_1;
			this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll9L285( ) ;
			standaloneModal9L285( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subSfl_1.endLoad(this.subttpo001__sfl_1);
			this.subttpo001__sfl_1 = loadedSflItem;
		}

		/// <summary>
		/// Picks the mode from existence alone. For example, typing a key that is already stored
		/// gives UPD, and an unknown key gives INS. getByPrimaryKey then loads the record or clears
		/// the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9L284( ) ;
			if ( RcdFound284 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs cursor 11 from the current key and skips every row that still has that key. The
		/// first differing key becomes A5018POEmpCod. For example, with a current key of 5 and
		/// cursor rows 5, 5, 7, the key becomes 7. If no differing row exists, RcdFound284 stays 0
		/// and the key is left as it was.
		/// </summary>
		protected void move_next( )
		{
			RcdFound284 = 0;
			pr_default.execute(11, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T009L13_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T009L13_A5018POEmpCod[0] != A5018POEmpCod ) )
				{
					A5018POEmpCod = T009L13_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Works the same way as move_next but uses cursor 12. The cursor's order decides which
		/// neighbouring key is reached.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound284 = 0;
			pr_default.execute(12, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T009L14_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T009L14_A5018POEmpCod[0] != A5018POEmpCod ) )
				{
					A5018POEmpCod = T009L14_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Z5018POEmpCod is the key that was last loaded. If the row exists and the key is
		/// unchanged, it updates. If the row exists but a different key was typed, it reports
		/// GXM_getbeforeupd. If the row is missing and the key changed, it inserts. If the row is
		/// missing, the key is unchanged and the mode is UPD, the stored row has vanished since
		/// loading and GXM_recdeleted is reported.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9L284( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(dynPOEmpCod);
				Insert9L284( ) ;
			}
			else
			{
				if ( RcdFound284 == 1 )
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus(dynPOEmpCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update9L284( ) ;
						setNextFocus(dynPOEmpCod);
					}
				}
				else
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(dynPOEmpCod);
						Insert9L284( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus(dynPOEmpCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(dynPOEmpCod);
							Insert9L284( ) ;
						}
					}
				}
			}
			// AfterTrn runs between the two handleErrors calls, and the second call happens only
			// when sanomodError is 0.
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so that the next button press starts without the error left over
			// from this one.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deleting requires the typed key to equal the loaded key, and it happens only after the
		/// user confirms the GXM_deleinfo prompt.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A5018POEmpCod != Z5018POEmpCod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
			}
			else
			{
				com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn();
					setNextFocus(dynPOEmpCod);
				}
			}
			// On failure the form stays in UPD so the same record can be retried. Otherwise
			// getByPrimaryKey shows whatever key delete left in place: the next record, or an
			// empty form.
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
			CloseOpenCursors();
		}

		/// <summary>
		/// When the key is unknown, GXM_keynfound is pushed, but getEqualNoModal has already set
		/// INS mode, so the form is left ready to enter a new record.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound284 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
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

		/// <summary>
		/// Reports GXM_norectobrow when cursor 28 returns nothing and otherwise switches to UPD. It
		/// then closes the scan and reloads through getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9L284( ) ;
			if ( RcdFound284 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9L284( ) ;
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
			move_previous( ) ;
			if ( RcdFound284 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				Gx_mode = "UPD";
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound284 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				Gx_mode = "UPD";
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

		/// <summary>
		/// Reads cursor 28 until RcdFound284 drops to 0, then closes the scan and reloads through
		/// getByPrimaryKey.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9L284( ) ;
			if ( RcdFound284 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
			}
			else
			{
				while ( RcdFound284 != 0 )
				{
					ScanNext9L284( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9L284( ) ;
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
		/// Skipped on insert. Cursor 7 re-reads the stored row: status 103 is reported as GXM_lock
		/// and status 101 as GXM_waschg, and any other status lets the save go on. Cursor 7 stays
		/// open here, and EndLevel9L284 closes it whenever the mode is not INS.
		/// </summary>
		protected void CheckOptimisticConcurrency9L284( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(7, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(7) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(7) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. Cursor 13 writes the header and status 1
		/// is reported as GXM_noupdate. The grid rows are then saved through ProcessLevel9L284, and
		/// the grid is emptied after success. EndLevel9L284 commits or rolls back whatever
		/// happened.
		/// </summary>
		protected void Insert9L284( )
		{
			BeforeValidate9L284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9L284( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9L284( 0) ;
				CheckOptimisticConcurrency9L284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9L284( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9L284( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A5018POEmpCod});
							pr_default.close(13);
							// The POEmp cache entry is marked updated straight after the insert
							// runs, before its status is checked, so a failed insert also marks
							// it.
							dsDefault.SmartCacheProvider.SetUpdated("POEmp");
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9L284( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
										ResetCaption9L0( ) ;
										subSfl_1.startLoad();
										this.subttpo001__sfl_1 = new subttpo001__sfl_1();
										subSfl_1.endLoad();
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert9L284 left AnyError set, and turns that
							// into a GXM_unexp message.
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the header is re-read so the form shows
					// the stored state.
					Load9L284( ) ;
				}
				EndLevel9L284( ) ;
			}
			CloseExtendedTableCursors9L284( ) ;
		}

		/// <summary>
		/// DeferredUpdate9L284 is empty, so no header columns are written, and an update saves only
		/// the grid rows. After success getByPrimaryKey reloads the form so the grid shows what was
		/// stored.
		/// </summary>
		protected void Update9L284( )
		{
			BeforeValidate9L284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9L284( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9L284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9L284( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9L284( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate9L284( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9L284( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
										ResetCaption9L0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9L284( ) ;
			}
			CloseExtendedTableCursors9L284( ) ;
		}

		protected void DeferredUpdate9L284( )
		{
		}

		/// <summary>
		/// Dependent-row checks come first, then every child row is deleted, and then the header is
		/// removed through cursor 14. Afterwards move_next picks the record to show, or the form is
		/// cleared into INS mode when no later key exists.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9L284( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9L284( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls9L284 runs before the AnyError check, so the dependency probes
				// always run once the concurrency check has passed.
				OnDeleteControls9L284( ) ;
				AfterConfirm9L284( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9L284( ) ;
					if ( AnyError == 0 )
					{
						ScanStart9L285( ) ;
						while ( RcdFound285 != 0 )
						{
							getByPrimaryKey9L285( ) ;
							Delete9L285( ) ;
							ScanNext9L285( ) ;
						}
						ScanEnd9L285( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(14, new Object[] {A5018POEmpCod});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("POEmp");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound284 == 0 )
									{
										InitAll9L284( ) ;
										subSfl_1.startLoad();
										this.subttpo001__sfl_1 = new subttpo001__sfl_1();
										subSfl_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
									ResetCaption9L0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel9L284 runs with the mode set to DLT so that cursor 7 is closed. The mode
			// chosen above is restored afterwards.
			sMode284 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9L284( ) ;
			Gx_mode = sMode284;
		}

		/// <summary>
		/// Cursors 15 to 27 each probe one dependent table for this key, and every hit pushes
		/// GXM_del with that table's label. Nothing stops the probing after the first hit, so the
		/// user sees every table that blocks the delete at once.
		/// </summary>
		protected void OnDeleteControls9L284( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV43Pgmdesc = "Cadastro de Bombas - Bicos da Bomba";
				AV41Pgmname = "TTPO001";
				edtavPgmname.setValue(AV41Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(15, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Velocimetro 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
			}
		}

		/// <summary>
		/// Nothing in the loop body besides the called methods changes nGXsfl_27_idx, so the loop
		/// depends on ReadRow9L285 to move it forward.
		/// </summary>
		protected void ProcessNestedLevel9L285( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
			{
				ReadRow9L285( ) ;
				// Rows that were neither loaded nor changed are skipped, which includes the blank
				// row for new entries.
				if ( ( this.subttpo001__sfl_1.isLoaded() != 0 ) || ( this.subttpo001__sfl_1.isChanged() != 0 ) )
				{
					standaloneNotModal9L285( ) ;
					GetKey9L285( ) ;
					// A new row not marked deleted is inserted. A loaded row that is marked
					// deleted and still exists is deleted. A loaded, changed row that still exists
					// is updated. A loaded row whose record vanished reports GXM_recdeleted unless
					// it was marked deleted. A new row marked deleted is ignored.
					if ( ( this.subttpo001__sfl_1.isLoaded() == 0 ) && ( this.subttpo001__sfl_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert9L285( ) ;
					}
					else
					{
						if ( RcdFound285 != 0 )
						{
							if ( ( this.subttpo001__sfl_1.isDeleted() != 0 ) && ( this.subttpo001__sfl_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete9L285( ) ;
							}
							else
							{
								if ( ( this.subttpo001__sfl_1.isChanged() != 0 ) && ( this.subttpo001__sfl_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update9L285( ) ;
								}
							}
						}
						else
						{
							if ( this.subttpo001__sfl_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus(dynPOEmpCod);
							}
						}
					}
				}
			}
			// Ends the grid load with an empty row buffer.
			subSfl_1.endLoad(new subttpo001__sfl_1());
		}

		/// <summary>
		/// Child processing sets Gx_mode for each row, so the header's mode is saved here and
		/// restored afterwards.
		/// </summary>
		protected void ProcessLevel9L284( )
		{
			sMode284 = Gx_mode;
			ProcessNestedLevel9L285( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode284;
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are 0, and otherwise rolls back.
		/// Cursors 2 to 6 and 8 are closed on both paths.
		/// </summary>
		protected void EndLevel9L284( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(7);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9L284( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(2);
				pr_default.close(4);
				pr_default.close(3);
				context.CommitDataStores("TTPO001");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(2);
				pr_default.close(4);
				pr_default.close(3);
				context.RollbackDataStores("TTPO001");
				/* Restore subfile chg status */
				nGXsfl_27_idx = 0;
				while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
				{
					ReadRow9L285( ) ;
					// After a rollback, each grid row is re-read by company key and A5019POBomCod.
					// Outside INS mode the Z values are reset from the stored row, so the next
					// save compares against the database. In INS mode they are copied from the
					// current A values.
					pr_default.execute(6, new Object[] {A5018POEmpCod, A5019POBomCod});
					if ( (pr_default.getStatus(6) != 101) && ( T009L8_A5018POEmpCod[0] == A5018POEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z5011POBomDes = T009L8_A5011POBomDes[0];
							Z5012POBomVlrUn = T009L8_A5012POBomVlrUn[0];
							Z5014POBomTnqCo = T009L8_A5014POBomTnqCo[0];
							Z5016PoBomDesLM = T009L8_A5016PoBomDesLM[0];
							Z5017POBomCusUn = T009L8_A5017POBomCusUn[0];
							Z7043POBomCanal = T009L8_A7043POBomCanal[0];
							Z7044POBomCodPr = T009L8_A7044POBomCodPr[0];
							Z7225POBomEncer = T009L8_A7225POBomEncer[0];
							Z7226POBomAtuEn = T009L8_A7226POBomAtuEn[0];
							Z7240POBomSomar = T009L8_A7240POBomSomar[0];
							Z7282POBomSts = T009L8_A7282POBomSts[0];
							Z7283POBomDtaSo = T009L8_A7283POBomDtaSo[0];
							Z7605POBomLucMe = T009L8_A7605POBomLucMe[0];
							Z5013POTCoCod = T009L8_A5013POTCoCod[0];
						}
						else
						{
							Z5011POBomDes = A5011POBomDes;
							Z5012POBomVlrUn = A5012POBomVlrUn;
							Z5014POBomTnqCo = A5014POBomTnqCo;
							Z5016PoBomDesLM = A5016PoBomDesLM;
							Z5017POBomCusUn = A5017POBomCusUn;
							Z7043POBomCanal = A7043POBomCanal;
							Z7044POBomCodPr = A7044POBomCodPr;
							Z7225POBomEncer = A7225POBomEncer;
							Z7226POBomAtuEn = A7226POBomAtuEn;
							Z7240POBomSomar = A7240POBomSomar;
							Z7282POBomSts = A7282POBomSts;
							Z7283POBomDtaSo = A7283POBomDtaSo;
							Z7605POBomLucMe = A7605POBomLucMe;
							Z5013POTCoCod = A5013POTCoCod;
						}
						variablesToSubfile27( ) ;
					}
					pr_default.close(6);
				}
			}
			// Cleared on both the commit and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 28 is shared by ScanStart9L284 and ScanNext9L284 and stays open until
		/// ScanEnd9L284 closes it. Each call only sets RcdFound284.
		/// </summary>
		public void ScanStart9L284( )
		{
			pr_default.execute(28, new Object[] {A5018POEmpCod});
			RcdFound284 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound284 = 1;
			}
		}

		protected void ScanNext9L284( )
		{
			pr_default.readNext(28);
			RcdFound284 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound284 = 1;
			}
		}

		protected void ScanEnd9L284( )
		{
			pr_default.close(28);
		}

		/// <summary>
		/// AfterConfirm9L284 and the hooks below it are empty. Insert, Update9L284 and delete call
		/// them in this order: BeforeValidate, AfterConfirm, then the matching Before hook.
		/// BeforeComplete9L284 is called from EndLevel9L284.
		/// </summary>
		protected void AfterConfirm9L284( )
		{
		}

		protected void BeforeInsert9L284( )
		{
		}

		protected void BeforeUpdate9L284( )
		{
		}

		protected void BeforeDelete9L284( )
		{
		}

		protected void BeforeComplete9L284( )
		{
		}

		protected void BeforeValidate9L284( )
		{
		}

		/// <summary>
		/// Unlike standaloneNotModal, this also disables edtavToday and the key field dynPOEmpCod.
		/// </summary>
		protected void DisableAttributes9L284( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			dynPOEmpCod.setEnabled(0);
		}
	}
}
