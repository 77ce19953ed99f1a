/*
 * Saves the grid lines of the CRTipV level of the ttcr04e transaction. Confirming walks the grid
 * rows and uses each row's loaded, changed and deleted flags, plus whether its key was found, to
 * validate it as an insert, update or delete without writing. InsertC9441, UpdateC9441 and
 * DeleteC9441 then write through numbered pr_default cursors, first rechecking optimistic
 * concurrency against the stored row and then marking CRTipV as updated in the smart cache. Errors
 * build up in AnyError, which later steps test before going on, and Gx_mode carries the current
 * mode between calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr04e : GXTransaction
	{
		/// <summary>
		/// Outside insert mode, rereads the stored row through cursor 0 by its six key fields and
		/// compares each Z-prefixed value with the fetched T00C92 column. Status 103 gives the lock
		/// message, while status 101 or any difference gives the was-changed message. Cursor 0
		/// stays open here and is closed by EndLevelC9441.
		/// </summary>
		protected void CheckOptimisticConcurrencyC9441( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"CRTipV"})) ;
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc latches true at the first difference; each later if carries it
					// forward, so one mismatch anywhere reaches the final test.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3457CRTipVFlg, T00C92_A3457CRTipVFlg[0]) != 0 ) || ( Z3461CRTipVDtaO != T00C92_A3461CRTipVDtaO[0] ) || ( Z3458CRTipVDtaP != T00C92_A3458CRTipVDtaP[0] ) || ( Z3467CRTipVVlrO != T00C92_A3467CRTipVVlrO[0] ) || ( Z3474CRTipVFilF != T00C92_A3474CRTipVFilF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3476CRTipVUsuF, T00C92_A3476CRTipVUsuF[0]) != 0 ) || ( Z3478CRTipVTSTF != T00C92_A3478CRTipVTSTF[0] ) || ( Z3456CRTipVVlr != T00C92_A3456CRTipVVlr[0] ) || ( Z3459CRTipVDtaV != T00C92_A3459CRTipVDtaV[0] ) || ( StringUtil.StrCmp(Z3460CRTipVObs, T00C92_A3460CRTipVObs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3463CRTipVVlrD != T00C92_A3463CRTipVVlrD[0] ) || ( Z3465CRTipVVlrP != T00C92_A3465CRTipVVlrP[0] ) || ( StringUtil.StrCmp(Z3462CRTipVLctM, T00C92_A3462CRTipVLctM[0]) != 0 ) || ( Z3466CRTipVVlrS != T00C92_A3466CRTipVVlrS[0] ) || ( Z3470CRTipVDCx != T00C92_A3470CRTipVDCx[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3471CRTipVCodB != T00C92_A3471CRTipVCodB[0] ) || ( Z3468CRTipVCheO != T00C92_A3468CRTipVCheO[0] ) || ( Z3473CRTipVFilR != T00C92_A3473CRTipVFilR[0] ) || ( StringUtil.StrCmp(Z3475CRTipVUsuR, T00C92_A3475CRTipVUsuR[0]) != 0 ) || ( Z3477CRTipVTSTR != T00C92_A3477CRTipVTSTR[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3479CRTipVDPA != T00C92_A3479CRTipVDPA[0] ) || ( Z5495CRTipVCodV != T00C92_A5495CRTipVCodV[0] ) || ( StringUtil.StrCmp(Z5496CRTipVCPrg, T00C92_A5496CRTipVCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z5613CRTipVFecM, T00C92_A5613CRTipVFecM[0]) != 0 ) || ( Z3464CRTipVVlrA != T00C92_A3464CRTipVVlrA[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5999CRTipVNroF != T00C92_A5999CRTipVNroF[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"CRTipV"})) ;
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Validates the line, runs the concurrency check (which does nothing while Gx_mode is
		/// INS), then inserts through cursor 82 with the data columns and both key groups. If the
		/// concurrency check sets AnyError, LoadC9441 runs instead of the insert. Extended-table
		/// cursors are closed on every path.
		/// </summary>
		protected void InsertC9441( )
		{
			BeforeValidateC9441( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC9441( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMC9441( 0) ;
				/* Check concurrent access */
				CheckOptimisticConcurrencyC9441( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC9441( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertC9441( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(82, new Object[] {A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil, A3457CRTipVFlg, A3461CRTipVDtaO, A3458CRTipVDtaP, A3467CRTipVVlrO, A3474CRTipVFilF, A3476CRTipVUsuF, A3478CRTipVTSTF, A3456CRTipVVlr, A3459CRTipVDtaV, A3460CRTipVObs, A3463CRTipVVlrD, A3465CRTipVVlrP, A3462CRTipVLctM, A3466CRTipVVlrS, A3470CRTipVDCx, A3471CRTipVCodB, A3468CRTipVCheO, A3473CRTipVFilR, A3475CRTipVUsuR, A3472CRTipVDesC, A3477CRTipVTSTR, A3479CRTipVDPA, A5495CRTipVCodV, A5496CRTipVCPrg, A5613CRTipVFecM, A3464CRTipVVlrA, A5999CRTipVNroF, A25CMEmpCod, A1014CRTipCod});
							pr_default.close(82);
							// The cache is marked updated before the status is checked, so this
							// happens even when the insert reports status 1, which the next lines
							// turn into the no-update message.
							dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
							if ( (pr_default.getStatus(82) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {})) ;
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
							pushError(context.GetMessage("GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadC9441( ) ;
				}
				EndLevelC9441( ) ;
			}
			CloseExtendedTableCursorsC9441( ) ;
		}

		/// <summary>
		/// Follows the same order as InsertC9441 but writes through cursor 83, whose parameters put
		/// the data columns first and the six key fields last. After a successful write the line is
		/// read again by primary key.
		/// </summary>
		protected void UpdateC9441( )
		{
			BeforeValidateC9441( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC9441( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check concurrent access */
				CheckOptimisticConcurrencyC9441( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC9441( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateC9441( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(83, new Object[] {A3457CRTipVFlg, A3461CRTipVDtaO, A3458CRTipVDtaP, A3467CRTipVVlrO, A3474CRTipVFilF, A3476CRTipVUsuF, A3478CRTipVTSTF, A3456CRTipVVlr, A3459CRTipVDtaV, A3460CRTipVObs, A3463CRTipVVlrD, A3465CRTipVVlrP, A3462CRTipVLctM, A3466CRTipVVlrS, A3470CRTipVDCx, A3471CRTipVCodB, A3468CRTipVCheO, A3473CRTipVFilR, A3475CRTipVUsuR, A3472CRTipVDesC, A3477CRTipVTSTR, A3479CRTipVDPA, A5495CRTipVCodV, A5496CRTipVCPrg, A5613CRTipVFecM, A3464CRTipVVlrA, A5999CRTipVNroF, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
							pr_default.close(83);
							dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
							// When status 103 sets AnyError, the else branch below also pushes the
							// unexpected-error message, so both messages appear.
							if ( (pr_default.getStatus(83) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"CRTipV"})) ;
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateC9441( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyC9441( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelC9441( ) ;
			}
			CloseExtendedTableCursorsC9441( ) ;
		}

		protected void DeferredUpdateC9441( )
		{
		}

		/// <summary>
		/// Forces delete mode, checks concurrency, evaluates the delete-mode formulas, and then
		/// removes the row through cursor 84 using only the six key fields.
		/// </summary>
		protected void DeleteC9441( )
		{
			Gx_mode = "DLT";
			BeforeValidateC9441( ) ;
			if ( AnyError == 0 )
			{
				/* Check concurrent access */
				CheckOptimisticConcurrencyC9441( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsC9441( ) ;
				AfterConfirmC9441( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteC9441( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(84, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
						pr_default.close(84);
						dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelC9441 runs under DLT, which closes cursor 0, and the mode held just before
			// it is restored afterward.
			sMode441 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelC9441( ) ;
			Gx_mode = sMode441;
		}

		/// <summary>
		/// Sets A3469CRTipVDifD to the DDiff day count between A3458CRTipVDtaP and A3459CRTipVDtaV,
		/// cast to short. This happens only when the first date is later and the second is set.
		/// Otherwise the result is 0. For example, an unset A3459CRTipVDtaV (DateTime.MinValue)
		/// yields 0 whatever A3458CRTipVDtaP holds.
		/// </summary>
		protected void OnDeleteControlsC9441( )
		{
			standaloneModalC9441( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP, A3459CRTipVDtaV)) ;
				}
				else
				{
					if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || (DateTime.MinValue==A3459CRTipVDtaV) )
					{
						A3469CRTipVDifD = 0 ;
					}
					else
					{
						A3469CRTipVDifD = 0 ;
					}
				}
			}
		}

		protected void EndLevelC9441( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 85, filtered by the key fields and A3472CRTipVDesC. Unless the status is
		/// 101, it sets RcdFound441 to 1 and copies A6450CRTipVPar from the fetched row.
		/// ScanNextC9441 advances the same cursor and ScanEndC9441 closes it.
		/// </summary>
		public void ScanStartC9441( )
		{
			pr_default.execute(85, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A8217CRTipVFil, A3472CRTipVDesC});
			RcdFound441 = 0 ;
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound441 = 1 ;
				A6450CRTipVPar = T00C987_A6450CRTipVPar[0] ;
			}
		}

		protected void ScanNextC9441( )
		{
			pr_default.readNext(85);
			RcdFound441 = 0 ;
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound441 = 1 ;
				A6450CRTipVPar = T00C987_A6450CRTipVPar[0] ;
			}
		}

		protected void ScanEndC9441( )
		{
			pr_default.close(85);
		}

		protected void AfterConfirmC9441( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertC9441( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateC9441( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteC9441( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteC9441( )
		{
		}

		protected void BeforeValidateC9441( )
		{
		}

		protected void DisableAttributesC9441( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0) ;
			((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0) ;
			((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0) ;
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0) ;
		}

		protected void AddRowC9441( )
		{
			loadToBuffer30( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_30_idx into the working variables and advances the
		/// index. Callers therefore set the index to 0 before the first read.
		/// </summary>
		protected void ReadRowC9441( )
		{
			subttcr04e__gridelement1 = (subttcr04e__gridelement1)(((GXSubfileBase)subGridelement1).getElementAt((int)nGXsfl_30_idx));
			subfileToVariables30( ) ;
			nGXsfl_30_idx = (short)(nGXsfl_30_idx+1) ;
		}

		/// <summary>
		/// Validates the header level first, running delete controls in DLT mode and extended-table
		/// checks otherwise, and then confirms the grid lines. Line confirmation changes Gx_mode
		/// per row, so the mode is kept in sMode22 and restored whether or not the lines passed. On
		/// success the enter button's bitmap and tooltip are captured and IsConfirmed is set.
		/// </summary>
		protected void CONFIRM_C90( )
		{
			/* Before Validate Rules */
			BeforeValidateC922( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsC922( ) ;
				}
				else
				{
					CheckExtendedTableC922( ) ;
					CloseExtendedTableCursorsC922( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode22 = Gx_mode;
				CONFIRM_C9441( ) ;
				if ( AnyError == 0 )
				{
					/* Update parent's bitmaps and tooltips */
					Gx_mode = sMode22;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode22;
			}
		}

		/// <summary>
		/// Skips rows that are neither loaded nor changed. A row that is neither loaded nor deleted
		/// must not already exist, so RcdFound441 read after GetKeyC9441 must be 0; otherwise the
		/// no-update error is raised, and when it is 0 the row is validated as INS. A found row is
		/// validated as DLT if deleted, or as UPD if changed. A row whose record is missing raises
		/// the deleted-record error unless the user also deleted it. Nothing is written here.
		/// </summary>
		protected void CONFIRM_C9441( )
		{
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
			{
				ReadRowC9441( ) ;
				if ( ( subttcr04e__gridelement1.isLoaded() != 0 ) || ( subttcr04e__gridelement1.isChanged() != 0 ) )
				{
					GetKeyC9441( ) ;
					if ( ( subttcr04e__gridelement1.isLoaded() == 0 ) && ( subttcr04e__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound441 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateC9441( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableC9441( ) ;
								CloseExtendedTableCursorsC9441( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									/* Update parent's bitmaps and tooltips */
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_noupdate", new Object[] {})) ;
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCRTipVCodC);
						}
					}
					else
					{
						if ( RcdFound441 != 0 )
						{
							if ( subttcr04e__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyC9441( ) ;
								LoadC9441( ) ;
								BeforeValidateC9441( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsC9441( ) ;
								}
							}
							else
							{
								if ( subttcr04e__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateC9441( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableC9441( ) ;
										CloseExtendedTableCursorsC9441( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											/* Update parent's bitmaps and tooltips */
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
							if ( subttcr04e__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new Object[] {})) ;
								AnyError = 1;
								setNextFocus((IFocusableControl)edtCRTipVCodC);
							}
						}
					}
				}
			}
			// endLoad runs after the loop even when some rows raised errors.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// exitExecuted makes E14C92 run once, even if cleanup is called again. Cursors,
		/// application resources and the base are released next, and connections are closed only
		/// when this is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14C92 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1) ;
			pr_default.close(4) ;
		}
	}
}
