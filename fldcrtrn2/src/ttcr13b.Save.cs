/*
 * Inserts, updates and deletes CRTrc2 line rows keyed by company, branch, date, time and item, and
 * rewrites the matching CRTrc1 header row after each one. Each save path runs the validate hook,
 * then the extended-table check (skipped on delete), then the optimistic concurrency check, then
 * AfterConfirm78204 and the Before hook, then the cursor write, then UpdateTablesN178204.
 * EndLevel78204 closes each path by committing or rolling back. The shared AnyError flag gates
 * every step, and Gx_mode holds the form mode. ScanStart78204, ScanNext78204 and ScanEnd78204 walk
 * the item numbers under one header.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ttcr13b : com.genexus.ui.GXTransaction
   {
		protected void Insert78204( )
		{
			BeforeValidate78204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable78204( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM78204 is called with 0 here on the insert path only; the update path has no
				// such call.
				ZM78204( 0) ;
				CheckOptimisticConcurrency78204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm78204( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert78204( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007822 */
							pr_default.execute(14, new Object[] {A3736CRTrc2Item, A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3721CRTrc2PreT, A3725CRTrc2OrgP, A3734CRTrc2Nro, A3733CRTrc2Cor, A3735CRTrc2IDEP, A3731CRTrc2Lot, A3728CRTrc2ProV, A3724CRTrc2CusP, A3723CRTrc2Qtd, A3722CRTrc2QtdO, A3720CRTrc2ProD, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							// The cursor is closed right after the write, and its status is still
							// read below: status 1 is reported as a failed insert.
							pr_default.close(14);
							// Table CRTrc2 is flagged as updated to the smart cache after the
							// write, before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
							if ( (pr_default.getStatus(14) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// Once the line row is written, the header row that shares its
								// company, branch, date and time key is rewritten with the current
								// header values.
								UpdateTablesN178204( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
									ResetCaption780( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record values are reloaded and nothing
					// is written.
					Load78204( ) ;
				}
				// EndLevel78204 runs whether the write worked or not; it commits or rolls back
				// according to AnyError.
				EndLevel78204( ) ;
			}
			// Extended-table cursors are closed even when validation stopped the insert.
			CloseExtendedTableCursors78204( ) ;
		}

		protected void Update78204( )
		{
			BeforeValidate78204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable78204( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency78204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm78204( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate78204( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007824 */
							pr_default.execute(15, new Object[] {A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3721CRTrc2PreT, A3725CRTrc2OrgP, A3734CRTrc2Nro, A3733CRTrc2Cor, A3735CRTrc2IDEP, A3731CRTrc2Lot, A3728CRTrc2ProV, A3724CRTrc2CusP, A3723CRTrc2Qtd, A3722CRTrc2QtdO, A3720CRTrc2ProD, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
							// Status 103 from the update is reported as a lock on table CRTrc2.
							if ( (pr_default.getStatus(15) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRTrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate78204( ) ;
							if ( AnyError == 0 )
							{
								UpdateTablesN178204( ) ;
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by its
									// primary key.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
									ResetCaption780( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel78204( ) ;
			}
			CloseExtendedTableCursors78204( ) ;
		}

		protected void DeferredUpdate78204( )
		{
		}

		/// <summary>
		/// The delete path forces mode DLT and skips the extended-table check. It recomputes
		/// derived values before deleting. Afterwards it moves to the next record: if there is
		/// none, the fields are cleared and the form switches to insert mode; otherwise that record
		/// is loaded in update mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate78204( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency78204( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls78204( ) ;
				AfterConfirm78204( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete78204( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007825 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
						if ( AnyError == 0 )
						{
							UpdateTablesN178204( ) ;
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound204 == 0 )
								{
									InitAll78204( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
								ResetCaption780( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The chosen mode is saved and Gx_mode is set to DLT for EndLevel78204, so cursor 1 is
			// closed as it is in any non-insert mode. The INS or UPD choice is then restored.
			sMode204 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel78204( ) ;
			Gx_mode = sMode204;
		}

		/// <summary>
		/// Values are recomputed from quantity and prices, and their sign depends on CRTrc2EntS.
		/// For example, with quantity 2, price 5 and CRTrc2EntS "E", VlrT is 10; any other value
		/// gives -10. With original price 8 and price 6, PerC is (1-6/8)*100 = 25.
		/// </summary>
		protected void OnDeleteControls78204( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV93Pgmdesc = "Troca de Mercadorias, Venda a Vista - Modo Rápido";
				AV91Pgmname = "TTCR13B";
				edtavPgmname.setValue( AV91Pgmname );
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
					edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
					{
						A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT*-1;
						edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
					}
					else
					{
						A3726CRTrc2VlrT = 0;
						edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
					}
				}
				// An original price of zero gives a percentage of 0 instead of dividing by zero.
				if ( A3725CRTrc2OrgP != Convert.ToDecimal( 0 ) )
				{
					A6223CRTrc2PerC = (1-A3721CRTrc2PreT/A3725CRTrc2OrgP)*100;
				}
				else if ( A3725CRTrc2OrgP == Convert.ToDecimal( 0 ) )
				{
					A6223CRTrc2PerC = 0;
				}
				else
				{
					A6223CRTrc2PerC = 0;
				}
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3727CRTrc2VlrO = A3723CRTrc2Qtd*A3725CRTrc2OrgP;
				}
				else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
				{
					A3727CRTrc2VlrO = A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1;
				}
				else
				{
					A3727CRTrc2VlrO = 0;
				}
			}
		}

		protected void UpdateTablesN178204( )
		{
			/* Using cursor T007826 */
			pr_default.execute(17, new Object[] {A3713CRTrc1VdaV, A3710CRTrc1CheO, A3705CRTrc1CliD, A3709CRTrc1Item, A3696CRTrc1CUsu, A3692CRTrc1Usu, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
		}

		/// <summary>
		/// On success the changes are committed, AV55CRTrc2Item advances by one so the next line
		/// gets the next item number, and trnEnded is set. On any error, or when sanomodError is
		/// set, the changes are rolled back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel78204( )
		{
			if( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			pr_default.close(5);
			if ( AnyError == 0 )
			{
				BeforeComplete78204( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				context.CommitDataStores( "TTCR13B");
				AV55CRTrc2Item = AV55CRTrc2Item+1;
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TTCR13B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 18 is opened over the items of the current header. Any status other than 101
		/// counts as a found row: RcdFound204 becomes 1 and the item number is loaded. Callers must
		/// close the cursor with ScanEnd78204.
		/// </summary>
		public void ScanStart78204( )
		{
			/* Using cursor T007823 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound204 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound204 = 1;
				A3736CRTrc2Item = T007823_A3736CRTrc2Item[0];
			}
		}

		protected void ScanNext78204( )
		{
			pr_default.readNext(18);
			RcdFound204 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound204 = 1;
				A3736CRTrc2Item = T007823_A3736CRTrc2Item[0];
			}
		}

		protected void ScanEnd78204( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm78204( )
		{
			// An original price of zero is replaced with the transaction price, so that a later
			// percentage computed from the two comes out 0 (price 12 gives (1-12/12)*100 = 0).
			if ( Convert.ToDecimal(0) == A3725CRTrc2OrgP )
			{
				A3725CRTrc2OrgP = A3721CRTrc2PreT;
				edtCRTrc2OrgP.setValue( A3725CRTrc2OrgP );
			}
		}

		protected void BeforeInsert78204( )
		{
		}

		protected void BeforeUpdate78204( )
		{
		}

		protected void BeforeDelete78204( )
		{
		}

		protected void BeforeComplete78204( )
		{
		}

		protected void BeforeValidate78204( )
		{
		}

		/// <summary>
		/// Every listed field is made read-only, with no condition.
		/// </summary>
		protected void DisableAttributes78204( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEProCod.setEnabled( 0 );
			edtCRTrc2ProD.setEnabled( 0 );
			edtCRTrc2Qtd.setEnabled( 0 );
			edtCRTrc2PreT.setEnabled( 0 );
			edtCRTrc2Item.setEnabled( 0 );
			edtCRTrc2VlrT.setEnabled( 0 );
			edtCRTrc1Ven.setEnabled( 0 );
			edtCRTrc1Obs.setEnabled( 0 );
			edtCRTrc2OrgP.setEnabled( 0 );
			edtCRTrc1Dta.setEnabled( 0 );
			edtCRTrc1Hor.setEnabled( 0 );
			edtCRTrc1Item.setEnabled( 0 );
			edtavPercentual_maximo.setEnabled( 0 );
			edtCRTrc1VlrF.setEnabled( 0 );
			edtCRTrc2Cor.setEnabled( 0 );
			edtCRTrc2Nro.setEnabled( 0 );
			edtCRTrc2IDEP.setEnabled( 0 );
		}

		/// <summary>
		/// Runs validation without writing. In delete mode it only recomputes the derived values;
		/// otherwise it runs the extended-table check and closes that check's cursors. On success
		/// it stores the enter button's bitmap and tooltip and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_780( )
		{
			BeforeValidate78204( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls78204( ) ;
				}
				else
				{
					CheckExtendedTable78204( ) ;
					CloseExtendedTableCursors78204( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			// The exitExecuted flag makes exit event E20782 run only once, even if cleanup is
			// called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E20782 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this , remoteHandle);
			base.cleanup();
			// Connections are closed only when this object is the main program.
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}


}
}
