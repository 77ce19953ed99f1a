/*
 * Saves, deletes and browses one record keyed by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
 * A2803CRMovSeq, along with a subfile of child rows. The button handlers set Gx_mode to INS, UPD
 * or DLT and call Insert62161, Update62161 or delete. Those methods run the validation hooks, then
 * a concurrency check against the Z* snapshots, then a data-store cursor, then the child level,
 * and finish in EndLevel62161. The steps share state through fields. A* fields hold the current
 * values and Z* fields hold the values as last read. AnyError collects failures, and RcdFound161
 * reports cursor results. EndLevel62161 commits only when AnyError and sanomodError are both 0;
 * otherwise it rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01t : GXTransaction
	{
		/// <summary>
		/// Finds the record after the current key. Cursor 8 runs with the four current key fields,
		/// and the code reads past rows equal to that key. The first remaining row of the same
		/// company becomes the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			/* Using cursor T006210 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// All four key fields must match for a row to be skipped. A cursor that returns
				// the current record first therefore never lands on it.
				while ( (pr_default.getStatus(8) != 101) && ( T006210_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006210_A26CMFilCod[0] == A26CMFilCod ) && ( T006210_A2802CRMovDta[0] == A2802CRMovDta ) && ( T006210_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(8);
				}
				// RcdFound161 becomes 1 only when a row of the same company with a different key remains; at the end
				// of the data it stays 0 and the current values are left unchanged.
				if ( (pr_default.getStatus(8) != 101) && ( T006210_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T006210_A26CMFilCod[0];
					A2802CRMovDta = T006210_A2802CRMovDta[0];
					A2803CRMovSeq = T006210_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			// The cursor is closed on every path, including when status 101 was returned at once.
			pr_default.close(8);
		}

		/// <summary>
		/// Has the same logic as move_next but uses cursor 9. Only the cursor decides which
		/// neighbour is found, and btn_previous depends on that.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			/* Using cursor T006211 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T006211_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006211_A26CMFilCod[0] == A26CMFilCod ) && ( T006211_A2802CRMovDta[0] == A2802CRMovDta ) && ( T006211_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(9);
				}
				// A row from another company is ignored. In that case RcdFound161 stays 0 and the
				// key fields keep their values.
				if ( (pr_default.getStatus(9) != 101) && ( T006211_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T006211_A26CMFilCod[0];
					A2802CRMovDta = T006211_A2802CRMovDta[0];
					A2803CRMovSeq = T006211_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses between insert and update. GetKey62161 sets RcdFound161 for the key on screen,
		/// and the key is then compared with its Z snapshot. A found record with a changed key is
		/// refused. A found record with an unchanged key is updated. A missing record with a
		/// changed key is inserted. A missing record with an unchanged key is refused in UPD mode
		/// and inserted otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey62161( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRMovDta) ;
				Insert62161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					// If any of the four keys differs from its Z value, the record on screen was
					// not read under this key. Writing it would overwrite another row, so
					// GXM_getbeforeupd is pushed instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						/* Error */
						pushError(context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus( edtCRMovDta) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update62161( ) ;
						setNextFocus( edtCRMovDta) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCRMovDta) ;
						Insert62161( ) ;
					}
					else
					{
						// The key is unchanged but no row exists while in UPD mode, so the record
						// read earlier is no longer stored. This is reported as GXM_recdeleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Error */
							pushError(context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus( edtCRMovDta) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCRMovDta) ;
							Insert62161( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is cleared so that the next button press does not inherit this failure.
			AnyError = 0;
			if (loopOnce) cleanup( );
		}

		/// <summary>
		/// Deletes only when the key equals its Z snapshot, and only after the user confirms. On an
		/// error the form stays in UPD mode. Otherwise getByPrimaryKey runs for the key that
		/// delete() left in the fields.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				/* Error */
				pushError(context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true) ;
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCRMovDta) ;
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
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the exact key typed. The standalone routines still run when the lookup fails,
		/// so the form is refreshed either way.
		/// </summary>
		public override void  btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				/* Error */
				pushError(context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// ScanStart62161 sets RcdFound161 from cursor 19. With no rows, only a status message is
		/// shown and Gx_mode is not changed. ScanEnd62161 runs before getByPrimaryKey uses the key
		/// fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart62161( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd62161( ) ;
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
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart62161( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
			}
			else
			{
				// Calls ScanNext62161 until it leaves RcdFound161 at 0. getByPrimaryKey then works
				// on the key fields as the last scan step left them.
				while ( RcdFound161 != 0 )
				{
					ScanNext62161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd62161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 2 rereads the stored row. Status 103 is reported as a lock
		/// error. Status 101, or any column that differs from its Z snapshot, gives GXM_waschg.
		/// Cursor 2 is left open here, and EndLevel62161 closes it when the mode is not INS.
		/// </summary>
		protected void CheckOptimisticConcurrency62161( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00624 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries an earlier mismatch through the chained tests, and each
					// later test short-circuits once it is true. For example, if only
					// Z2747CRMov2CodC differs, the first five tests leave Gx_longc false and the
					// last test reports the change.
					if ( (pr_default.getStatus(2) == 101) || ( Z8419CRMov2VlDs != T00624_A8419CRMov2VlDs[0] ) || ( StringUtil.StrCmp(Z2731CRMov2Vend, T00624_A2731CRMov2Vend[0]) != 0 ) || ( Z3174CRMov2Dta2 != T00624_A3174CRMov2Dta2[0] ) || ( Z3172CRMov2Vlr3 != T00624_A3172CRMov2Vlr3[0] ) || ( Z2789CRMov2Per_ != T00624_A2789CRMov2Per_[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2840CRMov2Ven2, T00624_A2840CRMov2Ven2[0]) != 0 ) || ( Z2758CRMov2Vlr1 != T00624_A2758CRMov2Vlr1[0] ) || ( Z3171CRMov2Vlr2 != T00624_A3171CRMov2Vlr2[0] ) || ( Z2754CRMov2VlAc != T00624_A2754CRMov2VlAc[0] ) || ( StringUtil.StrCmp(Z2748CRMov2Flag, T00624_A2748CRMov2Flag[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2759CRMov2NroP != T00624_A2759CRMov2NroP[0] ) || ( Z2755CRMov2VlrA != T00624_A2755CRMov2VlrA[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T00624_A1420CRMov2DesC[0]) != 0 ) || ( Z2746CRMov2Sit != T00624_A2746CRMov2Sit[0] ) || ( StringUtil.StrCmp(Z2745CRMov2Obs, T00624_A2745CRMov2Obs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2734CRMov2VlrO != T00624_A2734CRMov2VlrO[0] ) || ( Z2733CRMov2Fil != T00624_A2733CRMov2Fil[0] ) || ( StringUtil.StrCmp(Z6290CRMov2PgtC, T00624_A6290CRMov2PgtC[0]) != 0 ) || ( Z2775CRMov2VlrU != T00624_A2775CRMov2VlrU[0] ) || ( Z2831CRMov2VAF != T00624_A2831CRMov2VAF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3164CRMov2VAV != T00624_A3164CRMov2VAV[0] ) || ( Z2983CRMov2NFiF != T00624_A2983CRMov2NFiF[0] ) || ( Z2984CRMov2NFiD != T00624_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T00624_A2985CRMov2NFiS[0] ) || ( Z2736CRMov2VlrI != T00624_A2736CRMov2VlrI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3020CRMov2TxaT != T00624_A3020CRMov2TxaT[0] ) || ( Z8270CRMov2VlVa != T00624_A8270CRMov2VlVa[0] ) || ( Z2747CRMov2CodC != T00624_A2747CRMov2CodC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRMov2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. The order is BeforeValidate,
		/// CheckExtendedTable, ZM62161(0), the concurrency check (which does nothing in INS mode),
		/// AfterConfirm, BeforeInsert, the cursor 10 insert and then the child level. EndLevel62161
		/// is reached whenever extended validation passed, and CloseExtendedTableCursors62161 runs
		/// in every case.
		/// </summary>
		protected void Insert62161( )
		{
			BeforeValidate62161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable62161( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM62161( 0) ;
				CheckOptimisticConcurrency62161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm62161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert62161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00625 */
							pr_default.execute(10, new Object[] {A2803CRMovSeq, A8419CRMov2VlDs, A2731CRMov2Vend, A3174CRMov2Dta2, A3172CRMov2Vlr3, A2789CRMov2Per_, A2840CRMov2Ven2, A2758CRMov2Vlr1, A3171CRMov2Vlr2, A2754CRMov2VlAc, A2748CRMov2Flag, A2759CRMov2NroP, A2755CRMov2VlrA, A1420CRMov2DesC, A2746CRMov2Sit, A2745CRMov2Obs, A2734CRMov2VlrO, A2733CRMov2Fil, A6290CRMov2PgtC, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2736CRMov2VlrI, A3020CRMov2TxaT, A8270CRMov2VlVa, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// The status is read after close(10). Status 1 is reported as
							// GXM_noupdate, which stops the child level and the commit.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel62161( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded"));
										ResetCaption620( ) ;
										// After a successful insert, the subfile is restarted with
										// a new, empty row buffer.
										subSf1.startLoad();
										subttcr01t__sf1 = new subttcr01t__sf1();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load62161 runs instead of any write.
					Load62161( ) ;
				}
				EndLevel62161( ) ;
			}
			CloseExtendedTableCursors62161( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert62161 but without ZM62161. Cursor 11 receives the data
		/// fields first and the four key fields last. A successful update ends with
		/// getByPrimaryKey, so the form shows the stored values.
		/// </summary>
		protected void Update62161( )
		{
			BeforeValidate62161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable62161( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency62161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm62161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate62161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00626 */
							pr_default.execute(11, new Object[] {A8419CRMov2VlDs, A2731CRMov2Vend, A3174CRMov2Dta2, A3172CRMov2Vlr3, A2789CRMov2Per_, A2840CRMov2Ven2, A2758CRMov2Vlr1, A3171CRMov2Vlr2, A2754CRMov2VlAc, A2748CRMov2Flag, A2759CRMov2NroP, A2755CRMov2VlrA, A1420CRMov2DesC, A2746CRMov2Sit, A2745CRMov2Obs, A2734CRMov2VlrO, A2733CRMov2Fil, A6290CRMov2PgtC, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2736CRMov2VlrI, A3020CRMov2TxaT, A8270CRMov2VlVa, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 103 from the write is reported as a lock error, and that
							// makes EndLevel62161 roll back.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRMov2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate62161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel62161( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated"));
										ResetCaption620( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel62161( ) ;
			}
			CloseExtendedTableCursors62161( ) ;
		}

		protected void DeferredUpdate62161( )
		{
		}

		/// <summary>
		/// Child rows are removed one by one through Delete62164 before cursor 12 deletes the
		/// parent row. OnDeleteControls62161 can block the delete if other tables still hold rows
		/// for this key. After a delete, move_next moves to the following record of the same
		/// company. With no following record, the form is cleared and switched to INS mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate62161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency62161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls62161( ) ;
				AfterConfirm62161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete62161( ) ;
					if ( AnyError == 0 )
					{
						ScanStart62164( ) ;
						while ( RcdFound164 != 0 )
						{
							getByPrimaryKey62164( ) ;
							Delete62164( ) ;
							ScanNext62164( ) ;
						}
						ScanEnd62164( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00627 */
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// move_next starts from the key of the deleted row. It still
									// finds the next key because the skip loop only reads past
									// rows equal to that key.
									move_next( ) ;
									if ( RcdFound161 == 0 )
									{
										InitAll62161( ) ;
										subSf1.startLoad();
										subttcr01t__sf1 = new subttcr01t__sf1();
										subSf1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
									ResetCaption620( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel62161 must see DLT, a mode other than INS, so that it closes cursor 2, which
			// was opened by the concurrency check. For example, after deleting the last record
			// Gx_mode is already INS; without this swap, cursor 2 would stay open. The mode
			// reached is restored afterwards.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel62161( ) ;
			Gx_mode = sMode161;
		}

		/// <summary>
		/// Recomputes the display fields first. It then queries cursors 13 to 18 with the same four
		/// keys. Every cursor that returns a row pushes a GXM_del error naming the related data, so
		/// one attempt can report several errors.
		/// </summary>
		protected void OnDeleteControls62161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV53Pgmdesc = "Alterar Lançamentos de Comissão Vendedor/Comissionado";
				AV51Pgmname = "TTCR01T";
				edtavPgmname.setValue(AV51Pgmname);
				// DateTime.MinValue gives an empty text. Any other date is formatted by evlavo60c
				// with the "DD/MM/AAAA" pattern.
				if ( DateTime.MinValue == A3174CRMov2Dta2 )
				{
					A6901CRMov2Dtx2 = "";
				}
				else
				{
					GXt_char1 = A6901CRMov2Dtx2;
					args = new Object[] {A3174CRMov2Dta2, "DD/MM/AAAA", GXt_char1};
					// The program is loaded by name at run time, and args carries values in and
					// out. The results are taken only when args comes back with exactly 3
					// elements.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3174CRMov2Dta2 = (DateTime)(args[0]);
						GXt_char1 = (String)(args[2]);
					}
					edtCRMov2Dta2.setValue(A3174CRMov2Dta2);
					A6901CRMov2Dtx2 = GXt_char1;
				}
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T006212 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabela Genéricas das CRMovs CRMovG"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T006213 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Dados Adicionais da Venda\\Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T006214 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Número Série do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T006215 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Venda"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T006216 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Resumo das Vendas Juntadas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T006217 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Histórico de Baixas e Cheque P"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Walks the subfile rows. nGXsfl_37_idx is not changed here, so the loop relies on
		/// ReadRow62164 to advance it. A row that is neither loaded nor changed is skipped. A row
		/// that is not loaded and not deleted is inserted. A loaded row that still exists is
		/// deleted if marked deleted, or updated if changed. A non-deleted row whose stored record
		/// is missing gives GXM_recdeleted.
		/// </summary>
		protected void ProcessNestedLevel62164( )
		{
			nGXsfl_37_idx = 0;
			while ( nGXsfl_37_idx < subSf1.getItemCount() )
			{
				ReadRow62164( ) ;
				if ( ( subttcr01t__sf1.isLoaded() != 0 ) || ( subttcr01t__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal62164( ) ;
					GetKey62164( ) ;
					if ( ( subttcr01t__sf1.isLoaded() == 0 ) && ( subttcr01t__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert62164( ) ;
					}
					else
					{
						if ( RcdFound164 != 0 )
						{
							if ( ( subttcr01t__sf1.isDeleted() != 0 ) && ( subttcr01t__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete62164( ) ;
							}
							else
							{
								if ( ( subttcr01t__sf1.isChanged() != 0 ) && ( subttcr01t__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update62164( ) ;
								}
							}
						}
						else
						{
							if ( subttcr01t__sf1.isDeleted() == 0 )
							{
								/* Error */
								pushError(context.GetMessage( "GXM_recdeleted"));
								AnyError = 1;
								setNextFocus( edtCRMovDta) ;
							}
						}
					}
				}
			}
			// Ends the subfile load with a new, empty row buffer.
			subSf1.endLoad(new subttcr01t__sf1());
		}

		/// <summary>
		/// Each child row sets Gx_mode for its own write, so the parent mode is saved and restored
		/// around them. Without this, a final child insert would leave INS mode, and EndLevel62161
		/// would then skip closing cursor 2.
		/// </summary>
		protected void ProcessLevel62161( )
		{
			/* Save parent mode. */
			sMode161 = Gx_mode;
			ProcessNestedLevel62164( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode161;
		}

		/// <summary>
		/// Cursor 2 is closed only when the mode is not INS, because only then did the concurrency
		/// check open it. On failure, the data stores roll back and each subfile row's Z snapshot
		/// is refreshed. In INS mode the snapshot comes from the screen values; otherwise it comes
		/// from the stored row. A retry then compares against current values.
		/// </summary>
		protected void EndLevel62161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete62161( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCR01T");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCR01T");
				nGXsfl_37_idx = 0;
				while ( nGXsfl_37_idx < subSf1.getItemCount() )
				{
					ReadRow62164( ) ;
					/* Using cursor T00623 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					// Only a row whose four parent keys match the current record is copied. For
					// any other row, the snapshot is left as it was.
					if ( (pr_default.getStatus(1) != 101) && ( T00623_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00623_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00623_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00623_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2841CRMov3CodC = T00623_A2841CRMov3CodC[0];
							Z2842CRMov3VlrO = T00623_A2842CRMov3VlrO[0];
							Z2843CRMov3VlAb = T00623_A2843CRMov3VlAb[0];
							Z2844CRMov3DtaV = T00623_A2844CRMov3DtaV[0];
							Z2845CRMov3DtaP = T00623_A2845CRMov3DtaP[0];
							Z2846CRMov3Obs = T00623_A2846CRMov3Obs[0];
							Z2847CRMov3Flag = T00623_A2847CRMov3Flag[0];
							Z2854CRMov3VlrC = T00623_A2854CRMov3VlrC[0];
							Z2873CRMov3Vl2C = T00623_A2873CRMov3Vl2C[0];
							Z2878CRMov3Vl1C = T00623_A2878CRMov3Vl1C[0];
							Z3175CRMov3Dta2 = T00623_A3175CRMov3Dta2[0];
						}
						else
						{
							Z2841CRMov3CodC = A2841CRMov3CodC;
							Z2842CRMov3VlrO = A2842CRMov3VlrO;
							Z2843CRMov3VlAb = A2843CRMov3VlAb;
							Z2844CRMov3DtaV = A2844CRMov3DtaV;
							Z2845CRMov3DtaP = A2845CRMov3DtaP;
							Z2846CRMov3Obs = A2846CRMov3Obs;
							Z2847CRMov3Flag = A2847CRMov3Flag;
							Z2854CRMov3VlrC = A2854CRMov3VlrC;
							Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
							Z2878CRMov3Vl1C = A2878CRMov3Vl1C;
							Z3175CRMov3Dta2 = A3175CRMov3Dta2;
						}
						variablesToSubfile37( ) ;
					}
					pr_default.close(1);
				}
			}
			// IsModified is reset after both commit and rollback.
			IsModified = 0;
		}

		/* Scan through record */
		public void ScanStart62161( )
		{
			/* Using cursor T006219 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// RcdFound161 becomes 1 as soon as cursor 19 returns any row. The cursor is not closed
			// here, so ScanNext62161 and ScanEnd62161 can use it.
			RcdFound161 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound161 = 1;
			}
		}
	}
}
