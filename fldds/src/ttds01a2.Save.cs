/*
 * Handles the navigation buttons and the save paths of a form over the DSRMe table, whose rows are
 * keyed by company code, branch code, year and month. The navigation buttons find a row, switch
 * Gx_mode to "UPD" when one is found, reload it with getByPrimaryKey and rerun the standalone
 * rules. Insert, update and delete share one chain: validate, check, compare against the stored
 * row, apply the confirm rules, run a hook, then execute the cursor. AnyError gates every step,
 * and EndLevelDN250 commits or rolls back at the end. RcdFound250 is the shared flag that records
 * whether the last lookup or scan step returned a row.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttds01a2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Looks up the row for the key typed on the form. On a miss it reports key-not-found and
		/// points focus at the year field. Focus is then also set to edtavCmempnomfa whether or not
		/// the key was found.
		/// </summary>
		public override void btn_get( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.getEqualNoModal( ) ;
			if ( RcdFound250 == 0 )
			{
				this.pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
				this.AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtDSRAnAno) );
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) );
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			// handleErrors runs only when the standalone rules raised no sanomodError.
			if ( this.sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 13 for the current company, branch and year, and takes the first row's
		/// month into the key. When no row exists, only a status message is shown and Gx_mode stays
		/// as it was. getByPrimaryKey still runs with the current key.
		/// </summary>
		public override void btn_first( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.ScanStartDN250( ) ;
			if ( RcdFound250 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) );
			// Cursor 13 has to be closed here so that the next ScanStartDN250 opens it fresh.
			this.ScanEndDN250( ) ;
			this.getByPrimaryKey( ) ;
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// move_previous sets RcdFound250, which decides between the no-record message and UPD
		/// mode. The rest of the steps match btn_next.
		/// </summary>
		public override void btn_previous( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.move_previous( ) ;
			if ( RcdFound250 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) );
			this.getByPrimaryKey( ) ;
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_next( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.move_next( ) ;
			if ( RcdFound250 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) );
			this.getByPrimaryKey( ) ;
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Walks cursor 13 to its end. ScanNextDN250 overwrites the month only when it reads a row,
		/// so the key keeps the last row returned. For example, with months 1, 2 and 3 the scan
		/// sets 1, then 2, then 3; the next read fails and leaves 3.
		/// </summary>
		public override void btn_last( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.ScanStartDN250( ) ;
			if ( RcdFound250 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				while ( RcdFound250 != 0 )
				{
					this.ScanNextDN250( ) ;
				}
				this.Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtavCmempnomfa) );
			this.ScanEndDN250( ) ;
			this.getByPrimaryKey( ) ;
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Only performs the keyed lookup. Unlike btn_get, it sets no mode, focus or error.
		/// </summary>
		public override void btn_select( )
		{
			this.getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 rereads the row by its full key. Status 103 raises the
		/// lock error. Otherwise each Z value (the value held when the row was loaded) is compared
		/// with the value just read, and any difference raises the was-changed error. Cursor 0
		/// stays open, and EndLevelDN250 closes it in every mode except INS.
		/// </summary>
		protected void CheckOptimisticConcurrencyDN250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DN2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(0) == 103) )
				{
					this.pushError(context.GetMessage( "GXM_lock", new   object[]  {"DSRMe"}));
					this.AnyError = 1;
					this.keepFocus();
				}
				else
				{
					// Gx_longc carries the result through the chain of comparisons, so once one
					// field differs, every later test is true.
					Gx_longc = false;
					// Status 101 means the row is gone, and it is treated the same as a changed
					// row.
					if ( (pr_default.getStatus(0) == 101) || ( Z4582DSRMeVlrEs != T00DN2_A4582DSRMeVlrEs[0] ) || ( Z4589DSRMeSalBc != T00DN2_A4589DSRMeSalBc[0] ) || ( Z4585DSRMeVlrCP != T00DN2_A4585DSRMeVlrCP[0] ) || ( Z4613DSRMeVdaCa != T00DN2_A4613DSRMeVdaCa[0] ) || ( Z4675DSRMeVCQCD != T00DN2_A4675DSRMeVCQCD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4683DSRMeVCP != T00DN2_A4683DSRMeVCP[0] ) || ( Z4573DSRMeVl_Vd != T00DN2_A4573DSRMeVl_Vd[0] ) || ( Z4574DSRMeVl_Cu != T00DN2_A4574DSRMeVl_Cu[0] ) || ( Z4650DSRMeVlr_P != T00DN2_A4650DSRMeVlr_P[0] ) || ( Z4602DSRMeVlr_D != T00DN2_A4602DSRMeVlr_D[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4579DSRMeVlrDs != T00DN2_A4579DSRMeVlrDs[0] ) || ( Z4704DSRMeVlrRc != T00DN2_A4704DSRMeVlrRc[0] ) || ( Z4603DSRMeVlrCo != T00DN2_A4603DSRMeVlrCo[0] ) || ( Z4654DSRMeVlrAc != T00DN2_A4654DSRMeVlrAc[0] ) || ( Z4583DSRMeVlr_E != T00DN2_A4583DSRMeVlr_E[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4679DSRMeVVP != T00DN2_A4679DSRMeVVP[0] ) || ( Z4584DSRMeVlrCR != T00DN2_A4584DSRMeVlrCR[0] ) || ( Z4597DSRMeVlrRe != T00DN2_A4597DSRMeVlrRe[0] ) || ( Z4614DSRMeCusCa != T00DN2_A4614DSRMeCusCa[0] ) || ( Z4701DSRMeRecCC != T00DN2_A4701DSRMeRecCC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4687DSRMeVdaFi != T00DN2_A4687DSRMeVdaFi[0] ) || ( Z4604DSRMeVdaVi != T00DN2_A4604DSRMeVdaVi[0] ) || ( Z4700DSRMeRecCh != T00DN2_A4700DSRMeRecCh[0] ) || ( Z4653DSRMeRecCo != T00DN2_A4653DSRMeRecCo[0] ) || ( Z4600DSRMeVlrPa != T00DN2_A4600DSRMeVlrPa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4662DSRMeVlrPg != T00DN2_A4662DSRMeVlrPg[0] ) || ( Z4705DSRMeVlCPB != T00DN2_A4705DSRMeVlCPB[0] ) || ( Z7625DSRMeVlCof != T00DN2_A7625DSRMeVlCof[0] ) || ( Z7624DSRMeVlrCx != T00DN2_A7624DSRMeVlrCx[0] ) || ( Z7627DSRMeVlRet != T00DN2_A7627DSRMeVlRet[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7628DSRMeVlrAj != T00DN2_A7628DSRMeVlrAj[0] ) || ( Z7629DSRMeVlrAn != T00DN2_A7629DSRMeVlrAn[0] ) || ( Z7631DSRMeQtdCo != T00DN2_A7631DSRMeQtdCo[0] ) || ( Z7632DSRMEQtdVe != T00DN2_A7632DSRMEQtdVe[0] ) || ( Z7633DSRMeVlrEn != T00DN2_A7633DSRMeVlrEn[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7634DSRMeDspDi != T00DN2_A7634DSRMeDspDi[0] ) || ( Z7635DSRMEOutCr != T00DN2_A7635DSRMEOutCr[0] ) || ( Z7636DSRMEOutDe != T00DN2_A7636DSRMEOutDe[0] ) || ( Z7640DSRMECCrBa != T00DN2_A7640DSRMECCrBa[0] ) || ( Z7931DSRMEPOVNC != T00DN2_A7931DSRMEPOVNC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7932DSRMEPOCNC != T00DN2_A7932DSRMEPOCNC[0] ) || ( Z8986DSRMEPOORe != T00DN2_A8986DSRMEPOORe[0] ) || ( Z9710DSRMeVdaDe != T00DN2_A9710DSRMeVdaDe[0] ) || ( Z9711DSRMeVdaPi != T00DN2_A9711DSRMeVdaPi[0] ) || ( Z4607DSRMeVdaCr != T00DN2_A4607DSRMeVdaCr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4617DSRMeVdaOu != T00DN2_A4617DSRMeVdaOu[0] ) || ( Z4643DSRMePAA00 != T00DN2_A4643DSRMePAA00[0] ) || ( Z4644DSRMePAA61 != T00DN2_A4644DSRMePAA61[0] ) || ( Z4645DSRMePAAMa != T00DN2_A4645DSRMePAAMa[0] ) || ( Z4594DSRMeVlr_V != T00DN2_A4594DSRMeVlr_V[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4595DSRMeVlr_C != T00DN2_A4595DSRMeVlr_C[0] ) )
					{
						this.pushError(context.GetMessage( "GXM_waschg", new   object[]  {"DSRMe"}));
						this.AnyError = 1;
						this.keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if no earlier step set AnyError. When the stored-row check fails,
		/// the row is reloaded instead of inserted. EndLevelDN250 then commits or rolls back, and
		/// the extended-table cursors are closed on every path.
		/// </summary>
		protected void InsertDN250( )
		{
			this.BeforeValidateDN250( ) ;
			if ( this.AnyError == 0 )
			{
				this.CheckExtendedTableDN250( ) ;
			}
			if ( this.AnyError == 0 )
			{
				this.ZMDN250( 0) ;
				this.CheckOptimisticConcurrencyDN250( ) ;
				if ( this.AnyError == 0 )
				{
					this.AfterConfirmDN250( ) ;
					if ( this.AnyError == 0 )
					{
						this.BeforeInsertDN250( ) ;
						if ( this.AnyError == 0 )
						{
							// The argument order (month first, then the values, then company,
							// branch and year, then the last two values) must match the parameter
							// order of cursor 7.
							pr_default.execute(7, new Object[] {A4714DSRMeMes, A4582DSRMeVlrEs, A4589DSRMeSalBc, A4585DSRMeVlrCP, A4613DSRMeVdaCa, A4675DSRMeVCQCD, A4683DSRMeVCP, A4573DSRMeVl_Vd, A4574DSRMeVl_Cu, A4650DSRMeVlr_P, A4602DSRMeVlr_D, A4579DSRMeVlrDs, A4704DSRMeVlrRc, A4603DSRMeVlrCo, A4654DSRMeVlrAc, A4583DSRMeVlr_E, A4679DSRMeVVP, A4584DSRMeVlrCR, A4597DSRMeVlrRe, A4614DSRMeCusCa, A4701DSRMeRecCC, A4687DSRMeVdaFi, A4604DSRMeVdaVi, A4700DSRMeRecCh, A4653DSRMeRecCo, A4600DSRMeVlrPa, A4662DSRMeVlrPg, A4705DSRMeVlCPB, A7625DSRMeVlCof, A7624DSRMeVlrCx, A7627DSRMeVlRet, A7628DSRMeVlrAj, A7629DSRMeVlrAn, A7631DSRMeQtdCo, A7632DSRMEQtdVe, A7633DSRMeVlrEn, A7634DSRMeDspDi, A7635DSRMEOutCr, A7636DSRMEOutDe, A7640DSRMECCrBa, A7931DSRMEPOVNC, A7932DSRMEPOCNC, A8986DSRMEPOORe, A9710DSRMeVdaDe, A9711DSRMeVdaPi, A4607DSRMeVdaCr, A4617DSRMeVdaOu, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4594DSRMeVlr_V, A4595DSRMeVlr_C});
							pr_default.close(7);
							// The table is marked as updated before the status is checked, so this
							// happens even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
							// A status of 1 from the insert is reported as GXM_noupdate, and the
							// transaction then rolls back in EndLevelDN250.
							if ( (pr_default.getStatus(7) == 1) )
							{
								this.pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								this.AnyError = 1;
								this.keepFocus();
							}
							if ( this.AnyError == 0 )
							{
								if ( this.AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
									this.ResetCaptionDN0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertDN250 has set AnyError. The
							// unexpected-error message is added to whatever that hook pushed.
							this.pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							this.AnyError = 1;
							this.keepFocus();
						}
					}
				}
				else
				{
					// When the stored-row check fails, the row is reloaded in place of the insert.
					this.LoadDN250( ) ;
				}
				this.EndLevelDN250( ) ;
			}
			this.CloseExtendedTableCursorsDN250( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertDN250 but has no ZMDN250 call. When the stored-row check
		/// fails, the row is not reloaded. EndLevelDN250 runs whenever validation passed.
		/// </summary>
		protected void UpdateDN250( )
		{
			this.BeforeValidateDN250( ) ;
			if ( this.AnyError == 0 )
			{
				this.CheckExtendedTableDN250( ) ;
			}
			if ( this.AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyDN250( ) ;
				if ( this.AnyError == 0 )
				{
					this.AfterConfirmDN250( ) ;
					if ( this.AnyError == 0 )
					{
						this.BeforeUpdateDN250( ) ;
						if ( this.AnyError == 0 )
						{
							// The data values come first and the key fields come last. This order
							// must match the parameters of cursor 8.
							pr_default.execute(8, new Object[] {A4582DSRMeVlrEs, A4589DSRMeSalBc, A4585DSRMeVlrCP, A4613DSRMeVdaCa, A4675DSRMeVCQCD, A4683DSRMeVCP, A4573DSRMeVl_Vd, A4574DSRMeVl_Cu, A4650DSRMeVlr_P, A4602DSRMeVlr_D, A4579DSRMeVlrDs, A4704DSRMeVlrRc, A4603DSRMeVlrCo, A4654DSRMeVlrAc, A4583DSRMeVlr_E, A4679DSRMeVVP, A4584DSRMeVlrCR, A4597DSRMeVlrRe, A4614DSRMeCusCa, A4701DSRMeRecCC, A4687DSRMeVdaFi, A4604DSRMeVdaVi, A4700DSRMeRecCh, A4653DSRMeRecCo, A4600DSRMeVlrPa, A4662DSRMeVlrPg, A4705DSRMeVlCPB, A7625DSRMeVlCof, A7624DSRMeVlrCx, A7627DSRMeVlRet, A7628DSRMeVlrAj, A7629DSRMeVlrAn, A7631DSRMeQtdCo, A7632DSRMEQtdVe, A7633DSRMeVlrEn, A7634DSRMeDspDi, A7635DSRMEOutCr, A7636DSRMEOutDe, A7640DSRMECCrBa, A7931DSRMEPOVNC, A7932DSRMEPOCNC, A8986DSRMEPOORe, A9710DSRMeVdaDe, A9711DSRMeVdaPi, A4607DSRMeVdaCr, A4617DSRMeVdaOu, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa, A4594DSRMeVlr_V, A4595DSRMeVlr_C, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
							// Status 103 means the row is locked elsewhere. The error then also
							// triggers the GXM_unexp branch below and a rollback.
							if ( (pr_default.getStatus(8) == 103) )
							{
								this.pushError(context.GetMessage( "GXM_lock", new   object[]  {"DSRMe"}));
								this.AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdateDN250( ) ;
							if ( this.AnyError == 0 )
							{
								if ( this.AnyError == 0 )
								{
									// Rereads the saved row so the form shows what is now stored.
									this.getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
									this.ResetCaptionDN0( ) ;
								}
							}
							else
							{
								this.pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								this.AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevelDN250( ) ;
			}
			this.CloseExtendedTableCursorsDN250( ) ;
		}

		protected void DeferredUpdateDN250( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTableDN250. It runs the
		/// dependent-row checks before the sign rules in AfterConfirmDN250, so a positive value in
		/// those fields also blocks a delete. After cursor 9 removes the row, the form moves to the
		/// next row in UPD mode, or clears itself into INS mode when no next row exists.
		/// </summary>
		public override void delete( )
		{
			this.Gx_mode = "DLT";
			this.BeforeValidateDN250( ) ;
			if ( this.AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyDN250( ) ;
			}
			if ( this.AnyError == 0 )
			{
				this.OnDeleteControlsDN250( ) ;
				this.AfterConfirmDN250( ) ;
				if ( this.AnyError == 0 )
				{
					this.BeforeDeleteDN250( ) ;
					if ( this.AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
						if ( this.AnyError == 0 )
						{
							if ( this.AnyError == 0 )
							{
								this.move_next( ) ;
								if ( RcdFound250 == 0 )
								{
									this.InitAllDN250( ) ;
									this.Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									this.Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								this.ResetCaptionDN0( ) ;
							}
						}
						else
						{
							this.pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							this.AnyError = 1;
							this.keepFocus();
						}
					}
				}
			}
			// EndLevelDN250 must see DLT mode, so that it closes cursor 0, which the stored-row
			// check opened. Without this, an INS mode set after the delete would leave cursor 0
			// open. The mode chosen after the delete is restored afterwards.
			this.sMode250 = this.Gx_mode;
			this.Gx_mode = "DLT";
			this.EndLevelDN250( ) ;
			this.Gx_mode = this.sMode250;
		}

		/// <summary>
		/// Recomputes the derived totals shown on the form. It then uses cursors 10, 11 and 12 to
		/// check three dependent tables by the same key. Each cursor that finds a row (any status
		/// other than 101) pushes its own GXM_del error, so several errors can be raised at once.
		/// </summary>
		protected void OnDeleteControlsDN250( )
		{
			this.standaloneModal( ) ;
			if ( this.AnyError == 0 )
			{
				/* Delete mode formulas */
				AV73Pgmdesc = "Grava Resultado do Mês - Posto";
				AV71Pgmname = "TTDS01A2";
				((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue(AV71Pgmname);
				// Sums two loaded fields; it can be negative, because no sign rule covers either
				// of them.
				A9716DSRMeTotCa = (decimal)(A4613DSRMeVdaCa+A9710DSRMeVdaDe);
				((com.genexus.ui.GUIObject)(this.edtDSRMeTotCa)).setValue(A9716DSRMeTotCa);
				GXt_decimal1 = A4707DSRMeSalAn;
				// The key fields are passed by ref, so the year and month controls are redisplayed
				// afterwards in case pds13a changed them.
				new pds13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  GXt_decimal1) ;
				((com.genexus.ui.GUIObject)(this.edtDSRAnAno)).setValue((long)(A4713DSRAnAno));
				((com.genexus.ui.GUIObject)(this.edtDSRMeMes)).setValue((long)(A4714DSRMeMes));
				A4707DSRMeSalAn = GXt_decimal1;
				A4708DSRMeDifSa = A4707DSRMeSalAn - A4589DSRMeSalBc;
				AV30TotCre = A7633DSRMeVlrEn + A7640DSRMECCrBa + A7635DSRMEOutCr;
				((com.genexus.ui.GUIObject)(this.edtavTotcre)).setValue(AV30TotCre);
				// Worked example for the formulas that follow: when this total is 1000 and
				// A7629DSRMeVlrAn is 800, A7630DSRMeVlrDi is 200. With A7627DSRMeVlRet at 50,
				// A7641DSRMELuc01 becomes 250.
				A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
				((com.genexus.ui.GUIObject)(this.edtDSRMeVlrAt)).setValue(A7623DSRMeVlrAt);
				A7630DSRMeVlrDi = A7623DSRMeVlrAt - A7629DSRMeVlrAn;
				((com.genexus.ui.GUIObject)(this.edtDSRMeVlrDi)).setValue(A7630DSRMeVlrDi);
				A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
				((com.genexus.ui.GUIObject)(this.edtDSRMEPOLNC)).setValue(A7930DSRMEPOLNC);
				A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
				((com.genexus.ui.GUIObject)(this.edtDSRMELuc01)).setValue(A7641DSRMELuc01);
				AV34DSRMELuc01 = A7641DSRMELuc01;
				((com.genexus.ui.GUIObject)(this.edtavDsrmeluc01)).setValue(AV34DSRMELuc01);
				A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
				((com.genexus.ui.GUIObject)(this.edtDSRMeVlrLi)).setValue(A8797DSRMeVlrLi);
				// A8797DSRMeVlrLi and A7930DSRMEPOLNC must be computed before this line, because
				// they are terms of this sum.
				A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
				((com.genexus.ui.GUIObject)(this.edtDSRMELuc02)).setValue(A7642DSRMELuc02);
				// With A7641DSRMELuc01 at 250 and A7642DSRMELuc02 at 180, the difference is 70.
				A7643DSRMELucDi = A7641DSRMELuc01 - A7642DSRMELuc02;
				((com.genexus.ui.GUIObject)(this.edtDSRMELucDi)).setValue(A7643DSRMELucDi);
				AV35DSRMELuc02 = A7642DSRMELuc02;
				((com.genexus.ui.GUIObject)(this.edtavDsrmeluc02)).setValue(AV35DSRMELuc02);
				AV31TotDeb = A7634DSRMeDspDi+A7636DSRMEOutDe+A4603DSRMeVlrCo;
				((com.genexus.ui.GUIObject)(this.edtavTotdeb)).setValue(AV31TotDeb);
				// For example, credits of 300 and debits of 120 give a balance of 180.
				AV32Saldo = AV30TotCre - AV31TotDeb;
				((com.genexus.ui.GUIObject)(this.edtavSaldo)).setValue(AV32Saldo);
			}
			if ( this.AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(10) != 101) )
				{
					this.pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado Mensal por Grupo"}));
					this.AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(11) != 101) )
				{
					this.pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado mensal por Cartão"}));
					this.AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(12) != 101) )
				{
					this.pushError(context.GetMessage( "GXM_del", new   object[]  {"Vendas Diárias"}));
					this.AnyError = 1;
					this.keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Commits only when AnyError and sanomodError are both zero, and only a commit sets
		/// trnEnded. Cursor 1 is closed on both paths, and IsModified is cleared either way.
		/// </summary>
		protected void EndLevelDN250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( this.AnyError == 0 )
			{
				this.BeforeCompleteDN250( ) ;
			}
			if ( this.AnyError == 0 && this.sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTDS01A2");
				this.trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTDS01A2");
			}
			this.IsModified = 0;
		}

		/// <summary>
		/// Cursor 13 selects the rows for the current company, branch and year. Only the month is
		/// copied, which is enough for getByPrimaryKey to load the full row. Status 101 means no
		/// row.
		/// </summary>
		public void ScanStartDN250( )
		{
			/* Scan By routine */
			/* Using cursor T00DN15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			RcdFound250 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound250 = 1;
				A4714DSRMeMes = T00DN15_A4714DSRMeMes[0];
			}
		}

		/// <summary>
		/// Must follow ScanStartDN250 on the still-open cursor 13. When the read fails, the month
		/// keeps its previous value.
		/// </summary>
		protected void ScanNextDN250( )
		{
			pr_default.readNext(13);
			RcdFound250 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound250 = 1;
				A4714DSRMeMes = T00DN15_A4714DSRMeMes[0];
			}
		}

		protected void ScanEndDN250( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// The three fields must be zero or negative. Because the checks are chained with else-if,
		/// only the first positive field is reported. For example, with A4602DSRMeVlr_D at 0 and
		/// A4579DSRMeVlrDs at 5, only the expenses error is raised.
		/// </summary>
		protected void AfterConfirmDN250( )
		{
			/* After Confirm Rules */
			if ( A4602DSRMeVlr_D > Convert.ToDecimal( 0 ) )
			{
				this.pushError("* E R R O * Valor tem que ser Negativo !!! (Descontos nos Recebimentos)");
				this.AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtDSRMeVlr_D) );
			}
			else if ( A4579DSRMeVlrDs > Convert.ToDecimal( 0 ) )
			{
				this.pushError("* E R R O * Valor tem que ser Negativo !!! (Valor Despesas)");
				this.AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtDSRMeVlrDs) );
			}
			else if ( A4614DSRMeCusCa > Convert.ToDecimal( 0 ) )
			{
				this.pushError("* E R R O * Valor tem que ser Negativo !!! (Custo Cartão Crédito)");
				this.AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl)(this.edtDSRMeCusCa) );
			}
		}

		/// <summary>
		/// These hooks are empty. The callers test AnyError right after BeforeValidate,
		/// BeforeInsert, BeforeUpdate and BeforeDelete, so a rule added to one of those that sets
		/// AnyError stops the save at that point. The same applies to BeforeComplete, where it
		/// forces a rollback in EndLevelDN250.
		/// </summary>
		protected void BeforeInsertDN250( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateDN250( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteDN250( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteDN250( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateDN250( )
		{
			/* Before Validate Rules */
		}

	}

}
