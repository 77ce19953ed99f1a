/*
 * Saves one CxCxa1 detail row, keyed by A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu and
 * A4526CxCxa1Seq, and rewrites two totals on the parent CxCxa row. btn_enter picks insert, update
 * or delete from Gx_mode and RcdFound246. Each path runs validation, then a concurrency check
 * against cursors 0 and 3, then its statement, then UpdateTablesN1BY246, and ends in
 * EndLevelBY246, which commits or rolls back. Every step shares the AnyError flag and is skipped
 * once it is set. The A fields hold the current values, Z the values as read and O the old values
 * used for totals; when A4523CXCxa1BcoC is nonzero, pcc08c is also invoked.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction ttcx01c1.
	/// </summary>
	public partial class ttcx01c1 : GXTransaction
	{
		public override void btn_enter() 
		{
			// Delete mode hands off entirely to btn_delete. A successful delete() sets loopOnce,
			// so the form is then cleaned up after that one record.
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			{
				btn_delete();
				if (loopOnce)
					cleanup();
			}
			else
			{
				nKeyPressed = 1;
				// The branches below test RcdFound246 after this lookup.
				GetKeyBY246( ) ;
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					setNextFocus( edtCxCxaDta ) ;
					InsertBY246( ) ;
				}
				else if (RcdFound246 == (short)(1))
				{
					// If any key field differs from its Z copy, the key was edited after the
					// record was fetched, so the update is refused. The sequence is put back from
					// Z so the screen again shows the loaded record's key.
					if ((A25CMEmpCod != Z25CMEmpCod) || (A26CMFilCod != Z26CMFilCod) || (A27CxCxaDta != Z27CxCxaDta) || (A28CxCxaCheOu != Z28CxCxaCheOu) || (A4526CxCxa1Seq != Z4526CxCxa1Seq))
					{
						A4526CxCxa1Seq = (short)Z4526CxCxa1Seq;
						((GUIObjectShort)edtCxCxa1Seq).setValue( (long)(A4526CxCxa1Seq) );
						pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {} ));
						AnyError = 1 ;
						setNextFocus( edtCxCxaDta ) ;
					}
					else
					{
						UpdateBY246( ) ;
						setNextFocus( edtCxCxaDta ) ;
					}
				}
				else
				{
					// No record was found and the key was changed, so the entry is treated as a
					// new row.
					if ((A25CMEmpCod != Z25CMEmpCod) || (A26CMFilCod != Z26CMFilCod) || (A27CxCxaDta != Z27CxCxaDta) || (A28CxCxaCheOu != Z28CxCxaCheOu) || (A4526CxCxa1Seq != Z4526CxCxa1Seq))
					{
						setNextFocus( edtCxCxaDta ) ;
						InsertBY246( ) ;
					}
					else
					{
						// The key is unchanged but no row was found in update mode, which means
						// the row disappeared after loading. This is reported as an error instead
						// of silently inserting the row again.
						if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
						{
							pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {} ));
							AnyError = 1 ;
							setNextFocus( edtCxCxaDta ) ;
						}
						else
						{
							setNextFocus( edtCxCxaDta ) ;
							InsertBY246( ) ;
						}
					}
				}
				// Errors are shown before AfterTrn. AnyError is cleared at the end so the next
				// keypress starts from a clean state.
				handleErrors( ) ;
				AfterTrn( ) ;
				if (sanomodError == 0 ) 
					handleErrors( ) ;
				setFocusNext( ) ;
				AnyError = 0 ;
				if (loopOnce)
					cleanup();
			}
		}
		
		public override void btn_delete() 
		{
			// This is the same key-change guard as for update: deleting is refused if the key was
			// edited after the fetch.
			if ((A25CMEmpCod != Z25CMEmpCod) || (A26CMFilCod != Z26CMFilCod) || (A27CxCxaDta != Z27CxCxaDta) || (A28CxCxaCheOu != Z28CxCxaCheOu) || (A4526CxCxa1Seq != Z4526CxCxa1Seq))
			{
				A4526CxCxa1Seq = (short)Z4526CxCxa1Seq;
				((GUIObjectShort)edtCxCxa1Seq).setValue( (long)(A4526CxCxa1Seq) );
				pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {} ));
				AnyError = 1 ;
				setNextFocus( edtCxCxaDta ) ;
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( edtCxCxaDta ) ;
			}
			if (sanomodError == 0 ) 
				handleErrors( ) ;
			setFocusNext( ) ;
		}
		
		/// <summary>
		/// Cursor 0 re-reads the detail row by its full key, and is skipped on insert because no
		/// row exists yet. Status 103 is reported as a lock and 101 as missing. Any column that
		/// differs from its Z value reports the row as changed by someone else. Cursor 3 then reads
		/// the parent row in every mode, insert included, because its totals will be rewritten; its
		/// Seq and Flag must still match Z.
		/// </summary>
		protected void CheckOptimisticConcurrencyBY246( )
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
				if ((pr_default.getStatus(0) == 103) || (pr_default.getStatus(0) == 103))
				{
					pushError(context.GetMessage( "GXM_lock", new   object[] {"CxCxa1"}));
					AnyError = 1 ;
					keepFocus();
					return ;
				}
				// Gx_longc carries a mismatch through the three chained comparisons, so one
				// differing column anywhere ends in GXM_waschg.
				Gx_longc = false ;
				if ((pr_default.getStatus(0) == 101) || (StringUtil.StrCmp(Z4517CxCxa1UsuN, T00BY2_A4517CxCxa1UsuN[0]) != 0) || (StringUtil.StrCmp(Z4518CxCxa1CnfE, T00BY2_A4518CxCxa1CnfE[0]) != 0) || (StringUtil.StrCmp(Z4513CxCxa1Hor, T00BY2_A4513CxCxa1Hor[0]) != 0) || (Z4514CxCxa1Vlr != T00BY2_A4514CxCxa1Vlr[0]) || (StringUtil.StrCmp(Z4515CxCxa1Obs, T00BY2_A4515CxCxa1Obs[0]) != 0))
				{
					Gx_longc = true ;
				}
				if (Gx_longc || (StringUtil.StrCmp(Z4516CxCxa1EntS, T00BY2_A4516CxCxa1EntS[0]) != 0) || (Z4519CxCxa1DCx != T00BY2_A4519CxCxa1DCx[0]) || (Z4520CXCxa1CRDt != T00BY2_A4520CXCxa1CRDt[0]) || (Z4521CXCxa1CRSe != T00BY2_A4521CXCxa1CRSe[0]) || (Z4522CxCxa1CRIt != T00BY2_A4522CxCxa1CRIt[0]))
				{
					Gx_longc = true ;
				}
				if (Gx_longc || (Z4523CXCxa1BcoC != T00BY2_A4523CXCxa1BcoC[0]) || (Z4524CXCxa1LctC != T00BY2_A4524CXCxa1LctC[0]) || (Z4525CXCxa1Tip != T00BY2_A4525CXCxa1Tip[0]))
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[] {"CxCxa1"}));
					AnyError = 1 ;
					keepFocus();
					return ;
				}
			}
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			if ((pr_default.getStatus(3) == 103) || (pr_default.getStatus(3) == 103))
			{
				pushError(context.GetMessage( "GXM_lock", new   object[] {"CxCxa"}));
				AnyError = 1 ;
				keepFocus();
			}
			else if ((Z4512CxCxaSeq != T00BY5_A4512CxCxaSeq[0]) || (StringUtil.StrCmp(Z4461CxCxaFlag, T00BY5_A4461CxCxaFlag[0]) != 0))
			{
				pushError(context.GetMessage( "GXM_waschg", new   object[] {"CxCxa"}));
				AnyError = 1 ;
				keepFocus();
			}
		}
		
		/// <summary>
		/// Each step runs only while AnyError is still 0. If the concurrency check fails, the row
		/// is reloaded instead. CloseExtendedTableCursorsBY246 runs even when validation failed at
		/// the first step.
		/// </summary>
		protected void InsertBY246( )
		{
			BeforeValidateBY246( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTableBY246( ) ;
			}
			if (AnyError == 0)
			{
				ZMBY246( 0) ;
				CheckOptimisticConcurrencyBY246( ) ;
				if (AnyError == 0)
				{
					AfterConfirmBY246( ) ;
					if (AnyError == 0)
					{
						BeforeInsertBY246( ) ;
						if (AnyError == 0)
						{
							// Cursor 9 takes the sequence first, then the data columns, then the
							// four parent key fields, which is a different order from the update
							// at cursor 10.
							pr_default.execute(9, new Object[] {A4526CxCxa1Seq, A4517CxCxa1UsuN, A4518CxCxa1CnfE, A4513CxCxa1Hor, A4514CxCxa1Vlr, A4515CxCxa1Obs, A4516CxCxa1EntS, A4519CxCxa1DCx, A4520CXCxa1CRDt, A4521CXCxa1CRSe, A4522CxCxa1CRIt, A4523CXCxa1BcoC, A4524CXCxa1LctC, A4525CXCxa1Tip, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CxCxa1");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ((pr_default.getStatus(9) == 1))
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {} ));
								AnyError = 1 ;
								keepFocus();
							}
							if (AnyError == 0)
							{
								// The parent totals are written only after the detail insert
								// succeeds, in the same transaction that EndLevelBY246 commits or
								// rolls back.
								UpdateTablesN1BY246( ) ;
								if (AnyError == 0)
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {} ));
									ResetCaptionBY0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {} ));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					LoadBY246( ) ;
				}
				EndLevelBY246( ) ;
			}
			CloseExtendedTableCursorsBY246( ) ;
		}
		
		/// <summary>
		/// This path follows the same chain as insert, without the ZMBY246 step. After the
		/// statement, status 103 is treated as a lock. pcc08c is called afterwards with operation
		/// "U", and loopOnce is set on success.
		/// </summary>
		protected void UpdateBY246( )
		{
			BeforeValidateBY246( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTableBY246( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrencyBY246( ) ;
				if (AnyError == 0)
				{
					AfterConfirmBY246( ) ;
					if (AnyError == 0)
					{
						BeforeUpdateBY246( ) ;
						if (AnyError == 0)
						{
							pr_default.execute(10, new Object[] {A4517CxCxa1UsuN, A4518CxCxa1CnfE, A4513CxCxa1Hor, A4514CxCxa1Vlr, A4515CxCxa1Obs, A4516CxCxa1EntS, A4519CxCxa1DCx, A4520CXCxa1CRDt, A4521CXCxa1CRSe, A4522CxCxa1CRIt, A4523CXCxa1BcoC, A4524CXCxa1LctC, A4525CXCxa1Tip, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CxCxa1");
							if ((pr_default.getStatus(10) == 103))
							{
								pushError(context.GetMessage( "GXM_lock", new   object[] {"CxCxa1"}));
								AnyError = 1 ;
								keepFocus();
							}
							// This hook runs even after a lock error; the AnyError test that
							// follows skips the remaining work.
							DeferredUpdateBY246( ) ;
							if (AnyError == 0)
							{
								UpdateTablesN1BY246( ) ;
								if (A4523CXCxa1BcoC != 0)
								{
									// The 13-element args array is handed to pcc08c, which may
									// replace elements. Positions 0 to 5, 7 and 12 are copied back
									// only when the array still has 13 entries; the constant slots
									// are not read back.
									args = new object[] {A25CMEmpCod, A26CMFilCod, Gx_date, A4524CXCxa1LctC, A4514CxCxa1Vlr, AV13CxCxa1EntSai, "CX", A4515CxCxa1Obs, "", "U", "", "X", AV7UsuNom};
									GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
									if ((args != null) && (args.Length == 13))
									{
										A25CMEmpCod = (short)args[0];
										A26CMFilCod = (short)args[1];
										Gx_date = (DateTime)args[2];
										A4524CXCxa1LctC = (long)args[3];
										A4514CxCxa1Vlr = (decimal)args[4];
										AV13CxCxa1EntSai = (string)args[5];
										A4515CxCxa1Obs = (string)args[7];
										AV7UsuNom = (string)args[12];
									}
									// The screen is refreshed with whatever values pcc08c may have
									// returned.
									edtavToday.setValue(Gx_date);
									edtCxCxa1Vlr.setValue(A4514CxCxa1Vlr);
									((GUIObjectString)edtCxCxa1Obs).setValue(A4515CxCxa1Obs);
									((GUIObjectString)edtavUsunom).setValue(AV7UsuNom);
								}
								if (AnyError == 0)
								{
									// loopOnce makes btn_enter call cleanup, which ends the form
									// after one successful update.
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {} ));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelBY246( ) ;
			}
			CloseExtendedTableCursorsBY246( ) ;
		}
		
		/// <summary>
		/// This is an empty hook, called by UpdateBY246 after the update statement.
		/// </summary>
		protected void DeferredUpdateBY246( )
		{
		}
		
		/// <summary>
		/// Delete skips CheckExtendedTableBY246. OnDeleteControlsBY246 recomputes the parent totals
		/// and can block the deletion. Gx_mode is forced to "DLT" around EndLevelBY246 so that
		/// cursor 0 is closed, and then restored.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBY246( ) ;
			if (AnyError == 0)
			{
				CheckOptimisticConcurrencyBY246( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControlsBY246( ) ;
				AfterConfirmBY246( ) ;
				if (AnyError == 0)
				{
					BeforeDeleteBY246( ) ;
					if (AnyError == 0)
					{
						// Cursor 11 deletes by the full five-field key; its status is not checked.
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CxCxa1");
						if (AnyError == 0)
						{
							UpdateTablesN1BY246( ) ;
							if (A4523CXCxa1BcoC != 0)
							{
								// The call mirrors the update path, with operation "D"; the totals
								// were already written just above.
								args = new object[] {A25CMEmpCod, A26CMFilCod, Gx_date, A4524CXCxa1LctC, A4514CxCxa1Vlr, AV13CxCxa1EntSai, "CX", A4515CxCxa1Obs, "", "D", "", "X", AV7UsuNom};
								GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
								if ((args != null) && (args.Length == 13))
								{
									A25CMEmpCod = (short)args[0];
									A26CMFilCod = (short)args[1];
									Gx_date = (DateTime)args[2];
									A4524CXCxa1LctC = (long)args[3];
									A4514CxCxa1Vlr = (decimal)args[4];
									AV13CxCxa1EntSai = (string)args[5];
									A4515CxCxa1Obs = (string)args[7];
									AV7UsuNom = (string)args[12];
								}
								edtavToday.setValue(Gx_date);
								edtCxCxa1Vlr.setValue(A4514CxCxa1Vlr);
								((GUIObjectString)edtCxCxa1Obs).setValue(A4515CxCxa1Obs);
								((GUIObjectString)edtavUsunom).setValue(AV7UsuNom);
							}
							if (AnyError == 0)
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {} ));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode246 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBY246( ) ;
			Gx_mode = sMode246;
		}
		
		/// <summary>
		/// The entry total A4444CxCxaEntOu tracks rows with EntS "E", and the exit total
		/// A4443CxCxaSaiOu tracks rows with "S", starting from the O values. For example, deleting
		/// an "E" row of 50 with a total of 200 gives 150. Updating an "S" row of 30 to "E" raises
		/// the entry total from 100 to 130 and lowers the exit total by the old 30. An "E" row
		/// changed from 20 to 35 takes the last branch: 100 + 35 - 20 = 115.
		/// </summary>
		protected void OnDeleteControlsBY246( )
		{
			standaloneModal( ) ;
			if (AnyError == 0)
			{
				AV36Pgmdesc = "Entrada\\Saida Caixa 1 Movimento por Vez";
				AV34Pgmname = "TTCX01C1";
				((GUIObjectString)edtavPgmname).setValue(AV34Pgmname);
				// This value is passed to pcc08c later, in position 5 of args.
				AV13CxCxa1EntSai = A4516CxCxa1EntS;
				// A nonzero A4521CXCxa1CRSe blocks deletion. The totals are still computed below,
				// but AnyError stops delete() before it writes anything.
				if ((A4521CXCxa1CRSe != 0) && (StringUtil.StrCmp(Gx_mode, "DLT") == 0))
				{
					pushError("* E R R O * Movimento Gerado por Uma Venda, Favor Cancelar a Venda !!");
					AnyError = 1 ;
					keepFocus();
				}
				if ((StringUtil.StrCmp(Gx_mode, "DLT") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0))
				{
					A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu - A4514CxCxa1Vlr);
				}
				else if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "E") != 0) && (StringUtil.StrCmp(O4516CxCxa1EntS, "E") == 0))
				{
					A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu - O4514CxCxa1Vlr);
				}
				else if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0) && (StringUtil.StrCmp(O4516CxCxa1EntS, "E") != 0))
				{
					A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu + A4514CxCxa1Vlr);
				}
				else if (((StringUtil.StrCmp(Gx_mode, "INS") == 0) || (StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0)) && (StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0))
				{
					A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu + A4514CxCxa1Vlr - O4514CxCxa1Vlr);
				}
				if ((StringUtil.StrCmp(Gx_mode, "DLT") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0))
				{
					A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu - A4514CxCxa1Vlr);
				}
				else if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "S") != 0) && (StringUtil.StrCmp(O4516CxCxa1EntS, "S") == 0))
				{
					A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu - O4514CxCxa1Vlr);
				}
				else if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0) && (StringUtil.StrCmp(O4516CxCxa1EntS, "S") != 0))
				{
					A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu + A4514CxCxa1Vlr);
				}
				else if (((StringUtil.StrCmp(Gx_mode, "INS") == 0) || (StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0)) && (StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0))
				{
					A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu + A4514CxCxa1Vlr - O4514CxCxa1Vlr);
				}
			}
		}
		
		/// <summary>
		/// Cursor 12 writes both totals to the parent row selected by the four-field key. It runs
		/// after each successful insert, update and delete statement.
		/// </summary>
		protected void UpdateTablesN1BY246( )
		{
			pr_default.execute(12, new Object[] {A4444CxCxaEntOu, A4443CxCxaSaiOu, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
		}
		
		/// <summary>
		/// Cursor 0 exists only outside insert mode, so it is closed only then. The commit needs
		/// both AnyError and sanomodError to be 0, otherwise the data stores are rolled back.
		/// trnEnded is set only on commit, while IsModified is cleared either way.
		/// </summary>
		protected void EndLevelBY246( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			pr_default.close(3);
			if (AnyError == 0)
			{
				BeforeCompleteBY246( ) ;
			}
			if (AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCX01C1");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCX01C1");
			}
			IsModified = 0 ;
		}
		
		/// <summary>
		/// Cursor 13 walks the detail rows under the current parent key, and status 101 means no
		/// more rows. Call ScanStartBY246, then ScanNextBY246 repeatedly, then ScanEndBY246 to
		/// close the cursor; RcdFound246 is 1 while a row is current.
		/// </summary>
		public void ScanStartBY246( )
		{
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			RcdFound246 = 0 ;
			if ((pr_default.getStatus(13) != 101))
			{
				RcdFound246 = 1 ;
				A4526CxCxa1Seq = (short)(T00BY15_A4526CxCxa1Seq[0]);
			}
		}
		
		protected void ScanNextBY246( )
		{
			pr_default.readNext(13);
			RcdFound246 = 0 ;
			if ((pr_default.getStatus(13) != 101))
			{
				RcdFound246 = 1 ;
				A4526CxCxa1Seq = (short)(T00BY15_A4526CxCxa1Seq[0]);
			}
		}
		
		protected void ScanEndBY246( )
		{
			pr_default.close(13);
		}
		
		protected void AfterConfirmBY246( )
		{
			// Str with length 4 and 0 decimals, then Trim, turns sequence 7 into "7".
			lblTxt01.setCaption("ÚLTIMA SEQUÊNCIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4526CxCxa1Seq), 4, 0)));
			if (A4523CXCxa1BcoC != 0)
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Esse Lançamento Será Realizado na Conta Cofre !!!");
			}
			// Only on insert is pcc08c called here, with operation "I", before the insert
			// statement runs. Update and delete call it after their statements.
			if ((A4523CXCxa1BcoC != 0) && (StringUtil.StrCmp(Gx_mode, "INS") == 0))
			{
				args = new object[] {A25CMEmpCod, A26CMFilCod, Gx_date, A4524CXCxa1LctC, A4514CxCxa1Vlr, AV13CxCxa1EntSai, "CX", A4515CxCxa1Obs, "", "I", "", "X", AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
				if ((args != null) && (args.Length == 13))
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					Gx_date = (DateTime)args[2];
					A4524CXCxa1LctC = (long)args[3];
					A4514CxCxa1Vlr = (decimal)args[4];
					AV13CxCxa1EntSai = (string)args[5];
					A4515CxCxa1Obs = (string)args[7];
					AV7UsuNom = (string)args[12];
				}
			}
		}
		
		protected void BeforeInsertBY246( )
		{
			/* Before Insert Rules */
		}
		
		protected void BeforeUpdateBY246( )
		{
			/* Before Update Rules */
		}
		
		protected void BeforeDeleteBY246( )
		{
			/* Before Delete Rules */
		}
		
		protected void BeforeCompleteBY246( )
		{
			/* Before Complete Rules */
		}
		
		protected void BeforeValidateBY246( )
		{
			/* Before Validate Rules */
		}
		
		/// <summary>
		/// Makes every listed screen field read-only.
		/// </summary>
		protected void DisableAttributesBY246( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCxCxaDta.setEnabled(0);
			edtCxCxaCheOu.setEnabled(0);
			cmbCxCxaFlag.setEnabled(0);
			edtavCxcxa1usunom.setEnabled(0);
			cmbavCmusufun.setEnabled(0);
			edtCxCxa1Seq.setEnabled(0);
			edtCxCxa1Vlr.setEnabled(0);
			cmbCxCxa1EntS.setEnabled(0);
			edtCxCxa1Obs.setEnabled(0);
			edtCMFilBcoCo.setEnabled(0);
		}
		
		/// <summary>
		/// Validates without writing. In delete mode it runs the delete controls, including the
		/// totals; otherwise it runs the extended-table check. On success it saves the Enter
		/// button's bitmap and tooltip and marks the form confirmed.
		/// </summary>
		protected void CONFIRM_BY0( )
		{
			BeforeValidateBY246( ) ;
			if (AnyError == 0)
			{
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					OnDeleteControlsBY246( ) ;
				}
				else
				{
					CheckExtendedTableBY246( ) ;
					CloseExtendedTableCursorsBY246( ) ;
				}
			}
			if (AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			}
		}
		
		/// <summary>
		/// Closes cursor 1 and releases the application context before the base cleanup. Database
		/// connections are closed only when this is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if (! exitExecuted)
			{
				exitExecuted = true ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
