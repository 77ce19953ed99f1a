/*
 * Handles the grid rows of the CPMov3 table inside the ttcp01f transaction: reading a row by key,
 * comparing it with the stored row, inserting, updating and deleting it through numbered cursors,
 * and validating every grid row at confirm time. CONFIRM_4U0 checks the parent level first, then
 * CONFIRM_4U153 walks the grid and picks a mode for each row from its loaded, changed and deleted
 * flags. AnyError is shared by all steps: once set, later steps are skipped. Gx_mode is saved and
 * restored around nested calls. Cursor 2, opened by the concurrency check, stays open until
 * EndLevel4U153 closes it. The combo helpers fill the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists, then copy them into a combo box.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp01f : GXTransaction
	{
		protected void getByPrimaryKey4U153( )
		{
			/* Using cursor T004U5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			// A row counts as found only if the cursor did not end with status 101 and all four
			// parent key columns it returned equal the current values; otherwise the else branch
			// treats it as absent.
			if ( (pr_default.getStatus(3) != 101) && ( T004U5_A681CPMovDta[0] == A681CPMovDta ) && ( T004U5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004U5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM4U153( 75) ;
				RcdFound153 = 1;
				// Non-key fields are reset before the row's values are copied in, so the record
				// starts from a known state.
				InitializeNonKey4U153( ) ;
				A2532CPMov3Par = T004U5_A2532CPMov3Par[0];
				A2529CPMov3VlrV = T004U5_A2529CPMov3VlrV[0];
				A2507CPMov3CodC = T004U5_A2507CPMov3CodC[0];
				A2516CPMov3CDta = T004U5_A2516CPMov3CDta[0];
				A2518CPMov3CHor = T004U5_A2518CPMov3CHor[0];
				A2517CPMov3CUsu = T004U5_A2517CPMov3CUsu[0];
				A2526CPMov3CPrg = T004U5_A2526CPMov3CPrg[0];
				A2515CPMov3Flag = T004U5_A2515CPMov3Flag[0];
				A2519CPMov3DtaT = T004U5_A2519CPMov3DtaT[0];
				A2527CPMov3FlgC = T004U5_A2527CPMov3FlgC[0];
				A2530CPMov3CheO = T004U5_A2530CPMov3CheO[0];
				A2531CPMov3DOV = T004U5_A2531CPMov3DOV[0];
				A8162CPMov3DtPr = T004U5_A8162CPMov3DtPr[0];
				A2509CPMov3VlrO = T004U5_A2509CPMov3VlrO[0];
				A2510CPMov3VlrA = T004U5_A2510CPMov3VlrA[0];
				A2511CPMov3VlrD = T004U5_A2511CPMov3VlrD[0];
				A2512CPMov3DtaV = T004U5_A2512CPMov3DtaV[0];
				A2513CPMov3DtaP = T004U5_A2513CPMov3DtaP[0];
				A2514CPMov3Obs = T004U5_A2514CPMov3Obs[0];
				A2544CPMov3FlaD = T004U5_A2544CPMov3FlaD[0];
				A2520CPMov3Chq = T004U5_A2520CPMov3Chq[0];
				A2521CPMov3BcoC = T004U5_A2521CPMov3BcoC[0];
				A2524CPMov3DspC = T004U5_A2524CPMov3DspC[0];
				A2522CPMov3CCuC = T004U5_A2522CPMov3CCuC[0];
				A2528CPMov3SaiD = T004U5_A2528CPMov3SaiD[0];
				A2546CPMov3DCx = T004U5_A2546CPMov3DCx[0];
				A2538CPMov3FilD = T004U5_A2538CPMov3FilD[0];
				A5623CPMov3NroB = T004U5_A5623CPMov3NroB[0];
				A5633CPMov3Rec = T004U5_A5633CPMov3Rec[0];
				A6882CPMov3CCx = T004U5_A6882CPMov3CCx[0];
				A2536CPMov3CCrC = T004U5_A2536CPMov3CCrC[0];
				// The n-prefixed flag is copied next to its value; the insert and update cursors
				// pass it just before A2536CPMov3CCrC.
				n2536CPMov3CCrC = T004U5_n2536CPMov3CCrC[0];
				// These Z copies are the baseline that CheckOptimisticConcurrency4U153 compares
				// the stored row against.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2532CPMov3Par = A2532CPMov3Par;
				// standaloneModal4U153 and Load4U153 run in "DSP" mode whatever the caller's mode
				// is, and the caller's mode is put back afterwards.
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4U153( ) ;
				Load4U153( ) ;
				Gx_mode = sMode153;
			}
			else
			{
				// With no row, the fields are still reset and standaloneModal4U153 still runs
				// under "DSP", but Load4U153 is not called.
				RcdFound153 = 0;
				InitializeNonKey4U153( ) ;
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4U153( ) ;
				Gx_mode = sMode153;
			}
			// Both branches record the Par value that was looked up.
			K2532CPMov3Par = A2532CPMov3Par;
			pr_default.close(3);
		}

		protected void CheckOptimisticConcurrency4U153( )
		{
			// The check runs only outside "INS" mode, because a new row has no stored copy to
			// compare with.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T004U4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				// Status 103 is reported as a lock error, and no field comparison is made.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result from one chained test to the next. Once it is
					// true, each later condition short-circuits, and only the last test raises
					// GXM_waschg. Status 101 (the row is gone) counts as changed. Example: if only
					// CPMov3Obs differs, the fourth test sets Gx_longc, the fifth passes it on,
					// and the sixth pushes the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2529CPMov3VlrV != T004U4_A2529CPMov3VlrV[0] ) || ( Z2507CPMov3CodC != T004U4_A2507CPMov3CodC[0] ) || ( Z2516CPMov3CDta != T004U4_A2516CPMov3CDta[0] ) || ( StringUtil.StrCmp(Z2518CPMov3CHor, T004U4_A2518CPMov3CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2517CPMov3CUsu, T004U4_A2517CPMov3CUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2526CPMov3CPrg, T004U4_A2526CPMov3CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2515CPMov3Flag, T004U4_A2515CPMov3Flag[0]) != 0 ) || ( Z2519CPMov3DtaT != T004U4_A2519CPMov3DtaT[0] ) || ( StringUtil.StrCmp(Z2527CPMov3FlgC, T004U4_A2527CPMov3FlgC[0]) != 0 ) || ( Z2530CPMov3CheO != T004U4_A2530CPMov3CheO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2531CPMov3DOV != T004U4_A2531CPMov3DOV[0] ) || ( Z8162CPMov3DtPr != T004U4_A8162CPMov3DtPr[0] ) || ( Z2509CPMov3VlrO != T004U4_A2509CPMov3VlrO[0] ) || ( Z2510CPMov3VlrA != T004U4_A2510CPMov3VlrA[0] ) || ( Z2511CPMov3VlrD != T004U4_A2511CPMov3VlrD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2512CPMov3DtaV != T004U4_A2512CPMov3DtaV[0] ) || ( Z2513CPMov3DtaP != T004U4_A2513CPMov3DtaP[0] ) || ( StringUtil.StrCmp(Z2514CPMov3Obs, T004U4_A2514CPMov3Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2544CPMov3FlaD, T004U4_A2544CPMov3FlaD[0]) != 0 ) || ( Z2520CPMov3Chq != T004U4_A2520CPMov3Chq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2521CPMov3BcoC != T004U4_A2521CPMov3BcoC[0] ) || ( Z2524CPMov3DspC != T004U4_A2524CPMov3DspC[0] ) || ( Z2522CPMov3CCuC != T004U4_A2522CPMov3CCuC[0] ) || ( StringUtil.StrCmp(Z2528CPMov3SaiD, T004U4_A2528CPMov3SaiD[0]) != 0 ) || ( Z2546CPMov3DCx != T004U4_A2546CPMov3DCx[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2538CPMov3FilD != T004U4_A2538CPMov3FilD[0] ) || ( StringUtil.StrCmp(Z5623CPMov3NroB, T004U4_A5623CPMov3NroB[0]) != 0 ) || ( StringUtil.StrCmp(Z5633CPMov3Rec, T004U4_A5633CPMov3Rec[0]) != 0 ) || ( StringUtil.StrCmp(Z6882CPMov3CCx, T004U4_A6882CPMov3CCx[0]) != 0 ) || ( Z2536CPMov3CCrC != T004U4_A2536CPMov3CCrC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov3"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert4U153( )
		{
			BeforeValidate4U153( ) ;
			if ( AnyError == 0 )
			{
				// The extended-table checks run only if validation left no error.
				CheckExtendedTable4U153( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4U153( 0) ;
				// While Gx_mode is "INS" this call does nothing; it opens cursor 2 only in other
				// modes.
				CheckOptimisticConcurrency4U153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4U153( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4U153( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004U30 */
							pr_default.execute(30, new Object[] {A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2529CPMov3VlrV, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2517CPMov3CUsu, A2526CPMov3CPrg, A2515CPMov3Flag, A2519CPMov3DtaT, A2527CPMov3FlgC, A2530CPMov3CheO, A2531CPMov3DOV, A8162CPMov3DtPr, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2544CPMov3FlaD, A2520CPMov3Chq, A2521CPMov3BcoC, A2524CPMov3DspC, A2522CPMov3CCuC, A2528CPMov3SaiD, A2546CPMov3DCx, A2538CPMov3FilD, A5623CPMov3NroB, A5633CPMov3Rec, A6882CPMov3CCx, A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
							// The cursor is closed before its status is read. A status of 1 is
							// reported as GXM_noupdate.
							pr_default.close(30);
							// The table is marked updated in the cache after every insert attempt,
							// even one that then reports an error.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							if ( (pr_default.getStatus(30) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							// Reached when BeforeInsert4U153 left an error.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Runs when the concurrency check failed, so the fields are reloaded.
					Load4U153( ) ;
				}
				EndLevel4U153( ) ;
			}
			// Extended-table cursors are closed on every path, including early validation failure.
			CloseExtendedTableCursors4U153( ) ;
		}

		protected void Update4U153( )
		{
			BeforeValidate4U153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4U153( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, update always compares with the stored row, so a row changed by
				// someone else since getByPrimaryKey4U153 raises GXM_waschg.
				CheckOptimisticConcurrency4U153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4U153( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4U153( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004U31 */
							pr_default.execute(31, new Object[] {A2529CPMov3VlrV, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2517CPMov3CUsu, A2526CPMov3CPrg, A2515CPMov3Flag, A2519CPMov3DtaT, A2527CPMov3FlgC, A2530CPMov3CheO, A2531CPMov3DOV, A8162CPMov3DtPr, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2544CPMov3FlaD, A2520CPMov3Chq, A2521CPMov3BcoC, A2524CPMov3DspC, A2522CPMov3CCuC, A2528CPMov3SaiD, A2546CPMov3DCx, A2538CPMov3FilD, A5623CPMov3NroB, A5633CPMov3Rec, A6882CPMov3CCx, n2536CPMov3CCrC, A2536CPMov3CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							// A lock status does not stop the method. With AnyError set, the else
							// branch below adds GXM_unexp as well, so a lock gives two messages.
							if ( (pr_default.getStatus(31) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4U153( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by key, so
									// the current and Z values match the database.
									getByPrimaryKey4U153( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4U153( ) ;
			}
			CloseExtendedTableCursors4U153( ) ;
		}

		/// <summary>
		/// Has an empty body; Update4U153 still calls it before its error check.
		/// </summary>
		protected void DeferredUpdate4U153( )
		{
		}

		protected void Delete4U153( )
		{
			// The mode is set to "DLT" first so that the concurrency check compares the row. No
			// extended-table check runs for deletes.
			Gx_mode = "DLT";
			BeforeValidate4U153( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4U153( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4U153( ) ;
				AfterConfirm4U153( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4U153( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004U32 */
						pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel4U153 runs under "DLT" so that cursor 2 is closed. Gx_mode then gets back
			// the value it held just before.
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4U153( ) ;
			Gx_mode = sMode153;
		}

		protected void OnDeleteControls4U153( )
		{
			standaloneModal4U153( ) ;
			if ( AnyError == 0 )
			{
				// Rows whose Par value is above 0 cannot be inserted or deleted here. Focus goes
				// to column 0 of row nGXsfl_37_idx-1, because ReadRow4U153 has already moved the
				// index past the current row.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2532CPMov3Par > 0 ) )
				{
					pushError("* E R R O * Nao e Permitido Lancar Parcelas Aqui !!! ");
					AnyError = 1;
					setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 0));
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A2532CPMov3Par > 0 ) )
				{
					pushError("* E R R O * Nao e Permitido Excluir Parcelas Aqui !!! ");
					AnyError = 1;
					setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_37_idx-1, 0));
				}
				// Column 12 is editable unless CPMov3SaiD is exactly "N".
				if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
				{
					subGridelement1.getColumn(12).setEnabled(0);
				}
				else
				{
					subGridelement1.getColumn(12).setEnabled(1);
				}
				// Column 4 is locked when the due date is not Gx_date, or a check number is set,
				// or the two non-zero bank codes are equal. Example: DtaV equal to Gx_date, Chq 0
				// and BcoC 0 leave it enabled.
				if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) )
				{
					subGridelement1.getColumn(4).setEnabled(0);
				}
				else
				{
					subGridelement1.getColumn(4).setEnabled(1);
				}
				// Vlr_ takes VlrO for flags "A" and "P". Both other branches give 0.
				if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
				{
					A2543CPMov3Vlr_ = A2509CPMov3VlrO;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
					{
						A2543CPMov3Vlr_ = 0;
					}
					else
					{
						A2543CPMov3Vlr_ = 0;
					}
				}
				// VlrP is derived only for flag "F", as VlrO minus VlrD plus VlrA. Example: 100 -
				// 10 + 5 = 95. Every other flag gives 0.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
				}
				else
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = 0;
					}
					else
					{
						A2545CPMov3VlrP = 0;
					}
				}
			}
		}

		protected void EndLevel4U153( )
		{
			// Cursor 2 is opened only by the concurrency check outside "INS", so it is closed only
			// outside "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 33 on the four parent key values only, so it yields each Par of that
		/// parent. Call ScanStart, then ScanNext until RcdFound153 is 0, then ScanEnd.
		/// </summary>
		public void ScanStart4U153( )
		{
			/* Using cursor T004U35 */
			pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound153 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound153 = 1;
				A2532CPMov3Par = T004U35_A2532CPMov3Par[0];
			}
		}

		protected void ScanNext4U153( )
		{
			// Each fetched row overwrites A2532CPMov3Par. Status 101 ends the scan with
			// RcdFound153 set to 0.
			pr_default.readNext(33);
			RcdFound153 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound153 = 1;
				A2532CPMov3Par = T004U35_A2532CPMov3Par[0];
			}
		}

		protected void ScanEnd4U153( )
		{
			// Releases cursor 33; a new scan must start with ScanStart4U153.
			pr_default.close(33);
		}

		protected void AfterConfirm4U153( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4U153( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4U153( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4U153( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4U153( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4U153( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes4U153( )
		{
			// All thirteen grid columns, 0 to 12, are made read-only.
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
			subGridelement1.getColumn(5).setEnabled(0);
			subGridelement1.getColumn(6).setEnabled(0);
			subGridelement1.getColumn(7).setEnabled(0);
			subGridelement1.getColumn(8).setEnabled(0);
			subGridelement1.getColumn(9).setEnabled(0);
			subGridelement1.getColumn(10).setEnabled(0);
			subGridelement1.getColumn(11).setEnabled(0);
			subGridelement1.getColumn(12).setEnabled(0);
		}

		protected void AddRow4U153( )
		{
			loadToBuffer37( ) ;
		}

		protected void ReadRow4U153( )
		{
			// Reads the element at the current index into variables, then moves the index on.
			// CONFIRM_4U153's loop depends on this increment to advance.
			subttcp01f__gridelement1 = (subttcp01f__gridelement1)(subGridelement1.getElementAt(nGXsfl_37_idx));
			subfileToVariables37( ) ;
			nGXsfl_37_idx++;
		}

		protected void CONFIRM_4U0( )
		{
			// The parent level is validated first: delete controls in "DLT" mode, extended-table
			// checks otherwise.
			BeforeValidate4U151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4U151( ) ;
				}
				else
				{
					CheckExtendedTable4U151( ) ;
					CloseExtendedTableCursors4U151( ) ;
				}
			}
			// The grid rows are confirmed only if the parent passed. The parent mode is restored
			// after the rows whether or not they passed.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode151 = Gx_mode;
				CONFIRM_4U153( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode151;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode151;
			}
		}

		protected void CONFIRM_4U153( )
		{
			// The index starts at 0 so that ReadRow4U153 visits every grid row in order.
			nGXsfl_37_idx = 0;
			while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
			{
				ReadRow4U153( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( subttcp01f__gridelement1.isLoaded() != 0 ) || ( subttcp01f__gridelement1.isChanged() != 0 ) )
				{
					GetKey4U153( ) ;
					// A new row (not loaded, not deleted) is validated as an insert only if no
					// stored record has its key. Otherwise GXM_noupdate is raised.
					if ( ( subttcp01f__gridelement1.isLoaded() == 0 ) && ( subttcp01f__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound153 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate4U153( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4U153( ) ;
								CloseExtendedTableCursors4U153( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousCaption = bttButtonelement2.getCaption();
									PreviousTooltip = bttButtonelement2.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMFilCod);
						}
					}
					else
					{
						if ( RcdFound153 != 0 )
						{
							// A deleted row that still exists is fetched and loaded, then checked
							// by OnDeleteControls4U153 in "DLT" mode. A changed row is validated
							// in "UPD" mode.
							if ( subttcp01f__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey4U153( ) ;
								Load4U153( ) ;
								BeforeValidate4U153( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4U153( ) ;
								}
							}
							else
							{
								if ( subttcp01f__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate4U153( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4U153( ) ;
										CloseExtendedTableCursors4U153( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousCaption = bttButtonelement2.getCaption();
											PreviousTooltip = bttButtonelement2.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A loaded row with no stored record raises GXM_recdeleted unless it
							// is marked deleted; in that case nothing is done.
							if ( subttcp01f__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCMFilCod);
							}
						}
					}
				}
			}
			// Grid loading is ended after every row has been visited, even if errors were pushed.
			subGridelement1.endLoad();
		}

		protected void GXACPMOV2BCOC_html4U151( short AV26FilCod )
		{
			GXDLACPMOV2BCOC_data4U151( AV26FilCod) ;
			// The lists are read from index 1 up to Count. Each code string is parsed back to a
			// short for the combo item.
			gxdynajaxindex = 1;
			((GXComboBox)dynCPMov2BcoC.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				short i = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)dynCPMov2BcoC.getGXComponent()).addItem(((short)(i)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (short)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACPMOV2BCOC_data4U151( short AV26FilCod )
		{
			// Both lists are shared by all combo helpers, so they are cleared and refilled just
			// before each use. They always begin with code "0" and "(Nenhum)".
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T004U36 */
			pr_default.execute(34, new Object[] {AV26FilCod});
			while ( (pr_default.getStatus(34) != 101) )
			{
				// Each bank code is formatted with up to 4 digits and no decimals, and
				// left-trimmed, so it parses back to the same number.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004U36_A340CCBcoCod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004U36_A328CCBcoDes[0]));
				pr_default.readNext(34);
			}
			pr_default.close(34);
		}

		protected void GXACPMOV2CCRC_html4U151( )
		{
			GXDLACPMOV2CCRC_data4U151( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCPMov2CCrC.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// These codes are parsed as int rather than short, matching the 5-digit width used
				// to format them.
				int i = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)dynCPMov2CCrC.getGXComponent()).addItem(((int)(i)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (short)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACPMOV2CCRC_data4U151( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T004U37 */
			pr_default.execute(35);
			while ( (pr_default.getStatus(35) != 101) )
			{
				// Cursor 35 takes no parameters, so this list does not depend on the current
				// branch.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004U37_A2462CPMov2CCrC[0]), 5, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004U37_A2499CPCCrDes[0]));
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		protected void GXACPMOV2CCUC_html4U151( )
		{
			GXDLACPMOV2CCUC_data4U151() ;
			// The items are rebuilt from the shared lists in the same way as the other combo
			// helpers.
			gxdynajaxindex = 1;
			((GXComboBox)dynCPMov2CCuC.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				short i = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)dynCPMov2CCuC.getGXComponent()).addItem(((short)(i)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (short)(gxdynajaxindex+1);
			}
		}
	}

}
