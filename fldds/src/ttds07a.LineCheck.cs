/*
 * Maintains a parent record keyed by company, branch, client code, year and month, together with
 * its subfile of detail rows keyed additionally by a detail code. The parent cost, sales-value and
 * profit totals follow the detail rows by applying deltas to O-prefixed snapshots according to
 * Gx_mode. Margins are derived as (value / cost - 1) * 100, or zero when cost is zero.
 * ProcessLevel96265 runs ProcessNestedLevel96266 over the subfile rows and restores the snapshots
 * if an error occurs. EndLevel96265 then closes the cursors and either commits or rolls back,
 * re-reading the rows after a rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttds07a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Refreshes the parent display once standaloneModal reports no error. It reads the stored
		/// totals for the current key through cursor 16 and recomputes the margin from them.
		/// </summary>
		protected void OnDeleteControls96265( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV30Pgmdesc = "Vendas + Estoque por Fornec. Ano\\Mes" ;
				AV28Pgmname = "TTDS07A" ;
				((GUIObject)edtavPgmname).setValue( AV28Pgmname );
				/* Using cursor T009621 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				// A status of 101 is treated as "no row". In that case the else branch zeroes all
				// three totals, so values from an earlier record do not stay on screen.
				if ( (pr_default.getStatus(16) != 101) )
				{
					A7922DSRFMLuc = T009621_A7922DSRFMLuc[0];
					((GUIObject)edtDSRFMLuc).setValue( A7922DSRFMLuc );
					A7923DSRFMVdaCu = T009621_A7923DSRFMVdaCu[0];
					((GUIObject)edtDSRFMVdaCu).setValue( A7923DSRFMVdaCu );
					A7924DSRFMVdaVl = T009621_A7924DSRFMVdaVl[0];
					((GUIObject)edtDSRFMVdaVl).setValue( A7924DSRFMVdaVl );
				}
				else
				{
					A7922DSRFMLuc = 0 ;
					((GUIObject)edtDSRFMLuc).setValue( A7922DSRFMLuc );
					A7923DSRFMVdaCu = 0 ;
					((GUIObject)edtDSRFMVdaCu).setValue( A7923DSRFMVdaCu );
					A7924DSRFMVdaVl = 0 ;
					((GUIObject)edtDSRFMVdaVl).setValue( A7924DSRFMVdaVl );
				}
				// The cursor is closed before the margin step so it can be executed again;
				// EndLevel96265 also closes it.
				pr_default.close(16);
				// Example: sales value 150 and cost 100 give (150 / 100 - 1) * 100 = 50. A zero
				// cost skips the division, and both inner branches set the margin to 0.
				if ( A7923DSRFMVdaCu != Convert.ToDecimal(0) )
				{
					A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu)))-1)*100 ;
					((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
				}
				else
				{
					if ( ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 )) )
					{
						A8985DSFRMMrgVd = 0 ;
						((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
					}
					else
					{
						A8985DSFRMMrgVd = 0 ;
						((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
					}
				}
			}
		}

		/// <summary>
		/// Walks the subfile and saves, inserts, updates or deletes each touched row. The loop
		/// never increments nGXsfl_31_idx itself and relies on ReadRow96266 to advance it. The
		/// s-prefixed copies taken first let ProcessLevel96265 roll the running totals back if an
		/// error occurs.
		/// </summary>
		protected void ProcessNestedLevel96266( )
		{
			s7924DSRFMVdaVl = O7924DSRFMVdaVl;
			s7923DSRFMVdaCu = O7923DSRFMVdaCu;
			s7922DSRFMLuc = O7922DSRFMLuc;
			s8985DSFRMMrgVd = O8985DSFRMMrgVd;
			nGXsfl_31_idx = 0;
			while ( nGXsfl_31_idx < subSf1.getItemCount() )
			{
				ReadRow96266( ) ;
				// Rows that are neither loaded nor changed are skipped entirely and leave the O
				// totals untouched.
				if ( ( this.subttds07a__sf1.isLoaded() != 0 ) || ( this.subttds07a__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal96266( ) ;
					GetKey96266( ) ;
					// A row that was never loaded and is not marked deleted is new, so it is
					// inserted.
					if ( this.subttds07a__sf1.isLoaded() == 0 && this.subttds07a__sf1.isDeleted() == 0 )
					{
						Gx_mode = "INS";
						Insert96266( ) ;
					}
					else
					{
						// A nonzero RcdFound266 means the row's key was found in storage, so the
						// row can be deleted or updated.
						if ( RcdFound266 != 0 )
						{
							if ( this.subttds07a__sf1.isDeleted() != 0 && this.subttds07a__sf1.isLoaded() != 0 )
							{
								Gx_mode = "DLT";
								Delete96266( ) ;
							}
							else
							{
								if ( this.subttds07a__sf1.isChanged() != 0 && this.subttds07a__sf1.isLoaded() != 0 )
								{
									Gx_mode = "UPD";
									// The X values are kept in Y across Update96266. Afterwards O
									// and X are set from Y, so the next delta starts from these
									// values.
									Y7926DSFRDVdaVl = X7926DSFRDVdaVl;
									Y7925DSFRDVdaCu = X7925DSFRDVdaCu;
									Y7921DSRFDLuc = X7921DSRFDLuc;
									Update96266( ) ;
									O7926DSFRDVdaVl = Y7926DSFRDVdaVl;
									X7926DSFRDVdaVl = Y7926DSFRDVdaVl;
									O7925DSFRDVdaCu = Y7925DSFRDVdaCu;
									X7925DSFRDVdaCu = Y7925DSFRDVdaCu;
									O7921DSRFDLuc = Y7921DSRFDLuc;
									X7921DSRFDLuc = Y7921DSRFDLuc;
								}
							}
						}
						else
						{
							// A loaded row whose record is missing is reported as deleted unless
							// the user deleted it too. Focus is then moved to the client code
							// field.
							if ( ! ( this.subttds07a__sf1.isDeleted() != 0 ) )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( (IFocusableControl)edtCPCliCod);
							}
						}
					}
					// The O totals advance to the current A totals after each processed row, so
					// the next row's INS/UPD/DLT delta builds on the running sums.
					O7924DSRFMVdaVl = A7924DSRFMVdaVl;
					O7923DSRFMVdaCu = A7923DSRFMVdaCu;
					O7922DSRFMLuc = A7922DSRFMLuc;
					O8985DSFRMMrgVd = A8985DSFRMMrgVd;
				}
			}
			subSf1.endLoad( new subttds07a__sf1()) ;
		}

		/// <summary>
		/// Saves Gx_mode first, because the nested pass overwrites it per row, and restores it at
		/// the end. When any row fails, the O totals return to the snapshot taken before the pass.
		/// </summary>
		protected void ProcessLevel96265( )
		{
			sMode265 = Gx_mode;
			/* Save parent mode. */
			ProcessNestedLevel96266( ) ;
			if ( AnyError != 0 )
			{
				O7924DSRFMVdaVl = s7924DSRFMVdaVl;
				O7923DSRFMVdaCu = s7923DSRFMVdaCu;
				O7922DSRFMLuc = s7922DSRFMLuc;
				O8985DSFRMMrgVd = s8985DSFRMMrgVd;
			}
			Gx_mode = sMode265;
		}

		/// <summary>
		/// Cursor 5 is closed only outside INS mode. The commit happens only when both AnyError and
		/// sanomodError are zero; otherwise the changes are rolled back.
		/// </summary>
		protected void EndLevel96265( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete96265( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(3);
				pr_default.close(4);
				// The store is committed only after every cursor has been closed, and trnEnded is
				// set so the transaction is known to have finished.
				context.CommitDataStores( "TTDS07A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "TTDS07A");
				// After a rollback each subfile row is re-read through cursor 2. The match check
				// covers branch, client, year and company. A matching row's Z values come from
				// storage, or from the screen values in INS mode, and are then pushed back into
				// the subfile.
				nGXsfl_31_idx = 0;
				while ( nGXsfl_31_idx < subSf1.getItemCount() )
				{
					ReadRow96266( ) ;
					/* Using cursor T00965 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
					if ( (pr_default.getStatus(2) != 101) && ( T00965_A26CMFilCod[0] == A26CMFilCod ) && ( T00965_A685CPCliCod[0] == A685CPCliCod ) && ( T00965_A4868DSRFAANO[0] == A4868DSRFAANO ) && ( T00965_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4861DSRFDDES = T00965_A4861DSRFDDES[0];
							Z4862DSRFDQtdCo = T00965_A4862DSRFDQtdCo[0];
							Z4863DSRFDQtdVd = T00965_A4863DSRFDQtdVd[0];
							Z4864DSRFDQtdEs = T00965_A4864DSRFDQtdEs[0];
							Z6674DSRFDQTD01 = T00965_A6674DSRFDQTD01[0];
							Z6675DSRFDQTD02 = T00965_A6675DSRFDQTD02[0];
							Z6676DSRFDQTD03 = T00965_A6676DSRFDQTD03[0];
							Z6677DSRFDQTD04 = T00965_A6677DSRFDQTD04[0];
							Z6678DSRFDQTD05 = T00965_A6678DSRFDQTD05[0];
							Z6679DSRFDQTD06 = T00965_A6679DSRFDQTD06[0];
							Z6680DSRFDQTD07 = T00965_A6680DSRFDQTD07[0];
							Z6681DSRFDQTD08 = T00965_A6681DSRFDQTD08[0];
							Z6682DSRFDQTD09 = T00965_A6682DSRFDQTD09[0];
							Z6683DSRFDQTD99 = T00965_A6683DSRFDQTD99[0];
							Z6034DSRFDFab = T00965_A6034DSRFDFab[0];
							Z6561DSRFDQtdEm = T00965_A6561DSRFDQtdEm[0];
							Z6735DSRFDGrpCo = T00965_A6735DSRFDGrpCo[0];
							Z6736DSRFDSgrCo = T00965_A6736DSRFDSgrCo[0];
							Z6759DSRFDIDX = T00965_A6759DSRFDIDX[0];
							Z7353DSRFDCusUn = T00965_A7353DSRFDCusUn[0];
							Z7354DSRFDVdaUn = T00965_A7354DSRFDVdaUn[0];
							Z7925DSFRDVdaCu = T00965_A7925DSFRDVdaCu[0];
							Z7926DSFRDVdaVl = T00965_A7926DSFRDVdaVl[0];
						}
						else
						{
							Z4861DSRFDDES = A4861DSRFDDES;
							Z4862DSRFDQtdCo = A4862DSRFDQtdCo;
							Z4863DSRFDQtdVd = A4863DSRFDQtdVd;
							Z4864DSRFDQtdEs = A4864DSRFDQtdEs;
							Z6674DSRFDQTD01 = A6674DSRFDQTD01;
							Z6675DSRFDQTD02 = A6675DSRFDQTD02;
							Z6676DSRFDQTD03 = A6676DSRFDQTD03;
							Z6677DSRFDQTD04 = A6677DSRFDQTD04;
							Z6678DSRFDQTD05 = A6678DSRFDQTD05;
							Z6679DSRFDQTD06 = A6679DSRFDQTD06;
							Z6680DSRFDQTD07 = A6680DSRFDQTD07;
							Z6681DSRFDQTD08 = A6681DSRFDQTD08;
							Z6682DSRFDQTD09 = A6682DSRFDQTD09;
							Z6683DSRFDQTD99 = A6683DSRFDQTD99;
							Z6034DSRFDFab = A6034DSRFDFab;
							Z6561DSRFDQtdEm = A6561DSRFDQtdEm;
							Z6735DSRFDGrpCo = A6735DSRFDGrpCo;
							Z6736DSRFDSgrCo = A6736DSRFDSgrCo;
							Z6759DSRFDIDX = A6759DSRFDIDX;
							Z7353DSRFDCusUn = A7353DSRFDCusUn;
							Z7354DSRFDVdaUn = A7354DSRFDVdaUn;
							Z7925DSFRDVdaCu = A7925DSFRDVdaCu;
							Z7926DSFRDVdaVl = A7926DSFRDVdaVl;
						}
						variablesToSubfile31( ) ;
					}
					pr_default.close(2);
				}
			}
			// The form is marked unmodified on both the commit path and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 over all months for the company, branch, client and year. RcdFound265 is
		/// 1 and A4869DSRFMMES holds the month only when a row came back. ScanNext96265 and
		/// ScanEnd96265 must follow on the same cursor.
		/// </summary>
		public void ScanStart96265( )
		{
			/* Using cursor T009622 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
			RcdFound265 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound265 = 1;
				A4869DSRFMMES = T009622_A4869DSRFMMES[0];
			}
		}

		/// <summary>
		/// Advances cursor 17 using the same found/not-found rule as ScanStart96265.
		/// </summary>
		protected void ScanNext96265( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound265 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound265 = 1;
				A4869DSRFMMES = T009622_A4869DSRFMMES[0];
			}
		}

		/// <summary>
		/// Releases cursor 17 and must end every scan.
		/// </summary>
		protected void ScanEnd96265( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// These Before/After hooks have empty bodies. Of them, only BeforeComplete96265 is called
		/// in this code, from EndLevel96265.
		/// </summary>
		protected void AfterConfirm96265( )
		{
		}

		protected void BeforeInsert96265( )
		{
		}

		protected void BeforeUpdate96265( )
		{
		}

		protected void BeforeDelete96265( )
		{
		}

		protected void BeforeComplete96265( )
		{
		}

		protected void BeforeValidate96265( )
		{
		}

		/// <summary>
		/// Sets every listed header and parent field to read-only, so the form only shows these
		/// values.
		/// </summary>
		protected void DisableAttributes96265( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCPCliCod).setEnabled( 0 );
			((GUIObject)edtDSRFAANO).setEnabled( 0 );
			((GUIObject)edtDSRFMMES).setEnabled( 0 );
			((GUIObject)edtCPCliDes).setEnabled( 0 );
			((GUIObject)edtDSRFMVdaCu).setEnabled( 0 );
			((GUIObject)edtDSRFMLuc).setEnabled( 0 );
			((GUIObject)edtDSRFMVdaVl).setEnabled( 0 );
			((GUIObject)edtDSFRMMrgVd).setEnabled( 0 );
		}

		/// <summary>
		/// Fills the Z (old-value) fields. With GX_JID 29 or 0 they come from cursor 2's buffers,
		/// or from the current A values in INS mode. With -29, as Load96266 uses, every A value is
		/// copied, including the keys and the group and subgroup descriptions.
		/// </summary>
		protected void ZM96266( short GX_JID )
		{
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4861DSRFDDES = T00965_A4861DSRFDDES[0];
					Z4862DSRFDQtdCo = T00965_A4862DSRFDQtdCo[0];
					Z4863DSRFDQtdVd = T00965_A4863DSRFDQtdVd[0];
					Z4864DSRFDQtdEs = T00965_A4864DSRFDQtdEs[0];
					Z6674DSRFDQTD01 = T00965_A6674DSRFDQTD01[0];
					Z6675DSRFDQTD02 = T00965_A6675DSRFDQTD02[0];
					Z6676DSRFDQTD03 = T00965_A6676DSRFDQTD03[0];
					Z6677DSRFDQTD04 = T00965_A6677DSRFDQTD04[0];
					Z6678DSRFDQTD05 = T00965_A6678DSRFDQTD05[0];
					Z6679DSRFDQTD06 = T00965_A6679DSRFDQTD06[0];
					Z6680DSRFDQTD07 = T00965_A6680DSRFDQTD07[0];
					Z6681DSRFDQTD08 = T00965_A6681DSRFDQTD08[0];
					Z6682DSRFDQTD09 = T00965_A6682DSRFDQTD09[0];
					Z6683DSRFDQTD99 = T00965_A6683DSRFDQTD99[0];
					Z6034DSRFDFab = T00965_A6034DSRFDFab[0];
					Z6561DSRFDQtdEm = T00965_A6561DSRFDQtdEm[0];
					Z6735DSRFDGrpCo = T00965_A6735DSRFDGrpCo[0];
					Z6736DSRFDSgrCo = T00965_A6736DSRFDSgrCo[0];
					Z6759DSRFDIDX = T00965_A6759DSRFDIDX[0];
					Z7353DSRFDCusUn = T00965_A7353DSRFDCusUn[0];
					Z7354DSRFDVdaUn = T00965_A7354DSRFDVdaUn[0];
					Z7925DSFRDVdaCu = T00965_A7925DSFRDVdaCu[0];
					Z7926DSFRDVdaVl = T00965_A7926DSFRDVdaVl[0];
				}
				else
				{
					Z4861DSRFDDES = A4861DSRFDDES;
					Z4862DSRFDQtdCo = A4862DSRFDQtdCo;
					Z4863DSRFDQtdVd = A4863DSRFDQtdVd;
					Z4864DSRFDQtdEs = A4864DSRFDQtdEs;
					Z6674DSRFDQTD01 = A6674DSRFDQTD01;
					Z6675DSRFDQTD02 = A6675DSRFDQTD02;
					Z6676DSRFDQTD03 = A6676DSRFDQTD03;
					Z6677DSRFDQTD04 = A6677DSRFDQTD04;
					Z6678DSRFDQTD05 = A6678DSRFDQTD05;
					Z6679DSRFDQTD06 = A6679DSRFDQTD06;
					Z6680DSRFDQTD07 = A6680DSRFDQTD07;
					Z6681DSRFDQTD08 = A6681DSRFDQTD08;
					Z6682DSRFDQTD09 = A6682DSRFDQTD09;
					Z6683DSRFDQTD99 = A6683DSRFDQTD99;
					Z6034DSRFDFab = A6034DSRFDFab;
					Z6561DSRFDQtdEm = A6561DSRFDQtdEm;
					Z6735DSRFDGrpCo = A6735DSRFDGrpCo;
					Z6736DSRFDSgrCo = A6736DSRFDSgrCo;
					Z6759DSRFDIDX = A6759DSRFDIDX;
					Z7353DSRFDCusUn = A7353DSRFDCusUn;
					Z7354DSRFDVdaUn = A7354DSRFDVdaUn;
					Z7925DSFRDVdaCu = A7925DSFRDVdaCu;
					Z7926DSFRDVdaVl = A7926DSFRDVdaVl;
				}
			}
			if ( GX_JID == -29 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z685CPCliCod = A685CPCliCod;
				Z4868DSRFAANO = A4868DSRFAANO;
				Z4869DSRFMMES = A4869DSRFMMES;
				Z4870DSRFDCOD = A4870DSRFDCOD;
				Z4861DSRFDDES = A4861DSRFDDES;
				Z4862DSRFDQtdCo = A4862DSRFDQtdCo;
				Z4863DSRFDQtdVd = A4863DSRFDQtdVd;
				Z4864DSRFDQtdEs = A4864DSRFDQtdEs;
				Z6674DSRFDQTD01 = A6674DSRFDQTD01;
				Z6675DSRFDQTD02 = A6675DSRFDQTD02;
				Z6676DSRFDQTD03 = A6676DSRFDQTD03;
				Z6677DSRFDQTD04 = A6677DSRFDQTD04;
				Z6678DSRFDQTD05 = A6678DSRFDQTD05;
				Z6679DSRFDQTD06 = A6679DSRFDQTD06;
				Z6680DSRFDQTD07 = A6680DSRFDQTD07;
				Z6681DSRFDQTD08 = A6681DSRFDQTD08;
				Z6682DSRFDQTD09 = A6682DSRFDQTD09;
				Z6683DSRFDQTD99 = A6683DSRFDQTD99;
				Z6034DSRFDFab = A6034DSRFDFab;
				Z6561DSRFDQtdEm = A6561DSRFDQtdEm;
				Z6735DSRFDGrpCo = A6735DSRFDGrpCo;
				Z6736DSRFDSgrCo = A6736DSRFDSgrCo;
				Z6759DSRFDIDX = A6759DSRFDIDX;
				Z7353DSRFDCusUn = A7353DSRFDCusUn;
				Z7354DSRFDVdaUn = A7354DSRFDVdaUn;
				Z7925DSFRDVdaCu = A7925DSFRDVdaCu;
				Z7926DSFRDVdaVl = A7926DSFRDVdaVl;
				Z25CMEmpCod = A25CMEmpCod;
				Z6737DSRFDGrpDe = A6737DSRFDGrpDe;
				Z6738DSRFDSgrDe = A6738DSRFDSgrDe;
			}
		}

		/// <summary>
		/// Disables subfile columns 1 to 4 for every processed row, independent of the mode.
		/// </summary>
		protected void standaloneNotModal96266( )
		{
			((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0 );
			((GXSubfileBase)subSf1).getColumn(2).setEnabled( 0 );
			((GXSubfileBase)subSf1).getColumn(4).setEnabled( 0 );
			((GXSubfileBase)subSf1).getColumn(3).setEnabled( 0 );
		}

		/// <summary>
		/// Rejects DLT and INS modes with an error, so rows can only be updated. It then looks up
		/// the group description by company and group code, and the subgroup description by
		/// company, group and subgroup code.
		/// </summary>
		protected void standaloneModal96266( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Não é Possível Excluir Informação !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Não é Possível Incluir Informação !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			/* Using cursor T00966 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A6735DSRFDGrpCo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A6737DSRFDGrpDe = T00966_A6737DSRFDGrpDe[0];
				n6737DSRFDGrpDe = T00966_n6737DSRFDGrpDe[0];
			}
			else
			{
				// When no group row exists, the description becomes empty and its null flag false,
				// so a previous row's text does not carry over.
				A6737DSRFDGrpDe = "";
				n6737DSRFDGrpDe = false;
			}
			pr_default.close(3);
			/* Using cursor T00967 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A6735DSRFDGrpCo, A6736DSRFDSgrCo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A6738DSRFDSgrDe = T00967_A6738DSRFDSgrDe[0];
				n6738DSRFDSgrDe = T00967_n6738DSRFDSgrDe[0];
			}
			else
			{
				A6738DSRFDSgrDe = "";
				n6738DSRFDSgrDe = false;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads one detail row through cursor 18 using the full six-part key. When a row is found
		/// it sets RcdFound266 to 1, copies the stored fields and records them as Z values via
		/// ZM96266(-29).
		/// </summary>
		protected void Load96266( )
		{
			/* Using cursor T009623 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound266 = 1;
				A4861DSRFDDES = T009623_A4861DSRFDDES[0];
				A4862DSRFDQtdCo = T009623_A4862DSRFDQtdCo[0];
				A4863DSRFDQtdVd = T009623_A4863DSRFDQtdVd[0];
				A4864DSRFDQtdEs = T009623_A4864DSRFDQtdEs[0];
				A6674DSRFDQTD01 = T009623_A6674DSRFDQTD01[0];
				A6675DSRFDQTD02 = T009623_A6675DSRFDQTD02[0];
				A6676DSRFDQTD03 = T009623_A6676DSRFDQTD03[0];
				A6677DSRFDQTD04 = T009623_A6677DSRFDQTD04[0];
				A6678DSRFDQTD05 = T009623_A6678DSRFDQTD05[0];
				A6679DSRFDQTD06 = T009623_A6679DSRFDQTD06[0];
				A6680DSRFDQTD07 = T009623_A6680DSRFDQTD07[0];
				A6681DSRFDQTD08 = T009623_A6681DSRFDQTD08[0];
				A6682DSRFDQTD09 = T009623_A6682DSRFDQTD09[0];
				A6683DSRFDQTD99 = T009623_A6683DSRFDQTD99[0];
				A6034DSRFDFab = T009623_A6034DSRFDFab[0];
				A6561DSRFDQtdEm = T009623_A6561DSRFDQtdEm[0];
				A6735DSRFDGrpCo = T009623_A6735DSRFDGrpCo[0];
				A6736DSRFDSgrCo = T009623_A6736DSRFDSgrCo[0];
				A6759DSRFDIDX = T009623_A6759DSRFDIDX[0];
				A7353DSRFDCusUn = T009623_A7353DSRFDCusUn[0];
				A7354DSRFDVdaUn = T009623_A7354DSRFDVdaUn[0];
				A7925DSFRDVdaCu = T009623_A7925DSFRDVdaCu[0];
				A7926DSFRDVdaVl = T009623_A7926DSFRDVdaVl[0];
				A6737DSRFDGrpDe = T009623_A6737DSRFDGrpDe[0];
				n6737DSRFDGrpDe = T009623_n6737DSRFDGrpDe[0];
				A6738DSRFDSgrDe = T009623_A6738DSRFDSgrDe[0];
				n6738DSRFDSgrDe = T009623_n6738DSRFDSgrDe[0];
				ZM96266( -29) ;
			}
			pr_default.close(18);
			// Derived values are computed after the cursor closes. X is then set from the O
			// snapshots that ProcessNestedLevel96266 later uses around Update96266.
			OnLoadActions96266( ) ;
			X7926DSFRDVdaVl = O7926DSFRDVdaVl;
			X7925DSFRDVdaCu = O7925DSFRDVdaCu;
			X7921DSRFDLuc = O7921DSRFDLuc;
		}

		/// <summary>
		/// Computes the row margin, adjusts the parent totals by mode, and derives the row's stock
		/// cost and sale totals.
		/// </summary>
		protected void OnLoadActions96266( )
		{
			if ( A7925DSFRDVdaCu != Convert.ToDecimal(0) )
			{
				A8984DSRFDMrgVd = (decimal)(((A7926DSFRDVdaVl/ (decimal)(A7925DSFRDVdaCu)))-1)*100 ;
			}
			else
			{
				if ( ( A7925DSFRDVdaCu == Convert.ToDecimal( 0 )) )
				{
					A8984DSRFDMrgVd = 0 ;
				}
				else
				{
					A8984DSRFDMrgVd = 0 ;
				}
			}
			// INS adds the row cost to the old total, UPD adds the new cost and removes the old
			// one, and DLT removes the old one. Example in UPD: a total of 1000 with the row cost
			// changing from 200 to 250 gives 1000 + 250 - 200 = 1050. Any other mode leaves the
			// total unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu);
				((GUIObject)edtDSRFMVdaCu).setValue( A7923DSRFMVdaCu );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu);
					((GUIObject)edtDSRFMVdaCu).setValue( A7923DSRFMVdaCu );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu-O7925DSFRDVdaCu);
						((GUIObject)edtDSRFMVdaCu).setValue( A7923DSRFMVdaCu );
					}
				}
			}
			// Row profit is sales value minus cost, for example 150 - 100 = 50. O7921DSRFDLuc is
			// set to this new value before the parent profit is adjusted below.
			A7921DSRFDLuc = (decimal)(A7926DSFRDVdaVl-A7925DSFRDVdaCu);
			O7921DSRFDLuc = A7921DSRFDLuc;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc);
				((GUIObject)edtDSRFMLuc).setValue( A7922DSRFMLuc );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc);
					((GUIObject)edtDSRFMLuc).setValue( A7922DSRFMLuc );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A7922DSRFMLuc = (decimal)(O7922DSRFMLuc-O7921DSRFDLuc);
						((GUIObject)edtDSRFMLuc).setValue( A7922DSRFMLuc );
					}
				}
			}
			// The parent sales-value total follows the same INS/UPD/DLT delta rule as the cost
			// total.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl);
				((GUIObject)edtDSRFMVdaVl).setValue( A7924DSRFMVdaVl );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl);
					((GUIObject)edtDSRFMVdaVl).setValue( A7924DSRFMVdaVl );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl-O7926DSFRDVdaVl);
						((GUIObject)edtDSRFMVdaVl).setValue( A7924DSRFMVdaVl );
					}
				}
			}
			// The parent margin is recomputed from the adjusted totals, with 0 when the total cost
			// is zero.
			if ( A7923DSRFMVdaCu != Convert.ToDecimal(0) )
			{
				A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu)))-1)*100 ;
				((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
			}
			else
			{
				if ( ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 )) )
				{
					A8985DSFRMMrgVd = 0 ;
					((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
				}
				else
				{
					A8985DSFRMMrgVd = 0 ;
					((GUIObject)edtDSFRMMrgVd).setValue( A8985DSFRMMrgVd );
				}
			}
			// Total cost is stock quantity times unit cost. Example: 10 units at a unit cost of 4
			// give 40.
			A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs*A7353DSRFDCusUn);
			// Unit margin: a unit sale of 5 over a unit cost of 4 gives (5 / 4 - 1) * 100 = 25. A
			// zero unit cost yields 0.
			if ( A7353DSRFDCusUn != Convert.ToDecimal(0) )
			{
				A8983DSRFDMrgUn = (decimal)(((A7354DSRFDVdaUn/ (decimal)(A7353DSRFDCusUn)))-1)*100 ;
			}
			else
			{
				if ( ( A7353DSRFDCusUn == Convert.ToDecimal( 0 )) )
				{
					A8983DSRFDMrgUn = 0 ;
				}
				else
				{
					A8983DSRFDMrgUn = 0 ;
				}
			}
			// Total sale value is stock quantity times unit sale price, computed the same way as
			// the total cost.
			A7356DSRFDVdaTo = (decimal)(A4864DSRFDQtdEs*A7354DSRFDVdaUn);
		}

	}
}
