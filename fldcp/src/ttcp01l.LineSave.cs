/*
 * Saves the grid rows of the ttcp01l transaction (level 158) into the CPMov4 table, and checks
 * them before the save. Insert, update and delete each run a chain of hook calls, and each step
 * runs only while AnyError is 0. Each one ends by running a numbered data-store statement and
 * marking CPMov4 as updated in the smart cache. CONFIRM_FI0 first checks the header level (151),
 * then has CONFIRM_FI158 walk the grid and choose insert, update or delete checks for each row
 * from its loaded, changed and deleted flags. The header totals CPMov2TotQ and CPMov2TotC are
 * rebuilt from the O-prefixed old values according to Gx_mode.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Insert mode has no stored row to compare, so the check is skipped. Otherwise cursor 4
		/// reads the row by its five-part key. Status 103 gives GXM_lock. Not-found (101), or any
		/// column that differs from its Z-prefixed value, gives GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrencyFI158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00FI11 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new  Object[] {"CPMov4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result of the first group of comparisons into the
					// second and third conditions, so a mismatch in any listed column reaches the
					// final check.
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z2643CPMov4NroS, T00FI11_A2643CPMov4NroS[0]) != 0 ) || ( Z1328CPMov4CusF != T00FI11_A1328CPMov4CusF[0] ) || ( Z2632CPMov4TotC != T00FI11_A2632CPMov4TotC[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00FI11_A2627CPMov4CodC[0]) != 0 ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00FI11_A2631CPMov4ProD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2636CPMov4ProQ != T00FI11_A2636CPMov4ProQ[0] ) || ( Z2628CPMov4CusP != T00FI11_A2628CPMov4CusP[0] ) || ( Z2640CPMov4EstA != T00FI11_A2640CPMov4EstA[0] ) || ( Z2656CPMov4NovP != T00FI11_A2656CPMov4NovP[0] ) || ( Z6012CPMov4MrgT != T00FI11_A6012CPMov4MrgT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z424CEProCod != T00FI11_A424CEProCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new  Object[] {"CPMov4"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The concurrency call does nothing in INS mode. If it still sets an error, LoadFI158
		/// reloads the row instead of inserting. CloseExtendedTableCursorsFI158 runs on every path,
		/// including after errors.
		/// </summary>
		protected void InsertFI158( )
		{
			BeforeValidateFI158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFI158( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMFI158( 0) ;
				CheckOptimisticConcurrencyFI158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFI158( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertFI158( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match statement 32: the key parts first
							// (with the company code after the data columns), then the null flag
							// n424CEProCod just before A424CEProCod.
							pr_default.execute(32, new Object[] {A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2643CPMov4NroS, A1328CPMov4CusF, A2632CPMov4TotC, A2627CPMov4CodC, A2631CPMov4ProD, A2636CPMov4ProQ, A2628CPMov4CusP, A2640CPMov4EstA, A2656CPMov4NovP, A6012CPMov4MrgT, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(32);
							// Marks CPMov4 as changed in the smart cache, so that cached reads of
							// that table are not served stale after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							// A status of 1 from statement 32 is reported to the user as
							// GXM_noupdate.
							if ( (pr_default.getStatus(32) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadFI158( ) ;
				}
				EndLevelFI158( ) ;
			}
			CloseExtendedTableCursorsFI158( ) ;
		}

		/// <summary>
		/// The concurrency check reads the stored row before the update. After a successful update,
		/// getByPrimaryKeyFI158 reloads the row so the fields show the stored values.
		/// </summary>
		protected void UpdateFI158( )
		{
			BeforeValidateFI158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFI158( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFI158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFI158( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateFI158( ) ;
						if ( AnyError == 0 )
						{
							// Statement 33 takes the data columns first and the five key parts
							// last. This order must match the statement definition.
							pr_default.execute(33, new Object[] {A2643CPMov4NroS, A1328CPMov4CusF, A2632CPMov4TotC, A2627CPMov4CodC, A2631CPMov4ProD, A2636CPMov4ProQ, A2628CPMov4CusP, A2640CPMov4EstA, A2656CPMov4NovP, A6012CPMov4MrgT, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							if ( (pr_default.getStatus(33) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new  Object[] {"CPMov4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateFI158( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyFI158( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelFI158( ) ;
			}
			CloseExtendedTableCursorsFI158( ) ;
		}

		protected void DeferredUpdateFI158( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to DLT first, so the concurrency check runs and OnDeleteControlsFI158
		/// takes its delete branches. Extended-table checks are not run for a delete.
		/// </summary>
		protected void DeleteFI158( )
		{
			Gx_mode = "DLT";
			BeforeValidateFI158( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFI158( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsFI158( ) ;
				AfterConfirmFI158( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteFI158( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(34);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is saved and set to DLT, so EndLevelFI158 closes cursor 4. The saved mode is
			// then put back.
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelFI158( ) ;
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Moves the header totals by the row's change. Example: old total quantity 10, old row
		/// quantity 3, new quantity 5 gives INS 10+5=15, UPD 10+5-3=12, DLT 10-3=7.
		/// </summary>
		protected void OnDeleteControlsFI158( )
		{
			standaloneModalFI158( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ;
					edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ - O2636CPMov4ProQ;
						edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2425CPMov2TotQ = O2425CPMov2TotQ - O2636CPMov4ProQ;
							edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
						}
					}
				}
				// The cost total follows the same rule per mode, but, unlike the quantity total,
				// it is not written to a screen control here.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC - O2632CPMov4TotC;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2427CPMov2TotC = O2427CPMov2TotC - O2632CPMov4TotC;
						}
					}
				}
			}
			// Statements 35 to 37 look for dependent records with the same five-part key. Any
			// status other than not-found (101) blocks the delete with GXM_del, naming the
			// dependent table.
			if ( AnyError == 0 )
			{
				pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new  Object[] {"Cadastro Produtos Compra - Lotes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new  Object[] {"Devolução de Produtos da Nota - Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new  Object[] {"Lançamento Contas a Pagar por Grade"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(37);
			}
		}

		/// <summary>
		/// Cursor 4 is opened only by the concurrency check, which INS mode skips. So it is closed
		/// only outside INS mode.
		/// </summary>
		protected void EndLevelFI158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Cursor 38 selects the item rows of the current header by its four-part key, with no item
		/// number. RcdFound158 is set to 1 and A2666CPMov4Ite is loaded while a row exists. Callers
		/// loop with ScanNextFI158 until RcdFound158 is 0, then call ScanEndFI158.
		/// </summary>
		public void ScanStartFI158( )
		{
			/* Using cursor T00FI55 */
			pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound158 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T00FI55_A2666CPMov4Ite[0];
			}
		}

		protected void ScanNextFI158( )
		{
			pr_default.readNext(38);
			RcdFound158 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T00FI55_A2666CPMov4Ite[0];
			}
		}

		protected void ScanEndFI158( )
		{
			pr_default.close(38);
		}

		protected void AfterConfirmFI158( )
		{
		}

		protected void BeforeInsertFI158( )
		{
		}

		protected void BeforeUpdateFI158( )
		{
		}

		protected void BeforeDeleteFI158( )
		{
		}

		protected void BeforeCompleteFI158( )
		{
		}

		protected void BeforeValidateFI158( )
		{
		}

		/// <summary>
		/// Makes the nine grid columns, indexes 0 to 8, read-only.
		/// </summary>
		protected void DisableAttributesFI158( )
		{
			subSf1.getColumn(0).setEnabled(0);
			subSf1.getColumn(1).setEnabled(0);
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(3).setEnabled(0);
			subSf1.getColumn(4).setEnabled(0);
			subSf1.getColumn(5).setEnabled(0);
			subSf1.getColumn(6).setEnabled(0);
			subSf1.getColumn(7).setEnabled(0);
			subSf1.getColumn(8).setEnabled(0);
		}

		protected void AddRowFI158( )
		{
			loadToBuffer29( ) ;
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_29_idx into the attribute variables and moves the index
		/// forward. The caller must set the index to 0 before the first call.
		/// </summary>
		protected void ReadRowFI158( )
		{
			this.subttcp01l__sf1 = (subttcp01l__sf1)subSf1.getElementAt(nGXsfl_29_idx);
			subfileToVariables29();
			nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
		}

		/// <summary>
		/// IsConfirmed is set, and the button caption and tooltip are saved, only when both the
		/// header and all grid rows pass. The mode is saved in sMode151 because the row pass
		/// changes Gx_mode row by row.
		/// </summary>
		protected void CONFIRM_FI0( )
		{
			BeforeValidateFI151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsFI151( ) ;
				}
				else
				{
					CheckExtendedTableFI151( ) ;
					CloseExtendedTableCursorsFI151( ) ;
				}
			}
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				sMode151 = Gx_mode;
				CONFIRM_FI158( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode151;
			}
		}

		/// <summary>
		/// The O totals are saved in s2427CPMov2TotC and s2425CPMov2TotQ because each checked row
		/// moves them forward to the running A totals, so the next row builds on them. They are
		/// restored at the end, so the real save starts again from the original totals.
		/// </summary>
		protected void CONFIRM_FI158( )
		{
			s2427CPMov2TotC = O2427CPMov2TotC;
			s2425CPMov2TotQ = O2425CPMov2TotQ;
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRowFI158( ) ;
				// Rows that are neither loaded from the database nor changed are skipped.
				if ( ( this.subttcp01l__sf1.isLoaded() != 0 ) || ( this.subttcp01l__sf1.isChanged() != 0 ) )
				{
					GetKeyFI158( ) ;
					// A new row (not loaded, not deleted) whose key already exists in the database
					// (RcdFound158 not 0) is rejected with GXM_noupdate.
					if ( ( this.subttcp01l__sf1.isLoaded() == 0 ) && ( this.subttcp01l__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound158 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateFI158( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableFI158( ) ;
								CloseExtendedTableCursorsFI158( ) ;
								if ( (AnyError == 0) && (sanomodError == 0) )
								{
									PreviousCaption = bttButtonelement2.getCaption();
									PreviousTooltip = bttButtonelement2.getTooltip();
									IsConfirmed = 1;
								}
								O2501CPMov2PrxI = A2501CPMov2PrxI;
								O2427CPMov2TotC = A2427CPMov2TotC;
								O2425CPMov2TotQ = A2425CPMov2TotQ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
							AnyError = 1;
							setNextFocus(edtCPMovSeq);
						}
					}
					else
					{
						// For loaded or deleted rows, RcdFound158 tells whether the stored row
						// still exists. A deleted row is fetched and loaded before the delete
						// checks. A changed row gets update checks.
						if ( RcdFound158 != 0 )
						{
							if ( this.subttcp01l__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyFI158( ) ;
								LoadFI158( ) ;
								BeforeValidateFI158( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsFI158( ) ;
									O2501CPMov2PrxI = A2501CPMov2PrxI;
									O2427CPMov2TotC = A2427CPMov2TotC;
									O2425CPMov2TotQ = A2425CPMov2TotQ;
								}
							}
							else
							{
								if ( this.subttcp01l__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateFI158( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableFI158( ) ;
										CloseExtendedTableCursorsFI158( ) ;
										if ( (AnyError == 0) && (sanomodError == 0) )
										{
											PreviousCaption = bttButtonelement2.getCaption();
											PreviousTooltip = bttButtonelement2.getTooltip();
											IsConfirmed = 1;
										}
										O2501CPMov2PrxI = A2501CPMov2PrxI;
										O2427CPMov2TotC = A2427CPMov2TotC;
										O2425CPMov2TotQ = A2425CPMov2TotQ;
									}
								}
							}
						}
						else
						{
							// A loaded row that has gone from the database and was not marked
							// deleted gives GXM_recdeleted.
							if ( this.subttcp01l__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
								AnyError = 1;
								setNextFocus(edtCPMovSeq);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O2427CPMov2TotC = s2427CPMov2TotC;
			O2425CPMov2TotQ = s2425CPMov2TotQ;
		}

		/// <summary>
		/// exitExecuted makes E28FI2 run at most once. Connections are closed only when this object
		/// is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E28FI2 ();
			}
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
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
		}
	}

}
