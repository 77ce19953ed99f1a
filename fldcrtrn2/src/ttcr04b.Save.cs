/*
 * Implements the save, delete and browse actions of a transaction form over the CRTipV table,
 * whose rows are keyed by six values (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar,
 * CRTipVFil). Button handlers pick an action from Gx_mode, RcdFound441 and a comparison of the
 * current key fields (A-prefixed) with the key last read (Z-prefixed), then call Insert6N441,
 * Update6N441 or delete. Those run a shared chain of validation hooks, an optimistic concurrency
 * check, the write cursor and EndLevel6N441, which commits or rolls back. AnyError is the flag
 * every later step tests before running. Browse buttons move through cursor 11 or
 * move_previous/move_next and reload the form with getByPrimaryKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr04b : GXTransaction
	{
    /// <summary>
    /// Chooses insert or update from Gx_mode and RcdFound441 as left by GetKey6N441. In INS mode it
    /// always inserts. Otherwise, a found row is updated only if the key is unchanged since it was
    /// read. A missing row is inserted, except in UPD mode with an unchanged key, which is reported
    /// as a deleted record.
    /// </summary>
    public override void btn_enter( )
    {
      nKeyPressed = 1;
      this.GetKey6N441( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
        Insert6N441 ();
      }
      else
      {
        if ( RcdFound441 == 1 )
        {
          // Z fields hold the key of the last row read. If any part differs, the user typed over a
          // loaded record's key, so updating would touch a row that was never read and whose
          // values were never compared. An error is raised instead.
          if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) || ( A3480CRTipVDta != Z3480CRTipVDta ) || ( A3481CRTipVCodC != Z3481CRTipVCodC ) || ( A6450CRTipVPar != Z6450CRTipVPar ) || ( A8217CRTipVFil != Z8217CRTipVFil ) )
          {
            pushError(context.GetMessage("GXM_getbeforeupd", new   object[]  {}));
            AnyError = 1;
            this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
          }
          else
          {
            Gx_mode = "UPD";
            Update6N441 ();
            this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
          }
        }
        else
        {
          // No row exists for the edited key, so it is a new record and is inserted.
          if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) || ( A3480CRTipVDta != Z3480CRTipVDta ) || ( A3481CRTipVCodC != Z3481CRTipVCodC ) || ( A6450CRTipVPar != Z6450CRTipVPar ) || ( A8217CRTipVFil != Z8217CRTipVFil ) )
          {
            Gx_mode = "INS";
            this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
            Insert6N441 ();
          }
          else
          {
            // The key is unchanged but its row is gone. In UPD mode the row loaded earlier was
            // deleted by someone else, so the error is reported rather than silently re-inserting
            // the row.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
              pushError(context.GetMessage("GXM_recdeleted", new   object[]  {}));
              AnyError = 1;
              this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
            }
            else
            {
              Gx_mode = "INS";
              this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
              Insert6N441 ();
            }
          }
        }
      }
      this.handleErrors();
      this.AfterTrn();
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
      // Cleared so the next button press does not inherit this action's error state.
      AnyError = 0;
      if (this.loopOnce)
      {
         this.cleanup();
      }
    }

    /// <summary>
    /// Refuses to delete if the key was edited after reading, and otherwise deletes only after the
    /// user confirms. On success the form is reloaded from the record that delete() moved to; on
    /// error the mode stays UPD so the same record can be retried.
    /// </summary>
    public override void btn_delete( )
    {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) || ( A3480CRTipVDta != Z3480CRTipVDta ) || ( A3481CRTipVCodC != Z3481CRTipVCodC ) || ( A6450CRTipVPar != Z6450CRTipVPar ) || ( A8217CRTipVFil != Z8217CRTipVFil ) )
      {
        pushError(context.GetMessage("GXM_getbeforedlt", new   object[]  {}));
        AnyError = 1;
        this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
      }
      else
      {
        com.genexus.GXutil.confirm( this.me() , context.GetMessage("GXM_deleinfo", new   object[]  {}), true);
        if ( com.genexus.GXutil.Confirmed )
        {
          delete ();
          this.handleErrors();
          this.AfterTrn();
          this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
        }
      }
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
      }
      else
      {
         this.getByPrimaryKey();
      }
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
      // Closes cursor 1, the only cursor CloseOpenCursors handles.
      this.CloseOpenCursors();
    }

    /// <summary>
    /// Fetches the row whose key matches the fields and recomputes standalone values. IsConfirmed
    /// is reset so an earlier confirmation does not carry over to the fetched record.
    /// </summary>
    public override void btn_get( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      this.getEqualNoModal( ) ;
      if ( RcdFound441 == 0 )
      {
        pushError(context.GetMessage("GXM_keynfound", new   object[]  {}));
        AnyError = 1;
        this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtCRTipCod))));
      }
      this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtavCmempnomfa))));
      this.standaloneNotModal( ) ;
      this.standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
    }

    /// <summary>
    /// Opens cursor 11 with the current key values and keeps its first row. The cursor is then
    /// closed, and getByPrimaryKey loads that row into the form.
    /// </summary>
    public override void btn_first( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      this.ScanStart6N441 ();
      if ( RcdFound441 == 0 )
      {
        this.context.msgStatus( this.context.GetMessage("GXM_norectobrow", new   object[]  {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtavCmempnomfa))));
      this.ScanEnd6N441 ();
      this.getByPrimaryKey();
      this.standaloneNotModal( ) ;
      this.standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
    }

    public override void btn_previous( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      this.move_previous ();
      if ( RcdFound441 == 0 )
      {
        this.context.msgStatus( this.context.GetMessage("GXM_norectobrow", new   object[]  {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtavCmempnomfa))));
      this.getByPrimaryKey();
      this.standaloneNotModal( ) ;
      this.standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
    }

    public override void btn_next( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      this.move_next();
      if ( RcdFound441 == 0 )
      {
        this.context.msgStatus( this.context.GetMessage("GXM_norectobrow", new   object[]  {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtavCmempnomfa))));
      this.getByPrimaryKey();
      this.standaloneNotModal( ) ;
      this.standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
    }

    /// <summary>
    /// Reads cursor 11 to the end and shows the last row. For example, with three rows, ScanStart
    /// reads row 1, two ScanNext calls reach row 3, and a third ScanNext gets status 101 and ends
    /// the loop. RcdFound441 is therefore 0 after the loop, and UPD mode rests on the first read
    /// having succeeded.
    /// </summary>
    public override void btn_last( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      this.ScanStart6N441 ();
      if ( RcdFound441 == 0 )
      {
        this.context.msgStatus( this.context.GetMessage("GXM_norectobrow", new   object[]  {}));
      }
      else
      {
        while ( RcdFound441 != 0 )
        {
          ScanNext6N441 ();
        }
        Gx_mode = "UPD";
      }
      this.setNextFocus((IFocusableControl) (((IFocusableControl) (edtavCmempnomfa))));
      this.ScanEnd6N441 ();
      this.getByPrimaryKey();
      this.standaloneNotModal( ) ;
      this.standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         this.handleErrors();
      }
      this.setFocusNext();
    }

    public override void btn_select( )
    {
      this.getEqualNoModal( ) ;
    }

		/// <summary>
		/// Rereads the row through cursor 0 and compares every non-key column with its Z copy. A
		/// lock or any difference raises an error, so a write cannot overwrite changes made since
		/// the row was read. Skipped in INS mode because there is no prior read to compare with.
		/// </summary>
		protected void CheckOptimisticConcurrency6N441( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006N2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
				// Status 103 from the read is reported with the GXM_lock message for the CRTipV
				// table.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new   object[]  {"CRTipV"}));
					AnyError = 1;
					this.keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Status 101 (no row) falls into the same outcome as a changed column, so a
					// row deleted since reading also yields GXM_waschg.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3457CRTipVFlg, T006N2_A3457CRTipVFlg[0]) != 0 ) || ( Z3461CRTipVDtaO != T006N2_A3461CRTipVDtaO[0] ) || ( Z3466CRTipVVlrS != T006N2_A3466CRTipVVlrS[0] ) || ( Z3456CRTipVVlr != T006N2_A3456CRTipVVlr[0] ) || ( Z3458CRTipVDtaP != T006N2_A3458CRTipVDtaP[0] ) )
					{
						Gx_longc = true;
					}
					// The comparison is split into chained tests. Each test carries Gx_longc
					// forward, so a mismatch in any group reaches the final test, which raises the
					// error.
					if (Gx_longc || ( Z3459CRTipVDtaV != T006N2_A3459CRTipVDtaV[0] ) || ( StringUtil.StrCmp(Z3460CRTipVObs, T006N2_A3460CRTipVObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3462CRTipVLctM, T006N2_A3462CRTipVLctM[0]) != 0 ) || ( Z3463CRTipVVlrD != T006N2_A3463CRTipVVlrD[0] ) || ( Z3464CRTipVVlrA != T006N2_A3464CRTipVVlrA[0] ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( Z3465CRTipVVlrP != T006N2_A3465CRTipVVlrP[0] ) || ( Z3467CRTipVVlrO != T006N2_A3467CRTipVVlrO[0] ) || ( Z3468CRTipVCheO != T006N2_A3468CRTipVCheO[0] ) || ( Z3470CRTipVDCx != T006N2_A3470CRTipVDCx[0] ) || ( Z3471CRTipVCodB != T006N2_A3471CRTipVCodB[0] ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( StringUtil.StrCmp(Z3472CRTipVDesC, T006N2_A3472CRTipVDesC[0]) != 0 ) || ( Z3473CRTipVFilR != T006N2_A3473CRTipVFilR[0] ) || ( Z3474CRTipVFilF != T006N2_A3474CRTipVFilF[0] ) || ( StringUtil.StrCmp(Z3475CRTipVUsuR, T006N2_A3475CRTipVUsuR[0]) != 0 ) || ( StringUtil.StrCmp(Z3476CRTipVUsuF, T006N2_A3476CRTipVUsuF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( Z3477CRTipVTSTR != T006N2_A3477CRTipVTSTR[0] ) || ( Z3478CRTipVTSTF != T006N2_A3478CRTipVTSTF[0] ) || ( Z3479CRTipVDPA != T006N2_A3479CRTipVDPA[0] ) || ( Z5495CRTipVCodV != T006N2_A5495CRTipVCodV[0] ) || ( StringUtil.StrCmp(Z5496CRTipVCPrg, T006N2_A5496CRTipVCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( StringUtil.StrCmp(Z5613CRTipVFecM, T006N2_A5613CRTipVFecM[0]) != 0 ) || ( Z5999CRTipVNroF != T006N2_A5999CRTipVNroF[0] ) || ( StringUtil.StrCmp(Z6889CRTipVCCx, T006N2_A6889CRTipVCCx[0]) != 0 ) || ( Z8007CRTipVVlPa != T006N2_A8007CRTipVVlPa[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new   object[]  {"CRTipV"}));
						AnyError = 1;
						this.keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended-table checks and ZM6N441(0), then inserts through cursor 8.
		/// From btn_enter, Gx_mode is always INS here, so the concurrency check returns without
		/// reading. Cursor 8 takes its parameters in a fixed order, with CMEmpCod and CRTipCod
		/// last; they must stay aligned with the statement.
		/// </summary>
		protected void Insert6N441( )
		{
			BeforeValidate6N441( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6N441( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6N441( 0) ;
				CheckOptimisticConcurrency6N441( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6N441( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6N441( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A3481CRTipVCodC, A3480CRTipVDta, A6450CRTipVPar, A8217CRTipVFil, A3457CRTipVFlg, A3461CRTipVDtaO, A3466CRTipVVlrS, A3456CRTipVVlr, A3458CRTipVDtaP, A3459CRTipVDtaV, A3460CRTipVObs, A3462CRTipVLctM, A3463CRTipVVlrD, A3464CRTipVVlrA, A3465CRTipVVlrP, A3467CRTipVVlrO, A3468CRTipVCheO, A3470CRTipVDCx, A3471CRTipVCodB, A3472CRTipVDesC, A3473CRTipVFilR, A3474CRTipVFilF, A3475CRTipVUsuR, A3476CRTipVUsuF, A3477CRTipVTSTR, A3478CRTipVTSTF, A3479CRTipVDPA, A5495CRTipVCodV, A5496CRTipVCPrg, A5613CRTipVFecM, A5999CRTipVNroF, A6889CRTipVCCx, A8007CRTipVVlPa, A25CMEmpCod, A1014CRTipCod});
							pr_default.close(8);
							// Marks CRTipV as changed in the smart cache so later cached reads of
							// the table are not served stale data.
							dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
							// Status 1 after the insert is reported as GXM_noupdate and stops the
							// success message.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								this.keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.context.msgStatus( this.context.GetMessage("GXM_sucadded", new   object[]  {}));
									ResetCaption6N0( ) ;
								}
							}
						}
						else
						{
							// When BeforeInsert6N441 raises an error, GXM_unexp is pushed as well.
							pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
							AnyError = 1;
							this.keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check failed, the row is loaded back into the form.
					this.Load6N441( ) ;
				}
				this.EndLevel6N441( ) ;
			}
			// Runs whether or not an error occurred, so cursors opened by CheckExtendedTable6N441
			// are always released.
			this.CloseExtendedTableCursors6N441( ) ;
		}

		/// <summary>
		/// Same chain as the insert, but the concurrency check reads the row, and cursor 9 writes
		/// every non-key column. The six key values come last in the parameter list, matching the
		/// statement's order.
		/// </summary>
		protected void Update6N441( )
		{
			this.BeforeValidate6N441( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6N441( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6N441( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6N441( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6N441( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A3457CRTipVFlg, A3461CRTipVDtaO, A3466CRTipVVlrS, A3456CRTipVVlr, A3458CRTipVDtaP, A3459CRTipVDtaV, A3460CRTipVObs, A3462CRTipVLctM, A3463CRTipVVlrD, A3464CRTipVVlrA, A3465CRTipVVlrP, A3467CRTipVVlrO, A3468CRTipVCheO, A3470CRTipVDCx, A3471CRTipVCodB, A3472CRTipVDesC, A3473CRTipVFilR, A3474CRTipVFilF, A3475CRTipVUsuR, A3476CRTipVUsuF, A3477CRTipVTSTR, A3478CRTipVTSTF, A3479CRTipVDPA, A5495CRTipVCodV, A5496CRTipVCPrg, A5613CRTipVFecM, A5999CRTipVNroF, A6889CRTipVCCx, A8007CRTipVVlPa, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
							// Status 103 means the write hit a locked row. The error set here also
							// takes the else branch below, so GXM_unexp is pushed too.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new   object[]  {"CRTipV"}));
								AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdate6N441( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved row so the Z copies match the stored
									// values before the next update's concurrency check.
									this.getByPrimaryKey();
									this.context.msgStatus( this.context.GetMessage("GXM_sucupdated", new   object[]  {}));
									ResetCaption6N0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
								AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel6N441( ) ;
			}
			this.CloseExtendedTableCursors6N441( ) ;
		}

		protected void DeferredUpdate6N441( )
		{
		}

		/// <summary>
		/// Deletes the current row through cursor 10 after the concurrency check and the
		/// delete-mode formulas. The form then moves to the next record. If none exists, the fields
		/// are cleared and the mode becomes INS.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6N441( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6N441( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6N441( ) ;
				this.AfterConfirm6N441( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6N441( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								this.move_next();
								if ( RcdFound441 == 0 )
								{
									this.InitAll6N441( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								this.context.msgStatus( this.context.GetMessage("GXM_sucdeleted", new   object[]  {}));
								ResetCaption6N0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
							AnyError = 1;
							this.keepFocus();
						}
					}
				}
			}
			// EndLevel6N441 closes cursor 0 only when the mode is not INS. DLT is forced for that
			// call so the cursor opened by the concurrency check is closed even when the mode was
			// just switched to INS. The saved mode is restored afterwards.
			sMode441 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel6N441( ) ;
			Gx_mode = sMode441;
		}

		/// <summary>
		/// Recomputes delete-mode formulas after standaloneModal succeeds. CRTipVDifD is the day
		/// count from CRTipVDtaV to CRTipVDtaP when DtaP is later and DtaV is set, and 0 otherwise.
		/// For example, DtaP on the 10th and DtaV on the 3rd give 7. CRTipVTotP is CRTipVVlrP plus
		/// CRTipVVlPa, e.g. 100.50 + 20 = 120.50.
		/// </summary>
		protected void OnDeleteControls6N441( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV38Pgmdesc = "Convênios - Baixa Valores";
				AV36Pgmname = "TTCR04B";
				((GUIObject)edtavPgmname).setValue(AV36Pgmname);
				if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					// The day difference is cast to short, so only values within the short range
					// are kept as is.
					A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP,A3459CRTipVDtaV));
					((GUIObject)edtCRTipVDifD).setValue((long)A3469CRTipVDifD);
				}
				else if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = 0;
					((GUIObject)edtCRTipVDifD).setValue((long)A3469CRTipVDifD);
				}
				else
				{
					A3469CRTipVDifD = 0;
					((GUIObject)edtCRTipVDifD).setValue((long)A3469CRTipVDifD);
				}
				A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed unless the mode is INS, since INS skips the concurrency
		/// read that opens it. Changes are committed and trnEnded set only when both AnyError and
		/// sanomodError are 0; otherwise they are rolled back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel6N441( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete6N441( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR04B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR04B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 with the current key values. RcdFound441 is 1 unless the read reports
		/// status 101, meaning no row.
		/// </summary>
		public void ScanStart6N441( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			RcdFound441 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound441 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 11 one row and sets RcdFound441 by the same status-101 rule as
		/// ScanStart6N441.
		/// </summary>
		protected void ScanNext6N441( )
		{
			pr_default.readNext(11);
			RcdFound441 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound441 = 1;
			}
		}

		protected void ScanEnd6N441( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// These empty hooks sit at fixed points of the insert, update and delete chains. Each
		/// caller tests AnyError right after the hook, so setting it there stops the write.
		/// </summary>
		protected void AfterConfirm6N441( )
		{
		}

		protected void BeforeInsert6N441( )
		{
		}

		protected void BeforeUpdate6N441( )
		{
		}

		protected void BeforeDelete6N441( )
		{
		}

		protected void BeforeComplete6N441( )
		{
		}

		protected void BeforeValidate6N441( )
		{
		}

		/// <summary>
		/// Sets every listed field on the form to disabled.
		/// </summary>
		protected void DisableAttributes6N441( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCRTipCod).setEnabled(0);
			((GUIObject)edtCRTipDes).setEnabled(0);
			((GUIObject)edtCRTipVDta).setEnabled(0);
			((GUIObject)edtCRTipVVlr).setEnabled(0);
			((GUIObject)edtCRTipVObs).setEnabled(0);
			((GUIObject)edtCRTipVVlrD).setEnabled(0);
			((GUIObject)edtCRTipVVlrP).setEnabled(0);
			((GUIObject)edtCRTipVVlrA).setEnabled(0);
			((GUIObject)edtCRTipVDtaP).setEnabled(0);
			((GUIObject)edtCRTipVDifD).setEnabled(0);
			((GUIObject)edtCMEmpJrsMe).setEnabled(0);
			((GUIObject)edtCRTipVDtaV).setEnabled(0);
			((GUIObject)edtCRTipVVlrS).setEnabled(0);
			((GUIObject)edtCRTipVCodC).setEnabled(0);
			((GUIObject)edtCRTipVDesC).setEnabled(0);
			((GUIObject)edtCRTipVUsuR).setEnabled(0);
			((GUIObject)edtCRTipVUsuF).setEnabled(0);
			((GUIObject)edtCRTipVFilR).setEnabled(0);
			((GUIObject)edtCRTipVFilF).setEnabled(0);
			((GUIObject)edtCRTipVTSTR).setEnabled(0);
			((GUIObject)edtCRTipVTSTF).setEnabled(0);
			((GUIObject)edtCRTipVPar).setEnabled(0);
			((GUIObject)edtCRTipVFil).setEnabled(0);
		}

		/// <summary>
		/// Validates without writing. In DLT mode it recomputes the delete formulas; otherwise it
		/// runs the extended-table checks and closes their cursors. On success it stores the Enter
		/// button's bitmap and tooltip and sets IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_6N0( )
		{
			BeforeValidate6N441( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6N441( ) ;
				}
				else
				{
					CheckExtendedTable6N441( ) ;
					CloseExtendedTableCursors6N441( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Marks exit as executed, closes cursor 1 and runs application and base cleanup. The
		/// connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(this.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
