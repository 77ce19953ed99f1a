/*
 * Saves an agenda header together with its grid of product lines. Insert, update and delete each
 * run validation hooks, an optimistic-concurrency check against the stored header, a write through
 * numbered cursors on pr_default, then ProcessLevelEW414 for the grid rows and EndLevelEW414 to
 * commit or roll back. Every step reads and sets the shared AnyError flag and runs only while it
 * is still 0, and Gx_mode ("INS", "UPD", "DLT") picks the branch taken in the shared helpers. The
 * header's total value, quantity and item count are running sums: O-prefixed fields hold the value
 * before a line is applied, and each line's contribution is added, replaced or subtracted from
 * them.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05a1 : GXTransaction
	{
		/// <summary>
		/// Does nothing when Gx_mode is "INS". Otherwise it reads the stored header by its five key
		/// fields through cursor 3 and compares it with the Z-prefixed values. Status 103 reports a
		/// lock. Status 101, or any difference in title, client code, client description or item
		/// counter, reports that the row was changed. Cursor 3 stays open and is closed in
		/// EndLevelEW414.
		/// </summary>
		protected void CheckOptimisticConcurrencyEW414( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				 /* Using cursor T00EW5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00EW5_A1732CMAgeTit[0]) != 0 ) || ( Z7556CMAgeCliCo != T00EW5_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00EW5_A7557CMAgeCliDe[0]) != 0 ) || ( Z8635CMAgeIte != T00EW5_A8635CMAgeIte[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs validation and the extended-table check, then ZMEW414(0) and the concurrency check.
		/// It then inserts the header through cursor 11 and writes the grid lines through
		/// ProcessLevelEW414. If the concurrency check fails, LoadEW414 runs instead of the insert.
		/// EndLevelEW414 then commits or rolls back according to AnyError. Cursors for the extended
		/// table are closed even when validation failed.
		/// </summary>
		protected void InsertEW414( )
		{
			BeforeValidateEW414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEW414( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMEW414( 0) ;
				CheckOptimisticConcurrencyEW414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEW414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEW414( ) ;
						if ( AnyError == 0 )
						{
							// Arguments are positional, and this order (user, date, hour first,
							// company and branch last) differs from the key order of the other
							// cursors, so it has to match cursor 11's own parameter list.
							pr_default.execute(11, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1732CMAgeTit, A7556CMAgeCliCo, A7557CMAgeCliDe, A8635CMAgeIte, A25CMEmpCod, A26CMFilCod});
							pr_default.close(11);
							// Each write to CMAge is flagged to the smart cache provider; update,
							// delete and ProcessLevelEW414 do the same after their writes.
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							// A status of 1 after the insert is reported as a write that did not
							// happen.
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
									ProcessLevelEW414( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaptionEW0( ) ;
										// Swapping in a new row object between startLoad and
										// endLoad leaves the grid empty after a successful insert.
										subGridelement1.startLoad();
										this.subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
										subGridelement1.endLoad();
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
					LoadEW414( ) ;
				}
				EndLevelEW414( ) ;
			}
			CloseExtendedTableCursorsEW414( ) ;
		}

		/// <summary>
		/// Same sequence as InsertEW414, but it writes the non-key columns through cursor 12 and
		/// has no ZMEW414 call and no reload when the concurrency check fails. After the grid lines
		/// are written, getByPrimaryKey reloads the header so the form shows the stored values.
		/// </summary>
		protected void UpdateEW414( )
		{
			BeforeValidateEW414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEW414( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEW414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEW414( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateEW414( ) ;
						if ( AnyError == 0 )
						{
							// Changed columns come first, followed by the five key fields that
							// locate the row.
							pr_default.execute(12, new Object[] {A1732CMAgeTit, A7556CMAgeCliCo, A7557CMAgeCliDe, A8635CMAgeIte, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateEW414( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelEW414( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaptionEW0( ) ;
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
				EndLevelEW414( ) ;
			}
			CloseExtendedTableCursorsEW414( ) ;
		}

		/// <summary>
		/// Has no body, so the call from UpdateEW414 changes nothing.
		/// </summary>
		protected void DeferredUpdateEW414( )
		{
		}

		/// <summary>
		/// Forces mode "DLT" so the shared helpers take their delete branches. It then runs the
		/// concurrency check and the dependent-row checks, deletes every grid line of this header,
		/// and removes the header through cursor 13. Afterwards the form moves to the next header,
		/// or to a blank insert form when there is none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateEW414( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEW414( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsEW414( ) ;
				AfterConfirmEW414( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteEW414( ) ;
					if ( AnyError == 0 )
					{
						// Restores the item counter and totals from their O values so the
						// line-deleting loop starts from the stored figures.
						A8635CMAgeIte = O8635CMAgeIte;
						A8634CMAgeVlrTo = O8634CMAgeVlrTo;
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
						A8636CmAgeTotIt = O8636CmAgeTotIt;
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
						A8637CMAgeTotQt = O8637CMAgeTotQt;
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
						ScanStartEW455( ) ;
						while ( RcdFound455 != 0 )
						{
							getByPrimaryKeyEW455( ) ;
							DeleteEW455( ) ;
							ScanNextEW455( ) ;
							// After each deleted line the current totals become the O baseline for
							// the next line.
							O8635CMAgeIte = A8635CMAgeIte;
							O8634CMAgeVlrTo = A8634CMAgeVlrTo;
							O8636CmAgeTotIt = A8636CmAgeTotIt;
							O8637CMAgeTotQt = A8637CMAgeTotQt;
						}
						ScanEndEW455( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// move_next sets RcdFound414. With a next header found the
									// form shows it in mode "UPD"; without one it is cleared and
									// its grid emptied in mode "INS".
									move_next( ) ;
									if ( RcdFound414 == 0 )
									{
										InitAllEW414( ) ;
										subGridelement1.startLoad();
										this.subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaptionEW0( ) ;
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
			// EndLevelEW414 runs with mode "DLT". The mode chosen above is kept in sMode414 and
			// put back afterwards so the form's next mode survives the commit step.
			sMode414 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelEW414( ) ;
			Gx_mode = sMode414;
		}

		/// <summary>
		/// Blocks the delete while dependent rows exist. Cursors 14 and 15 query two other tables
		/// by the header's five key fields, and any status other than 101 adds a GXM_del error
		/// naming that table. Both queries run, so both messages can appear together. The program
		/// name fields are set first, and only if standaloneModal raised no error.
		/// </summary>
		protected void OnDeleteControlsEW414( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV35Pgmdesc = "Agenda de Compromissos - PRODUTOS";
				AV33Pgmname = "TTCM05A1";
				edtavPgmname.setValue( AV33Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Applies every grid row to the database according to its flags. A row that is neither
		/// loaded nor deleted is inserted, a loaded row marked deleted is deleted, and a loaded row
		/// marked changed is updated. Rows that are neither loaded nor changed are skipped. The
		/// starting totals are saved in the s fields so ProcessLevelEW414 can restore them if any
		/// row fails.
		/// </summary>
		protected void ProcessNestedLevelEW455( )
		{
			s8634CMAgeVlrTo = O8634CMAgeVlrTo;
			s8636CmAgeTotIt = O8636CmAgeTotIt;
			s8637CMAgeTotQt = O8637CMAgeTotQt;
			// The loop never advances nGXsfl_32_idx itself; it ends only because ReadRowEW455
			// moves the index forward.
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subGridelement1.getItemCount() )
			{
				ReadRowEW455( ) ;
				if ( ( subttcm05a1__gridelement1.isLoaded() != 0 ) || ( subttcm05a1__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModalEW455( ) ;
					GetKeyEW455( ) ;
					if ( ( subttcm05a1__gridelement1.isLoaded() == 0 ) && ( subttcm05a1__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertEW455( ) ;
					}
					else
					{
						// RcdFound455 is the value left by GetKeyEW455. A loaded or changed row
						// that is not marked deleted but has no stored line raises GXM_recdeleted,
						// with focus on the user field.
						if ( RcdFound455 != 0 )
						{
							if ( ( subttcm05a1__gridelement1.isDeleted() != 0 ) && ( subttcm05a1__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteEW455( ) ;
							}
							else
							{
								if ( ( subttcm05a1__gridelement1.isChanged() != 0 ) && ( subttcm05a1__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X holds the line's value and quantity as loaded and is
									// passed to UpdateEW455 through Y. Whatever Y holds afterwards
									// becomes the new baseline in both O and X for this line.
									Y8641CMAgPVlrTo = X8641CMAgPVlrTo;
									Y8639CMAgPQtd = X8639CMAgPQtd;
									UpdateEW455( ) ;
									O8641CMAgPVlrTo = Y8641CMAgPVlrTo;
									X8641CMAgPVlrTo = Y8641CMAgPVlrTo;
									O8639CMAgPQtd = Y8639CMAgPQtd;
									X8639CMAgPQtd = Y8639CMAgPQtd;
								}
							}
						}
						else
						{
							if ( subttcm05a1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCMAgeUsu );
							}
						}
					}
					// The totals advance after each processed row. Example: total value 100
					// before, and a new line of 3 × 10.00 gives 130, which becomes O8634CMAgeVlrTo
					// for the next row.
					O8635CMAgeIte = A8635CMAgeIte;
					O8634CMAgeVlrTo = A8634CMAgeVlrTo;
					O8636CmAgeTotIt = A8636CmAgeTotIt;
					O8637CMAgeTotQt = A8637CMAgeTotQt;
				}
			}
			// Resets the grid's row object once every row has been written.
			subGridelement1.endLoad( new subttcm05a1__gridelement1()) ;
		}

		/// <summary>
		/// Writes the grid lines, then stores the header's item counter through cursor 16 whatever
		/// AnyError is. On a row error the O totals go back to the values saved before the rows
		/// were processed. Gx_mode is restored because the nested level sets it for each row.
		/// </summary>
		protected void ProcessLevelEW414( )
		{
			sMode414 = Gx_mode;
			ProcessNestedLevelEW455( ) ;
			if ( AnyError != 0 )
			{
				O8634CMAgeVlrTo = s8634CMAgeVlrTo;
				O8636CmAgeTotIt = s8636CmAgeTotIt;
				O8637CMAgeTotQt = s8637CMAgeTotQt;
			}
			Gx_mode = sMode414;
			pr_default.execute(16, new Object[] {A8635CMAgeIte, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("CMAge");
		}

		/// <summary>
		/// Closes cursors, then commits when AnyError and sanomodError are both 0 and rolls back
		/// otherwise. On rollback, each grid row whose stored line still exists gets its Z snapshot
		/// refreshed and is written back to the subfile. The snapshot comes from cursor 2's result,
		/// or from the form values in mode "INS". IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelEW414( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeCompleteEW414( ) ;
			}
			if ( AnyError == 0 && sanomodError==0 )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCM05A1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCM05A1");
				nGXsfl_32_idx = 0;
				while ( nGXsfl_32_idx < subGridelement1.getItemCount() )
				{
					ReadRowEW455( ) ;
					/* Using cursor T00EW4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
					// The stored line counts only when every key field in the result equals the
					// current header's key; otherwise the grid row keeps its old Z values.
					if ( (pr_default.getStatus(2) != 101) && ( T00EW4_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EW4_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00EW4_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00EW4_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00EW4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z8640CMAgPVlrUn = T00EW4_A8640CMAgPVlrUn[0];
							Z8639CMAgPQtd = T00EW4_A8639CMAgPQtd[0];
							Z8638CMAgPCodCh = T00EW4_A8638CMAgPCodCh[0];
							Z8642CMAgPObs = T00EW4_A8642CMAgPObs[0];
							Z424CEProCod = T00EW4_A424CEProCod[0];
						}
						else
						{
							Z8640CMAgPVlrUn = A8640CMAgPVlrUn;
							Z8639CMAgPQtd = A8639CMAgPQtd;
							Z8638CMAgPCodCh = A8638CMAgPCodCh;
							Z8642CMAgPObs = A8642CMAgPObs;
							Z424CEProCod = A424CEProCod;
						}
						variablesToSubfile32( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 for the current key and sets RcdFound414 to 1 when a row comes back.
		/// ScanNextEW414 advances the same cursor and ScanEndEW414 closes it.
		/// </summary>
		public void ScanStartEW414( )
		{
			RcdFound414 = 0;
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanNextEW414( )
		{
			pr_default.readNext(17);
			RcdFound414 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanEndEW414( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// This and the following hooks down to BeforeValidateEW414 have no body, so the calls to
		/// them in insert, update and delete pass straight through.
		/// </summary>
		protected void AfterConfirmEW414( )
		{
		}

		protected void BeforeInsertEW414( )
		{
		}

		protected void BeforeUpdateEW414( )
		{
		}

		protected void BeforeDeleteEW414( )
		{
		}

		protected void BeforeCompleteEW414( )
		{
		}

		protected void BeforeValidateEW414( )
		{
		}

		/// <summary>
		/// Makes every header field and the form's informational variables read-only.
		/// </summary>
		protected void DisableAttributesEW414( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMAgeDta.setEnabled(0);
			edtCMAgeHra.setEnabled(0);
			edtCMAgeTit.setEnabled(0);
			edtCMAgeUsu.setEnabled(0);
			edtCmAgeTotIt.setEnabled(0);
			edtCMAgeTotQt.setEnabled(0);
			edtCMAgeVlrTo.setEnabled(0);
			edtCMAgeCliCo.setEnabled(0);
			edtCMAgeCliDe.setEnabled(0);
		}

		/// <summary>
		/// Fills a line's Z snapshot. Code 21 or 0 copies the five compared columns, taken from
		/// cursor 2's result outside "INS" mode and from the form values in "INS" mode. Code -21,
		/// used by LoadEW455, copies every listed field, including the keys and the product
		/// description and price.
		/// </summary>
		protected void ZMEW455( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8640CMAgPVlrUn = T00EW4_A8640CMAgPVlrUn[0];
					Z8639CMAgPQtd = T00EW4_A8639CMAgPQtd[0];
					Z8638CMAgPCodCh = T00EW4_A8638CMAgPCodCh[0];
					Z8642CMAgPObs = T00EW4_A8642CMAgPObs[0];
					Z424CEProCod = T00EW4_A424CEProCod[0];
				}
				else
				{
					Z8640CMAgPVlrUn = A8640CMAgPVlrUn;
					Z8639CMAgPQtd = A8639CMAgPQtd;
					Z8638CMAgPCodCh = A8638CMAgPCodCh;
					Z8642CMAgPObs = A8642CMAgPObs;
					Z424CEProCod = A424CEProCod;
				}
			}
			if ( GX_JID == -21 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z8643CMAgPIte = A8643CMAgPIte;
				Z8640CMAgPVlrUn = A8640CMAgPVlrUn;
				Z8639CMAgPQtd = A8639CMAgPQtd;
				Z8638CMAgPCodCh = A8638CMAgPCodCh;
				Z8642CMAgPObs = A8642CMAgPObs;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z514CEProDes = A514CEProDes;
				Z554CEProPre1T = A554CEProPre1T;
			}
		}

		protected void standaloneNotModalEW455( )
		{
		}

		/// <summary>
		/// In "INS" mode the new line takes the next number from the header counter. Example: with
		/// O8635CMAgeIte at 4, A8635CMAgeIte and A8643CMAgPIte both become 5 and O8635CMAgeIte
		/// becomes 5, so the next new row gets 6. A zero quantity becomes 1 only when Gx_BScreen is
		/// 0.
		/// </summary>
		protected void standaloneModalEW455( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8635CMAgeIte = ( short)(O8635CMAgeIte+1);
				O8635CMAgeIte = A8635CMAgeIte;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8643CMAgPIte = A8635CMAgeIte;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A8639CMAgPQtd ) && ( Gx_BScreen == 0 ) )
			{
				A8639CMAgPQtd = 1;
			}
		}

		/// <summary>
		/// Reads one stored line through cursor 18 by the header key plus line number. When a row
		/// is found, it copies its columns and takes the full Z snapshot with code -21.
		/// OnLoadActionsEW455 then adjusts the totals, and X keeps the line's value and quantity as
		/// loaded.
		/// </summary>
		protected void LoadEW455( )
		{
			/* Using cursor T00EW22 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound455 = 1;
				A8640CMAgPVlrUn = T00EW22_A8640CMAgPVlrUn[0];
				A8639CMAgPQtd = T00EW22_A8639CMAgPQtd[0];
				A8638CMAgPCodCh = T00EW22_A8638CMAgPCodCh[0];
				A514CEProDes = T00EW22_A514CEProDes[0];
				A554CEProPre1T = T00EW22_A554CEProPre1T[0];
				A8642CMAgPObs = T00EW22_A8642CMAgPObs[0];
				A424CEProCod = T00EW22_A424CEProCod[0];
				ZMEW455( -21) ;
			}
			pr_default.close(18);
			OnLoadActionsEW455( ) ;
			X8641CMAgPVlrTo = O8641CMAgPVlrTo;
			X8639CMAgPQtd = O8639CMAgPQtd;
		}

		/// <summary>
		/// Sets the line total to quantity × unit price rounded to 2 places and copies it into
		/// O8641CMAgPVlrTo before applying it by mode. In "INS" mode a zero unit price first takes
		/// the product price when Gx_BScreen is 0. Example: 3 × 12.50 = 37.50 raises a header total
		/// of 100 to 137.50, and the item count goes up by 1.
		/// </summary>
		protected void OnLoadActionsEW455( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A8640CMAgPVlrUn ) && ( Gx_BScreen == 0 ) )
			{
				A8640CMAgPVlrUn = A554CEProPre1T;
			}
			A8641CMAgPVlrTo = NumberUtil.Round( A8639CMAgPQtd*A8640CMAgPVlrUn, 2);
			O8641CMAgPVlrTo = A8641CMAgPVlrTo;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo);
				edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
					edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo-O8641CMAgPVlrTo);
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd);
				edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
					edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt-O8639CMAgPQtd);
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8636CmAgeTotIt = (short)(O8636CmAgeTotIt+1);
				edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8636CmAgeTotIt = O8636CmAgeTotIt;
					edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8636CmAgeTotIt = (short)(O8636CmAgeTotIt-1);
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
					}
				}
			}
		}

		protected void CheckExtendedTableEW455( )
		{
			O8641CMAgPVlrTo = X8641CMAgPVlrTo;
			O8639CMAgPQtd = X8639CMAgPQtd;
			Gx_BScreen = 1;
			standaloneModalEW455( ) ;
			/* Using cursor T00EW2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_32_idx-1, 2));
			}
			A514CEProDes = T00EW2_A514CEProDes[0];
			A554CEProPre1T = T00EW2_A554CEProPre1T[0];
			pr_default.close(0);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A8640CMAgPVlrUn ) && ( Gx_BScreen == 0 ) )
			{
				A8640CMAgPVlrUn = A554CEProPre1T;
			}
			A8641CMAgPVlrTo = NumberUtil.Round( A8639CMAgPQtd*A8640CMAgPVlrUn, 2);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo);
				edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
					edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo-O8641CMAgPVlrTo);
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd);
				edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
					edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt-O8639CMAgPQtd);
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8636CmAgeTotIt = (short)(O8636CmAgeTotIt+1);
				edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8636CmAgeTotIt = O8636CmAgeTotIt;
					edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8636CmAgeTotIt = (short)(O8636CmAgeTotIt-1);
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt);
					}
				}
			}
			// Quantity and unit price must each be above zero. Each failure adds its own error and
			// points focus at column 4 or 5 of the row, so both can be reported at once.
			if ( A8639CMAgPQtd <= Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_32_idx-1, 4));
			}
			if ( A8640CMAgPVlrUn <= Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Valor Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_32_idx-1, 5));
			}
		}

		/// <summary>
		/// Closes cursor 0, the product lookup opened in CheckExtendedTableEW455.
		/// </summary>
		protected void CloseExtendedTableCursorsEW455( )
		{
			pr_default.close(0);
		}

		protected void enableDisableEW455( )
		{
		}

	}
}
