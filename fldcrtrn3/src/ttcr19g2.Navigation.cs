/*
 * Navigates, saves, updates and deletes a header row keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, together with its CV213 grid rows. btn_enter and btn_delete choose the action
 * from Gx_mode, RcdFound212 and whether the A key still equals the Z key. InsertCV212, UpdateCV212
 * and delete then run validation, the concurrency check, AfterConfirmCV212 and the database write;
 * insert and update also run ProcessLevelCV212, which walks the grid. The shared AnyError flag
 * gates every later step, and EndLevelCV212 closes cursor slot 3, which both the concurrency check
 * and ProcessLevelCV212 open.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class ttcr19g2 : GXTransaction
	{
		/// <summary>
		/// Advances past every row whose key equals the current key, then reports found only if the
		/// cursor still sits on a row of the same company; that row's key becomes the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound212 = 0;
			/* Using cursor T00CV13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T00CV13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CV13_A26CMFilCod[0] == A26CMFilCod ) && ( T00CV13_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T00CV13_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00CV13_A26CMFilCod[0];
					A3566CROrcDtaHo = T00CV13_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Same skip-and-match loop as move_next, on cursor slot 10 with the same three key values;
		/// which row comes next is set by that cursor's query, not here.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			/* Using cursor T00CV14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00CV14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CV14_A26CMFilCod[0] == A26CMFilCod ) && ( T00CV14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00CV14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00CV14_A26CMFilCod[0];
					A3566CROrcDtaHo = T00CV14_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// With loopOnce set by a successful write, cleanup runs right after the action.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete();
				if ( loopOnce )
				{
					cleanup();
				}
			}
			else
			{
				/* Check if record exists */
				nKeyPressed = 1;
				// Sets RcdFound212, which picks the branch below when the mode is not INS.
				GetKeyCV212( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Each write path first copies the X values into O and then into A, so header
					// totals start from that snapshot before InsertCV212 or UpdateCV212 runs the
					// grid rows; A3806CROrc1VlrL and A3807CROrc1Mrg1 come straight from O.
					O3801CROrc1Ite = X3801CROrc1Ite;
					O3790CROrc1TotP = X3790CROrc1TotP;
					O3789CROrc1TotC = X3789CROrc1TotC;
					O3793CROrc1Qtd = X3793CROrc1Qtd;
					A3801CROrc1Ite = O3801CROrc1Ite;
					A3790CROrc1TotP = O3790CROrc1TotP;
					edtCROrc1TotP.setValue( A3790CROrc1TotP );
					A3789CROrc1TotC = O3789CROrc1TotC;
					A3793CROrc1Qtd = O3793CROrc1Qtd;
					A3806CROrc1VlrL = O3806CROrc1VlrL;
					A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
					setNextFocus( edtCROrcDtaHo);
					InsertCV212( ) ;
				}
				else
				{
					if ( RcdFound212 == 1 )
					{
						// The row exists but the edited key no longer equals the fetched Z key, so
						// the update is refused. For example, in UPD mode, changing
						// A3566CROrcDtaHo after loading gives the GXM_getbeforeupd error.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new  Object[] {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo);
						}
						else
						{
							O3801CROrc1Ite = X3801CROrc1Ite;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							A3790CROrc1TotP = O3790CROrc1TotP;
							edtCROrc1TotP.setValue( A3790CROrc1TotP );
							A3789CROrc1TotC = O3789CROrc1TotC;
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							UpdateCV212( ) ;
							setNextFocus( edtCROrcDtaHo);
						}
					}
					else
					{
						// No row matches the current key. A key that differs from Z is treated as
						// a new row. A key that still equals Z means a row loaded in UPD mode has
						// since gone, so the GXM_recdeleted error is raised; any other mode
						// inserts.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							O3801CROrc1Ite = X3801CROrc1Ite;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							A3790CROrc1TotP = O3790CROrc1TotP;
							edtCROrc1TotP.setValue( A3790CROrc1TotP );
							A3789CROrc1TotC = O3789CROrc1TotC;
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							setNextFocus( edtCROrcDtaHo);
							InsertCV212( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo);
							}
							else
							{
								O3801CROrc1Ite = X3801CROrc1Ite;
								O3790CROrc1TotP = X3790CROrc1TotP;
								O3789CROrc1TotC = X3789CROrc1TotC;
								O3793CROrc1Qtd = X3793CROrc1Qtd;
								A3801CROrc1Ite = O3801CROrc1Ite;
								A3790CROrc1TotP = O3790CROrc1TotP;
								edtCROrc1TotP.setValue( A3790CROrc1TotP );
								A3789CROrc1TotC = O3789CROrc1TotC;
								A3793CROrc1Qtd = O3793CROrc1Qtd;
								A3806CROrc1VlrL = O3806CROrc1VlrL;
								A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
								setNextFocus( edtCROrcDtaHo);
								InsertCV212( ) ;
							}
						}
					}
				}
				// handleErrors runs again after AfterTrn only when sanomodError is zero. AnyError
				// is then reset so the next action starts clean.
				handleErrors();
				AfterTrn();
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				AnyError = 0;
				if ( loopOnce )
				{
					cleanup();
				}
			}
		}

		public override void btn_delete( )
		{
			// Delete is allowed only for the row whose key was fetched; an edited key gives the
			// GXM_getbeforedlt error and no delete call.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new  Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo);
			}
			else
			{
				O3801CROrc1Ite = X3801CROrc1Ite;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				A3790CROrc1TotP = O3790CROrc1TotP;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
				A3789CROrc1TotC = O3789CROrc1TotC;
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				delete();
				handleErrors();
				AfterTrn();
				setNextFocus( edtCROrcDtaHo);
			}
			// Runs on both branches, so errors from the key check are reported too.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Skipped in INS mode. In other modes it re-reads the row through cursor slot 3 and
		/// compares each Z field to the stored value; a missing row or any difference gives the
		/// GXM_waschg error, and status 103 gives the GXM_lock error.
		/// </summary>
		protected void CheckOptimisticConcurrencyCV212( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00CV5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new  Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result across the chained ifs: once any field differs
					// it stays true. For example, if only Z3783CROrc1Cli differs, the first if
					// sets it and the last if reports the change.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z3795CROrc1Cod != T00CV5_A3795CROrc1Cod[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00CV5_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T00CV5_A3975CROrc1Tel[0]) != 0 ) || ( StringUtil.StrCmp(Z3976CROrc1Set, T00CV5_A3976CROrc1Set[0]) != 0 ) || ( Z3785CROrc1CliC != T00CV5_A3785CROrc1CliC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00CV5_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T00CV5_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00CV5_A3794CROrc1Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T00CV5_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00CV5_A3799CROrc1Tec[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3800CROrc1End, T00CV5_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00CV5_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T00CV5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z6905CROrc1Cha1, T00CV5_A6905CROrc1Cha1[0]) != 0 ) || ( StringUtil.StrCmp(Z6906CROrc1Cha2, T00CV5_A6906CROrc1Cha2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T00CV5_A6907CROrc1Cha3[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new  Object[] {"CROrc1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still zero. A failed concurrency check reloads the
		/// row through LoadCV212 instead of writing.
		/// </summary>
		protected void InsertCV212( )
		{
			BeforeValidateCV212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCV212( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called only on the insert path, before the concurrency check.
				ZMCV212( 0) ;
				CheckOptimisticConcurrencyCV212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCV212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCV212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3802CROrc1Tip, A3794CROrc1Sts, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod});
							pr_default.close(11);
							// The CROrc1 cache entry is marked updated before the write status is
							// checked, so it is marked even when status 1 then gives the
							// GXM_noupdate error.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the header insert succeeds;
									// loopOnce is set only if they also succeed.
									ProcessLevelCV212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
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
					LoadCV212( ) ;
				}
				// Runs whether or not the write happened, closing cursor slot 3 and, on error,
				// refreshing the grid's Z values.
				EndLevelCV212( ) ;
			}
			CloseExtendedTableCursorsCV212( ) ;
		}

		/// <summary>
		/// Same gate sequence as InsertCV212 but without ZMCV212 and without LoadCV212 on a failed
		/// check. The key values go last in the update cursor's parameters.
		/// </summary>
		protected void UpdateCV212( )
		{
			BeforeValidateCV212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCV212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCV212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCV212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCV212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3802CROrc1Tip, A3794CROrc1Sts, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 103 from the update gives the GXM_lock error, so the grid is
							// not processed.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new  Object[] {"CROrc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCV212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelCV212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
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
				EndLevelCV212( ) ;
			}
			CloseExtendedTableCursorsCV212( ) ;
		}

		/// <summary>
		/// Empty; UpdateCV212 calls it between the header update and the grid pass.
		/// </summary>
		protected void DeferredUpdateCV212( )
		{
		}

		/// <summary>
		/// Runs validation and the concurrency check, then OnDeleteControlsCV212, which can block
		/// the delete. Next it removes every child row found by the CV213 scan, and then the header
		/// through cursor slot 13.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateCV212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCV212( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCV212( ) ;
				AfterConfirmCV212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCV212( ) ;
					if ( AnyError == 0 )
					{
						A3801CROrc1Ite = O3801CROrc1Ite;
						A3790CROrc1TotP = O3790CROrc1TotP;
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						// Child rows go first, one per scan step, carrying A totals into O after
						// each so the next row starts from the running values.
						ScanStartCV213( ) ;
						while ( RcdFound213 != 0 )
						{
							getByPrimaryKeyCV213( ) ;
							DeleteCV213( ) ;
							ScanNextCV213( ) ;
							O3801CROrc1Ite = A3801CROrc1Ite;
							O3790CROrc1TotP = A3790CROrc1TotP;
							O3789CROrc1TotC = A3789CROrc1TotC;
							O3793CROrc1Qtd = A3793CROrc1Qtd;
							O3806CROrc1VlrL = A3806CROrc1VlrL;
							O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
						}
						ScanEndCV213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
			}
			// EndLevelCV212 runs with Gx_mode forced to DLT so its grid refresh takes the non-INS
			// branch; the caller's mode is restored afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelCV212( ) ;
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Runs standaloneModal and resets the program-name fields. edtCROrc1Cli is editable only
		/// when A3785CROrc1CliC is zero.
		/// </summary>
		protected void OnDeleteControlsCV212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV79Pgmdesc = "Orçamento - Lista de Presentes";
				AV77Pgmname = "TTCR19G2";
				edtavPgmname.setValue( AV77Pgmname );
				if ( A3785CROrc1CliC != 0 )
				{
					edtCROrc1Cli.setEnabled( 0);
				}
				else
				{
					edtCROrc1Cli.setEnabled( 1);
				}
			}
			if ( AnyError == 0 )
			{
				// Cursors 14 and 15 look for rows that still use this key; any hit gives a GXM_del
				// error naming the related data, which stops the delete.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new  Object[] {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new  Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Writes each changed grid row through the CV213 methods, choosing the mode from the row's
		/// loaded, changed and deleted flags.
		/// </summary>
		protected void ProcessNestedLevelCV213( )
		{
			// Saves the O totals so ProcessLevelCV212 can restore them if any row fails.
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			nGXsfl_29_idx = 0;
			// The loop never increments nGXsfl_29_idx itself; ReadRowCV213 must advance it or the
			// loop never ends.
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRowCV213( ) ;
				if ( ( this.subttcr19g2__sf1.isLoaded() != 0 ) || ( this.subttcr19g2__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalCV213( ) ;
					GetKeyCV213( ) ;
					// A new, not deleted row is inserted. A loaded row marked deleted is deleted,
					// and a loaded, changed row is updated. A loaded row no longer in the database
					// gives the GXM_recdeleted error unless it was marked deleted.
					if ( ( this.subttcr19g2__sf1.isLoaded() == 0 ) && ( this.subttcr19g2__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertCV213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( ( this.subttcr19g2__sf1.isDeleted() != 0 ) && ( this.subttcr19g2__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteCV213( ) ;
							}
							else
							{
								if ( ( this.subttcr19g2__sf1.isChanged() != 0 ) && ( this.subttcr19g2__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// The Y fields hold the X snapshot across UpdateCV213 and are
									// written back into both O and X afterwards.
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									UpdateCV213( ) ;
									O3815CROrc2TotP = Y3815CROrc2TotP;
									X3815CROrc2TotP = Y3815CROrc2TotP;
									O3813CROrc2TotC = Y3813CROrc2TotC;
									X3813CROrc2TotC = Y3813CROrc2TotC;
									O3810CROrc2Qtd = Y3810CROrc2Qtd;
									X3810CROrc2Qtd = Y3810CROrc2Qtd;
								}
							}
						}
						else
						{
							if ( this.subttcr19g2__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo);
							}
						}
					}
					// The running header totals are copied into O after each processed row.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
				}
			}
			subSf1.endLoad( new subttcr19g2__sf1());
		}

		/// <summary>
		/// Re-executes cursor slot 3 on the header key; status 103 gives the GXM_lock error and the
		/// grid is not touched. Otherwise it writes the grid and then stores A3801CROrc1Ite on the
		/// header through cursor slot 16, even if a grid row failed.
		/// </summary>
		protected void ProcessLevelCV212( )
		{
			sMode212 = Gx_mode;
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(3) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new  Object[] {""}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				ProcessNestedLevelCV213( ) ;
				// On a grid failure the O totals go back to the values saved at the start of
				// ProcessNestedLevelCV213.
				if ( AnyError != 0 )
				{
					O3790CROrc1TotP = s3790CROrc1TotP;
					O3789CROrc1TotC = s3789CROrc1TotC;
					O3793CROrc1Qtd = s3793CROrc1Qtd;
					O3806CROrc1VlrL = s3806CROrc1VlrL;
					O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
				}
				// ProcessNestedLevelCV213 changes Gx_mode per row, so the header's mode is
				// restored before the header write.
				Gx_mode = sMode212;
				pr_default.execute(16, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
			}
		}

		/// <summary>
		/// Closes cursor slot 3, which stays open from the concurrency check or ProcessLevelCV212.
		/// Success sets trnEnded. Otherwise each grid row that still exists gets Z values reloaded,
		/// from the database outside INS mode or from the A values in INS mode, and is written back
		/// to the grid so a retry compares against current data.
		/// </summary>
		protected void EndLevelCV212( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeCompleteCV212( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				trnEnded = 1;
			}
			else
			{
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRowCV213( ) ;
					/* Using cursor T00CV4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					// The row counts as found only if the status is not 101 and the three header
					// key fields match.
					if ( (pr_default.getStatus(2) != 101) && ( T00CV4_A26CMFilCod[0] == A26CMFilCod ) && ( T00CV4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00CV4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3810CROrc2Qtd = T00CV4_A3810CROrc2Qtd[0];
							Z3816CROrc2CusO = T00CV4_A3816CROrc2CusO[0];
							Z3814CROrc2Pre1 = T00CV4_A3814CROrc2Pre1[0];
							Z3820CROrc2VlrD = T00CV4_A3820CROrc2VlrD[0];
							Z3811CROrc2PrcD = T00CV4_A3811CROrc2PrcD[0];
							Z3808CROrc2Aux = T00CV4_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T00CV4_A3809CROrc2ProD[0];
							Z3812CROrc2Pro1 = T00CV4_A3812CROrc2Pro1[0];
							Z3817CROrc2PrcM = T00CV4_A3817CROrc2PrcM[0];
							Z5615CROrc2PreT = T00CV4_A5615CROrc2PreT[0];
							Z7323CROrc2DesC = T00CV4_A7323CROrc2DesC[0];
						}
						else
						{
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z7323CROrc2DesC = A7323CROrc2DesC;
						}
						variablesToSubfile29();
					}
					pr_default.close(2);
				}
			}
			// Reset on every path, success or failure.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor slot 17 on the header key and sets RcdFound212 to 1 when a row is
		/// available. Callers step with ScanNextCV212 until RcdFound212 is 0, then call
		/// ScanEndCV212 to close the cursor.
		/// </summary>
		public void ScanStartCV212( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNextCV212( )
		{
			pr_default.readNext(17);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEndCV212( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Insert, update and delete all call this after the concurrency check. An empty
		/// AV73CROrc1Cli stops each of them with an error.
		/// </summary>
		protected void AfterConfirmCV212( )
		{
			if ( StringUtil.StrCmp(AV73CROrc1Cli, "") == 0 )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// This hook and the four below are empty, so AnyError is unchanged at each point where
		/// they are called.
		/// </summary>
		protected void BeforeInsertCV212( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateCV212( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteCV212( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteCV212( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateCV212( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the header and program fields read-only, including the key field edtCROrcDtaHo and
		/// the status and type selectors.
		/// </summary>
		protected void DisableAttributesCV212( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCROrc1TotP.setEnabled( 0);
			edtCROrcDtaHo.setEnabled( 0);
			edtCROrc1Cli.setEnabled( 0);
			dynCROrc1Sts.setEnabled( 0);
			edtCROrc1CliC.setEnabled( 0);
			edtCROrc1Cod.setEnabled( 0);
			edtCROrc1Tel.setEnabled( 0);
			edtCROrc1Obs.setEnabled( 0);
			edtavCrorc1clicod.setEnabled( 0);
			cmbCROrc1Tip.setEnabled( 0);
		}

	}
}
