/*
 * Deletes a parent record and saves the nested subfile lines under it, running checks and empty
 * rule hooks before each database write and then committing or rolling back. delete() removes the
 * parent row by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. ProcessNestedLevel5R166
 * picks Insert5R166, Update5R166 or Delete5R166 for each subfile row, using those four values plus
 * A424CEProCod and A2950CRMov4Ite. The methods share Gx_mode, AnyError, the current A fields, the
 * Z snapshot of values as read, and the RcdFound flags. Once AnyError is nonzero, most later steps
 * are skipped. EndLevel5R161 must run last, because it closes the cursors and ends the unit of
 * work.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01k : com.genexus.ui.GXTransaction
	{
		public override void delete( )
		{
			// DLT mode is set first so that the rule hooks and standaloneModal run as a delete.
			Gx_mode = "DLT";
			BeforeValidate5R161( ) ;
			// The concurrency check runs only if the validate hook raised no error; every later
			// step is gated on AnyError in the same way.
			if ( AnyError == 0 )
			{
				/* Optimistic lock */
				CheckOptimisticConcurrency5R161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5R161( ) ;
				AfterConfirm5R161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5R161( ) ;
					if ( AnyError == 0 )
					{
						/* Delete the row. */
						pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// Cursor 15 is closed right after the delete runs, and its status is not
						// examined here.
						pr_default.close(15);
						// Marks CRMov2 as updated in the smart cache.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						if ( AnyError == 0 )
						{
							/* Nested Records */
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If there is
								// none, the form is reset to an empty insert screen. Otherwise
								// that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound161 == 0 )
								{
									InitAll5R161( ) ;
									subSf1.startLoad();
									// A fresh row buffer between startLoad and endLoad leaves the
									// subfile with zero lines.
									subttcr01k__sf1 = new GeneXus.Programs.subttcr01k__sf1();
									subSf1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", "")) ;
								ResetCaption5R0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", "")) ;
							AnyError = 1;
							keepFocus( );
						}
					}
				}
			}
			// EndLevel5R161 always runs in DLT mode. Afterwards the mode chosen above (INS, UPD,
			// or DLT after an error) is restored. sMode161 is also used by ProcessLevel5R161.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5R161( ) ;
			Gx_mode = sMode161;
		}

		/// <summary>
		/// Runs standaloneModal, then, if there is no error, sets AV48Pgmdesc and AV46Pgmname and
		/// shows the name in edtavPgmname.
		/// </summary>
		protected void OnDeleteControls5R161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV48Pgmdesc = "Controlar Entregas da Venda";
				AV46Pgmname = "TTCR01K";
				edtavPgmname.setValue( AV46Pgmname);
			}
		}

		protected void ProcessNestedLevel5R166( )
		{
			// The loop never increments nGXsfl_25_idx itself, so ReadRow5R166 has to advance it.
			// That is why the focus cells below use nGXsfl_25_idx-1 for the row just read.
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subSf1.getItemCount() )
			{
				ReadRow5R166( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( subttcr01k__sf1.isLoaded() != 0 ) || ( subttcr01k__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal5R166( ) ;
					GetKey5R166( ) ;
					// A row that is not loaded and not deleted is inserted. A loaded row that
					// still exists is deleted if flagged deleted, or updated if flagged changed. A
					// row whose key is no longer found and that is not flagged deleted raises
					// GXM_recdeleted.
					if ( ( subttcr01k__sf1.isLoaded() == 0 ) && ( subttcr01k__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert5R166( ) ;
					}
					else
					{
						if ( RcdFound166 != 0 )
						{
							if ( ( subttcr01k__sf1.isDeleted() != 0 ) && ( subttcr01k__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete5R166( ) ;
							}
							else
							{
								if ( ( subttcr01k__sf1.isChanged() != 0 ) && ( subttcr01k__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// Update5R166 ends in getByPrimaryKey5R166, which resets
									// O3073CRMov4Ent and X3073CRMov4Ent from the reloaded row. Y
									// keeps the earlier X value so that both can be put back
									// afterwards.
									Y3073CRMov4Ent = X3073CRMov4Ent;
									Update5R166( ) ;
									O3073CRMov4Ent = Y3073CRMov4Ent;
									X3073CRMov4Ent = Y3073CRMov4Ent;
								}
							}
						}
						else
						{
							if ( subttcr01k__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 2));
							}
						}
					}
				}
			}
			// Closes the subfile load with a new empty row buffer once every row has been
			// processed.
			subSf1.endLoad(new GeneXus.Programs.subttcr01k__sf1());
		}

		protected void ProcessLevel5R161( )
		{
			/* Save parent mode. */
			sMode161 = Gx_mode;
			ProcessNestedLevel5R166( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode161;
		}

		protected void EndLevel5R161( )
		{
			// Cursor 5 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5R161( ) ;
			}
			// Commit needs both AnyError and sanomodError at 0. Either branch closes cursors 6, 3,
			// 2, 0, 4 and 1 first.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				pr_default.close(4);
				pr_default.close(1);
				context.CommitDataStores("TTCR01K");
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				pr_default.close(4);
				pr_default.close(1);
				context.RollbackDataStores("TTCR01K");
				// After a rollback, each subfile row is reread through cursor 3 and its Z snapshot
				// is refreshed, so a retry compares against the stored values. In insert mode the
				// current values are used instead.
				nGXsfl_25_idx = 0;
				while ( nGXsfl_25_idx < subSf1.getItemCount() )
				{
					ReadRow5R166( ) ;
					/* Using cursor T005R6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					// A row is accepted only if cursor 3 found one and its A2802CRMovDta,
					// A2803CRMovSeq, A25CMEmpCod and A26CMFilCod equal the current values.
					if ( (pr_default.getStatus(3) != 101) && ( T005R6_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005R6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005R6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005R6_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2899CRMov4Pro_ = T005R6_A2899CRMov4Pro_[0];
							Z2901CRMov4Qtd = T005R6_A2901CRMov4Qtd[0];
							Z2911CRMov4FilS = T005R6_A2911CRMov4FilS[0];
							Z3072CRMov4DtaE = T005R6_A3072CRMov4DtaE[0];
							Z3073CRMov4Ent = T005R6_A3073CRMov4Ent[0];
							Z5299CRMov4FasC = T005R6_A5299CRMov4FasC[0];
						}
						else
						{
							Z2899CRMov4Pro_ = A2899CRMov4Pro_;
							Z2901CRMov4Qtd = A2901CRMov4Qtd;
							Z2911CRMov4FilS = A2911CRMov4FilS;
							Z3072CRMov4DtaE = A3072CRMov4DtaE;
							Z3073CRMov4Ent = A3073CRMov4Ent;
							Z5299CRMov4FasC = A5299CRMov4FasC;
						}
						variablesToSubfile25( ) ;
					}
					pr_default.close(3);
				}
			}
			// IsModified is cleared whether the work was committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 16 for the parent key and leaves it open. ScanNext5R161 reads on from it
		/// and ScanEnd5R161 closes it, so callers use the order Start, Next..., End.
		/// </summary>
		public void ScanStart5R161( )
		{
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
			}
		}

		protected void ScanNext5R161( )
		{
			// RcdFound161 becomes 0 once the cursor reports status 101, which ends the scan.
			pr_default.readNext(16);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
			}
		}

		protected void ScanEnd5R161( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// This hook and the ones below are empty, but callers still check AnyError after each of
		/// them.
		/// </summary>
		protected void AfterConfirm5R161( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5R161( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5R161( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5R161( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5R161( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5R161( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes seven form controls read-only.
		/// </summary>
		protected void DisableAttributes5R161( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
		}

		/// <summary>
		/// Fills the Z snapshot that the concurrency check later compares against. For 24 or 0,
		/// outside insert mode the non-key fields come from the last cursor 3 (T005R6) buffers; in
		/// insert mode they come from the current A values. For -24, every A field, including the
		/// keys, A5330CRMov4FasD, A5414CRMov4Fas_ and A3089CRMov4Q_En, is copied.
		/// </summary>
		protected void ZM5R166( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2899CRMov4Pro_ = T005R6_A2899CRMov4Pro_[0];
					Z2901CRMov4Qtd = T005R6_A2901CRMov4Qtd[0];
					Z2911CRMov4FilS = T005R6_A2911CRMov4FilS[0];
					Z3072CRMov4DtaE = T005R6_A3072CRMov4DtaE[0];
					Z3073CRMov4Ent = T005R6_A3073CRMov4Ent[0];
					Z5299CRMov4FasC = T005R6_A5299CRMov4FasC[0];
				}
				else
				{
					Z2899CRMov4Pro_ = A2899CRMov4Pro_;
					Z2901CRMov4Qtd = A2901CRMov4Qtd;
					Z2911CRMov4FilS = A2911CRMov4FilS;
					Z3072CRMov4DtaE = A3072CRMov4DtaE;
					Z3073CRMov4Ent = A3073CRMov4Ent;
					Z5299CRMov4FasC = A5299CRMov4FasC;
				}
			}
			if ( GX_JID == -24 )
			{
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				Z2899CRMov4Pro_ = A2899CRMov4Pro_;
				Z2901CRMov4Qtd = A2901CRMov4Qtd;
				Z2911CRMov4FilS = A2911CRMov4FilS;
				Z3072CRMov4DtaE = A3072CRMov4DtaE;
				Z3073CRMov4Ent = A3073CRMov4Ent;
				Z5299CRMov4FasC = A5299CRMov4FasC;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z26CMFilCod = A26CMFilCod;
				Z5330CRMov4FasD = A5330CRMov4FasD;
				Z5414CRMov4Fas_ = A5414CRMov4Fas_;
				Z3089CRMov4Q_En = A3089CRMov4Q_En;
			}
		}

		protected void standaloneNotModal5R166( )
		{
			// Disables subfile columns 3, 0, 4 and 6.
			subSf1.getColumn(3).setEnabled( 0);
			subSf1.getColumn(0).setEnabled( 0);
			subSf1.getColumn(4).setEnabled( 0);
			subSf1.getColumn(6).setEnabled( 0);
		}

		/// <summary>
		/// Looks up A5330CRMov4FasD and A5414CRMov4Fas_ using A25CMEmpCod and A5299CRMov4FasC. When
		/// no row is found, they become "" and 0 with their null flags false.
		/// </summary>
		protected void standaloneModal5R166( )
		{
			/* Using cursor T005R7 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A5299CRMov4FasC});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A5330CRMov4FasD = T005R7_A5330CRMov4FasD[0];
				n5330CRMov4FasD = T005R7_n5330CRMov4FasD[0];
				A5414CRMov4Fas_ = T005R7_A5414CRMov4Fas_[0];
				n5414CRMov4Fas_ = T005R7_n5414CRMov4Fas_[0];
			}
			else
			{
				A5414CRMov4Fas_ = 0;
				n5414CRMov4Fas_ = false;
				A5330CRMov4FasD = "";
				n5330CRMov4FasD = false;
			}
			pr_default.close(4);
		}

		protected void Load5R166( )
		{
			/* Using cursor T005R21 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// RcdFound166 is set only on a hit and never cleared here, so on a miss it keeps
			// whatever value the caller left.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound166 = 1;
				A2899CRMov4Pro_ = T005R21_A2899CRMov4Pro_[0];
				A2901CRMov4Qtd = T005R21_A2901CRMov4Qtd[0];
				A2911CRMov4FilS = T005R21_A2911CRMov4FilS[0];
				A3072CRMov4DtaE = T005R21_A3072CRMov4DtaE[0];
				A3073CRMov4Ent = T005R21_A3073CRMov4Ent[0];
				A5299CRMov4FasC = T005R21_A5299CRMov4FasC[0];
				A5330CRMov4FasD = T005R21_A5330CRMov4FasD[0];
				n5330CRMov4FasD = T005R21_n5330CRMov4FasD[0];
				A5414CRMov4Fas_ = T005R21_A5414CRMov4Fas_[0];
				n5414CRMov4Fas_ = T005R21_n5414CRMov4Fas_[0];
				A3089CRMov4Q_En = T005R21_A3089CRMov4Q_En[0];
				n3089CRMov4Q_En = T005R21_n3089CRMov4Q_En[0];
				// The Z snapshot is taken from the freshly loaded A values.
				ZM5R166( -24) ;
			}
			pr_default.close(17);
			OnLoadActions5R166( ) ;
			// X takes the O value, which getByPrimaryKey5R166 has just set from the row read.
			X3073CRMov4Ent = O3073CRMov4Ent;
		}

		protected void OnLoadActions5R166( )
		{
		}

		/// <summary>
		/// Each failing check pushes its message and sets AnyError, but the remaining checks still
		/// run, so one row can report several errors.
		/// </summary>
		protected void CheckExtendedTable5R166( )
		{
			O3073CRMov4Ent = X3073CRMov4Ent;
			Gx_BScreen = 1;
			standaloneModal5R166( ) ;
			// An empty date (MinValue) is exempt. For example, A2802CRMovDta of 10 March with
			// A3072CRMov4DtaE of 9 March fails, and focus goes to column 7.
			if ( A3072CRMov4DtaE < A2802CRMovDta && A3072CRMov4DtaE != DateTime.MinValue )
			{
				pushError("* E R R O * Data da Entrega Menor que a Data da Venda !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 7));
			}
			// An empty date is MinValue, so it never fails this check.
			if ( A3072CRMov4DtaE > Gx_date )
			{
				pushError("* E R R O * Data da Entrega Maior que a Data de Hoje !!!");
				AnyError = 1;
				setNextFocus( edtavToday);
			}
			// Cursor 0 checks that A424CEProCod exists for A25CMEmpCod; status 101 means it does
			// not.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 2));
			}
			pr_default.close(0);
			/* Using cursor T005R4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// A3089CRMov4Q_En falls back to 0 when cursor 1 finds no row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A3089CRMov4Q_En = T005R4_A3089CRMov4Q_En[0];
				n3089CRMov4Q_En = T005R4_n3089CRMov4Q_En[0];
			}
			else
			{
				A3089CRMov4Q_En = 0;
				n3089CRMov4Q_En = false;
			}
			pr_default.close(1);
			// Applies only when A3073CRMov4Ent is "S". For example, A2901CRMov4Qtd 10 against
			// A3089CRMov4Q_En 7 fails.
			if ( A2901CRMov4Qtd != A3089CRMov4Q_En && StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 )
			{
				pushError("* E R R O * Produto Não Foi Totalmente Entregue !!!");
				AnyError = 1;
				keepFocus();
			}
			// The date must be empty or on or after 1 January 1753.
			if ( ! ( ( A3072CRMov4DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A3072CRMov4DtaE) ) )
			{
				pushError("Campo Data da Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 7));
			}
			// "S" requires a date and "N" forbids one. Any other value of A3073CRMov4Ent passes
			// both checks.
			if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) && ( DateTime.MinValue == A3072CRMov4DtaE ) )
			{
				pushError("* E R R O * Informar a Data da Entreg !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 7));
			}
			if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 ) && ! ( DateTime.MinValue == A3072CRMov4DtaE ) )
			{
				pushError("* E R R O * Não é Possível Informar a Data da Entrega !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx-1, 7));
			}
		}

		/// <summary>
		/// Called at the end of Insert5R166 and Update5R166, even though CheckExtendedTable5R166
		/// already closes cursors 0 and 1.
		/// </summary>
		protected void CloseExtendedTableCursors5R166( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable5R166( )
		{
		}

		/// <summary>
		/// Checks whether the full six-part key exists through cursor 18 and sets RcdFound166 to 1
		/// or 0.
		/// </summary>
		protected void GetKey5R166( )
		{
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_default.close(18);
		}

		protected void getByPrimaryKey5R166( )
		{
			/* Using cursor T005R6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// The Z snapshot must be taken from the cursor 3 buffers before the A fields are
			// overwritten below.
			if ( (pr_default.getStatus(3) != 101) && ( T005R6_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005R6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005R6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005R6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM5R166( 24) ;
				RcdFound166 = 1;
				InitializeNonKey5R166( ) ;
				A2950CRMov4Ite = T005R6_A2950CRMov4Ite[0];
				A2899CRMov4Pro_ = T005R6_A2899CRMov4Pro_[0];
				A2901CRMov4Qtd = T005R6_A2901CRMov4Qtd[0];
				A2911CRMov4FilS = T005R6_A2911CRMov4FilS[0];
				A3072CRMov4DtaE = T005R6_A3072CRMov4DtaE[0];
				A3073CRMov4Ent = T005R6_A3073CRMov4Ent[0];
				A5299CRMov4FasC = T005R6_A5299CRMov4FasC[0];
				A424CEProCod = T005R6_A424CEProCod[0];
				O3073CRMov4Ent = A3073CRMov4Ent;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				// Display mode is used only around standaloneModal and Load, and the caller's mode
				// is then restored.
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5R166( ) ;
				Load5R166( ) ;
				Gx_mode = sMode166;
			}
			else
			{
				RcdFound166 = 0;
				InitializeNonKey5R166( ) ;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5R166( ) ;
				Gx_mode = sMode166;
			}
			// The K fields record A2950CRMov4Ite and A424CEProCod on both the found and not-found
			// paths.
			K2950CRMov4Ite = A2950CRMov4Ite;
			K424CEProCod = A424CEProCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 2 rereads the row: status 103 gives GXM_lock, and a
		/// missing row or any Z field that differs from the stored value gives GXM_waschg. For
		/// example, Z2901CRMov4Qtd 5 against a stored 6 fails. Cursor 2 is left open here, and
		/// EndLevel5R166 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency5R166( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005R5 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"CRMov4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z2899CRMov4Pro_, T005R5_A2899CRMov4Pro_[0]) != 0 ) || ( Z2901CRMov4Qtd != T005R5_A2901CRMov4Qtd[0] ) || ( Z2911CRMov4FilS != T005R5_A2911CRMov4FilS[0] ) || ( Z3072CRMov4DtaE != T005R5_A3072CRMov4DtaE[0] ) || ( StringUtil.StrCmp(Z3073CRMov4Ent, T005R5_A3073CRMov4Ent[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5299CRMov4FasC != T005R5_A5299CRMov4FasC[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"CRMov4"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert5R166( )
		{
			BeforeValidate5R166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R166( ) ;
			}
			if ( AnyError == 0 )
			{
				// Mode is INS here, so the Z fields take the current A values.
				ZM5R166( 0) ;
				CheckOptimisticConcurrency5R166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R166( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5R166( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, A2899CRMov4Pro_, A2901CRMov4Qtd, A2911CRMov4FilS, A3072CRMov4DtaE, A3073CRMov4Ent, A5299CRMov4FasC,
								A25CMEmpCod, A424CEProCod, A26CMFilCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check failed, the row is reloaded from the database.
					Load5R166( ) ;
				}
				EndLevel5R166( ) ;
			}
			CloseExtendedTableCursors5R166( ) ;
		}

		protected void Update5R166( )
		{
			BeforeValidate5R166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R166( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic lock */
				CheckOptimisticConcurrency5R166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R166( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5R166( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A2899CRMov4Pro_, A2901CRMov4Qtd, A2911CRMov4FilS, A3072CRMov4DtaE, A3073CRMov4Ent, A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod,
								A2950CRMov4Ite});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// A lock conflict on the update is reported as GXM_lock. Because
							// AnyError is then 1, the branch below also adds GXM_unexp.
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"CRMov4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5R166( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row so that the A, Z, O and X fields match
									// what is stored.
									getByPrimaryKey5R166( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5R166( ) ;
			}
			CloseExtendedTableCursors5R166( ) ;
		}

		protected void DeferredUpdate5R166( )
		{
		}

		protected void Delete5R166( )
		{
			Gx_mode = "DLT";
			BeforeValidate5R166( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic lock */
				CheckOptimisticConcurrency5R166( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5R166( ) ;
				AfterConfirm5R166( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5R166( ) ;
					if ( AnyError == 0 )
					{
						/* Delete the row. */
						pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel5R166 runs in DLT mode so that cursor 2, opened by the concurrency check, is
			// closed.
			sMode166 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5R166( ) ;
			Gx_mode = sMode166;
		}

		protected void OnDeleteControls5R166( )
		{
			// Refreshes the looked-up fields and A3089CRMov4Q_En before checking the dependent
			// tables.
			standaloneModal5R166( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005R27 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(22) != 101) )
				{
					A3089CRMov4Q_En = T005R27_A3089CRMov4Q_En[0];
					n3089CRMov4Q_En = T005R27_n3089CRMov4Q_En[0];
				}
				else
				{
					A3089CRMov4Q_En = 0;
					n3089CRMov4Q_En = false;
				}
				pr_default.close(22);
			}
			if ( AnyError == 0 )
			{
				// Cursors 23, 24 and 25 each look for dependent rows. Each hit blocks the delete
				// with GXM_del naming that table, and all three run, so several messages can
				// appear.
				pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage("GXM_del", new Object[] {"Level1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage("GXM_del", new Object[] {"Sistema Nacional de Gerenciamento de Produto Controlado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage("GXM_del", new Object[] {"Controle Entregas Parcial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
			}
		}

		protected void EndLevel5R166( )
		{
			// Cursor 2 is opened only by the concurrency check, which does not run in insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 26 for the parent's four key fields and, on a hit, takes A424CEProCod and
		/// A2950CRMov4Ite from the first line. The cursor is left open for later reads.
		/// </summary>
		public void ScanStart5R166( )
		{
			/* Using cursor T005R31 */
			pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound166 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound166 = 1;
				A424CEProCod = T005R31_A424CEProCod[0];
				A2950CRMov4Ite = T005R31_A2950CRMov4Ite[0];
			}
		}

	}
}
