/*
 * Validates and saves one detail row, the level-266 line, of a master-detail transaction, and
 * keeps the master totals in step. Insert96266, Update96266 and Delete96266 each run the same
 * chain: a validate hook, then the derived-value formulas, then the concurrency check, then the
 * confirm and before-action hooks, then one database cursor. Each step runs only while AnyError is
 * still 0. Gx_mode picks the branch of every formula. The O-prefixed fields hold a line's previous
 * values so master totals can be adjusted by difference, and the Z-prefixed fields hold the values
 * as read so changes by others can be detected.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttds07a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Resets the O-prefixed line copies from the X-prefixed copies first, because the
		/// master-total formulas below subtract those O values in UPD and DLT modes.
		/// </summary>
		protected void CheckExtendedTable96266( )
		{
			O7926DSFRDVdaVl = X7926DSFRDVdaVl ;
			O7925DSFRDVdaCu = X7925DSFRDVdaCu ;
			O7921DSRFDLuc = X7921DSRFDLuc ;
			Gx_BScreen = 1 ;
			standaloneModal96266( ) ;
			// Master total by mode: INS adds the new line value, UPD adds the change (new minus
			// old), DLT removes the old value. Example in UPD: O7923DSRFMVdaCu=100,
			// O7925DSFRDVdaCu=30, A7925DSFRDVdaCu=45 gives 100+45-30=115.
			if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu) ;
				edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu) ;
				edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu-O7925DSFRDVdaCu) ;
				edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
			}
			// Percentage margin is (A7926DSFRDVdaVl / A7925DSFRDVdaCu - 1) * 100, for example
			// 150/120 gives 25. A zero divisor yields 0 instead of dividing, and both remaining
			// branches set 0.
			if ( A7925DSFRDVdaCu != Convert.ToDecimal( 0 ) )
			{
				A8984DSRFDMrgVd = (decimal)(((A7926DSFRDVdaVl/ (decimal)(A7925DSFRDVdaCu))-1)*100) ;
			}
			else if ( A7925DSFRDVdaCu == Convert.ToDecimal( 0 ) )
			{
				A8984DSRFDMrgVd = 0 ;
			}
			else
			{
				A8984DSRFDMrgVd = 0 ;
			}
			// Line difference A7921DSRFDLuc must be computed before the master delta below, which
			// adds it and, in UPD, subtracts the O7921DSRFDLuc value restored at the top.
			A7921DSRFDLuc = (decimal)(A7926DSFRDVdaVl-A7925DSFRDVdaCu) ;
			if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc) ;
				edtDSRFMLuc.setValue( A7922DSRFMLuc );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc) ;
				edtDSRFMLuc.setValue( A7922DSRFMLuc );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A7922DSRFMLuc = (decimal)(O7922DSRFMLuc-O7921DSRFDLuc) ;
				edtDSRFMLuc.setValue( A7922DSRFMLuc );
			}
			if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl) ;
				edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl) ;
				edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
			}
			else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl-O7926DSFRDVdaVl) ;
				edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
			}
			// Master margin reads the master totals just adjusted above, so it must stay after
			// those mode blocks; example 230/200 gives 15, and a zero total gives 0.
			if ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 ) )
			{
				A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))-1)*100) ;
				edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
			}
			else if ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 ) )
			{
				A8985DSFRMMrgVd = 0 ;
				edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
			}
			else
			{
				A8985DSFRMMrgVd = 0 ;
				edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
			}
			// Totals are quantity times unit value, e.g. A4864DSRFDQtdEs=3 and
			// A7353DSRFDCusUn=12.50 give 37.50; the unit margin uses the same zero-divisor rule as
			// above.
			A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs*A7353DSRFDCusUn) ;
			if ( A7353DSRFDCusUn != Convert.ToDecimal( 0 ) )
			{
				A8983DSRFDMrgUn = (decimal)(((A7354DSRFDVdaUn/ (decimal)(A7353DSRFDCusUn))-1)*100) ;
			}
			else if ( A7353DSRFDCusUn == Convert.ToDecimal( 0 ) )
			{
				A8983DSRFDMrgUn = 0 ;
			}
			else
			{
				A8983DSRFDMrgUn = 0 ;
			}
			A7356DSRFDVdaTo = (decimal)(A4864DSRFDQtdEs*A7354DSRFDVdaUn) ;
		}

		protected void CloseExtendedTableCursors96266( )
		{
		}

		protected void enableDisable96266( )
		{
		}

		/// <summary>
		/// Existence test on the full six-part key through cursor 19: any status other than 101 is
		/// taken as found. Only RcdFound266 is set, and the cursor is closed right away.
		/// </summary>
		protected void GetKey96266( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound266 = 1;
			}
			else
			{
				RcdFound266 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the line by the six-part key through cursor 2. A row counts as found only if the
		/// status is not 101 and four returned key columns equal the current ones. Either way
		/// K4870DSRFDCOD ends up holding the line code that was looked up.
		/// </summary>
		protected void getByPrimaryKey96266( )
		{
			/* Using cursor T00965 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
			if ( (pr_default.getStatus(2) != 101) && ( T00965_A26CMFilCod[0] == A26CMFilCod ) && ( T00965_A685CPCliCod[0] == A685CPCliCod ) && ( T00965_A4868DSRFAANO[0] == A4868DSRFAANO ) && ( T00965_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM96266( 29) ;
				RcdFound266 = 1;
				InitializeNonKey96266( ) ;
				A4870DSRFDCOD = T00965_A4870DSRFDCOD[0] ;
				A4861DSRFDDES = T00965_A4861DSRFDDES[0] ;
				A4862DSRFDQtdCo = T00965_A4862DSRFDQtdCo[0] ;
				A4863DSRFDQtdVd = T00965_A4863DSRFDQtdVd[0] ;
				A4864DSRFDQtdEs = T00965_A4864DSRFDQtdEs[0] ;
				A6674DSRFDQTD01 = T00965_A6674DSRFDQTD01[0] ;
				A6675DSRFDQTD02 = T00965_A6675DSRFDQTD02[0] ;
				A6676DSRFDQTD03 = T00965_A6676DSRFDQTD03[0] ;
				A6677DSRFDQTD04 = T00965_A6677DSRFDQTD04[0] ;
				A6678DSRFDQTD05 = T00965_A6678DSRFDQTD05[0] ;
				A6679DSRFDQTD06 = T00965_A6679DSRFDQTD06[0] ;
				A6680DSRFDQTD07 = T00965_A6680DSRFDQTD07[0] ;
				A6681DSRFDQTD08 = T00965_A6681DSRFDQTD08[0] ;
				A6682DSRFDQTD09 = T00965_A6682DSRFDQTD09[0] ;
				A6683DSRFDQTD99 = T00965_A6683DSRFDQTD99[0] ;
				A6034DSRFDFab = T00965_A6034DSRFDFab[0] ;
				A6561DSRFDQtdEm = T00965_A6561DSRFDQtdEm[0] ;
				A6735DSRFDGrpCo = T00965_A6735DSRFDGrpCo[0] ;
				A6736DSRFDSgrCo = T00965_A6736DSRFDSgrCo[0] ;
				A6759DSRFDIDX = T00965_A6759DSRFDIDX[0] ;
				A7353DSRFDCusUn = T00965_A7353DSRFDCusUn[0] ;
				A7354DSRFDVdaUn = T00965_A7354DSRFDVdaUn[0] ;
				A7925DSFRDVdaCu = T00965_A7925DSFRDVdaCu[0] ;
				A7926DSFRDVdaVl = T00965_A7926DSFRDVdaVl[0] ;
				// Captures the stored values as the "old" ones, so a later UPD or DLT delta
				// subtracts what the row actually held.
				O7926DSFRDVdaVl = A7926DSFRDVdaVl;
				O7925DSFRDVdaCu = A7925DSFRDVdaCu;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z685CPCliCod = A685CPCliCod;
				Z4868DSRFAANO = A4868DSRFAANO;
				Z4869DSRFMMES = A4869DSRFMMES;
				Z4870DSRFDCOD = A4870DSRFDCOD;
				// Runs standaloneModal96266 and Load96266 in DSP mode, then puts back the caller's
				// mode, so display-time logic never sees INS, UPD or DLT.
				sMode266 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal96266( ) ;
				Load96266( ) ;
				Gx_mode = sMode266;
			}
			else
			{
				// Not found: non-key fields are cleared and the DSP-mode standalone step still
				// runs, but Load96266 is skipped.
				RcdFound266 = 0;
				InitializeNonKey96266( ) ;
				sMode266 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal96266( ) ;
				Gx_mode = sMode266;
			}
			K4870DSRFDCOD = A4870DSRFDCOD;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 1 re-reads the row; status 103 is reported as a lock.
		/// Otherwise each Z value is compared with the fresh column, and Gx_longc carries any
		/// difference from one condition to the next. A single change, or a missing row (status
		/// 101), raises GXM_waschg. Cursor 1 is left open here; EndLevel96266 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency96266( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00964 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"DSRFD"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z4861DSRFDDES, T00964_A4861DSRFDDES[0]) != 0 ) || ( Z4862DSRFDQtdCo != T00964_A4862DSRFDQtdCo[0] ) || ( Z4863DSRFDQtdVd != T00964_A4863DSRFDQtdVd[0] ) || ( Z4864DSRFDQtdEs != T00964_A4864DSRFDQtdEs[0] ) || ( Z6674DSRFDQTD01 != T00964_A6674DSRFDQTD01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6675DSRFDQTD02 != T00964_A6675DSRFDQTD02[0] ) || ( Z6676DSRFDQTD03 != T00964_A6676DSRFDQTD03[0] ) || ( Z6677DSRFDQTD04 != T00964_A6677DSRFDQTD04[0] ) || ( Z6678DSRFDQTD05 != T00964_A6678DSRFDQTD05[0] ) || ( Z6679DSRFDQTD06 != T00964_A6679DSRFDQTD06[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6680DSRFDQTD07 != T00964_A6680DSRFDQTD07[0] ) || ( Z6681DSRFDQTD08 != T00964_A6681DSRFDQTD08[0] ) || ( Z6682DSRFDQTD09 != T00964_A6682DSRFDQTD09[0] ) || ( Z6683DSRFDQTD99 != T00964_A6683DSRFDQTD99[0] ) || ( StringUtil.StrCmp(Z6034DSRFDFab, T00964_A6034DSRFDFab[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6561DSRFDQtdEm != T00964_A6561DSRFDQtdEm[0] ) || ( Z6735DSRFDGrpCo != T00964_A6735DSRFDGrpCo[0] ) || ( Z6736DSRFDSgrCo != T00964_A6736DSRFDSgrCo[0] ) || ( StringUtil.StrCmp(Z6759DSRFDIDX, T00964_A6759DSRFDIDX[0]) != 0 ) || ( Z7353DSRFDCusUn != T00964_A7353DSRFDCusUn[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7354DSRFDVdaUn != T00964_A7354DSRFDVdaUn[0] ) || ( Z7925DSFRDVdaCu != T00964_A7925DSFRDVdaCu[0] ) || ( Z7926DSFRDVdaVl != T00964_A7926DSFRDVdaVl[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSRFD"}));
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
		/// Insert path. If the concurrency step fails, Load96266 runs instead of the insert.
		/// EndLevel96266 runs whenever the extended check passed.
		/// </summary>
		protected void Insert96266( )
		{
			BeforeValidate96266( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable96266( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM96266( 0) ;
				CheckOptimisticConcurrency96266( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm96266( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert96266( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are positional and A25CMEmpCod is passed last here,
							// unlike the key order in the other cursors, so this list must match
							// cursor 20's statement as it stands.
							pr_default.execute(20, new Object[] {A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A6034DSRFDFab, A6561DSRFDQtdEm, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6759DSRFDIDX, A7353DSRFDCusUn, A7354DSRFDVdaUn, A7925DSFRDVdaCu, A7926DSFRDVdaVl, A25CMEmpCod});
							pr_default.close(20);
							// Marks the table as changed for the smart cache before the status
							// check, so it is marked even when status 1 then reports GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
				else
				{
					Load96266( ) ;
				}
				EndLevel96266( ) ;
			}
			CloseExtendedTableCursors96266( ) ;
		}

		/// <summary>
		/// Update path: cursor 21 takes the non-key values first and the six key fields last.
		/// </summary>
		protected void Update96266( )
		{
			BeforeValidate96266( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable96266( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency96266( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm96266( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate96266( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A6034DSRFDFab, A6561DSRFDQtdEm, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6759DSRFDIDX, A7353DSRFDCusUn, A7354DSRFDVdaUn, A7925DSFRDVdaCu, A7926DSFRDVdaVl, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
							// A lock (status 103) is pushed as an error, but DeferredUpdate96266
							// still runs after it; the re-read happens only when AnyError is still
							// 0.
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"DSRFD"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate96266( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the saved row so the O and Z copies match the
									// database before the next edit or concurrency check.
									getByPrimaryKey96266( ) ;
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
				EndLevel96266( ) ;
			}
			CloseExtendedTableCursors96266( ) ;
		}

		protected void DeferredUpdate96266( )
		{
		}

		/// <summary>
		/// Forces DLT before any other step, so OnDeleteControls96266 takes the subtracting
		/// branches. CheckExtendedTable96266 is not run on this path.
		/// </summary>
		protected void Delete96266( )
		{
			Gx_mode = "DLT";
			BeforeValidate96266( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency96266( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls96266( ) ;
				AfterConfirm96266( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete96266( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the six-part key through cursor 22, then marks the table
						// changed in the smart cache.
						pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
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
			// EndLevel96266 runs in DLT mode so the cursor opened by the concurrency check is
			// closed; the saved mode is restored afterwards.
			sMode266 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel96266( ) ;
			Gx_mode = sMode266;
		}

		/// <summary>
		/// Repeats the derived-value formulas of CheckExtendedTable96266 without resetting the O
		/// copies from the X copies, and only when standaloneModal96266 leaves AnyError at 0.
		/// Called from Delete96266 in DLT mode, it takes the line's old values out of the master
		/// totals, e.g. O7922DSRFMLuc=500 and O7921DSRFDLuc=40 give 460.
		/// </summary>
		protected void OnDeleteControls96266( )
		{
			standaloneModal96266( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu) ;
					edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu) ;
					edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu-O7925DSFRDVdaCu) ;
					edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
				}
				if ( A7925DSFRDVdaCu != Convert.ToDecimal( 0 ) )
				{
					A8984DSRFDMrgVd = (decimal)(((A7926DSFRDVdaVl/ (decimal)(A7925DSFRDVdaCu))-1)*100) ;
				}
				else if ( A7925DSFRDVdaCu == Convert.ToDecimal( 0 ) )
				{
					A8984DSRFDMrgVd = 0 ;
				}
				else
				{
					A8984DSRFDMrgVd = 0 ;
				}
				A7921DSRFDLuc = (decimal)(A7926DSFRDVdaVl-A7925DSFRDVdaCu) ;
				if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc) ;
					edtDSRFMLuc.setValue( A7922DSRFMLuc );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc) ;
					edtDSRFMLuc.setValue( A7922DSRFMLuc );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A7922DSRFMLuc = (decimal)(O7922DSRFMLuc-O7921DSRFDLuc) ;
					edtDSRFMLuc.setValue( A7922DSRFMLuc );
				}
				if (  StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl) ;
					edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl) ;
					edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
				}
				else if (  StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl-O7926DSFRDVdaVl) ;
					edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
				}
				if ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 ) )
				{
					A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))-1)*100) ;
					edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
				}
				else if ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 ) )
				{
					A8985DSFRMMrgVd = 0 ;
					edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
				}
				else
				{
					A8985DSFRMMrgVd = 0 ;
					edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
				}
				if ( A7353DSRFDCusUn != Convert.ToDecimal( 0 ) )
				{
					A8983DSRFDMrgUn = (decimal)(((A7354DSRFDVdaUn/ (decimal)(A7353DSRFDCusUn))-1)*100) ;
				}
				else if ( A7353DSRFDCusUn == Convert.ToDecimal( 0 ) )
				{
					A8983DSRFDMrgUn = 0 ;
				}
				else
				{
					A8983DSRFDMrgUn = 0 ;
				}
				A7356DSRFDVdaTo = (decimal)(A4864DSRFDQtdEs*A7354DSRFDVdaUn) ;
				A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs*A7353DSRFDCusUn) ;
			}
		}

		/// <summary>
		/// Cursor 1 is opened only by CheckOptimisticConcurrency96266, which skips INS mode, so it
		/// is closed only for other modes.
		/// </summary>
		protected void EndLevel96266( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Starts iterating the lines of one master, filtered by the first five key parts through
		/// cursor 23. Call ScanNext96266 until RcdFound266 is 0, then ScanEnd96266 to close the
		/// cursor.
		/// </summary>
		public void ScanStart96266( )
		{
			/* Scan By routine */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
			// RcdFound266 is cleared before the status test, so an empty result leaves it at 0 and
			// A4870DSRFDCOD unchanged.
			RcdFound266 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound266 = 1;
				A4870DSRFDCOD = T009628_A4870DSRFDCOD[0] ;
			}
		}

		protected void ScanNext96266( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			// Each advance resets RcdFound266, so it becomes 0 as soon as the cursor runs past its
			// last row.
			RcdFound266 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound266 = 1;
				A4870DSRFDCOD = T009628_A4870DSRFDCOD[0] ;
			}
		}

		protected void ScanEnd96266( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// Empty rule hooks; the save paths still test AnyError after calling them, so rules added
		/// here can stop the save by setting it.
		/// </summary>
		protected void AfterConfirm96266( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert96266( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate96266( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete96266( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete96266( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate96266( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes subfile columns 0 through 13 read-only.
		/// </summary>
		protected void DisableAttributes96266( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
		}

		/// <summary>
		/// Adds the current row values to the grid through loadToBuffer31.
		/// </summary>
		protected void AddRow96266( )
		{
			loadToBuffer31( ) ;
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_31_idx into the working variables, then advances the
		/// index. Callers must set the index to the first row before reading.
		/// </summary>
		protected void ReadRow96266( )
		{
			this.subttds07a__sf1 = ((subttds07a__sf1)((GXSubfileBase)subSf1).getElementAt((int)(nGXsfl_31_idx))) ;
			subfileToVariables31( ) ;
			nGXsfl_31_idx = (short)(nGXsfl_31_idx+1) ;
		}

		/// <summary>
		/// Confirms the master record, then its lines. In DLT mode the master runs its delete
		/// controls; in other modes it runs its extended checks and closes their cursors. The lines
		/// are confirmed only if neither AnyError nor sanomodError is set.
		/// </summary>
		protected void CONFIRM_960( )
		{
			BeforeValidate96265( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls96265( ) ;
				}
				else
				{
					CheckExtendedTable96265( ) ;
					CloseExtendedTableCursors96265( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode265 = Gx_mode;
				CONFIRM_96266( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode265;
					// On success, records the enter button's bitmap and tooltip and sets
					// IsConfirmed; the master's mode is restored whether or not the line confirm
					// succeeded.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				Gx_mode = sMode265;
			}
		}

	}
}
