/*
 * Handles the record-level actions of a form over table CT05A keyed by CompanyCode and BranchCode:
 * the navigation buttons (get, first, previous, next, last), delete with confirmation, and the
 * insert, update and delete sequences. The write paths share a chain: validation hooks,
 * extended-table checks, a concurrency comparison of the stored row against the values first read,
 * the database statement, then EndLevelFP388, which commits or rolls back depending on AnyError
 * and sanomodError. AnyError is the shared failure flag each step checks before going on,
 * RcdFound388 tells whether the last cursor read found a row, and Gx_mode (INS, UPD, DLT) selects
 * which checks run.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
public partial class ttct05b : com.genexus.ui.GXTransaction {
	public override void  btn_delete( )
	{
		// Deleting is allowed only for the record that was last retrieved; if either key field was
		// edited since, the user must fetch that record first.
		if ( ( CompanyCode != PreviousCompanyCode ) || ( BranchCode != PreviousBranchCode ) )
		{
			pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
			AnyError = 1;
			keepFocus( ) ;
		}
		else
		{
			// Asks the user to confirm; nothing is deleted unless the dialog returns Confirmed.
			com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
			if ( com.genexus.GXutil.Confirmed )
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus(edtCT05CPIS04);
			}
		}
		// On failure the form stays in update mode on the same record; on success the record now
		// current after delete is reloaded by key.
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			getByPrimaryKey( ) ;
		}
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
		CloseOpenCursors();
	}

	public override void  btn_get( )
	{
		// Marks the action as a key-driven one and clears any earlier confirmation, so a later
		// Enter has to validate again.
		nKeyPressed = 2;
		IsConfirmed = 0;
		getEqualNoModal( ) ;
		// getEqualNoModal sets RcdFound388; 0 means no row matches the typed key, which is
		// reported as an error rather than a status message.
		if ( RcdFound388 == 0 )
		{
			pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
			AnyError = 1;
			keepFocus( ) ;
		}
		setNextFocus(edtCT05CPIS04);
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	public override void  btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		// Opens scan cursor 34 for the current company and branch; the first row read becomes the
		// current record.
		ScanStartFP388( ) ;
		if ( RcdFound388 == 0 )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtCT05CPIS04);
		// The scan cursor is closed before reloading, because getByPrimaryKey reads through its
		// own cursor.
		ScanEndFP388( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	public override void  btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_previous( ) ;
		if ( RcdFound388 == 0 )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtCT05CPIS04);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	public override void  btn_next( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_next( ) ;
		if ( RcdFound388 == 0 )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtCT05CPIS04);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	public override void  btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		ScanStartFP388( ) ;
		if ( RcdFound388 == 0 )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
		}
		else
		{
			// Reads forward until the cursor reports the end, so the last row read before the end
			// is the one reloaded; with 3 rows it reads rows 2 and 3, then a fourth read sets
			// RcdFound388 to 0.
			while ( RcdFound388 != 0 )
			{
				ScanNextFP388( ) ;
			}
			Gx_mode = "UPD";
		}
		setNextFocus(edtCT05CPIS04);
		ScanEndFP388( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	public override void  btn_select( )
	{
		getEqualNoModal( ) ;
	}

	/// <summary>
	/// Only runs outside insert mode: rereads the stored row through cursor 12 and compares each of
	/// the twelve code columns with its Z copy, taken when the record was loaded.
	/// </summary>
	protected void CheckOptimisticConcurrencyFP388( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.execute(12, new Object[] {CompanyCode, BranchCode});
			// Status 103 from cursor 12 is reported with the lock message for CT05A and stops the
			// save.
			if ( (pr_default.getStatus(12) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new   object[]  {"CT05A"}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Gx_longc carries a mismatch found in one group of comparisons into the next, so
				// a difference in any column, or status 101 from the reread, ends in the single
				// changed-by-another-user error.
				Gx_longc = false;
				if ( (pr_default.getStatus(12) == 101) || ( StringUtil.StrCmp(Z9126CT05CPIS04, T00FP14_A9126CT05CPIS04[0]) != 0 ) || ( StringUtil.StrCmp(Z9128CT05CPIS05, T00FP14_A9128CT05CPIS05[0]) != 0 ) || ( StringUtil.StrCmp(Z9130CT05CPIS06, T00FP14_A9130CT05CPIS06[0]) != 0 ) || ( StringUtil.StrCmp(Z9132CT05CPIS07, T00FP14_A9132CT05CPIS07[0]) != 0 ) || ( StringUtil.StrCmp(Z9134CT05CPIS08, T00FP14_A9134CT05CPIS08[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z9136CT05CPIS09, T00FP14_A9136CT05CPIS09[0]) != 0 ) || ( StringUtil.StrCmp(Z9138CT05CCOF04, T00FP14_A9138CT05CCOF04[0]) != 0 ) || ( StringUtil.StrCmp(Z9140CT05CCOF05, T00FP14_A9140CT05CCOF05[0]) != 0 ) || ( StringUtil.StrCmp(Z9142CT05CCOF06, T00FP14_A9142CT05CCOF06[0]) != 0 ) || ( StringUtil.StrCmp(Z9144CT05CCOF07, T00FP14_A9144CT05CCOF07[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z9146CT05CCOF08, T00FP14_A9146CT05CCOF08[0]) != 0 ) || ( StringUtil.StrCmp(Z9148CT05CCOF09, T00FP14_A9148CT05CCOF09[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CT05A"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}

	protected void InsertFP388( )
	{
		BeforeValidateFP388( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableFP388( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZMFP388 is given 0 here before the concurrency check; the update path does not call
			// it.
			ZMFP388( 0) ;
			CheckOptimisticConcurrencyFP388( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmFP388( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsertFP388( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 18 receives the key first and then the twelve code values, in
						// that order.
						pr_default.execute(18, new Object[] {CompanyCode, BranchCode, A9126CT05CPIS04, A9128CT05CPIS05, A9130CT05CPIS06, A9132CT05CPIS07, A9134CT05CPIS08, A9136CT05CPIS09, A9138CT05CCOF04, A9140CT05CCOF05, A9142CT05CCOF06, A9144CT05CCOF07, A9146CT05CCOF08, A9148CT05CCOF09});
						pr_default.close(18);
						// Tells the smart cache that CT05A changed, so cached reads of that table
						// are not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CT05A");
						if ( (pr_default.getStatus(18) == 1) )
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
								ResetCaptionFP0( ) ;
							}
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp", new object[] {}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
			else
			{
				// When the concurrency check fails, the stored record is loaded back into the
				// form.
				LoadFP388( ) ;
			}
			// Runs whether or not an error occurred, because it is what commits or rolls back the
			// work.
			EndLevelFP388( ) ;
		}
		CloseExtendedTableCursorsFP388( ) ;
	}

	protected void UpdateFP388( )
	{
		BeforeValidateFP388( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableFP388( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyFP388( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmFP388( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdateFP388( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 19 takes the twelve code values first and the key last, the
						// reverse of the insert order.
						pr_default.execute(19, new Object[] {A9126CT05CPIS04, A9128CT05CPIS05, A9130CT05CPIS06, A9132CT05CPIS07, A9134CT05CPIS08, A9136CT05CPIS09, A9138CT05CCOF04, A9140CT05CCOF05, A9142CT05CCOF06, A9144CT05CCOF07, A9146CT05CCOF08, A9148CT05CCOF09, CompanyCode, BranchCode});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("CT05A");
						if ( (pr_default.getStatus(19) == 103) )
						{
							pushError(context.GetMessage( "GXM_lock", new   object[]  {"CT05A"}));
							AnyError = 1;
							keepFocus();
						}
						DeferredUpdateFP388( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful update the record is reread by key so the
								// form shows what was stored.
								getByPrimaryKey( ) ;
								context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
								ResetCaptionFP0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			EndLevelFP388( ) ;
		}
		CloseExtendedTableCursorsFP388( ) ;
	}

	protected void DeferredUpdateFP388( )
	{
	}

	public override void  delete( )
	{
		// The delete mode is set first so the hooks and EndLevelFP388 see DLT.
		Gx_mode = "DLT";
		BeforeValidateFP388( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyFP388( ) ;
		}
		if ( AnyError == 0 )
		{
			// Refuses the delete when dependent rows exist; see OnDeleteControlsFP388.
			OnDeleteControlsFP388( ) ;
			AfterConfirmFP388( ) ;
			if ( AnyError == 0 )
			{
				BeforeDeleteFP388( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(20, new Object[] {CompanyCode, BranchCode});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("CT05A");
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							// After removing the row the form moves to the next one; if none is
							// left it is cleared and put into insert mode.
							move_next( ) ;
							if ( RcdFound388 == 0 )
							{
								InitAllFP388( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
							ResetCaptionFP0( ) ;
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp", new object[] {}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
		// EndLevelFP388 closes cursor 12 only outside insert mode, so DLT is forced while it runs
		// even if the form has just switched to INS, then the new mode is restored.
		sMode388 = Gx_mode;
		Gx_mode = "DLT";
		EndLevelFP388( ) ;
		Gx_mode = sMode388;
	}

	/// <summary>
	/// Refreshes the twelve description fields from lookup cursors 21 to 32, then checks cursor 33
	/// for rows that still refer to this company and branch.
	/// </summary>
	protected void OnDeleteControlsFP388( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T00FP23 */
			pr_default.execute(21, new Object[] {CompanyCode, BranchCode, A9138CT05CCOF04});
			// Any status other than 101 counts as a matching row; otherwise the description and
			// its edit control are blanked and the null flag is cleared.
			if ( (pr_default.getStatus(21) != 101) )
			{
				A9139CT05DCOF04 = T00FP23_A9139CT05DCOF04[0];
				n9139CT05DCOF04 = T00FP23_n9139CT05DCOF04[0];
			}
			else
			{
				A9139CT05DCOF04 = "";
				edtCT05DCOF04.setValue(A9139CT05DCOF04);
				n9139CT05DCOF04 = false;
			}
			pr_default.close(21);
			/* Using cursor T00FP24 */
			pr_default.execute(22, new Object[] {CompanyCode, BranchCode, A9126CT05CPIS04});
			if ( (pr_default.getStatus(22) != 101) )
			{
				A9127CT05DPIS04 = T00FP24_A9127CT05DPIS04[0];
				n9127CT05DPIS04 = T00FP24_n9127CT05DPIS04[0];
			}
			else
			{
				A9127CT05DPIS04 = "";
				edtCT05DPIS04.setValue(A9127CT05DPIS04);
				n9127CT05DPIS04 = false;
			}
			pr_default.close(22);
			/* Using cursor T00FP25 */
			pr_default.execute(23, new Object[] {CompanyCode, BranchCode, A9140CT05CCOF05});
			if ( (pr_default.getStatus(23) != 101) )
			{
				A9141CT05DCOF05 = T00FP25_A9141CT05DCOF05[0];
				n9141CT05DCOF05 = T00FP25_n9141CT05DCOF05[0];
			}
			else
			{
				A9141CT05DCOF05 = "";
				edtCT05DCOF05.setValue(A9141CT05DCOF05);
				n9141CT05DCOF05 = false;
			}
			pr_default.close(23);
			/* Using cursor T00FP26 */
			pr_default.execute(24, new Object[] {CompanyCode, BranchCode, A9128CT05CPIS05});
			if ( (pr_default.getStatus(24) != 101) )
			{
				A9129CT05DPIS05 = T00FP26_A9129CT05DPIS05[0];
				n9129CT05DPIS05 = T00FP26_n9129CT05DPIS05[0];
			}
			else
			{
				A9129CT05DPIS05 = "";
				edtCT05DPIS05.setValue(A9129CT05DPIS05);
				n9129CT05DPIS05 = false;
			}
			pr_default.close(24);
			/* Using cursor T00FP27 */
			pr_default.execute(25, new Object[] {CompanyCode, BranchCode, A9142CT05CCOF06});
			if ( (pr_default.getStatus(25) != 101) )
			{
				A9143CT05DCOF06 = T00FP27_A9143CT05DCOF06[0];
				n9143CT05DCOF06 = T00FP27_n9143CT05DCOF06[0];
			}
			else
			{
				A9143CT05DCOF06 = "";
				edtCT05DCOF06.setValue(A9143CT05DCOF06);
				n9143CT05DCOF06 = false;
			}
			pr_default.close(25);
			/* Using cursor T00FP28 */
			pr_default.execute(26, new Object[] {CompanyCode, BranchCode, A9130CT05CPIS06});
			if ( (pr_default.getStatus(26) != 101) )
			{
				A9131CT05DPIS06 = T00FP28_A9131CT05DPIS06[0];
				n9131CT05DPIS06 = T00FP28_n9131CT05DPIS06[0];
			}
			else
			{
				A9131CT05DPIS06 = "";
				edtCT05DPIS06.setValue(A9131CT05DPIS06);
				n9131CT05DPIS06 = false;
			}
			pr_default.close(26);
			/* Using cursor T00FP29 */
			pr_default.execute(27, new Object[] {CompanyCode, BranchCode, A9144CT05CCOF07});
			if ( (pr_default.getStatus(27) != 101) )
			{
				A9145CT05DCOF07 = T00FP29_A9145CT05DCOF07[0];
				n9145CT05DCOF07 = T00FP29_n9145CT05DCOF07[0];
			}
			else
			{
				A9145CT05DCOF07 = "";
				edtCT05DCOF07.setValue(A9145CT05DCOF07);
				n9145CT05DCOF07 = false;
			}
			pr_default.close(27);
			/* Using cursor T00FP30 */
			pr_default.execute(28, new Object[] {CompanyCode, BranchCode, A9132CT05CPIS07});
			if ( (pr_default.getStatus(28) != 101) )
			{
				A9133CT05DPIS07 = T00FP30_A9133CT05DPIS07[0];
				n9133CT05DPIS07 = T00FP30_n9133CT05DPIS07[0];
			}
			else
			{
				A9133CT05DPIS07 = "";
				edtCT05DPIS07.setValue(A9133CT05DPIS07);
				n9133CT05DPIS07 = false;
			}
			pr_default.close(28);
			/* Using cursor T00FP31 */
			pr_default.execute(29, new Object[] {CompanyCode, BranchCode, A9146CT05CCOF08});
			if ( (pr_default.getStatus(29) != 101) )
			{
				A9147CT05DCOF08 = T00FP31_A9147CT05DCOF08[0];
				n9147CT05DCOF08 = T00FP31_n9147CT05DCOF08[0];
			}
			else
			{
				A9147CT05DCOF08 = "";
				edtCT05DCOF08.setValue(A9147CT05DCOF08);
				n9147CT05DCOF08 = false;
			}
			pr_default.close(29);
			/* Using cursor T00FP32 */
			pr_default.execute(30, new Object[] {CompanyCode, BranchCode, A9134CT05CPIS08});
			if ( (pr_default.getStatus(30) != 101) )
			{
				A9135CT05DPIS08 = T00FP32_A9135CT05DPIS08[0];
				n9135CT05DPIS08 = T00FP32_n9135CT05DPIS08[0];
			}
			else
			{
				A9135CT05DPIS08 = "";
				edtCT05DPIS08.setValue(A9135CT05DPIS08);
				n9135CT05DPIS08 = false;
			}
			pr_default.close(30);
			/* Using cursor T00FP33 */
			pr_default.execute(31, new Object[] {CompanyCode, BranchCode, A9148CT05CCOF09});
			if ( (pr_default.getStatus(31) != 101) )
			{
				A9149CT05DCOF09 = T00FP33_A9149CT05DCOF09[0];
				n9149CT05DCOF09 = T00FP33_n9149CT05DCOF09[0];
			}
			else
			{
				A9149CT05DCOF09 = "";
				edtCT05DCOF09.setValue(A9149CT05DCOF09);
				n9149CT05DCOF09 = false;
			}
			pr_default.close(31);
			/* Using cursor T00FP34 */
			pr_default.execute(32, new Object[] {CompanyCode, BranchCode, A9136CT05CPIS09});
			if ( (pr_default.getStatus(32) != 101) )
			{
				A9137CT05DPIS09 = T00FP34_A9137CT05DPIS09[0];
				n9137CT05DPIS09 = T00FP34_n9137CT05DPIS09[0];
			}
			else
			{
				A9137CT05DPIS09 = "";
				edtCT05DPIS09.setValue(A9137CT05DPIS09);
				n9137CT05DPIS09 = false;
			}
			pr_default.close(32);
		}
		if ( AnyError == 0 )
		{
			/* Using cursor T00FP35 */
			pr_default.execute(33, new Object[] {CompanyCode, BranchCode});
			// A row found by cursor 33 blocks the delete with the GXM_del message naming the
			// dependent table.
			if ( (pr_default.getStatus(33) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros SPED - PIS/COFINS"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(33);
		}
	}

	protected void EndLevelFP388( )
	{
		// Cursor 12 is only opened by the concurrency check, which does not run in insert mode.
		if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
		{
			pr_default.close(12);
		}
		if ( AnyError == 0 )
		{
			BeforeCompleteFP388( ) ;
		}
		// Commits only when neither AnyError nor sanomodError is set; otherwise the same cursors
		// are closed and the data stores are rolled back. trnEnded is set only on commit.
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			pr_default.close(13);
			pr_default.close(22);
			pr_default.close(24);
			pr_default.close(26);
			pr_default.close(28);
			pr_default.close(30);
			pr_default.close(32);
			pr_default.close(21);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(27);
			pr_default.close(29);
			pr_default.close(31);
			context.CommitDataStores( "TTCT05B");
			trnEnded = 1;
		}
		else
		{
			pr_default.close(13);
			pr_default.close(22);
			pr_default.close(24);
			pr_default.close(26);
			pr_default.close(28);
			pr_default.close(30);
			pr_default.close(32);
			pr_default.close(21);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(27);
			pr_default.close(29);
			pr_default.close(31);
			context.RollbackDataStores( "TTCT05B");
		}
		// The form is marked unmodified on both paths.
		IsModified = 0;
	}

	public void ScanStartFP388( )
	{
		/* Using cursor T00FP36 */
		pr_default.execute(34, new Object[] {CompanyCode, BranchCode});
		// RcdFound388 is 1 when a row was read and 0 when the cursor had none.
		RcdFound388 = 0;
		if ( (pr_default.getStatus(34) != 101) )
		{
			RcdFound388 = 1;
		}
	}

	protected void ScanNextFP388( )
	{
		// Advances cursor 34, which ScanStartFP388 must have opened.
		pr_default.readNext(34);
		RcdFound388 = 0;
		if ( (pr_default.getStatus(34) != 101) )
		{
			RcdFound388 = 1;
		}
	}

	protected void ScanEndFP388( )
	{
		pr_default.close(34);
	}

	protected void AfterConfirmFP388( )
	{
	}

	protected void BeforeInsertFP388( )
	{
	}

	protected void BeforeUpdateFP388( )
	{
	}

	protected void BeforeDeleteFP388( )
	{
	}

	protected void BeforeCompleteFP388( )
	{
	}

	protected void BeforeValidateFP388( )
	{
	}

	/// <summary>
	/// Turns off editing for every control listed here, the key-display variables as well as the
	/// code and description fields.
	/// </summary>
	protected void DisableAttributesFP388( )
	{
		edtavToday.setEnabled(0);
		edtavEc.setEnabled(0);
		edtavFilcod.setEnabled(0);
		edtavPgmname.setEnabled(0);
		edtCT05CPIS04.setEnabled(0);
		edtCT05DPIS04.setEnabled(0);
		edtCT05CPIS05.setEnabled(0);
		edtCT05CPIS06.setEnabled(0);
		edtCT05CPIS07.setEnabled(0);
		edtCT05CPIS08.setEnabled(0);
		edtCT05CPIS09.setEnabled(0);
		edtCT05DPIS05.setEnabled(0);
		edtCT05DPIS06.setEnabled(0);
		edtCT05DPIS07.setEnabled(0);
		edtCT05DPIS08.setEnabled(0);
		edtCT05DPIS09.setEnabled(0);
		edtCT05CCOF04.setEnabled(0);
		edtCT05DCOF04.setEnabled(0);
		edtCT05CCOF05.setEnabled(0);
		edtCT05CCOF06.setEnabled(0);
		edtCT05CCOF07.setEnabled(0);
		edtCT05CCOF08.setEnabled(0);
		edtCT05CCOF09.setEnabled(0);
		edtCT05DCOF05.setEnabled(0);
		edtCT05DCOF06.setEnabled(0);
		edtCT05DCOF07.setEnabled(0);
		edtCT05DCOF08.setEnabled(0);
		edtCT05DCOF09.setEnabled(0);
	}

	/// <summary>
	/// Runs the checks for the Enter action without saving: delete-time checks in DLT mode,
	/// extended-table checks in other modes.
	/// </summary>
	protected void CONFIRM_FP0( )
	{
		BeforeValidateFP388( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControlsFP388( ) ;
			}
			else
			{
				CheckExtendedTableFP388( ) ;
				CloseExtendedTableCursorsFP388( ) ;
			}
		}
		// On success the Enter button's bitmap and tooltip are remembered and IsConfirmed is set,
		// so the next Enter performs the action.
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			PreviousBitmap = bttBtn_enter1.getBitmap();
			PreviousTooltip = bttBtn_enter1.getTooltip();
			IsConfirmed = 1;
		}
	}

	public override void cleanup( )
	{
		// exitExecuted only goes from false to true here; no exit routine runs between.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(context, this, remoteHandle) ;
		base.cleanup();
		// Connections are closed only when this form is the main program, so a form opened from
		// another one leaves the shared connections open.
		if ( IsMain )
		{
			context.CloseConnections() ;
		}
	}
	/// <summary>
	/// Closes cursor 13 and lookup cursors 21 to 32, the same set EndLevelFP388 closes; cursors 12
	/// and 34 are closed elsewhere.
	/// </summary>
	protected void CloseOpenCursors()
	{
		pr_default.close(13);
		pr_default.close(22);
		pr_default.close(24);
		pr_default.close(26);
		pr_default.close(28);
		pr_default.close(30);
		pr_default.close(32);
		pr_default.close(21);
		pr_default.close(23);
		pr_default.close(25);
		pr_default.close(27);
		pr_default.close(29);
		pr_default.close(31);
	}
}

}
