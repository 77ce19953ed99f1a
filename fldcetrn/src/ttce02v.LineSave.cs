/*
 * Handles the line level of the ttce02v transaction, where each grid row is a CEProU record keyed
 * by company code, product code and UF. Confirmation walks the grid rows and classifies each one
 * as an insert, update or delete from its loaded, changed and deleted flags, then runs the
 * matching validation. The Insert, Update and Delete methods write through numbered pr_default
 * cursors after the same chain of checks. Every stage runs only while AnyError is 0. The
 * A-prefixed current values, Z-prefixed original values and Gx_mode carry state between calls, and
 * cleanup closes cursors and, for the main program, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttce02v : GXTransaction {

		/// <summary>
		/// Looks up the description for the row's UF into A8212CEProUFDes. A status of 101 is
		/// treated as "no row" and leaves the description empty. In INS mode an empty description
		/// is rejected, so a new line needs a UF that has a description.
		/// </summary>
		protected void CheckExtendedTableEH440( )
		{
			// Sets Gx_BScreen to 1 before running the standalone rules.
			Gx_BScreen = 1;
			standaloneModalEH440( ) ;
			/* Using cursor T00EH2 */
			pr_default.execute(0, new Object[] {A8211CEProUF});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A8212CEProUFDes = T00EH2_A8212CEProUFDes[0] ;
				n8212CEProUFDes = T00EH2_n8212CEProUFDes[0] ;
			}
			else
			{
				A8212CEProUFDes = "" ;
				n8212CEProUFDes = false ;
			}
			pr_default.close(0);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A8212CEProUFDes, "") == 0 ) )
			{
				pushError("* E R R O * Estado Não Cadastrado !");
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// Closes cursor 0, the one the UF lookup in CheckExtendedTableEH440 leaves open; callers
		/// run it after that check.
		/// </summary>
		protected void CloseExtendedTableCursorsEH440( )
		{
			pr_default.close(0);
		}

		protected void enableDisableEH440( )
		{
		}

		/// <summary>
		/// Sets RcdFound440 to 1 or 0 by whether a row with the full key (company, product, UF)
		/// already exists. It loads no other columns.
		/// </summary>
		protected void GetKeyEH440( )
		{
			/* Using cursor T00EH46 */
			pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound440 = 1;
			}
			else
			{
				RcdFound440 = 0;
			}
			pr_default.close(44);
		}

		/// <summary>
		/// Reads the row by full key and also checks that the fetched product and company codes
		/// equal the current ones. On a match it copies every non-key column into the A fields and
		/// the key into the Z fields, so the concurrency check has originals to compare. On no
		/// match it clears the non-key values.
		/// </summary>
		protected void getByPrimaryKeyEH440( )
		{
			/* Using cursor T00EH4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
			if ( (pr_default.getStatus(2) != 101) && ( T00EH4_A424CEProCod[0] == A424CEProCod ) && ( T00EH4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMEH440( 9) ;
				RcdFound440 = 1;
				InitializeNonKeyEH440( ) ;
				A8211CEProUF = T00EH4_A8211CEProUF[0] ;
				A8213CEProIVA = T00EH4_A8213CEProIVA[0] ;
				A9284CEProUCFOP = T00EH4_A9284CEProUCFOP[0] ;
				A9287CEProOrige = T00EH4_A9287CEProOrige[0] ;
				A9288CEProUCST = T00EH4_A9288CEProUCST[0] ;
				A9289CEProUCSOS = T00EH4_A9289CEProUCSOS[0] ;
				A9286CEProUPeIc = T00EH4_A9286CEProUPeIc[0] ;
				A9285CEProUPeAp = T00EH4_A9285CEProUPeAp[0] ;
				A9293CEProUAlIn = T00EH4_A9293CEProUAlIn[0] ;
				A9294CEProUAlIe = T00EH4_A9294CEProUAlIe[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z8211CEProUF = A8211CEProUF;
				// Gx_mode is switched to DSP only for the standalone rules and the load, then
				// restored. This keeps the caller's INS, UPD or DLT mode intact.
				sMode440 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalEH440( ) ;
				LoadEH440( ) ;
				Gx_mode = sMode440;
			}
			else
			{
				RcdFound440 = 0;
				InitializeNonKeyEH440( ) ;
				sMode440 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalEH440( ) ;
				Gx_mode = sMode440;
			}
			// K8211CEProUF keeps the UF as it stands after the read, whether or not a row was
			// found.
			K8211CEProUF = A8211CEProUF;
			pr_default.close(2);
		}

		/// <summary>
		/// Rereads the stored row for any mode other than INS and compares it with the Z originals.
		/// A status of 103 is reported as a lock on CEProU. A missing row (101) or any differing
		/// column is reported as "was changed".
		/// </summary>
		protected void CheckOptimisticConcurrencyEH440( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00EH3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEProU"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The first five columns go through Gx_longc, and the remaining four are
					// checked in the next condition. Either way, one mismatch is enough to push
					// the GXM_waschg error.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z8213CEProIVA != T00EH3_A8213CEProIVA[0] ) || ( Z9284CEProUCFOP != T00EH3_A9284CEProUCFOP[0] ) || ( Z9287CEProOrige != T00EH3_A9287CEProOrige[0] ) || ( StringUtil.StrCmp(Z9288CEProUCST, T00EH3_A9288CEProUCST[0]) != 0 ) || ( Z9289CEProUCSOS != T00EH3_A9289CEProUCSOS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9286CEProUPeIc != T00EH3_A9286CEProUPeIc[0] ) || ( Z9285CEProUPeAp != T00EH3_A9285CEProUPeAp[0] ) || ( Z9293CEProUAlIn != T00EH3_A9293CEProUAlIn[0] ) || ( Z9294CEProUAlIe != T00EH3_A9294CEProUAlIe[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEProU"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table check, concurrency and the confirm and before-insert
		/// hooks, stopping at the first stage that sets AnyError. Only then does it insert through
		/// cursor 45.
		/// </summary>
		protected void InsertEH440( )
		{
			BeforeValidateEH440( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEH440( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMEH440( 0) ;
				CheckOptimisticConcurrencyEH440( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEH440( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEH440( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EH47 */
							pr_default.execute(45, new Object[] {n424CEProCod, A424CEProCod, A8211CEProUF, A8213CEProIVA, A9284CEProUCFOP, A9287CEProOrige, A9288CEProUCST, A9289CEProUCSOS, A9286CEProUPeIc, A9285CEProUPeAp, A9293CEProUAlIn, A9294CEProUAlIe, A25CMEmpCod});
							pr_default.close(45);
							// Marks CEProU as updated in the smart cache so cached reads of the
							// table are not reused after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CEProU");
							// A status of 1 from the insert cursor is reported with the
							// GXM_noupdate message.
							if ( (pr_default.getStatus(45) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded to show its current
					// values.
					LoadEH440( ) ;
				}
				EndLevelEH440( ) ;
			}
			// Runs whether or not validation passed, so cursor 0 from the UF lookup is released on
			// every path.
			CloseExtendedTableCursorsEH440( ) ;
		}

		/// <summary>
		/// Follows the same check chain as insert, then updates the non-key columns of the row
		/// matched by the full key through cursor 46. A 103 status is reported as a lock.
		/// </summary>
		protected void UpdateEH440( )
		{
			BeforeValidateEH440( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEH440( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEH440( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEH440( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateEH440( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EH48 */
							pr_default.execute(46, new Object[] {A8213CEProIVA, A9284CEProUCFOP, A9287CEProOrige, A9288CEProUCST, A9289CEProUCSOS, A9286CEProUPeIc, A9285CEProUPeAp, A9293CEProUAlIn, A9294CEProUAlIe, A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
							pr_default.close(46);
							dsDefault.SmartCacheProvider.SetUpdated("CEProU");
							if ( (pr_default.getStatus(46) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEProU"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateEH440( ) ;
							if ( AnyError == 0 )
							{
								// Rereads the row after a successful update, which refreshes the Z
								// originals for the next concurrency check.
								getByPrimaryKeyEH440( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelEH440( ) ;
			}
			CloseExtendedTableCursorsEH440( ) ;
		}

		protected void DeferredUpdateEH440( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency and the delete controls, then deletes by full key
		/// through cursor 47.
		/// </summary>
		protected void DeleteEH440( )
		{
			Gx_mode = "DLT";
			BeforeValidateEH440( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEH440( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsEH440( ) ;
				AfterConfirmEH440( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteEH440( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00EH49 */
						pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
						pr_default.close(47);
						dsDefault.SmartCacheProvider.SetUpdated("CEProU");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Runs EndLevelEH440 in DLT mode and then restores the mode that was active before the
			// call.
			sMode440 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelEH440( ) ;
			Gx_mode = sMode440;
		}

		/// <summary>
		/// Refreshes the UF description through cursor 48, using the same empty-description rule as
		/// CheckExtendedTableEH440.
		/// </summary>
		protected void OnDeleteControlsEH440( )
		{
			standaloneModalEH440( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A8212CEProUFDes, "") == 0 ) )
				{
					pushError("* E R R O * Estado Não Cadastrado !");
					AnyError = 1;
					keepFocus();
				}
				/* Using cursor T00EH50 */
				pr_default.execute(48, new Object[] {A8211CEProUF});
				if ( (pr_default.getStatus(48) != 101) )
				{
					A8212CEProUFDes = T00EH50_A8212CEProUFDes[0] ;
					n8212CEProUFDes = T00EH50_n8212CEProUFDes[0] ;
				}
				else
				{
					A8212CEProUFDes = "" ;
					n8212CEProUFDes = false ;
				}
				pr_default.close(48);
			}
		}

		/// <summary>
		/// Closes cursor 1, the concurrency reread, except in INS mode.
		/// </summary>
		protected void EndLevelEH440( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 49 over every UF row for the current company and product code and loads the
		/// first UF. Callers loop on ScanNextEH440 while RcdFound440 is 1, then call ScanEndEH440
		/// to close the cursor.
		/// </summary>
		public void ScanStartEH440( )
		{
			/* Using cursor T00EH51 */
			pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			RcdFound440 = 0;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound440 = 1;
				A8211CEProUF = T00EH51_A8211CEProUF[0] ;
			}
		}

		protected void ScanNextEH440( )
		{
			pr_default.readNext(49);
			RcdFound440 = 0;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound440 = 1;
				A8211CEProUF = T00EH51_A8211CEProUF[0] ;
			}
		}

		protected void ScanEndEH440( )
		{
			pr_default.close(49);
		}

		protected void AfterConfirmEH440( )
		{
		}

		protected void BeforeInsertEH440( )
		{
		}

		protected void BeforeUpdateEH440( )
		{
		}

		protected void BeforeDeleteEH440( )
		{
		}

		protected void BeforeCompleteEH440( )
		{
		}

		protected void BeforeValidateEH440( )
		{
		}

		/// <summary>
		/// Disables the 11 grid columns, indexes 0 to 10.
		/// </summary>
		protected void DisableAttributesEH440( )
		{
			((GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(9).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(10).setEnabled(0);
		}

		protected void AddRowEH440( )
		{
			loadToBuffer25( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_25_idx into the row variables and then advances the
		/// index. After the call, the row just read is at nGXsfl_25_idx - 1.
		/// </summary>
		protected void ReadRowEH440( )
		{
			this.subttce02v__grd_1 = (subttce02v__grd_1)((GXSubfileBase)subGrd_1).getElementAt(nGXsfl_25_idx);
			subfileToVariables25( ) ;
			nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
		}

		/// <summary>
		/// Confirms the header level first: delete controls in DLT mode, otherwise the
		/// extended-table check. Only if that passes and sanomodError is 0 are the grid lines
		/// confirmed.
		/// </summary>
		protected void CONFIRM_EH0( )
		{
			BeforeValidateEH20( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControlsEH20( ) ;
				}
				else
				{
					CheckExtendedTableEH20( ) ;
					CloseExtendedTableCursorsEH20( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The line-level confirm sets Gx_mode per row, so the header mode is saved here
				// and restored after it.
				sMode20 = Gx_mode;
				CONFIRM_EH440( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode20;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode20;
			}
		}

		/// <summary>
		/// Validates each grid row without writing anything. Rows that are neither loaded nor
		/// changed are skipped.
		/// </summary>
		protected void CONFIRM_EH440( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
			{
				ReadRowEH440( ) ;
				// For example, in a 3-row grid, the first pass reads element 0 and leaves the
				// index at 1. Errors therefore point focus at row index - 1 = 0.
				if ( ( this.subttce02v__grd_1.isLoaded() != 0 ) || ( this.subttce02v__grd_1.isChanged() != 0 ) )
				{
					GetKeyEH440( ) ;
					// A row that was not loaded from the database and is not deleted is a new
					// line. If its key already exists, GXM_noupdate is reported; otherwise it is
					// validated in INS mode.
					if ( ( this.subttce02v__grd_1.isLoaded() == 0 ) && ( this.subttce02v__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound440 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateEH440( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableEH440( ) ;
								CloseExtendedTableCursorsEH440( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
							AnyError = 1;
							setNextFocus(new GXSubfileCell((GXSubfileBase)subGrd_1, nGXsfl_25_idx - 1, 0));
						}
					}
					else
					{
						// A loaded or deleted row whose key still exists is checked as a delete if
						// flagged deleted, or as an update if changed.
						if ( RcdFound440 != 0 )
						{
							if ( this.subttce02v__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyEH440( ) ;
								LoadEH440( ) ;
								BeforeValidateEH440( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsEH440( ) ;
								}
							}
							else
							{
								if ( this.subttce02v__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateEH440( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableEH440( ) ;
										CloseExtendedTableCursorsEH440( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// If the key no longer exists, the row is reported as already deleted,
							// unless the user was deleting it anyway.
							if ( this.subttce02v__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1;
								setNextFocus(new GXSubfileCell((GXSubfileBase)subGrd_1, nGXsfl_25_idx - 1, 0));
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// exitExecuted makes sure E14EH2 runs at most once, even if cleanup is called again.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14EH2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2, 48 and 4.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(48);
			pr_default.close(4);
		}

	}
}
