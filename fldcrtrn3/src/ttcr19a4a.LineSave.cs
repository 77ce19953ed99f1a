/*
 * Reads, checks, writes and deletes the detail lines (table CROrc2) of the ttcr19a4a transaction
 * through the pr_default cursors, each line keyed by company, branch, date-time, item and product
 * code. getByPrimaryKey7J213 fills the current A fields, the Z key snapshot and the O old values,
 * and CheckOptimisticConcurrency7J213 compares the Z values against a fresh read before any update
 * or delete. Insert, update and delete each run a fixed chain of steps, and every step after the
 * first runs only while AnyError is still 0. Delete also recomputes the header totals from the O
 * values and refuses the delete when dependent rows exist. Gx_mode (INS, UPD, DLT, DSP) is shared
 * state that selects the branches in these methods and decides whether EndLevel7J213 closes cursor
 * 4.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr19a4a : GXTransaction
	{
		/// <summary>
		/// Reads one line by its five-part key through cursor 5. The row counts as found when the
		/// status is not 101 and the returned company, branch and date-time equal the current ones.
		/// If found, it copies every column into the A fields. If not, it clears the non-key fields
		/// and runs standaloneModal7J213. Either way cursor 5 is closed at the end.
		/// </summary>
		protected void getByPrimaryKey7J213( )
		{
			/* Using cursor T007J7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(5) != 101) && ( T007J7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007J7_A26CMFilCod[0] == A26CMFilCod ) && ( T007J7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
			{
				ZM7J213( 60) ;
				RcdFound213 = 1;
				InitializeNonKey7J213( ) ;
				A3827CROrc2Ite = T007J7_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007J7_A3828CROrc2ProC[0];
				A3810CROrc2Qtd = T007J7_A3810CROrc2Qtd[0];
				A3811CROrc2PrcD = T007J7_A3811CROrc2PrcD[0];
				A3812CROrc2Pro1 = T007J7_A3812CROrc2Pro1[0];
				A3814CROrc2Pre1 = T007J7_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T007J7_A3820CROrc2VlrD[0];
				A3822CROrc2VlrC = T007J7_A3822CROrc2VlrC[0];
				A7323CROrc2DesC = T007J7_A7323CROrc2DesC[0];
				A3808CROrc2Aux = T007J7_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T007J7_A3809CROrc2ProD[0];
				A3816CROrc2CusO = T007J7_A3816CROrc2CusO[0];
				A3817CROrc2PrcM = T007J7_A3817CROrc2PrcM[0];
				A3837CROrc2Ven = T007J7_A3837CROrc2Ven[0];
				A3847CRORc2Tec = T007J7_A3847CRORc2Tec[0];
				A3823CROrc2Ref = T007J7_A3823CROrc2Ref[0];
				A3848CROrc2Cor = T007J7_A3848CROrc2Cor[0];
				A3849CROrc2Sil1 = T007J7_A3849CROrc2Sil1[0];
				A3850CRORC2Cor1 = T007J7_A3850CRORC2Cor1[0];
				A3851CROrc2Sil2 = T007J7_A3851CROrc2Sil2[0];
				A3852CRORC2Cor2 = T007J7_A3852CRORC2Cor2[0];
				A3853CROrc2Sil3 = T007J7_A3853CROrc2Sil3[0];
				A3854CRORC2Cor3 = T007J7_A3854CRORC2Cor3[0];
				A3855CROrc2Sil4 = T007J7_A3855CROrc2Sil4[0];
				A3856CRORC2Cor4 = T007J7_A3856CRORC2Cor4[0];
				A3857CROrc2Bor = T007J7_A3857CROrc2Bor[0];
				A3858CROrc2CorB = T007J7_A3858CROrc2CorB[0];
				A3845CROrc2Vda = T007J7_A3845CROrc2Vda[0];
				A3859CROrc2ForC = T007J7_A3859CROrc2ForC[0];
				A3861CROrc2PrcC = T007J7_A3861CROrc2PrcC[0];
				A3862CROrc2TipT = T007J7_A3862CROrc2TipT[0];
				A7040CROrc2Tip1 = T007J7_A7040CROrc2Tip1[0];
				A7041CROrc2Tip2 = T007J7_A7041CROrc2Tip2[0];
				A3825CROrc2ProP = T007J7_A3825CROrc2ProP[0];
				A5615CROrc2PreT = T007J7_A5615CROrc2PreT[0];
				A3844CROrc2Obs1 = T007J7_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T007J7_A6525CROrc2Obs2[0];
				A9695CROrc2Fas = T007J7_A9695CROrc2Fas[0];
				A9697CROrc2BxaK = T007J7_A9697CROrc2BxaK[0];
				A9750CROrc2IDEP = T007J7_A9750CROrc2IDEP[0];
				// Keeps the stored VlrC and quantity as O values, so later per-mode deltas
				// subtract what the database held. For example, a header quantity of 10 with a
				// stored line of 3 edited to 5 gives 10+5-3=12 in UPD mode.
				O3822CROrc2VlrC = A3822CROrc2VlrC;
				O3810CROrc2Qtd = A3810CROrc2Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				// Load7J213 runs in DSP mode, and the caller's mode (INS, UPD or DLT) is put back
				// afterwards so the following steps still take their own branch.
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				Load7J213( ) ;
				Gx_mode = sMode213;
			}
			else
			{
				RcdFound213 = 0;
				InitializeNonKey7J213( ) ;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7J213( ) ;
				Gx_mode = sMode213;
			}
			// The K copies keep the key that was just looked up, whether a row was found or not.
			K3828CROrc2ProC = A3828CROrc2ProC;
			K3827CROrc2Ite = A3827CROrc2Ite;
			pr_default.close(5);
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise it re-reads the row through cursor 4. Status 103 is
		/// reported as a lock error (GXM_lock). Status 101 (the row is gone), or any column that
		/// differs from its Z value, is reported as GXM_waschg. Cursor 4 stays open and
		/// EndLevel7J213 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency7J213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007J6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over chained tests. Once Gx_longc becomes true it
					// stays true, so a mismatch found in any earlier test reaches the last test,
					// which alone pushes the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || ( Z3810CROrc2Qtd != T007J6_A3810CROrc2Qtd[0] ) || ( Z3811CROrc2PrcD != T007J6_A3811CROrc2PrcD[0] ) || ( Z3812CROrc2Pro1 != T007J6_A3812CROrc2Pro1[0] ) || ( Z3814CROrc2Pre1 != T007J6_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T007J6_A3820CROrc2VlrD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3822CROrc2VlrC != T007J6_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007J6_A7323CROrc2DesC[0]) != 0 ) || ( Z3808CROrc2Aux != T007J6_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007J6_A3809CROrc2ProD[0]) != 0 ) || ( Z3816CROrc2CusO != T007J6_A3816CROrc2CusO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3817CROrc2PrcM != T007J6_A3817CROrc2PrcM[0] ) || ( StringUtil.StrCmp(Z3837CROrc2Ven, T007J6_A3837CROrc2Ven[0]) != 0 ) || ( StringUtil.StrCmp(Z3847CRORc2Tec, T007J6_A3847CRORc2Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T007J6_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T007J6_A3848CROrc2Cor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3849CROrc2Sil1, T007J6_A3849CROrc2Sil1[0]) != 0 ) || ( StringUtil.StrCmp(Z3850CRORC2Cor1, T007J6_A3850CRORC2Cor1[0]) != 0 ) || ( StringUtil.StrCmp(Z3851CROrc2Sil2, T007J6_A3851CROrc2Sil2[0]) != 0 ) || ( StringUtil.StrCmp(Z3852CRORC2Cor2, T007J6_A3852CRORC2Cor2[0]) != 0 ) || ( StringUtil.StrCmp(Z3853CROrc2Sil3, T007J6_A3853CROrc2Sil3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3854CRORC2Cor3, T007J6_A3854CRORC2Cor3[0]) != 0 ) || ( StringUtil.StrCmp(Z3855CROrc2Sil4, T007J6_A3855CROrc2Sil4[0]) != 0 ) || ( StringUtil.StrCmp(Z3856CRORC2Cor4, T007J6_A3856CRORC2Cor4[0]) != 0 ) || ( StringUtil.StrCmp(Z3857CROrc2Bor, T007J6_A3857CROrc2Bor[0]) != 0 ) || ( StringUtil.StrCmp(Z3858CROrc2CorB, T007J6_A3858CROrc2CorB[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3845CROrc2Vda, T007J6_A3845CROrc2Vda[0]) != 0 ) || ( Z3859CROrc2ForC != T007J6_A3859CROrc2ForC[0] ) || ( Z3861CROrc2PrcC != T007J6_A3861CROrc2PrcC[0] ) || ( StringUtil.StrCmp(Z3862CROrc2TipT, T007J6_A3862CROrc2TipT[0]) != 0 ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T007J6_A7040CROrc2Tip1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7041CROrc2Tip2, T007J6_A7041CROrc2Tip2[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007J6_A3825CROrc2ProP[0]) != 0 ) || ( Z5615CROrc2PreT != T007J6_A5615CROrc2PreT[0] ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T007J6_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T007J6_A6525CROrc2Obs2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Last link of the chain: an earlier mismatch, or a difference in one of these
					// three columns, raises a single GXM_waschg error.
					if ( Gx_longc || ( Z9695CROrc2Fas != T007J6_A9695CROrc2Fas[0] ) || ( StringUtil.StrCmp(Z9697CROrc2BxaK, T007J6_A9697CROrc2BxaK[0]) != 0 ) || ( Z9750CROrc2IDEP != T007J6_A9750CROrc2IDEP[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Validation, extended-table checks, the concurrency check, AfterConfirm7J213 and
		/// BeforeInsert7J213 must all leave AnyError at 0 before cursor 25 writes the row.
		/// AfterConfirm7J213 runs before the write because it fills VlrD, PrcD and Pro1, which the
		/// insert then stores.
		/// </summary>
		protected void Insert7J213( )
		{
			BeforeValidate7J213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7J213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7J213( 0) ;
				// The check only runs its read when Gx_mode is not INS.
				CheckOptimisticConcurrency7J213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7J213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7J213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007J25 */
							pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3822CROrc2VlrC, A7323CROrc2DesC, A3808CROrc2Aux, A3809CROrc2ProD, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3847CRORc2Tec, A3823CROrc2Ref, A3848CROrc2Cor, A3849CROrc2Sil1, A3850CRORC2Cor1, A3851CROrc2Sil2, A3852CRORC2Cor2, A3853CROrc2Sil3, A3854CRORC2Cor3, A3855CROrc2Sil4, A3856CRORC2Cor4, A3857CROrc2Bor, A3858CROrc2CorB, A3845CROrc2Vda, A3859CROrc2ForC, A3861CROrc2PrcC, A3862CROrc2TipT, A7040CROrc2Tip1, A7041CROrc2Tip2, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A9695CROrc2Fas, A9697CROrc2BxaK, A9750CROrc2IDEP});
							pr_default.close(25);
							// Marks CROrc2 as changed in the smart cache, so cached reads of that
							// table are not served stale after this write.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
							// Status 1 from the insert cursor is turned into the GXM_noupdate
							// error.
							if ( (pr_default.getStatus(25) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[] {})) ;
								AnyError = 1 ;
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
							pushError(context.GetMessage( "GXM_unexp", new   object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check set an error. The line's values are
					// loaded again.
					Load7J213( ) ;
				}
				EndLevel7J213( ) ;
			}
			// Runs even when an early step failed, so the extended-table cursors are always
			// released.
			CloseExtendedTableCursors7J213( ) ;
		}

		/// <summary>
		/// Follows the same gated order as insert. Cursor 26 takes the non-key columns first and
		/// the five key parts last. After a successful write, getByPrimaryKey7J213 reads the row
		/// again, which refreshes the A, Z and O values for any later check.
		/// </summary>
		protected void Update7J213( )
		{
			BeforeValidate7J213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7J213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7J213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7J213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7J213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007J26 */
							pr_default.execute(26, new Object[] {A3810CROrc2Qtd, A3811CROrc2PrcD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3822CROrc2VlrC, A7323CROrc2DesC, A3808CROrc2Aux, A3809CROrc2ProD, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3847CRORc2Tec, A3823CROrc2Ref, A3848CROrc2Cor, A3849CROrc2Sil1, A3850CRORC2Cor1, A3851CROrc2Sil2, A3852CRORC2Cor2, A3853CROrc2Sil3, A3854CRORC2Cor3, A3855CROrc2Sil4, A3856CRORC2Cor4, A3857CROrc2Bor, A3858CROrc2CorB, A3845CROrc2Vda, A3859CROrc2ForC, A3861CROrc2PrcC, A3862CROrc2TipT, A7040CROrc2Tip1, A7041CROrc2Tip2, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A9695CROrc2Fas, A9697CROrc2BxaK, A9750CROrc2IDEP, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(26);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
							// Status 103 from the update is reported as a lock error. Because
							// AnyError is then 1, the else branch below also pushes GXM_unexp.
							if ( (pr_default.getStatus(26) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7J213( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey7J213( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel7J213( ) ;
			}
			CloseExtendedTableCursors7J213( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it after the update changes nothing.
		/// </summary>
		protected void DeferredUpdate7J213( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to DLT first, so the concurrency check runs its read and
		/// OnDeleteControls7J213 takes its DLT branches. AfterConfirm7J213 runs right after
		/// OnDeleteControls7J213 with no error check between them. The AnyError test that follows
		/// still keeps cursor 27 from deleting when either of them reported a problem.
		/// </summary>
		protected void Delete7J213( )
		{
			Gx_mode = "DLT";
			BeforeValidate7J213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7J213( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7J213( ) ;
				AfterConfirm7J213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7J213( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007J27 */
						pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
						pr_default.close(27);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevel7J213 needs a non-INS mode to close cursor 4, so it runs under DLT and the
			// saved mode is restored afterwards.
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7J213( ) ;
			Gx_mode = sMode213;
		}

		/// <summary>
		/// Fills OrgP, ProE and ForD by lookup and recomputes the header totals from the O old
		/// values and the line's values, according to Gx_mode. Each total updates its screen
		/// control where the code shows one. It then blocks the delete if the line still has rows
		/// in either dependent table.
		/// </summary>
		protected void OnDeleteControls7J213( )
		{
			standaloneModal7J213( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007J32 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				if ( (pr_default.getStatus(28) != 101) )
				{
					A3818CROrc2OrgP = T007J32_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T007J32_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T007J32_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T007J32_n3819CROrc2ProE[0];
				}
				else
				{
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0;
					n3818CROrc2OrgP = false;
				}
				pr_default.close(28);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Header quantity: INS adds the new line quantity, UPD adds the change (new
					// minus stored), and DLT removes the stored quantity. For example, 10 with a
					// stored line of 3 gives 7 on delete.
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
				}
				// The line's sale total is quantity times unit price (4 x 25 = 100). In DLT mode
				// the header TotP drops by the line's old total O3815 rather than by this new
				// figure.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
					edtCROrc1TotP.setValue( A3790CROrc1TotP);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
					edtCROrc1TotP.setValue( A3790CROrc1TotP);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
					edtCROrc1TotP.setValue( A3790CROrc1TotP);
				}
				// evlavo66b is loaded by name and may rewrite TotP, TtCu and the margin through args.
				// Its results are used only when it returns all three values.
				GXt_decimal1 = A3807CROrc1Mrg1;
				args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3790CROrc1TotP = (decimal)(args[0]) ;
					A7598CROrc1TtCu = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				// The TotP control is refreshed whether or not evlavo66b changed the value.
				edtCROrc1TotP.setValue( A3790CROrc1TotP);
				A3807CROrc1Mrg1 = GXt_decimal1;
				edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC);
					edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
					edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC-O3822CROrc2VlrC);
					edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
				}
				/* Using cursor T007J33 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, A3859CROrc2ForC});
				if ( (pr_default.getStatus(29) != 101) )
				{
					A3860CROrc2ForD = T007J33_A3860CROrc2ForD[0];
					n3860CROrc2ForD = T007J33_n3860CROrc2ForD[0];
				}
				else
				{
					A3860CROrc2ForD = "";
					n3860CROrc2ForD = false;
				}
				pr_default.close(29);
				// Line cost total is quantity times Pro1, which AfterConfirm7J213 copies from
				// CusO. The header TotC is adjusted with the same INS/UPD/DLT pattern as TotP.
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
				}
				// Profit is the quote's sale total minus its cost total. It is computed after TotP
				// may have been changed by evlavo66b.
				A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
				edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
				// Line discount total is quantity times VlrD. The header TotS adds the header TotP
				// to the header TotD, so 900 + 100 gives 1000.
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD);
				}
				A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
				edtCROrc1TotS.setValue( A7836CROrc1TotS);
			}
			// Any row in either dependent table under the same five-part key pushes GXM_del with
			// that table's label and sets AnyError, which stops Delete7J213 before cursor 27.
			if ( AnyError == 0 )
			{
				/* Using cursor T007J34 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(30);
				/* Using cursor T007J35 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Cursor 4 is opened only by the concurrency check, which does not read in INS mode, so it
		/// is closed only outside INS.
		/// </summary>
		protected void EndLevel7J213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Opens cursor 32 over the lines of one header (company, branch, date-time) and loads the
		/// first item and product code. RcdFound213 is 1 when a row was read. Callers use
		/// ScanNext7J213 until RcdFound213 is 0, then ScanEnd7J213, and the cursor stays open
		/// between these calls.
		/// </summary>
		public void ScanStart7J213( )
		{
			/* Using cursor T007J36 */
			pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound213 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound213 = 1;
				A3827CROrc2Ite = T007J36_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007J36_A3828CROrc2ProC[0];
			}
		}

		protected void ScanNext7J213( )
		{
			pr_default.readNext(32);
			RcdFound213 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound213 = 1;
				A3827CROrc2Ite = T007J36_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007J36_A3828CROrc2ProC[0];
			}
		}

		protected void ScanEnd7J213( )
		{
			pr_default.close(32);
		}

		/// <summary>
		/// Rejects a sale price of 0 or less and moves focus to column 6 of the grid row before
		/// nGXsfl_4_idx. Otherwise it derives the discount fields. If the table price is above the
		/// sale price and AV74ZerarDesc is not "S", VlrD is the gap (120 - 100 = 20). If the sale
		/// price is at or above the table price, VlrD is 0. If the table price is higher and
		/// AV74ZerarDesc is "S", VlrD keeps its value.
		/// </summary>
		protected void AfterConfirm7J213( )
		{
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
			{
				pushError( "* E R R O * Preço Venda Inválido !!!") ;
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_4_idx-1, 6));
			}
			else
			{
				A3926CROrc1VlrF = A3790CROrc1TotP;
				if ( ( AV23CROrc2Pre1Tab > A3814CROrc2Pre1 ) && ( StringUtil.StrCmp(AV74ZerarDesc, "S") != 0 ) )
				{
					A3820CROrc2VlrD = (decimal)(AV23CROrc2Pre1Tab-A3814CROrc2Pre1);
				}
				else if ( AV23CROrc2Pre1Tab <= A3814CROrc2Pre1 )
				{
					A3820CROrc2VlrD = 0;
				}
				// The cost used for the line's cost total is always taken from CusO at confirm
				// time.
				A3812CROrc2Pro1 = A3816CROrc2CusO;
				// Percent discount against PreT. With PreT 200 and sale price 150: (1 - 150/200) x
				// 100 = 25. When PreT is 0 the first test fails, and since the price here is above
				// 0, the second test sets PrcD to 0, so no division by zero happens.
				if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 ) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV74ZerarDesc, "S") != 0 ) )
				{
					A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*Convert.ToDecimal(100));
				}
				else if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
				{
					A3811CROrc2PrcD = 0;
				}
			}
		}

		/// <summary>
		/// This hook and the ones below have empty bodies, so the insert, update and delete chains
		/// pass through them without effect.
		/// </summary>
		protected void BeforeInsert7J213( )
		{
		}

		protected void BeforeUpdate7J213( )
		{
		}

		protected void BeforeDelete7J213( )
		{
		}

		protected void BeforeComplete7J213( )
		{
		}

		/// <summary>
		/// Runs first in insert, update and delete. With an empty body it never sets AnyError.
		/// </summary>
		protected void BeforeValidate7J213( )
		{
		}


	}

}
