/*
 * Saves, updates and deletes one CRCli row, identified by A25CMEmpCod and A511CRCliCod, through
 * numbered pr_default cursors. Insert6418, Update6418 and delete share one pattern: rule hooks,
 * validation, an optimistic-concurrency check against the stored row, the write, and then
 * EndLevel6418, which commits or rolls back. Each step is skipped once a previous one has set the
 * shared AnyError flag. Before a delete, every related table is checked, and the delete is refused
 * if any of them still holds rows for the client. Gx_mode ("INS", "UPD", "DLT") and RcdFound18 are
 * shared state read across these methods.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr02b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Outside insert mode, rereads the stored row by key through cursor 0 and compares every Z
		/// value, as it was when loaded, with the current column value. Any difference, or a
		/// missing row, pushes GXM_waschg and sets AnyError. Cursor 0 is left open here and is
		/// closed by EndLevel6418 when Gx_mode is not "INS".
		/// </summary>
		protected void CheckOptimisticConcurrency6418( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				// Status 103 is reported with the GXM_lock message, and no field comparison is
				// made.
				if (pr_default.getStatus(0) == 103) {
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRCli"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					// Status 101 is the no-row result, as the scan routines also treat it, so a
					// deleted row counts as changed. The comparison is split into blocks that
					// carry Gx_longc forward. For example, if only CRCliDes differs, Gx_longc
					// becomes true here, each later block passes on Gx_longc alone, and the error
					// is raised at the last block.
					if ((pr_default.getStatus(0) == 101) || ( Z3207CRCliMesNs != T00642_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00642_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00642_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00642_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3241CRCliTrbDe, T00642_A3241CRCliTrbDe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3242CRCliTrbTe, T00642_A3242CRCliTrbTe[0]) != 0 ) || ( StringUtil.StrCmp(Z3243CRCliTrbCa, T00642_A3243CRCliTrbCa[0]) != 0 ) || ( Z3244CRCliTrbPe != T00642_A3244CRCliTrbPe[0] ) || ( Z3245CRCliTrbSa != T00642_A3245CRCliTrbSa[0] ) || ( StringUtil.StrCmp(Z3246CRCliTrbNo, T00642_A3246CRCliTrbNo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3247CRCliTrbCD, T00642_A3247CRCliTrbCD[0]) != 0 ) || ( Z3248CRCliTrbCT != T00642_A3248CRCliTrbCT[0] ) || ( Z3249CRCliTrbCS != T00642_A3249CRCliTrbCS[0] ) || ( StringUtil.StrCmp(Z3250CRCliTrbCC, T00642_A3250CRCliTrbCC[0]) != 0 ) || ( StringUtil.StrCmp(Z3251CRCliTrbCE, T00642_A3251CRCliTrbCE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3252CRCliTrbEm, T00642_A3252CRCliTrbEm[0]) != 0 ) || ( StringUtil.StrCmp(Z3253CRCliConj, T00642_A3253CRCliConj[0]) != 0 ) || ( Z3254CRCliConjN != T00642_A3254CRCliConjN[0] ) || ( StringUtil.StrCmp(Z3255CRCliCon1, T00642_A3255CRCliCon1[0]) != 0 ) || ( StringUtil.StrCmp(Z3256CRCliCon2, T00642_A3256CRCliCon2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3197CRCliAge, T00642_A3197CRCliAge[0]) != 0 ) || ( Z3209CRCliLimCr != T00642_A3209CRCliLimCr[0] ) || ( Z6925CRCliLimMe != T00642_A6925CRCliLimMe[0] ) || ( StringUtil.StrCmp(Z3257CRCliAutCn, T00642_A3257CRCliAutCn[0]) != 0 ) || ( Z3258CRCliDtaAd != T00642_A3258CRCliDtaAd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3259CRCliIdx, T00642_A3259CRCliIdx[0]) != 0 ) || ( StringUtil.StrCmp(Z3260CRCLICRG, T00642_A3260CRCLICRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3261CRCliCCPF, T00642_A3261CRCliCCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3262CRCliCETr, T00642_A3262CRCliCETr[0]) != 0 ) || ( StringUtil.StrCmp(Z3263CRCLiAut, T00642_A3263CRCLiAut[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Final block: reaching it with Gx_longc true, or with any of these last
					// fields differing, is what actually raises the error.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3264CRCliTrbEn, T00642_A3264CRCliTrbEn[0]) != 0 ) || ( Z2805CRCliVlrAt != T00642_A2805CRCliVlrAt[0] ) || ( Z6921CRCliPerLi != T00642_A6921CRCliPerLi[0] ) || ( Z7844CRCliCaSUS != T00642_A7844CRCliCaSUS[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRCli"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// If the row-level checks fail, nothing is written and only the extended-table cursors are
		/// closed. Once CheckExtendedTable6418 passes, EndLevel6418 always runs, so the transaction
		/// is committed or rolled back even when a later step failed.
		/// </summary>
		protected void Insert6418( )
		{
			BeforeValidate6418( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6418( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6418( 0) ;
				// When Gx_mode is "INS", this call reads nothing and cannot fail.
				CheckOptimisticConcurrency6418( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6418( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6418( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe, A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN, A3255CRCliCon1, A3256CRCliCon2, A3197CRCliAge, A3209CRCliLimCr, A6925CRCliLimMe, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn, A2805CRCliVlrAt, A6921CRCliPerLi, A7844CRCliCaSUS, A25CMEmpCod});
							pr_default.close(7);
							// The cache for CRCli is flagged whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 1 from the insert cursor is reported with the GXM_noupdate
							// message.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {})) ;
									ResetCaption640( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// On a concurrency failure, Load6418 runs. EndLevel6418 then rolls back,
					// because AnyError is set.
					Load6418( ) ;
				}
				EndLevel6418( ) ;
			}
			CloseExtendedTableCursors6418( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert6418, with cursor 8 as the write. After success, the row
		/// is reread so the form shows the stored values.
		/// </summary>
		protected void Update6418( )
		{
			BeforeValidate6418( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6418( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6418( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6418( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6418( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe, A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN, A3255CRCliCon1, A3256CRCliCon2, A3197CRCliAge, A3209CRCliLimCr, A6925CRCliLimMe, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn, A2805CRCliVlrAt, A6921CRCliPerLi, A7844CRCliCaSUS, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// A lock status on the update sets AnyError. The else branch below
							// then also pushes GXM_unexp, so both messages appear.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRCli"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate6418( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the record by key after the write.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {})) ;
									ResetCaption640( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel6418( ) ;
			}
			CloseExtendedTableCursors6418( ) ;
		}

		/// <summary>
		/// Has no body. Update6418 calls it between the write and the success check.
		/// </summary>
		protected void DeferredUpdate6418( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable6418. After a successful
		/// delete, the form moves to the next record, or clears itself for a new entry if none
		/// follows.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6418( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6418( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs all related-table checks. AfterConfirm6418 runs regardless, but
				// BeforeDelete6418 and the delete itself are skipped if any check failed.
				OnDeleteControls6418( ) ;
				AfterConfirm6418( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6418( ) ;
					if ( AnyError == 0 )
					{
						// Removes the row by the same key that the concurrency check used.
						pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// If no following record exists, RcdFound18 is 0. The form is then
								// reset and switched to insert mode; otherwise the next record is
								// loaded in update mode.
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll6418( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {})) ;
								ResetCaption640( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" only for EndLevel6418, so cursor 0 is closed even when
			// the form has just switched to "INS", and the new mode is restored afterwards.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6418( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// After standaloneModal, sets the program description and name, then probes each of 16
		/// related tables (cursors 10 to 25) by client key. Any status other than 101 means a
		/// referencing row exists, and a GXM_del message naming that table is pushed. The probes do
		/// not stop at the first hit, so every blocking relation is reported at once.
		/// </summary>
		protected void OnDeleteControls6418( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV36Pgmdesc = "Cadastro Cliente 02";
				AV34Pgmname = "TTCR02B";
				edtavPgmname.setValue(AV34Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Extrato Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos Periódicos"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dependentes"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Características do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Preços Especiais para o Cliente"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are 0; otherwise it rolls back. Cursor
		/// 1 is closed on both paths. trnEnded is set only on commit, while IsModified is cleared
		/// either way.
		/// </summary>
		protected void EndLevel6418( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6418( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR02B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR02B");
			}
			IsModified = 0;
		}


		/// <summary>
		/// Opens cursor 26 filtered by the current key and sets RcdFound18 to 1 when a row was
		/// read. ScanNext6418 is meant to be called while RcdFound18 is 1, and ScanEnd6418 closes
		/// the cursor afterwards.
		/// </summary>
		public void ScanStart6418( )
		{
			/* Scan By routine */
			pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 26. RcdFound18 drops to 0 once the cursor returns status 101.
		/// </summary>
		protected void ScanNext6418( )
		{
			/* Scan next routine */
			pr_default.readNext(26);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd6418( )
		{
			pr_default.close(26);
		}

		/// <summary>
		/// This hook and the following rule hooks have no body. The AnyError checks that surround
		/// their calls therefore see whatever value the previous step left.
		/// </summary>
		protected void AfterConfirm6418( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6418( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6418( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6418( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6418( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6418( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets the enabled state to 0 for each listed edit field and combo box, covering both the
		/// display-only variables and the CRCli attributes.
		/// </summary>
		protected void DisableAttributes6418( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRCliDes.setEnabled(0);
			edtCRCliTrbDe.setEnabled(0);
			edtCRCliTrbCa.setEnabled(0);
			edtCRCliTrbTe.setEnabled(0);
			edtCRCliTrbNo.setEnabled(0);
			edtCRCliTrbPe.setEnabled(0);
			edtCRCliTrbSa.setEnabled(0);
			edtCRCliTrbEm.setEnabled(0);
			edtCRCliTrbCD.setEnabled(0);
			edtCRCliTrbCC.setEnabled(0);
			edtCRCliTrbCE.setEnabled(0);
			edtCRCliTrbCT.setEnabled(0);
			edtCRCliTrbCS.setEnabled(0);
			edtCRCliConj.setEnabled(0);
			edtCRCliConjN.setEnabled(0);
			cmbCRCliAge.setEnabled(0);
			edtCRCliCon1.setEnabled(0);
			edtCRCliCon2.setEnabled(0);
			cmbCRCliAutCn.setEnabled(0);
			edtCRCliDtaAd.setEnabled(0);
			edtCRCLICRG.setEnabled(0);
			edtCRCliCCPF.setEnabled(0);
			edtCRCliCETr.setEnabled(0);
			edtCRCLiAut.setEnabled(0);
			edtCRCliTrbEn.setEnabled(0);
			edtCRCliLimCr.setEnabled(0);
			edtCRCliVlrAt.setEnabled(0);
			edtCRCliPerLi.setEnabled(0);
			edtCRCliLimMe.setEnabled(0);
			edtCRCliCaSUS.setEnabled(0);
		}

		/// <summary>
		/// Runs the validation part of a save without writing anything. In "DLT" mode it runs the
		/// related-table checks; otherwise it runs the extended-table checks and closes their
		/// cursors. On success it records the enter button's bitmap and tooltip and sets
		/// IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_640( )
		{
			BeforeValidate6418( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6418( ) ;
				}
				else
				{
					CheckExtendedTable6418( ) ;
					CloseExtendedTableCursors6418( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			// exitExecuted is only ever set to true here, and cleanup continues the same way
			// whether or not it was already set.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1 only; the other cursors are closed by the methods that opened them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}
}
