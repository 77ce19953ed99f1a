/*
 * Saves the grid rows of a transaction form to a table keyed by A4839DSEmpCod, A4840DSFilCod,
 * A4499DSFAnAno and A4500DSFMeMes, and keeps header totals in step with them. CONFIRM_940 checks
 * the header and then calls CONFIRM_94263, which walks the grid rows and picks insert, update or
 * delete mode for each from its loaded, changed and deleted flags. Insert94263, Update94263 and
 * Delete94263 share one sequence: hooks, a concurrency check through cursor 2, then statement 16,
 * 17 or 18. Gx_mode, the AnyError flag and the O-prefixed previous values are shared across these
 * calls. The Z-prefixed values hold the row as first read.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: DSFMe
	/// </summary>
	public partial class ttds06b : com.genexus.ui.GXTransaction
	{

		#region Optimistic Concurrency Control

		/// <summary>
		/// Skipped in insert mode because no stored row exists to compare. Otherwise it re-reads
		/// the row by its four keys. Status 103 is reported with the lock message. Status 101, or
		/// any column that differs from its Z snapshot, is reported with the changed-record
		/// message. Gx_longc holds only the result of the first group of columns, and the second
		/// test adds the last three columns.
		/// </summary>
		protected void CheckOptimisticConcurrency94263( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"DSFMe"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z4844DSFMeCDta != T00945_A4844DSFMeCDta[0] ) || ( StringUtil.StrCmp(Z4842DSFMeCUsu, T00945_A4842DSFMeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z4843DSFMeCPrg, T00945_A4843DSFMeCPrg[0]) != 0 ) || ( Z4502DSFMeQtdDi != T00945_A4502DSFMeQtdDi[0] ) || ( Z4501DSFMeMetVd != T00945_A4501DSFMeMetVd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8019DSFMEVlrVd != T00945_A8019DSFMEVlrVd[0] ) || ( Z8020DSFMeDiaTr != T00945_A8020DSFMeDiaTr[0] ) || ( Z8021DSFMeDiaAu != T00945_A8021DSFMeDiaAu[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"DSFMe"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. If the concurrency check fails, Load94263
		/// runs instead of the insert. CloseExtendedTableCursors94263 runs whether or not an error
		/// occurred.
		/// </summary>
		protected void Insert94263( )
		{
			BeforeValidate94263( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable94263( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM94263(0) ;
				CheckOptimisticConcurrency94263( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm94263( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert94263( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are the four keys followed by the data columns, and they
							// must match the column order of statement 16. A status of 1
							// afterwards is reported with the no-update message.
							pr_default.execute(16, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes, A4844DSFMeCDta, A4842DSFMeCUsu, A4843DSFMeCPrg, A4502DSFMeQtdDi, A4501DSFMeMetVd, A8019DSFMEVlrVd, A8020DSFMeDiaTr, A8021DSFMeDiaAu});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("DSFMe");
							if ( (pr_default.getStatus(16) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load94263( ) ;
				}
				EndLevel94263( ) ;
			}
			CloseExtendedTableCursors94263( ) ;
		}

		protected void Update94263( )
		{
			BeforeValidate94263( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable94263( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency94263( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm94263( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate94263( ) ;
						if ( AnyError == 0 )
						{
							// Unlike the insert, the data columns come first and the four keys
							// come last, as the order of statement 17 requires.
							pr_default.execute(17, new Object[] {A4844DSFMeCDta, A4842DSFMeCUsu, A4843DSFMeCPrg, A4502DSFMeQtdDi, A4501DSFMeMetVd, A8019DSFMEVlrVd, A8020DSFMeDiaTr, A8021DSFMeDiaAu, A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("DSFMe");
							// A lock status pushes an error, but DeferredUpdate94263 still runs.
							// AnyError is then non-zero, so the unexpected-error message is pushed
							// as well.
							if ( (pr_default.getStatus(17) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"DSFMe"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate94263( ) ;
							if ( AnyError == 0 )
							{
								// After a successful update, the row is read again by its primary
								// key so the form shows the stored values.
								getByPrimaryKey94263( ) ;
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel94263( ) ;
			}
			CloseExtendedTableCursors94263( ) ;
		}

		protected void DeferredUpdate94263( )
		{
		}

		/// <summary>
		/// Forces delete mode before validating. CheckExtendedTable94263 is not run on this path.
		/// OnDeleteControls94263 takes this row's contribution back out of the header totals.
		/// </summary>
		protected void Delete94263( )
		{
			Gx_mode = "DLT";
			BeforeValidate94263( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency94263( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls94263( ) ;
				AfterConfirm94263( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete94263( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(18, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("DSFMe");
						// Only AnyError is tested here, not the status of statement 18.
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel94263 acts on Gx_mode, so the mode is saved, set to DLT for the call, and
			// then restored.
			sMode263 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel94263( ) ;
			Gx_mode = sMode263;
		}

		/// <summary>
		/// Recomputes the row's derived figures and the header running totals from the current A
		/// values and the O values.
		/// </summary>
		protected void OnDeleteControls94263( )
		{
			standaloneModal94263( ) ;
			if ( AnyError == 0 )
			{
				if ( A4502DSFMeQtdDi > 0 )
				{
					// Percentage of days: (DiaTr + DiaAu) / QtdDi × 100. For example, 5 and 3 over
					// 20 days gives 40. A zero or negative QtdDi gives 0.
					A8023DSFMEPrcPr = (decimal)((A8020DSFMeDiaTr+A8021DSFMeDiaAu)/ (decimal)(A4502DSFMeQtdDi))*100 ;
				}
				else if ( (A4502DSFMeQtdDi == 0) )
				{
					A8023DSFMEPrcPr = 0 ;
				}
				else
				{
					A8023DSFMEPrcPr = 0 ;
				}
				if ( A4502DSFMeQtdDi != 0 )
				{
					// Target per day. For example, 3000 over 20 days gives 150. Any non-zero
					// QtdDi, including a negative one, is used as the divisor.
					A4841DSFMeMetDi = A4501DSFMeMetVd / (decimal)(A4502DSFMeQtdDi) ;
				}
				else if ( (A4502DSFMeQtdDi == 0) )
				{
					A4841DSFMeMetDi = 0 ;
				}
				else
				{
					A4841DSFMeMetDi = 0 ;
				}
				// Header target total: insert adds the row value, update adds the difference, and
				// delete subtracts the old value. For example, in update mode O=10000, new 3000
				// and old 2500 give 10500. In any other mode the total is left unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd) ;
					edtDSFAnMetVd.setValue( A8014DSFAnMetVd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd+A4501DSFMeMetVd-O4501DSFMeMetVd) ;
					edtDSFAnMetVd.setValue( A8014DSFAnMetVd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A8014DSFAnMetVd = (decimal)(O8014DSFAnMetVd-O4501DSFMeMetVd) ;
					edtDSFAnMetVd.setValue( A8014DSFAnMetVd );
				}
				// Value-to-target percentage. For example, 2400 / 3000 × 100 = 80. A ratio of 999
				// or more is capped at 99999, and a target of zero or less gives 0.
				if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( ( A8019DSFMEVlrVd / ( decimal )( A4501DSFMeMetVd) ) < Convert.ToDecimal( 999 )) )
				{
					A8022DSFMePrcRe = (decimal)((A8019DSFMEVlrVd / ( decimal )( A4501DSFMeMetVd))*100) ;
				}
				else if ( ( A4501DSFMeMetVd <= Convert.ToDecimal( 0 )) )
				{
					A8022DSFMePrcRe = 0 ;
				}
				else if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( ( A8019DSFMEVlrVd / ( decimal )( A4501DSFMeMetVd) ) >= Convert.ToDecimal( 999 )) )
				{
					A8022DSFMePrcRe = 99999 ;
				}
				else
				{
					A8022DSFMePrcRe = 0 ;
				}
				// Difference of the two percentages. With 80 and 40 above, this gives 40.
				A8024DSFMePrdDi = (decimal)(A8022DSFMePrcRe-A8023DSFMEPrcPr) ;
				// The header value total follows the same insert, update and delete rule as the
				// target total.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd) ;
					edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd+A8019DSFMEVlrVd-O8019DSFMEVlrVd) ;
					edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A8013DSFAnVlrVd = (decimal)(O8013DSFAnVlrVd-O8019DSFMEVlrVd) ;
					edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd );
				}
				// The header percentage uses the same thresholds as the row percentage: a ratio of
				// 999 or more gives 99999, and a total of zero or less gives 0.
				if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( ( A8013DSFAnVlrVd / ( decimal )( A8014DSFAnMetVd) ) < Convert.ToDecimal( 999 )) )
				{
					A8015DSFAnPrcRe = (decimal)((A8013DSFAnVlrVd / ( decimal )( A8014DSFAnMetVd))*100) ;
					edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe );
				}
				else if ( ( A8014DSFAnMetVd <= Convert.ToDecimal( 0 )) )
				{
					A8015DSFAnPrcRe = 0 ;
					edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe );
				}
				else if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( ( A8013DSFAnVlrVd / ( decimal )( A8014DSFAnMetVd) ) >= Convert.ToDecimal( 999 )) )
				{
					A8015DSFAnPrcRe = 99999 ;
					edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe );
				}
				else
				{
					A8015DSFAnPrcRe = 0 ;
					edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe );
				}
			}
		}

		/// <summary>
		/// Closes cursor 2, which CheckOptimisticConcurrency94263 opens in every mode except INS.
		/// </summary>
		protected void EndLevel94263( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 19 with only the first three keys, so it lists every month row under them.
		/// RcdFound263 is 1 while a row is current, and A4500DSFMeMes takes that row's month.
		/// ScanEnd94263 must close the cursor afterwards.
		/// </summary>
		public void ScanStart94263( )
		{
			pr_default.execute(19, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
			RcdFound263 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound263 = 1 ;
				A4500DSFMeMes = T009423_A4500DSFMeMes[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 19. A status of 101 ends the scan by leaving RcdFound263 at 0.
		/// </summary>
		protected void ScanNext94263( )
		{
			pr_default.readNext(19);
			RcdFound263 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound263 = 1 ;
				A4500DSFMeMes = T009423_A4500DSFMeMes[0] ;
			}
		}

		protected void ScanEnd94263( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirm94263( )
		{
		}

		protected void BeforeInsert94263( )
		{
		}

		protected void BeforeUpdate94263( )
		{
		}

		protected void BeforeDelete94263( )
		{
		}

		protected void BeforeComplete94263( )
		{
		}

		protected void BeforeValidate94263( )
		{
		}

		/// <summary>
		/// Disables grid columns 0 through 9, so all ten are made read-only.
		/// </summary>
		protected void DisableAttributes94263( )
		{
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(7).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(9).setEnabled(0);
		}

		protected void AddRow94263( )
		{
			loadToBuffer29( ) ;
		}

		/// <summary>
		/// Reads the row at nGXsfl_29_idx into the row variables and moves the index forward.
		/// Callers set the index to 0 before the first call.
		/// </summary>
		protected void ReadRow94263( )
		{
			subttds06b__sf1 = (subttds06b__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).getElementAt(nGXsfl_29_idx));
			subfileToVariables29( ) ;
			nGXsfl_29_idx = (short)(nGXsfl_29_idx+1) ;
		}
		#endregion

		/// <summary>
		/// Checks the header first. In delete mode it runs the delete controls; otherwise it runs
		/// the extended-table checks. The grid is confirmed only when both error flags are 0.
		/// </summary>
		protected void CONFIRM_940( )
		{
			BeforeValidate94262( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls94262( ) ;
				}
				else
				{
					CheckExtendedTable94262( ) ;
					CloseExtendedTableCursors94262( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_94263 changes Gx_mode for each row, so the header mode is saved here and
				// restored whatever the outcome.
				sMode262 = Gx_mode;
				CONFIRM_94263( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode262;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode262;
			}
		}

		/// <summary>
		/// The O totals are saved into the s variables and restored at the end. Inside the loop, O
		/// is moved up to A after each row, so the next row builds on it. For example, deleting
		/// rows with old targets 100 and 200 from O=1000 gives 900 and then 700.
		/// </summary>
		protected void CONFIRM_94263( )
		{
			s8013DSFAnVlrVd = O8013DSFAnVlrVd;
			s8014DSFAnMetVd = O8014DSFAnMetVd;
			s8015DSFAnPrcRe = O8015DSFAnPrcRe;
			nGXsfl_29_idx = 0 ;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow94263( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( subttds06b__sf1.isLoaded() != 0 || subttds06b__sf1.isChanged() != 0 )
				{
					GetKey94263( ) ;
					// A new row that is not marked deleted must not already exist under its key.
					// If RcdFound263 is not 0, the row is rejected with the no-update message.
					if ( subttds06b__sf1.isLoaded() == 0 &&  subttds06b__sf1.isDeleted() == 0 )
					{
						if ( RcdFound263 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate94263( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable94263( ) ;
								CloseExtendedTableCursors94263( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1 ;
								}
								O8013DSFAnVlrVd = A8013DSFAnVlrVd;
								O8014DSFAnMetVd = A8014DSFAnMetVd;
								O8015DSFAnPrcRe = A8015DSFAnPrcRe;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtDSFilCod);
						}
					}
					else
					{
						// For a loaded row that is still found, a deleted flag selects DLT and a
						// changed flag selects UPD.
						if ( RcdFound263 != 0 )
						{
							if ( subttds06b__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey94263( ) ;
								Load94263( ) ;
								BeforeValidate94263( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls94263( ) ;
									O8013DSFAnVlrVd = A8013DSFAnVlrVd;
									O8014DSFAnMetVd = A8014DSFAnMetVd;
									O8015DSFAnPrcRe = A8015DSFAnPrcRe;
								}
							}
							else
							{
								if ( subttds06b__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate94263( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable94263( ) ;
										CloseExtendedTableCursors94263( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1 ;
										}
										O8013DSFAnVlrVd = A8013DSFAnVlrVd;
										O8014DSFAnMetVd = A8014DSFAnMetVd;
										O8015DSFAnPrcRe = A8015DSFAnPrcRe;
									}
								}
							}
						}
						else
						{
							// A loaded row that can no longer be found is an error only if the
							// user has not also deleted it.
							if ( subttds06b__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl)edtDSFilCod);
							}
						}
					}
				}
			}
			// Ends the grid load after every row has been visited.
			subSf1.endLoad();
			O8013DSFAnVlrVd = s8013DSFAnVlrVd;
			O8014DSFAnMetVd = s8014DSFAnMetVd;
			O8015DSFAnPrcRe = s8015DSFAnPrcRe;
		}

		/// <summary>
		/// exitExecuted makes E17942 run only once, even if cleanup is called again. Connections
		/// are closed only when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E17942 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Cursors 2 and 19 are not closed here; EndLevel94263 and ScanEnd94263 close them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(0);
			pr_default.close(1);
		}

	}
}
