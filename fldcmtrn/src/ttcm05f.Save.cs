/*
 * Updates or deletes one CMAge record, whose key is company, branch, user, date and time, by
 * running a chain of steps where each later step runs only while AnyError is still 0. UpdateDS414
 * and delete both end in EndLevelDS414, which commits the "TTCM05F" data stores when no error is
 * flagged and rolls back otherwise. Before deleting, OnDeleteControlsDS414 probes three related
 * cursors, and any returned row sets an error that blocks the delete. CONFIRM_DS0 runs the same
 * checks without writing and marks the form confirmed. The scan methods walk cursor 14 and report
 * each row through RcdFound414.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		protected void UpdateDS414( )
		{
			BeforeValidateDS414( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableDS414( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyDS414( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirmDS414( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdateDS414( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 9 receives the non-key columns first and the five key values
							// last, the same key order the delete and scan cursors use.
							pr_default.execute(9, new Object[] {A1732CMAgeTit, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7644CMAgeQReag, A7645CMAgeCPF, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7707CMAgeObsR1, A7708CMAgeObsR2, A7709CMAgeObsR3, A7854CMAgeSadtR, A7855CMAgeSadtP, A7901CMAgeVrCon, A7902CMAgeVrMed, A7903CMAgeVrCli, A7935CMAgeVrDes, A7936CMAgeSeqMo, A7987CMAgeRegUs, A7988CMAgeDtaHr, A8665CMAgeQtdGu, A8666CMAgeNroPr, A9923CMAgeAnxPr, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							// Status 103 after the update is taken as a lock conflict. AnyError is
							// set here, so the check after DeferredUpdateDS414 also pushes the
							// unexpected-error message.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDS414( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// Reloads the row by primary key so the form shows the stored
									// values after a successful update.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
									ResetCaptionDS0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs only if the extended-table check passed. It then commits or rolls back
				// depending on errors raised by the later steps.
				EndLevelDS414( ) ;
			}
			CloseExtendedTableCursorsDS414( ) ;
		}

		protected void DeferredUpdateDS414( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDS414( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyDS414( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControlsDS414( ) ;
				AfterConfirmDS414( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDeleteDS414( ) ;
					if ( ( AnyError == 0 ) )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CMAge");
						if ( AnyError == 0 )
						{
							if ( ( AnyError == 0 ) )
							{
								// After a delete the form moves to the next record. If none is
								// found, the fields are cleared and the form switches to insert
								// mode. Otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( ( RcdFound414 == 0 ) )
								{
									InitAllDS414( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								ResetCaptionDS0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode chosen above is saved, and DLT is forced so EndLevelDS414 closes cursor 0,
			// which it skips in INS mode. The saved mode is then restored for the form.
			sMode414 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDS414( ) ;
			Gx_mode = sMode414;
		}

		protected void OnDeleteControlsDS414( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				AV90Pgmdesc = "Observações para Recepcionista" ;
				AV88Pgmname = "TTCM05F" ;
				edtavPgmname.setValue( AV88Pgmname );
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				// Status 101 means the cursor found no row. Any other status means dependent rows
				// exist, so an error naming the dependent entity blocks the delete.
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agendamento Alterações por Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Atendimento - Exames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
			}
		}

		protected void EndLevelDS414( )
		{
			// Cursor 0 is left closed in insert mode, so it is only closed in the other modes.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeCompleteDS414( ) ;
			}
			// A commit also requires sanomodError to be 0. Both branches close cursor 1 before
			// ending the transaction.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM05F");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM05F");
			}
			// The modified flag is cleared whether the work committed or rolled back.
			IsModified = 0;
		}

		public void ScanStartDS414( )
		{
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// RcdFound414 is 1 when cursor 14 yielded a row and 0 when it returned status 101.
			RcdFound414 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanNextDS414( )
		{
			pr_default.readNext(14);
			RcdFound414 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanEndDS414( )
		{
			pr_default.close(14);
		}

		protected void AfterConfirmDS414( )
		{
		}

		protected void BeforeInsertDS414( )
		{
		}

		protected void BeforeUpdateDS414( )
		{
		}

		protected void BeforeDeleteDS414( )
		{
		}

		protected void BeforeCompleteDS414( )
		{
		}

		protected void BeforeValidateDS414( )
		{
		}

		protected void DisableAttributesDS414( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeDta.setEnabled( 0 );
			edtCMAgeHra.setEnabled( 0 );
			edtCMAgeNomM.setEnabled( 0 );
			edtCMAgeObsR1.setEnabled( 0 );
			edtCMAgeObsR2.setEnabled( 0 );
			edtCMAgeObsR3.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			cmbCMAgeTip.setEnabled( 0 );
			edtCMAgeProfi.setEnabled( 0 );
			chkavCfgautprg.setEnabled( 0 );
			edtavPathprescricao.setEnabled( 0 );
			edtavPathprontuario.setEnabled( 0 );
		}

		protected void CONFIRM_DS0( )
		{
			BeforeValidateDS414( ) ;
			if ( ( AnyError == 0 ) )
			{
				// In DLT mode confirmation checks for dependent rows. In the other modes it checks
				// the extended table and closes the cursors that check opened.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDS414( ) ;
				}
				else
				{
					CheckExtendedTableDS414( ) ;
					CloseExtendedTableCursorsDS414( ) ;
				}
			}
			if ( (AnyError==0) && (sanomodError==0) )
			{
				// Keeps the current bitmap and tooltip of the enter button and sets IsConfirmed
				// once every check has passed.
				PreviousBitmap = bttBtn_enter1.getBitmap( )  ;
				PreviousTooltip = bttBtn_enter1.getTooltip( )  ;
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			// The exitExecuted flag lets E38DS2 run only once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E38DS2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program instance closes the context's connections.
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
