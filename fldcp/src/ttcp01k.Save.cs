/*
 * Runs the save, delete and record-navigation actions of a transaction form for "CPMov2" rows
 * keyed by company, branch, movement date and sequence, together with the rows of its nested grid
 * level. Button handlers compare the current key fields (A…) with the snapshot taken when the
 * record was read (Z…) to choose between insert, update and an error. Insert, update and delete
 * then run the same chain: rule hooks, an optimistic-concurrency re-read, the statement on a
 * pr_default cursor index, the grid rows, and EndLevelBP151, which commits or rolls back. Gx_mode
 * ("INS", "UPD", "DLT"), AnyError, RcdFound151 and RcdFound355 are shared state that these steps
 * set and test in turn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcp01k : com.genexus.ui.GXTransaction
	{
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T00BP14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00BP14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BP14_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP14_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00BP14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BP14_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP14_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			// Cursor 10 is closed whether or not a row was found, so the next navigation reopens
			// it from the start.
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyBP151( ) ;
			// In "INS" mode the form always inserts, without looking at RcdFound151 or at the
			// snapshot.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCPMovDta) ;
				InsertBP151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					// The record exists but the key was edited after it was loaded, for example a
					// sequence changed from 5 to 6. Updating would write to a key the user never
					// retrieved, so the save is refused.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCPMovDta) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateBP151( ) ;
						setNextFocus( edtCPMovDta) ;
					}
				}
				else
				{
					// No stored row matches, but the key differs from the snapshot, so the user
					// typed a new key. That is treated as an insert.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCPMovDta) ;
						InsertBP151( ) ;
					}
					else
					{
						// The key is unchanged and the row is gone, yet the form was in update
						// mode. This means the loaded record no longer exists.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCPMovDta) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCPMovDta) ;
							InsertBP151( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared after the messages are handled, so the next button press starts
			// without a pending error.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion needs the key on screen to match the key that was loaded. Otherwise the row
			// removed would not be the one displayed.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta) ;
			}
			else
			{
				// The delete runs only when the user confirms the dialog.
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCPMovDta) ;
				}
			}
			// After a failed delete the form stays in update mode on the same record. After a
			// success, getByPrimaryKey loads whatever the current key now points to.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors( ) ;
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A key that finds no row pushes "GXM_keynfound". Focus still moves to edtavCmempnomfa
			// afterwards, because the later setNextFocus call runs unconditionally.
			if ( RcdFound151 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Cursor 18 is opened and RcdFound151 reflects whether it returned a row. The cursor
			// is closed before getByPrimaryKey reloads the form.
			ScanStartBP151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndBP151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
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
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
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
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBP151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				// Reads forward through cursor 18 until it reports no more rows. This costs one
				// read per row after the first.
				while ( RcdFound151 != 0 )
				{
					ScanNextBP151( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndBP151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Performs only the equal-key lookup, without the messages, mode change or focus handling
		/// of btn_get.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}


		protected void CheckOptimisticConcurrencyBP151( )
		{
			// The check is skipped in "INS" mode because no stored row exists yet to compare
			// against.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00BP5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// Status 103 from cursor 3 is reported as a lock on "CPMov2". No field comparison
				// happens in that case.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a detected difference across the three chained conditions,
					// so a mismatch in any of the 15 compared fields, or a missing row (status
					// 101), reaches the "GXM_waschg" error.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T00BP5_A2444CPMov2DesC[0]) != 0 ) || ( Z2488CPMov2VlrP != T00BP5_A2488CPMov2VlrP[0] ) || ( Z2481CpMov2IcmR != T00BP5_A2481CpMov2IcmR[0] ) || ( Z9249CPMov2vSTF != T00BP5_A9249CPMov2vSTF[0] ) || ( Z2429CPMov2VlrI != T00BP5_A2429CPMov2VlrI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2490CPMov2TrtA, T00BP5_A2490CPMov2TrtA[0]) != 0 ) || ( Z2482CPMov2VlDs != T00BP5_A2482CPMov2VlDs[0] ) || ( StringUtil.StrCmp(Z2489CPMov2TrtD, T00BP5_A2489CPMov2TrtD[0]) != 0 ) || ( Z2471CPMov2VlDe != T00BP5_A2471CPMov2VlDe[0] ) || ( StringUtil.StrCmp(Z2491CPMov2TrtF, T00BP5_A2491CPMov2TrtF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2470CPMov2VlrF != T00BP5_A2470CPMov2VlrF[0] ) || ( StringUtil.StrCmp(Z5823CPMov2TrtS, T00BP5_A5823CPMov2TrtS[0]) != 0 ) || ( Z5824CPMov2VlrS != T00BP5_A5824CPMov2VlrS[0] ) || ( Z8285CPMov2IcmD != T00BP5_A8285CPMov2IcmD[0] ) || ( Z2443CPMov2CodC != T00BP5_A2443CPMov2CodC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPMov2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The order is fixed: validation hooks, extended-table checks, snapshot via ZMBP151(0),
		/// concurrency check, confirm and insert hooks, the insert statement, then the grid level.
		/// Each step runs only while AnyError is still 0.
		/// </summary>
		protected void InsertBP151( )
		{
			BeforeValidateBP151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBP151( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBP151( 0) ;
				CheckOptimisticConcurrencyBP151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBP151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBP151( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match statement 11: the sequence first,
							// then 14 data fields, then company, branch and date, and
							// A2443CPMov2CodC last.
							pr_default.execute(11, new Object[] {A682CPMovSeq, A2444CPMov2DesC, A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2443CPMov2CodC});
							pr_default.close(11);
							// Marks "CPMov2" as updated in the smart cache after the statement, so
							// cached reads of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// A status of 1 from statement 11 is reported as "GXM_noupdate".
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
									// Grid rows are written only after the parent row was inserted
									// without error.
									ProcessLevelBP151( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
										ResetCaptionBP0( ) ;
										subGrd_1.startLoad( ) ;
										// After a successful insert, the grid is emptied by
										// starting a load with a fresh row buffer and ending it
										// again.
										subttcp01k__grd_1 = new subttcp01k__grd_1();
										subGrd_1.endLoad( ) ;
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
					// When the concurrency check fails, LoadBP151 reloads the record instead of
					// inserting.
					LoadBP151( ) ;
				}
				// EndLevelBP151 commits or rolls back. CloseExtendedTableCursorsBP151 then runs
				// even if validation failed early.
				EndLevelBP151( ) ;
			}
			CloseExtendedTableCursorsBP151( ) ;
		}

		protected void UpdateBP151( )
		{
			BeforeValidateBP151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBP151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBP151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBP151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBP151( ) ;
						if ( AnyError == 0 )
						{
							// Statement 12 takes the 15 non-key fields first and the four key
							// fields last.
							pr_default.execute(12, new Object[] {A2444CPMov2DesC, A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, A2443CPMov2CodC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// A lock status sets AnyError. The branch below then also pushes
							// "GXM_unexp", so both messages appear.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBP151( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelBP151( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the record is read again by
										// primary key before the success message is shown.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
										ResetCaptionBP0( ) ;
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
				EndLevelBP151( ) ;
			}
			CloseExtendedTableCursorsBP151( ) ;
		}

		protected void DeferredUpdateBP151( )
		{
		}

		public override void delete( )
		{
			// Gx_mode is forced to "DLT" before the hooks and the concurrency check run, so they
			// see delete mode.
			Gx_mode = "DLT";
			BeforeValidateBP151( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBP151( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBP151( ) ;
				AfterConfirmBP151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBP151( ) ;
					if ( AnyError == 0 )
					{
						// Each nested row found by the BP355 scan is loaded and deleted before the
						// parent row. Child rows therefore never outlive their parent.
						ScanStartBP355( ) ;
						while ( RcdFound355 != 0 )
						{
							getByPrimaryKeyBP355( ) ;
							DeleteBP355( ) ;
							ScanNextBP355( ) ;
						}
						ScanEndBP355( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After deleting, the form tries to show another record. If
									// none is found, the form is cleared, the grid emptied and the
									// form switched to insert mode.
									move_next( ) ;
									if ( RcdFound151 == 0 )
									{
										InitAllBP151( ) ;
										subGrd_1.startLoad( ) ;
										subttcp01k__grd_1 = new subttcp01k__grd_1();
										subGrd_1.endLoad( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
									ResetCaptionBP0( ) ;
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
			// EndLevelBP151 must run in "DLT" mode so that it closes cursor 3, which was opened by
			// the concurrency check. The mode chosen above is saved first and restored afterwards.
			sMode151 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBP151( ) ;
			Gx_mode = sMode151;
		}

		/// <summary>
		/// Blocks the delete when dependent rows exist. Cursors 14 to 17 each probe one related
		/// table with the four key fields.
		/// </summary>
		protected void OnDeleteControlsBP151( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV53Pgmdesc = "Lançamentos das Requisições Baixadas na Noa";
				AV51Pgmname = "TTCP01K";
				edtavPgmname.setValue(AV51Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// Any returned row (status other than 101) pushes "GXM_del" naming the related
				// table. All four probes run, so several messages can be pushed at once.
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cabeçalho Devolução de Produtos da Nota -"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Impostos da Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Parcelas da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Walks every grid row and applies the row's state flags: an unloaded, undeleted row is
		/// inserted; a loaded row that still exists is deleted or updated; an existing row that has
		/// vanished is an error.
		/// </summary>
		protected void ProcessNestedLevelBP355( )
		{
			nGXsfl_28_idx = 0;
			// nGXsfl_28_idx is not advanced in this loop body. The loop depends on ReadRowBP355
			// moving it forward.
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRowBP355( ) ;
				// Rows that were neither loaded nor changed are skipped. Blank trailing grid lines
				// therefore write nothing.
				if ( ( subttcp01k__grd_1.isLoaded() != 0 ) || ( subttcp01k__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModalBP355( ) ;
					GetKeyBP355( ) ;
					if ( ( subttcp01k__grd_1.isLoaded() == 0 ) && ( subttcp01k__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertBP355( ) ;
					}
					else
					{
						if ( RcdFound355 != 0 )
						{
							if ( ( subttcp01k__grd_1.isDeleted() != 0 ) && ( subttcp01k__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteBP355( ) ;
							}
							else
							{
								if ( ( subttcp01k__grd_1.isChanged() != 0 ) && ( subttcp01k__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									UpdateBP355( ) ;
								}
							}
						}
						else
						{
							// A loaded row whose record no longer exists is an error unless the
							// user also marked it deleted.
							if ( subttcp01k__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCPMovDta) ;
							}
						}
					}
				}
			}
			subGrd_1.endLoad(new subttcp01k__grd_1());
		}

		protected void ProcessLevelBP151( )
		{
			/* Save parent mode. */
			sMode151 = Gx_mode;
			// The nested level sets Gx_mode for each row, so the parent mode is saved before it
			// runs and restored after.
			ProcessNestedLevelBP355( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode151;
		}

		protected void EndLevelBP151( )
		{
			// Cursor 3 is opened only by the concurrency check, which does not run in "INS" mode.
			// It is closed only when the mode is not "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBP151( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				// The commit happens only when neither AnyError nor sanomodError is set. Any other
				// outcome rolls back all changes made under "TTCP01K".
				context.CommitDataStores("TTCP01K");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				context.RollbackDataStores("TTCP01K");
				nGXsfl_28_idx = 0;
				// After a rollback, each grid row's snapshot is rebuilt so a retry compares
				// against the right values. Outside "INS" mode it comes from the stored row read
				// by cursor 2; in "INS" mode it comes from the row's own values. The result is
				// then written back to the grid.
				while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
				{
					ReadRowBP355( ) ;
					/* Using cursor T00BP4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
					if ( (pr_default.getStatus(2) != 101) && ( T00BP4_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BP4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP4_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z6016CPMovRDtaV = T00BP4_A6016CPMovRDtaV[0];
							Z6015CPMovRFilV = T00BP4_A6015CPMovRFilV[0];
							Z6017CPMovRSeqV = T00BP4_A6017CPMovRSeqV[0];
							Z6024CPMovRTST = T00BP4_A6024CPMovRTST[0];
							Z6025CPMovRPrg = T00BP4_A6025CPMovRPrg[0];
							Z6026CPMovRUsu = T00BP4_A6026CPMovRUsu[0];
						}
						else
						{
							Z6016CPMovRDtaV = A6016CPMovRDtaV;
							Z6015CPMovRFilV = A6015CPMovRFilV;
							Z6017CPMovRSeqV = A6017CPMovRSeqV;
							Z6024CPMovRTST = A6024CPMovRTST;
							Z6025CPMovRPrg = A6025CPMovRPrg;
							Z6026CPMovRUsu = A6026CPMovRUsu;
						}
						variablesToSubfile28( ) ;
					}
					pr_default.close(2);
				}
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
		}

		public void ScanStartBP151( )
		{
			// Cursor 18 stays open after this call. ScanNextBP151 reads from it and ScanEndBP151
			// closes it.
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound151 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanNextBP151( )
		{
			pr_default.readNext(18);
			RcdFound151 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanEndBP151( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// These rule hooks contain no rules. They are called at fixed points in the insert, update
		/// and delete chains.
		/// </summary>
		protected void AfterConfirmBP151( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBP151( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBP151( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBP151( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBP151( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBP151( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesBP151( )
		{
			// Turns off editing for all of the form's header and total fields.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCPMov2CodC.setEnabled(0);
			edtCPMov2DesC.setEnabled(0);
			edtCPMov2TotR.setEnabled(0);
			edtCPMovDta.setEnabled(0);
			edtCPMovSeq.setEnabled(0);
			edtCPMov2TotQ.setEnabled(0);
			edtCPMov2FVlr.setEnabled(0);
		}

		protected void ZMBP355( short GX_JID )
		{
			// With GX_JID 21 or 0, the non-key snapshot of a row comes from cursor buffer T00BP4
			// when a stored row exists. In "INS" mode it is copied from the current values
			// instead.
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z6016CPMovRDtaV = T00BP4_A6016CPMovRDtaV[0];
					Z6015CPMovRFilV = T00BP4_A6015CPMovRFilV[0];
					Z6017CPMovRSeqV = T00BP4_A6017CPMovRSeqV[0];
					Z6024CPMovRTST = T00BP4_A6024CPMovRTST[0];
					Z6025CPMovRPrg = T00BP4_A6025CPMovRPrg[0];
					Z6026CPMovRUsu = T00BP4_A6026CPMovRUsu[0];
				}
				else
				{
					Z6016CPMovRDtaV = A6016CPMovRDtaV;
					Z6015CPMovRFilV = A6015CPMovRFilV;
					Z6017CPMovRSeqV = A6017CPMovRSeqV;
					Z6024CPMovRTST = A6024CPMovRTST;
					Z6025CPMovRPrg = A6025CPMovRPrg;
					Z6026CPMovRUsu = A6026CPMovRUsu;
				}
			}
			// GX_JID -21, used by LoadBP355, copies every current value, keys included, into the
			// snapshot right after a row is loaded.
			if ( GX_JID == -21 )
			{
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z6014CPMovRReq = A6014CPMovRReq;
				Z6018CPMovRPro = A6018CPMovRPro;
				Z6016CPMovRDtaV = A6016CPMovRDtaV;
				Z6015CPMovRFilV = A6015CPMovRFilV;
				Z6017CPMovRSeqV = A6017CPMovRSeqV;
				Z6024CPMovRTST = A6024CPMovRTST;
				Z6025CPMovRPrg = A6025CPMovRPrg;
				Z6026CPMovRUsu = A6026CPMovRUsu;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		protected void standaloneNotModalBP355( )
		{
			// Disables grid columns 2 to 7, so those six cells are read-only on every row.
			subGrd_1.getColumn(3).setEnabled(0);
			subGrd_1.getColumn(2).setEnabled(0);
			subGrd_1.getColumn(4).setEnabled(0);
			subGrd_1.getColumn(7).setEnabled(0);
			subGrd_1.getColumn(6).setEnabled(0);
			subGrd_1.getColumn(5).setEnabled(0);
		}

		protected void standaloneModalBP355( )
		{
		}

		protected void LoadBP355( )
		{
			/* Using cursor T00BP23 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro});
			// RcdFound355 is set to 1 only when cursor 19 returns a row. When no row is returned,
			// it keeps its previous value.
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound355 = 1;
				A6016CPMovRDtaV = T00BP23_A6016CPMovRDtaV[0];
				A6015CPMovRFilV = T00BP23_A6015CPMovRFilV[0];
				A6017CPMovRSeqV = T00BP23_A6017CPMovRSeqV[0];
				A6024CPMovRTST = T00BP23_A6024CPMovRTST[0];
				A6025CPMovRPrg = T00BP23_A6025CPMovRPrg[0];
				A6026CPMovRUsu = T00BP23_A6026CPMovRUsu[0];
				ZMBP355( -21) ;
			}
			// Cursor 19 is closed, and the load actions run, whether or not a row was found.
			pr_default.close(19);
			OnLoadActionsBP355( ) ;
		}

		protected void OnLoadActionsBP355( )
		{
		}

		protected void CheckExtendedTableBP355( )
		{
			// Gx_BScreen is set to 1 before the modal defaults for the nested level run.
			Gx_BScreen = 1;
			standaloneModalBP355( ) ;
		}

		protected void CloseExtendedTableCursorsBP355( )
		{
		}

		protected void enableDisableBP355( )
		{
		}
	}

}
