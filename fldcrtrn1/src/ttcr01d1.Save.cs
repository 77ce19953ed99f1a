/*
 * Implements the save side of a transaction screen over the CRmov8 table, whose rows are keyed by
 * company, branch, movement date and sequence plus an origin date and sequence. Insert, update and
 * delete each pass the same chain: validation hooks, extended-table checks, an
 * optimistic-concurrency comparison of the stored row against the Z snapshot, then one
 * parameterised cursor, and EndLevel to commit or roll back. AnyError is the shared flag; any step
 * that sets it to 1 stops the later steps and makes EndLevel roll back. Gx_mode ("INS", "UPD",
 * "DLT") picks which checks run. Scan methods step through origin sequences for one parent key.
 */
using System;

namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Utils;

	public partial class ttcr01d1 : GXTransaction
	{
		/// <summary>
		/// Skipped in insert mode. Otherwise it re-reads the row through cursor 0 and compares
		/// every column with its Z value to find edits made by others since the row was loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency5D165( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005D2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
				// Status 103 is reported as a lock held on the row, so no comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRmov8"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result across the chained ifs. Once it is true, each
					// later condition short-circuits, so a single differing column is enough.
					// Status 101 is also counted as a change.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5966CRMov8PrgC, T005D2_A5966CRMov8PrgC[0]) != 0 ) || ( StringUtil.StrCmp(Z8945CRMov8UFE, T005D2_A8945CRMov8UFE[0]) != 0 ) || ( StringUtil.StrCmp(Z8944CRMov8CidE, T005D2_A8944CRMov8CidE[0]) != 0 ) || ( StringUtil.StrCmp(Z8943CRMov8LogE, T005D2_A8943CRMov8LogE[0]) != 0 ) || ( Z8942CRMov8CEPE != T005D2_A8942CRMov8CEPE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8941CRMov8BaiE, T005D2_A8941CRMov8BaiE[0]) != 0 ) || ( StringUtil.StrCmp(Z8940CRMov8NroE, T005D2_A8940CRMov8NroE[0]) != 0 ) || ( StringUtil.StrCmp(Z8939CRMov8EndE, T005D2_A8939CRMov8EndE[0]) != 0 ) || ( Z8863CRMov8VlrL != T005D2_A8863CRMov8VlrL[0] ) || ( StringUtil.StrCmp(Z8862CRMov8NroC, T005D2_A8862CRMov8NroC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7367CRMov8ImpC, T005D2_A7367CRMov8ImpC[0]) != 0 ) || ( StringUtil.StrCmp(Z5968CRMov8HorS, T005D2_A5968CRMov8HorS[0]) != 0 ) || ( Z5967CRMov8DtaS != T005D2_A5967CRMov8DtaS[0] ) || ( StringUtil.StrCmp(Z8303CRMov8OS10, T005D2_A8303CRMov8OS10[0]) != 0 ) || ( StringUtil.StrCmp(Z8302CRMov8OSa9, T005D2_A8302CRMov8OSa9[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8301CRMov8OSa8, T005D2_A8301CRMov8OSa8[0]) != 0 ) || ( StringUtil.StrCmp(Z8300CRMov8OSa7, T005D2_A8300CRMov8OSa7[0]) != 0 ) || ( StringUtil.StrCmp(Z8299CRMov8OSa6, T005D2_A8299CRMov8OSa6[0]) != 0 ) || ( StringUtil.StrCmp(Z8298CRMov8OSa5, T005D2_A8298CRMov8OSa5[0]) != 0 ) || ( StringUtil.StrCmp(Z8297CRMov8OSa4, T005D2_A8297CRMov8OSa4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8296CRMov8OSa3, T005D2_A8296CRMov8OSa3[0]) != 0 ) || ( StringUtil.StrCmp(Z8295CRMov8OSa2, T005D2_A8295CRMov8OSa2[0]) != 0 ) || ( StringUtil.StrCmp(Z8294CRMov8OSa1, T005D2_A8294CRMov8OSa1[0]) != 0 ) || ( StringUtil.StrCmp(Z5906CRMov8Obs9, T005D2_A5906CRMov8Obs9[0]) != 0 ) || ( StringUtil.StrCmp(Z5905CRMov8Obs8, T005D2_A5905CRMov8Obs8[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5904CRMov8Obs7, T005D2_A5904CRMov8Obs7[0]) != 0 ) || ( StringUtil.StrCmp(Z2893CRMov8Obs6, T005D2_A2893CRMov8Obs6[0]) != 0 ) || ( StringUtil.StrCmp(Z2892CRMov8Obs5, T005D2_A2892CRMov8Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z2891CRMov8Obs4, T005D2_A2891CRMov8Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z2890CRMov8Obs3, T005D2_A2890CRMov8Obs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2889CRMov8Obs2, T005D2_A2889CRMov8Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z2888CRMov8Obs1, T005D2_A2888CRMov8Obs1[0]) != 0 ) )
					{
						// Any differing column, or a missing row, ends with the "was changed"
						// message and AnyError set, which stops the caller's save.
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRmov8"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. The concurrency check returns at once
		/// unless Gx_mode differs from "INS".
		/// </summary>
		protected void Insert5D165( )
		{
			BeforeValidate5D165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D165( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5D165( 0) ;
				CheckOptimisticConcurrency5D165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5D165( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5D165( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D8 */
							pr_default.execute(8, new Object[] {A2886CRMov8DtaO, A2887CRMov8SeqO, A5966CRMov8PrgC, A8945CRMov8UFE, A8944CRMov8CidE, A8943CRMov8LogE, A8942CRMov8CEPE, A8941CRMov8BaiE, A8940CRMov8NroE, A8939CRMov8EndE, A8863CRMov8VlrL, A8862CRMov8NroC, A7367CRMov8ImpC, A5968CRMov8HorS, A5967CRMov8DtaS, A8303CRMov8OS10, A8302CRMov8OSa9, A8301CRMov8OSa8, A8300CRMov8OSa7, A8299CRMov8OSa6, A8298CRMov8OSa5, A8297CRMov8OSa4, A8296CRMov8OSa3, A8295CRMov8OSa2, A8294CRMov8OSa1, A5906CRMov8Obs9, A5905CRMov8Obs8, A5904CRMov8Obs7, A2893CRMov8Obs6, A2892CRMov8Obs5, A2891CRMov8Obs4, A2890CRMov8Obs3, A2889CRMov8Obs2, A2888CRMov8Obs1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// The cursor is closed before its status is read. CRmov8 is marked
							// updated in the smart cache even when the insert fails.
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
							// Status 1 from the insert cursor is reported as "no update", and the
							// row is treated as not added.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaption5D0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is loaded again so the screen
					// shows the current stored values.
					Load5D165( ) ;
				}
				// Runs whether or not the insert worked. With AnyError set, EndLevel rolls the
				// transaction back.
				EndLevel5D165( ) ;
			}
			// Closes the extended-table cursors on every path, including the early exits.
			CloseExtendedTableCursors5D165( ) ;
		}

		/// <summary>
		/// Follows the same stages as Insert, except that it runs BeforeUpdate and writes through
		/// cursor 9. Cursor 9 takes the data columns first and the six key columns last.
		/// </summary>
		protected void Update5D165( )
		{
			BeforeValidate5D165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D165( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5D165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5D165( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5D165( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D9 */
							pr_default.execute(9, new Object[] {A5966CRMov8PrgC, A8945CRMov8UFE, A8944CRMov8CidE, A8943CRMov8LogE, A8942CRMov8CEPE, A8941CRMov8BaiE, A8940CRMov8NroE, A8939CRMov8EndE, A8863CRMov8VlrL, A8862CRMov8NroC, A7367CRMov8ImpC, A5968CRMov8HorS, A5967CRMov8DtaS, A8303CRMov8OS10, A8302CRMov8OSa9, A8301CRMov8OSa8, A8300CRMov8OSa7, A8299CRMov8OSa6, A8298CRMov8OSa5, A8297CRMov8OSa4, A8296CRMov8OSa3, A8295CRMov8OSa2, A8294CRMov8OSa1, A5906CRMov8Obs9, A5905CRMov8Obs8, A5904CRMov8Obs7, A2893CRMov8Obs6, A2892CRMov8Obs5, A2891CRMov8Obs4, A2890CRMov8Obs3, A2889CRMov8Obs2, A2888CRMov8Obs1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
							// A lock status sets AnyError. Because DeferredUpdate does nothing,
							// the else branch below then also adds the "unexpected" message.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRmov8"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5D165( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row by key after a successful update, so the
									// screen and the Z snapshot match what was stored.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaption5D0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5D165( ) ;
			}
			CloseExtendedTableCursors5D165( ) ;
		}

		protected void DeferredUpdate5D165( )
		{
		}

		/// <summary>
		/// Forces delete mode. The extended-table checks are not run here; the delete-time controls
		/// run instead.
		/// </summary>
		public override void  delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5D165( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5D165( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5D165( ) ;
				AfterConfirm5D165( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5D165( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005D10 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After removal the form moves to the next record. If there is
								// none, it clears to insert mode; otherwise it loads that record
								// and switches to update mode.
								move_next( ) ;
								if ( RcdFound165 == 0 )
								{
									InitAll5D165( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
								ResetCaption5D0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is set to "DLT" only for EndLevel, then restored. This matters because
			// EndLevel closes cursor 0 only outside insert mode, and the mode may have just been
			// set to "INS".
			sMode165 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5D165( ) ;
			Gx_mode = sMode165;
		}

		/// <summary>
		/// Runs standaloneModal. If no error follows, it sets the program description and name
		/// variables and puts the name into its edit field.
		/// </summary>
		protected void OnDeleteControls5D165( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV72Pgmdesc = "Observações Adicionais da Venda";
				AV70Pgmname = "TTCR01D1";
				edtavPgmname.setValue( AV70Pgmname );
			}
		}

		/// <summary>
		/// Ends the unit of work. It commits only when AnyError and sanomodError are both 0, and
		/// sets trnEnded only then. Every other case rolls back. Cursor 1 is closed on all three
		/// paths, and IsModified is always cleared.
		/// </summary>
		protected void EndLevel5D165( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5D165( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					pr_default.close(1);
					context.CommitDataStores( "TTCR01D1");
					trnEnded = 1;
				}
				else
				{
					pr_default.close(1);
					context.RollbackDataStores( "TTCR01D1");
				}
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR01D1");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 filtered by the four parent keys and the origin date. RcdFound165 tells
		/// whether a row is current and, if so, its origin sequence is copied into A2887CRMov8SeqO.
		/// Call ScanStart, then ScanNext until RcdFound165 is 0, then ScanEnd.
		/// </summary>
		public void ScanStart5D165( )
		{
			/* Using cursor T005D13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			RcdFound165 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound165 = 1;
				A2887CRMov8SeqO = T005D13_A2887CRMov8SeqO[0];
			}
		}

		protected void ScanNext5D165( )
		{
			// Status 101 ends the scan and leaves the last sequence value unchanged in
			// A2887CRMov8SeqO.
			pr_default.readNext(11);
			RcdFound165 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound165 = 1;
				A2887CRMov8SeqO = T005D13_A2887CRMov8SeqO[0];
			}
		}

		protected void ScanEnd5D165( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// These hooks are empty. They mark the points in each save chain where extra validation or
		/// side effects would run.
		/// </summary>
		protected void AfterConfirm5D165( )
		{
		}

		protected void BeforeInsert5D165( )
		{
		}

		protected void BeforeUpdate5D165( )
		{
		}

		protected void BeforeDelete5D165( )
		{
		}

		protected void BeforeComplete5D165( )
		{
		}

		protected void BeforeValidate5D165( )
		{
		}

		/// <summary>
		/// Makes every listed edit field and the checkbox read-only by setting enabled to 0.
		/// </summary>
		protected void DisableAttributes5D165( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRMovDta.setEnabled( 0 );
			edtCRMovSeq.setEnabled( 0 );
			edtCRMov8Obs1.setEnabled( 0 );
			edtCRMov8Obs2.setEnabled( 0 );
			edtCRMov8Obs3.setEnabled( 0 );
			edtCRMov8Obs4.setEnabled( 0 );
			edtCRMov8Obs5.setEnabled( 0 );
			edtCRMov8Obs6.setEnabled( 0 );
			edtCRMov8SeqO.setEnabled( 0 );
			edtCRMov8Obs7.setEnabled( 0 );
			edtCRMov8Obs8.setEnabled( 0 );
			edtCRMov8Obs9.setEnabled( 0 );
			edtCRMov8DtaS.setEnabled( 0 );
			edtCRMov8HorS.setEnabled( 0 );
			edtCRMov8PrgC.setEnabled( 0 );
			chkCRMov8ImpC.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without saving. In delete mode it runs the delete controls; otherwise it runs
		/// the extended checks and closes their cursors right away.
		/// </summary>
		protected void CONFIRM_5D0( )
		{
			BeforeValidate5D165( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5D165( ) ;
				}
				else
				{
					CheckExtendedTable5D165( ) ;
					CloseExtendedTableCursors5D165( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Only a clean validation sets IsConfirmed, after saving the enter button's bitmap
				// and tooltip so they can be restored later.
				if ( sanomodError == 0 )
				{
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
			}
		}

		/// <summary>
		/// Closes this object's open cursor, then runs the framework and base cleanup. Database
		/// connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 is closed here; the other cursors are closed inside their own
			// operations.
			pr_default.close(1);
		}
	}

}
