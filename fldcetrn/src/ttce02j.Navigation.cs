/*
 * Handles the toolbar actions of a form that edits CEPro rows keyed by company code and product
 * code: delete, fetch by key, first, previous, next and last browsing, plus the insert, update and
 * delete sequences. Each browse handler moves a cursor and reads RcdFound20 to see whether a row
 * was found. When one was, it sets Gx_mode to "UPD", reloads the row through getByPrimaryKey and
 * reruns the standalone rules. It reports errors only when sanomodError is zero. Insert1220,
 * Update1220 and delete run the same chain of validation, concurrency check, confirmation and
 * before-hook, and each step runs only while AnyError is still zero. Statements 7, 8 and 9 on
 * pr_default insert, update and delete the row, and statement 0 rereads it for the concurrency
 * check.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02j: com.genexus.ui.GXTransaction
	{
		public override void btn_delete( )
		{
			// The key fields on screen differ from the Z copies held for the loaded row, so a
			// delete would hit a row the user has not fetched; the user must fetch it first.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
			}
			else
			{
				// The delete runs only if the user confirms; declining leaves AnyError at zero, so
				// the row is simply reloaded below.
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete ();
					handleErrors();
					AfterTrn();
					setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
				}
			}
			// On failure the form stays in update mode; otherwise it reloads whatever row is now
			// current, which after a delete is the next row or an empty form.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Looks up the row matching the keys typed on the form; RcdFound20 is zero when none
			// matches.
			getEqualNoModal( ) ;
			if ( RcdFound20 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			standaloneNotModal();
			standaloneModal();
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
			// Positions on the first row; if the table has none, a status message is shown instead
			// of an error.
			ScanStart1220( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			// The scan is closed before getByPrimaryKey reloads the full row for display.
			ScanEnd1220( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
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
			// When there is no earlier row, RcdFound20 is zero and only a status message is shown.
			move_previous( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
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
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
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
			ScanStart1220( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				// The last row is reached by walking the scan forward until RcdFound20 drops to
				// zero, which costs one fetch per row.
				while ( RcdFound20 != 0 )
				{
					ScanNext1220( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd1220( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Only fetches by key, with no mode, focus or error handling.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency1220( )
		{
			// An insert has no stored row to compare against, so the check is skipped.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// Status 103 from the reread is reported with the lock message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new object[] {"CEPro"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects the result across three conditions. If any Z value held
					// since loading differs from the value just read, the row counts as changed.
					// For example, if Z874CEProQtdIn is 10 and another session saved 12, the
					// reread returns 12 and GXM_waschg is raised. Status 101 is treated the same
					// as a changed row.
					if ( (pr_default.getStatus(0) == 101) || ( Z538CEPro1Cus != T00122_A538CEPro1Cus[0] ) || ( Z875CEProQtdFi != T00122_A875CEProQtdFi[0] ) || ( Z600CEProCusFi != T00122_A600CEProCusFi[0] ) || ( Z560CEProCusMe != T00122_A560CEProCusMe[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T00122_A514CEProDes[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z554CEProPre1T != T00122_A554CEProPre1T[0] ) || ( Z867CEProPre2T != T00122_A867CEProPre2T[0] ) || ( Z868CEProPre3T != T00122_A868CEProPre3T[0] ) || ( Z869CEProPre4T != T00122_A869CEProPre4T[0] ) || ( Z536CEProMrgLu != T00122_A536CEProMrgLu[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z870CEProMrg2L != T00122_A870CEProMrg2L[0] ) || ( Z872CEProMrg3L != T00122_A872CEProMrg3L[0] ) || ( Z5932CEProMrg4L != T00122_A5932CEProMrg4L[0] ) || ( Z874CEProQtdIn != T00122_A874CEProQtdIn[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new object[] {"CEPro"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected void Insert1220( )
		{
			BeforeValidate1220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1220( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1220( 0) ;
				CheckOptimisticConcurrency1220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1220( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match statement 7's parameters: the product
							// key with its null flag comes first and the company code last.
							pr_default.execute(7, new Object[] {n424CEProCod, A424CEProCod, A538CEPro1Cus, A875CEProQtdFi, A600CEProCusFi, A560CEProCusMe, A514CEProDes, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A536CEProMrgLu, A870CEProMrg2L, A872CEProMrg3L, A5932CEProMrg4L, A874CEProQtdIn, A25CMEmpCod});
							pr_default.close(7);
							// The CEPro cache is marked updated right after the statement, before
							// its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// Status 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaption120( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails on insert, Load1220 runs instead of the
					// write.
					Load1220( ) ;
				}
				EndLevel1220( ) ;
			}
			// Extended-table cursors are closed whether or not validation passed.
			CloseExtendedTableCursors1220( ) ;
		}

		protected void Update1220( )
		{
			BeforeValidate1220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1220( ) ;
						if ( AnyError == 0 )
						{
							// The non-key values go first, then the company code and the nullable
							// product key, matching statement 8's parameters.
							pr_default.execute(8, new Object[] {A538CEPro1Cus, A875CEProQtdFi, A600CEProCusFi, A560CEProCusMe, A514CEProDes, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A536CEProMrgLu, A870CEProMrg2L, A872CEProMrg3L, A5932CEProMrg4L, A874CEProQtdIn, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new object[] {"CEPro"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1220( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the stored row so the form shows what was saved.
									getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaption120( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1220( ) ;
			}
			CloseExtendedTableCursors1220( ) ;
		}

		protected void DeferredUpdate1220( )
		{
		}

		public override void delete( )
		{
			// The mode is set to "DLT" first, so the hooks that follow see delete mode.
			Gx_mode = "DLT";
			BeforeValidate1220( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1220( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1220( ) ;
				AfterConfirm1220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1220( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next row. If there is
								// none, it clears the fields and switches to insert mode.
								move_next();
								if ( RcdFound20 == 0 )
								{
									InitAll1220( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
								ResetCaption120( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel1220 must run in "DLT" mode, but the mode chosen above is saved in sMode20
			// and restored, so the form keeps the mode that fits the row now shown.
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1220( ) ;
			Gx_mode = sMode20;
		}

	}
}
