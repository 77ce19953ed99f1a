/*
 * Saves changes to a header row (the DSFAn key A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno) and
 * its month lines (the same key plus A4500DSFMeMes) on an editing form, and deletes that header
 * with its lines. Each step runs only while AnyError is still 0, and EndLevel94262 then commits,
 * or rolls back and refreshes the grid. The header totals A8014DSFAnMetVd and A8013DSFAnVlrVd are
 * kept by adding each line's change to the O-prefixed snapshot, chosen by Gx_mode, and
 * A8015DSFAnPrcRe is derived from them. The O, X, Y and Z fields and Gx_mode are shared by every
 * method here, so call order matters.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Metas de Venda
	/// </summary>
	public partial class ttds06b : GXTransaction
	{
		/// <summary>
		/// Header update in stages: validate, check the extended table, check concurrency, write
		/// with statement 11, then write the lines through ProcessLevel94262. Lines are handled
		/// only after the header write leaves AnyError at 0.
		/// </summary>
		protected void Update94262()
		{
			BeforeValidate94262( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable94262( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency94262( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm94262( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate94262( ) ;
						if ( AnyError == 0 )
						{
							// Statement 11 takes the three DSRAn values first and the three key
							// values last, so the order of this array must match that statement.
							pr_default.execute(11, new Object[] {A8016DSRAnCUsu, A8017DSRAnCPrg, A8018DSRAnTst, A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
							// Status 103 is reported as a lock error. AnyError is then 1, so the
							// branch after DeferredUpdate94262 also pushes GXM_unexp.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"DSFAn"}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
							DeferredUpdate94262( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// If any line fails, ProcessLevel94262 puts the O totals back
									// to their values from before the line loop.
									ProcessLevel94262( ) ;
									if ( AnyError == 0 )
									{
										// Re-reads the header so the form shows the stored values
										// after the update.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
										ResetCaption940( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
				// Runs once the extended-table check has passed, whether or not later steps
				// failed, so the transaction is always committed or rolled back.
				EndLevel94262( ) ;
			}
			// Runs even when BeforeValidate94262 set an error.
			CloseExtendedTableCursors94262( ) ;
		}

		protected void DeferredUpdate94262( )
		{
		}

		/// <summary>
		/// Deletes the header after deleting every one of its lines, then moves the form to the
		/// next header, or to insert mode when there is none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate94262( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency94262( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls94262( ) ;
				AfterConfirm94262( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete94262( ) ;
					if ( AnyError == 0 )
					{
						// The totals are reset from the O snapshot so line deletions start from
						// the stored totals, not from values edited on screen.
						A8013DSFAnVlrVd = O8013DSFAnVlrVd;
						edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
						A8014DSFAnMetVd = O8014DSFAnMetVd;
						edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
						A8015DSFAnPrcRe = O8015DSFAnPrcRe;
						edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
						ScanStart94263( ) ;
						// After each line the O totals take the current A totals, so the next line
						// starts from the running figure.
						while ( RcdFound263 != 0 )
						{
							getByPrimaryKey94263( ) ;
							Delete94263( ) ;
							ScanNext94263( ) ;
							O8013DSFAnVlrVd = A8013DSFAnVlrVd;
							O8014DSFAnMetVd = A8014DSFAnMetVd;
							O8015DSFAnPrcRe = A8015DSFAnPrcRe;
						}
						ScanEnd94263( ) ;
						if ( AnyError == 0 )
						{
							// Statement 12 needs only the three key values.
							pr_default.execute(12, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// With no next header, the form is cleared and a new empty
									// subfile object is loaded; otherwise the next header is read
									// and edited in UPD mode.
									move_next( ) ;
									if ( RcdFound262 == 0 )
									{
										InitAll94262( ) ;
										subSf1.startLoad();
										this.subttds06b__sf1 = new subttds06b__sf1();
										subSf1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
									ResetCaption940( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevel94262 runs in DLT mode, so it closes cursor 4 and, on rollback, reloads the
			// Z values from the database. The INS or UPD mode chosen above is restored afterwards.
			sMode262 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel94262( ) ;
			Gx_mode = sMode262;
		}

		/// <summary>
		/// Sets the program description and name, and shows the name, only when standaloneModal
		/// leaves no error.
		/// </summary>
		protected void OnDeleteControls94262( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Metas de Venda";
				AV31Pgmname = "TTDS06B";
				edtavPgmname.setValue(AV31Pgmname);
			}
		}

		/// <summary>
		/// Applies each grid row to the database from its flags: not loaded and not deleted
		/// inserts, found plus deleted and loaded deletes, found plus changed and loaded updates. A
		/// row that is not found and not deleted is reported as GXM_recdeleted. Rows neither loaded
		/// nor changed are skipped. The s fields keep the O totals so ProcessLevel94262 can restore
		/// them. Example: O8014DSFAnMetVd is 1000 and a row goes from 200 to 250, so the total
		/// becomes 1050 and O becomes 1050 for the next row.
		/// </summary>
		protected void ProcessNestedLevel94263( )
		{
			s8013DSFAnVlrVd = O8013DSFAnVlrVd;
			s8014DSFAnMetVd = O8014DSFAnMetVd;
			s8015DSFAnPrcRe = O8015DSFAnPrcRe;
			nGXsfl_29_idx = 0;
			// The loop ends only if the calls in its body move nGXsfl_29_idx forward.
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow94263( ) ;
				/* Accept Changes */
				if ( ( this.subttds06b__sf1.isLoaded() != 0 ) || ( this.subttds06b__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal94263( ) ;
					GetKey94263( ) ;
					if ( ( this.subttds06b__sf1.isLoaded() == 0 ) && ( this.subttds06b__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						Insert94263( ) ;
					}
					else
					{
						if ( RcdFound263 != 0 )
						{
							if ( this.subttds06b__sf1.isDeleted() != 0 && this.subttds06b__sf1.isLoaded() != 0 )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete94263( ) ;
							}
							else
							{
								if ( this.subttds06b__sf1.isChanged() != 0 && this.subttds06b__sf1.isLoaded() != 0 )
								{
									Gx_mode = "UPD";
									// Y keeps the X baseline across Update94263. Afterwards both O
									// and X take it, making it the base for the next change.
									Y8019DSFMEVlrVd = X8019DSFMEVlrVd;
									Y4501DSFMeMetVd = X4501DSFMeMetVd;
									/* Update record */
									Update94263( ) ;
									O8019DSFMEVlrVd = Y8019DSFMEVlrVd;
									X8019DSFMEVlrVd = Y8019DSFMEVlrVd;
									O4501DSFMeMetVd = Y4501DSFMeMetVd;
									X4501DSFMeMetVd = Y4501DSFMeMetVd;
								}
							}
						}
						else
						{
							// A row marked deleted that is no longer in the database is ignored
							// without an error.
							if ( this.subttds06b__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus(edtDSFilCod);
							}
						}
					}
					O8013DSFAnVlrVd = A8013DSFAnVlrVd;
					O8014DSFAnMetVd = A8014DSFAnMetVd;
					O8015DSFAnPrcRe = A8015DSFAnPrcRe;
				}
			}
			subSf1.endLoad(new subttds06b__sf1());
		}

		/// <summary>
		/// Gx_mode is saved and restored because the nested loop sets it for each row. On error,
		/// the O totals go back to the s snapshot so a failed batch does not leave half-applied
		/// totals.
		/// </summary>
		protected void ProcessLevel94262( )
		{
			sMode262 = Gx_mode;
			ProcessNestedLevel94263( ) ;
			if ( AnyError != 0 )
			{
				O8013DSFAnVlrVd = s8013DSFAnVlrVd;
				O8014DSFAnMetVd = s8014DSFAnMetVd;
				O8015DSFAnPrcRe = s8015DSFAnPrcRe;
			}
			Gx_mode = sMode262;
		}

		/// <summary>
		/// Closes cursor 4 unless in INS mode, then commits only when both AnyError and
		/// sanomodError are 0. Otherwise it rolls back and re-reads each grid row with statement 3.
		/// The row's Z values come from the database, or from the A values in INS mode, and are
		/// written back to the grid. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel94262( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete94262( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				pr_default.close(1);
				context.CommitDataStores("TTDS06B");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(0);
				pr_default.close(1);
				context.RollbackDataStores("TTDS06B");
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRow94263( ) ;
					pr_default.execute(3, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
					// A row counts as found only when status is not 101 and the company and branch
					// codes returned match the current ones; otherwise its grid values stay as
					// they are.
					if ( (pr_default.getStatus(3) != 101) && ( T00946_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T00946_A4840DSFilCod[0] == A4840DSFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4844DSFMeCDta = T00946_A4844DSFMeCDta[0];
							Z4842DSFMeCUsu = T00946_A4842DSFMeCUsu[0];
							Z4843DSFMeCPrg = T00946_A4843DSFMeCPrg[0];
							Z4502DSFMeQtdDi = T00946_A4502DSFMeQtdDi[0];
							Z4501DSFMeMetVd = T00946_A4501DSFMeMetVd[0];
							Z8019DSFMEVlrVd = T00946_A8019DSFMEVlrVd[0];
							Z8020DSFMeDiaTr = T00946_A8020DSFMeDiaTr[0];
							Z8021DSFMeDiaAu = T00946_A8021DSFMeDiaAu[0];
						}
						else
						{
							Z4844DSFMeCDta = A4844DSFMeCDta;
							Z4842DSFMeCUsu = A4842DSFMeCUsu;
							Z4843DSFMeCPrg = A4843DSFMeCPrg;
							Z4502DSFMeQtdDi = A4502DSFMeQtdDi;
							Z4501DSFMeMetVd = A4501DSFMeMetVd;
							Z8019DSFMEVlrVd = A8019DSFMEVlrVd;
							Z8020DSFMeDiaTr = A8020DSFMeDiaTr;
							Z8021DSFMeDiaAu = A8021DSFMeDiaAu;
						}
						variablesToSubfile29( ) ;
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Statement 13 lists the headers for the current company and branch. RcdFound262 is
		/// cleared before the status test, so it ends at 0 when no row comes back, and
		/// A4499DSFAnAno is taken from the row when one does.
		/// </summary>
		public void ScanStart94262( )
		{
			pr_default.execute(13, new Object[] {A4839DSEmpCod, A4840DSFilCod});
			RcdFound262 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound262 = 1;
				A4499DSFAnAno = T009417_A4499DSFAnAno[0];
			}
		}

		/// <summary>
		/// Same result handling as ScanStart94262, for the next row of statement 13.
		/// </summary>
		protected void ScanNext94262( )
		{
			pr_default.readNext(13);
			RcdFound262 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound262 = 1;
				A4499DSFAnAno = T009417_A4499DSFAnAno[0];
			}
		}

		protected void ScanEnd94262( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Empty rule hooks that Update94262 and delete call at fixed points. Code added to them
		/// runs inside the same AnyError chain.
		/// </summary>
		protected void AfterConfirm94262( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert94262( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate94262( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete94262( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete94262( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate94262( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every field listed here read-only.
		/// </summary>
		protected void DisableAttributes94262( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtDSFilCod.setEnabled(0);
			edtDSFAnAno.setEnabled(0);
			edtDSFAnMetVd.setEnabled(0);
			edtDSFAnPrcRe.setEnabled(0);
			edtDSFAnVlrVd.setEnabled(0);
			edtDSRAnTst.setEnabled(0);
		}

		/// <summary>
		/// With GX_JID 25 or 0, Z takes the non-key values of the row fetched by statement 3, or
		/// the A values in INS mode. With -25, Z takes all A values, keys included.
		/// getByPrimaryKey94263 passes 25 before it overwrites A, and Load94263 passes -25 after
		/// loading from statement 14.
		/// </summary>
		protected void ZM94263( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4844DSFMeCDta = T00946_A4844DSFMeCDta[0];
					Z4842DSFMeCUsu = T00946_A4842DSFMeCUsu[0];
					Z4843DSFMeCPrg = T00946_A4843DSFMeCPrg[0];
					Z4502DSFMeQtdDi = T00946_A4502DSFMeQtdDi[0];
					Z4501DSFMeMetVd = T00946_A4501DSFMeMetVd[0];
					Z8019DSFMEVlrVd = T00946_A8019DSFMEVlrVd[0];
					Z8020DSFMeDiaTr = T00946_A8020DSFMeDiaTr[0];
					Z8021DSFMeDiaAu = T00946_A8021DSFMeDiaAu[0];
				}
				else
				{
					Z4844DSFMeCDta = A4844DSFMeCDta;
					Z4842DSFMeCUsu = A4842DSFMeCUsu;
					Z4843DSFMeCPrg = A4843DSFMeCPrg;
					Z4502DSFMeQtdDi = A4502DSFMeQtdDi;
					Z4501DSFMeMetVd = A4501DSFMeMetVd;
					Z8019DSFMEVlrVd = A8019DSFMEVlrVd;
					Z8020DSFMeDiaTr = A8020DSFMeDiaTr;
					Z8021DSFMeDiaAu = A8021DSFMeDiaAu;
				}
			}
			if ( GX_JID == -25 )
			{
				Z4839DSEmpCod = A4839DSEmpCod;
				Z4840DSFilCod = A4840DSFilCod;
				Z4499DSFAnAno = A4499DSFAnAno;
				Z4500DSFMeMes = A4500DSFMeMes;
				Z4844DSFMeCDta = A4844DSFMeCDta;
				Z4842DSFMeCUsu = A4842DSFMeCUsu;
				Z4843DSFMeCPrg = A4843DSFMeCPrg;
				Z4502DSFMeQtdDi = A4502DSFMeQtdDi;
				Z4501DSFMeMetVd = A4501DSFMeMetVd;
				Z8019DSFMEVlrVd = A8019DSFMEVlrVd;
				Z8020DSFMeDiaTr = A8020DSFMeDiaTr;
				Z8021DSFMeDiaAu = A8021DSFMeDiaAu;
			}
		}

		protected void standaloneNotModal94263( )
		{
		}

		/// <summary>
		/// Sets each line's audit fields: a fixed program code, the user in AV7UsuNom and Gx_date.
		/// </summary>
		protected void standaloneModal94263( )
		{
			A4843DSFMeCPrg = "TDS06A";
			A4842DSFMeCUsu = AV7UsuNom;
			A4844DSFMeCDta = Gx_date;
		}

		/// <summary>
		/// Loads a line with statement 14. RcdFound263 is set to 1 only on a hit and keeps its
		/// earlier value otherwise. X then takes the O values as the base for later updates.
		/// </summary>
		protected void Load94263( )
		{
			pr_default.execute(14, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound263 = 1;
				A4844DSFMeCDta = T009418_A4844DSFMeCDta[0];
				A4842DSFMeCUsu = T009418_A4842DSFMeCUsu[0];
				A4843DSFMeCPrg = T009418_A4843DSFMeCPrg[0];
				A4502DSFMeQtdDi = T009418_A4502DSFMeQtdDi[0];
				A4501DSFMeMetVd = T009418_A4501DSFMeMetVd[0];
				A8019DSFMEVlrVd = T009418_A8019DSFMEVlrVd[0];
				A8020DSFMeDiaTr = T009418_A8020DSFMeDiaTr[0];
				A8021DSFMeDiaAu = T009418_A8021DSFMeDiaAu[0];
				ZM94263( -25) ;
			}
			pr_default.close(14);
			OnLoadActions94263( ) ;
			X8019DSFMEVlrVd = O8019DSFMEVlrVd ;
			X4501DSFMeMetVd = O4501DSFMeMetVd ;
		}

		/// <summary>
		/// Derives the line figures. Example: A4502DSFMeQtdDi 20, A8020DSFMeDiaTr 8 and
		/// A8021DSFMeDiaAu 2 give A8023DSFMEPrcPr (8+2)/20*100 = 50. A4501DSFMeMetVd 10000 gives
		/// A4841DSFMeMetDi 500. A8019DSFMEVlrVd 7500 gives A8022DSFMePrcRe 75, and A8024DSFMePrdDi
		/// is 75-50 = 25.
		/// </summary>
		protected void OnLoadActions94263( )
		{
			if ( A4502DSFMeQtdDi > 0 )
			{
				A8023DSFMEPrcPr = (decimal)((A8020DSFMeDiaTr+A8021DSFMeDiaAu)/ (decimal)(A4502DSFMeQtdDi)*100);
			}
			else
			{
				// When A4502DSFMeQtdDi is zero or negative, either branch gives 0, so there is no
				// division by zero.
				if ( ! ( A4502DSFMeQtdDi > 0 ) )
				{
					A8023DSFMEPrcPr = 0;
				}
				else
				{
					A8023DSFMEPrcPr = 0;
				}
			}
			if ( A4502DSFMeQtdDi != 0 )
			{
				A4841DSFMeMetDi = (decimal)(A4501DSFMeMetVd)/ (decimal)(A4502DSFMeQtdDi);
			}
			else
			{
				if ( A4502DSFMeQtdDi == 0 )
				{
					A4841DSFMeMetDi = 0;
				}
				else
				{
					A4841DSFMeMetDi = 0;
				}
			}
			// A value-to-target ratio of 999 or more stores 99999 instead of the percentage, and a
			// target of zero or less stores 0.
			if ( ( A4501DSFMeMetVd > Convert.ToDecimal(0) ) && ( ( A8019DSFMEVlrVd / (decimal)A4501DSFMeMetVd) < Convert.ToDecimal(999) ) )
			{
				A8022DSFMePrcRe = (decimal)(A8019DSFMEVlrVd/ (decimal)(A4501DSFMeMetVd)*100);
			}
			else if ( A4501DSFMeMetVd <= Convert.ToDecimal(0) )
			{
				A8022DSFMePrcRe = 0;
			}
			else if ( ( A4501DSFMeMetVd > Convert.ToDecimal(0) ) && ( ( A8019DSFMEVlrVd / (decimal)A4501DSFMeMetVd) >= Convert.ToDecimal(999) ) )
			{
				A8022DSFMePrcRe = 99999;
			}
			else
			{
				A8022DSFMePrcRe = 0;
			}
			A8024DSFMePrdDi = (decimal)(A8022DSFMePrcRe-A8023DSFMEPrcPr);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd-O4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd-O4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd-O8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd-O8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			// Example: A8013DSFAnVlrVd 4000 over A8014DSFAnMetVd 5000 gives A8015DSFAnPrcRe 80.
			if ( ( A8014DSFAnMetVd > Convert.ToDecimal(0) ) && ( ( A8013DSFAnVlrVd / (decimal)A8014DSFAnMetVd) < Convert.ToDecimal(999) ) )
			{
				A8015DSFAnPrcRe = (decimal)(A8013DSFAnVlrVd/ (decimal)(A8014DSFAnMetVd)*100);
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else if ( A8014DSFAnMetVd <= Convert.ToDecimal(0) )
			{
				A8015DSFAnPrcRe = 0;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else if ( ( A8014DSFAnMetVd > Convert.ToDecimal(0) ) && ( ( A8013DSFAnVlrVd / (decimal)A8014DSFAnMetVd) >= Convert.ToDecimal(999) ) )
			{
				A8015DSFAnPrcRe = 99999;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else
			{
				A8015DSFAnPrcRe = 0;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
		}

		/// <summary>
		/// Validates one grid row and recomputes its figures and the header totals as
		/// OnLoadActions94263 does. O is first reset from X so deltas use the values as loaded.
		/// Errors focus column 0 or 1 of grid row nGXsfl_29_idx - 1.
		/// </summary>
		protected void CheckExtendedTable94263( )
		{
			O8019DSFMEVlrVd = X8019DSFMEVlrVd ;
			O4501DSFMeMetVd = X4501DSFMeMetVd ;
			Gx_BScreen = 1;
			standaloneModal94263( ) ;
			if ( ( A4500DSFMeMes < 1 ) || ( A4500DSFMeMes > 12 ) )
			{
				pushError("Campo Mes fora do intervalo");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx - 1, 0));
			}
			if ( ( A4502DSFMeQtdDi < 1 ) || ( A4502DSFMeQtdDi > 31 ) )
			{
				pushError("Campo Dias Úteis no Mes fora do intervalo");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx - 1, 1));
			}
			if ( A4502DSFMeQtdDi > 0 )
			{
				A8023DSFMEPrcPr = (decimal)((A8020DSFMeDiaTr+A8021DSFMeDiaAu)/ (decimal)(A4502DSFMeQtdDi)*100);
			}
			else
			{
				if ( ! ( A4502DSFMeQtdDi > 0 ) )
				{
					A8023DSFMEPrcPr = 0;
				}
				else
				{
					A8023DSFMEPrcPr = 0;
				}
			}
			if ( A4502DSFMeQtdDi != 0 )
			{
				A4841DSFMeMetDi = (decimal)(A4501DSFMeMetVd)/ (decimal)(A4502DSFMeQtdDi);
			}
			else
			{
				if ( A4502DSFMeQtdDi == 0 )
				{
					A4841DSFMeMetDi = 0;
				}
				else
				{
					A4841DSFMeMetDi = 0;
				}
			}
			// Example: A4502DSFMeQtdDi 0 fails both this check and the 1 to 31 range check, so two
			// messages are pushed.
			if ( A4502DSFMeQtdDi <= 0 )
			{
				pushError("* E R R O * Quantidade de Dias Úteis Inválido !!!");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx - 1, 1));
			}
			if ( ( A4501DSFMeMetVd > Convert.ToDecimal(0) ) && ( ( A8019DSFMEVlrVd / (decimal)A4501DSFMeMetVd) < Convert.ToDecimal(999) ) )
			{
				A8022DSFMePrcRe = (decimal)(A8019DSFMEVlrVd/ (decimal)(A4501DSFMeMetVd)*100);
			}
			else if ( A4501DSFMeMetVd <= Convert.ToDecimal(0) )
			{
				A8022DSFMePrcRe = 0;
			}
			else if ( ( A4501DSFMeMetVd > Convert.ToDecimal(0) ) && ( ( A8019DSFMEVlrVd / (decimal)A4501DSFMeMetVd) >= Convert.ToDecimal(999) ) )
			{
				A8022DSFMePrcRe = 99999;
			}
			else
			{
				A8022DSFMePrcRe = 0;
			}
			A8024DSFMePrdDi = (decimal)(A8022DSFMePrcRe-A8023DSFMEPrcPr);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd-O4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd-O4501DSFMeMetVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd-O8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd-O8019DSFMEVlrVd);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			if ( ( A8014DSFAnMetVd > Convert.ToDecimal(0) ) && ( ( A8013DSFAnVlrVd / (decimal)A8014DSFAnMetVd) < Convert.ToDecimal(999) ) )
			{
				A8015DSFAnPrcRe = (decimal)(A8013DSFAnVlrVd/ (decimal)(A8014DSFAnMetVd)*100);
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else if ( A8014DSFAnMetVd <= Convert.ToDecimal(0) )
			{
				A8015DSFAnPrcRe = 0;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else if ( ( A8014DSFAnMetVd > Convert.ToDecimal(0) ) && ( ( A8013DSFAnVlrVd / (decimal)A8014DSFAnMetVd) >= Convert.ToDecimal(999) ) )
			{
				A8015DSFAnPrcRe = 99999;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else
			{
				A8015DSFAnPrcRe = 0;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
		}

		protected void CloseExtendedTableCursors94263( )
		{
		}

		protected void enableDisable94263( )
		{
		}

		/// <summary>
		/// Only checks whether the line key exists, setting RcdFound263 in both cases without
		/// loading any values.
		/// </summary>
		protected void GetKey94263( )
		{
			pr_default.execute(15, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound263 = 1;
			}
			else
			{
				RcdFound263 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Reads a line by its full key. It counts as found only when status is not 101 and the
		/// company and branch codes match. ZM94263(25) runs before A is overwritten so Z gets the
		/// fetched row. The mode is switched to DSP so Load94263 leaves the header totals alone.
		/// K4500DSFMeMes is set on both paths.
		/// </summary>
		protected void getByPrimaryKey94263( )
		{
			pr_default.execute(3, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
			if ( (pr_default.getStatus(3) != 101) && ( T00946_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T00946_A4840DSFilCod[0] == A4840DSFilCod ) )
			{
				ZM94263( 25) ;
				RcdFound263 = 1;
				InitializeNonKey94263( );
				A4500DSFMeMes = T00946_A4500DSFMeMes[0];
				A4844DSFMeCDta = T00946_A4844DSFMeCDta[0];
				A4842DSFMeCUsu = T00946_A4842DSFMeCUsu[0];
				A4843DSFMeCPrg = T00946_A4843DSFMeCPrg[0];
				A4502DSFMeQtdDi = T00946_A4502DSFMeQtdDi[0];
				A4501DSFMeMetVd = T00946_A4501DSFMeMetVd[0];
				A8019DSFMEVlrVd = T00946_A8019DSFMEVlrVd[0];
				A8020DSFMeDiaTr = T00946_A8020DSFMeDiaTr[0];
				A8021DSFMeDiaAu = T00946_A8021DSFMeDiaAu[0];
				// The O values are set before Load94263 because it copies them into X as the base
				// for updates.
				O8019DSFMEVlrVd = A8019DSFMEVlrVd;
				O4501DSFMeMetVd = A4501DSFMeMetVd;
				Z4839DSEmpCod = A4839DSEmpCod;
				Z4840DSFilCod = A4840DSFilCod;
				Z4499DSFAnAno = A4499DSFAnAno;
				Z4500DSFMeMes = A4500DSFMeMes;
				sMode263 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal94263( ) ;
				Load94263( ) ;
				Gx_mode = sMode263;
			}
			else
			{
				RcdFound263 = 0;
				InitializeNonKey94263( );
				sMode263 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal94263( ) ;
				Gx_mode = sMode263;
			}
			K4500DSFMeMes = A4500DSFMeMes;
			pr_default.close(3);
		}
	}
}
