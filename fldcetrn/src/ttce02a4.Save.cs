/*
 * Runs the navigation buttons and the insert, update and delete steps of a form that edits CmEmp
 * rows, keyed by A25CMEmpCod and holding A731CMEmpVlrMa. Each navigation handler positions through
 * a scan or move helper, reads RcdFound22 to see whether a row was reached, and switches Gx_mode
 * to "UPD" on success. It then reloads through getByPrimaryKey and reruns the standalone rules.
 * Insert, update and delete chain validation and hook calls, each gated on AnyError still being 0,
 * so the first failing step skips all later ones. Writes go through numbered statements on
 * pr_default, and each one marks CmEmp as updated in the smart cache.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttce02a4 : com.genexus.ui.GXTransaction
	{
		public override void btn_get( )
		{
			/* Get current record */
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound22 is read right after the lookup; 0 means no row matched the key, so a
			// key-not-found error is pushed and focus stays put.
			getEqualNoModal( ) ;
			if ( RcdFound22 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus( ) ;
			}
			setNextFocus(edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// handleErrors runs only when the standalone rules left sanomodError at 0.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			/* Get first record */
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan is ended before getByPrimaryKey, so the full record is reloaded by key
			// rather than taken from the open scan.
			ScanStart0O22( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa) ;
			ScanEnd0O22( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			/* Get previous record */
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When no earlier row exists, only a status message is shown; Gx_mode is left
			// unchanged.
			move_previous( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			/* Get next record */
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			/* Get last record */
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0O22( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Advances until ScanNext0O22 sets RcdFound22 to 0; getByPrimaryKey below then
				// reloads with whatever key the scan left behind.
				while ( RcdFound22 != 0 )
				{
					ScanNext0O22( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa) ;
			ScanEnd0O22( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Only looks the key up; it skips the standalone rules, error handling and focus moves the
		/// other buttons run.
		/// </summary>
		public override void btn_select( )
		{
			/* Get record */
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency0O22( )
		{
			// Insert mode has no stored row to compare against, so the check is skipped.
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000O4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z731CMEmpVlrMa != T000O4_A731CMEmpVlrMa[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
					AnyError = 1;
					keepFocus( ) ;
				}
			}
		}

		protected void Insert0O22( )
		{
			BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0O22( 0) ;
				// If the concurrency check fails, control goes to Load0O22 in the else branch
				// below instead of inserting.
				CheckOptimisticConcurrency0O22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0O22( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0O22( ) ;
						if ( AnyError == 0 )
						{
							// Key comes first here, while the update statement takes the value
							// first and the key last.
							pr_default.execute(8, new Object[] {A25CMEmpCod, A731CMEmpVlrMa});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
							// Only status 1 is treated as a failed insert here.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0O22( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption0O0( ) ;
										// After a successful insert the grid is emptied by
										// swapping in a new element between startLoad and endLoad.
										subGridelement1.startLoad();
										this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					Load0O22( ) ;
				}
				EndLevel0O22( ) ;
			}
			CloseExtendedTableCursors0O22( ) ;
		}

		protected void Update0O22( )
		{
			BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0O22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0O22( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0O22( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A731CMEmpVlrMa, A25CMEmpCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
							// Only status 103 is checked after the update; it is reported as a
							// lock error.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							// The deferred-update hook has an empty body.
							DeferredUpdate0O22( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0O22( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption0O0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel0O22( ) ;
			}
			CloseExtendedTableCursors0O22( ) ;
		}

		protected void DeferredUpdate0O22( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			// Delete skips CheckExtendedTable0O22 and goes straight from validation to the
			// concurrency check.
			BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0O22( ) ;
				AfterConfirm0O22( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0O22( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Go to next record. */
								move_next( ) ;
								if ( RcdFound22 == 0 )
								{
									InitAll0O22( ) ;
									subGridelement1.startLoad();
									this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
									subGridelement1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption0O0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// The mode picked above is saved, forced to "DLT" so EndLevel0O22 runs as a delete,
			// then restored for the form.
			sMode22 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0O22( ) ;
			Gx_mode = sMode22;
		}
	}

}
