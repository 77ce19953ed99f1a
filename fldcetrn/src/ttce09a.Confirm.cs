/*
 * Confirms and saves a header record together with a grid of CELab rows keyed by company code
 * (A25CMEmpCod) and a nullable name (A563CEProNomLa with its null flag n563CEProNomLa).
 * CONFIRM_1P0 first validates the header and then each grid row through CONFIRM_1P55 without
 * writing anything. ProcessLevel1P22 then walks the grid again and inserts, updates or deletes
 * each row. EndLevel1P22 then commits, or rolls back and refreshes each row's old values. The
 * shared state is Gx_mode, AnyError, RcdFound55, the grid index nGXsfl_39_idx, the current values
 * (A*) and the old-value snapshot (Z*) that optimistic concurrency compares against.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttce09a : GXTransaction
	{
		/// <summary>
		/// Applies each grid row to the table, skipping rows that are neither loaded nor changed. A
		/// row that is not loaded and not deleted is inserted. If the key exists, a deleted loaded
		/// row is deleted and a changed loaded row is updated. A loaded row whose key is gone
		/// raises GXM_recdeleted. A new row that was also deleted is skipped.
		/// </summary>
		protected void ProcessNestedLevel1P55( )
		{
			// ReadRow1P55 advances the index, so the loop ends after getItemCount rows.
			nGXsfl_39_idx = 0;
			while ( nGXsfl_39_idx < subGridelement1.getItemCount( ) )
			{
				ReadRow1P55( ) ;
				if ( this.subttce09a__gridelement1.isLoaded( ) != 0 || this.subttce09a__gridelement1.isChanged( ) != 0 )
				{
					standaloneNotModal1P55( ) ;
					GetKey1P55( ) ;
					if ( this.subttce09a__gridelement1.isLoaded( ) == 0 && this.subttce09a__gridelement1.isDeleted( ) == 0 )
					{
						// Gx_mode must be set first because AfterConfirm1P55,
						// CheckOptimisticConcurrency1P55 and EndLevel1P55 branch on it.
						Gx_mode = "INS";
						Insert1P55( ) ;
					}
					else
					{
						// RcdFound55 was just set by GetKey1P55 for this row's key.
						if ( RcdFound55 != 0 )
						{
							if ( this.subttce09a__gridelement1.isDeleted( ) != 0 && this.subttce09a__gridelement1.isLoaded( ) != 0 )
							{
								Gx_mode = "DLT";
								Delete1P55( ) ;
							}
							else
							{
								if ( this.subttce09a__gridelement1.isChanged( ) != 0 && this.subttce09a__gridelement1.isLoaded( ) != 0 )
								{
									Gx_mode = "UPD";
									Update1P55( ) ;
								}
							}
						}
						else
						{
							if ( this.subttce09a__gridelement1.isDeleted( ) == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								// ReadRow1P55 has already moved the index past this row, so the
								// row's own cell is at index minus one.
								setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_39_idx-1, 0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad( new subttce09a__gridelement1( ));
		}

		/// <summary>
		/// The row pass overwrites Gx_mode per row (INS, UPD, DLT), so the header mode is saved and
		/// restored around it. Any error stays in AnyError for EndLevel1P22.
		/// </summary>
		protected void ProcessLevel1P22( )
		{
			sMode22 = Gx_mode;
			ProcessNestedLevel1P55( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode22;
		}

		/// <summary>
		/// Ends the save. It commits the TTCE09A data stores when no error was raised, and rolls
		/// them back otherwise. After a rollback each row is re-read by key and its Z snapshot is
		/// rebuilt, then copied back into the grid, so that a later retry compares against what is
		/// really stored.
		/// </summary>
		protected void EndLevel1P22( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1P22( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCE09A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCE09A");
				nGXsfl_39_idx = 0;
				while ( nGXsfl_39_idx < subGridelement1.getItemCount( ) )
				{
					ReadRow1P55( ) ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
					// A hit needs both a returned row (status 101 means none) and a matching
					// company code.
					if ( (pr_default.getStatus(1) != 101) && ( T001P3_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// Outside insert mode the snapshot comes from the stored row. In insert
						// mode there is no stored state, so the current values are used.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z1112CELabDtaTr = T001P3_A1112CELabDtaTr[0];
							Z1111CELabCDta = T001P3_A1111CELabCDta[0];
							Z1110CELabCHor = T001P3_A1110CELabCHor[0];
							Z1109CELabCPrg = T001P3_A1109CELabCPrg[0];
							Z1108CELabCUsu = T001P3_A1108CELabCUsu[0];
							Z1107CELabPerDe = T001P3_A1107CELabPerDe[0];
							Z1113CELabFlaDe = T001P3_A1113CELabFlaDe[0];
						}
						else
						{
							Z1112CELabDtaTr = A1112CELabDtaTr;
							Z1111CELabCDta = A1111CELabCDta;
							Z1110CELabCHor = A1110CELabCHor;
							Z1109CELabCPrg = A1109CELabCPrg;
							Z1108CELabCUsu = A1108CELabCUsu;
							Z1107CELabPerDe = A1107CELabPerDe;
							Z1113CELabFlaDe = A1113CELabFlaDe;
						}
						// Writes the refreshed variables back into the current grid row.
						variablesToSubfile39( ) ;
					}
					pr_default.close(1);
				}
			}
			// Cleared on both commit and rollback.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 77 over header records of the company. RcdFound22 is 1 when a first record
		/// exists. ScanNext1P22 reads further records on the same cursor, so this must be called
		/// first, and ScanEnd1P22 closes it.
		/// </summary>
		public void ScanStart1P22( )
		{
			pr_default.execute(77, new Object[] {A25CMEmpCod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanNext1P22( )
		{
			pr_default.readNext(77);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanEnd1P22( )
		{
			pr_default.close(77);
		}

		/// <summary>
		/// Hook points called at fixed stages of the header confirm and save; they have no body in
		/// this class.
		/// </summary>
		protected void AfterConfirm1P22( )
		{
		}

		protected void BeforeInsert1P22( )
		{
		}

		protected void BeforeUpdate1P22( )
		{
		}

		protected void BeforeDelete1P22( )
		{
		}

		protected void BeforeComplete1P22( )
		{
		}

		protected void BeforeValidate1P22( )
		{
		}

		/// <summary>
		/// Makes the header's display-only fields read-only.
		/// </summary>
		protected void DisableAttributes1P22( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		/// <summary>
		/// Fills the Z old-value fields used by CheckOptimisticConcurrency1P55. For GX_JID 13 or 0
		/// outside insert mode, the fields come from the cursor 1 buffers, which hold the last row
		/// read by key. In insert mode they are copied from the current values. For -13 all fields,
		/// including the key, are copied from the current values. For example, Insert1P55 calls
		/// ZM1P55(0) with Gx_mode "INS", so Z equals A.
		/// </summary>
		protected void ZM1P55( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1112CELabDtaTr = T001P3_A1112CELabDtaTr[0];
					Z1111CELabCDta = T001P3_A1111CELabCDta[0];
					Z1110CELabCHor = T001P3_A1110CELabCHor[0];
					Z1109CELabCPrg = T001P3_A1109CELabCPrg[0];
					Z1108CELabCUsu = T001P3_A1108CELabCUsu[0];
					Z1107CELabPerDe = T001P3_A1107CELabPerDe[0];
					Z1113CELabFlaDe = T001P3_A1113CELabFlaDe[0];
				}
				else
				{
					Z1112CELabDtaTr = A1112CELabDtaTr;
					Z1111CELabCDta = A1111CELabCDta;
					Z1110CELabCHor = A1110CELabCHor;
					Z1109CELabCPrg = A1109CELabCPrg;
					Z1108CELabCUsu = A1108CELabCUsu;
					Z1107CELabPerDe = A1107CELabPerDe;
					Z1113CELabFlaDe = A1113CELabFlaDe;
				}
			}
			if ( GX_JID == -13 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z563CEProNomLa = A563CEProNomLa;
				Z1112CELabDtaTr = A1112CELabDtaTr;
				Z1111CELabCDta = A1111CELabCDta;
				Z1110CELabCHor = A1110CELabCHor;
				Z1109CELabCPrg = A1109CELabCPrg;
				Z1108CELabCUsu = A1108CELabCUsu;
				Z1107CELabPerDe = A1107CELabPerDe;
				Z1113CELabFlaDe = A1113CELabFlaDe;
			}
		}

		protected void standaloneNotModal1P55( )
		{
		}

		protected void standaloneModal1P55( )
		{
		}

		/// <summary>
		/// Reads the row's stored columns through cursor 78 into the A fields and then snapshots
		/// them with ZM1P55(-13). A miss leaves RcdFound55 and the A fields as they were.
		/// </summary>
		protected void Load1P55( )
		{
			/* Using cursor T001P80 */
			pr_default.execute(78, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound55 = 1;
				A1112CELabDtaTr = T001P80_A1112CELabDtaTr[0];
				A1111CELabCDta = T001P80_A1111CELabCDta[0];
				A1110CELabCHor = T001P80_A1110CELabCHor[0];
				A1109CELabCPrg = T001P80_A1109CELabCPrg[0];
				A1108CELabCUsu = T001P80_A1108CELabCUsu[0];
				A1107CELabPerDe = T001P80_A1107CELabPerDe[0];
				A1113CELabFlaDe = T001P80_A1113CELabFlaDe[0];
				ZM1P55( -13) ;
			}
			pr_default.close(78);
			OnLoadActions1P55( ) ;
		}

		protected void OnLoadActions1P55( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen before the row's modal checks.
		/// </summary>
		protected void CheckExtendedTable1P55( )
		{
			Gx_BScreen = 1;
			standaloneModal1P55( ) ;
		}

		protected void CloseExtendedTableCursors1P55( )
		{
		}

		protected void enableDisable1P55( )
		{
		}

		/// <summary>
		/// Only tests whether the key (company, name and its null flag) exists, through cursor 79.
		/// It sets RcdFound55 to 1 or 0 without loading any column values.
		/// </summary>
		protected void GetKey1P55( )
		{
			pr_default.execute(79, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound55 = 1;
			}
			else
			{
				RcdFound55 = 0;
			}
			pr_default.close(79);
		}

		/// <summary>
		/// Reads the row by key through cursor 1 and also requires the returned company code to
		/// match. On a hit it snapshots Z from the cursor buffers, copies every column into A and
		/// reloads the row under display mode. On a miss the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey1P55( )
		{
			/* Using cursor T001P3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
			if ( (pr_default.getStatus(1) != 101) && ( T001P3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM1P55( 13) ;
				RcdFound55 = 1;
				InitializeNonKey1P55( ) ;
				A563CEProNomLa = T001P3_A563CEProNomLa[0];
				n563CEProNomLa = T001P3_n563CEProNomLa[0];
				A1112CELabDtaTr = T001P3_A1112CELabDtaTr[0];
				A1111CELabCDta = T001P3_A1111CELabCDta[0];
				A1110CELabCHor = T001P3_A1110CELabCHor[0];
				A1109CELabCPrg = T001P3_A1109CELabCPrg[0];
				A1108CELabCUsu = T001P3_A1108CELabCUsu[0];
				A1107CELabPerDe = T001P3_A1107CELabPerDe[0];
				A1113CELabFlaDe = T001P3_A1113CELabFlaDe[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z563CEProNomLa = A563CEProNomLa;
				// The display mode is set only for the modal logic and the Load1P55 call, and the
				// caller's mode is restored afterwards.
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1P55( ) ;
				Load1P55( ) ;
				Gx_mode = sMode55;
			}
			else
			{
				RcdFound55 = 0;
				InitializeNonKey1P55( ) ;
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1P55( ) ;
				Gx_mode = sMode55;
			}
			// Records the name key last looked up, whether or not the row was found.
			K563CEProNomLa = A563CEProNomLa;
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, re-reads the row through cursor 0 and compares every non-key column
		/// with the Z snapshot. Status 103 gives a lock error. A missing row (101) or any
		/// difference gives GXM_waschg. For example, if another session changed CELabCUsu after
		/// this row was read, Z1108CELabCUsu differs and the save stops. Gx_longc only splits the
		/// comparison over two conditions. Cursor 0 is left open for EndLevel1P55 to close.
		/// </summary>
		protected void CheckOptimisticConcurrency1P55( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001P2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CELab"}));
					AnyError = 1;
					keepFocus( );
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1112CELabDtaTr != T001P2_A1112CELabDtaTr[0] ) || ( Z1111CELabCDta != T001P2_A1111CELabCDta[0] ) || ( StringUtil.StrCmp(Z1110CELabCHor, T001P2_A1110CELabCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1109CELabCPrg, T001P2_A1109CELabCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1108CELabCUsu, T001P2_A1108CELabCUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1107CELabPerDe != T001P2_A1107CELabPerDe[0] ) || ( StringUtil.StrCmp(Z1113CELabFlaDe, T001P2_A1113CELabFlaDe[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CELab"}));
						AnyError = 1;
						keepFocus( );
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. AfterConfirm1P55 runs before the write, so the
		/// audit stamps it sets are part of the inserted values.
		/// </summary>
		protected void Insert1P55( )
		{
			BeforeValidate1P55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1P55( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1P55( 0) ;
				CheckOptimisticConcurrency1P55( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1P55( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1P55( ) ;
						if ( AnyError == 0 )
						{
							// Inserts the key and all seven columns through cursor 80.
							pr_default.execute(80, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa, A1112CELabDtaTr, A1111CELabCDta, A1110CELabCHor, A1109CELabCPrg, A1108CELabCUsu, A1107CELabPerDe, A1113CELabFlaDe});
							pr_default.close(80);
							// Marks CELab as changed for the data store cache. This happens even
							// when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CELab");
							// Status 1 from the insert is reported to the user as GXM_noupdate.
							if ( (pr_default.getStatus(80) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
				else
				{
					Load1P55( ) ;
				}
				// Closes cursor 0 outside insert mode.
				EndLevel1P55( ) ;
			}
			CloseExtendedTableCursors1P55( ) ;
		}

		/// <summary>
		/// Follows the same staged chain as Insert1P55, but the concurrency check compares against
		/// the Z snapshot taken when the row was read. Cursor 81 writes the non-key columns with
		/// the key as the last parameters. Status 103 reports a lock.
		/// </summary>
		protected void Update1P55( )
		{
			BeforeValidate1P55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1P55( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1P55( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1P55( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1P55( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(81, new Object[] {A1112CELabDtaTr, A1111CELabCDta, A1110CELabCHor, A1109CELabCPrg, A1108CELabCUsu, A1107CELabPerDe, A1113CELabFlaDe, A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
							pr_default.close(81);
							dsDefault.SmartCacheProvider.SetUpdated("CELab");
							if ( (pr_default.getStatus(81) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CELab"}));
								AnyError = 1;
								keepFocus( );
							}
							DeferredUpdate1P55( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful write so that A and Z
									// hold the new stored values for any later save.
									getByPrimaryKey1P55( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
				EndLevel1P55( ) ;
			}
			CloseExtendedTableCursors1P55( ) ;
		}

		protected void DeferredUpdate1P55( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency, runs the reference checks and the audit hook, and
		/// then deletes the row through cursor 82. EndLevel1P55 always runs in DLT mode, and the
		/// previous mode is restored afterwards.
		/// </summary>
		protected void Delete1P55( )
		{
			Gx_mode = "DLT";
			BeforeValidate1P55( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1P55( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1P55( ) ;
				AfterConfirm1P55( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1P55( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(82, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
						pr_default.close(82);
						dsDefault.SmartCacheProvider.SetUpdated("CELab");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
			}
			sMode55 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1P55( ) ;
			Gx_mode = sMode55;
		}

		/// <summary>
		/// Cursor 83 looks for a record that refers to this key. If one exists, the delete is
		/// blocked with a GXM_del message naming "Produtos".
		/// </summary>
		protected void OnDeleteControls1P55( )
		{
			standaloneModal1P55( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(83, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
				if ( (pr_default.getStatus(83) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(83);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which is skipped in insert mode, so it
		/// is closed only outside insert mode.
		/// </summary>
		protected void EndLevel1P55( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 84 over all rows of the company and loads the first row's name key and null
		/// flag into the A fields. ScanNext1P55 reads further rows the same way, and ScanEnd1P55
		/// closes the cursor.
		/// </summary>
		public void ScanStart1P55( )
		{
			pr_default.execute(84, new Object[] {A25CMEmpCod});
			RcdFound55 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound55 = 1;
				A563CEProNomLa = T001P86_A563CEProNomLa[0];
				n563CEProNomLa = T001P86_n563CEProNomLa[0];
			}
		}

		protected void ScanNext1P55( )
		{
			pr_default.readNext(84);
			RcdFound55 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound55 = 1;
				A563CEProNomLa = T001P86_A563CEProNomLa[0];
				n563CEProNomLa = T001P86_n563CEProNomLa[0];
			}
		}

		protected void ScanEnd1P55( )
		{
			pr_default.close(84);
		}

		/// <summary>
		/// Sets the audit columns just before a write. The transaction date, time, program name and
		/// user are set on every save. The creation date (A1111CELabCDta) is set only in insert
		/// mode, so an update keeps the date that was loaded with the row.
		/// </summary>
		protected void AfterConfirm1P55( )
		{
			A1112CELabDtaTr = DateTimeUtil.Today( context);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1111CELabCDta = DateTimeUtil.Today( context);
			}
			A1110CELabCHor = context.localUtil.Time( );
			A1109CELabCPrg = AV28Pgmname;
			A1108CELabCUsu = AV16UsuNom;
		}

		protected void BeforeInsert1P55( )
		{
		}

		protected void BeforeUpdate1P55( )
		{
		}

		protected void BeforeDelete1P55( )
		{
		}

		protected void BeforeComplete1P55( )
		{
		}

		protected void BeforeValidate1P55( )
		{
		}

		/// <summary>
		/// Makes the first two grid columns read-only.
		/// </summary>
		protected void DisableAttributes1P55( )
		{
			subGridelement1.getColumn(0).setEnabled(0) ;
			subGridelement1.getColumn(1).setEnabled(0) ;
		}

		protected void AddRow1P55( )
		{
			loadToBuffer39( ) ;
		}

		/// <summary>
		/// Copies the grid element at the current index into the row object and the A variables,
		/// then advances the index. After this call the index points one past the row just read.
		/// </summary>
		protected void ReadRow1P55( )
		{
			this.subttce09a__gridelement1 = (subttce09a__gridelement1)subGridelement1.getElementAt(nGXsfl_39_idx);
			subfileToVariables39( ) ;
			nGXsfl_39_idx = (short)(nGXsfl_39_idx+1);
		}

		/// <summary>
		/// Runs the validation pass without writing. The header is checked with reference checks in
		/// DLT mode and with extended-table checks otherwise, and then every grid row is checked.
		/// The button's bitmap and tooltip are remembered and IsConfirmed is set only when
		/// everything passes. The header mode is restored because the row pass changes it.
		/// </summary>
		protected void CONFIRM_1P0( )
		{
			BeforeValidate1P22( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1P22( ) ;
				}
				else
				{
					CheckExtendedTable1P22( ) ;
					CloseExtendedTableCursors1P22( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				sMode22 = Gx_mode;
				CONFIRM_1P55( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode22;
					PreviousBitmap = bttBtn_enter1.getBitmap( );
					PreviousTooltip = bttBtn_enter1.getTooltip( );
					IsConfirmed = 1;
				}
				Gx_mode = sMode22;
			}
		}

		/// <summary>
		/// Uses the same row decision as ProcessNestedLevel1P55 but only validates. A new row whose
		/// key already exists is rejected here with GXM_noupdate. A row marked for deletion is
		/// loaded by key and run through the delete reference checks, so a blocking reference is
		/// reported before anything is written.
		/// </summary>
		protected void CONFIRM_1P55( )
		{
			nGXsfl_39_idx = 0;
			while ( nGXsfl_39_idx < subGridelement1.getItemCount( ) )
			{
				ReadRow1P55( ) ;
				if ( this.subttce09a__gridelement1.isLoaded( ) != 0 || this.subttce09a__gridelement1.isChanged( ) != 0 )
				{
					GetKey1P55( ) ;
					if ( this.subttce09a__gridelement1.isLoaded( ) == 0 && this.subttce09a__gridelement1.isDeleted( ) == 0 )
					{
						// A new row is valid only when its key is not yet in the table.
						if ( RcdFound55 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1P55( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1P55( ) ;
								CloseExtendedTableCursors1P55( ) ;
								if ( AnyError == 0 && sanomodError == 0)
								{
									PreviousBitmap = bttBtn_enter1.getBitmap( );
									PreviousTooltip = bttBtn_enter1.getTooltip( );
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_39_idx-1, 0));
						}
					}
					else
					{
						if ( RcdFound55 != 0 )
						{
							if ( this.subttce09a__gridelement1.isDeleted( ) != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey1P55( ) ;
								Load1P55( ) ;
								BeforeValidate1P55( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1P55( ) ;
								}
							}
							else
							{
								if ( this.subttce09a__gridelement1.isChanged( ) != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1P55( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1P55( ) ;
										CloseExtendedTableCursors1P55( ) ;
										if ( AnyError == 0 && sanomodError == 0)
										{
											PreviousBitmap = bttBtn_enter1.getBitmap( );
											PreviousTooltip = bttBtn_enter1.getTooltip( );
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttce09a__gridelement1.isDeleted( ) == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_39_idx-1, 0));
							}
						}
					}
				}
			}
			// Unlike the save pass, this endLoad call passes no element.
			subGridelement1.endLoad( );
		}

		/// <summary>
		/// Runs the exit event E141P2 at most once, because exitExecuted guards repeated cleanup
		/// calls. It then closes cursors 1 and 3 and runs the platform and base cleanup.
		/// Connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E141P2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}
	}
}
