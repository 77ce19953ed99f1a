/*
 * Saves the header row kept in CRPtm2 together with the item rows of subfile subSf1. Update6X185
 * and delete run the rule hooks, write through numbered pr_default cursors, and end in
 * EndLevel6X185, which commits or rolls back the TTCR05H data stores. Item rows are applied one at
 * a time in ProcessNestedLevel6X186, and ProcessLevel6X185 then writes the header counter
 * A3488CRPtm2PrxI back. AnyError is the shared stop flag: later steps run only while it is 0. A
 * fields hold current values, O values carried from row to row, s a snapshot used to restore O,
 * and Z copies of values as read or as inserted.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr05h : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the header update: validation and confirm hooks, the write, then the item rows.
		/// EndLevel6X185 runs whenever validation passed, so a failure in a later step still ends
		/// in a rollback, and the extended-table cursors are closed on every path.
		/// </summary>
		protected void Update6X185( )
		{
			this.BeforeValidate6X185( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6X185( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6X185( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6X185( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6X185( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 gets A3487CRPtm2DspV, A3488CRPtm2PrxI and the key pair
							// A25CMEmpCod, A3510CRPTmCod; SetUpdated then marks CRPtm2 as changed
							// in the smart cache.
							pr_default.execute(11, new Object[] {A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
							// A status of 103 after the write is reported with the GXM_lock
							// message, and focus stays on the form.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"})) ;
								AnyError = (short)(1) ;
								keepFocus();
							}
							this.DeferredUpdate6X185( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Load values for child levels */
									this.ProcessLevel6X185( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the saved header by key, so the form shows what
										// was stored.
										this.getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", "")) ;
										this.ResetCaption6X0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", "")) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				this.EndLevel6X185( ) ;
			}
			this.CloseExtendedTableCursors6X185( ) ;
		}

		/// <summary>
		/// Called between the header write and the item rows; its body is empty, so it never
		/// changes AnyError.
		/// </summary>
		protected void DeferredUpdate6X185( )
		{
		}

		/// <summary>
		/// Deletes the current header and all of its item rows, then moves to the next header or,
		/// if there is none, clears the form for a new entry.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate6X185( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6X185( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls6X185( ) ;
				this.AfterConfirm6X185( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6X185( ) ;
					if ( AnyError == 0 )
					{
						// Restores the three header values from their O copies before the child
						// scan, so each deleted row begins from the values last carried.
						A3488CRPtm2PrxI = O3488CRPtm2PrxI;
						A3486CRPtm2AuxV = O3486CRPtm2AuxV;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV) ;
						A3485CRPTm2VlrP = O3485CRPTm2VlrP;
						// Each child row found by the scan is loaded by key and deleted; after
						// each row the header values are carried into the O fields for the next
						// one.
						ScanStart6X186( ) ;
						while ( RcdFound186 != 0 )
						{
							this.getByPrimaryKey6X186( ) ;
							this.Delete6X186( ) ;
							this.ScanNext6X186( ) ;
							O3488CRPtm2PrxI = A3488CRPtm2PrxI;
							O3486CRPtm2AuxV = A3486CRPtm2AuxV;
							O3485CRPTm2VlrP = A3485CRPTm2VlrP;
						}
						this.ScanEnd6X186( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 12 removes the header row by company and code only after the
							// children are gone and no error was raised.
							pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Scan next record and select the correct mode */
									move_next( ) ;
									// RcdFound185 of 0 means there is no next header: all fields
									// are reset, a new empty subfile row object is created and
									// mode becomes INS; otherwise the next header is loaded in UPD
									// mode.
									if ( RcdFound185 == 0 )
									{
										this.InitAll6X185( ) ;
										subSf1.startLoad();
										subttcr05h__sf1 = new subttcr05h__sf1( ) ;
										subSf1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										this.getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", "")) ;
									this.ResetCaption6X0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", "")) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel6X185 must see DLT, so the mode chosen above is saved in sMode185 and put
			// back afterwards; the form then stays in INS or UPD.
			sMode185 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel6X185( ) ;
			Gx_mode = sMode185;
		}

		/// <summary>
		/// Blocks a delete while referencing rows exist: cursor 13 is run with the header key, and
		/// any returned row (status not 101) raises the GXM_del message naming "Pedidos Temporários
		/// 03".
		/// </summary>
		protected void OnDeleteControls6X185( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program description and name are set only while no error is pending, and the
				// name is shown in edtavPgmname.
				AV114Pgmdesc = "Pedido ( Quantidade Inteira )";
				AV112Pgmname = "TTCR05H";
				edtavPgmname.setValue( AV112Pgmname) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 03"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				// The cursor is closed whether or not the check found a row.
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Applies every subfile row to the database by its flags. Rows neither loaded nor changed
		/// are skipped; a new row that is not deleted is inserted; a loaded row that is deleted is
		/// removed; a loaded changed row is updated. A row that should exist but whose record is
		/// missing (RcdFound186 is 0) and is not deleted raises GXM_recdeleted.
		/// </summary>
		protected void ProcessNestedLevel6X186( )
		{
			// Snapshot of the carried header values, so ProcessLevel6X185 can restore them if any
			// row fails.
			s3488CRPtm2PrxI = O3488CRPtm2PrxI;
			s3486CRPtm2AuxV = O3486CRPtm2AuxV;
			s3485CRPTm2VlrP = O3485CRPTm2VlrP;
			nGXsfl_25_idx = 0;
			// Nothing in this method increments nGXsfl_25_idx, so the loop moves forward only
			// through ReadRow6X186.
			while ( nGXsfl_25_idx < subSf1.getItemCount() )
			{
				ReadRow6X186 ();
				if ( ( subttcr05h__sf1.isLoaded( ) != 0 ) || ( subttcr05h__sf1.isChanged( ) != 0 ) )
				{
					standaloneNotModal6X186( ) ;
					GetKey6X186( ) ;
					if ( ( subttcr05h__sf1.isLoaded( ) == 0 ) && ( subttcr05h__sf1.isDeleted( ) == 0 ) )
					{
						Gx_mode = "INS";
						this.Insert6X186( ) ;
					}
					else
					{
						if ( RcdFound186 != 0 )
						{
							if ( ( subttcr05h__sf1.isDeleted( ) != 0 ) && ( subttcr05h__sf1.isLoaded( ) != 0 ) )
							{
								Gx_mode = "DLT";
								this.Delete6X186( ) ;
							}
							else
							{
								if ( subttcr05h__sf1.isChanged( ) != 0 )
								{
									if ( subttcr05h__sf1.isLoaded( ) != 0 )
									{
										Gx_mode = "UPD";
										// The Y copy keeps X3489CRPTm4VlrP across Update6X186, and
										// afterwards both O and X take that saved value.
										Y3489CRPTm4VlrP = X3489CRPTm4VlrP;
										/* Update record */
										Update6X186( ) ;
										O3489CRPTm4VlrP = Y3489CRPTm4VlrP;
										X3489CRPTm4VlrP = Y3489CRPTm4VlrP;
									}
								}
							}
						}
						else
						{
							if ( subttcr05h__sf1.isDeleted( ) == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", "")) ;
								AnyError = 1 ;
								setNextFocus( edtCRPTmCod) ;
							}
						}
					}
					// The header values after this row become the base for the next one; for
					// example, with O3488CRPtm2PrxI at 4, standaloneModal6X186 gives the next
					// inserted row 5 and the one after it 6.
					O3488CRPtm2PrxI = A3488CRPtm2PrxI;
					O3486CRPtm2AuxV = A3486CRPtm2AuxV;
					O3485CRPTm2VlrP = A3485CRPTm2VlrP;
				}
			}
			// Closes the load with a fresh, empty row object.
			subSf1.endLoad(new subttcr05h__sf1( ));
		}

		/// <summary>
		/// Runs the item rows, restores the O snapshot if any row failed, then writes the counter
		/// A3488CRPtm2PrxI to the header through cursor 14. The write runs even after an error;
		/// EndLevel6X185 then rolls it back.
		/// </summary>
		protected void ProcessLevel6X185( )
		{
			sMode185 = Gx_mode;
			this.ProcessNestedLevel6X186( ) ;
			if ( AnyError != 0 )
			{
				O3488CRPtm2PrxI = s3488CRPtm2PrxI;
				O3486CRPtm2AuxV = s3486CRPtm2AuxV;
				O3485CRPTm2VlrP = s3485CRPTm2VlrP;
			}
			Gx_mode = sMode185;
			pr_default.execute(14, new Object[] {A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
			pr_default.close(14);
			dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
		}

		/// <summary>
		/// Closes the level: commits when there is no error and sanomodError is 0, otherwise rolls
		/// back and refreshes the subfile from the database. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel6X185( )
		{
			pr_default.close(4);
			if ( AnyError == 0 )
			{
				this.BeforeComplete6X185( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				context.CommitDataStores("TTCR05H");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				context.RollbackDataStores("TTCR05H");
				// After a rollback each subfile row is read again through cursor 3, and its Z
				// values are taken from the stored row (or from the row's own values in INS mode)
				// before being written back with variablesToSubfile25.
				nGXsfl_25_idx = 0;
				while ( nGXsfl_25_idx < subSf1.getItemCount() )
				{
					ReadRow6X186 ();
					/* Using cursor T006X5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
					// The returned row is used only if it exists and its code and company match
					// the keys sent.
					if ( (pr_default.getStatus(3) != 101) && ( T006X5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006X5_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3567CRPtm4QtdA = T006X5_A3567CRPtm4QtdA[0];
							Z1744CRPTm4Qtd = T006X5_A1744CRPTm4Qtd[0];
							Z3505CRPtm4PreT = T006X5_A3505CRPtm4PreT[0];
							Z3492CRPtm4ProD = T006X5_A3492CRPtm4ProD[0];
							Z3493CRPtm4Pro_ = T006X5_A3493CRPtm4Pro_[0];
							Z3504CRPtm4FilS = T006X5_A3504CRPtm4FilS[0];
							Z3490CRPtm4MrgP = T006X5_A3490CRPtm4MrgP[0];
							Z3491CRPtm4CusP = T006X5_A3491CRPtm4CusP[0];
							Z3494CRPtm4PerD = T006X5_A3494CRPtm4PerD[0];
							Z3495CRPtm4VlrD = T006X5_A3495CRPtm4VlrD[0];
							Z3496CRPtm4Pro = T006X5_A3496CRPtm4Pro[0];
							Z3497CRPtm4ProC = T006X5_A3497CRPtm4ProC[0];
							Z3498CRPtm4ProN = T006X5_A3498CRPtm4ProN[0];
							Z3499CRPTm4VlrU = T006X5_A3499CRPTm4VlrU[0];
							Z3500CRPtm4ReaP = T006X5_A3500CRPtm4ReaP[0];
							Z3501CRPtm4QtdC = T006X5_A3501CRPtm4QtdC[0];
							Z3502CRPtm4AceQ = T006X5_A3502CRPtm4AceQ[0];
							Z3503CRPtm4AceP = T006X5_A3503CRPtm4AceP[0];
							Z3506CRPtm4NroS = T006X5_A3506CRPtm4NroS[0];
							Z3508CRPtm4VU2 = T006X5_A3508CRPtm4VU2[0];
							Z3509CRPtm4PT2 = T006X5_A3509CRPtm4PT2[0];
						}
						else
						{
							Z3567CRPtm4QtdA = A3567CRPtm4QtdA;
							Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
							Z3505CRPtm4PreT = A3505CRPtm4PreT;
							Z3492CRPtm4ProD = A3492CRPtm4ProD;
							Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
							Z3504CRPtm4FilS = A3504CRPtm4FilS;
							Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
							Z3491CRPtm4CusP = A3491CRPtm4CusP;
							Z3494CRPtm4PerD = A3494CRPtm4PerD;
							Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
							Z3496CRPtm4Pro = A3496CRPtm4Pro;
							Z3497CRPtm4ProC = A3497CRPtm4ProC;
							Z3498CRPtm4ProN = A3498CRPtm4ProN;
							Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
							Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
							Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
							Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
							Z3503CRPtm4AceP = A3503CRPtm4AceP;
							Z3506CRPtm4NroS = A3506CRPtm4NroS;
							Z3508CRPtm4VU2 = A3508CRPtm4VU2;
							Z3509CRPtm4PT2 = A3509CRPtm4PT2;
						}
						this.variablesToSubfile25( ) ;
					}
					pr_default.close(3);
				}
			}
			this.IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 15 on the header key and sets RcdFound185 to 1 when a row comes back
		/// (status not 101), or to 0 otherwise.
		/// </summary>
		public void ScanStart6X185( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			RcdFound185 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound185 = 1;
			}
		}

		/// <summary>
		/// Reads the next row of cursor 15 and sets RcdFound185 in the same way; ScanEnd6X185 must
		/// close the cursor.
		/// </summary>
		protected void ScanNext6X185( )
		{
			pr_default.readNext(15);
			RcdFound185 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound185 = 1;
			}
		}

		protected void ScanEnd6X185( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Rule hooks called from Update6X185, delete and EndLevel6X185; they hold no rules, so
		/// they never set AnyError.
		/// </summary>
		protected void AfterConfirm6X185( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6X185( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6X185( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6X185( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6X185( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6X185( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables eleven header controls, so they can only show values.
		/// </summary>
		protected void DisableAttributes6X185( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRPtm2DspV.setEnabled(0);
			edtavCeprocod.setEnabled(0);
			edtCRPTmCod.setEnabled(0);
			edtCRPtm2AuxV.setEnabled(0);
		}

		/// <summary>
		/// Fills the Z copies of an item row. For GX_JID 47 or 0 they come from the cursor 3
		/// buffers when not inserting, and from the current values in INS mode; for -47 every
		/// current value, keys included, is copied.
		/// </summary>
		protected void ZM6X186( short GX_JID )
		{
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3567CRPtm4QtdA = T006X5_A3567CRPtm4QtdA[0];
					Z1744CRPTm4Qtd = T006X5_A1744CRPTm4Qtd[0];
					Z3505CRPtm4PreT = T006X5_A3505CRPtm4PreT[0];
					Z3492CRPtm4ProD = T006X5_A3492CRPtm4ProD[0];
					Z3493CRPtm4Pro_ = T006X5_A3493CRPtm4Pro_[0];
					Z3504CRPtm4FilS = T006X5_A3504CRPtm4FilS[0];
					Z3490CRPtm4MrgP = T006X5_A3490CRPtm4MrgP[0];
					Z3491CRPtm4CusP = T006X5_A3491CRPtm4CusP[0];
					Z3494CRPtm4PerD = T006X5_A3494CRPtm4PerD[0];
					Z3495CRPtm4VlrD = T006X5_A3495CRPtm4VlrD[0];
					Z3496CRPtm4Pro = T006X5_A3496CRPtm4Pro[0];
					Z3497CRPtm4ProC = T006X5_A3497CRPtm4ProC[0];
					Z3498CRPtm4ProN = T006X5_A3498CRPtm4ProN[0];
					Z3499CRPTm4VlrU = T006X5_A3499CRPTm4VlrU[0];
					Z3500CRPtm4ReaP = T006X5_A3500CRPtm4ReaP[0];
					Z3501CRPtm4QtdC = T006X5_A3501CRPtm4QtdC[0];
					Z3502CRPtm4AceQ = T006X5_A3502CRPtm4AceQ[0];
					Z3503CRPtm4AceP = T006X5_A3503CRPtm4AceP[0];
					Z3506CRPtm4NroS = T006X5_A3506CRPtm4NroS[0];
					Z3508CRPtm4VU2 = T006X5_A3508CRPtm4VU2[0];
					Z3509CRPtm4PT2 = T006X5_A3509CRPtm4PT2[0];
				}
				else
				{
					Z3567CRPtm4QtdA = A3567CRPtm4QtdA;
					Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
					Z3505CRPtm4PreT = A3505CRPtm4PreT;
					Z3492CRPtm4ProD = A3492CRPtm4ProD;
					Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
					Z3504CRPtm4FilS = A3504CRPtm4FilS;
					Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
					Z3491CRPtm4CusP = A3491CRPtm4CusP;
					Z3494CRPtm4PerD = A3494CRPtm4PerD;
					Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
					Z3496CRPtm4Pro = A3496CRPtm4Pro;
					Z3497CRPtm4ProC = A3497CRPtm4ProC;
					Z3498CRPtm4ProN = A3498CRPtm4ProN;
					Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
					Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
					Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
					Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
					Z3503CRPtm4AceP = A3503CRPtm4AceP;
					Z3506CRPtm4NroS = A3506CRPtm4NroS;
					Z3508CRPtm4VU2 = A3508CRPtm4VU2;
					Z3509CRPtm4PT2 = A3509CRPtm4PT2;
				}
			}
			if ( GX_JID == -47 )
			{
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3511CRPtm4IteA = A3511CRPtm4IteA;
				Z3512CRPtm4Item = A3512CRPtm4Item;
				Z3567CRPtm4QtdA = A3567CRPtm4QtdA;
				Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
				Z3505CRPtm4PreT = A3505CRPtm4PreT;
				Z3492CRPtm4ProD = A3492CRPtm4ProD;
				Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
				Z3504CRPtm4FilS = A3504CRPtm4FilS;
				Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
				Z3491CRPtm4CusP = A3491CRPtm4CusP;
				Z3494CRPtm4PerD = A3494CRPtm4PerD;
				Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
				Z3496CRPtm4Pro = A3496CRPtm4Pro;
				Z3497CRPtm4ProC = A3497CRPtm4ProC;
				Z3498CRPtm4ProN = A3498CRPtm4ProN;
				Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
				Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
				Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
				Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
				Z3503CRPtm4AceP = A3503CRPtm4AceP;
				Z3506CRPtm4NroS = A3506CRPtm4NroS;
				Z3508CRPtm4VU2 = A3508CRPtm4VU2;
				Z3509CRPtm4PT2 = A3509CRPtm4PT2;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
			}
		}

		/// <summary>
		/// Disables subfile columns 2, 3, 7, 8, 9 and 12 in every mode.
		/// </summary>
		protected void standaloneNotModal6X186( )
		{
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(8).setEnabled(0);
			subSf1.getColumn(9).setEnabled(0);
			subSf1.getColumn(7).setEnabled(0);
			subSf1.getColumn(3).setEnabled(0);
			subSf1.getColumn(12).setEnabled(0);
		}

		/// <summary>
		/// Sets item defaults and derived values for the current mode. In INS mode the new counter
		/// is O3488CRPtm2PrxI plus 1, and it becomes both A3512CRPtm4Item and A3511CRPtm4IteA.
		/// </summary>
		protected void standaloneModal6X186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3488CRPtm2PrxI = (short)(O3488CRPtm2PrxI+1);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3488CRPtm2PrxI = (short)(O3488CRPtm2PrxI+1);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3512CRPtm4Item = A3488CRPtm2PrxI;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3511CRPtm4IteA = (short)(A3488CRPtm2PrxI);
			}
			// Defaults apply only in INS mode with Gx_BScreen at 0: a zero A3567CRPtm4QtdA becomes
			// 1000, and a zero branch A3504CRPtm4FilS takes AV38FilCod.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3567CRPtm4QtdA == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3567CRPtm4QtdA = 1000;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3504CRPtm4FilS == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3504CRPtm4FilS = AV38FilCod;
			}
			// A blank A3493CRPtm4Pro_ takes E3493CRPtm4Pro_ only when AV40TodEstTmp is "S";
			// A3492CRPtm4ProD is then set to up to 24 characters of it.
			if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				A3493CRPtm4Pro_ = E3493CRPtm4Pro_;
			}
			A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
			// Columns 10 and 11 are editable only when the matching flag (AV48AceNroSer or
			// AV49AceFilSai) is not "N" and A3493CRPtm4Pro_ is not blank.
			if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				subSf1.getColumn(10).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(10).setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				subSf1.getColumn(11).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(11).setEnabled(1);
			}
			// Column 5 is locked when inserting with A3503CRPtm4AceP not "S", when updating with
			// both AV19CMFilCRAlt and A3503CRPtm4AceP not "S", or when A3493CRPtm4Pro_ is blank.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) ) || ( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				subSf1.getColumn(5).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(5).setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// A stored quantity above 24 is divided by 1000 and one of 24 or less is used as
				// is; for example, 1500 gives 1.5, the default 1000 gives 1, and 12 stays 12.
				if ( A3567CRPtm4QtdA > 24 )
				{
					A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA)/ (decimal)(1000);
				}
				else if ( ! ( A3567CRPtm4QtdA > 24 ) )
				{
					A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA);
				}
				// A counter below 7 takes A3486CRPtm2AuxV alone, and from 7 on it takes
				// A3486CRPtm2AuxV plus A3487CRPtm2DspV; for example, with 10 and 2, counter 3
				// gives 10 and counter 7 gives 12.
				if ( A3488CRPtm2PrxI < 7 )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV;
				}
				else if ( ! ( A3488CRPtm2PrxI < 7 ) )
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
				}
				else
				{
					A3485CRPTm2VlrP = 0;
				}
			}
		}

		/// <summary>
		/// Loads one item row through cursor 16 by its five key values. When a row is found, the
		/// fields and their Z copies are filled; the derived values are worked out in every case.
		/// </summary>
		protected void Load6X186( )
		{
			/* Using cursor T006X18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound186 = 1;
				A3567CRPtm4QtdA = T006X18_A3567CRPtm4QtdA[0];
				A1744CRPTm4Qtd = T006X18_A1744CRPTm4Qtd[0];
				A3505CRPtm4PreT = T006X18_A3505CRPtm4PreT[0];
				A3492CRPtm4ProD = T006X18_A3492CRPtm4ProD[0];
				A3493CRPtm4Pro_ = T006X18_A3493CRPtm4Pro_[0];
				A3504CRPtm4FilS = T006X18_A3504CRPtm4FilS[0];
				A3490CRPtm4MrgP = T006X18_A3490CRPtm4MrgP[0];
				A3491CRPtm4CusP = T006X18_A3491CRPtm4CusP[0];
				A3494CRPtm4PerD = T006X18_A3494CRPtm4PerD[0];
				A3495CRPtm4VlrD = T006X18_A3495CRPtm4VlrD[0];
				A3496CRPtm4Pro = T006X18_A3496CRPtm4Pro[0];
				A3497CRPtm4ProC = T006X18_A3497CRPtm4ProC[0];
				A3498CRPtm4ProN = T006X18_A3498CRPtm4ProN[0];
				A3499CRPTm4VlrU = T006X18_A3499CRPTm4VlrU[0];
				A3500CRPtm4ReaP = T006X18_A3500CRPtm4ReaP[0];
				A3501CRPtm4QtdC = T006X18_A3501CRPtm4QtdC[0];
				A3502CRPtm4AceQ = T006X18_A3502CRPtm4AceQ[0];
				A3503CRPtm4AceP = T006X18_A3503CRPtm4AceP[0];
				A3506CRPtm4NroS = T006X18_A3506CRPtm4NroS[0];
				A3508CRPtm4VU2 = T006X18_A3508CRPtm4VU2[0];
				A3509CRPtm4PT2 = T006X18_A3509CRPtm4PT2[0];
				ZM6X186( -47) ;
			}
			pr_default.close(16);
			OnLoadActions6X186( ) ;
			// X3489CRPTm4VlrP keeps the value just worked out, and ProcessNestedLevel6X186 uses it
			// around Update6X186.
			X3489CRPTm4VlrP = O3489CRPTm4VlrP;
		}

		/// <summary>
		/// Works out the quantity the same way as standaloneModal6X186, then calls pce58b with "T",
		/// the quantity, the unit value and the current A3489CRPTm4VlrP, passed through args.
		/// </summary>
		protected void OnLoadActions6X186( )
		{
			if ( A3567CRPtm4QtdA > 24 )
			{
				A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA)/ (decimal)(1000);
			}
			else if ( ! ( A3567CRPtm4QtdA > 24 ) )
			{
				A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA);
			}
			GXt_decimal1 = A3489CRPTm4VlrP;
			args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, context}, "execute", args);
			// Results are read back only when args still holds four entries; otherwise the
			// quantity and unit value stay as they were, and A3489CRPTm4VlrP keeps the value
			// passed in.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A1744CRPTm4Qtd = (decimal)(args[1]) ;
				A3499CRPTm4VlrU = (decimal)(args[2]) ;
				GXt_decimal1 = (decimal)(args[3]) ;
			}
			A3489CRPTm4VlrP = GXt_decimal1;
			O3489CRPTm4VlrP = A3489CRPTm4VlrP;
			// AV22QtdEstOk becomes "N" when A3501CRPtm4QtdC minus the quantity is negative,
			// AV36PerEstNeg is "N", A3500CRPtm4ReaP is not "S", and A3493CRPtm4Pro_ is not blank;
			// it is never set back here.
			if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < 0 ) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				AV22QtdEstOk = "N";
			}
		}
	}

}
