/*
 * Saves, deletes and browses a month record keyed by company, branch, year and month, together
 * with its grid of day rows. The button handlers choose a mode in Gx_mode and call Insert6Z189,
 * Update6Z189 or delete. Each of these runs a chain of checks and writes. Every step is skipped
 * once AnyError is 1. The chain ends in EndLevel6Z189, which commits or rolls back. The methods
 * share state through fields: A-prefixed current values, Z-prefixed copies that those values are
 * compared against, the O/X/s copies of the month totals, RcdFound189, and numbered cursors on
 * pr_default that stay open across calls until closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr06a : GXTransaction {
		/// <summary>
		/// Looks for an earlier year/month for the same company and branch. Rows later than the
		/// current key are skipped, and the first row strictly earlier is adopted. If no row
		/// qualifies, for example because a row of another company is reached, RcdFound189 stays 0
		/// and the key is left unchanged.
		/// </summary>
		protected void move_previous( )
		{
			// Reset first so that a search that finds nothing reports no record.
			RcdFound189 = 0;
			/* Using cursor T006Z13 */
			pr_default.execute(9, new Object[] {A3599CRRCxAno, A3600CRRCxMes, A25CMEmpCod, A26CMFilCod});
			// Status 101 is how this file detects that a cursor has no row, here and in every
			// later check.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Example: the current key is 2023/5. A row for 2024/1 has a greater year and is
				// skipped. A row for 2023/3 stops the loop and passes the strictly-earlier test
				// below.
				while ( (pr_default.getStatus(9) != 101) && ( ( T006Z13_A3599CRRCxAno[0] > A3599CRRCxAno ) || ( T006Z13_A3599CRRCxAno[0] == A3599CRRCxAno && T006Z13_A3600CRRCxMes[0] > A3600CRRCxMes ) ) && ( T006Z13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z13_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(9);
				}
				// The row must be strictly earlier and must share the company and branch. Equal
				// keys and rows of another company are never adopted.
				if ( (pr_default.getStatus(9) != 101) && ( ( T006Z13_A3599CRRCxAno[0] < A3599CRRCxAno ) || ( T006Z13_A3599CRRCxAno[0] == A3599CRRCxAno && T006Z13_A3600CRRCxMes[0] < A3600CRRCxMes ) ) && ( T006Z13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z13_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3599CRRCxAno = T006Z13_A3599CRRCxAno[0];
					A3600CRRCxMes = T006Z13_A3600CRRCxMes[0];
					RcdFound189 = 1;
				}
			}
			// Runs on every path, so cursor 9 is never left open.
			pr_default.close(9);
		}

		/// <summary>
		/// Decides between insert and update. INS mode always inserts. Otherwise a found record
		/// (RcdFound189, as left by GetKey6Z189) is updated only if its key still matches the Z
		/// copies. A record that is not found is inserted when the key was changed. When the key is
		/// unchanged in UPD mode, the missing record is reported as deleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6Z189( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The three quantity/value totals take their X copies through O, and the three
				// derived fields take their O copies. The same block comes before every write in
				// this file.
				O3589CRRCxMQtdD = X3589CRRCxMQtdD;
				O3585CRRCxMVlrT = X3585CRRCxMVlrT;
				O3584CRRCxMQtdP = X3584CRRCxMQtdP;
				A3589CRRCxMQtdD = O3589CRRCxMQtdD;
				A3585CRRCxMVlrT = O3585CRRCxMVlrT;
				A3584CRRCxMQtdP = O3584CRRCxMQtdP;
				A3590CRRCxMMedV = O3590CRRCxMMedV;
				A3588CRRCxMMesT = O3588CRRCxMMesT;
				A3591CRRCxMMedQ = O3591CRRCxMMedQ;
				this.setNextFocus( edtCRRCxAno);
				Insert6Z189( ) ;
			}
			else
			{
				if ( RcdFound189 == 1 )
				{
					// The key was edited after a record was loaded. The Z key is put back on
					// screen and the update is refused, so the record must be fetched again first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3599CRRCxAno != Z3599CRRCxAno ) || ( A3600CRRCxMes != Z3600CRRCxMes ) )
					{
						A3599CRRCxAno = Z3599CRRCxAno;
						((GUIObject)(edtCRRCxAno)).setValue( A3599CRRCxAno );
						A3600CRRCxMes = Z3600CRRCxMes;
						((GUIObject)(edtCRRCxMes)).setValue( A3600CRRCxMes );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						this.setNextFocus( edtCRRCxAno);
					}
					else
					{
						Gx_mode = "UPD";
						O3589CRRCxMQtdD = X3589CRRCxMQtdD;
						O3585CRRCxMVlrT = X3585CRRCxMVlrT;
						O3584CRRCxMQtdP = X3584CRRCxMQtdP;
						A3589CRRCxMQtdD = O3589CRRCxMQtdD;
						A3585CRRCxMVlrT = O3585CRRCxMVlrT;
						A3584CRRCxMQtdP = O3584CRRCxMQtdP;
						A3590CRRCxMMedV = O3590CRRCxMMedV;
						A3588CRRCxMMesT = O3588CRRCxMMesT;
						A3591CRRCxMMedQ = O3591CRRCxMMedQ;
						Update6Z189( ) ;
						this.setNextFocus( edtCRRCxAno);
					}
				}
				else
				{
					// No record exists under the new key, so the entry is treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3599CRRCxAno != Z3599CRRCxAno ) || ( A3600CRRCxMes != Z3600CRRCxMes ) )
					{
						Gx_mode = "INS";
						O3589CRRCxMQtdD = X3589CRRCxMQtdD;
						O3585CRRCxMVlrT = X3585CRRCxMVlrT;
						O3584CRRCxMQtdP = X3584CRRCxMQtdP;
						A3589CRRCxMQtdD = O3589CRRCxMQtdD;
						A3585CRRCxMVlrT = O3585CRRCxMVlrT;
						A3584CRRCxMQtdP = O3584CRRCxMQtdP;
						A3590CRRCxMMedV = O3590CRRCxMMedV;
						A3588CRRCxMMesT = O3588CRRCxMMesT;
						A3591CRRCxMMedQ = O3591CRRCxMMedQ;
						this.setNextFocus( edtCRRCxAno);
						Insert6Z189( ) ;
					}
					else
					{
						// The key is unchanged and the form was in update mode, yet the row is
						// gone, so it was removed since it was loaded.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							this.setNextFocus( edtCRRCxAno);
						}
						else
						{
							Gx_mode = "INS";
							O3589CRRCxMQtdD = X3589CRRCxMQtdD;
							O3585CRRCxMVlrT = X3585CRRCxMVlrT;
							O3584CRRCxMQtdP = X3584CRRCxMQtdP;
							A3589CRRCxMQtdD = O3589CRRCxMQtdD;
							A3585CRRCxMVlrT = O3585CRRCxMVlrT;
							A3584CRRCxMQtdP = O3584CRRCxMQtdP;
							A3590CRRCxMMedV = O3590CRRCxMMedV;
							A3588CRRCxMMesT = O3588CRRCxMMesT;
							A3591CRRCxMMedQ = O3591CRRCxMMedQ;
							this.setNextFocus( edtCRRCxAno);
							Insert6Z189( ) ;
						}
					}
				}
			}
			// Errors are shown before and after AfterTrn. AnyError is cleared so that the next
			// button press starts without a stale error.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Refuses to delete if the key was edited since loading, and asks for confirmation
		/// otherwise. After a successful delete the record is read again by primary key. After a
		/// failure the form stays in update mode.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3599CRRCxAno != Z3599CRRCxAno ) || ( A3600CRRCxMes != Z3600CRRCxMes ) )
			{
				A3599CRRCxAno = Z3599CRRCxAno;
				((GUIObject)(edtCRRCxAno)).setValue( A3599CRRCxAno );
				A3600CRRCxMes = Z3600CRRCxMes;
				((GUIObject)(edtCRRCxMes)).setValue( A3600CRRCxMes );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				this.setNextFocus( edtCRRCxAno);
			}
			else
			{
				// Nothing is deleted unless the user confirms, and a refusal falls through to the
				// reload below.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					O3589CRRCxMQtdD = X3589CRRCxMQtdD;
					O3585CRRCxMVlrT = X3585CRRCxMVlrT;
					O3584CRRCxMQtdP = X3584CRRCxMQtdP;
					A3589CRRCxMQtdD = O3589CRRCxMQtdD;
					A3585CRRCxMVlrT = O3585CRRCxMVlrT;
					A3584CRRCxMQtdP = O3584CRRCxMQtdP;
					A3590CRRCxMMedV = O3590CRRCxMMedV;
					A3588CRRCxMMesT = O3588CRRCxMMesT;
					A3591CRRCxMMedQ = O3591CRRCxMMedQ;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					this.setNextFocus( edtCRRCxAno);
				}
			}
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
		/// Loads the record for the key typed on screen. When nothing matches it reports
		/// GXM_keynfound but still runs the standalone steps.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound189 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				this.setNextFocus( edtCRRCxAno);
			}
			this.setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the company/branch scan and takes its first row, then closes the scan and loads
		/// the full record by key. With no rows the mode is left unchanged.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6Z189( ) ;
			if ( RcdFound189 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus( edtavCmempnomfa);
			ScanEnd6Z189( ) ;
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
		/// Steps back with move_previous. When nothing earlier exists the current key is kept and
		/// reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound189 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus( edtavCmempnomfa);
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
		/// Like btn_previous, but moves forward with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound189 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus( edtavCmempnomfa);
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
		/// ScanNext6Z189 assigns the key only when it finds a row. The loop therefore ends with the
		/// key of the last row: with rows 2023/1 and 2023/2 it leaves 2023/2.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6Z189( ) ;
			if ( RcdFound189 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound189 != 0 )
				{
					ScanNext6Z189( ) ;
				}
				Gx_mode = "UPD";
			}
			this.setNextFocus( edtavCmempnomfa);
			ScanEnd6Z189( ) ;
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
		/// Opens the gx0592w prompt for the current company and branch. It returns a year and month
		/// through out parameters, which are shown on screen and then loaded.
		/// </summary>
		public override void btn_select( )
		{
			new gx0592w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, out  A3599CRRCxAno, out  A3600CRRCxMes) ;
			((GUIObject)(edtCRRCxAno)).setValue( A3599CRRCxAno );
			((GUIObject)(edtCRRCxMes)).setValue( A3600CRRCxMes );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Applies only outside insert mode. Cursor 4 reads the stored row for the key and stays
		/// open until EndLevel6Z189 closes it. Status 103 raises GXM_lock. A missing row, or a DtaT
		/// or FlaD value that differs from its Z copy, raises GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency6Z189( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRRCxM"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) || ( Z3586CRRCxMDtaT != T006Z7_A3586CRRCxMDtaT[0] ) || ( StringUtil.StrCmp(Z3587CRRCxMFlaD, T006Z7_A3587CRRCxMFlaD[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRRCxM"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Runs each step only while AnyError is 0. Cursor 10 writes the month row, then
		/// ProcessLevel6Z189 saves the grid rows. EndLevel6Z189 commits or rolls back whenever
		/// validation passed. The extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert6Z189( )
		{
			BeforeValidate6Z189( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Z189( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6Z189( 0) ;
				CheckOptimisticConcurrency6Z189( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Z189( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6Z189( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A3600CRRCxMes, A3586CRRCxMDtaT, A3587CRRCxMFlaD, A25CMEmpCod, A26CMFilCod, A3599CRRCxAno});
							pr_default.close(10);
							// Flags CRRCxM as updated in the data store's smart cache right after
							// the write.
							dsDefault.SmartCacheProvider.SetUpdated("CRRCxM");
							// A status of 1 from the insert is reported as GXM_noupdate and stops
							// the grid processing.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel6Z189( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption6Z0( ) ;
										// After a successful insert the grid is reloaded with a
										// new, empty row holder.
										subGridelement1.startLoad();
										this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
										subGridelement1.endLoad();
									}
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
				else
				{
					// When the concurrency check fails the record is loaded again.
					Load6Z189( ) ;
				}
				EndLevel6Z189( ) ;
			}
			CloseExtendedTableCursors6Z189( ) ;
		}

		/// <summary>
		/// Follows the same chain as insert. Cursor 11 rewrites DtaT and FlaD for the key, and
		/// status 103 raises GXM_lock. On success the record is read again by key so the screen
		/// shows what was stored.
		/// </summary>
		protected void Update6Z189( )
		{
			BeforeValidate6Z189( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Z189( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Z189( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Z189( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6Z189( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3586CRRCxMDtaT, A3587CRRCxMFlaD, A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRRCxM");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRRCxM"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate6Z189 is empty, so the AnyError test right after it
							// sees only the result of the write.
							DeferredUpdate6Z189( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel6Z189( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption6Z0( ) ;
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
				EndLevel6Z189( ) ;
			}
			CloseExtendedTableCursors6Z189( ) ;
		}

		protected void DeferredUpdate6Z189( )
		{
		}

		/// <summary>
		/// Deletes the master record. Every detail row found by the 6Z190 scan is deleted first,
		/// and only then is the month row removed with cursor 12. Afterwards the next record is
		/// shown, or the form is cleared into insert mode when no next record exists.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6Z189( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Z189( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6Z189( ) ;
				AfterConfirm6Z189( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6Z189( ) ;
					if ( AnyError == 0 )
					{
						// The A totals start from O. After each detail delete the O copies follow
						// A, so the totals carry from row to row.
						A3589CRRCxMQtdD = O3589CRRCxMQtdD;
						A3585CRRCxMVlrT = O3585CRRCxMVlrT;
						A3584CRRCxMQtdP = O3584CRRCxMQtdP;
						A3590CRRCxMMedV = O3590CRRCxMMedV;
						A3588CRRCxMMesT = O3588CRRCxMMesT;
						A3591CRRCxMMedQ = O3591CRRCxMMedQ;
						ScanStart6Z190( ) ;
						while ( RcdFound190 != 0 )
						{
							getByPrimaryKey6Z190( ) ;
							Delete6Z190( ) ;
							ScanNext6Z190( ) ;
							O3589CRRCxMQtdD = A3589CRRCxMQtdD;
							O3585CRRCxMVlrT = A3585CRRCxMVlrT;
							O3584CRRCxMQtdP = A3584CRRCxMQtdP;
							O3590CRRCxMMedV = A3590CRRCxMMedV;
							O3588CRRCxMMesT = A3588CRRCxMMesT;
							O3591CRRCxMMedQ = A3591CRRCxMMedQ;
						}
						ScanEnd6Z190( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRRCxM");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Uses the key of the deleted row to find the record to show
									// next.
									move_next( ) ;
									if ( RcdFound189 == 0 )
									{
										InitAll6Z189( ) ;
										subGridelement1.startLoad();
										this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption6Z0( ) ;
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
			// EndLevel6Z189 closes cursor 4 only outside INS. The mode may have just become INS,
			// so DLT is set for the call and the resulting mode is restored afterwards.
			sMode189 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6Z189( ) ;
			Gx_mode = sMode189;
		}

		/// <summary>
		/// Loads the year-level fields through cursor 13, which is used without a status check. It
		/// then loads the month sums through cursor 14, using zeros when no row exists, and
		/// recomputes the derived fields from them.
		/// </summary>
		protected void OnDeleteControls6Z189( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Vendas por Regime Caixa";
				AV31Pgmname = "TTCR06A";
				((GUIObject)(edtavPgmname)).setValue( AV31Pgmname );
				/* Using cursor T006Z17 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno});
				A3575CRRCxACUsu = T006Z17_A3575CRRCxACUsu[0];
				A3576CRRCxACHor = T006Z17_A3576CRRCxACHor[0];
				A3577CRRCxACPrg = T006Z17_A3577CRRCxACPrg[0];
				A3578CRRCxACDta = T006Z17_A3578CRRCxACDta[0];
				A3579CRRCxADtaT = T006Z17_A3579CRRCxADtaT[0];
				A3580CRRCxAFlaD = T006Z17_A3580CRRCxAFlaD[0];
				pr_default.close(13);
				/* Using cursor T006Z19 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
				if ( (pr_default.getStatus(14) != 101) )
				{
					A3584CRRCxMQtdP = T006Z19_A3584CRRCxMQtdP[0];
					A3585CRRCxMVlrT = T006Z19_A3585CRRCxMVlrT[0];
					A3589CRRCxMQtdD = T006Z19_A3589CRRCxMQtdD[0];
				}
				else
				{
					A3584CRRCxMQtdP = 0m;
					A3585CRRCxMVlrT = 0m;
					A3589CRRCxMQtdD = 0;
				}
				pr_default.close(14);
				// MesT is 1 when either the value or the quantity is non-zero, and 0 otherwise.
				// Example: VlrT 0 and QtdP 5 give 1.
				if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0)) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0)) )
				{
					A3588CRRCxMMesT = 1;
				}
				else
				{
					if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0)) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0)) )
					{
						A3588CRRCxMMesT = 0;
					}
					else
					{
						A3588CRRCxMMesT = 0;
					}
				}
				// Example: QtdP 10 and QtdD 4 give MedQ 2.5. When QtdD is 0 the result is set to 0
				// and no division takes place.
				if ( A3589CRRCxMQtdD != 0 )
				{
					A3591CRRCxMMedQ = A3584CRRCxMQtdP / A3589CRRCxMQtdD;
				}
				else
				{
					if ( A3589CRRCxMQtdD == 0 )
					{
						A3591CRRCxMMedQ = 0;
					}
					else
					{
						A3591CRRCxMMedQ = 0;
					}
				}
				// Same rule for the value average: VlrT / QtdD, or 0 when QtdD is 0.
				if ( A3589CRRCxMQtdD != 0 )
				{
					A3590CRRCxMMedV = A3585CRRCxMVlrT / A3589CRRCxMQtdD;
				}
				else
				{
					if ( A3589CRRCxMQtdD == 0 )
					{
						A3590CRRCxMMedV = 0;
					}
					else
					{
						A3590CRRCxMMedV = 0;
					}
				}
				// Combines the month formatted to width 2 with characters 3–4 of the four-digit
				// year, passing "/" as the third argument of Concat.
				AV20AnoMes = StringUtil.Concat( StringUtil.Str( A3600CRRCxMes, 2, 0), StringUtil.Substring( StringUtil.Str( A3599CRRCxAno, 4, 0), 3, 2), "/");
			}
		}

		/// <summary>
		/// Walks every grid row. Rows that are neither loaded nor changed are skipped. New rows are
		/// inserted. Loaded rows that still exist are deleted or updated as marked. A loaded row
		/// that no longer exists and is not marked deleted raises GXM_recdeleted. The s copies keep
		/// the O totals from before the loop for ProcessLevel6Z189 to restore.
		/// </summary>
		protected void ProcessNestedLevel6Z190( )
		{
			s3589CRRCxMQtdD = O3589CRRCxMQtdD;
			s3585CRRCxMVlrT = O3585CRRCxMVlrT;
			s3584CRRCxMQtdP = O3584CRRCxMQtdP;
			s3590CRRCxMMedV = O3590CRRCxMMedV;
			s3588CRRCxMMesT = O3588CRRCxMMesT;
			s3591CRRCxMMedQ = O3591CRRCxMMedQ;
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
			{
				ReadRow6Z190( ) ;
				if ( ( this.subttcr06a__gridelement1.isLoaded() != 0 ) || ( this.subttcr06a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal6Z190( ) ;
					GetKey6Z190( ) ;
					// A row not read from the database and not marked deleted counts as new.
					if ( ( this.subttcr06a__gridelement1.isLoaded() == 0 ) && ( this.subttcr06a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert6Z190( ) ;
					}
					else
					{
						if ( RcdFound190 != 0 )
						{
							if ( ( this.subttcr06a__gridelement1.isDeleted() != 0 ) && ( this.subttcr06a__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete6Z190( ) ;
							}
							else
							{
								if ( ( this.subttcr06a__gridelement1.isChanged() != 0 ) && ( this.subttcr06a__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// The Y copies hold the X values across Update6Z190, and O and
									// X are both set back from them afterwards.
									Y3597CRRCxDDiaT = X3597CRRCxDDiaT ;
									Y3594CRRCxDVlrT = X3594CRRCxDVlrT ;
									Y3593CRRCxDQtdP = X3593CRRCxDQtdP ;
									Update6Z190( ) ;
									O3597CRRCxDDiaT = Y3597CRRCxDDiaT ;
									X3597CRRCxDDiaT = Y3597CRRCxDDiaT ;
									O3594CRRCxDVlrT = Y3594CRRCxDVlrT ;
									X3594CRRCxDVlrT = Y3594CRRCxDVlrT ;
									O3593CRRCxDQtdP = Y3593CRRCxDQtdP ;
									X3593CRRCxDQtdP = Y3593CRRCxDQtdP ;
								}
							}
						}
						else
						{
							if ( this.subttcr06a__gridelement1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								this.setNextFocus( edtCRRCxAno);
							}
						}
					}
					// After each processed row the O totals follow A, so the totals add up across
					// rows.
					O3589CRRCxMQtdD = A3589CRRCxMQtdD;
					O3585CRRCxMVlrT = A3585CRRCxMVlrT;
					O3584CRRCxMQtdP = A3584CRRCxMQtdP;
					O3590CRRCxMMedV = A3590CRRCxMMedV;
					O3588CRRCxMMesT = A3588CRRCxMMesT;
					O3591CRRCxMMedQ = A3591CRRCxMMedQ;
				}
			}
			subGridelement1.endLoad(new subttcr06a__gridelement1());
		}

		/// <summary>
		/// The nested loop overwrites Gx_mode for each row, so the parent mode is saved around it.
		/// If any row failed, the O totals go back to their values from before the loop.
		/// </summary>
		protected void ProcessLevel6Z189( )
		{
			/* Save parent mode. */
			sMode189 = Gx_mode;
			ProcessNestedLevel6Z190( ) ;
			if ( AnyError != 0 )
			{
				O3589CRRCxMQtdD = s3589CRRCxMQtdD;
				O3585CRRCxMVlrT = s3585CRRCxMVlrT;
				O3584CRRCxMQtdP = s3584CRRCxMQtdP;
				O3590CRRCxMMedV = s3590CRRCxMMedV;
				O3588CRRCxMMesT = s3588CRRCxMMesT;
				O3591CRRCxMMedQ = s3591CRRCxMMedQ;
			}
			/* Restore parent mode. */
			Gx_mode = sMode189;
		}

		/// <summary>
		/// Commits only when AnyError and sanomodError are both 0, and rolls back otherwise. After
		/// a rollback, each grid row is read again through cursor 3. Its Z copies are refreshed
		/// from storage, or from the screen values in insert mode, and written back to the subfile.
		/// </summary>
		protected void EndLevel6Z189( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6Z189( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(13);
				pr_default.close(14);
				context.CommitDataStores( "TTCR06A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(13);
				pr_default.close(14);
				context.RollbackDataStores( "TTCR06A");
				nGXsfl_29_idx = 0 ;
				while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
				{
					ReadRow6Z190( ) ;
					/* Using cursor T006Z6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
					// Only rows that still exist for the same company and branch are refreshed.
					// Other rows keep their current subfile contents.
					if ( (pr_default.getStatus(3) != 101) && ( T006Z6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z6_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3592CRRCxDDta = T006Z6_A3592CRRCxDDta[0];
							Z3593CRRCxDQtdP = T006Z6_A3593CRRCxDQtdP[0];
							Z3594CRRCxDVlrT = T006Z6_A3594CRRCxDVlrT[0];
							Z3595CRRCxDDtaT = T006Z6_A3595CRRCxDDtaT[0];
							Z3596CRRCxDObs = T006Z6_A3596CRRCxDObs[0];
							Z3598CRRCxDFlaD = T006Z6_A3598CRRCxDFlaD[0];
						}
						else
						{
							Z3592CRRCxDDta = A3592CRRCxDDta;
							Z3593CRRCxDQtdP = A3593CRRCxDQtdP;
							Z3594CRRCxDVlrT = A3594CRRCxDVlrT;
							Z3595CRRCxDDtaT = A3595CRRCxDDtaT;
							Z3596CRRCxDObs = A3596CRRCxDObs;
							Z3598CRRCxDFlaD = A3598CRRCxDFlaD;
						}
						variablesToSubfile29( ) ;
					}
					pr_default.close(3);
				}
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 15 over the company and branch and takes the key of its first row. The
		/// cursor stays open for ScanNext6Z189 until ScanEnd6Z189 closes it.
		/// </summary>
		public void ScanStart6Z189( )
		{
			/* Using cursor T006Z20 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound189 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound189 = 1;
				A3599CRRCxAno = T006Z20_A3599CRRCxAno[0];
				A3600CRRCxMes = T006Z20_A3600CRRCxMes[0];
			}
		}

		/// <summary>
		/// Advances cursor 15. The key fields are overwritten only when a row is found, and
		/// RcdFound189 becomes 0 at the end of the data.
		/// </summary>
		protected void ScanNext6Z189( )
		{
			pr_default.readNext(15);
			RcdFound189 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound189 = 1;
				A3599CRRCxAno = T006Z20_A3599CRRCxAno[0];
				A3600CRRCxMes = T006Z20_A3600CRRCxMes[0];
			}
		}

		protected void ScanEnd6Z189( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Empty hook methods. The write paths above call them at fixed points, and each call is
		/// followed by an AnyError check.
		/// </summary>
		protected void AfterConfirm6Z189( )
		{
		}

		protected void BeforeInsert6Z189( )
		{
		}

		protected void BeforeUpdate6Z189( )
		{
		}

		protected void BeforeDelete6Z189( )
		{
		}

		protected void BeforeComplete6Z189( )
		{
		}

		protected void BeforeValidate6Z189( )
		{
		}

	}
}
