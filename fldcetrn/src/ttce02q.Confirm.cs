/*
 * Maintains a header stock record (table CEProF, keyed by company code, product code and filial
 * code) and its grid of detail rows, and keeps the header's running totals in step with the rows.
 * The navigation buttons position scan cursor 17 and reload the header. Insert1A24, Update1A24 and
 * delete follow the same pattern: validate, check the row against its Z snapshot, write the
 * header, process each grid row in ProcessNestedLevel1A34, then commit or roll back in
 * EndLevel1A24. Steps share Gx_mode, AnyError and the O/Z value copies, so each step is gated on
 * AnyError and the mode must be set before rows are processed.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttce02q : com.genexus.ui.GXTransaction
	{
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound24 is read right after this lookup; zero means no header matched the entered
			// key.
			this.getEqualNoModal( ) ;
			if ( RcdFound24 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCEProCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// handleErrors is reached only when the standalone rules left sanomodError at zero.
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart1A24 opens cursor 17 and sets RcdFound24 from its status; any row found
			// puts the form in UPD mode, because an existing record is now shown.
			ScanStart1A24( ) ;
			if ( RcdFound24 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			// The scan cursor is closed before getByPrimaryKey re-reads the record by its key.
			ScanEnd1A24( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound24 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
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
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound24 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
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
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1A24( ) ;
			if ( RcdFound24 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				// Each ScanNext1A24 advances cursor 17 until its status reports end of data. With
				// three rows, ScanStart lands on row 1, two calls reach rows 2 and 3, and the
				// third call clears RcdFound24 and ends the loop.
				while ( RcdFound24 != 0 )
				{
					ScanNext1A24( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd1A24( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_select( )
		{
			this.getEqualNoModal( ) ;
		}

		/// <summary>
		/// Insert mode is skipped because no stored row exists yet to compare. Cursor 3 re-reads
		/// the header by key: status 103 reports a lock; status 101 (row gone) or any difference in
		/// the three quantity/ID fields from their Z snapshot reports the row as changed by someone
		/// else. Cursor 3 stays open here and is closed by EndLevel1A24.
		/// </summary>
		protected void CheckOptimisticConcurrency1A24( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001A5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEProF"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else if ( ( (pr_default.getStatus(3) == 101) ) || ( Z777CEProFQtdV != T001A5_A777CEProFQtdV[0] ) || ( Z730CEProFQtdA != T001A5_A730CEProFQtdA[0] ) || ( Z914CEProFIDEP != T001A5_A914CEProFIDEP[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CEProF"}));
					AnyError = 1;
					keepFocus( ) ;
				}
			}
		}

		protected void Insert1A24( )
		{
			// Each step runs only while AnyError is still zero, so the first failure skips every
			// later write but still reaches EndLevel1A24 and the cursor cleanup.
			BeforeValidate1A24( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A24( ) ;
			}
			if ( AnyError == 0 )
			{
				// The Z snapshot is refreshed before the concurrency check; that check does
				// nothing in INS mode.
				ZM1A24( 0) ;
				CheckOptimisticConcurrency1A24( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1A24( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1A24( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001A15 */
							pr_default.execute(13, new Object[] {A777CEProFQtdV, A730CEProFQtdA, A914CEProFIDEP, A25CMEmpCod, A678CEProFilCo, A424CEProCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							// The insert cursor's status 1 is reported as GXM_noupdate.
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel1A24( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
										ResetCaption1A0( ) ;
										// After a successful insert the grid is emptied by
										// swapping in a fresh subttce02q__sf1 between startLoad
										// and endLoad.
										subSf1.startLoad();
										this.subttce02q__sf1 = new subttce02q__sf1();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1A24 raised an error, so the header write
							// never ran.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// On a failed concurrency check, Load1A24 reloads the record before the
					// transaction is ended.
					Load1A24( ) ;
				}
				// EndLevel1A24 decides commit or rollback from AnyError, so it must run after
				// every write attempt.
				EndLevel1A24( ) ;
			}
			CloseExtendedTableCursors1A24( ) ;
		}

		protected void Update1A24( )
		{
			BeforeValidate1A24( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A24( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1A24( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1A24( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1A24( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001A16 */
							pr_default.execute(14, new Object[] {A777CEProFQtdV, A730CEProFQtdA, A914CEProFIDEP, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							// Unlike the insert path, a lock error here does not skip
							// DeferredUpdate1A24. Because AnyError is then set, the else branch
							// below also pushes GXM_unexp.
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEProF"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate1A24( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel1A24( ) ;
									if ( AnyError == 0 )
									{
										// The record is re-read after the update so the form and Z
										// snapshot show the committed values.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
										ResetCaption1A0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel1A24( ) ;
			}
			CloseExtendedTableCursors1A24( ) ;
		}

		protected void DeferredUpdate1A24( )
		{
		}

		public override void delete( )
		{
			// DLT is set first so the hooks and EndLevel1A24 see delete mode. No extended-table
			// check runs on this path.
			Gx_mode = "DLT";
			BeforeValidate1A24( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1A24( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1A24( ) ;
				AfterConfirm1A24( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1A24( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001A17 */
						pr_default.execute(15, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Check if record exists after delete. */
								move_next( ) ;
								// After the delete the form moves to the next record. If none is
								// left, it is cleared and set to INS; otherwise the next record is
								// loaded in UPD.
								if ( RcdFound24 == 0 )
								{
									InitAll1A24( ) ;
									subSf1.startLoad();
									this.subttce02q__sf1 = new subttce02q__sf1();
									subSf1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								ResetCaption1A0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel1A24 runs with Gx_mode forced to DLT, so its rollback branch reads Z values
			// from the stored rows. The post-delete mode (INS or UPD) is restored afterwards.
			sMode24 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1A24( ) ;
			Gx_mode = sMode24;
		}

		protected void OnDeleteControls1A24( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// AV62Pgmname is later stamped into each new or re-coded row's A5952CEPCNPrg by
				// OnLoadActions1A34.
				AV65Pgmdesc = "Estoque Produto Cor x Número";
				AV62Pgmname = "TTCE02Q";
				edtavPgmname.setValue( AV62Pgmname) ;
			}
		}

		protected void ProcessNestedLevel1A34( )
		{
			// The header totals are saved so ProcessLevel1A24 can restore them if any row fails.
			s913CEProFQV1P = O913CEProFQV1P;
			s912CEProFQtdP = O912CEProFQtdP;
			nGXsfl_29_idx = 0;
			// Nothing in this method increments nGXsfl_29_idx, so a call in the loop body must
			// advance it for the loop to end.
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow1A34( ) ;
				// Rows neither loaded from the table nor changed are skipped. New, undeleted rows
				// are inserted; loaded rows flagged deleted are deleted; loaded rows flagged
				// changed are updated.
				if ( ( this.subttce02q__sf1.isLoaded() != 0 ) || ( this.subttce02q__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal1A34( ) ;
					GetKey1A34( ) ;
					if ( ( this.subttce02q__sf1.isLoaded() == 0 ) && ( this.subttce02q__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert1A34( ) ;
					}
					else
					{
						if ( RcdFound34 != 0 )
						{
							if ( ( this.subttce02q__sf1.isDeleted() != 0 ) && ( this.subttce02q__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1A34( ) ;
							}
							else
							{
								if ( ( this.subttce02q__sf1.isChanged() != 0 ) && ( this.subttce02q__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Y915CEPCNCodBa = X915CEPCNCodBa;
									Y918CEPCNQTDV1 = X918CEPCNQTDV1;
									Y916CEPCNQtdAt = X916CEPCNQtdAt;
									Update1A34( ) ;
									O915CEPCNCodBa = Y915CEPCNCodBa;
									X915CEPCNCodBa = Y915CEPCNCodBa;
									O918CEPCNQTDV1 = Y918CEPCNQTDV1;
									X918CEPCNQTDV1 = Y918CEPCNQTDV1;
									O916CEPCNQtdAt = Y916CEPCNQtdAt;
									X916CEPCNQtdAt = Y916CEPCNQtdAt;
								}
							}
						}
						else
						{
							// A loaded or changed row whose key no longer exists in the table is
							// reported as deleted, unless the user deleted it too.
							if ( this.subttce02q__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1;
								setNextFocus( edtCEProCod) ;
							}
						}
					}
					// The header values become the new baseline, so the next row adds onto the
					// accumulated totals. For example, O912 = 10 plus an inserted row of 5 gives
					// 15; the next inserted row of 3 then gives 18.
					O914CEProFIDEP = A914CEProFIDEP;
					O913CEProFQV1P = A913CEProFQV1P;
					O912CEProFQtdP = A912CEProFQtdP;
				}
			}
			subSf1.endLoad( new subttce02q__sf1());
		}

		protected void ProcessLevel1A24( )
		{
			/* Save parent mode. */
			sMode24 = Gx_mode;
			ProcessNestedLevel1A34( ) ;
			if ( AnyError != 0 )
			{
				O913CEProFQV1P = s913CEProFQV1P;
				O912CEProFQtdP = s912CEProFQtdP;
			}
			/* Restore parent mode. */
			Gx_mode = sMode24;
			// Cursor 16 writes the row counter A914CEProFIDEP back to the header. It runs even
			// when AnyError is set, which leaves the rollback in EndLevel1A24 to discard it.
			pr_default.execute(16, new Object[] {A914CEProFIDEP, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
		}

		protected void EndLevel1A24( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeComplete1A24( ) ;
			}
			// Commit needs both AnyError and sanomodError to be zero; otherwise all changes are
			// rolled back.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCE02Q");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCE02Q");
				nGXsfl_29_idx = 0;
				// After a rollback each grid row is re-read through cursor 2 by its full key. Only
				// rows found under the current header get fresh Z values: from the table, or from
				// the entered values in INS mode. These are written back to the grid so a retry
				// compares against the stored state.
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRow1A34( ) ;
					/* Using cursor T001A4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
					if ( (pr_default.getStatus(2) != 101) && ( T001A4_A424CEProCod[0] == A424CEProCod ) && ( T001A4_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Z919CEPCNIDE = T001A4_A919CEPCNIDE[0];
							Z5953CEPCNUsu = T001A4_A5953CEPCNUsu[0];
							Z5954CEPCNTst = T001A4_A5954CEPCNTst[0];
							Z5952CEPCNPrg = T001A4_A5952CEPCNPrg[0];
							Z915CEPCNCodBa = T001A4_A915CEPCNCodBa[0];
							Z916CEPCNQtdAt = T001A4_A916CEPCNQtdAt[0];
							Z918CEPCNQTDV1 = T001A4_A918CEPCNQTDV1[0];
							Z8517CEPCNIdx = T001A4_A8517CEPCNIdx[0];
							Z8518CEPCNQtdEt = T001A4_A8518CEPCNQtdEt[0];
						}
						else
						{
							Z919CEPCNIDE = A919CEPCNIDE;
							Z5953CEPCNUsu = A5953CEPCNUsu;
							Z5954CEPCNTst = A5954CEPCNTst;
							Z5952CEPCNPrg = A5952CEPCNPrg;
							Z915CEPCNCodBa = A915CEPCNCodBa;
							Z916CEPCNQtdAt = A916CEPCNQtdAt;
							Z918CEPCNQTDV1 = A918CEPCNQTDV1;
							Z8517CEPCNIdx = A8517CEPCNIdx;
							Z8518CEPCNQtdEt = A8518CEPCNQtdEt;
						}
						variablesToSubfile29( ) ;
					}
					pr_default.close(2);
				}
			}
			// IsModified is cleared on both the commit and the rollback path.
			IsModified = 0;
		}

		public void ScanStart1A24( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
			RcdFound24 = 0;
			// Status 101 means the cursor returned no row; any other status counts as found.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound24 = 1;
			}
		}

		protected void ScanNext1A24( )
		{
			pr_default.readNext(17);
			RcdFound24 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound24 = 1;
			}
		}

		protected void ScanEnd1A24( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// These empty hooks are called at fixed points by Insert1A24, Update1A24 and delete. An
		/// error set in them stops the later steps through the AnyError checks.
		/// </summary>
		protected void AfterConfirm1A24( )
		{
		}

		protected void BeforeInsert1A24( )
		{
		}

		protected void BeforeUpdate1A24( )
		{
		}

		protected void BeforeDelete1A24( )
		{
		}

		protected void BeforeComplete1A24( )
		{
		}

		protected void BeforeValidate1A24( )
		{
		}

		protected void DisableAttributes1A24( )
		{
			// All header fields and the company combo become read-only.
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavToday.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavEc.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCEProCod.setEnabled( 0) ;
			edtCEProFilCo.setEnabled( 0) ;
			edtCEProDes.setEnabled( 0) ;
			edtCEProFQtdV.setEnabled( 0) ;
			edtCEProFQtdA.setEnabled( 0) ;
			edtCEProFQtdP.setEnabled( 0) ;
			edtCEProFQV1P.setEnabled( 0) ;
			edtCEProFIDEP.setEnabled( 0) ;
			cmbCMEmpGrd.setEnabled( 0) ;
		}

		protected void ZM1A34( short GX_JID )
		{
			// Job 40 or 0 snapshots the row's editable columns into Z. Outside INS mode the values
			// come from cursor 2's buffer; in INS mode they come from the entered values.
			if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z919CEPCNIDE = T001A4_A919CEPCNIDE[0];
					Z5953CEPCNUsu = T001A4_A5953CEPCNUsu[0];
					Z5954CEPCNTst = T001A4_A5954CEPCNTst[0];
					Z5952CEPCNPrg = T001A4_A5952CEPCNPrg[0];
					Z915CEPCNCodBa = T001A4_A915CEPCNCodBa[0];
					Z916CEPCNQtdAt = T001A4_A916CEPCNQtdAt[0];
					Z918CEPCNQTDV1 = T001A4_A918CEPCNQTDV1[0];
					Z8517CEPCNIdx = T001A4_A8517CEPCNIdx[0];
					Z8518CEPCNQtdEt = T001A4_A8518CEPCNQtdEt[0];
				}
				else
				{
					Z919CEPCNIDE = A919CEPCNIDE;
					Z5953CEPCNUsu = A5953CEPCNUsu;
					Z5954CEPCNTst = A5954CEPCNTst;
					Z5952CEPCNPrg = A5952CEPCNPrg;
					Z915CEPCNCodBa = A915CEPCNCodBa;
					Z916CEPCNQtdAt = A916CEPCNQtdAt;
					Z918CEPCNQTDV1 = A918CEPCNQTDV1;
					Z8517CEPCNIdx = A8517CEPCNIdx;
					Z8518CEPCNQtdEt = A8518CEPCNQtdEt;
				}
			}
			// Job -40 snapshots every loaded column into Z, including the key and the nullable
			// color fields; Load1A34 calls it right after a fetch.
			if ( GX_JID == -40 )
			{
				Z424CEProCod = A424CEProCod;
				Z678CEProFilCo = A678CEProFilCo;
				Z925CEPCNNro = A925CEPCNNro;
				Z926CEPCNCor = A926CEPCNCor;
				Z919CEPCNIDE = A919CEPCNIDE;
				Z5953CEPCNUsu = A5953CEPCNUsu;
				Z5954CEPCNTst = A5954CEPCNTst;
				Z5952CEPCNPrg = A5952CEPCNPrg;
				Z915CEPCNCodBa = A915CEPCNCodBa;
				Z916CEPCNQtdAt = A916CEPCNQtdAt;
				Z918CEPCNQTDV1 = A918CEPCNQTDV1;
				Z8517CEPCNIdx = A8517CEPCNIdx;
				Z8518CEPCNQtdEt = A8518CEPCNQtdEt;
				Z25CMEmpCod = A25CMEmpCod;
				Z921CEPCNRGB1 = A921CEPCNRGB1;
				Z922CEPCNRGB2 = A922CEPCNRGB2;
				Z923CEPCNRGB3 = A923CEPCNRGB3;
				Z924CEPCNCor_D = A924CEPCNCor_D;
			}
		}

		protected void standaloneNotModal1A34( )
		{
			// Grid columns 9, 10 and 11 and the header ID field are always read-only for rows.
			subSf1.getColumn(9).setEnabled( 0) ;
			subSf1.getColumn(11).setEnabled( 0) ;
			subSf1.getColumn(10).setEnabled( 0) ;
			edtCEProFIDEP.setEnabled( 0) ;
		}

		protected void standaloneModal1A34( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// On insert the header counter is bumped from its last value and given to the row.
				// For example, O914 = 7 makes A914 = 8 and the row's ID 8; O914 becomes 8, so the
				// next inserted row gets 9. The short cast wraps past 32767 in an unchecked
				// context.
				A914CEProFIDEP = (short)(O914CEProFIDEP+1);
				edtCEProFIDEP.setValue( A914CEProFIDEP) ;
				O914CEProFIDEP = A914CEProFIDEP;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A919CEPCNIDE = A914CEProFIDEP;
			}
		}

		protected void Load1A34( )
		{
			// Cursor 18 fetches the row by its full five-part key; the n-flags carry the null
			// state of the RGB and color fields.
			pr_default.execute(18, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound34 = 1;
				A919CEPCNIDE = T001A22_A919CEPCNIDE[0];
				A5953CEPCNUsu = T001A22_A5953CEPCNUsu[0];
				A5954CEPCNTst = T001A22_A5954CEPCNTst[0];
				A5952CEPCNPrg = T001A22_A5952CEPCNPrg[0];
				A915CEPCNCodBa = T001A22_A915CEPCNCodBa[0];
				A916CEPCNQtdAt = T001A22_A916CEPCNQtdAt[0];
				A918CEPCNQTDV1 = T001A22_A918CEPCNQTDV1[0];
				A8517CEPCNIdx = T001A22_A8517CEPCNIdx[0];
				A8518CEPCNQtdEt = T001A22_A8518CEPCNQtdEt[0];
				A921CEPCNRGB1 = T001A22_A921CEPCNRGB1[0];
				n921CEPCNRGB1 = T001A22_n921CEPCNRGB1[0];
				A922CEPCNRGB2 = T001A22_A922CEPCNRGB2[0];
				n922CEPCNRGB2 = T001A22_n922CEPCNRGB2[0];
				A923CEPCNRGB3 = T001A22_A923CEPCNRGB3[0];
				n923CEPCNRGB3 = T001A22_n923CEPCNRGB3[0];
				A924CEPCNCor_D = T001A22_A924CEPCNCor_D[0];
				n924CEPCNCor_D = T001A22_n924CEPCNCor_D[0];
				ZM1A34( -40) ;
			}
			pr_default.close(18);
			// OnLoadActions1A34 runs whether or not the row was found.
			OnLoadActions1A34( ) ;
			// X keeps the pre-edit O values, which ProcessNestedLevel1A34 carries through an
			// update.
			X915CEPCNCodBa = O915CEPCNCodBa;
			X918CEPCNQTDV1 = O918CEPCNQTDV1;
			X916CEPCNQtdAt = O916CEPCNQtdAt;
		}

		protected void OnLoadActions1A34( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5953CEPCNUsu = AV17UsuNom;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5952CEPCNPrg = AV62Pgmname;
			}
			GXt_char1 = A920CEPCNCorDe;
			args = new Object[] {A25CMEmpCod, A926CEPCNCor, GXt_char1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19b", new Object[] {context, remoteHandle, context}, "execute", args);
			// Output values are copied back only if the args array still holds the three entries
			// passed in; otherwise the prior description value is kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A926CEPCNCor = (String)(args[1]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			A920CEPCNCorDe = GXt_char1;
			GXt_char1 = A917CEPCNDes;
			// The row description is built from the product description, color, number and the two
			// color descriptions; only a six-entry args array is read back.
			args = new Object[] {A514CEProDes, A926CEPCNCor, A925CEPCNNro, A924CEPCNCor_D, A920CEPCNCorDe, GXt_char1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64n", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A514CEProDes = (String)(args[0]) ;
				A926CEPCNCor = (String)(args[1]) ;
				A925CEPCNNro = (String)(args[2]) ;
				A924CEPCNCor_D = (String)(args[3]) ;
				A920CEPCNCorDe = (String)(args[4]) ;
				GXt_char1 = (String)(args[5]) ;
			}
			A917CEPCNDes = GXt_char1;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
			{
				A5954CEPCNTst = DateTimeUtil.Now( context);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The header total is kept incremental. With O912 = 100 and a row's old quantity
				// of 20: inserting a row of 25 gives 125, updating it to 25 gives 105, and
				// deleting it gives 80.
				A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt);
				edtCEProFQtdP.setValue( A912CEProFQtdP) ;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt);
				edtCEProFQtdP.setValue( A912CEProFQtdP) ;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A912CEProFQtdP = (int)(O912CEProFQtdP-O916CEPCNQtdAt);
				edtCEProFQtdP.setValue( A912CEProFQtdP) ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The second header total follows the same insert/update/delete arithmetic, using
				// the row's QTDV1 column and its O copy.
				A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1);
				edtCEProFQV1P.setValue( A913CEProFQV1P) ;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1);
				edtCEProFQV1P.setValue( A913CEProFQV1P) ;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A913CEProFQV1P = (int)(O913CEProFQV1P-O918CEPCNQTDV1);
				edtCEProFQV1P.setValue( A913CEProFQV1P) ;
			}
		}
	}
}
