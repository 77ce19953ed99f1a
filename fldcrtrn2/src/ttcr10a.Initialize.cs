/*
 * Keeps the header totals of a GXTransaction in step with its grid of child rows, and writes and
 * deletes those child rows. Each child row is keyed by A25CMEmpCod, A3665CRHCl1CliC and
 * A3666CRHCl2AnoM. CONFIRM_730 validates the header, then CONFIRM_73197 walks the grid and chooses
 * insert, update or delete for each row from its loaded, changed and deleted flags. Update73197
 * and Delete73197 run numbered statements on pr_default, and OnDeleteControls73197 adjusts the
 * header totals from each row's old (O) and new (A) values. initialize allocates the one-element
 * fetch buffers and binds them, by position, to the statement numbers used here.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class ttcr10a : GXTransaction
	{
		/// <summary>
		/// Runs the update steps in a fixed chain: validate, check the extended table, check
		/// concurrency, confirm, then update. Each step runs only while AnyError is still 0, so the
		/// first failure skips the rest. EndLevel73197 runs whenever validation passed, and the
		/// extended-table cursors are closed on every path.
		/// </summary>
		protected void Update73197()
		{
			this.BeforeValidate73197();
			if (this.AnyError == 0)
			{
				this.CheckExtendedTable73197();
			}
			if (this.AnyError == 0)
			{
				this.CheckOptimisticConcurrency73197();
				if (this.AnyError == 0)
				{
					this.AfterConfirm73197();
					if (this.AnyError == 0)
					{
						this.BeforeUpdate73197();
						if (this.AnyError == 0)
						{
							// Statement 17 takes the four amounts first and the three key fields
							// last, in this order; its slot in pr_default has an empty buffer, so
							// it returns no row.
							this.pr_default.execute(17, new object[]
							{
								this.A3661CRHCl2_Tot,
								this.A3662CRHCl2TotF,
								this.A3663CRHCl2TotC,
								this.A3664CRHCl2TotA,
								this.A25CMEmpCod,
								this.A3665CRHCl1CliC,
								this.A3666CRHCl2AnoM
							});
							this.pr_default.close(17);
							// Marks CRHCL2 as changed in the smart cache before the status check,
							// so this happens even when the lock error below follows.
							this.dsDefault.SmartCacheProvider.SetUpdated("CRHCL2");
							// The status is read after close(17); status 103 is reported as a lock
							// on CRHCL2 and sets AnyError.
							if (this.pr_default.getStatus(17) == 103)
							{
								this.pushError(this.context.GetMessage("GXM_lock", new object[]
								{
									"CRHCL2"
								}));
								this.AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdate73197();
							if (this.AnyError == 0)
							{
								if (this.AnyError == 0)
								{
									// Re-reads the row by its key after a successful update, so
									// the fields hold what was stored.
									this.getByPrimaryKey73197();
								}
							}
							else
							{
								this.pushError(this.context.GetMessage("GXM_unexp", new object[0]));
								this.AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel73197();
			}
			this.CloseExtendedTableCursors73197();
		}

		protected void DeferredUpdate73197()
		{
		}

		/// <summary>
		/// Delete73197 forces DLT mode and follows the same error-gated chain as Update73197. It
		/// runs OnDeleteControls73197 before deleting, so the header totals subtract this row's old
		/// amounts.
		/// </summary>
		protected void Delete73197()
		{
			this.Gx_mode = "DLT";
			this.BeforeValidate73197();
			if (this.AnyError == 0)
			{
				this.CheckOptimisticConcurrency73197();
			}
			if (this.AnyError == 0)
			{
				this.OnDeleteControls73197();
				this.AfterConfirm73197();
				if (this.AnyError == 0)
				{
					this.BeforeDelete73197();
					if (this.AnyError == 0)
					{
						// Statement 18 takes only the three key fields, in the same order as the
						// key of statement 17.
						this.pr_default.execute(18, new object[]
						{
							this.A25CMEmpCod,
							this.A3665CRHCl1CliC,
							this.A3666CRHCl2AnoM
						});
						this.pr_default.close(18);
						this.dsDefault.SmartCacheProvider.SetUpdated("CRHCL2");
						if (this.AnyError == 0)
						{
						}
						else
						{
							this.pushError(this.context.GetMessage("GXM_unexp", new object[0]));
							this.AnyError = 1;
							this.keepFocus();
						}
					}
				}
			}
			// EndLevel73197 must see DLT so that it closes cursor 0; the mode saved in sMode197 is
			// put back afterwards.
			this.sMode197 = this.Gx_mode;
			this.Gx_mode = "DLT";
			this.EndLevel73197();
			this.Gx_mode = this.sMode197;
		}

		/// <summary>
		/// Recomputes the header totals from the child row, using the O fields (values before the
		/// change) and the A fields (current values). INS adds the new amount, UPD adds the
		/// difference between new and old, and DLT subtracts the old amount. In any other mode
		/// these totals keep their current value.
		/// </summary>
		protected void OnDeleteControls73197()
		{
			this.standaloneModal73197();
			if (this.AnyError == 0)
			{
				if (StringUtil.StrCmp(this.Gx_mode, "INS") == 0)
				{
					// Example for INS: with O3650CRHCl1TotA 100 and A3661CRHCl2_Tot 30, the total
					// becomes 130. Note that this total takes its amount from A3661CRHCl2_Tot.
					this.A3650CRHCl1TotA = this.O3650CRHCl1TotA + this.A3661CRHCl2_Tot;
					this.edtCRHCl1TotA.setValue(this.A3650CRHCl1TotA);
				}
				else
				{
					if (StringUtil.StrCmp(this.Gx_mode, "UPD") == 0)
					{
						// Example for UPD: with O total 100, new row amount 30 and old row amount
						// 20, the result is 100 + 30 - 20 = 110.
						this.A3650CRHCl1TotA = this.O3650CRHCl1TotA + this.A3661CRHCl2_Tot - this.O3661CRHCl2_Tot;
						this.edtCRHCl1TotA.setValue(this.A3650CRHCl1TotA);
					}
					else
					{
						if (StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)
						{
							// Example for DLT: with O total 100 and old row amount 20, the result
							// is 80. The new A row value is ignored here.
							this.A3650CRHCl1TotA = this.O3650CRHCl1TotA - this.O3661CRHCl2_Tot;
							this.edtCRHCl1TotA.setValue(this.A3650CRHCl1TotA);
						}
					}
				}
				if (StringUtil.StrCmp(this.Gx_mode, "INS") == 0)
				{
					this.A3651CRHCl1TotF = this.O3651CRHCl1TotF + this.A3662CRHCl2TotF;
					this.edtCRHCl1TotF.setValue(this.A3651CRHCl1TotF);
				}
				else
				{
					if (StringUtil.StrCmp(this.Gx_mode, "UPD") == 0)
					{
						this.A3651CRHCl1TotF = this.O3651CRHCl1TotF + this.A3662CRHCl2TotF - this.O3662CRHCl2TotF;
						this.edtCRHCl1TotF.setValue(this.A3651CRHCl1TotF);
					}
					else
					{
						if (StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)
						{
							this.A3651CRHCl1TotF = this.O3651CRHCl1TotF - this.O3662CRHCl2TotF;
							this.edtCRHCl1TotF.setValue(this.A3651CRHCl1TotF);
						}
					}
				}
				// A3659CRHCl1TotG is the sum of the two totals set just above, so it has to be
				// computed after both of them.
				this.A3659CRHCl1TotG = this.A3650CRHCl1TotA + this.A3651CRHCl1TotF;
				this.edtCRHCl1TotG.setValue(this.A3659CRHCl1TotG);
				if (StringUtil.StrCmp(this.Gx_mode, "INS") == 0)
				{
					this.A3652CRHCl1TotC = this.O3652CRHCl1TotC + this.A3663CRHCl2TotC;
					this.edtCRHCl1TotC.setValue(this.A3652CRHCl1TotC);
				}
				else
				{
					if (StringUtil.StrCmp(this.Gx_mode, "UPD") == 0)
					{
						this.A3652CRHCl1TotC = this.O3652CRHCl1TotC + this.A3663CRHCl2TotC - this.O3663CRHCl2TotC;
						this.edtCRHCl1TotC.setValue(this.A3652CRHCl1TotC);
					}
					else
					{
						if (StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)
						{
							this.A3652CRHCl1TotC = this.O3652CRHCl1TotC - this.O3663CRHCl2TotC;
							this.edtCRHCl1TotC.setValue(this.A3652CRHCl1TotC);
						}
					}
				}
				// A3653CRHCl1_Tot takes its amount from A3664CRHCl2TotA and O3664CRHCl2TotA; keep
				// this pairing when changing the code.
				if (StringUtil.StrCmp(this.Gx_mode, "INS") == 0)
				{
					this.A3653CRHCl1_Tot = this.O3653CRHCl1_Tot + this.A3664CRHCl2TotA;
					this.edtCRHCl1_Tot.setValue(this.A3653CRHCl1_Tot);
				}
				else
				{
					if (StringUtil.StrCmp(this.Gx_mode, "UPD") == 0)
					{
						this.A3653CRHCl1_Tot = this.O3653CRHCl1_Tot + this.A3664CRHCl2TotA - this.O3664CRHCl2TotA;
						this.edtCRHCl1_Tot.setValue(this.A3653CRHCl1_Tot);
					}
					else
					{
						if (StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)
						{
							this.A3653CRHCl1_Tot = this.O3653CRHCl1_Tot - this.O3664CRHCl2TotA;
							this.edtCRHCl1_Tot.setValue(this.A3653CRHCl1_Tot);
						}
					}
				}
			}
		}

		/// <summary>
		/// Cursor 0 is closed in every mode except INS.
		/// </summary>
		protected void EndLevel73197()
		{
			if (StringUtil.StrCmp(this.Gx_mode, "INS") != 0)
			{
				this.pr_default.close(0);
			}
		}

		/// <summary>
		/// ScanStart73197, ScanNext73197 and ScanEnd73197 walk the child rows of one parent. Call
		/// Start once, then call Next while RcdFound197 is 1, and finish with End to close cursor
		/// 19.
		/// </summary>
		public void ScanStart73197()
		{
			// Filters on the two parent key fields only. Statement 19 fills the T007323 buffers,
			// which sit at position 19 of the pr_default buffer array.
			this.pr_default.execute(19, new object[]
			{
				this.A25CMEmpCod,
				this.A3665CRHCl1CliC
			});
			// Status 101 is treated as no row: RcdFound197 stays 0 and A3666CRHCl2AnoM is left
			// unchanged.
			this.RcdFound197 = 0;
			if (this.pr_default.getStatus(19) != 101)
			{
				this.RcdFound197 = 1;
				this.A3666CRHCl2AnoM = this.T007323_A3666CRHCl2AnoM[0];
			}
		}

		/// <summary>
		/// Advances cursor 19 by one row and sets RcdFound197 as ScanStart73197 does.
		/// </summary>
		protected void ScanNext73197()
		{
			this.pr_default.readNext(19);
			this.RcdFound197 = 0;
			if (this.pr_default.getStatus(19) != 101)
			{
				this.RcdFound197 = 1;
				this.A3666CRHCl2AnoM = this.T007323_A3666CRHCl2AnoM[0];
			}
		}

		protected void ScanEnd73197()
		{
			this.pr_default.close(19);
		}

		protected void AfterConfirm73197()
		{
		}

		protected void BeforeInsert73197()
		{
		}

		protected void BeforeUpdate73197()
		{
		}

		protected void BeforeDelete73197()
		{
		}

		protected void BeforeComplete73197()
		{
		}

		protected void BeforeValidate73197()
		{
		}

		/// <summary>
		/// Makes grid columns 0 to 4 read-only.
		/// </summary>
		protected void DisableAttributes73197()
		{
			this.subSfl_1.getColumn(0).setEnabled(0);
			this.subSfl_1.getColumn(1).setEnabled(0);
			this.subSfl_1.getColumn(2).setEnabled(0);
			this.subSfl_1.getColumn(3).setEnabled(0);
			this.subSfl_1.getColumn(4).setEnabled(0);
		}

		/// <summary>
		/// Adds the current field values as a grid row through loadToBuffer49.
		/// </summary>
		protected void AddRow73197()
		{
			this.loadToBuffer49();
		}

		/// <summary>
		/// Loads the grid row at nGXsfl_49_idx into the fields. The caller's loop depends on this
		/// method advancing the index, or it would never end.
		/// </summary>
		protected void ReadRow73197()
		{
			this.subttcr10a__sfl_1 = (subttcr10a__sfl_1)this.subSfl_1.getElementAt((int)this.nGXsfl_49_idx);
			this.subfileToVariables49();
			this.nGXsfl_49_idx++;
		}

		/// <summary>
		/// Confirms the whole form: first the header with its 73196 routines, then every grid row
		/// through CONFIRM_73197.
		/// </summary>
		protected void CONFIRM_730()
		{
			// For DLT the header only runs its delete controls; in other modes the extended table
			// is checked and its cursors are closed.
			this.BeforeValidate73196();
			if (this.AnyError == 0)
			{
				if (StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)
				{
					this.OnDeleteControls73196();
				}
				else
				{
					this.CheckExtendedTable73196();
					this.CloseExtendedTableCursors73196();
				}
			}
			if (this.AnyError == 0 && this.sanomodError == 0)
			{
				// CONFIRM_73197 changes Gx_mode for each row, so the header mode is saved and
				// restored on both the success and the failure path.
				this.sMode196 = this.Gx_mode;
				this.CONFIRM_73197();
				if (this.AnyError == 0)
				{
					this.Gx_mode = this.sMode196;
					// On success the enter button's current bitmap and tooltip are kept, and
					// IsConfirmed is set to 1.
					this.PreviousBitmap = this.bttBtn_enter1.getBitmap();
					this.PreviousTooltip = this.bttBtn_enter1.getTooltip();
					this.IsConfirmed = 1;
				}
				this.Gx_mode = this.sMode196;
			}
		}

		/// <summary>
		/// Walks every grid row and validates it in the mode that its flags imply. The running O
		/// totals are used as a scratch value during the walk.
		/// </summary>
		protected void CONFIRM_73197()
		{
			// Saves the O totals, because each row below overwrites them. They are restored after
			// the loop, so confirming leaves them as they were.
			this.s3653CRHCl1_Tot = this.O3653CRHCl1_Tot;
			this.s3652CRHCl1TotC = this.O3652CRHCl1TotC;
			this.s3651CRHCl1TotF = this.O3651CRHCl1TotF;
			this.s3650CRHCl1TotA = this.O3650CRHCl1TotA;
			this.s3659CRHCl1TotG = this.O3659CRHCl1TotG;
			// Starts at row 0; ReadRow73197 advances the index.
			this.nGXsfl_49_idx = 0;
			while (this.nGXsfl_49_idx < this.subSfl_1.getItemCount())
			{
				this.ReadRow73197();
				// Rows that are neither loaded nor changed are skipped.
				if (this.subttcr10a__sfl_1.isLoaded() != 0 || this.subttcr10a__sfl_1.isChanged() != 0)
				{
					this.GetKey73197();
					// A row that is not loaded and not deleted is new. It is inserted when
					// GetKey73197 leaves RcdFound197 at 0; if a stored row with that key already
					// exists, it is reported as GXM_noupdate.
					if (this.subttcr10a__sfl_1.isLoaded() == 0 && this.subttcr10a__sfl_1.isDeleted() == 0)
					{
						if (this.RcdFound197 == 0)
						{
							this.Gx_mode = "INS";
							this.BeforeValidate73197();
							if (this.AnyError == 0)
							{
								this.CheckExtendedTable73197();
								this.CloseExtendedTableCursors73197();
								if (this.AnyError == 0 && this.sanomodError == 0)
								{
									this.PreviousBitmap = this.bttBtn_enter1.getBitmap();
									this.PreviousTooltip = this.bttBtn_enter1.getTooltip();
									this.IsConfirmed = 1;
								}
								// Carries the current totals into O, so the next row's INS, UPD or
								// DLT arithmetic starts from the running result. Example: 100
								// becomes 130 after this row, and the next row starts at 130.
								this.O3653CRHCl1_Tot = this.A3653CRHCl1_Tot;
								this.O3652CRHCl1TotC = this.A3652CRHCl1TotC;
								this.O3651CRHCl1TotF = this.A3651CRHCl1TotF;
								this.O3650CRHCl1TotA = this.A3650CRHCl1TotA;
								this.O3659CRHCl1TotG = this.A3659CRHCl1TotG;
							}
						}
						else
						{
							this.pushError(this.context.GetMessage("GXM_noupdate", new object[0]));
							this.AnyError = 1;
							this.setNextFocus(this.edtCMEmpCod);
						}
					}
					else
					{
						// Loaded or deleted rows need their stored record; if it is gone, the row
						// is reported as GXM_recdeleted, unless the row was marked deleted anyway.
						if (this.RcdFound197 != 0)
						{
							if (this.subttcr10a__sfl_1.isDeleted() != 0)
							{
								// A deleted row is re-read by key and loaded before
								// OnDeleteControls73197, so the O row amounts it subtracts come
								// from the stored record.
								this.Gx_mode = "DLT";
								this.getByPrimaryKey73197();
								this.Load73197();
								this.BeforeValidate73197();
								if (this.AnyError == 0)
								{
									this.OnDeleteControls73197();
									this.O3653CRHCl1_Tot = this.A3653CRHCl1_Tot;
									this.O3652CRHCl1TotC = this.A3652CRHCl1TotC;
									this.O3651CRHCl1TotF = this.A3651CRHCl1TotF;
									this.O3650CRHCl1TotA = this.A3650CRHCl1TotA;
									this.O3659CRHCl1TotG = this.A3659CRHCl1TotG;
								}
							}
							else
							{
								// A loaded row that is unchanged and not deleted needs no action.
								if (this.subttcr10a__sfl_1.isChanged() != 0)
								{
									this.Gx_mode = "UPD";
									this.BeforeValidate73197();
									if (this.AnyError == 0)
									{
										this.CheckExtendedTable73197();
										this.CloseExtendedTableCursors73197();
										if (this.AnyError == 0 && this.sanomodError == 0)
										{
											this.PreviousBitmap = this.bttBtn_enter1.getBitmap();
											this.PreviousTooltip = this.bttBtn_enter1.getTooltip();
											this.IsConfirmed = 1;
										}
										this.O3653CRHCl1_Tot = this.A3653CRHCl1_Tot;
										this.O3652CRHCl1TotC = this.A3652CRHCl1TotC;
										this.O3651CRHCl1TotF = this.A3651CRHCl1TotF;
										this.O3650CRHCl1TotA = this.A3650CRHCl1TotA;
										this.O3659CRHCl1TotG = this.A3659CRHCl1TotG;
									}
								}
							}
						}
						else
						{
							if (this.subttcr10a__sfl_1.isDeleted() == 0)
							{
								this.pushError(this.context.GetMessage("GXM_recdeleted", new object[0]));
								this.AnyError = 1;
								this.setNextFocus(this.edtCMEmpCod);
							}
						}
					}
				}
			}
			// Ends the grid load before the saved O totals are put back.
			this.subSfl_1.endLoad();
			this.O3653CRHCl1_Tot = this.s3653CRHCl1_Tot;
			this.O3652CRHCl1TotC = this.s3652CRHCl1TotC;
			this.O3651CRHCl1TotF = this.s3651CRHCl1TotF;
			this.O3650CRHCl1TotA = this.s3650CRHCl1TotA;
			this.O3659CRHCl1TotG = this.s3659CRHCl1TotG;
		}

		/// <summary>
		/// Shuts the form down; close cursors 1 and 3, run application cleanup, then base cleanup.
		/// </summary>
		public override void cleanup()
		{
			// exitExecuted makes E14732 run only once, even if cleanup is called again.
			if (!this.exitExecuted)
			{
				this.exitExecuted = true;
				this.E14732();
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(this.context, this, this.remoteHandle);
			base.cleanup();
			// Connections are closed only when this object is the main program.
			if (this.IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			this.pr_default.close(1);
			this.pr_default.close(3);
		}

		/// <summary>
		/// Resets fields to empty strings, MinValue dates and zero keys. It allocates the fetch
		/// buffers and builds pr_default, then sets the program name and today's date on their
		/// controls.
		/// </summary>
		public override void initialize()
		{
			this.PreviousTooltip = "";
			this.PreviousBitmap = "";
			this.A3649CRHCl1CliD = "";
			this.A3654CRHCl1DtaM = DateTime.MinValue;
			this.A3655CRHCl1DtaU = DateTime.MinValue;
			this.A3656CRHCl1DtaP = DateTime.MinValue;
			this.Z3649CRHCl1CliD = "";
			this.Z3654CRHCl1DtaM = DateTime.MinValue;
			this.Z3655CRHCl1DtaU = DateTime.MinValue;
			this.Z3656CRHCl1DtaP = DateTime.MinValue;
			this.A3666CRHCl2AnoM = "";
			this.K3666CRHCl2AnoM = "";
			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			this.sMode197 = "";
			this.Gx_date = DateTime.MinValue;
			this.AV20Pgmname = "";
			this.Gx_msg = "";
			this.AV22Pgmdesc = "";
			this.AV13OK = "";
			this.AV12Logotipo = "";
			this.AV23Logotipo_GXI = "";
			// Both 100-element arrays are filled with empty strings through the 1-based counter
			// GX_I, which maps to indexes 0 to 99.
			this.AV15Programa_Autoridade = new string[100];
			this.GX_I = 1;
			while (this.GX_I <= 100)
			{
				this.AV15Programa_Autoridade[this.GX_I - 1] = "";
				this.GX_I++;
			}
			this.AV16V_Eventos = new string[100];
			this.GX_I = 1;
			while (this.GX_I <= 100)
			{
				this.AV16V_Eventos[this.GX_I - 1] = "";
				this.GX_I++;
			}
			this.scmdbuf = "";
			// Each fetch buffer is a one-element array; a statement writes the current row into
			// element 0 of each buffer.
			this.T00736_A25CMEmpCod = new short[1];
			this.T00738_A3650CRHCl1TotA = new decimal[1];
			this.T00738_A3651CRHCl1TotF = new decimal[1];
			this.T00738_A3652CRHCl1TotC = new decimal[1];
			this.T00738_A3653CRHCl1_Tot = new decimal[1];
			this.T007310_A3660CRHCL1FilC = new short[1];
			this.T007310_A3649CRHCl1CliD = new string[]
			{
				""
			};
			this.T007310_A3654CRHCl1DtaM = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T007310_A3655CRHCl1DtaU = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T007310_A3656CRHCl1DtaP = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T007310_A3657CRHCl1MedP = new int[1];
			this.T007310_A3658CRHCl1DiaM = new int[1];
			this.T007310_A25CMEmpCod = new short[1];
			this.T007310_A3665CRHCl1CliC = new long[1];
			this.T007310_A3650CRHCl1TotA = new decimal[1];
			this.T007310_A3651CRHCl1TotF = new decimal[1];
			this.T007310_A3652CRHCl1TotC = new decimal[1];
			this.T007310_A3653CRHCl1_Tot = new decimal[1];
			this.T007311_A25CMEmpCod = new short[1];
			this.T007311_A3665CRHCl1CliC = new long[1];
			this.T00735_A3660CRHCL1FilC = new short[1];
			this.T00735_A3649CRHCl1CliD = new string[]
			{
				""
			};
			this.T00735_A3654CRHCl1DtaM = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00735_A3655CRHCl1DtaU = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00735_A3656CRHCl1DtaP = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00735_A3657CRHCl1MedP = new int[1];
			this.T00735_A3658CRHCl1DiaM = new int[1];
			this.T00735_A25CMEmpCod = new short[1];
			this.T00735_A3665CRHCl1CliC = new long[1];
			this.sMode196 = "";
			this.oldMode = "";
			this.T007312_A25CMEmpCod = new short[1];
			this.T007312_A3665CRHCl1CliC = new long[1];
			this.T007313_A25CMEmpCod = new short[1];
			this.T007313_A3665CRHCl1CliC = new long[1];
			this.T00734_A3660CRHCL1FilC = new short[1];
			this.T00734_A3649CRHCl1CliD = new string[]
			{
				""
			};
			this.T00734_A3654CRHCl1DtaM = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00734_A3655CRHCl1DtaU = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00734_A3656CRHCl1DtaP = new DateTime[]
			{
				DateTime.MinValue
			};
			this.T00734_A3657CRHCl1MedP = new int[1];
			this.T00734_A3658CRHCl1DiaM = new int[1];
			this.T00734_A25CMEmpCod = new short[1];
			this.T00734_A3665CRHCl1CliC = new long[1];
			this.T00733_A3665CRHCl1CliC = new long[1];
			this.T00733_A3666CRHCl2AnoM = new string[]
			{
				""
			};
			this.T00733_A3661CRHCl2_Tot = new decimal[1];
			this.T00733_A3662CRHCl2TotF = new decimal[1];
			this.T00733_A3663CRHCl2TotC = new decimal[1];
			this.T00733_A3664CRHCl2TotA = new decimal[1];
			this.T00733_A25CMEmpCod = new short[1];
			this.T007317_A25CMEmpCod = new short[1];
			this.T007317_A3665CRHCl1CliC = new long[1];
			this.Z3666CRHCl2AnoM = "";
			this.T007318_A3665CRHCl1CliC = new long[1];
			this.T007318_A3666CRHCl2AnoM = new string[]
			{
				""
			};
			this.T007318_A3661CRHCl2_Tot = new decimal[1];
			this.T007318_A3662CRHCl2TotF = new decimal[1];
			this.T007318_A3663CRHCl2TotC = new decimal[1];
			this.T007318_A3664CRHCl2TotA = new decimal[1];
			this.T007318_A25CMEmpCod = new short[1];
			this.T007319_A25CMEmpCod = new short[1];
			this.T007319_A3665CRHCl1CliC = new long[1];
			this.T007319_A3666CRHCl2AnoM = new string[]
			{
				""
			};
			this.T00732_A3665CRHCl1CliC = new long[1];
			this.T00732_A3666CRHCl2AnoM = new string[]
			{
				""
			};
			this.T00732_A3661CRHCl2_Tot = new decimal[1];
			this.T00732_A3662CRHCl2TotF = new decimal[1];
			this.T00732_A3663CRHCl2TotC = new decimal[1];
			this.T00732_A3664CRHCl2TotA = new decimal[1];
			this.T00732_A25CMEmpCod = new short[1];
			this.T007323_A25CMEmpCod = new short[1];
			this.T007323_A3665CRHCl1CliC = new long[1];
			this.T007323_A3666CRHCl2AnoM = new string[]
			{
				""
			};
			// The position of each inner array is the statement number passed to execute. For
			// example, slot 19 holds the T007323 buffers read by the scan, and slots 17 and 18 are
			// empty because the update and delete return no rows.
			this.pr_default = new DataStoreProvider(this.context, new ttcr10a__default(), new object[][]
			{
				new object[]
				{
					this.T00732_A3665CRHCl1CliC,
					this.T00732_A3666CRHCl2AnoM,
					this.T00732_A3661CRHCl2_Tot,
					this.T00732_A3662CRHCl2TotF,
					this.T00732_A3663CRHCl2TotC,
					this.T00732_A3664CRHCl2TotA,
					this.T00732_A25CMEmpCod
				},
				new object[]
				{
					this.T00733_A3665CRHCl1CliC,
					this.T00733_A3666CRHCl2AnoM,
					this.T00733_A3661CRHCl2_Tot,
					this.T00733_A3662CRHCl2TotF,
					this.T00733_A3663CRHCl2TotC,
					this.T00733_A3664CRHCl2TotA,
					this.T00733_A25CMEmpCod
				},
				new object[]
				{
					this.T00734_A3660CRHCL1FilC,
					this.T00734_A3649CRHCl1CliD,
					this.T00734_A3654CRHCl1DtaM,
					this.T00734_A3655CRHCl1DtaU,
					this.T00734_A3656CRHCl1DtaP,
					this.T00734_A3657CRHCl1MedP,
					this.T00734_A3658CRHCl1DiaM,
					this.T00734_A25CMEmpCod,
					this.T00734_A3665CRHCl1CliC
				},
				new object[]
				{
					this.T00735_A3660CRHCL1FilC,
					this.T00735_A3649CRHCl1CliD,
					this.T00735_A3654CRHCl1DtaM,
					this.T00735_A3655CRHCl1DtaU,
					this.T00735_A3656CRHCl1DtaP,
					this.T00735_A3657CRHCl1MedP,
					this.T00735_A3658CRHCl1DiaM,
					this.T00735_A25CMEmpCod,
					this.T00735_A3665CRHCl1CliC
				},
				new object[]
				{
					this.T00736_A25CMEmpCod
				},
				new object[]
				{
					this.T00738_A3650CRHCl1TotA,
					this.T00738_A3651CRHCl1TotF,
					this.T00738_A3652CRHCl1TotC,
					this.T00738_A3653CRHCl1_Tot
				},
				new object[]
				{
					this.T007310_A3660CRHCL1FilC,
					this.T007310_A3649CRHCl1CliD,
					this.T007310_A3654CRHCl1DtaM,
					this.T007310_A3655CRHCl1DtaU,
					this.T007310_A3656CRHCl1DtaP,
					this.T007310_A3657CRHCl1MedP,
					this.T007310_A3658CRHCl1DiaM,
					this.T007310_A25CMEmpCod,
					this.T007310_A3665CRHCl1CliC,
					this.T007310_A3650CRHCl1TotA,
					this.T007310_A3651CRHCl1TotF,
					this.T007310_A3652CRHCl1TotC,
					this.T007310_A3653CRHCl1_Tot
				},
				new object[]
				{
					this.T007311_A25CMEmpCod,
					this.T007311_A3665CRHCl1CliC
				},
				new object[]
				{
					this.T007312_A25CMEmpCod,
					this.T007312_A3665CRHCl1CliC
				},
				new object[]
				{
					this.T007313_A25CMEmpCod,
					this.T007313_A3665CRHCl1CliC
				},
				new object[0],
				new object[0],
				new object[0],
				new object[]
				{
					this.T007317_A25CMEmpCod,
					this.T007317_A3665CRHCl1CliC
				},
				new object[]
				{
					this.T007318_A3665CRHCl1CliC,
					this.T007318_A3666CRHCl2AnoM,
					this.T007318_A3661CRHCl2_Tot,
					this.T007318_A3662CRHCl2TotF,
					this.T007318_A3663CRHCl2TotC,
					this.T007318_A3664CRHCl2TotA,
					this.T007318_A25CMEmpCod
				},
				new object[]
				{
					this.T007319_A25CMEmpCod,
					this.T007319_A3665CRHCl1CliC,
					this.T007319_A3666CRHCl2AnoM
				},
				new object[0],
				new object[0],
				new object[0],
				new object[]
				{
					this.T007323_A25CMEmpCod,
					this.T007323_A3665CRHCl1CliC,
					this.T007323_A3666CRHCl2AnoM
				}
			});
			this.reloadDynamicLists(0);
			// Zeroes the K and Z key copies and shows the current A key values in their edit
			// controls.
			this.K3665CRHCl1CliC = 0L;
			this.edtCRHCl1CliC.setValue(this.A3665CRHCl1CliC);
			this.Z3665CRHCl1CliC = 0L;
			this.edtCRHCl1CliC.setValue(this.A3665CRHCl1CliC);
			this.K25CMEmpCod = 0;
			this.edtCMEmpCod.setValue((long)this.A25CMEmpCod);
			this.Z25CMEmpCod = 0;
			this.edtCMEmpCod.setValue((long)this.A25CMEmpCod);
			this.AV22Pgmdesc = "Histórico Comercial do Cliente";
			this.AV20Pgmname = "TTCR10A";
			this.edtavPgmname.setValue(this.AV20Pgmname);
			// Today's date comes from the context, not from the system clock directly.
			this.Gx_date = DateTimeUtil.Today(this.context);
			this.edtavToday.setValue(this.Gx_date);
		}

		/// <summary>
		/// Adapter passed to the grid: each GXSubfileFlow callback is forwarded to the matching
		/// _flow49 method of the owning ttcr10a.
		/// </summary>
		public class TTCR10A_flow49 : GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction that receives every forwarded call.
			/// </summary>
			private ttcr10a _sf;

			public TTCR10A_flow49(ttcr10a uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return this._sf.isLoadAtStartup_flow49();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				this._sf.autoRefresh_flow49(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return this._sf.getSearch_flow49();
			}

			public void resetSubfileConditions()
			{
				this._sf.resetSubfileConditions_flow49();
			}

			public void resetSearchConditions(bool defaults)
			{
				this._sf.resetSearchConditions_flow49(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow49();
			}

			/// <summary>
			/// Instead of forwarding, this casts the owner to GXWorkpanel and copies the fields
			/// into the screen controls.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return this._sf.getSearch_flow49(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				this._sf.setConditionalColor_flow49(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return this._sf.getNoaccept_flow49(col, element, enabled);
			}

			public void refresh()
			{
				this._sf.refresh_flow49();
			}
		}
	}
}
