/*
 * Validates and saves the detail lines of a grid, one CETrs4 row per line keyed by eight fields,
 * and keeps the running total A5955CETrs3TotQ in step with each line's quantity. CONFIRM_BK0
 * checks the BK54 level first, then CONFIRM_BK353 walks the grid rows. For each row it picks
 * insert, update or delete checks from the row's loaded, changed and deleted flags and from a key
 * lookup. InsertBK353, UpdateBK353 and DeleteBK353 run a chain of rule hooks, an optimistic
 * concurrency check and a numbered pr_default cursor, and they stop at the first step that sets
 * AnyError. Gx_mode is shared state that selects the total formula, and several steps switch it
 * temporarily and then restore it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce08d : GXTransaction
	{
		/// <summary>
		/// Refreshes derived values after a line is loaded. It fetches the description
		/// A5956CETrs4DesP through an external routine, then recomputes the running total from the
		/// base O5955CETrs3TotQ according to Gx_mode.
		/// </summary>
		protected void OnLoadActionsBK353( )
		{
			GXt_char1 = A5956CETrs4DesP;
			// The routine is loaded by class name and gets its arguments in one array. The five
			// slots are read back only if the array still holds five entries, so the callee can
			// change A25CMEmpCod, A424CEProCod, A1106CETrs2FilO, A5957CETrs4IDEP and the
			// description held in GXt_char1.
			args = new Object[] {A25CMEmpCod, A424CEProCod, A1106CETrs2FilO, A5957CETrs4IDEP, GXt_char1};  String sTagName = "fldcepro"; String sCtrlV2 = "GeneXus.Programs.pce64e3"; Object[] oArgs = new Object[] {context, remoteHandle, base.context}; GeneXus.Metadata.ClassLoader.Execute(sTagName, sCtrlV2, oArgs, "execute", args);  if ( args != null && args.Length == 5 ) {  A25CMEmpCod = (short)(((Object[])args)[0]);  A424CEProCod = (long)(((Object[])args)[1]);  A1106CETrs2FilO = (short)(((Object[])args)[2]);  A5957CETrs4IDEP = (short)(((Object[])args)[3]);  GXt_char1 = (String)(((Object[])args)[4]);  };
			A5956CETrs4DesP = GXt_char1;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Insert adds the new quantity to the base total: a base of 10 and a quantity of 4
				// give 14. Clearing n5955CETrs3TotQ stops the total being treated as null.
				A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd);
				edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
				n5955CETrs3TotQ = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Update swaps the old quantity for the new one: base 10, old 4 and new 7 give
					// 10 + 7 - 4 = 13.
					A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
					edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
					n5955CETrs3TotQ = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Delete takes back the stored quantity: base 10 and old quantity 4 give
						// 6. Any other mode, such as DSP, leaves the total unchanged.
						A5955CETrs3TotQ = (int)(O5955CETrs3TotQ-O5958CETrs4Qtd);
						edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
						n5955CETrs3TotQ = false;
					}
				}
			}
		}

		/// <summary>
		/// Runs the derivations again before a save, using the same total formulas as
		/// OnLoadActionsBK353.
		/// </summary>
		protected void CheckExtendedTableBK353( )
		{
			// O5958CETrs4Qtd is reset from X5958CETrs4Qtd first because the update and delete
			// formulas below subtract it.
			O5958CETrs4Qtd = X5958CETrs4Qtd;
			Gx_BScreen = 1;
			standaloneModalBK353( ) ;
			GXt_char1 = A5956CETrs4DesP;
			args = new Object[] {A25CMEmpCod, A424CEProCod, A1106CETrs2FilO, A5957CETrs4IDEP, GXt_char1};  String sTagName = "fldcepro"; String sCtrlV2 = "GeneXus.Programs.pce64e3"; Object[] oArgs = new Object[] {context, remoteHandle, base.context}; GeneXus.Metadata.ClassLoader.Execute(sTagName, sCtrlV2, oArgs, "execute", args);  if ( args != null && args.Length == 5 ) {  A25CMEmpCod = (short)(((Object[])args)[0]);  A424CEProCod = (long)(((Object[])args)[1]);  A1106CETrs2FilO = (short)(((Object[])args)[2]);  A5957CETrs4IDEP = (short)(((Object[])args)[3]);  GXt_char1 = (String)(((Object[])args)[4]);  };
			A5956CETrs4DesP = GXt_char1;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd);
				edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
				n5955CETrs3TotQ = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
					edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
					n5955CETrs3TotQ = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A5955CETrs3TotQ = (int)(O5955CETrs3TotQ-O5958CETrs4Qtd);
						edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
						n5955CETrs3TotQ = false;
					}
				}
			}
		}

		protected void CloseExtendedTableCursorsBK353( )
		{
		}

		protected void enableDisableBK353( )
		{
		}

		/// <summary>
		/// Looks up the full eight-field key with cursor 17 only to set RcdFound353, treating
		/// status 101 as no row. The cursor is closed at once and no column values are read.
		/// </summary>
		protected void GetKeyBK353( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound353 = 1;
			}
			else
			{
				RcdFound353 = 0;
			}
			pr_default.close(17);
		}

		protected void getByPrimaryKeyBK353( )
		{
			/* Using cursor T00BK4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
			// A row counts as found only when the status is not 101 and six returned key columns
			// equal the current values.
			if ( (pr_default.getStatus(2) != 101) && ( T00BK4_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T00BK4_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T00BK4_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T00BK4_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( StringUtil.StrCmp(T00BK4_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T00BK4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMBK353( 15) ;
				RcdFound353 = 1;
				InitializeNonKeyBK353( ) ;
				A5960CETrs4Cor = T00BK4_A5960CETrs4Cor[0];
				A5961CETrs4Nro = T00BK4_A5961CETrs4Nro[0];
				A5957CETrs4IDEP = T00BK4_A5957CETrs4IDEP[0];
				A5958CETrs4Qtd = T00BK4_A5958CETrs4Qtd[0];
				A5959CETrs4EfeL = T00BK4_A5959CETrs4EfeL[0];
				A5964CETrs4CodB = T00BK4_A5964CETrs4CodB[0];
				// O5958CETrs4Qtd takes the stored quantity, so later update and delete totals
				// subtract what is in the table rather than what was typed.
				O5958CETrs4Qtd = A5958CETrs4Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z1106CETrs2FilO = A1106CETrs2FilO;
				Z690CETrs2FilD = A690CETrs2FilD;
				Z687CETrs1Dta = A687CETrs1Dta;
				Z688CETrs2Seq = A688CETrs2Seq;
				Z689CETrs3CodC = A689CETrs3CodC;
				Z5960CETrs4Cor = A5960CETrs4Cor;
				Z5961CETrs4Nro = A5961CETrs4Nro;
				// LoadBK353 runs in DSP mode, where the total formulas leave the total alone. The
				// caller's mode is put back afterwards.
				sMode353 = Gx_mode;
				Gx_mode = "DSP";
				LoadBK353( ) ;
				Gx_mode = sMode353;
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModalBK353 runs in DSP
				// mode, again restoring the caller's mode.
				RcdFound353 = 0;
				InitializeNonKeyBK353( ) ;
				sMode353 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBK353( ) ;
				Gx_mode = sMode353;
			}
			// K5960CETrs4Cor and K5961CETrs4Nro take the current key whether or not the row was
			// found.
			K5960CETrs4Cor = A5960CETrs4Cor;
			K5961CETrs4Nro = A5961CETrs4Nro;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped for inserts. Otherwise cursor 1 reads the stored row. Status 103 is reported as
		/// a lock. A missing row, or any of the four non-key columns differing from its Z copy, is
		/// reported as changed. Cursor 1 stays open here and EndLevelBK353 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyBK353( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BK3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETrs4"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( Z5957CETrs4IDEP != T00BK3_A5957CETrs4IDEP[0] ) || ( Z5958CETrs4Qtd != T00BK3_A5958CETrs4Qtd[0] ) || ( StringUtil.StrCmp(Z5959CETrs4EfeL, T00BK3_A5959CETrs4EfeL[0]) != 0 ) || ( Z5964CETrs4CodB != T00BK3_A5964CETrs4CodB[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CETrs4"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0, so the first failing hook, check or write skips
		/// the rest. CloseExtendedTableCursorsBK353 still runs in every case.
		/// </summary>
		protected void InsertBK353( )
		{
			BeforeValidateBK353( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBK353( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBK353( 0) ;
				CheckOptimisticConcurrencyBK353( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBK353( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBK353( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 18 takes the key and non-key values with A25CMEmpCod last, in
							// its parameter order. A status of 1 afterwards is reported as a
							// no-update error.
							pr_default.execute(18, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro, A5957CETrs4IDEP, A5958CETrs4Qtd, A5959CETrs4EfeL, A5964CETrs4CodB, A25CMEmpCod});
							pr_default.close(18);
							// Flags the CETrs4 table as changed to the cache provider after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadBK353 refreshes the derived fields.
					LoadBK353( ) ;
				}
				EndLevelBK353( ) ;
			}
			CloseExtendedTableCursorsBK353( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertBK353. Here cursor 19 takes the four non-key columns
		/// first and the eight key fields after them.
		/// </summary>
		protected void UpdateBK353( )
		{
			BeforeValidateBK353( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBK353( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBK353( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBK353( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBK353( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A5957CETrs4IDEP, A5958CETrs4Qtd, A5959CETrs4EfeL, A5964CETrs4CodB, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
							// Status 103 from the write is reported as a lock.
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETrs4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBK353( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Reloads the row after a successful write so the fields,
									// O5958CETrs4Qtd and the Z copies match the table.
									getByPrimaryKeyBK353( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBK353( ) ;
			}
			CloseExtendedTableCursorsBK353( ) ;
		}

		protected void DeferredUpdateBK353( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTableBK353. OnDeleteControlsBK353 takes the
		/// line's quantity off the total before cursor 20 deletes by the eight-field key.
		/// </summary>
		protected void DeleteBK353( )
		{
			Gx_mode = "DLT";
			BeforeValidateBK353( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBK353( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBK353( ) ;
				AfterConfirmBK353( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBK353( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelBK353 must see DLT mode so it closes cursor 1, which the concurrency check
			// left open. The mode is restored afterwards.
			sMode353 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBK353( ) ;
			Gx_mode = sMode353;
		}

		/// <summary>
		/// Recomputes the total by mode and the derived values through the external routine, then
		/// pushes A424CEProCod and A1106CETrs2FilO to their edit controls.
		/// </summary>
		protected void OnDeleteControlsBK353( )
		{
			standaloneModalBK353( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd);
					edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
					n5955CETrs3TotQ = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A5955CETrs3TotQ = (int)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
						edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
						n5955CETrs3TotQ = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A5955CETrs3TotQ = (int)(O5955CETrs3TotQ-O5958CETrs4Qtd);
							edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
							n5955CETrs3TotQ = false;
						}
					}
				}
				GXt_char1 = A5956CETrs4DesP;
				args = new Object[] {A25CMEmpCod, A424CEProCod, A1106CETrs2FilO, A5957CETrs4IDEP, GXt_char1};  String sTagName = "fldcepro"; String sCtrlV2 = "GeneXus.Programs.pce64e3"; Object[] oArgs = new Object[] {context, remoteHandle, base.context}; GeneXus.Metadata.ClassLoader.Execute(sTagName, sCtrlV2, oArgs, "execute", args);  if ( args != null && args.Length == 5 ) {  A25CMEmpCod = (short)(((Object[])args)[0]);  A424CEProCod = (long)(((Object[])args)[1]);  A1106CETrs2FilO = (short)(((Object[])args)[2]);  A5957CETrs4IDEP = (short)(((Object[])args)[3]);  GXt_char1 = (String)(((Object[])args)[4]);  };
				edtCEProCod.setValue( A424CEProCod );
				edtCETrs2FilO.setValue( A1106CETrs2FilO );
				// The current grid element takes the returned A5957CETrs4IDEP only when the grid
				// is not loading. The repaint flag then triggers a single repaint and is cleared.
				if ( ! subGrd_1.isLoading() )
				{
					((subttce08d__grd_1)subGrd_1.getCurrentElement()).setCETrs4IDEP( A5957CETrs4IDEP );
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				A5956CETrs4DesP = GXt_char1;
			}
		}

		/// <summary>
		/// Cursor 1 is opened only by CheckOptimisticConcurrencyBK353, which does nothing in INS
		/// mode, so it is closed only outside INS mode.
		/// </summary>
		protected void EndLevelBK353( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 21 over the six parent key fields and loads the first line's A5960CETrs4Cor
		/// and A5961CETrs4Nro. Call ScanNextBK353 until RcdFound353 is 0, then ScanEndBK353 to
		/// close the cursor.
		/// </summary>
		public void ScanStartBK353( )
		{
			/* Using cursor T00BK25 */
			pr_default.execute(21, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			RcdFound353 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound353 = 1;
				A5960CETrs4Cor = T00BK25_A5960CETrs4Cor[0];
				A5961CETrs4Nro = T00BK25_A5961CETrs4Nro[0];
			}
		}

		protected void ScanNextBK353( )
		{
			pr_default.readNext(21);
			RcdFound353 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound353 = 1;
				A5960CETrs4Cor = T00BK25_A5960CETrs4Cor[0];
				A5961CETrs4Nro = T00BK25_A5961CETrs4Nro[0];
			}
		}

		protected void ScanEndBK353( )
		{
			pr_default.close(21);
		}

		protected void AfterConfirmBK353( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBK353( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBK353( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBK353( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBK353( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBK353( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes grid columns 0 to 5 read-only.
		/// </summary>
		protected void DisableAttributesBK353( )
		{
			subGrd_1.getColumn(0).setEnabled( 0);
			subGrd_1.getColumn(1).setEnabled( 0);
			subGrd_1.getColumn(2).setEnabled( 0);
			subGrd_1.getColumn(3).setEnabled( 0);
			subGrd_1.getColumn(4).setEnabled( 0);
			subGrd_1.getColumn(5).setEnabled( 0);
		}

		protected void AddRowBK353( )
		{
			loadToBuffer40( ) ;
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_40_idx into the variables and advances the index, which is
		/// what ends the loop in CONFIRM_BK353.
		/// </summary>
		protected void ReadRowBK353( )
		{
			this.subttce08d__grd_1 = (subttce08d__grd_1)subGrd_1.getElementAt((int)nGXsfl_40_idx);
			subfileToVariables40( ) ;
			nGXsfl_40_idx++;
		}

		/// <summary>
		/// Validates the BK54 level first, using delete controls in DLT mode and the extended-table
		/// checks otherwise, and only then the grid lines. Gx_mode is saved and restored because
		/// CONFIRM_BK353 sets it per row.
		/// </summary>
		protected void CONFIRM_BK0( )
		{
			BeforeValidateBK54( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBK54( ) ;
				}
				else
				{
					CheckExtendedTableBK54( ) ;
					CloseExtendedTableCursorsBK54( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode54 = Gx_mode;
				CONFIRM_BK353( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode54;
					// On success, the enter button's bitmap and tooltip are remembered and
					// IsConfirmed is set to 1.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode54;
			}
		}

		/// <summary>
		/// Checks each grid row without writing anything. The base total is saved in
		/// s5955CETrs3TotQ, each checked row's result becomes the base for the next row, and the
		/// saved base is restored at the end. For example, with a base of 10, a new row of 4 and
		/// then a deleted row of 3 give 14 and then 11, and the base goes back to 10.
		/// </summary>
		protected void CONFIRM_BK353( )
		{
			s5955CETrs3TotQ = O5955CETrs3TotQ;
			n5955CETrs3TotQ = false;
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < subGrd_1.getItemCount() )
			{
				ReadRowBK353( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttce08d__grd_1.isLoaded() != 0 ) || ( this.subttce08d__grd_1.isChanged() != 0 ) )
				{
					GetKeyBK353( ) ;
					// A new row that is not deleted must not already exist. A key that GetKeyBK353
					// finds is reported as a no-update error.
					if ( ( this.subttce08d__grd_1.isLoaded() == 0 ) && ( this.subttce08d__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound353 == 0 )
						{
							/* Insert record */
							Gx_mode = "INS";
							BeforeValidateBK353( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableBK353( ) ;
								CloseExtendedTableCursorsBK353( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O5955CETrs3TotQ = A5955CETrs3TotQ;
								n5955CETrs3TotQ = false;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
							AnyError = 1;
							setNextFocus( edtCETrs2FilO );
						}
					}
					else
					{
						// In this branch, a row whose key is still found is checked as a delete if
						// it is marked deleted, or as an update if it is changed.
						if ( RcdFound353 != 0 )
						{
							if ( this.subttce08d__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyBK353( ) ;
								LoadBK353( ) ;
								BeforeValidateBK353( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsBK353( ) ;
									O5955CETrs3TotQ = A5955CETrs3TotQ;
									n5955CETrs3TotQ = false;
								}
							}
							else
							{
								if ( this.subttce08d__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateBK353( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableBK353( ) ;
										CloseExtendedTableCursorsBK353( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O5955CETrs3TotQ = A5955CETrs3TotQ;
										n5955CETrs3TotQ = false;
									}
								}
							}
						}
						else
						{
							// When the key is no longer found, the row is reported as deleted
							// unless the grid also marks it deleted.
							if ( this.subttce08d__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
								AnyError = 1;
								setNextFocus( edtCETrs2FilO );
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
			O5955CETrs3TotQ = s5955CETrs3TotQ;
			n5955CETrs3TotQ = false;
		}

		/// <summary>
		/// Runs E13BK2 once, guarded by exitExecuted, then closes cursors and releases the
		/// application context. Connections are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13BK2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2, 4 and 14.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(14);
		}

	}
}
