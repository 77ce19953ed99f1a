/*
 * Saves a header record and its grid of detail rows through numbered cursors on pr_default, and
 * fills the grid's bank combo from the database. ProcessLevel549 walks the grid and sorts each row
 * into insert, update or delete; the row methods then validate it, check for concurrent changes
 * and write it. EndLevel549 commits when no error was raised, or rolls back and re-reads each
 * row's stored values. CONFIRM_540 and CONFIRM_54159 run the same checks without writing.
 * A-prefixed fields hold the values being edited, Z-prefixed fields hold the values last read from
 * the database, and Gx_mode selects the branch each step takes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp06a : GXTransaction
	{
		/// <summary>
		/// Each call to ReadRow54159 advances nGXsfl_27_idx, so the loop stops after the last grid
		/// row. Rows that are neither loaded nor changed are skipped. A new row that is not marked
		/// deleted is inserted. A loaded row still found by GetKey54159 is deleted if marked
		/// deleted, otherwise updated if changed. A loaded row no longer in the database raises
		/// GXM_recdeleted unless it was marked deleted.
		/// </summary>
		protected void ProcessNestedLevel54159( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRow54159( ) ;
				if ( ( subttcp06a__gridelement1.isLoaded() != 0 ) || ( subttcp06a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal54159( ) ;
					GetKey54159( ) ;
					if ( ( subttcp06a__gridelement1.isLoaded() == 0 ) && ( subttcp06a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert54159( ) ;
					}
					else
					{
						if ( RcdFound159 != 0 )
						{
							if ( ( subttcp06a__gridelement1.isDeleted() != 0 ) && ( subttcp06a__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete54159( ) ;
							}
							else
							{
								if ( ( subttcp06a__gridelement1.isChanged() != 0 ) && ( subttcp06a__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update54159( ) ;
								}
							}
						}
						else
						{
							if ( subttcp06a__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								// ReadRow54159 has already advanced the index, so the row being
								// processed is nGXsfl_27_idx - 1.
								setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttcp06a__gridelement1());
		}

		/// <summary>
		/// The nested loop sets Gx_mode to INS, UPD or DLT row by row, so the header's mode is
		/// saved and restored around it.
		/// </summary>
		protected void ProcessLevel549( )
		{
			sMode9 = Gx_mode;
			ProcessNestedLevel54159();
			Gx_mode = sMode9;
		}

		/// <summary>
		/// Call only after ProcessLevel549. AnyError and sanomodError choose between commit and
		/// rollback.
		/// </summary>
		protected void EndLevel549( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete549( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCP06A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				// After a rollback, each row's Z snapshot is reloaded from the database, or from
				// its own values in INS mode, and written back to the grid. The next save attempt
				// then compares against what is really stored.
				context.RollbackDataStores("TTCP06A");
				nGXsfl_27_idx = 0;
				while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
				{
					ReadRow54159( ) ;
					/* Using cursor T00543 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
					// A row counts as found only when the cursor returned a row and its company
					// and branch keys match the current ones.
					if ( (pr_default.getStatus(1) != 101) && ( T00543_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00543_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2718CPCCrCDta = T00543_A2718CPCCrCDta[0];
							Z2715CPCCrCHor = T00543_A2715CPCCrCHor[0];
							Z2717CPCCrCPrg = T00543_A2717CPCCrCPrg[0];
							Z2716CPCCrCUsu = T00543_A2716CPCCrCUsu[0];
							Z2499CPCCrDes = T00543_A2499CPCCrDes[0];
							Z2496CPCCrBcoDe = T00543_A2496CPCCrBcoDe[0];
							Z2547CPCCrTip = T00543_A2547CPCCrTip[0];
						}
						else
						{
							Z2718CPCCrCDta = A2718CPCCrCDta;
							Z2715CPCCrCHor = A2715CPCCrCHor;
							Z2717CPCCrCPrg = A2717CPCCrCPrg;
							Z2716CPCCrCUsu = A2716CPCCrCUsu;
							Z2499CPCCrDes = A2499CPCCrDes;
							Z2496CPCCrBcoDe = A2496CPCCrBcoDe;
							Z2547CPCCrTip = A2547CPCCrTip;
						}
						variablesToSubfile27( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 96 for the current company and branch. RcdFound9 is 1 while a row is
		/// available. Pair with ScanNext549 and close with ScanEnd549.
		/// </summary>
		public void ScanStart549( )
		{
			pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			RcdFound9 = 0;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		protected void ScanNext549( )
		{
			pr_default.readNext(96);
			RcdFound9 = 0;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound9 = 1;
			}
		}

		protected void ScanEnd549( )
		{
			pr_default.close(96);
		}

		protected void AfterConfirm549( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert549( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate549( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete549( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete549( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate549( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the seven form fields read-only.
		/// </summary>
		protected void DisableAttributes549( )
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
		/// Fills the Z snapshot used by CheckOptimisticConcurrency54159. With 17 or 0 it copies the
		/// non-key columns from the T00543 buffers, or from the current values in INS mode. With
		/// -17 it copies every current value, keys included.
		/// </summary>
		protected void ZM54159( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2718CPCCrCDta = T00543_A2718CPCCrCDta[0];
					Z2715CPCCrCHor = T00543_A2715CPCCrCHor[0];
					Z2717CPCCrCPrg = T00543_A2717CPCCrCPrg[0];
					Z2716CPCCrCUsu = T00543_A2716CPCCrCUsu[0];
					Z2499CPCCrDes = T00543_A2499CPCCrDes[0];
					Z2496CPCCrBcoDe = T00543_A2496CPCCrBcoDe[0];
					Z2547CPCCrTip = T00543_A2547CPCCrTip[0];
				}
				else
				{
					Z2718CPCCrCDta = A2718CPCCrCDta;
					Z2715CPCCrCHor = A2715CPCCrCHor;
					Z2717CPCCrCPrg = A2717CPCCrCPrg;
					Z2716CPCCrCUsu = A2716CPCCrCUsu;
					Z2499CPCCrDes = A2499CPCCrDes;
					Z2496CPCCrBcoDe = A2496CPCCrBcoDe;
					Z2547CPCCrTip = A2547CPCCrTip;
				}
			}
			if ( GX_JID == -17 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2498CPCCrCod = A2498CPCCrCod;
				Z2718CPCCrCDta = A2718CPCCrCDta;
				Z2715CPCCrCHor = A2715CPCCrCHor;
				Z2717CPCCrCPrg = A2717CPCCrCPrg;
				Z2716CPCCrCUsu = A2716CPCCrCUsu;
				Z2499CPCCrDes = A2499CPCCrDes;
				Z2496CPCCrBcoDe = A2496CPCCrBcoDe;
				Z2547CPCCrTip = A2547CPCCrTip;
			}
		}

		/// <summary>
		/// Reloads the bank combo for the current company and branch before each row is keyed and
		/// written.
		/// </summary>
		protected void standaloneNotModal54159( )
		{
			GXACPCCRBCODE_html54159( A25CMEmpCod, A26CMFilCod) ;
		}

		/// <summary>
		/// Stamps the row with today's date, the current time, AV17UsuNom and AV31Pgmname. Because
		/// CheckExtendedTable54159 calls this, every validated insert or update carries fresh
		/// values.
		/// </summary>
		protected void standaloneModal54159( )
		{
			A2718CPCCrCDta = DateTimeUtil.Today( context);
			A2715CPCCrCHor = context.localUtil.Time( );
			A2716CPCCrCUsu = AV17UsuNom;
			A2717CPCCrCPrg = AV31Pgmname;
		}

		/// <summary>
		/// Reads the full row through cursor 97. When found, it copies the columns and snapshots
		/// them with ZM54159(-17). RcdFound159 is left unchanged when no row is returned.
		/// </summary>
		protected void Load54159( )
		{
			/* Using cursor T005499 */
			pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
			if ( (pr_default.getStatus(97) != 101) )
			{
				RcdFound159 = 1;
				A2718CPCCrCDta = T005499_A2718CPCCrCDta[0];
				A2715CPCCrCHor = T005499_A2715CPCCrCHor[0];
				A2717CPCCrCPrg = T005499_A2717CPCCrCPrg[0];
				A2716CPCCrCUsu = T005499_A2716CPCCrCUsu[0];
				A2499CPCCrDes = T005499_A2499CPCCrDes[0];
				A2496CPCCrBcoDe = T005499_A2496CPCCrBcoDe[0];
				A2547CPCCrTip = T005499_A2547CPCCrTip[0];
				ZM54159( -17) ;
			}
			pr_default.close(97);
			OnLoadActions54159( ) ;
		}

		protected void OnLoadActions54159( )
		{
		}

		/// <summary>
		/// Validates one grid row. Code 0 is rejected. A blank description is rejected unless the
		/// code is 999, and code 999 is always rejected. For example, code 0 with a blank
		/// description pushes two errors, while code 999 with a blank description pushes only the
		/// 999 error, focused on column 1.
		/// </summary>
		protected void CheckExtendedTable54159( )
		{
			Gx_BScreen = 1;
			standaloneModal54159( ) ;
			if ( A2498CPCCrCod == 0 )
			{
				pushError("* E R R O * Codigo Invalido !!! ");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2499CPCCrDes), "") == 0 ) && ( A2498CPCCrCod != 999 ) )
			{
				pushError("* E R R O * Descricao Invalida !!! ");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
			}
			if ( A2498CPCCrCod == 999 )
			{
				pushError("* E R R O * Código Cartão = 999 é Usado Pelo Sistema, Não Pode Ser Alterado");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 1));
			}
		}

		protected void CloseExtendedTableCursors54159( )
		{
		}

		protected void enableDisable54159( )
		{
		}

		/// <summary>
		/// Checks only whether the row's key exists (cursor 98) and sets RcdFound159. No attribute
		/// values are loaded.
		/// </summary>
		protected void GetKey54159( )
		{
			/* Using cursor T005498 */
			pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
			if ( (pr_default.getStatus(98) != 101) )
			{
				RcdFound159 = 1;
			}
			else
			{
				RcdFound159 = 0;
			}
			pr_default.close(98);
		}

		/// <summary>
		/// ZM54159(17) must run before the A fields are overwritten, because outside INS mode it
		/// reads the snapshot from the same T00543 buffers. The audit stamp and Load54159 then run
		/// under DSP mode, and the caller's mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey54159( )
		{
			/* Using cursor T00543 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
			if ( (pr_default.getStatus(1) != 101) && ( T00543_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00543_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM54159( 17) ;
				RcdFound159 = 1;
				InitializeNonKey54159( ) ;
				A2498CPCCrCod = T00543_A2498CPCCrCod[0];
				A2718CPCCrCDta = T00543_A2718CPCCrCDta[0];
				A2715CPCCrCHor = T00543_A2715CPCCrCHor[0];
				A2717CPCCrCPrg = T00543_A2717CPCCrCPrg[0];
				A2716CPCCrCUsu = T00543_A2716CPCCrCUsu[0];
				A2499CPCCrDes = T00543_A2499CPCCrDes[0];
				A2496CPCCrBcoDe = T00543_A2496CPCCrBcoDe[0];
				A2547CPCCrTip = T00543_A2547CPCCrTip[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2498CPCCrCod = A2498CPCCrCod;
				sMode159 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal54159( ) ;
				Load54159( ) ;
				Gx_mode = sMode159;
			}
			else
			{
				RcdFound159 = 0;
				InitializeNonKey54159( ) ;
				sMode159 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal54159( ) ;
				Gx_mode = sMode159;
			}
			// K2498CPCCrCod keeps the code as it stands after this read, whether or not a row was
			// found.
			K2498CPCCrCod = A2498CPCCrCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise it re-reads the row through cursor 0, and a status of 103
		/// is reported as a lock. A missing row, or any column that differs from the Z snapshot, is
		/// reported as GXM_waschg. Gx_longc carries the first comparison group into the second.
		/// </summary>
		protected void CheckOptimisticConcurrency54159( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00542 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPCCr"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2718CPCCrCDta != T00542_A2718CPCCrCDta[0] ) || ( StringUtil.StrCmp(Z2715CPCCrCHor, T00542_A2715CPCCrCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2717CPCCrCPrg, T00542_A2717CPCCrCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2716CPCCrCUsu, T00542_A2716CPCCrCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2499CPCCrDes, T00542_A2499CPCCrDes[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2496CPCCrBcoDe != T00542_A2496CPCCrBcoDe[0] ) || ( StringUtil.StrCmp(Z2547CPCCrTip, T00542_A2547CPCCrTip[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPCCr"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Validates the row, snapshots it, and writes it through cursor 99. On a concurrency error
		/// it reloads the row instead. A status of 1 after the insert is reported as GXM_noupdate.
		/// </summary>
		protected void Insert54159( )
		{
			BeforeValidate54159( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable54159( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM54159( 0) ;
				CheckOptimisticConcurrency54159( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm54159( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert54159( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod, A2718CPCCrCDta, A2715CPCCrCHor, A2717CPCCrCPrg, A2716CPCCrCUsu, A2499CPCCrDes, A2496CPCCrBcoDe, A2547CPCCrTip});
							pr_default.close(99);
							// Marks the CPCCr table as changed in the smart cache, so cached reads
							// of it are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CPCCr");
							if ( (pr_default.getStatus(99) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// On a concurrency error the stored values are reloaded into the row so the
					// user sees them.
					Load54159( ) ;
				}
				EndLevel54159( ) ;
			}
			CloseExtendedTableCursors54159( ) ;
		}

		/// <summary>
		/// Validates and checks concurrency, then writes the non-key columns through cursor 100,
		/// keyed by company, branch and code. When no error was raised, it re-reads the row so the
		/// A and Z values match the stored row.
		/// </summary>
		protected void Update54159( )
		{
			BeforeValidate54159( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable54159( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency54159( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm54159( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate54159( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(100, new Object[] {A2718CPCCrCDta, A2715CPCCrCHor, A2717CPCCrCPrg, A2716CPCCrCUsu, A2499CPCCrDes, A2496CPCCrBcoDe, A2547CPCCrTip, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
							pr_default.close(100);
							dsDefault.SmartCacheProvider.SetUpdated("CPCCr");
							if ( (pr_default.getStatus(100) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPCCr"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate54159( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey54159( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel54159( ) ;
			}
			CloseExtendedTableCursors54159( ) ;
		}

		protected void DeferredUpdate54159( )
		{
		}

		/// <summary>
		/// Checks concurrency and the dependent tables, then deletes through cursor 101.
		/// EndLevel54159 runs in DLT mode so cursor 0, opened by the concurrency check, is closed.
		/// </summary>
		protected void Delete54159( )
		{
			Gx_mode = "DLT";
			BeforeValidate54159( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency54159( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls54159( ) ;
				AfterConfirm54159( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete54159( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
						pr_default.close(101);
						dsDefault.SmartCacheProvider.SetUpdated("CPCCr");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			sMode159 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel54159( ) ;
			Gx_mode = sMode159;
		}

		/// <summary>
		/// Deletion is blocked when cursor 102 or cursor 103 finds a dependent row for this key.
		/// These are reported as "Parcelas da Compra" and "Cabecalho das compras" respectively.
		/// </summary>
		protected void OnDeleteControls54159( )
		{
			standaloneModal54159( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
				if ( (pr_default.getStatus(102) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new object[] {"Parcelas da Compra"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(102);
				pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2498CPCCrCod});
				if ( (pr_default.getStatus(103) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new object[] {"Cabecalho das compras"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(103);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which is skipped in INS mode, so it is
		/// closed only outside that mode.
		/// </summary>
		protected void EndLevel54159( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Iterates the detail codes for the current company and branch through cursor 104. Each
		/// hit loads only A2498CPCCrCod and sets RcdFound159.
		/// </summary>
		public void ScanStart54159( )
		{
			/* Using cursor T0054106 */
			pr_default.execute(104, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			RcdFound159 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound159 = 1;
				A2498CPCCrCod = T0054106_A2498CPCCrCod[0];
			}
		}

		protected void ScanNext54159( )
		{
			pr_default.readNext(104);
			RcdFound159 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound159 = 1;
				A2498CPCCrCod = T0054106_A2498CPCCrCod[0];
			}
		}

		protected void ScanEnd54159( )
		{
			pr_default.close(104);
		}

		protected void AfterConfirm54159( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert54159( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate54159( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete54159( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete54159( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate54159( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all four grid columns read-only.
		/// </summary>
		protected void DisableAttributes54159( )
		{
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
		}

		protected void AddRow54159( )
		{
			loadToBuffer27( ) ;
		}

		/// <summary>
		/// Loads the element at the current index into the row variables, then advances the index.
		/// After this call the current row sits at nGXsfl_27_idx - 1.
		/// </summary>
		protected void ReadRow54159( )
		{
			subttcp06a__gridelement1 = (subttcp06a__gridelement1)subGridelement1.getElementAt(nGXsfl_27_idx);
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		/// <summary>
		/// Checks the header, running the delete controls in DLT mode and the extended table
		/// otherwise, then checks the grid rows. The button's bitmap and tooltip are stored and
		/// IsConfirmed is set only if both pass. Gx_mode is restored either way.
		/// </summary>
		protected void CONFIRM_540( )
		{
			BeforeValidate549( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls549( ) ;
				}
				else
				{
					CheckExtendedTable549( ) ;
					CloseExtendedTableCursors549( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode9 = Gx_mode;
				CONFIRM_54159( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode9;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode9;
			}
		}

		/// <summary>
		/// Walks the grid like ProcessNestedLevel54159 but writes nothing. A new row whose key
		/// already exists raises GXM_noupdate. A row marked deleted is loaded and its dependents
		/// are checked. A changed row is validated.
		/// </summary>
		protected void CONFIRM_54159( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRow54159( ) ;
				if ( ( subttcp06a__gridelement1.isLoaded() != 0 ) || ( subttcp06a__gridelement1.isChanged() != 0 ) )
				{
					GetKey54159( ) ;
					if ( ( subttcp06a__gridelement1.isLoaded() == 0 ) && ( subttcp06a__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound159 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate54159( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable54159( ) ;
								CloseExtendedTableCursors54159( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
						}
					}
					else
					{
						if ( RcdFound159 != 0 )
						{
							if ( subttcp06a__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey54159( ) ;
								Load54159( ) ;
								BeforeValidate54159( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls54159( ) ;
								}
							}
							else
							{
								if ( subttcp06a__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate54159( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable54159( ) ;
										CloseExtendedTableCursors54159( ) ;
										if ( AnyError == 0 && sanomodError == 0 )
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
							if ( subttcp06a__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Rebuilds the combo in grid column 2 from the lists filled by GXDLACPCCRBCODE_data54159.
		/// Each code string is parsed back to a number, and the current A2496CPCCrBcoDe is then
		/// selected. The loop reads positions 1 through Count.
		/// </summary>
		protected void GXACPCCRBCODE_html54159( short A25CMEmpCod ,
		                                        short A26CMFilCod )
		{
			GXDLACPCCRBCODE_data54159( A25CMEmpCod, A26CMFilCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)subGridelement1.getColumn(2).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)subGridelement1.getColumn(2).getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			((GXComboBox)(object)subGridelement1.getColumn(2).getGXComponent()).setValue( (long)(A2496CPCCrBcoDe));
		}

		/// <summary>
		/// Lists the banks of the given company and branch (cursor 105) into two parallel lists.
		/// Codes are formatted with four digits and no decimals, then left-trimmed, so 12 becomes
		/// "12". Descriptions are right-trimmed.
		/// </summary>
		protected void GXDLACPCCRBCODE_data54159( short A25CMEmpCod ,
		                                          short A26CMFilCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T0054107 */
			pr_default.execute(105, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			while ( (pr_default.getStatus(105) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0054107_A340CCBcoCod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T0054107_A328CCBcoDes[0]));
				pr_default.readNext(105);
			}
			pr_default.close(105);
		}

		/// <summary>
		/// exitExecuted makes E15542 run at most once, even if cleanup is called again. Connections
		/// are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E15542( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 3.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
		}
	}
}
