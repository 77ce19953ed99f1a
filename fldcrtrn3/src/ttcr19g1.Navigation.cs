/*
 * Saves a master record keyed by company, branch and a date-time value (A25CMEmpCod, A26CMFilCod,
 * A3566CROrcDtaHo), together with its grid of child rows. btn_enter and btn_delete compare the key
 * with its Z copies and use RcdFound212 and Gx_mode to route to InsertBN212, UpdateBN212 or
 * delete. Those three follow the same sequence: validate, re-read the stored row through cursor 3,
 * write through cursors 11, 12 or 13, then write the grid rows. Each step runs only while AnyError
 * is 0. EndLevelBN212 closes cursor 3 and, when an error occurred, refreshes the grid rows' Z
 * values so the user can retry.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19g1 : GXTransaction
	{
		/// <summary>
		/// Reads cursor 10 starting at the current key and skips rows that repeat that key.
		/// RcdFound212 becomes 1, and that row's key the current key, only if a row of the same company remains after the skip. Status 101
		/// ends the scan.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// The key fields hold the current record here, so every row equal to it is
				// skipped. Status 101 also stops the loop, which keeps the [0] reads inside the
				// condition from being reached on an exhausted cursor.
				while ( (pr_default.getStatus(10) != 101) && ( T00BN14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BN14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BN14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00BN14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					// Because only the company is checked above, the row found can be on another
					// branch. For example, with current key (1, 2, T) and next row (1, 3, T0),
					// branch 3 and T0 become current.
					A26CMFilCod = T00BN14_A26CMFilCod[0];
					A3566CROrcDtaHo = T00BN14_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			// Cursor 10 is closed on every path, including when nothing was found, so the next
			// call can execute it again from scratch.
			pr_default.close(10);
		}

		/// <summary>
		/// RcdFound212 is not set in this method, so the branches below depend on the value left by
		/// GetKeyBN212 or an earlier call. A key that differs from its Z copy means the user typed
		/// a new key rather than editing the fetched record.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				/* Delete record if allowed */
				btn_delete( ) ;
				// loopOnce is set to true only when delete finished without error, so cleanup runs
				// only after a successful delete.
				if ( loopOnce )
				{
					cleanup();
				}
				return  ;
			}
			nKeyPressed = 1;
			GetKeyBN212( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				/* Clear variables for new insert */
				O3801CROrc1Ite = X3801CROrc1Ite;
				O6000CROrc1VlrT = X6000CROrc1VlrT;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				A6000CROrc1VlrT = O6000CROrc1VlrT;
				A3790CROrc1TotP = O3790CROrc1TotP;
				A3789CROrc1TotC = O3789CROrc1TotC;
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				setNextFocus( edtCROrcDtaHo) ;
				InsertBN212( ) ;
			}
			else
			{
				if ( RcdFound212 == 1 )
				{
					// The record exists but the key was edited after it was fetched. The user is
					// asked to fetch it again instead of updating a row under a different key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo) ;
					}
					else
					{
						/* Clear variables for new insert */
						O3801CROrc1Ite = X3801CROrc1Ite;
						O6000CROrc1VlrT = X6000CROrc1VlrT;
						O3790CROrc1TotP = X3790CROrc1TotP;
						O3789CROrc1TotC = X3789CROrc1TotC;
						O3793CROrc1Qtd = X3793CROrc1Qtd;
						A3801CROrc1Ite = O3801CROrc1Ite;
						A6000CROrc1VlrT = O6000CROrc1VlrT;
						A3790CROrc1TotP = O3790CROrc1TotP;
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						/* Update record */
						UpdateBN212( ) ;
						setNextFocus( edtCROrcDtaHo) ;
					}
				}
				else
				{
					// No stored record matches and the key was changed, so the entered data is
					// treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						/* Clear variables for new insert */
						O3801CROrc1Ite = X3801CROrc1Ite;
						O6000CROrc1VlrT = X6000CROrc1VlrT;
						O3790CROrc1TotP = X3790CROrc1TotP;
						O3789CROrc1TotC = X3789CROrc1TotC;
						O3793CROrc1Qtd = X3793CROrc1Qtd;
						A3801CROrc1Ite = O3801CROrc1Ite;
						A6000CROrc1VlrT = O6000CROrc1VlrT;
						A3790CROrc1TotP = O3790CROrc1TotP;
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						/* Insert record */
						setNextFocus( edtCROrcDtaHo) ;
						InsertBN212( ) ;
					}
					else
					{
						// In UPD mode with an unchanged key, a missing record means the row being
						// edited is gone. In any other mode it is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo) ;
						}
						else
						{
							/* Clear variables for new insert */
							O3801CROrc1Ite = X3801CROrc1Ite;
							O6000CROrc1VlrT = X6000CROrc1VlrT;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							A6000CROrc1VlrT = O6000CROrc1VlrT;
							A3790CROrc1TotP = O3790CROrc1TotP;
							A3789CROrc1TotC = O3789CROrc1TotC;
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							/* Insert record */
							setNextFocus( edtCROrcDtaHo) ;
							InsertBN212( ) ;
						}
					}
				}
			}
			// AfterTrn sits between the two handleErrors calls. The second call runs only when
			// sanomodError is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			this.setFocusNext();
			// AnyError is cleared so the next button press starts without the flag from this one.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// btn_delete refuses to delete when the key was edited after fetching, because the delete
		/// would then target a different row than the one displayed.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo) ;
			}
			else
			{
				/* Clear variables for new insert */
				O3801CROrc1Ite = X3801CROrc1Ite;
				O6000CROrc1VlrT = X6000CROrc1VlrT;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				A6000CROrc1VlrT = O6000CROrc1VlrT;
				A3790CROrc1TotP = O3790CROrc1TotP;
				A3789CROrc1TotC = O3789CROrc1TotC;
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				// The running totals are reset before delete, because delete walks the child rows
				// and carries the totals through them.
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( edtCROrcDtaHo) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			this.setFocusNext();
		}

		/// <summary>
		/// In INS mode there is no stored row to compare, so nothing is checked. Otherwise cursor 3
		/// re-reads the row and each Z value, as first read, is compared with the stored column.
		/// Any difference, or a missing row (status 101), produces GXM_waschg. Cursor 3 is left
		/// open and is closed in EndLevelBN212.
		/// </summary>
		protected void CheckOptimisticConcurrencyBN212( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00BN5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// Status 103 is reported with the lock message, and the check stops there.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				Gx_longc = false;
				// The comparison is split over four conditions, and Gx_longc carries a mismatch
				// from one to the next. For example, if only Z3801CROrc1Ite differs, the third
				// condition sets Gx_longc and the fourth condition then raises the error.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z5997CROrc1StsP, T00BN5_A5997CROrc1StsP[0]) != 0 ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00BN5_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T00BN5_A3975CROrc1Tel[0]) != 0 ) || ( Z3785CROrc1CliC != T00BN5_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00BN5_A3787CROrc1Obs[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00BN5_A3794CROrc1Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z5996CROrc1StsS, T00BN5_A5996CROrc1StsS[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T00BN5_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00BN5_A3799CROrc1Tec[0]) != 0 ) || ( Z3795CROrc1Cod != T00BN5_A3795CROrc1Cod[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3801CROrc1Ite != T00BN5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T00BN5_A3803CROrc1Ven[0]) != 0 ) || ( Z5411CROrc1DtaP != T00BN5_A5411CROrc1DtaP[0] ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T00BN5_A3804CROrc1Ven2[0]) != 0 ) || ( Z5998CROrc1DtaE != T00BN5_A5998CROrc1DtaE[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7604CROrc1DtaR != T00BN5_A7604CROrc1DtaR[0] ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00BN5_A3788CROrc1Gar[0]) != 0 ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T00BN5_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z6030CROrc1Idx, T00BN5_A6030CROrc1Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T00BN5_A6907CROrc1Cha3[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc1"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each stage runs only if none before it set AnyError. CloseExtendedTableCursorsBN212 runs
		/// even when validation failed.
		/// </summary>
		protected void InsertBN212( )
		{
			BeforeValidateBN212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBN212( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMBN212 runs before the concurrency check, which compares Z values against the
				// stored row when Gx_mode is not INS.
				ZMBN212( 0) ;
				CheckOptimisticConcurrencyBN212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBN212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBN212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3566CROrcDtaHo, A5997CROrc1StsP, A3783CROrc1Cli, A3975CROrc1Tel, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A5996CROrc1StsS, A3800CROrc1End, A3799CROrc1Tec, A3795CROrc1Cod, A3801CROrc1Ite, A3803CROrc1Ven, A5411CROrc1DtaP, A3804CROrc1Ven2, A5998CROrc1DtaE, A7604CROrc1DtaR, A3788CROrc1Gar, A3802CROrc1Tip, A6030CROrc1Idx, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod});
							// The status is read after the close. Status 1 is reported as
							// GXM_noupdate. The cache is marked updated in either case.
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The grid rows are written only after the master row is
									// inserted, and loopOnce is set only if they also succeed.
									ProcessLevelBN212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsertBN212 set AnyError, so GXM_unexp
							// is added to that error.
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// On a concurrency or earlier failure, LoadBN212 runs.
					LoadBN212( ) ;
				}
				EndLevelBN212( ) ;
			}
			CloseExtendedTableCursorsBN212( ) ;
		}

		protected void UpdateBN212( )
		{
			BeforeValidateBN212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBN212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBN212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBN212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBN212( ) ;
						if ( AnyError == 0 )
						{
							// The three key fields are passed last because they identify the row
							// being updated.
							pr_default.execute(12, new Object[] {A5997CROrc1StsP, A3783CROrc1Cli, A3975CROrc1Tel, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A5996CROrc1StsS, A3800CROrc1End, A3799CROrc1Tec, A3795CROrc1Cod, A3801CROrc1Ite, A3803CROrc1Ven, A5411CROrc1DtaP, A3804CROrc1Ven2, A5998CROrc1DtaE, A7604CROrc1DtaR, A3788CROrc1Gar, A3802CROrc1Tip, A6030CROrc1Idx, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 103 is reported as the lock message. In that case the else
							// branch below also pushes GXM_unexp.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdateBN212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelBN212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelBN212( ) ;
			}
			CloseExtendedTableCursorsBN212( ) ;
		}

		protected void DeferredUpdateBN212( )
		{
		}

		/// <summary>
		/// Dependent-row checks run in OnDeleteControlsBN212, then every child row is deleted
		/// before the master row is deleted through cursor 13.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBN212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBN212( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBN212( ) ;
				AfterConfirmBN212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBN212( ) ;
					if ( AnyError == 0 )
					{
						// The running totals start from the O values, then follow each child row
						// as it is deleted. After each deletion, the A totals are copied back to O
						// so the next row starts from the updated figures.
						A3801CROrc1Ite = O3801CROrc1Ite;
						A6000CROrc1VlrT = O6000CROrc1VlrT;
						A3790CROrc1TotP = O3790CROrc1TotP;
						A3789CROrc1TotC = O3789CROrc1TotC;
						A3793CROrc1Qtd = O3793CROrc1Qtd;
						A3806CROrc1VlrL = O3806CROrc1VlrL;
						A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
						ScanStartBN213( ) ;
						while ( RcdFound213 != 0 )
						{
							getByPrimaryKeyBN213( ) ;
							DeleteBN213( ) ;
							ScanNextBN213( ) ;
							O3801CROrc1Ite = A3801CROrc1Ite;
							O6000CROrc1VlrT = A6000CROrc1VlrT;
							O3790CROrc1TotP = A3790CROrc1TotP;
							O3789CROrc1TotC = A3789CROrc1TotC;
							O3793CROrc1Qtd = A3793CROrc1Qtd;
							O3806CROrc1VlrL = A3806CROrc1VlrL;
							O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
						}
						ScanEndBN213( ) ;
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
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevelBN212 runs as if in DLT mode, then the caller's mode is restored, so
			// btn_enter's mode is not changed by a delete.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBN212( ) ;
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Refreshes the delete-mode form values. edtCROrc1Cli is editable only when
		/// A3785CROrc1CliC is 0.
		/// </summary>
		protected void OnDeleteControlsBN212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV103Pgmdesc = "Orçamento - Brilebex";
				AV101Pgmname = "TTCR19G1";
				edtavPgmname.setValue(AV101Pgmname);
				if ( A3785CROrc1CliC != 0 )
				{
					edtCROrc1Cli.setEnabled(0);
				}
				else
				{
					edtCROrc1Cli.setEnabled(1);
				}
			}
			if ( AnyError == 0 )
			{
				// Cursors 14 and 15 look for rows that still reference this key. Any row found
				// blocks the delete with GXM_del. Both checks run, so both messages can be shown
				// together.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// The O totals are saved in the s copies so that ProcessLevelBN212 can restore them if a
		/// row fails. The loop itself does not advance nGXsfl_68_idx. Rows that are neither loaded
		/// nor changed are skipped.
		/// </summary>
		protected void ProcessNestedLevelBN213( )
		{
			s6000CROrc1VlrT = O6000CROrc1VlrT;
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			nGXsfl_68_idx = 0;
			while ( nGXsfl_68_idx < subSf1.getItemCount() )
			{
				ReadRowBN213( ) ;
				if ( ( subttcr19g1__sf1.isLoaded() != 0 ) || ( subttcr19g1__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalBN213( ) ;
					GetKeyBN213( ) ;
					// A row not loaded from the database and not deleted is new, so it is
					// inserted. A new row that was deleted before saving is not inserted.
					if ( ( subttcr19g1__sf1.isLoaded() == 0 ) && ( subttcr19g1__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertBN213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( ( subttcr19g1__sf1.isDeleted() != 0 ) && ( subttcr19g1__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteBN213( ) ;
							}
							else
							{
								if ( ( subttcr19g1__sf1.isChanged() != 0 ) && ( subttcr19g1__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// The X values are saved in the Y copies before the update,
									// then restored into both O and X after it. The row's update
									// therefore does not leave its own X and O values changed.
									Y6001CROrc2VlrT = X6001CROrc2VlrT;
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									UpdateBN213( ) ;
									O6001CROrc2VlrT = Y6001CROrc2VlrT;
									X6001CROrc2VlrT = Y6001CROrc2VlrT;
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
							// A loaded row whose record is no longer found is reported as deleted,
							// unless the user had also deleted it.
							if ( subttcr19g1__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo) ;
							}
						}
					}
					// The master totals are carried forward row by row, so each row's changes add
					// onto the previous ones.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O6000CROrc1VlrT = A6000CROrc1VlrT;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
				}
			}
			subSf1.endLoad(new subttcr19g1__sf1());
		}

		/// <summary>
		/// Cursor 3 is re-executed to read and lock the master row again before the grid is
		/// written. Status 103 stops processing before any child row is touched.
		/// </summary>
		protected void ProcessLevelBN212( )
		{
			/* Save parent mode. */
			sMode212 = Gx_mode;
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(3) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new   object[]  {""}));
				AnyError = 1;
				keepFocus( ) ;
				return  ;
			}
			ProcessNestedLevelBN213( ) ;
			// After a failure, the totals are rolled back to the values saved at the start of
			// ProcessNestedLevelBN213.
			if ( AnyError != 0 )
			{
				O6000CROrc1VlrT = s6000CROrc1VlrT;
				O3790CROrc1TotP = s3790CROrc1TotP;
				O3789CROrc1TotC = s3789CROrc1TotC;
				O3793CROrc1Qtd = s3793CROrc1Qtd;
				O3806CROrc1VlrL = s3806CROrc1VlrL;
				O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
			}
			/* Restore parent mode. */
			Gx_mode = sMode212;
			// Cursor 16 writes A3801CROrc1Ite back to the master row. It runs whether or not the
			// grid processing set AnyError.
			pr_default.execute(16, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
		}

		/// <summary>
		/// Cursor 3 is closed here because both CheckOptimisticConcurrencyBN212 and
		/// ProcessLevelBN212 leave it open. trnEnded is set only when there is no error and
		/// sanomodError is 0.
		/// </summary>
		protected void EndLevelBN212( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeCompleteBN212( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// After an error, each grid row's Z values are refreshed so a retry compares
				// against current data. Outside INS mode they come from the stored row read by
				// cursor 2. In INS mode, where no stored row is expected, they come from the
				// values on screen.
				nGXsfl_68_idx = 0;
				while ( nGXsfl_68_idx < subSf1.getItemCount() )
				{
					ReadRowBN213( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					// The parent-key comparison keeps a row that belongs to another master from
					// supplying Z values.
					if ( (pr_default.getStatus(2) != 101) && ( T00BN4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BN4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BN4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3810CROrc2Qtd = T00BN4_A3810CROrc2Qtd[0];
							Z3814CROrc2Pre1 = T00BN4_A3814CROrc2Pre1[0];
							Z3820CROrc2VlrD = T00BN4_A3820CROrc2VlrD[0];
							Z3811CROrc2PrcD = T00BN4_A3811CROrc2PrcD[0];
							Z3808CROrc2Aux = T00BN4_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T00BN4_A3809CROrc2ProD[0];
							Z3812CROrc2Pro1 = T00BN4_A3812CROrc2Pro1[0];
							Z3816CROrc2CusO = T00BN4_A3816CROrc2CusO[0];
							Z3817CROrc2PrcM = T00BN4_A3817CROrc2PrcM[0];
							Z5615CROrc2PreT = T00BN4_A5615CROrc2PreT[0];
							Z6001CROrc2VlrT = T00BN4_A6001CROrc2VlrT[0];
							Z3849CROrc2Sil1 = T00BN4_A3849CROrc2Sil1[0];
							Z3851CROrc2Sil2 = T00BN4_A3851CROrc2Sil2[0];
							Z3853CROrc2Sil3 = T00BN4_A3853CROrc2Sil3[0];
							Z3855CROrc2Sil4 = T00BN4_A3855CROrc2Sil4[0];
							Z7323CROrc2DesC = T00BN4_A7323CROrc2DesC[0];
							Z3844CROrc2Obs1 = T00BN4_A3844CROrc2Obs1[0];
							Z6525CROrc2Obs2 = T00BN4_A6525CROrc2Obs2[0];
							Z8442CROrc2Ser1 = T00BN4_A8442CROrc2Ser1[0];
							Z8443CROrc2Ser2 = T00BN4_A8443CROrc2Ser2[0];
							Z8444CROrc2Ser3 = T00BN4_A8444CROrc2Ser3[0];
							Z8445CROrc2Ser4 = T00BN4_A8445CROrc2Ser4[0];
							Z8446CROrc2Ser5 = T00BN4_A8446CROrc2Ser5[0];
							Z8447CROrc2Ser6 = T00BN4_A8447CROrc2Ser6[0];
						}
						else
						{
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z6001CROrc2VlrT = A6001CROrc2VlrT;
							Z3849CROrc2Sil1 = A3849CROrc2Sil1;
							Z3851CROrc2Sil2 = A3851CROrc2Sil2;
							Z3853CROrc2Sil3 = A3853CROrc2Sil3;
							Z3855CROrc2Sil4 = A3855CROrc2Sil4;
							Z7323CROrc2DesC = A7323CROrc2DesC;
							Z3844CROrc2Obs1 = A3844CROrc2Obs1;
							Z6525CROrc2Obs2 = A6525CROrc2Obs2;
							Z8442CROrc2Ser1 = A8442CROrc2Ser1;
							Z8443CROrc2Ser2 = A8443CROrc2Ser2;
							Z8444CROrc2Ser3 = A8444CROrc2Ser3;
							Z8445CROrc2Ser4 = A8445CROrc2Ser4;
							Z8446CROrc2Ser5 = A8446CROrc2Ser5;
							Z8447CROrc2Ser6 = A8447CROrc2Ser6;
						}
						variablesToSubfile68( ) ;
					}
					pr_default.close(2);
				}
			}
			// IsModified is cleared on both the success and the error path.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 17 is left open. RcdFound212 is 1 when it returned at least one row and 0 when
		/// its status is 101.
		/// </summary>
		public void ScanStartBN212( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}
	}
}
