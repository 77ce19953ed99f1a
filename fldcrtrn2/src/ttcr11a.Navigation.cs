/*
 * Runs the toolbar actions of a record-editing form over the CMFil table, keyed by company code
 * and branch code: enter, delete, get, browse first/previous/next/last, and select. The actions
 * share state through fields: Gx_mode (INS, UPD or DLT), RcdFound9 (set by key lookups and scans),
 * AnyError, and the A/Z key pairs. Insert749, Update749 and delete() each run a chain of steps in
 * which every step proceeds only while AnyError is still 0. A failing step therefore stops the
 * steps after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr11a : GXTransaction
	{
		/// <summary>
		/// Chooses insert or update from Gx_mode and from whether GetKey749 found the entered key.
		/// For example, if a row was found and the key still equals the Z pair, it sets UPD and
		/// updates. If a row was found but the key was edited, it reports that a get is needed
		/// before updating.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey749( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMEmpCod) ;
				Insert749( ) ;
			}
			else
			{
				if ( RcdFound9 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new  Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMEmpCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update749( ) ;
						setNextFocus( edtCMEmpCod) ;
					}
				}
				else
				{
					// No row matches: an edited key, or a key left unchanged outside UPD mode, is
					// treated as a new row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMEmpCod) ;
						Insert749( ) ;
					}
					else
					{
						// The key is unchanged and the mode is UPD, but no row was found, so the
						// row is reported as deleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMEmpCod) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMEmpCod) ;
							Insert749( ) ;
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
			// AnyError is cleared only after the errors are handled and focus is set, so the next
			// action starts without the flag.
			AnyError = 0;
			if ( loopOnce == true )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Deleting needs the key still equal to the Z pair; an edited key must be fetched
			// before it can be deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new  Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			else
			{
				// delete() runs only when the user accepts the confirmation. Declining leaves
				// AnyError unchanged.
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new  Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMEmpCod) ;
				}
			}
			// On failure the form stays in UPD mode for the same row. On success the row
			// positioned by delete() is reloaded.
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
			// nKeyPressed is 2 for the read-only actions and 1 for btn_enter.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound9 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new  Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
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
			// Opens a scan. If the scan finds a row, mode becomes UPD. ScanEnd749 closes the scan
			// before getByPrimaryKey loads the row.
			ScanStart749( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd749( ) ;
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
			move_previous();
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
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
			move_next();
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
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
			ScanStart749( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}) );
			}
			else
			{
				// Steps the scan until RcdFound9 drops to 0, so the number of ScanNext749 calls
				// grows with the table size.
				while ( RcdFound9 != 0 )
				{
					ScanNext749( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd749( ) ;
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
		/// Runs cursor 4 only outside INS mode, with the current key. Status 103 reports a lock and
		/// status 101 reports a changed row, both naming CMFil. Any other status passes silently.
		/// </summary>
		protected void CheckOptimisticConcurrency749( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(4, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A concurrency failure skips the write and calls Load749. EndLevel749 runs whenever
		/// validation passed, and CloseExtendedTableCursors749 runs in every case.
		/// </summary>
		protected void Insert749( )
		{
			BeforeValidate749( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable749( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM749( 0) ;
				CheckOptimisticConcurrency749( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm749( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert749( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 writes the row. The CMFil cache is marked updated before
							// the status is read, so this happens even when status 1 then raises
							// GXM_noupdate.
							pr_default.execute(11, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel749( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object[] {}) );
										ResetCaption740( ) ;
										// After a successful insert, the element grid is rebuilt
										// from a new, empty instance between startLoad and
										// endLoad.
										subGridelement1.startLoad();
										this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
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
					Load749( ) ;
				}
				EndLevel749( ) ;
			}
			CloseExtendedTableCursors749( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert749, except that ZM749 is not called and
		/// DeferredUpdate749 replaces the cursor write. On success the row is reread through
		/// getByPrimaryKey before the status message.
		/// </summary>
		protected void Update749( )
		{
			BeforeValidate749( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable749( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency749( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm749( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate749( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate749( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel749( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object[] {}) );
										ResetCaption740( ) ;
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
				EndLevel749( ) ;
			}
			CloseExtendedTableCursors749( ) ;
		}

		/// <summary>
		/// Has no body, so Update749 issues no write of its own at this step.
		/// </summary>
		protected void DeferredUpdate749( )
		{
		}

		/// <summary>
		/// Child rows from the 198 level are deleted one at a time before cursor 12 removes the
		/// CMFil row. The form then moves to the next row: if none exists, the form and grid are
		/// cleared and the mode becomes INS; otherwise that row is loaded in UPD mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate749( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency749( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls749( ) ;
				AfterConfirm749( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete749( ) ;
					if ( AnyError == 0 )
					{
						ScanStart74198( ) ;
						while ( RcdFound198 != 0 )
						{
							getByPrimaryKey74198( ) ;
							Delete74198( ) ;
							ScanNext74198( ) ;
						}
						ScanEnd74198( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next();
									if ( RcdFound9 == 0 )
									{
										InitAll749( ) ;
										subGridelement1.startLoad();
										this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new  Object[] {}) );
									ResetCaption740( ) ;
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
			// EndLevel749 must see DLT mode, yet the caller needs the mode chosen after move_next.
			// The mode is therefore saved in sMode9, forced to DLT for the call, and restored
			// afterwards.
			sMode9 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel749( ) ;
			Gx_mode = sMode9;
		}
	}
}
