/*
 * Runs the record actions of the ttcr04a transaction form over rows keyed by A25CMEmpCod and
 * A1014CRTipCod: navigation buttons, insert, update, delete, confirm and cleanup. The navigation
 * buttons find a row through a cursor 13 scan or through move_previous or move_next. When a row is
 * found they set Gx_mode to "UPD", reload it with getByPrimaryKey, and rerun standaloneNotModal
 * and standaloneModal. Insert, update and delete share one chain gated by the shared AnyError
 * flag: hooks, a concurrency check against a fresh read, the write cursor, and then EndLevel6M182,
 * which commits or rolls back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcr04a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Looks up the key typed on the form. When RcdFound182 is 0 it queues the not-found error,
		/// sets AnyError and requests focus on edtCRTipCod.
		/// </summary>
		public override void btn_get()
		{
			// Every navigation button clears IsConfirmed, the flag that CONFIRM_6M0 sets to 1 only
			// after validation passes.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal();
			if (RcdFound182==0)
			{
				pushError( context.GetMessage( "GXM_keynfound", new  Object[] {} ));
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtCRTipCod) ) ;
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) ) ;
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart6M182 takes the first A1014CRTipCod for the current A25CMEmpCod. The cursor is
		/// closed before getByPrimaryKey reads the full row for that key. With no rows, only a
		/// status message is shown and Gx_mode is left as it was.
		/// </summary>
		public override void btn_first()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6M182();
			if ( RcdFound182 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {} ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) ) ;
			ScanEnd6M182();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Follows btn_first, but positions the row with move_previous and has no scan cursor to
		/// close.
		/// </summary>
		public override void btn_previous()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous();
			if ( RcdFound182 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {} ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Follows btn_previous, using move_next instead.
		/// </summary>
		public override void btn_next()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next();
			if ( RcdFound182 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {} ));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6M182();
			if ( RcdFound182 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {} ));
			}
			else
			{
				// Each successful ScanNext6M182 overwrites A1014CRTipCod, and the failing read
				// leaves it unchanged. For codes 1, 2 and 5 the loop holds 1, then 2, then 5, and
				// it stops with 5 as the key to load.
				while ( RcdFound182 != 0 )
				{
					ScanNext6M182();
				}
				Gx_mode = "UPD";
			}
			setNextFocus( (com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) ) ;
			ScanEnd6M182();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select()
		{
			// Only performs the lookup, with no mode, focus or error handling.
			getEqualNoModal();
		}

		protected void CheckOptimisticConcurrency6M182( )
		{
			// In "INS" mode there is no stored row to compare, so the check is skipped.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006M2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod});
				// Cursor 0 re-reads the row for both key fields and is left open; EndLevel6M182
				// closes it in any mode other than "INS". Status 103 is reported with the lock
				// message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new  Object[] {"CRTip"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Each later condition starts with Gx_longc, so once a difference is found the
					// remaining comparisons short-circuit. Status 101 or any Z-prefixed field
					// differing from the fresh read ends in the GXM_waschg error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3445CRTipDtaTr != T006M2_A3445CRTipDtaTr[0] ) || ( Z3444CRTipCDta != T006M2_A3444CRTipCDta[0] ) || StringUtil.StrCmp(Z3443CRTipCHor, T006M2_A3443CRTipCHor[0]) != 0 || StringUtil.StrCmp(Z3442CRTipCPrg, T006M2_A3442CRTipCPrg[0]) != 0 || StringUtil.StrCmp(Z1015CRTipDes, T006M2_A1015CRTipDes[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3447CRTipPerDe != T006M2_A3447CRTipPerDe[0] ) || ( Z8866CRTipPerPr != T006M2_A8866CRTipPerPr[0] ) || ( Z8865CRTipPer_D != T006M2_A8865CRTipPer_D[0] ) || StringUtil.StrCmp(Z3446CRTipFlaDe, T006M2_A3446CRTipFlaDe[0]) != 0 || StringUtil.StrCmp(Z3448CRTipTipRe, T006M2_A3448CRTipTipRe[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z3449CRTipSts, T006M2_A3449CRTipSts[0]) != 0 || StringUtil.StrCmp(Z3450CRTipDscPr, T006M2_A3450CRTipDscPr[0]) != 0 || StringUtil.StrCmp(Z3451CRTipDesRe, T006M2_A3451CRTipDesRe[0]) != 0 || StringUtil.StrCmp(Z3452CRTipRazSo, T006M2_A3452CRTipRazSo[0]) != 0 || StringUtil.StrCmp(Z3453CRTipCGC, T006M2_A3453CRTipCGC[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z3454CRTipIE, T006M2_A3454CRTipIE[0]) != 0 || StringUtil.StrCmp(Z5331CRTipEnd, T006M2_A5331CRTipEnd[0]) != 0 || StringUtil.StrCmp(Z5332CRTipCid, T006M2_A5332CRTipCid[0]) != 0 || StringUtil.StrCmp(Z5333CRTipUF, T006M2_A5333CRTipUF[0]) != 0 || StringUtil.StrCmp(Z5334CRTipCon, T006M2_A5334CRTipCon[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z5335CRTipTel, T006M2_A5335CRTipTel[0]) != 0 || StringUtil.StrCmp(Z5336CRTipObs, T006M2_A5336CRTipObs[0]) != 0 || ( Z7904CRTipVrCon != T006M2_A7904CRTipVrCon[0] ) || StringUtil.StrCmp(Z7909CRTipReCxa, T006M2_A7909CRTipReCxa[0]) != 0 || ( Z8248CRTipVlrTo != T006M2_A8248CRTipVlrTo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z8858CRTipPorPr, T006M2_A8858CRTipPorPr[0]) != 0 )
					{
						pushError( context.GetMessage( "GXM_waschg", new  Object[] {"CRTip"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert6M182( )
		{
			// The order is hooks, then the extended-table check, then ZM6M182(0) and the
			// concurrency check, then the write. Every step after the first runs only while
			// AnyError is 0.
			BeforeValidate6M182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6M182( 0) ;
				CheckOptimisticConcurrency6M182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6M182( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 receives A1014CRTipCod first and A25CMEmpCod last, unlike
							// cursor 8, where both keys come last. Each array must match its own
							// cursor's parameter order.
							pr_default.execute(7, new Object[] {A1014CRTipCod, A3445CRTipDtaTr, A3444CRTipCDta, A3443CRTipCHor, A3442CRTipCPrg, A1015CRTipDes, A3447CRTipPerDe, A8866CRTipPerPr, A8865CRTipPer_D, A3446CRTipFlaDe, A3448CRTipTipRe, A3449CRTipSts, A3450CRTipDscPr, A3451CRTipDesRe, A3452CRTipRazSo, A3453CRTipCGC, A3454CRTipIE, A5331CRTipEnd, A5332CRTipCid, A5333CRTipUF, A5334CRTipCon, A5335CRTipTel, A5336CRTipObs, A7904CRTipVrCon, A7909CRTipReCxa, A8248CRTipVlrTo, A8858CRTipPorPr, A25CMEmpCod});
							pr_default.close(7);
							// The cache entry for "CRTip" is marked updated before the status is
							// checked, so it is marked even when status 1 produces GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CRTip") ;
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// pcr01e is loaded by name from "fldcrpro1". If the returned args
								// array still has two elements, its first element is copied back
								// into A25CMEmpCod.
								args = new Object[] {A25CMEmpCod, (short)0} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
								}
								// The counter rises by one per successful insert, for example 7 to
								// 8. Because of the short cast, 32767 becomes -32768.
								AV16PrxTipCod = (short)(AV16PrxTipCod+1) ;
								edtavPrxtipcod.setValue( AV16PrxTipCod );
								edtavPrxtipcod.setValue( AV16PrxTipCod );
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object[] {}));
									ResetCaption6M0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded with Load6M182 instead
					// of being written.
					Load6M182( ) ;
				}
				EndLevel6M182( ) ;
			}
			// Runs whether or not validation passed, so extended-table cursors are closed on every
			// path.
			CloseExtendedTableCursors6M182( ) ;
		}

		/// <summary>
		/// Follows Insert6M182 but has no ZM6M182 call. It writes through cursor 8 and reloads the
		/// row with getByPrimaryKey after success.
		/// </summary>
		protected void Update6M182( )
		{
			BeforeValidate6M182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M182( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M182( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6M182( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A3445CRTipDtaTr, A3444CRTipCDta, A3443CRTipCHor, A3442CRTipCPrg, A1015CRTipDes, A3447CRTipPerDe, A8866CRTipPerPr, A8865CRTipPer_D, A3446CRTipFlaDe, A3448CRTipTipRe, A3449CRTipSts, A3450CRTipDscPr, A3451CRTipDesRe, A3452CRTipRazSo, A3453CRTipCGC, A3454CRTipIE, A5331CRTipEnd, A5332CRTipCid, A5333CRTipUF, A5334CRTipCon, A5335CRTipTel, A5336CRTipObs, A7904CRTipVrCon, A7909CRTipReCxa, A8248CRTipVlrTo, A8858CRTipPorPr, A25CMEmpCod, A1014CRTipCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRTip") ;
							// After a status 103 lock error, AnyError is 1, so the branch below
							// also queues GXM_unexp.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new  Object[] {"CRTip"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6M182( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object[] {}));
									ResetCaption6M0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6M182( ) ;
			}
			CloseExtendedTableCursors6M182( ) ;
		}

		/// <summary>
		/// This method is empty, so it adds nothing between the write and the error check.
		/// </summary>
		protected void DeferredUpdate6M182( )
		{
		}

		public override void delete( )
		{
			// Delete skips CheckExtendedTable6M182 and relies on OnDeleteControls6M182 to block
			// removal while dependent rows exist.
			Gx_mode = "DLT";
			BeforeValidate6M182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6M182( ) ;
				AfterConfirm6M182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6M182( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1014CRTipCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRTip") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After removal the form moves to the next row in "UPD" mode. If
								// there is no next row, it clears the fields and switches to
								// "INS".
								move_next();
								if ( RcdFound182 == 0 )
								{
									InitAll6M182( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new  Object[] {}));
								ResetCaption6M0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel6M182 runs with Gx_mode forced to "DLT" so that cursor 0, opened by the
			// concurrency check, is closed even when the delete switched to "INS". The chosen mode
			// is restored afterwards.
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6M182( ) ;
			Gx_mode = sMode182;
		}

		/// <summary>
		/// Runs at confirm time in "DLT" mode and again inside delete. The description field and
		/// the three CRTipPer fields are disabled when A1014CRTipCod is 1 and enabled otherwise.
		/// </summary>
		protected void OnDeleteControls6M182( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV34Pgmdesc = "Descricao Tipo Cliente";
				AV31Pgmname = "TTCR04A";
				edtavPgmname.setValue( AV31Pgmname );
				if ( A1014CRTipCod == 1 )
				{
					edtCRTipDes.setEnabled( 0 );
				}
				else
				{
					edtCRTipDes.setEnabled( 1 );
				}
				if ( A1014CRTipCod == 1 )
				{
					edtCRTipPerDe.setEnabled( 0 );
				}
				else
				{
					edtCRTipPerDe.setEnabled( 1 );
				}
				if ( A1014CRTipCod == 1 )
				{
					edtCRTipPerPr.setEnabled( 0 );
				}
				else
				{
					edtCRTipPerPr.setEnabled( 1 );
				}
				if ( A1014CRTipCod == 1 )
				{
					edtCRTipPer_D.setEnabled( 0 );
				}
				else
				{
					edtCRTipPer_D.setEnabled( 1 );
				}
			}
			if ( AnyError == 0 )
			{
				// Cursors 10, 11 and 12 each probe a related table by both key fields. Any status
				// other than 101 blocks deletion with GXM_del naming that table. All three probes
				// run, so several messages can queue.
				pr_default.execute(10, new Object[] {A25CMEmpCod, A1014CRTipCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new  Object[] {"Convênio - Valores"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A25CMEmpCod, A1014CRTipCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new  Object[] {"Histório Clientes nos Convênios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, A1014CRTipCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new  Object[] {"Cadastro de Clientes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		protected void EndLevel6M182( )
		{
			// Cursor 0 is open only when the concurrency check ran, which is never in "INS" mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6M182( ) ;
			}
			if ( AnyError == 0 )
			{
				// The commit happens only when AnyError and sanomodError are both 0, and trnEnded
				// is set only then. Cursor 1 is closed on every path, and IsModified is cleared
				// regardless of the outcome.
				if ( sanomodError == 0 )
				{
					pr_default.close(1);
					context.CommitDataStores("TTCR04A");
					trnEnded = 1;
				}
				else
				{
					pr_default.close(1);
					context.RollbackDataStores("TTCR04A");
				}
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR04A");
			}
			IsModified = 0;
		}

		public void ScanStart6M182( )
		{
			/* Using cursor T006M15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod});
			// Resetting RcdFound182 first keeps a stale 1 from surviving an empty scan. Cursor 13
			// stays open until ScanEnd6M182.
			RcdFound182 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound182 = 1;
				A1014CRTipCod = T006M15_A1014CRTipCod[0];
			}
		}

		protected void ScanNext6M182( )
		{
			pr_default.readNext(13);
			// On a failed read, A1014CRTipCod keeps the previous row's value, which btn_last
			// depends on.
			RcdFound182 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound182 = 1;
				A1014CRTipCod = T006M15_A1014CRTipCod[0];
			}
		}

		protected void ScanEnd6M182( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// This hook and the five that follow are empty and never set AnyError, so the checks after
		/// them pass straight through.
		/// </summary>
		protected void AfterConfirm6M182( )
		{
		}

		protected void BeforeInsert6M182( )
		{
		}

		protected void BeforeUpdate6M182( )
		{
		}

		protected void BeforeDelete6M182( )
		{
		}

		protected void BeforeComplete6M182( )
		{
		}

		protected void BeforeValidate6M182( )
		{
		}

		/// <summary>
		/// Sets every listed field, combo and checkbox to disabled (0).
		/// </summary>
		protected void DisableAttributes6M182( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRTipCod.setEnabled( 0 );
			edtCRTipDes.setEnabled( 0 );
			edtCRTipPerDe.setEnabled( 0 );
			cmbCRTipTipRe.setEnabled( 0 );
			cmbCRTipSts.setEnabled( 0 );
			cmbCRTipDscPr.setEnabled( 0 );
			edtCRTipDesRe.setEnabled( 0 );
			edtCRTipCGC.setEnabled( 0 );
			edtCRTipRazSo.setEnabled( 0 );
			edtCRTipIE.setEnabled( 0 );
			edtCRTipEnd.setEnabled( 0 );
			edtCRTipCid.setEnabled( 0 );
			edtCRTipUF.setEnabled( 0 );
			edtCRTipCon.setEnabled( 0 );
			edtCRTipObs.setEnabled( 0 );
			edtCRTipTel.setEnabled( 0 );
			edtavPrxtipcod.setEnabled( 0 );
			edtCRTipVrCon.setEnabled( 0 );
			chkCRTipReCxa.setEnabled( 0 );
			edtCRTipVlrTo.setEnabled( 0 );
			cmbCRTipPorPr.setEnabled( 0 );
			edtCRTipPer_D.setEnabled( 0 );
			edtCRTipPerPr.setEnabled( 0 );
		}

		protected void CONFIRM_6M0( )
		{
			BeforeValidate6M182( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs the dependent-row checks; other modes validate and then close
				// the extended-table cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6M182( ) ;
				}
				else
				{
					CheckExtendedTable6M182( ) ;
					CloseExtendedTableCursors6M182( ) ;
				}
			}
			// The enter button's bitmap and tooltip are saved and IsConfirmed is set only when
			// both error flags are 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the application and base cleanup. Connections are closed
			// only when this form is the main program.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 is closed here, because EndLevel6M182 closes cursor 0 and ScanEnd6M182
			// closes cursor 13.
			pr_default.close(1);
		}

	}

}
