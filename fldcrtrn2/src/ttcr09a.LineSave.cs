/*
 * Saves a header record and its grid of detail lines as one transaction, with optimistic
 * concurrency checks, and keeps a header total in step with each line's quantity times unit price.
 * Header update and delete run hook, check and write steps in a fixed order and stop at the first
 * step that sets AnyError. The header write comes first; the grid rows are then walked and each is
 * inserted, updated or deleted from its loaded, changed and deleted flags. EndLevel72194 then
 * commits everything if no error was raised, or rolls everything back and refreshes each grid
 * row's saved baseline from the database. Gx_mode is shared state that many steps read, so callers
 * save it, set it and restore it around nested calls.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr09a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Updates the header, then its lines. Every stage runs only while AnyError is still 0.
		/// EndLevel72194 runs whenever the extended-table check passed, so a failure at any later
		/// stage still ends in a rollback.
		/// </summary>
		protected void Update72194( )
		{
			BeforeValidate72194( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72194( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency72194( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72194( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate72194( ) ;
						if ( AnyError == 0 )
						{
							// Writes the header's non-key fields, followed by the four key parts
							// (two codes, date and time) that select the row.
							pr_default.execute(12, new Object[] {A3647CREnc1CPrg, A3648CREnc1CUsu, A3640CREnc1Obs1, A3641CREnc1Obs2, A3642CREnc1CliD, A3643CREnc1CliT, A3644CREnc1Tip, A3646CREnc1CHor, A3645CREnc1CDta, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CREnc1") ;
							// Status 103 from the write is reported as a lock error on the header.
							// It is not checked until after the cache for that table has been
							// marked updated.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CREnc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate72194 ();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Lines are processed only after the header row has been
									// written and inside the same transaction. A failure on any
									// line makes EndLevel72194 roll back the header write as well.
									ProcessLevel72194( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel72194( ) ;
			}
			CloseExtendedTableCursors72194( ) ;
		}

		protected void DeferredUpdate72194( )
		{
		}

		/// <summary>
		/// Deletes every detail line of the current header and then the header row itself, so no
		/// line is left pointing at a missing header.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate72194( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency72194( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls72194( ) ;
				AfterConfirm72194( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete72194( ) ;
					if ( AnyError == 0 )
					{
						// Starts the running total from its old value. Each Delete72195 subtracts
						// that line's amount and feeds the result back through O3634CREnc1Tot.
						A3634CREnc1Tot = O3634CREnc1Tot;
						n3634CREnc1Tot = false;
						// Walks the lines that match the header keys. Each pass reloads the full
						// row by primary key, because Delete72195 needs the stored quantity and
						// price to compute the amount to subtract.
						ScanStart72195();
						while ( RcdFound195 != 0 )
						{
							getByPrimaryKey72195( ) ;
							Delete72195( ) ;
							ScanNext72195();
							O3634CREnc1Tot = A3634CREnc1Tot;
							n3634CREnc1Tot = false;
						}
						ScanEnd72195();
						if ( AnyError == 0 )
						{
							// The header row is removed only after the line loop finished without
							// error.
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CREnc1") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" for EndLevel72194 so that its not-insert branch closes
			// cursor 3. The mode in effect before that is then restored.
			sMode194 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel72194( ) ;
			Gx_mode = sMode194;
		}

		/// <summary>
		/// Runs the modal defaults, sets the program name and description, and looks up the client
		/// description for the current company and client code.
		/// </summary>
		protected void OnDeleteControls72194( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV63Pgmdesc = "Cadastro Produtos Encomenda";
				AV60Pgmname = "TTCR09A";
				edtavPgmname.setValue(AV60Pgmname);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A685CPCliCod});
				A963CPCliDes = T007218_A963CPCliDes[0];
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Applies the grid to the database row by row. Rows never loaded and not deleted are
		/// inserted. Loaded rows that still exist are deleted or updated from their flags. A loaded
		/// row whose record has vanished raises a "record deleted" error unless the user also
		/// deleted it.
		/// </summary>
		protected void ProcessNestedLevel72195( )
		{
			// Keeps the total from before the loop so ProcessLevel72194 can restore it if any row
			// fails.
			s3634CREnc1Tot = O3634CREnc1Tot;
			n3634CREnc1Tot = false;
			nGXsfl_39_idx = 0;
			while ( nGXsfl_39_idx < subGridelement1.getItemCount() )
			{
				ReadRow72195( ) ;
				// Rows that are neither loaded nor changed are skipped entirely; in particular, a
				// new blank row is not inserted.
				if ( ( subttcr09a__gridelement1.isLoaded() != 0 ) || ( subttcr09a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal72195( ) ;
					GetKey72195( ) ;
					if ( ( subttcr09a__gridelement1.isLoaded() == 0 ) && ( subttcr09a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert72195( ) ;
					}
					else
					{
						if ( ( RcdFound195 != 0 ) )
						{
							if ( ( subttcr09a__gridelement1.isDeleted() != 0 ) && ( subttcr09a__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete72195( ) ;
							}
							else
							{
								if ( ( subttcr09a__gridelement1.isChanged() != 0 ) && ( subttcr09a__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Y3638CREnc2TotP = X3638CREnc2TotP;
									Update72195( ) ;
									O3638CREnc2TotP = Y3638CREnc2TotP;
									X3638CREnc2TotP = Y3638CREnc2TotP;
								}
							}
						}
						else
						{
							if ( ( subttcr09a__gridelement1.isDeleted() == 0 ) )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCREnc1Dta);
							}
						}
					}
					// Carries the total forward so the next row adjusts the value left by this
					// one.
					O3634CREnc1Tot = A3634CREnc1Tot;
					n3634CREnc1Tot = false;
				}
			}
			// Reloads the grid from a fresh row instance once every row has been processed.
			subGridelement1.endLoad(new subttcr09a__gridelement1());
		}

		protected void ProcessLevel72194( )
		{
			/* Save parent mode. */
			sMode194 = Gx_mode;
			ProcessNestedLevel72195( ) ;
			if ( AnyError != 0 )
			{
				// On any row error the old total is put back. Without this, totals from the failed
				// pass would feed the next attempt.
				O3634CREnc1Tot = s3634CREnc1Tot;
				n3634CREnc1Tot = false;
			}
			/* Restore parent mode. */
			Gx_mode = sMode194;
		}

		/// <summary>
		/// Ends the transaction. With no error and no sanomodError, the cursors are closed and the
		/// data stores committed. Otherwise the stores are rolled back and every grid row is
		/// re-read so its concurrency baseline matches the database again.
		/// </summary>
		protected void EndLevel72194( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete72194( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(14);
				context.CommitDataStores( "TTCR09A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(14);
				context.RollbackDataStores( "TTCR09A");
				nGXsfl_39_idx = 0;
				while ( nGXsfl_39_idx < subGridelement1.getItemCount() )
				{
					ReadRow72195( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
					// A row counts as found only when the read succeeded and the returned company,
					// branch, date and time equal the current ones.
					if ( (pr_default.getStatus(2) != 101) && ( T00724_A26CMFilCod[0] == A26CMFilCod ) && ( T00724_A1741CREnc1Dta[0] == A1741CREnc1Dta ) && ( StringUtil.StrCmp(T00724_A1742CREnc1Hra[0], A1742CREnc1Hra) == 0 ) && ( T00724_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// In any mode other than insert, the baseline is taken from the stored
							// row, so a retry after the rollback compares against what is actually
							// in the database.
							Z3635CREnc2ProD = T00724_A3635CREnc2ProD[0];
							Z3636CREnc2PreT = T00724_A3636CREnc2PreT[0];
							Z3637CREnc2PreC = T00724_A3637CREnc2PreC[0];
							Z3639CREnc2Qtd = T00724_A3639CREnc2Qtd[0];
						}
						else
						{
							Z3635CREnc2ProD = A3635CREnc2ProD;
							Z3636CREnc2PreT = A3636CREnc2PreT;
							Z3637CREnc2PreC = A3637CREnc2PreC;
							Z3639CREnc2Qtd = A3639CREnc2Qtd;
						}
						// Writes the refreshed baseline back into the grid row, so it survives the
						// next ReadRow72195.
						variablesToSubfile39( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens the header scan on the four key parts. Status 101 from the statement is treated as
		/// "no row", which leaves RcdFound194 at 0.
		/// </summary>
		public void ScanStart72194( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
			RcdFound194 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound194 = 1;
			}
		}

		protected void ScanNext72194( )
		{
			pr_default.readNext(15);
			RcdFound194 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound194 = 1;
			}
		}

		protected void ScanEnd72194( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirm72194( )
		{
		}

		protected void BeforeInsert72194( )
		{
		}

		protected void BeforeUpdate72194( )
		{
		}

		protected void BeforeDelete72194( )
		{
		}

		protected void BeforeComplete72194( )
		{
		}

		protected void BeforeValidate72194( )
		{
		}

		protected void DisableAttributes72194( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCREnc1Dta.setEnabled(0);
			edtCREnc1Hra.setEnabled(0);
			edtCREnc1Obs1.setEnabled(0);
			edtCREnc1Obs2.setEnabled(0);
			edtCREnc1CliD.setEnabled(0);
			edtCREnc1CliT.setEnabled(0);
			cmbCREnc1Tip.setEnabled(0);
			edtCPCliCod.setEnabled(0);
			edtCPCliDes.setEnabled(0);
		}

		/// <summary>
		/// Sets the Z baseline used by CheckOptimisticConcurrency72195. Codes 16 and 0 take it from
		/// the stored row in update or delete mode and from current values in insert mode. Code -16
		/// copies every current value, keys included.
		/// </summary>
		protected void ZM72195( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3635CREnc2ProD = T00724_A3635CREnc2ProD[0];
					Z3636CREnc2PreT = T00724_A3636CREnc2PreT[0];
					Z3637CREnc2PreC = T00724_A3637CREnc2PreC[0];
					Z3639CREnc2Qtd = T00724_A3639CREnc2Qtd[0];
				}
				else
				{
					Z3635CREnc2ProD = A3635CREnc2ProD;
					Z3636CREnc2PreT = A3636CREnc2PreT;
					Z3637CREnc2PreC = A3637CREnc2PreC;
					Z3639CREnc2Qtd = A3639CREnc2Qtd;
				}
			}
			if ( GX_JID == -16 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z1741CREnc1Dta = A1741CREnc1Dta;
				Z1742CREnc1Hra = A1742CREnc1Hra;
				Z1743CREnc2ProC = A1743CREnc2ProC;
				Z3635CREnc2ProD = A3635CREnc2ProD;
				Z3636CREnc2PreT = A3636CREnc2PreT;
				Z3637CREnc2PreC = A3637CREnc2PreC;
				Z3639CREnc2Qtd = A3639CREnc2Qtd;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModal72195( )
		{
		}

		/// <summary>
		/// In delete mode the whole grid is disabled, so lines cannot be edited while the header is
		/// being removed.
		/// </summary>
		protected void standaloneModal72195( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subGridelement1.setEnabled(0);
			}
		}

		/// <summary>
		/// Reads one line by full key, copies its fields into the current values and the Z
		/// baseline, then recomputes the line total. X3638CREnc2TotP keeps that total as the
		/// "before edit" amount for a later update.
		/// </summary>
		protected void Load72195( )
		{
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound195 = 1;
				A3635CREnc2ProD = T007220_A3635CREnc2ProD[0];
				A3636CREnc2PreT = T007220_A3636CREnc2PreT[0];
				A3637CREnc2PreC = T007220_A3637CREnc2PreC[0];
				A3639CREnc2Qtd = T007220_A3639CREnc2Qtd[0];
				ZM72195( -16) ;
			}
			pr_default.close(16);
			OnLoadActions72195( ) ;
			X3638CREnc2TotP = O3638CREnc2TotP;
		}

		/// <summary>
		/// The line total is quantity times unit price, and the header total is adjusted by mode.
		/// For example, with a header total of 100, an old line total of 20 and a new line of 3 ×
		/// 10 = 30: insert gives 130, update gives 100 + 30 − 20 = 110 and delete gives 100 − 20 =
		/// 80. Any other mode, such as "DSP", leaves the header total alone.
		/// </summary>
		protected void OnLoadActions72195( )
		{
			A3638CREnc2TotP = (decimal)(A3639CREnc2Qtd*A3636CREnc2PreT);
			O3638CREnc2TotP = A3638CREnc2TotP;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP);
				n3634CREnc1Tot = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
					n3634CREnc1Tot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3634CREnc1Tot = (decimal)(O3634CREnc1Tot-O3638CREnc2TotP);
						n3634CREnc1Tot = false;
					}
				}
			}
		}

		protected void CheckExtendedTable72195( )
		{
			// Restores the line's old total from the load-time copy before the new total is
			// computed, so an update subtracts the amount that was stored rather than an edited
			// one.
			O3638CREnc2TotP = X3638CREnc2TotP;
			Gx_BScreen = 1;
			standaloneModal72195( ) ;
			A3638CREnc2TotP = (decimal)(A3639CREnc2Qtd*A3636CREnc2PreT);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP);
				n3634CREnc1Tot = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
					n3634CREnc1Tot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3634CREnc1Tot = (decimal)(O3634CREnc1Tot-O3638CREnc2TotP);
						n3634CREnc1Tot = false;
					}
				}
			}
		}

		protected void CloseExtendedTableCursors72195( )
		{
		}

		protected void enableDisable72195( )
		{
		}

		/// <summary>
		/// Only tests whether a line with the full five-part key exists. It sets RcdFound195 and
		/// loads no fields.
		/// </summary>
		protected void GetKey72195( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound195 = 1;
			}
			else
			{
				RcdFound195 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Reads a line by key and copies it into the current values, the Z baseline and the key
		/// snapshots. Load72195 runs under "DSP" so the header total is not adjusted. When the row
		/// is missing, the non-key fields are cleared instead.
		/// </summary>
		protected void getByPrimaryKey72195( )
		{
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
			if ( (pr_default.getStatus(2) != 101) && ( T00724_A26CMFilCod[0] == A26CMFilCod ) && ( T00724_A1741CREnc1Dta[0] == A1741CREnc1Dta ) && ( StringUtil.StrCmp(T00724_A1742CREnc1Hra[0], A1742CREnc1Hra) == 0 ) && ( T00724_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM72195( 16) ;
				RcdFound195 = 1;
				InitializeNonKey72195( ) ;
				A1743CREnc2ProC = T00724_A1743CREnc2ProC[0];
				A3635CREnc2ProD = T00724_A3635CREnc2ProD[0];
				A3636CREnc2PreT = T00724_A3636CREnc2PreT[0];
				A3637CREnc2PreC = T00724_A3637CREnc2PreC[0];
				A3639CREnc2Qtd = T00724_A3639CREnc2Qtd[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1741CREnc1Dta = A1741CREnc1Dta;
				Z1742CREnc1Hra = A1742CREnc1Hra;
				Z1743CREnc2ProC = A1743CREnc2ProC;
				sMode195 = Gx_mode;
				Gx_mode = "DSP";
				Load72195( ) ;
				Gx_mode = sMode195;
			}
			else
			{
				RcdFound195 = 0;
				InitializeNonKey72195( ) ;
				sMode195 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal72195( ) ;
				Gx_mode = sMode195;
			}
			// K1743CREnc2ProC remembers the product code the current values were read for, whether
			// or not a row was found.
			K1743CREnc2ProC = A1743CREnc2ProC;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped on insert. Otherwise the row is re-read by key: status 103 is reported as a lock
		/// error. A missing row, or any of the four compared fields differing from the Z baseline,
		/// is reported as "changed by another user".
		/// </summary>
		protected void CheckOptimisticConcurrency72195( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CREnc2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z3635CREnc2ProD, T00723_A3635CREnc2ProD[0]) != 0 ) || ( Z3636CREnc2PreT != T00723_A3636CREnc2PreT[0] ) || ( Z3637CREnc2PreC != T00723_A3637CREnc2PreC[0] ) || ( Z3639CREnc2Qtd != T00723_A3639CREnc2Qtd[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CREnc2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Inserts one line: validate, recompute totals, take the baseline from current values (ZM
		/// with 0 in insert mode), run the hooks, then write. Status 1 from the write is reported
		/// as a no-update error.
		/// </summary>
		protected void Insert72195( )
		{
			BeforeValidate72195( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72195( ) ;
			}
			if ( AnyError == 0 )
			{
				// Must run after the mode is "INS", so the baseline comes from the values being
				// inserted and not from a stale read.
				ZM72195( 0) ;
				CheckOptimisticConcurrency72195( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72195( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert72195( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(18, new Object[] {A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC, A3635CREnc2ProD, A3636CREnc2PreT, A3637CREnc2PreC, A3639CREnc2Qtd, A25CMEmpCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CREnc2") ;
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load72195( ) ;
				}
				EndLevel72195( ) ;
			}
			CloseExtendedTableCursors72195( ) ;
		}

		/// <summary>
		/// Updates one line through the same stage chain. After a successful write the row is
		/// reloaded by key so the Z baseline matches what was just stored.
		/// </summary>
		protected void Update72195( )
		{
			BeforeValidate72195( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72195( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency72195( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72195( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate72195( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A3635CREnc2ProD, A3636CREnc2PreT, A3637CREnc2PreC, A3639CREnc2Qtd, A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CREnc2") ;
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CREnc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate72195 ();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey72195( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel72195( ) ;
			}
			CloseExtendedTableCursors72195( ) ;
		}

		protected void DeferredUpdate72195( )
		{
		}

		/// <summary>
		/// Deletes one line. The mode is set to "DLT" first so the hooks and the total adjustment
		/// in OnDeleteControls72195 take the delete branch. The mode stays "DLT" after return.
		/// </summary>
		protected void Delete72195( )
		{
			Gx_mode = "DLT";
			BeforeValidate72195( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency72195( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls72195( ) ;
				AfterConfirm72195( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete72195( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra, A1743CREnc2ProC});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CREnc2") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode195 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel72195( ) ;
			Gx_mode = sMode195;
		}

		/// <summary>
		/// Recomputes the line total and applies the mode's adjustment to the header total. During
		/// a delete this subtracts the amount loaded for the line.
		/// </summary>
		protected void OnDeleteControls72195( )
		{
			standaloneModal72195( ) ;
			if ( AnyError == 0 )
			{
				A3638CREnc2TotP = (decimal)(A3639CREnc2Qtd*A3636CREnc2PreT);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP);
					n3634CREnc1Tot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
						n3634CREnc1Tot = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3634CREnc1Tot = (decimal)(O3634CREnc1Tot-O3638CREnc2TotP);
							n3634CREnc1Tot = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Releases the line's concurrency cursor, which is opened only outside insert mode.
		/// </summary>
		protected void EndLevel72195( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens the scan of all lines for the current header and copies the first product code, so
		/// getByPrimaryKey72195 can read the full row.
		/// </summary>
		public void ScanStart72195( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A1741CREnc1Dta, A1742CREnc1Hra});
			RcdFound195 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound195 = 1;
				A1743CREnc2ProC = T007225_A1743CREnc2ProC[0];
			}
		}

		protected void ScanNext72195( )
		{
			pr_default.readNext(21);
			RcdFound195 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound195 = 1;
				A1743CREnc2ProC = T007225_A1743CREnc2ProC[0];
			}
		}

		protected void ScanEnd72195( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Rejects a line whose description is empty or only blanks after trimming.
		/// </summary>
		protected void AfterConfirm72195( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3635CREnc2ProD)) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				// Focus goes to column 1 of row nGXsfl_39_idx − 1, because ReadRow72195 has
				// already moved the index past the current row.
				setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_39_idx - 1, 1));
			}
		}

		protected void BeforeInsert72195( )
		{
		}

		protected void BeforeUpdate72195( )
		{
		}

		protected void BeforeDelete72195( )
		{
		}

		protected void BeforeComplete72195( )
		{
		}

		protected void BeforeValidate72195( )
		{
		}

		/// <summary>
		/// Locks grid columns 0 to 3.
		/// </summary>
		protected void DisableAttributes72195( )
		{
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
		}

		protected void AddRow72195( )
		{
			loadToBuffer39( ) ;
		}

		/// <summary>
		/// Makes the element at the current index the active row, copies its cells into the line
		/// variables and advances the index. A caller's loop ends once the index reaches the item
		/// count.
		/// </summary>
		protected void ReadRow72195( )
		{
			this.subttcr09a__gridelement1 = (subttcr09a__gridelement1)subGridelement1.getElementAt(nGXsfl_39_idx);
			subfileToVariables39( ) ;
			nGXsfl_39_idx++;
		}

		/// <summary>
		/// Validates the whole transaction before saving. A delete only runs the delete controls,
		/// while other modes check the header's extended table. If that passes, the lines are
		/// confirmed, and the enter button's bitmap and tooltip are saved as it is marked
		/// confirmed.
		/// </summary>
		protected void CONFIRM_720( )
		{
			BeforeValidate72194( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls72194( ) ;
				}
				else
				{
					CheckExtendedTable72194( ) ;
					CloseExtendedTableCursors72194( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode194 = Gx_mode;
				// Line confirmation can change Gx_mode, so the header mode saved just before it is
				// restored whether or not it succeeds.
				CONFIRM_72195( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode194;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode194;
			}
		}

	}
}
