/*
 * Inserts, updates and deletes one CRClr row, identified by company code plus CRClrMovFi,
 * CRClrMovDt, CRClrMovSe and CRClRSeq. All three writes pass through the same chain of hooks and
 * checks, and each step runs only while AnyError is still zero. The A* fields hold the values
 * being saved, and the Z* fields hold the values as they were loaded. The concurrency check
 * compares the Z* values with a fresh read of the row. After each write cursor runs, it is closed
 * and the CRClr smart cache is marked as updated.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02m1 : GXTransaction
	{
		/// <summary>
		/// Deletion is refused unless every key field still matches the key that was loaded. For
		/// example, if CRClRSeq was loaded as 1 and the user typed 2, Z3406 is 1 and A3406 is 2, so
		/// GXM_getbeforedlt is pushed and nothing is deleted.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A25CMEmpCod != Z25CMEmpCod || A3404CRClrMovFi != Z3404CRClrMovFi || A3402CRClrMovDt != Z3402CRClrMovDt || A3403CRClrMovSe != Z3403CRClrMovSe || A3406CRClRSeq != Z3406CRClRSeq )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRClrMovFi) ;
			}
			else
			{
				delete ();
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( edtCRClrMovFi) ;
			}
			// handleErrors runs a second time here, but only when sanomodError is zero, and this
			// happens on both branches above.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// The check is skipped in INS mode. For any other mode, the row is re-read by its full key
		/// and every non-key column is compared with the Z* snapshot.
		/// </summary>
		protected void CheckOptimisticConcurrencyBW320( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BW11 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				// The cursor status 103 is reported as a lock error on CRClr, and in that case no
				// column comparison is made.
				if ( (pr_default.getStatus(9) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRClr"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc accumulates a mismatch across the chained conditions. Once it is
					// true, each later condition short-circuits on it, so the first difference
					// decides the outcome. A status of 101 (no row returned) is treated the same
					// as a changed row.
					Gx_longc = false;
					if ( (pr_default.getStatus(9) == 101) || ( Z5473CRClRIte1 != T00BW11_A5473CRClRIte1[0] ) || ( Z5474CRClRIte2 != T00BW11_A5474CRClRIte2[0] ) || ( Z5475CRClRIte3 != T00BW11_A5475CRClRIte3[0] ) || ( Z5476CRClRIte4 != T00BW11_A5476CRClRIte4[0] ) || ( Z3377CRClRDta != T00BW11_A3377CRClRDta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5477CRClRPro1C != T00BW11_A5477CRClRPro1C[0] ) || ( StringUtil.StrCmp(Z3378CRClRLte, T00BW11_A3378CRClRLte[0]) != 0 ) || ( StringUtil.StrCmp(Z3379CRClRCiODL, T00BW11_A3379CRClRCiODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3380CRClREsOdL, T00BW11_A3380CRClREsOdL[0]) != 0 ) || ( StringUtil.StrCmp(Z3381CRClREiOEL, T00BW11_A3381CRClREiOEL[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3382CRClREiODL, T00BW11_A3382CRClREiODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3383CRClRDPODL, T00BW11_A3383CRClRDPODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3384CRClREsOeL, T00BW11_A3384CRClREsOeL[0]) != 0 ) || ( StringUtil.StrCmp(Z3385CRClRCiOEL, T00BW11_A3385CRClRCiOEL[0]) != 0 ) || ( StringUtil.StrCmp(Z3386CRClREsOdP, T00BW11_A3386CRClREsOdP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3387CRClREiODP, T00BW11_A3387CRClREiODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3388CRClRCIODP, T00BW11_A3388CRClRCIODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3389CRClRDPOEL, T00BW11_A3389CRClRDPOEL[0]) != 0 ) || ( StringUtil.StrCmp(Z3390CRClRDPODP, T00BW11_A3390CRClRDPODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3391CRClREsOEP, T00BW11_A3391CRClREsOEP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3392CRClREiOEP, T00BW11_A3392CRClREiOEP[0]) != 0 ) || ( StringUtil.StrCmp(Z3393CRClRCIOEP, T00BW11_A3393CRClRCIOEP[0]) != 0 ) || ( StringUtil.StrCmp(Z3394CRCLrAdc, T00BW11_A3394CRCLrAdc[0]) != 0 ) || ( StringUtil.StrCmp(Z3395CRClRDPOEP, T00BW11_A3395CRClRDPOEP[0]) != 0 ) || ( Z3396CRClRFil != T00BW11_A3396CRClRFil[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3397CRClRAlt, T00BW11_A3397CRClRAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z3398CRClRAdc2, T00BW11_A3398CRClRAdc2[0]) != 0 ) || ( StringUtil.StrCmp(Z3399CRClRObs, T00BW11_A3399CRClRObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3400CRClRAlt2, T00BW11_A3400CRClRAlt2[0]) != 0 ) || ( StringUtil.StrCmp(Z3401CRClRObs1, T00BW11_A3401CRClRObs1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5418CRClrCliCo != T00BW11_A5418CRClrCliCo[0] ) || ( Z5482CRClrPro2C != T00BW11_A5482CRClrPro2C[0] ) || ( Z5483CRClrPro3C != T00BW11_A5483CRClrPro3C[0] ) || ( Z5484CRClrPro4C != T00BW11_A5484CRClrPro4C[0] ) || ( StringUtil.StrCmp(Z5421CRClrIdx, T00BW11_A5421CRClrIdx[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5422CRClRQtdIm != T00BW11_A5422CRClRQtdIm[0] ) || ( Z5490CRClrTST != T00BW11_A5490CRClrTST[0] ) || ( Z5491CRClrFasCo != T00BW11_A5491CRClrFasCo[0] ) || ( Z5494CRClrDPrEn != T00BW11_A5494CRClrDPrEn[0] ) || ( Z5570CRClrMed != T00BW11_A5570CRClrMed[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5571CRClrMedTi, T00BW11_A5571CRClrMedTi[0]) != 0 ) || ( StringUtil.StrCmp(Z5715CRClrEnvMe, T00BW11_A5715CRClrEnvMe[0]) != 0 ) || ( Z5977CRClrTSTAl != T00BW11_A5977CRClrTSTAl[0] ) || ( StringUtil.StrCmp(Z6022CRClrStsCP, T00BW11_A6022CRClrStsCP[0]) != 0 ) || ( StringUtil.StrCmp(Z6155CRClrSts1C, T00BW11_A6155CRClrSts1C[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6156CRClrSts2C, T00BW11_A6156CRClrSts2C[0]) != 0 ) || ( StringUtil.StrCmp(Z6157CRClrSts3C, T00BW11_A6157CRClrSts3C[0]) != 0 ) || ( StringUtil.StrCmp(Z6158CRClrSts4C, T00BW11_A6158CRClrSts4C[0]) != 0 ) || ( StringUtil.StrCmp(Z6036CRClrObs3, T00BW11_A6036CRClrObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z6037CRClrObs4, T00BW11_A6037CRClrObs4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The chain ends with CRClrDtaCP and CRClaCod. A mismatch anywhere in the
					// chain, or a missing row, produces GXM_waschg.
					if ( Gx_longc || ( Z6159CRClrDtaCP != T00BW11_A6159CRClrDtaCP[0] ) || ( Z3405CRClaCod != T00BW11_A3405CRClaCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRClr"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// In INS mode the concurrency check below returns without doing anything. ZMBW320 runs
		/// with 0 just before that check.
		/// </summary>
		protected void InsertBW320( )
		{
			BeforeValidateBW320( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBW320( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBW320( 0) ;
				CheckOptimisticConcurrencyBW320( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBW320( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBW320( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match cursor 18: the key and data columns
							// come first, with A25CMEmpCod and A3405CRClaCod last.
							pr_default.execute(18, new Object[] {A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A5473CRClRIte1, A5474CRClRIte2, A5475CRClRIte3, A5476CRClRIte4, A3377CRClRDta, A5477CRClRPro1C, A3378CRClRLte, A3379CRClRCiODL, A3380CRClREsOdL, A3381CRClREiOEL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3386CRClREsOdP, A3387CRClREiODP, A3388CRClRCIODP, A3389CRClRDPOEL, A3390CRClRDPODP, A3391CRClREsOEP, A3392CRClREiOEP, A3393CRClRCIOEP, A3394CRCLrAdc, A3395CRClRDPOEP, A3396CRClRFil, A3397CRClRAlt, A3398CRClRAdc2, A3399CRClRObs, A3400CRClRAlt2, A3401CRClRObs1, A5418CRClrCliCo, A5482CRClrPro2C, A5483CRClrPro3C, A5484CRClrPro4C, A5421CRClrIdx, A5422CRClRQtdIm, A5490CRClrTST, A5491CRClrFasCo, A5494CRClrDPrEn, A5570CRClrMed, A5571CRClrMedTi, A5715CRClrEnvMe, A5977CRClrTSTAl, A6022CRClrStsCP, A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6036CRClrObs3, A6037CRClrObs4, A6159CRClrDtaCP, A25CMEmpCod, A3405CRClaCod});
							pr_default.close(18);
							// The cache is marked as updated before the status is checked, so this
							// also happens when the insert reports an error.
							dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
							// A status of 1 after the insert is reported as GXM_noupdate, which
							// leaves loopOnce unset.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// This is reached when the concurrency check raised an error, and it reloads
					// the record data.
					LoadBW320( ) ;
				}
				// EndLevelBW320 runs whenever validation passed, whether or not the insert itself
				// succeeded.
				EndLevelBW320( ) ;
			}
			// The extended-table cursors are closed on every path, including early validation
			// failure.
			CloseExtendedTableCursorsBW320( ) ;
		}

		/// <summary>
		/// The update follows the same steps as the insert but does not call ZMBW320. Because the
		/// mode is not INS here, the concurrency check does run against the stored row.
		/// </summary>
		protected void UpdateBW320( )
		{
			BeforeValidateBW320( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBW320( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBW320( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBW320( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBW320( ) ;
						if ( AnyError == 0 )
						{
							// For cursor 19, the data columns and A3405CRClaCod come first,
							// followed by the five key fields that select the row. Reordering
							// these parameters would write values into the wrong columns.
							pr_default.execute(19, new Object[] {A5473CRClRIte1, A5474CRClRIte2, A5475CRClRIte3, A5476CRClRIte4, A3377CRClRDta, A5477CRClRPro1C, A3378CRClRLte, A3379CRClRCiODL, A3380CRClREsOdL, A3381CRClREiOEL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3386CRClREsOdP, A3387CRClREiODP, A3388CRClRCIODP, A3389CRClRDPOEL, A3390CRClRDPODP, A3391CRClREsOEP, A3392CRClREiOEP, A3393CRClRCIOEP, A3394CRCLrAdc, A3395CRClRDPOEP, A3396CRClRFil, A3397CRClRAlt, A3398CRClRAdc2, A3399CRClRObs, A3400CRClRAlt2, A3401CRClRObs1, A5418CRClrCliCo, A5482CRClrPro2C, A5483CRClrPro3C, A5484CRClrPro4C, A5421CRClrIdx, A5422CRClRQtdIm, A5490CRClrTST, A5491CRClrFasCo, A5494CRClrDPrEn, A5570CRClrMed, A5571CRClrMedTi, A5715CRClrEnvMe, A5977CRClrTSTAl, A6022CRClrStsCP, A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6036CRClrObs3, A6037CRClrObs4, A6159CRClrDtaCP, A3405CRClaCod, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
							// A status of 103 marks a lock failure. AnyError then becomes 1, so
							// the else branch below also pushes GXM_unexp.
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRClr"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							// This is called after the write whatever its status, and it currently
							// has no body.
							DeferredUpdateBW320( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelBW320( ) ;
			}
			CloseExtendedTableCursorsBW320( ) ;
		}

		/// <summary>
		/// This is a hook for work after the update, and it is empty.
		/// </summary>
		protected void DeferredUpdateBW320( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips the extended-table check. It only validates,
		/// checks concurrency, runs the delete controls and hooks, and then removes the row.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBW320( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBW320( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsBW320 and AfterConfirmBW320 both run before AnyError is looked
				// at again, so an error from the first does not stop the second.
				OnDeleteControlsBW320( ) ;
				AfterConfirmBW320( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBW320( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 20 removes the row that matches the five key fields in the A*
						// values.
						pr_default.execute(20, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// The current mode is saved and forced to DLT so that EndLevelBW320 treats this as a
			// delete. It is then restored so the caller sees its original mode. This runs even
			// when an earlier step set AnyError.
			sMode320 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBW320( ) ;
			Gx_mode = sMode320;
		}

	}
}
