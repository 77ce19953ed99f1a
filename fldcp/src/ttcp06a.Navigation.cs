/*
 * Runs a single-record maintenance form over CMFil rows keyed by the pair A25CMEmpCod/A26CMFilCod,
 * together with a grid of subordinate lines. Each button handler sets Gx_mode, looks for a record
 * through cursors on pr_default, and then calls getByPrimaryKey. That method reloads the header
 * fields, copies the loaded key into Z25CMEmpCod/Z26CMFilCod and refills the grid. Insert549,
 * Update549 and delete run a chain of checks in which each step runs only while AnyError is still
 * 0. The Z key copy is the shared state that lets btn_enter and btn_delete tell whether the user
 * edited the key after loading.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class ttcp06a : com.genexus.ui.GXTransaction
	{

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00545 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			// A row counts as found only if the status is not 101 and the returned key columns
			// equal the requested key, so a row with a different key is treated as not found.
			if ( (pr_default.getStatus(3) != 101) && ( T00545_A26CMFilCod[0] == A26CMFilCod ) && ( T00545_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Records the loaded key in the Z fields; btn_enter and btn_delete later compare
				// the A fields against them to detect an edited key.
				ZM549( 15) ;
				RcdFound9 = 1;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				// Gx_mode is switched to "DSP" only while standaloneModal and Load549 run, then
				// restored, so the caller's mode survives the reload.
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal() ;
				Load549( ) ;
				// If loading failed, the record is reported as not found and the non-key fields
				// are cleared, so no partly loaded data is shown.
				if ( AnyError == 1 )
				{
					RcdFound9 = 0;
					InitializeNonKey549( ) ;
				}
				Gx_mode = sMode9;
			}
			else
			{
				RcdFound9 = 0;
				InitializeNonKey549( ) ;
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal() ;
				Gx_mode = sMode9;
			}
			pr_default.close(3);
			hasData = 0;
			// The grid is rebuilt from scratch; the subordinate rows are read only when the header
			// record was found.
			subGridelement1.startLoad();
			this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
			/* Load SDT's for subfile */
			if ( RcdFound9 == 1 )
			{
				ScanStart54159( ) ;
				while ( RcdFound159 != 0 )
				{
					hasData = 1;
					getByPrimaryKey54159( ) ;
					AddRow54159( ) ;
					ScanNext54159( ) ;
				}
				ScanEnd54159( ) ;
			}
			// The loaded element is set aside in aux1 so that a fresh element can be initialised
			// and handed to endLoad, then put back.
			subttcp06a__gridelement1 aux1 = this.subttcp06a__gridelement1 ;
			this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
			oldMode = Gx_mode;
			// With no child rows, the fresh element is prepared in "INS" mode; otherwise in the
			// current mode. Either way oldMode restores Gx_mode afterwards.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll54159( ) ;
			standaloneModal54159( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)this.subttcp06a__gridelement1);
			this.subttcp06a__gridelement1 = aux1 ;
		}

		public override void getEqualNoModal( )
		{
			// GetKey549 sets RcdFound9. That value chooses "UPD" for an existing key and "INS" for
			// a new one before the record is reloaded.
			GetKey549( ) ;
			if ( RcdFound9 == 0 )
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
			// RcdFound9 starts at 0, so btn_next reports no record unless the check after the loop
			// succeeds.
			RcdFound9 = 0;
			/* Using cursor T00549 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Each readNext advances cursor 7 past rows whose key equals the current key pair,
				// stopping at status 101 or at a different key.
				while ( (pr_default.getStatus(7) != 101) && ( T00549_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00549_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00549_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00549_A26CMFilCod[0] == A26CMFilCod ) )
				{
					RcdFound9 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			// Same pattern as move_next, but on cursor 8; btn_previous relies on the RcdFound9 it
			// leaves.
			RcdFound9 = 0;
			/* Using cursor T005410 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T005410_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005410_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T005410_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005410_A26CMFilCod[0] == A26CMFilCod ) )
				{
					RcdFound9 = 1;
				}
			}
			pr_default.close(8);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey549( ) ;
				// In "INS" mode the record is inserted without looking at the key comparison
				// below.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
					Insert549( ) ;
				}
				else
				{
					if ( RcdFound9 == 1 )
					{
						// The record exists, but the key fields no longer match the key last
						// loaded, so the user is told to load it first instead of updating a
						// different row.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
						{
							/* Record has changed. */
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "UPD";
							/* Update record */
							Update549( ) ;
							setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
						}
					}
					else
					{
						// No row exists for this key. A key different from the loaded one means a
						// new record, so it is inserted.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
							Insert549( ) ;
						}
						else
						{
							// The key still matches the one last loaded in "UPD" mode, yet
							// GetKey549 found no row, so GXM_recdeleted is raised instead of
							// inserting it again.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								/* Insert record */
								Gx_mode = "INS";
								setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
								Insert549( ) ;
							}
						}
					}
				}
			handleErrors();
			AfterTrn( ) ;
			// handleErrors runs a second time only while sanomodError is 0; the same guard closes
			// every navigation handler.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next action starts without the errors of this one.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting is refused when the key on screen differs from the loaded key, so the row
			// deleted is never one the user has not loaded.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
			{
				/* Record has changed. */
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				// delete runs only when the user accepts the confirmation dialog.
				if ( com.genexus.GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
				}
			}
			// After an error the form stays in "UPD" mode; on success getByPrimaryKey reloads
			// whatever key delete left in place.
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

		public override void btn_get( )
		{
			// nKeyPressed is 2 for every navigation handler and 1 for btn_enter; IsConfirmed is
			// reset on each navigation.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound9 == 0 )
			{
				/* No record found. */
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart549 sets RcdFound9. When it is 0, only a status message is shown, yet
			// getByPrimaryKey still runs so that the form and grid are refreshed.
			ScanStart549( );
			if ( RcdFound9 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			// The scan is closed before getByPrimaryKey opens its own cursor on the current key.
			ScanEnd549( );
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
			if ( RcdFound9 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
			move_next( );
			if ( RcdFound9 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart549( );
			if ( RcdFound9 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext549 is called until RcdFound9 drops to 0; only then is the mode set to
				// "UPD".
				while ( RcdFound9 != 0 )
				{
					ScanNext549( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd549( );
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

		protected void CheckOptimisticConcurrency549( )
		{
			// The check is skipped in "INS" mode. For other modes, status 103 on cursor 2 raises
			// GXM_lock and status 101 raises GXM_waschg, both for CMFil.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00542 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		protected void Insert549( )
		{
			BeforeValidate549( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable549( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM549( 0) ;
				CheckOptimisticConcurrency549( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm549( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert549( ) ;
						if ( AnyError == 0 )
						{
							/* Insert record */
							/* Using cursor T005411 */
							pr_default.execute(9, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel549( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										// After a successful insert the grid is emptied by an
										// empty start/end load.
										ResetCaption540( ) ;
										subGridelement1.startLoad();
										this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
										subGridelement1.endLoad();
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
					// When the concurrency check fails, Load549 runs instead of the insert.
					Load549( ) ;
				}
				EndLevel549( ) ;
			}
			CloseExtendedTableCursors549( ) ;
		}

		protected void Update549( )
		{
			BeforeValidate549( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable549( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency549( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm549( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate549( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate549 has an empty body, so AnyError stays as it was and
							// the "GXM_unexp" branch below is reached only through earlier steps.
							DeferredUpdate549( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel549( ) ;
									if ( AnyError == 0 )
									{
										// Reloading after the update refreshes the Z key copy and
										// the grid.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption540( ) ;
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
				EndLevel549( ) ;
			}
			CloseExtendedTableCursors549( ) ;
		}

		protected void DeferredUpdate549( )
		{
		}

		public override void delete( )
		{
			// "DLT" mode is set before validation, so the hooks below run in delete mode.
			Gx_mode = "DLT";
			BeforeValidate549( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency549( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls549( ) ;
				AfterConfirm549( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete549( ) ;
					if ( AnyError == 0 )
					{
						/* Delete subordinate Grid Line */
						ScanStart54159( ) ;
						// Child lines are deleted one by one before the header row. AnyError is
						// checked only once the whole scan has finished.
						while ( RcdFound159 != 0 )
						{
							getByPrimaryKey54159( ) ;
							Delete54159( ) ;
							ScanNext54159( ) ;
						}
						ScanEnd54159( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005412 */
							pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// move_next decides what the form shows after deletion. When
									// it finds nothing, the fields and grid are cleared and the
									// form switches to "INS"; otherwise the found key is loaded in
									// "UPD" mode.
									move_next();
									if ( RcdFound9 == 0 )
									{
										InitAll549( ) ;
										subGridelement1.startLoad();
										this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption540( ) ;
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
			// EndLevel549 always runs in "DLT" mode, even after an error, and the mode reached
			// above is restored afterwards.
			sMode9 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel549( ) ;
			Gx_mode = sMode9;
		}

	}

}
