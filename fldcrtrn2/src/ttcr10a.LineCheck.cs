/*
 * Saves the header row of table CRHCL1 with its CRHCL2 line rows shown in subfile sfl_1, covering
 * header update and delete and line load, key lookup, concurrency check and insert. Update73196
 * writes the header, then ProcessLevel73196 walks the subfile through ProcessNestedLevel73197,
 * which picks insert, update or delete for each row, and EndLevel73196 commits or rolls back. The
 * header totals are running sums: O fields hold a total before the current line is applied, and
 * OnLoadActions73197 or CheckExtendedTable73197 add or remove that line's amount according to
 * Gx_mode. Z fields keep the values last read, for optimistic concurrency checks, and X and Y
 * carry a line's old totals across its update. AnyError gates each stage, so after the first error
 * later writes are skipped and EndLevel73196 rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr10a : GXTransaction
	{
		/// <summary>
		/// Each stage runs only while AnyError is 0. EndLevel73196 is reached only when validation
		/// passed, so a failed extended-table check commits or rolls back nothing here.
		/// </summary>
		protected void Update73196( )
		{
			this.BeforeValidate73196( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable73196( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency73196( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm73196( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate73196( ) ;
						if ( AnyError == 0 )
						{
							// The non-key columns come first and the company code and client code
							// come last, as the key of the row being updated.
							pr_default.execute(11, new Object[] {A3660CRHCL1FilC, A3649CRHCl1CliD, A3654CRHCl1DtaM, A3655CRHCl1DtaU, A3656CRHCl1DtaP, A3657CRHCl1MedP, A3658CRHCl1DiaM, A25CMEmpCod, A3665CRHCl1CliC});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRHCL1");
							// Status 103 is reported as a lock on CRHCL1. AnyError then keeps the
							// subfile lines from being processed.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRHCL1"})) ;
								AnyError = 1;
								keepFocus();
							}
							this.DeferredUpdate73196( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The header is reread by key only after all lines were
									// written without error, so the form shows the stored row.
									this.ProcessLevel73196( ) ;
									if ( AnyError == 0 )
									{
										this.getByPrimaryKey( ) ;
										context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[0])) ;
										this.ResetCaption730( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0])) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				this.EndLevel73196( ) ;
			}
			// Runs on every path, including a failed validation.
			this.CloseExtendedTableCursors73196( ) ;
		}

		protected void DeferredUpdate73196( )
		{
		}

		/// <summary>
		/// Line rows are deleted before the header row (cursor 12), and only if no line deletion
		/// raised an error. Afterwards the form moves to the next header: with none left it is
		/// cleared and switches to insert mode, otherwise it loads that header in update mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate73196( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency73196( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls73196( ) ;
				this.AfterConfirm73196( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete73196( ) ;
					if ( AnyError == 0 )
					{
						// Header totals go back to their O values, so edits not yet saved in the
						// form do not feed the deletion arithmetic.
						A3653CRHCl1_Tot = O3653CRHCl1_Tot;
						edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
						A3652CRHCl1TotC = O3652CRHCl1TotC;
						edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
						A3651CRHCl1TotF = O3651CRHCl1TotF;
						edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
						A3650CRHCl1TotA = O3650CRHCl1TotA;
						edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
						A3659CRHCl1TotG = O3659CRHCl1TotG;
						edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
						this.ScanStart73197( ) ;
						while ( RcdFound197 != 0 )
						{
							this.getByPrimaryKey73197( ) ;
							this.Delete73197( ) ;
							this.ScanNext73197( ) ;
							// After each deleted line the O totals take the current A totals, so
							// the next line is subtracted from the running sum.
							O3653CRHCl1_Tot = A3653CRHCl1_Tot;
							O3652CRHCl1TotC = A3652CRHCl1TotC;
							O3651CRHCl1TotF = A3651CRHCl1TotF;
							O3650CRHCl1TotA = A3650CRHCl1TotA;
							O3659CRHCl1TotG = A3659CRHCl1TotG;
						}
						this.ScanEnd73197( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRHCL1");
							if ( AnyError == 0 )
							{
								this.move_next( ) ;
								if ( RcdFound196 == 0 )
								{
									InitAll73196( ) ;
									subSfl_1.startLoad();
									// The subfile is replaced with an empty one, so no lines from
									// the deleted header remain.
									this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
									subSfl_1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus(context.GetMessage( "GXM_sucdeleted", new object[0])) ;
								this.ResetCaption730( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0])) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel73196 always runs in DLT mode here, so it closes cursor 2. The mode chosen
			// for the next record is restored afterwards.
			sMode196 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel73196( ) ;
			Gx_mode = sMode196;
		}

		protected void OnDeleteControls73196( )
		{
			standaloneModal( ) ;
			/* No delete mode formulas found. */
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Histórico Comercial do Cliente" ;
				AV20Pgmname = "TTCR10A" ;
				edtavPgmname.setValue( AV20Pgmname );
			}
		}

		/// <summary>
		/// Saves the O totals in s fields so ProcessLevel73196 can put them back if any row fails.
		/// A new row (not loaded, not deleted) is inserted. A loaded row found in the database is
		/// deleted if marked deleted, or updated if changed. A loaded row no longer in the database
		/// gives GXM_recdeleted unless it was marked deleted. Rows neither loaded nor changed are
		/// skipped, and so is a new row marked deleted.
		/// </summary>
		protected void ProcessNestedLevel73197( )
		{
			s3653CRHCl1_Tot = O3653CRHCl1_Tot;
			s3652CRHCl1TotC = O3652CRHCl1TotC;
			s3651CRHCl1TotF = O3651CRHCl1TotF;
			s3650CRHCl1TotA = O3650CRHCl1TotA;
			s3659CRHCl1TotG = O3659CRHCl1TotG;
			nGXsfl_49_idx = 0;
			while ( nGXsfl_49_idx < subSfl_1.getItemCount() )
			{
				this.ReadRow73197( ) ;
				if ( ( this.subttcr10a__sfl_1.isLoaded() != 0 ) || ( this.subttcr10a__sfl_1.isChanged() != 0 ) )
				{
					this.standaloneNotModal73197( ) ;
					this.GetKey73197( ) ;
					if ( ( this.subttcr10a__sfl_1.isLoaded() == 0 ) && ( this.subttcr10a__sfl_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						this.Insert73197( ) ;
					}
					else
					{
						if ( RcdFound197 != 0 )
						{
							if ( ( this.subttcr10a__sfl_1.isDeleted() != 0 ) && ( this.subttcr10a__sfl_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								this.Delete73197( ) ;
							}
							else
							{
								if ( ( this.subttcr10a__sfl_1.isChanged() != 0 ) && ( this.subttcr10a__sfl_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X is kept in Y across Update73197, then copied into both O
									// and X, so the line's old totals are the ones captured before
									// the call.
									Y3664CRHCl2TotA = X3664CRHCl2TotA;
									Y3663CRHCl2TotC = X3663CRHCl2TotC;
									Y3662CRHCl2TotF = X3662CRHCl2TotF;
									Y3661CRHCl2_Tot = X3661CRHCl2_Tot;
									this.Update73197( ) ;
									O3664CRHCl2TotA = Y3664CRHCl2TotA;
									X3664CRHCl2TotA = Y3664CRHCl2TotA;
									O3663CRHCl2TotC = Y3663CRHCl2TotC;
									X3663CRHCl2TotC = Y3663CRHCl2TotC;
									O3662CRHCl2TotF = Y3662CRHCl2TotF;
									X3662CRHCl2TotF = Y3662CRHCl2TotF;
									O3661CRHCl2_Tot = Y3661CRHCl2_Tot;
									X3661CRHCl2_Tot = Y3661CRHCl2_Tot;
								}
							}
						}
						else
						{
							if ( this.subttcr10a__sfl_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0])) ;
								AnyError = 1;
								setNextFocus( edtCMEmpCod );
							}
						}
					}
					// Moves the running header totals forward, so the next row's INS, UPD or DLT
					// arithmetic starts from the sum that includes this row.
					O3653CRHCl1_Tot = A3653CRHCl1_Tot;
					O3652CRHCl1TotC = A3652CRHCl1TotC;
					O3651CRHCl1TotF = A3651CRHCl1TotF;
					O3650CRHCl1TotA = A3650CRHCl1TotA;
					O3659CRHCl1TotG = A3659CRHCl1TotG;
				}
			}
			subSfl_1.endLoad(new subttcr10a__sfl_1());
			/* End function ProcessNestedLevel73197 */
		}

		/// <summary>
		/// Gx_mode is saved because each subfile row sets its own mode. On error the header O
		/// totals return to the snapshot taken before any row was processed.
		/// </summary>
		protected void ProcessLevel73196( )
		{
			/* Save parent mode. */
			sMode196 = Gx_mode;
			this.ProcessNestedLevel73197( ) ;
			if ( AnyError != 0 )
			{
				O3653CRHCl1_Tot = s3653CRHCl1_Tot;
				O3652CRHCl1TotC = s3652CRHCl1TotC;
				O3651CRHCl1TotF = s3651CRHCl1TotF;
				O3650CRHCl1TotA = s3650CRHCl1TotA;
				O3659CRHCl1TotG = s3659CRHCl1TotG;
			}
			/* Restore parent mode. */
			Gx_mode = sMode196;
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are 0. On rollback each subfile row is
		/// reread through cursor 1 and its Z values are refreshed. In non-insert mode they come
		/// from the stored row, in insert mode from the form, so a later concurrency check compares
		/// against the data as it stands after the rollback.
		/// </summary>
		protected void EndLevel73196( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete73196( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR10A");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR10A");
				nGXsfl_49_idx = 0;
				while ( nGXsfl_49_idx < subSfl_1.getItemCount() )
				{
					this.ReadRow73197( ) ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
					// Status 101 means no row came back. The client and company check drops a row
					// fetched for another header.
					if ( (pr_default.getStatus(1) != 101) && ( T00733_A3665CRHCl1CliC[0] == A3665CRHCl1CliC ) && ( T00733_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3661CRHCl2_Tot = T00733_A3661CRHCl2_Tot[0];
							Z3662CRHCl2TotF = T00733_A3662CRHCl2TotF[0];
							Z3663CRHCl2TotC = T00733_A3663CRHCl2TotC[0];
							Z3664CRHCl2TotA = T00733_A3664CRHCl2TotA[0];
						}
						else
						{
							Z3661CRHCl2_Tot = A3661CRHCl2_Tot;
							Z3662CRHCl2TotF = A3662CRHCl2TotF;
							Z3663CRHCl2TotC = A3663CRHCl2TotC;
							Z3664CRHCl2TotA = A3664CRHCl2TotA;
						}
						this.variablesToSubfile49( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 13 for the company and client. RcdFound196 is 1 while a row is available.
		/// Call order is ScanStart73196, any number of ScanNext73196, then ScanEnd73196, which
		/// closes the cursor.
		/// </summary>
		public void ScanStart73196( )
		{
			pr_default.execute(13, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			RcdFound196 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound196 = 1;
			}
		}

		protected void ScanNext73196( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound196 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound196 = 1;
			}
		}

		protected void ScanEnd73196( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// This and the following rule hooks are empty. They are called at fixed points in
		/// Update73196, delete and the line methods, so rules placed in them run in that order.
		/// </summary>
		protected void AfterConfirm73196( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert73196( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate73196( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete73196( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete73196( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate73196( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every listed field, including the key and total fields, read-only.
		/// </summary>
		protected void DisableAttributes73196( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMEmpCod.setEnabled(0);
			edtCRHCl1TotA.setEnabled(0);
			edtCRHCl1TotF.setEnabled(0);
			edtCRHCl1TotC.setEnabled(0);
			edtCRHCl1_Tot.setEnabled(0);
			edtCRHCl1DtaM.setEnabled(0);
			edtCRHCl1DtaU.setEnabled(0);
			edtCRHCl1DtaP.setEnabled(0);
			edtCRHCl1MedP.setEnabled(0);
			edtCRHCl1DiaM.setEnabled(0);
			edtCRHCl1TotG.setEnabled(0);
			edtCRHCl1CliC.setEnabled(0);
			edtCRHCL1FilC.setEnabled(0);
		}

		/// <summary>
		/// With GX_JID 24 or 0, Z takes the old line totals: from the row fetched by cursor 1 when
		/// not inserting, or from the current values when inserting, since no stored row exists
		/// yet. With -24, which Load73197 passes after reading cursor 14, Z takes the keys and
		/// totals just loaded.
		/// </summary>
		protected void ZM73197( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3661CRHCl2_Tot = T00733_A3661CRHCl2_Tot[0];
					Z3662CRHCl2TotF = T00733_A3662CRHCl2TotF[0];
					Z3663CRHCl2TotC = T00733_A3663CRHCl2TotC[0];
					Z3664CRHCl2TotA = T00733_A3664CRHCl2TotA[0];
				}
				else
				{
					Z3661CRHCl2_Tot = A3661CRHCl2_Tot;
					Z3662CRHCl2TotF = A3662CRHCl2TotF;
					Z3663CRHCl2TotC = A3663CRHCl2TotC;
					Z3664CRHCl2TotA = A3664CRHCl2TotA;
				}
			}
			if ( GX_JID == -24 )
			{
				Z3665CRHCl1CliC = A3665CRHCl1CliC;
				Z3666CRHCl2AnoM = A3666CRHCl2AnoM;
				Z3661CRHCl2_Tot = A3661CRHCl2_Tot;
				Z3662CRHCl2TotF = A3662CRHCl2TotF;
				Z3663CRHCl2TotC = A3663CRHCl2TotC;
				Z3664CRHCl2TotA = A3664CRHCl2TotA;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModal73197( )
		{
		}

		protected void standaloneModal73197( )
		{
		}

		/// <summary>
		/// Reads the line by company, client and CRHCl2AnoM. RcdFound197 is only set to 1 here,
		/// never reset when nothing is found. X is taken from O after OnLoadActions73197 has
		/// recomputed the header totals.
		/// </summary>
		protected void Load73197( )
		{
			/* Using cursor T007318 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound197 = 1;
				A3661CRHCl2_Tot = T007318_A3661CRHCl2_Tot[0];
				A3662CRHCl2TotF = T007318_A3662CRHCl2TotF[0];
				A3663CRHCl2TotC = T007318_A3663CRHCl2TotC[0];
				A3664CRHCl2TotA = T007318_A3664CRHCl2TotA[0];
				ZM73197( -24) ;
			}
			pr_default.close(14);
			OnLoadActions73197( ) ;
			X3664CRHCl2TotA = O3664CRHCl2TotA;
			X3663CRHCl2TotC = O3663CRHCl2TotC;
			X3662CRHCl2TotF = O3662CRHCl2TotF;
			X3661CRHCl2_Tot = O3661CRHCl2_Tot;
		}

		/// <summary>
		/// For each header total: INS adds the line amount, UPD adds the new amount minus the old,
		/// and DLT subtracts the old. Example in UPD: TotA O=100, line _Tot 30, old line _Tot 20
		/// gives 100+30-20=110. The pairing is TotA with line _Tot, TotF with TotF, TotC with TotC,
		/// and header _Tot with line TotA. In DSP mode none of these change.
		/// </summary>
		protected void OnLoadActions73197( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3650CRHCl1TotA = O3650CRHCl1TotA+A3661CRHCl2_Tot;
				edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3650CRHCl1TotA = O3650CRHCl1TotA+A3661CRHCl2_Tot-O3661CRHCl2_Tot;
					edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3650CRHCl1TotA = O3650CRHCl1TotA-O3661CRHCl2_Tot;
						edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3651CRHCl1TotF = O3651CRHCl1TotF+A3662CRHCl2TotF;
				edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3651CRHCl1TotF = O3651CRHCl1TotF+A3662CRHCl2TotF-O3662CRHCl2TotF;
					edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3651CRHCl1TotF = O3651CRHCl1TotF-O3662CRHCl2TotF;
						edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
					}
				}
			}
			// TotG is computed after TotA and TotF have been updated. It is recomputed in every
			// mode, DSP included.
			A3659CRHCl1TotG = A3650CRHCl1TotA+A3651CRHCl1TotF;
			edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3652CRHCl1TotC = O3652CRHCl1TotC+A3663CRHCl2TotC;
				edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3652CRHCl1TotC = O3652CRHCl1TotC+A3663CRHCl2TotC-O3663CRHCl2TotC;
					edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3652CRHCl1TotC = O3652CRHCl1TotC-O3663CRHCl2TotC;
						edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3653CRHCl1_Tot = O3653CRHCl1_Tot+A3664CRHCl2TotA;
				edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3653CRHCl1_Tot = O3653CRHCl1_Tot+A3664CRHCl2TotA-O3664CRHCl2TotA;
					edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3653CRHCl1_Tot = O3653CRHCl1_Tot-O3664CRHCl2TotA;
						edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
					}
				}
			}
		}

		/// <summary>
		/// O line totals are first restored from X, so the arithmetic below uses the totals as
		/// loaded and not ones left over from an earlier row.
		/// </summary>
		protected void CheckExtendedTable73197( )
		{
			O3664CRHCl2TotA = X3664CRHCl2TotA;
			O3663CRHCl2TotC = X3663CRHCl2TotC;
			O3662CRHCl2TotF = X3662CRHCl2TotF;
			O3661CRHCl2_Tot = X3661CRHCl2_Tot;
			Gx_BScreen = 1 ;
			standaloneModal73197( ) ;
			/* Custom code. */
			if ( this.subttcr10a__sfl_1.isModified() == 1 )
			{
				// A modified row is rejected, and the resulting AnyError stops Insert73197 before
				// its write. Focus goes to subfile position nGXsfl_49_idx - 1.
				pushError("* E R R O * Atualização não permitida !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_49_idx-1, 0) );
			}
			// The same mode-dependent total arithmetic as OnLoadActions73197, run during
			// validation.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3650CRHCl1TotA = O3650CRHCl1TotA+A3661CRHCl2_Tot;
				edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3650CRHCl1TotA = O3650CRHCl1TotA+A3661CRHCl2_Tot-O3661CRHCl2_Tot;
					edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3650CRHCl1TotA = O3650CRHCl1TotA-O3661CRHCl2_Tot;
						edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3651CRHCl1TotF = O3651CRHCl1TotF+A3662CRHCl2TotF;
				edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3651CRHCl1TotF = O3651CRHCl1TotF+A3662CRHCl2TotF-O3662CRHCl2TotF;
					edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3651CRHCl1TotF = O3651CRHCl1TotF-O3662CRHCl2TotF;
						edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
					}
				}
			}
			A3659CRHCl1TotG = A3650CRHCl1TotA+A3651CRHCl1TotF;
			edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3652CRHCl1TotC = O3652CRHCl1TotC+A3663CRHCl2TotC;
				edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3652CRHCl1TotC = O3652CRHCl1TotC+A3663CRHCl2TotC-O3663CRHCl2TotC;
					edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3652CRHCl1TotC = O3652CRHCl1TotC-O3663CRHCl2TotC;
						edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3653CRHCl1_Tot = O3653CRHCl1_Tot+A3664CRHCl2TotA;
				edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3653CRHCl1_Tot = O3653CRHCl1_Tot+A3664CRHCl2TotA-O3664CRHCl2TotA;
					edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3653CRHCl1_Tot = O3653CRHCl1_Tot-O3664CRHCl2TotA;
						edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
					}
				}
			}
		}

		protected void CloseExtendedTableCursors73197( )
		{
		}

		protected void enableDisable73197( )
		{
		}

		/// <summary>
		/// Only checks that the line exists (cursor 15) and sets RcdFound197 to 1 or 0. No field
		/// values are loaded.
		/// </summary>
		protected void GetKey73197( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound197 = 1;
			}
			else
			{
				RcdFound197 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// A hit counts only if the returned client and company match the requested ones. On a hit,
		/// O takes the fetched totals so later arithmetic treats them as the old amounts. Z keeps
		/// the keys, and Load73197 then runs in DSP mode, where only TotG is recomputed. K keeps
		/// CRHCl2AnoM on both branches.
		/// </summary>
		protected void getByPrimaryKey73197( )
		{
			/* Using cursor T00733 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
			if ( (pr_default.getStatus(1) != 101) && ( T00733_A3665CRHCl1CliC[0] == A3665CRHCl1CliC ) && ( T00733_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM73197( 24) ;
				RcdFound197 = 1;
				InitializeNonKey73197( ) ;
				A3666CRHCl2AnoM = T00733_A3666CRHCl2AnoM[0];
				A3661CRHCl2_Tot = T00733_A3661CRHCl2_Tot[0];
				A3662CRHCl2TotF = T00733_A3662CRHCl2TotF[0];
				A3663CRHCl2TotC = T00733_A3663CRHCl2TotC[0];
				A3664CRHCl2TotA = T00733_A3664CRHCl2TotA[0];
				O3664CRHCl2TotA = A3664CRHCl2TotA;
				O3663CRHCl2TotC = A3663CRHCl2TotC;
				O3662CRHCl2TotF = A3662CRHCl2TotF;
				O3661CRHCl2_Tot = A3661CRHCl2_Tot;
				Z25CMEmpCod = A25CMEmpCod;
				Z3665CRHCl1CliC = A3665CRHCl1CliC;
				Z3666CRHCl2AnoM = A3666CRHCl2AnoM;
				sMode197 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal73197( ) ;
				this.Load73197( ) ;
				Gx_mode = sMode197;
			}
			else
			{
				RcdFound197 = 0;
				InitializeNonKey73197( ) ;
				sMode197 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal73197( ) ;
				Gx_mode = sMode197;
			}
			K3666CRHCl2AnoM = A3666CRHCl2AnoM;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped when inserting. Cursor 0 rereads the line. Status 103 is a lock. A missing row
		/// (101) or any total differing from Z is reported as changed, for example Z TotF 50
		/// against a stored TotF of 55.
		/// </summary>
		protected void CheckOptimisticConcurrency73197( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRHCL2"})) ;
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3661CRHCl2_Tot != T00732_A3661CRHCl2_Tot[0] ) || ( Z3662CRHCl2TotF != T00732_A3662CRHCl2TotF[0] ) || ( Z3663CRHCl2TotC != T00732_A3663CRHCl2TotC[0] ) || ( Z3664CRHCl2TotA != T00732_A3664CRHCl2TotA[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRHCL2"})) ;
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// ZM73197(0) runs before the concurrency check, so in INS mode Z takes the values being
		/// inserted. If that check fails, the line is reloaded through Load73197 instead of being
		/// written.
		/// </summary>
		protected void Insert73197( )
		{
			this.BeforeValidate73197( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable73197( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM73197( 0) ;
				this.CheckOptimisticConcurrency73197( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm73197( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert73197( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A3665CRHCl1CliC, A3666CRHCl2AnoM, A3661CRHCl2_Tot, A3662CRHCl2TotF, A3663CRHCl2TotC, A3664CRHCl2TotA, A25CMEmpCod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CRHCL2");
							// Status 1 from the insert cursor is reported as GXM_noupdate and
							// stops the transaction through AnyError.
							if ( (pr_default.getStatus(16) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[0])) ;
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0])) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					this.Load73197( ) ;
				}
				// EndLevel73197 runs whenever validation passed, even after a write error.
				// CloseExtendedTableCursors73197 runs in every case.
				this.EndLevel73197( ) ;
			}
			this.CloseExtendedTableCursors73197( ) ;
		}
	}
}
