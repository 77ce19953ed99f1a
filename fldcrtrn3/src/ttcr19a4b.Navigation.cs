/*
 * Implements the navigation buttons and the insert, update and delete paths for CROrc2 rows, which
 * are keyed by company, branch, date, item and product code (A25CMEmpCod, A26CMFilCod,
 * A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC). Each button handler sets Gx_mode to INS, UPD
 * or DLT, then calls getByPrimaryKey or one of Insert7K213, Update7K213 and delete. Every write
 * runs the same chain: rule hooks, a concurrency check against the stored row, the write cursor,
 * then EndLevel7K213 to commit or roll back. RcdFound213 is set by the lookup, move and scan
 * methods and read by their callers. AnyError builds up across steps and stops each later step
 * once it is non-zero. Each pr_default cursor number is opened with execute and released with
 * close, and some cursors are left open for a later method to close.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr19a4b : GXTransaction
	{
		/// <summary>
		/// Uses GetKey7K213 to set RcdFound213 for the current key, chooses INS when no row matches
		/// and UPD when one does, and then lets getByPrimaryKey run in that mode; btn_get and
		/// btn_select both rely on it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7K213( ) ;
			if ( RcdFound213 == 0 )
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
		/// Moves to a neighbouring row through cursor 8, which is opened with the full current key.
		/// RcdFound213 is cleared first so that a failed move reports nothing found, and cursor 8
		/// is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound213 = 0 ;
			/* Using cursor T007K12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Reads past every row whose five key fields all equal the current ones, so the
				// record on screen is not returned again; if the first row fetched is the current
				// row itself, one readNext is done and the test repeats on the next row.
				while ( (pr_default.getStatus(8) != 101) && ( T007K12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007K12_A26CMFilCod[0] == A26CMFilCod ) && ( T007K12_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007K12_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007K12_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					pr_default.readNext(8);
				}
				// A row of the same company after the loop counts as found and its key becomes the
				// current key. If the loop ended on status 101, RcdFound213 stays 0.
				if ( (pr_default.getStatus(8) != 101) && ( T007K12_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					// Only the four lower key parts are copied and A25CMEmpCod is never
					// overwritten, so navigation stays within one company; callers then reload the
					// whole record through getByPrimaryKey.
					A26CMFilCod = T007K12_A26CMFilCod[0];
					A3566CROrcDtaHo = T007K12_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T007K12_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T007K12_A3828CROrc2ProC[0];
					RcdFound213 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Works like move_next but uses cursor 9, with the same skip of the current key and the
		/// same rule that only a row from the same company counts.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound213 = 0 ;
			/* Using cursor T007K13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T007K13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007K13_A26CMFilCod[0] == A26CMFilCod ) && ( T007K13_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007K13_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007K13_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T007K13_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T007K13_A26CMFilCod[0];
					A3566CROrcDtaHo = T007K13_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T007K13_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T007K13_A3828CROrc2ProC[0];
					RcdFound213 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Runs the confirm action, which picks insert, update or an error from Gx_mode,
		/// RcdFound213 and whether any key field differs from its Z copy. For example, suppose a
		/// row is loaded in UPD mode and its item field is then edited: if a row with the edited
		/// key exists, the mismatch gives GXM_getbeforeupd; if none exists, the row is inserted
		/// under the new key.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7K213( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl)edtCROrc2Ite);
				Insert7K213( ) ;
			}
			else
			{
				if ( RcdFound213 == 1 )
				{
					// The key was changed after loading, so the row found belongs to a different
					// key; updating it would be refused here.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCROrcDtaHo);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update7K213( ) ;
						setNextFocus((IFocusableControl)edtCROrc2Ite);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
					{
						/* Record has changed. */
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtCROrc2Ite);
						Insert7K213( ) ;
					}
					else
					{
						// The key is unchanged but no longer found while in UPD mode, so the
						// loaded row is reported with GXM_recdeleted instead of being inserted
						// again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCROrcDtaHo);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtCROrc2Ite);
							Insert7K213( ) ;
						}
					}
				}
			}
			// The second handleErrors runs only when sanomodError is 0; AnyError is then reset so
			// that the next action starts without the errors of this one.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Refuses to delete when any key field differs from its Z copy. Otherwise it asks for
		/// confirmation and calls delete only if GXutil.Confirmed is set. After delete, mode goes
		/// back to UPD on error, or the row delete chose is reloaded by key; open cursors are
		/// closed last.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCROrcDtaHo);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtCROrc2Ite);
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Looks up the typed key. A miss is reported with GXM_keynfound, and the standalone rules
		/// run whether or not the row was found.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound213 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCROrcDtaHo);
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Opens scan cursor 15 with the current key and switches to UPD when it yields a row. The
		/// scan is closed before getByPrimaryKey so that cursor 15 is not left open.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7K213( ) ;
			if ( RcdFound213 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd7K213( ) ;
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound213 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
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
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound213 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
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
		/// Reads cursor 15 until RcdFound213 becomes 0. For example, with three rows ScanStart
		/// finds row 1, ScanNext reads rows 2 and 3, and a fourth read stops the loop with
		/// RcdFound213 at 0, while Gx_mode is still set to UPD.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7K213( ) ;
			if ( RcdFound213 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound213 != 0 )
				{
					ScanNext7K213( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd7K213( ) ;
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
		/// Loads the selected key with no not-found message and without running the standalone
		/// rules.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 0 fetches the stored row for the key: status 103
		/// is reported with GXM_lock, and status 101 or any difference between a Z value and the
		/// fetched column raises GXM_waschg. Cursor 0 stays open here and is closed by
		/// EndLevel7K213 when the mode is not INS.
		/// </summary>
		protected void CheckOptimisticConcurrency7K213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using optimistic concurrency control */
				/* Using cursor T007K2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CROrc2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a true result through the chain of split conditions, so a
					// mismatch found in any block reaches the final test that raises the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3912CROrc2QG25 != T007K2_A3912CROrc2QG25[0] ) || ( Z3911CROrc2QG24 != T007K2_A3911CROrc2QG24[0] ) || ( Z3910CROrc2QG23 != T007K2_A3910CROrc2QG23[0] ) || ( Z3909CROrc2QG22 != T007K2_A3909CROrc2QG22[0] ) || ( Z3908CROrc2QG21 != T007K2_A3908CROrc2QG21[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3907CROrc2QG20 != T007K2_A3907CROrc2QG20[0] ) || ( Z3906CROrc2QG19 != T007K2_A3906CROrc2QG19[0] ) || ( Z3905CROrc2QG18 != T007K2_A3905CROrc2QG18[0] ) || ( Z3904CROrc2QG17 != T007K2_A3904CROrc2QG17[0] ) || ( Z3903CROrc2QG16 != T007K2_A3903CROrc2QG16[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3902CROrc2QG15 != T007K2_A3902CROrc2QG15[0] ) || ( Z3901CROrc2QG14 != T007K2_A3901CROrc2QG14[0] ) || ( Z3900CROrc2QG13 != T007K2_A3900CROrc2QG13[0] ) || ( Z3899CROrc2QG12 != T007K2_A3899CROrc2QG12[0] ) || ( Z3898CROrc2QG11 != T007K2_A3898CROrc2QG11[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3897CROrc2QG10 != T007K2_A3897CROrc2QG10[0] ) || ( Z3896CROrc2QG09 != T007K2_A3896CROrc2QG09[0] ) || ( Z3895CROrc2QG08 != T007K2_A3895CROrc2QG08[0] ) || ( Z3894CROrc2QG07 != T007K2_A3894CROrc2QG07[0] ) || ( Z3893CROrc2QG06 != T007K2_A3893CROrc2QG06[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3892CROrc2QG05 != T007K2_A3892CROrc2QG05[0] ) || ( Z3891CROrc2QG04 != T007K2_A3891CROrc2QG04[0] ) || ( Z3890CROrc2QG03 != T007K2_A3890CROrc2QG03[0] ) || ( Z3889CROrc2QG02 != T007K2_A3889CROrc2QG02[0] ) || ( Z3888CROrc2QG01 != T007K2_A3888CROrc2QG01[0] ) )
					{
						Gx_longc = true;
					}
					// ProD is compared with StringUtil.StrCmp, while Qtd, Aux and the 25 grade
					// quantities are compared with !=.
					if ( Gx_longc || ( Z3810CROrc2Qtd != T007K2_A3810CROrc2Qtd[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007K2_A3809CROrc2ProD[0]) != 0 ) || ( Z3808CROrc2Aux != T007K2_A3808CROrc2Aux[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CROrc2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Steps run in a fixed order: BeforeValidate, CheckExtendedTable, ZM7K213(0), the
		/// concurrency check, AfterConfirm, BeforeInsert, then the insert through cursor 10. Each
		/// step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert7K213( )
		{
			BeforeValidate7K213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7K213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7K213( 0) ;
				CheckOptimisticConcurrency7K213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7K213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7K213( ) ;
						if ( AnyError == 0 )
						{
							// Values are passed by position: item and product code come first and
							// company, branch and date come last, which is not the order the
							// lookup cursors use.
							pr_default.execute(10, new Object[] {A3827CROrc2Ite, A3828CROrc2ProC, A3912CROrc2QG25, A3911CROrc2QG24, A3910CROrc2QG23, A3909CROrc2QG22, A3908CROrc2QG21, A3907CROrc2QG20, A3906CROrc2QG19, A3905CROrc2QG18, A3904CROrc2QG17, A3903CROrc2QG16, A3902CROrc2QG15, A3901CROrc2QG14, A3900CROrc2QG13, A3899CROrc2QG12, A3898CROrc2QG11, A3897CROrc2QG10, A3896CROrc2QG09, A3895CROrc2QG08, A3894CROrc2QG07, A3893CROrc2QG06, A3892CROrc2QG05, A3891CROrc2QG04, A3890CROrc2QG03, A3889CROrc2QG02, A3888CROrc2QG01, A3810CROrc2Qtd, A3809CROrc2ProD, A3808CROrc2Aux, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(10);
							// Marks CROrc2 as updated in the SmartCacheProvider right after the
							// write, before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Start of After( insert) rules */
									/* End of After( insert) rules */
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption7K0( ) ;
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
					// Runs when the concurrency check has set AnyError; in that case Load7K213 is
					// called instead of the insert.
					Load7K213( ) ;
				}
				// EndLevel7K213 runs whether or not the insert succeeded, so every path ends in
				// either a commit or a rollback.
				EndLevel7K213( ) ;
			}
			// Runs on every path, including one where validation failed before EndLevel7K213 was
			// reached.
			CloseExtendedTableCursors7K213( ) ;
		}

		/// <summary>
		/// Follows the insert order without the ZM7K213 call. Cursor 11 takes the non-key columns
		/// first and the five key fields last, and status 103 after the write is reported with
		/// GXM_lock.
		/// </summary>
		protected void Update7K213( )
		{
			BeforeValidate7K213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7K213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7K213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7K213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7K213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3912CROrc2QG25, A3911CROrc2QG24, A3910CROrc2QG23, A3909CROrc2QG22, A3908CROrc2QG21, A3907CROrc2QG20, A3906CROrc2QG19, A3905CROrc2QG18, A3904CROrc2QG17, A3903CROrc2QG16, A3902CROrc2QG15, A3901CROrc2QG14, A3900CROrc2QG13, A3899CROrc2QG12, A3898CROrc2QG11, A3897CROrc2QG10, A3896CROrc2QG09, A3895CROrc2QG08, A3894CROrc2QG07, A3893CROrc2QG06, A3892CROrc2QG05, A3891CROrc2QG04, A3890CROrc2QG03, A3889CROrc2QG02, A3888CROrc2QG01, A3810CROrc2Qtd, A3809CROrc2ProD, A3808CROrc2Aux, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CROrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7K213( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption7K0( ) ;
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
				EndLevel7K213( ) ;
			}
			CloseExtendedTableCursors7K213( ) ;
		}

		protected void DeferredUpdate7K213( )
		{
		}

		/// <summary>
		/// Sets DLT before the hooks and the concurrency check so that they see delete mode.
		/// OnDeleteControls7K213 can block the delete when dependent rows exist; otherwise cursor
		/// 12 deletes by the full key.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7K213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7K213( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7K213( ) ;
				AfterConfirm7K213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7K213( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								move_next();
								if ( RcdFound213 == 0 )
								{
									InitAll7K213( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption7K0( ) ;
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
			// EndLevel7K213 must see DLT so that it closes cursor 0, which the concurrency check
			// opened. If the delete had just switched to INS, that close would be skipped. The
			// saved mode is then restored so the form keeps the mode chosen above.
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7K213( ) ;
			Gx_mode = sMode213;
		}

		/// <summary>
		/// Runs the modal rules, then recomputes A3913CROrc2QGT as the sum of all 25 grade
		/// quantities. For example, QG01 = 3, QG02 = 2 and the rest 0 give a total of 5, which is
		/// shown as a long.
		/// </summary>
		protected void OnDeleteControls7K213( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV73Pgmdesc = "Lançamento de Grade do Orçamento da Confecção";
				AV71Pgmname = "TTCR19A4B";
				((GUIObject)edtavPgmname).setValue(AV71Pgmname);
				A3913CROrc2QGT = A3888CROrc2QG01+A3889CROrc2QG02+A3890CROrc2QG03+A3891CROrc2QG04+A3892CROrc2QG05+A3893CROrc2QG06+A3894CROrc2QG07+A3895CROrc2QG08+A3896CROrc2QG09+A3897CROrc2QG10+A3898CROrc2QG11+A3899CROrc2QG12+A3900CROrc2QG13+A3901CROrc2QG14+A3902CROrc2QG15+A3903CROrc2QG16+A3904CROrc2QG17+A3905CROrc2QG18+A3906CROrc2QG19+A3907CROrc2QG20+A3908CROrc2QG21+A3909CROrc2QG22+A3910CROrc2QG23+A3911CROrc2QG24+A3912CROrc2QG25;
				((GUIObject)edtCROrc2QGT).setValue((long)(A3913CROrc2QGT));
			}
			if ( AnyError == 0 )
			{
				// Cursors 13 and 14 look for rows that reference this key. Any row found, meaning
				// a status other than 101, raises GXM_del and blocks the delete; both checks run
				// even if the first one fails.
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Detalhes do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Commits under "TTCR19A4B" and sets trnEnded only when both AnyError and sanomodError are
		/// 0; otherwise it rolls back. Cursor 1 is closed on both paths, and IsModified is always
		/// reset.
		/// </summary>
		protected void EndLevel7K213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7K213( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR19A4B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR19A4B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Leaves cursor 15 open for ScanNext7K213 until ScanEnd7K213 closes it; btn_first and
		/// btn_last call the three in that order.
		/// </summary>
		public void ScanStart7K213( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			RcdFound213 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound213 = 1;
			}
		}

		/// <summary>
		/// RcdFound213 is cleared before each status check, so it reflects only the latest read.
		/// </summary>
		protected void ScanNext7K213( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound213 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound213 = 1;
			}
		}

		protected void ScanEnd7K213( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// These empty rule hooks are called at fixed points by Insert7K213, Update7K213, delete
		/// and EndLevel7K213. Most calls are followed by an AnyError check, so setting AnyError in
		/// a hook stops the later steps.
		/// </summary>
		protected void AfterConfirm7K213( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7K213( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7K213( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7K213( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7K213( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7K213( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off editing for the header, key, grade label and grade quantity controls, as well
		/// as the computed total QGT, by calling setEnabled(0) on each.
		/// </summary>
		protected void DisableAttributes7K213( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCROrcDtaHo).setEnabled(0);
			((GUIObject)edtCROrc1Cli).setEnabled(0);
			((GUIObject)edtCROrc1CliC).setEnabled(0);
			((GUIObject)edtCROrc2Ite).setEnabled(0);
			((GUIObject)edtCROrc2ProC).setEnabled(0);
			((GUIObject)edtCROrc2ProD).setEnabled(0);
			((GUIObject)edtCROrc2Qtd).setEnabled(0);
			((GUIObject)edtCROrc1GD01).setEnabled(0);
			((GUIObject)edtCROrc1GD02).setEnabled(0);
			((GUIObject)edtCROrc1GD03).setEnabled(0);
			((GUIObject)edtCROrc1GD04).setEnabled(0);
			((GUIObject)edtCROrc1GD05).setEnabled(0);
			((GUIObject)edtCROrc1GD06).setEnabled(0);
			((GUIObject)edtCROrc1GD07).setEnabled(0);
			((GUIObject)edtCROrc1GD08).setEnabled(0);
			((GUIObject)edtCROrc1GD09).setEnabled(0);
			((GUIObject)edtCROrc1GD10).setEnabled(0);
			((GUIObject)edtCROrc1GD11).setEnabled(0);
			((GUIObject)edtCROrc2QG01).setEnabled(0);
			((GUIObject)edtCROrc2QG02).setEnabled(0);
			((GUIObject)edtCROrc2QG03).setEnabled(0);
			((GUIObject)edtCROrc2QG04).setEnabled(0);
			((GUIObject)edtCROrc2QG05).setEnabled(0);
			((GUIObject)edtCROrc2QG06).setEnabled(0);
			((GUIObject)edtCROrc2QG07).setEnabled(0);
			((GUIObject)edtCROrc2QG08).setEnabled(0);
			((GUIObject)edtCROrc2QG09).setEnabled(0);
			((GUIObject)edtCROrc2QG10).setEnabled(0);
			((GUIObject)edtCROrc2QG11).setEnabled(0);
			((GUIObject)edtCROrc2QG12).setEnabled(0);
			((GUIObject)edtCROrc2QGT).setEnabled(0);
			((GUIObject)edtCROrc1GD14).setEnabled(0);
			((GUIObject)edtCROrc1GD15).setEnabled(0);
			((GUIObject)edtCROrc1GD16).setEnabled(0);
			((GUIObject)edtCROrc1GD17).setEnabled(0);
			((GUIObject)edtCROrc1GD18).setEnabled(0);
			((GUIObject)edtCROrc1GD19).setEnabled(0);
			((GUIObject)edtCROrc1GD20).setEnabled(0);
			((GUIObject)edtCROrc1GD21).setEnabled(0);
			((GUIObject)edtCROrc1GD22).setEnabled(0);
			((GUIObject)edtCROrc1GD23).setEnabled(0);
			((GUIObject)edtCROrc1GD24).setEnabled(0);
			((GUIObject)edtCROrc1GD25).setEnabled(0);
			((GUIObject)edtCROrc1GD13).setEnabled(0);
			((GUIObject)edtCROrc2QG13).setEnabled(0);
			((GUIObject)edtCROrc2QG14).setEnabled(0);
			((GUIObject)edtCROrc2QG15).setEnabled(0);
			((GUIObject)edtCROrc2QG16).setEnabled(0);
			((GUIObject)edtCROrc2QG17).setEnabled(0);
			((GUIObject)edtCROrc2QG18).setEnabled(0);
			((GUIObject)edtCROrc2QG19).setEnabled(0);
			((GUIObject)edtCROrc2QG20).setEnabled(0);
			((GUIObject)edtCROrc2QG21).setEnabled(0);
			((GUIObject)edtCROrc2QG22).setEnabled(0);
			((GUIObject)edtCROrc2QG23).setEnabled(0);
			((GUIObject)edtCROrc2QG24).setEnabled(0);
			((GUIObject)edtCROrc2QG25).setEnabled(0);
			((GUIObject)edtCROrc1GD12).setEnabled(0);
		}
	}
}
