/*
 * Saves one grid line of the CRPTM4 table inside the ttcr05a transaction. Insert, update and
 * delete each run validation, an optimistic-concurrency check and one database statement, and they
 * stop at the first step that sets AnyError. CONFIRM_6Q0 checks the header level (the 6Q185
 * methods) and then CONFIRM_6Q186 walks every grid row. For each row it picks insert, update or
 * delete checks from the row's loaded, changed and deleted flags and from the RcdFound186 result
 * of GetKey6Q186. OnDeleteControls6Q186 rebuilds the running totals A3486CRPtm2AuxV and
 * A3485CRPTm2VlrP from the O-prefixed values, so the confirm loop saves and restores those values
 * around its pass.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Skipped in INS mode, because there is no stored row to compare against. Otherwise it
		/// rereads the row by its full five-part key through cursor 2 and leaves that cursor open.
		/// EndLevel6Q186 closes it later. Status 103 is reported as a lock on CRPTM4.
		/// </summary>
		protected void CheckOptimisticConcurrency6Q186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new   object[]  {"CRPTM4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over several ifs, and Gx_longc carries the result
					// forward. Once it is true, each later condition short-circuits. Status 101
					// (no row) also counts as a change.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z3505CRPtm4PreT != T006Q4_A3505CRPtm4PreT[0] ) || ( StringUtil.StrCmp(Z3492CRPtm4ProD, T006Q4_A3492CRPtm4ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z3493CRPtm4Pro_, T006Q4_A3493CRPtm4Pro_[0]) != 0 ) || ( Z1744CRPTm4Qtd != T006Q4_A1744CRPTm4Qtd[0] ) || ( Z3504CRPtm4FilS != T006Q4_A3504CRPtm4FilS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3490CRPtm4MrgP != T006Q4_A3490CRPtm4MrgP[0] ) || ( Z3491CRPtm4CusP != T006Q4_A3491CRPtm4CusP[0] ) || ( Z3494CRPtm4PerD != T006Q4_A3494CRPtm4PerD[0] ) || ( Z3495CRPtm4VlrD != T006Q4_A3495CRPtm4VlrD[0] ) || ( StringUtil.StrCmp(Z3496CRPtm4Pro, T006Q4_A3496CRPtm4Pro[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3497CRPtm4ProC, T006Q4_A3497CRPtm4ProC[0]) != 0 ) || ( StringUtil.StrCmp(Z3498CRPtm4ProN, T006Q4_A3498CRPtm4ProN[0]) != 0 ) || ( Z3499CRPTm4VlrU != T006Q4_A3499CRPTm4VlrU[0] ) || ( StringUtil.StrCmp(Z3500CRPtm4ReaP, T006Q4_A3500CRPtm4ReaP[0]) != 0 ) || ( Z3501CRPtm4QtdC != T006Q4_A3501CRPtm4QtdC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3502CRPtm4AceQ, T006Q4_A3502CRPtm4AceQ[0]) != 0 ) || ( StringUtil.StrCmp(Z3503CRPtm4AceP, T006Q4_A3503CRPtm4AceP[0]) != 0 ) || ( StringUtil.StrCmp(Z3506CRPtm4NroS, T006Q4_A3506CRPtm4NroS[0]) != 0 ) || ( Z3507CRPtm4PreV != T006Q4_A3507CRPtm4PreV[0] ) || ( Z3508CRPtm4VU2 != T006Q4_A3508CRPtm4VU2[0] ) )
					{
						Gx_longc = true;
					}
					// Reports GXM_waschg when any column differs from its Z value. For example, a
					// quantity read as 2 that the cursor now returns as 3 blocks the save.
					if ( Gx_longc || ( Z3509CRPtm4PT2 != T006Q4_A3509CRPtm4PT2[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new   object[]  {"CRPTM4"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert6Q186( )
		{
			BeforeValidate6Q186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q186( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6Q186( 0) ;
				CheckOptimisticConcurrency6Q186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6Q186( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match the insert statement of cursor 18.
							// Here the key parts A3510, A3511 and A3512 come first, and
							// A25CMEmpCod and A424CEProCod come last.
							pr_default.execute(18, new Object[] {A3510CRPTmCod, A3511CRPtm4IteA, A3512CRPtm4Item, A3505CRPtm4PreT, A3492CRPtm4ProD, A3493CRPtm4Pro_, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A424CEProCod});
							pr_default.close(18);
							// Marks CRPTM4 as updated in the smart cache provider, so cached reads
							// of that table are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
							// A status of 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful insert, the product fields are copied
									// into the E-prefixed variables.
									E3493CRPtm4Pro_ = A3493CRPtm4Pro_;
									E424CEProCod = A424CEProCod;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check set AnyError; the row is loaded again.
					Load6Q186( ) ;
				}
				EndLevel6Q186( ) ;
			}
			// Runs whether or not an error occurred, so extended-table cursors never stay open.
			CloseExtendedTableCursors6Q186( ) ;
		}

		/// <summary>
		/// Same order as Insert6Q186 without the ZM6Q186 call. After a successful update the row is
		/// reread by primary key.
		/// </summary>
		protected void Update6Q186( )
		{
			BeforeValidate6Q186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6Q186( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 takes the data columns first and the five key parts last,
							// so the order here must stay aligned with that statement.
							pr_default.execute(19, new Object[] {A3505CRPtm4PreT, A3492CRPtm4ProD, A3493CRPtm4Pro_, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new   object[]  {"CRPTM4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6Q186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6Q186( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6Q186( ) ;
			}
			CloseExtendedTableCursors6Q186( ) ;
		}

		protected void DeferredUpdate6Q186( )
		{
		}

		/// <summary>
		/// Unlike insert and update, it skips CheckExtendedTable6Q186. OnDeleteControls6Q186 runs
		/// before AfterConfirm6Q186 so the totals are recomputed in DLT mode.
		/// </summary>
		protected void Delete6Q186( )
		{
			Gx_mode = "DLT";
			BeforeValidate6Q186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6Q186( ) ;
				AfterConfirm6Q186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6Q186( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage("GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is forced to DLT only so that EndLevel6Q186 closes cursor 2, and then the
			// caller's mode is restored.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6Q186( ) ;
			Gx_mode = sMode186;
		}

		/// <summary>
		/// Also called from CONFIRM_6Q186 for deleted rows. It sets column enablement, recomputes
		/// A3489CRPTm4VlrP through pce58b, and adjusts the totals according to Gx_mode.
		/// </summary>
		protected void OnDeleteControls6Q186( )
		{
			standaloneModal6Q186( ) ;
			if ( AnyError == 0 )
			{
				// Column 10 is enabled only when AV47AceNroSer is not "N" and the product
				// A3493CRPtm4Pro_ is not blank. Column 11 follows the same rule with
				// AV48AceFilSai.
				if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					subGridelement1.getColumn(10).setEnabled(0);
				}
				else
				{
					subGridelement1.getColumn(10).setEnabled(1);
				}
				if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					subGridelement1.getColumn(11).setEnabled(0);
				}
				else
				{
					subGridelement1.getColumn(11).setEnabled(1);
				}
				GXt_decimal1 = A3489CRPTm4VlrP;
				// pce58b is loaded by name and receives its values through args. The quantity,
				// unit value and GXt_decimal1 are read back from args afterwards.
				args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The results are copied back only when args still holds four elements; otherwise
				// the previous values stay.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A1744CRPTm4Qtd = (decimal)(args[1]);
					A3499CRPTm4VlrU = (decimal)(args[2]);
					GXt_decimal1 = (decimal)(args[3]);
				}
				// The grid cell and repaint are updated only when the grid is not loading. Both
				// blocks share one repaint, which is done once below.
				if ( ! subGridelement1.isLoading( ) )
				{
					((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4Qtd(A1744CRPTm4Qtd);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A3489CRPTm4VlrP = GXt_decimal1;
				// The total moves by this line's value. For example, with O3486 = 100 and a new
				// value of 30, INS gives 130. With O3486 = 130, a new value of 40 and an old value
				// O3489 of 30, UPD gives 140. With O3486 = 140 and O3489 = 30, DLT gives 110.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
					edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
						edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
							edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
						}
					}
				}
				// Marks the stock as not OK, which AfterConfirm6Q186 can reject. For example, QtdC
				// 5 minus Qtd 8 gives -3. This applies only when AV36PerEstNeg is "N", A3500 is
				// not "S" and a product is set. The flag is never set back to anything else here.
				if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < 0 ) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					AV22QtdEstOk = "N";
				}
				// Column 5 stays editable only when any of AV19CMFilCRAlt, AV40TodEstTmp or A3503
				// is "S", and a product is set.
				if ( ( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) && ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					subGridelement1.getColumn(5).setEnabled(0);
				}
				else
				{
					subGridelement1.getColumn(5).setEnabled(1);
				}
				// From A3488 = 7 upward, A3487 is added. For example, AuxV 110 plus Dsp 5 gives
				// 115, while at 6 the total stays 110.
				if ( A3488CRPtm2PrxI < 7 )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV;
				}
				else
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
				}
			}
		}

		/// <summary>
		/// Closes cursor 2, which CheckOptimisticConcurrency6Q186 opens in every mode except INS.
		/// </summary>
		protected void EndLevel6Q186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 21 for the company and A3510CRPTmCod, and loads the first row's remaining
		/// key parts. RcdFound186 is 1 if a row was read and 0 when the status is 101.
		/// </summary>
		public void ScanStart6Q186( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			RcdFound186 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound186 = 1;
				A3511CRPtm4IteA = T006Q23_A3511CRPtm4IteA[0];
				A424CEProCod = T006Q23_A424CEProCod[0];
				A3512CRPtm4Item = T006Q23_A3512CRPtm4Item[0];
			}
		}

		/// <summary>
		/// Advances cursor 21, using the same found/not-found rule as ScanStart6Q186. ScanEnd6Q186
		/// must close it afterwards.
		/// </summary>
		protected void ScanNext6Q186( )
		{
			pr_default.readNext(21);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound186 = 1;
				A3511CRPtm4IteA = T006Q23_A3511CRPtm4IteA[0];
				A424CEProCod = T006Q23_A424CEProCod[0];
				A3512CRPtm4Item = T006Q23_A3512CRPtm4Item[0];
			}
		}

		protected void ScanEnd6Q186( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Three checks run in order, and only the first failing one is reported. Focus goes to row
		/// nGXsfl_26_idx - 1, because ReadRow6Q186 has already moved the index past the current
		/// row.
		/// </summary>
		protected void AfterConfirm6Q186( )
		{
			if ( ( A424CEProCod <= 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 1));
			}
			else if ( ( StringUtil.StrCmp(AV22QtdEstOk, "N") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && ( StringUtil.StrCmp(AV75LibVda, "N") == 0 ) )
			{
				pushError("* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 3));
			}
			else
			{
				// The price table value is copied only after the product and stock checks pass.
				A3505CRPtm4PreT = AV51PreTabAtoV;
				if ( ( A3499CRPTm4VlrU <= 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					pushError("* E R R O * Valor Inválido !!!");
					AnyError = 1;
					setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 3));
				}
			}
		}

		protected void BeforeInsert6Q186( )
		{
		}

		protected void BeforeUpdate6Q186( )
		{
		}

		protected void BeforeDelete6Q186( )
		{
		}

		protected void BeforeComplete6Q186( )
		{
		}

		protected void BeforeValidate6Q186( )
		{
		}

		/// <summary>
		/// Disables all twelve grid columns, 0 through 11.
		/// </summary>
		protected void DisableAttributes6Q186( )
		{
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
		}

		protected void AddRow6Q186( )
		{
			loadToBuffer26( ) ;
		}

		/// <summary>
		/// Copies the element at nGXsfl_26_idx into the variables, then advances the index. The
		/// next call therefore reads the following row.
		/// </summary>
		protected void ReadRow6Q186( )
		{
			this.subttcr05a__gridelement1 = (subttcr05a__gridelement1)subGridelement1.getElementAt(nGXsfl_26_idx);
			subfileToVariables26( ) ;
			nGXsfl_26_idx++;
		}

		/// <summary>
		/// Header-level confirm. A DLT header runs its delete controls; other modes run and close
		/// the extended-table checks. Lines are confirmed only when both AnyError and sanomodError
		/// are 0.
		/// </summary>
		protected void CONFIRM_6Q0( )
		{
			BeforeValidate6Q185( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6Q185( ) ;
				}
				else
				{
					CheckExtendedTable6Q185( ) ;
					CloseExtendedTableCursors6Q185( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode185 = Gx_mode;
				CONFIRM_6Q186( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode185;
					// On success, the current bitmap and tooltip of the enter button are kept, and
					// the form is marked as confirmed.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode185;
			}
		}

		protected void CONFIRM_6Q186( )
		{
			// The O totals are saved here because each row's checks advance them. They are put
			// back after the loop so that the confirm pass leaves them unchanged.
			s3488CRPtm2PrxI = O3488CRPtm2PrxI;
			s3486CRPtm2AuxV = O3486CRPtm2AuxV;
			s3485CRPTm2VlrP = O3485CRPTm2VlrP;
			nGXsfl_26_idx = 0;
			while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
			{
				ReadRow6Q186( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttcr05a__gridelement1.isLoaded() != 0 ) || ( this.subttcr05a__gridelement1.isChanged() != 0 ) )
				{
					GetKey6Q186( ) ;
					// A new row whose key already exists is an error rather than an update.
					if ( ( this.subttcr05a__gridelement1.isLoaded() == 0 ) && ( this.subttcr05a__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound186 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate6Q186( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Q186( ) ;
								CloseExtendedTableCursors6Q186( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								// The O totals are carried forward so that the next row's
								// arithmetic builds on this row's result.
								O3488CRPtm2PrxI = A3488CRPtm2PrxI;
								O3486CRPtm2AuxV = A3486CRPtm2AuxV;
								O3485CRPTm2VlrP = A3485CRPTm2VlrP;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus(edtCRPTmCod);
						}
					}
					else
					{
						if ( RcdFound186 != 0 )
						{
							if ( this.subttcr05a__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey6Q186( ) ;
								Load6Q186( ) ;
								BeforeValidate6Q186( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Q186( ) ;
									O3488CRPtm2PrxI = A3488CRPtm2PrxI;
									O3486CRPtm2AuxV = A3486CRPtm2AuxV;
									O3485CRPTm2VlrP = A3485CRPTm2VlrP;
								}
							}
							else
							{
								if ( this.subttcr05a__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate6Q186( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Q186( ) ;
										CloseExtendedTableCursors6Q186( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O3488CRPtm2PrxI = A3488CRPtm2PrxI;
										O3486CRPtm2AuxV = A3486CRPtm2AuxV;
										O3485CRPTm2VlrP = A3485CRPTm2VlrP;
									}
								}
							}
						}
						else
						{
							// A loaded row whose key is no longer found is reported as
							// GXM_recdeleted, unless the user deleted it too.
							if ( this.subttcr05a__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus(edtCRPTmCod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
			O3488CRPtm2PrxI = s3488CRPtm2PrxI;
			O3486CRPtm2AuxV = s3486CRPtm2AuxV;
			O3485CRPTm2VlrP = s3485CRPTm2VlrP;
		}

		/// <summary>
		/// exitExecuted makes E276Q2 run at most once, even when cleanup is called again.
		/// Connections are closed only when this instance is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E276Q2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(5);
		}
	}

}
