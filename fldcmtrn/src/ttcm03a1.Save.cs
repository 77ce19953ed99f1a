/*
 * Stores and navigates records of the CMPrF table for this transaction, each keyed by company
 * code, branch and program name. Insert3B107 and Update3B107 run the same pipeline: validation
 * hooks, the extended-table check, a re-read of the stored row to catch concurrent edits, the
 * after-confirm rules, the SQL statement, and finally EndLevel3B107, which commits or rolls back.
 * AnyError is the shared gate: any step that sets it to 1 stops the later steps. Gx_mode ("INS",
 * "UPD", "DLT") selects behaviour, and pr_default cursors are addressed by index: 0 re-reads a
 * row, 7 inserts, 8 updates, 9 deletes and 10 scans.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm03a1 : GXTransaction
	{
		/// <summary>
		/// Reads cursor 10 to its end, then reloads the current key with getByPrimaryKey, so the
		/// form ends up in update mode on a found row. When nothing matches, it only shows the "no
		/// records" status.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3B107( ) ;
			if ( RcdFound107 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				// Each ScanNext3B107 sets RcdFound107 to 0 once the cursor reports status 101, so
				// the loop stops after the final row.
				while ( RcdFound107 != 0 )
				{
					ScanNext3B107( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			// The scan cursor is closed on both the found and not-found paths before the record is
			// reloaded by key.
			ScanEnd3B107( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// handleErrors runs only when the standalone rules left sanomodError at 0.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in insert mode, because no stored row exists yet. Otherwise it re-reads the
		/// row through cursor 0 and compares every stored column with the matching Z value. Status
		/// 103 becomes a lock error, and a missing row or any differing column becomes GXM_waschg.
		/// Either failure sets AnyError, which stops the caller before it writes.
		/// </summary>
		protected void CheckOptimisticConcurrency3B107( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Key parameters are passed in the order company code, branch, program name.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPrF"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Status 101 means the row is no longer found, and it is treated the same as a
					// changed column.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1725CMPrFPth02, T003B2_A1725CMPrFPth02[0]) != 0 ) || ( Z1705CMPrFDtaIn != T003B2_A1705CMPrFDtaIn[0] ) || ( Z1706CMPrFDtaFi != T003B2_A1706CMPrFDtaFi[0] ) || ( Z1707CMPrFModRe != T003B2_A1707CMPrFModRe[0] ) || ( Z1708CMPrFTST != T003B2_A1708CMPrFTST[0] ) )
					{
						Gx_longc = true;
					}
					// Gx_longc is carried into each following condition, so once one comparison
					// differs the rest short-circuit. For example, if Pth02 differs, every later
					// if stops at its first operand and the final one reports GXM_waschg.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1709CMPrFCmp01, T003B2_A1709CMPrFCmp01[0]) != 0 ) || ( StringUtil.StrCmp(Z1710CMPrFCmp02, T003B2_A1710CMPrFCmp02[0]) != 0 ) || ( StringUtil.StrCmp(Z1711CMPrFCmp03, T003B2_A1711CMPrFCmp03[0]) != 0 ) || ( StringUtil.StrCmp(Z1712CMPrFCmp04, T003B2_A1712CMPrFCmp04[0]) != 0 ) || ( Z1713CMPrFCmp05 != T003B2_A1713CMPrFCmp05[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1714CMPrFCmp06 != T003B2_A1714CMPrFCmp06[0] ) || ( Z1715CMPrFCmp07 != T003B2_A1715CMPrFCmp07[0] ) || ( Z1716CMPrFCmp08 != T003B2_A1716CMPrFCmp08[0] ) || ( Z1717CMPrFCmp09 != T003B2_A1717CMPrFCmp09[0] ) || ( StringUtil.StrCmp(Z1718CMPrFCmp10, T003B2_A1718CMPrFCmp10[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1719CMPrFCmp11, T003B2_A1719CMPrFCmp11[0]) != 0 ) || ( StringUtil.StrCmp(Z1720CMPrFCmp12, T003B2_A1720CMPrFCmp12[0]) != 0 ) || ( StringUtil.StrCmp(Z1721CMPrFCmp13, T003B2_A1721CMPrFCmp13[0]) != 0 ) || ( StringUtil.StrCmp(Z1722CMPrFCmp14, T003B2_A1722CMPrFCmp14[0]) != 0 ) || ( StringUtil.StrCmp(Z1723CMPrFCmp15, T003B2_A1723CMPrFCmp15[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1724CMPrFPth01, T003B2_A1724CMPrFPth01[0]) != 0 ) || ( Z1726CMPrFNro01 != T003B2_A1726CMPrFNro01[0] ) || ( Z1727CMPrFNro02 != T003B2_A1727CMPrFNro02[0] ) || ( Z1728CMPrFNro03 != T003B2_A1728CMPrFNro03[0] ) || ( Z5293CMPrFNro04 != T003B2_A5293CMPrFNro04[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5294CMPrFNro05 != T003B2_A5294CMPrFNro05[0] ) || ( Z5295CMPrFNro06 != T003B2_A5295CMPrFNro06[0] ) || ( Z5450CMPrFNro07 != T003B2_A5450CMPrFNro07[0] ) || ( Z5597CMPrFNro08 != T003B2_A5597CMPrFNro08[0] ) || ( Z5598CMPrFNro09 != T003B2_A5598CMPrFNro09[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5599CMPrFNro10 != T003B2_A5599CMPrFNro10[0] ) || ( StringUtil.StrCmp(Z5451CMPrFPrint, T003B2_A5451CMPrFPrint[0]) != 0 ) || ( StringUtil.StrCmp(Z5863CMPrFCmp36, T003B2_A5863CMPrFCmp36[0]) != 0 ) || ( StringUtil.StrCmp(Z5864CMPrFCmp37, T003B2_A5864CMPrFCmp37[0]) != 0 ) || ( StringUtil.StrCmp(Z5865CMPrFCmp38, T003B2_A5865CMPrFCmp38[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5866CMPrFCmp39, T003B2_A5866CMPrFCmp39[0]) != 0 ) || ( StringUtil.StrCmp(Z5867CMPrFCmp40, T003B2_A5867CMPrFCmp40[0]) != 0 ) || ( StringUtil.StrCmp(Z5868CMPrFCmp41, T003B2_A5868CMPrFCmp41[0]) != 0 ) || ( StringUtil.StrCmp(Z5869CMPrFCmp42, T003B2_A5869CMPrFCmp42[0]) != 0 ) || ( StringUtil.StrCmp(Z5870CMPrFCmp43, T003B2_A5870CMPrFCmp43[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5871CMPrFCmp44, T003B2_A5871CMPrFCmp44[0]) != 0 ) || ( StringUtil.StrCmp(Z5872CMPrFCmp45, T003B2_A5872CMPrFCmp45[0]) != 0 ) || ( StringUtil.StrCmp(Z6115CMPrfCmp46, T003B2_A6115CMPrfCmp46[0]) != 0 ) || ( Z6185CMPrFCmp47 != T003B2_A6185CMPrFCmp47[0] ) || ( Z6186CMPrFCmp48 != T003B2_A6186CMPrFCmp48[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6187CMPrFCmp49 != T003B2_A6187CMPrFCmp49[0] ) || ( StringUtil.StrCmp(Z6188CMPrFCmp50, T003B2_A6188CMPrFCmp50[0]) != 0 ) || ( StringUtil.StrCmp(Z6189CMPrFCmp51, T003B2_A6189CMPrFCmp51[0]) != 0 ) || ( StringUtil.StrCmp(Z6190CMPrFCmp52, T003B2_A6190CMPrFCmp52[0]) != 0 ) || ( StringUtil.StrCmp(Z6191CMPrFCmp53, T003B2_A6191CMPrFCmp53[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6192CMPrFCmp54, T003B2_A6192CMPrFCmp54[0]) != 0 ) || ( StringUtil.StrCmp(Z6193CMPrFCmp55, T003B2_A6193CMPrFCmp55[0]) != 0 ) || ( StringUtil.StrCmp(Z6194CMPrFCmp56, T003B2_A6194CMPrFCmp56[0]) != 0 ) || ( StringUtil.StrCmp(Z6195CMPrFCmp57, T003B2_A6195CMPrFCmp57[0]) != 0 ) || ( StringUtil.StrCmp(Z6196CMPrFCmp58, T003B2_A6196CMPrFCmp58[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6197CMPrFCmp59, T003B2_A6197CMPrFCmp59[0]) != 0 ) || ( StringUtil.StrCmp(Z6198CMPrFCmp60, T003B2_A6198CMPrFCmp60[0]) != 0 ) || ( StringUtil.StrCmp(Z9178CMPrFCmp61, T003B2_A9178CMPrFCmp61[0]) != 0 ) || ( StringUtil.StrCmp(Z9179CMPrFCmp62, T003B2_A9179CMPrFCmp62[0]) != 0 ) || ( StringUtil.StrCmp(Z9180CMPrFCmp63, T003B2_A9180CMPrFCmp63[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9181CMPrFCmp64, T003B2_A9181CMPrFCmp64[0]) != 0 ) || ( StringUtil.StrCmp(Z9182CMPrFCmp65, T003B2_A9182CMPrFCmp65[0]) != 0 ) || ( StringUtil.StrCmp(Z9183CMPrFCmp66, T003B2_A9183CMPrFCmp66[0]) != 0 ) || ( StringUtil.StrCmp(Z9184CMPrFCmp67, T003B2_A9184CMPrFCmp67[0]) != 0 ) || ( StringUtil.StrCmp(Z9185CMPrFCmp68, T003B2_A9185CMPrFCmp68[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9186CMPrFCmp69, T003B2_A9186CMPrFCmp69[0]) != 0 ) || ( StringUtil.StrCmp(Z9187CMPrFCmp70, T003B2_A9187CMPrFCmp70[0]) != 0 ) || ( StringUtil.StrCmp(Z9948CMPrFCmp71, T003B2_A9948CMPrFCmp71[0]) != 0 ) || ( StringUtil.StrCmp(Z9949CMPrFCmp72, T003B2_A9949CMPrFCmp72[0]) != 0 ) || ( StringUtil.StrCmp(Z9950CMPrFCmp73, T003B2_A9950CMPrFCmp73[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9951CMPrFCmp74, T003B2_A9951CMPrFCmp74[0]) != 0 ) || ( StringUtil.StrCmp(Z9952CMPrFCmp75, T003B2_A9952CMPrFCmp75[0]) != 0 ) || ( StringUtil.StrCmp(Z9953CMPrFCmp76, T003B2_A9953CMPrFCmp76[0]) != 0 ) || ( StringUtil.StrCmp(Z9954CMPrFCmp77, T003B2_A9954CMPrFCmp77[0]) != 0 ) || ( StringUtil.StrCmp(Z9955CMPrFCmp78, T003B2_A9955CMPrFCmp78[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only this last condition raises the error. The empty else means no column
					// changed and AnyError is left as it was.
					if ( Gx_longc || ( StringUtil.StrCmp(Z9956CMPrFCmp79, T003B2_A9956CMPrFCmp79[0]) != 0 ) || ( StringUtil.StrCmp(Z9957CMPrFCmp80, T003B2_A9957CMPrFCmp80[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPrF"}) );
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs in insert mode, where the concurrency check returns at once. The row is written
		/// only if every earlier step left AnyError at 0.
		/// </summary>
		protected void Insert3B107( )
		{
			BeforeValidate3B107( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B107( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3B107( 0) ;
				CheckOptimisticConcurrency3B107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B107( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3B107( ) ;
						if ( AnyError == 0 )
						{
							// The branch and the non-key columns come first, and company code and
							// program name come last. This order must match the placeholders of
							// statement 7.
							pr_default.execute(7, new Object[] {A1729CMPrFFil, A1725CMPrFPth02, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5450CMPrFNro07, A5597CMPrFNro08, A5598CMPrFNro09, A5599CMPrFNro10, A5451CMPrFPrint, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80, A25CMEmpCod, A568CMPrgnom});
							pr_default.close(7);
							// Marks CMPrF as changed in the smart cache provider right after the
							// write, before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
							// Statement 7 reporting status 1 is turned into a GXM_noupdate error,
							// so the later success message is skipped.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaption3B0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check set AnyError. The record is loaded again
					// instead of being written.
					Load3B107( ) ;
				}
				// Commits or rolls back depending on AnyError, and closes cursor 0 when not in
				// insert mode.
				EndLevel3B107( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed.
			CloseExtendedTableCursors3B107( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert3B107, except that the concurrency check really runs because the
		/// mode is not "INS". On success the row is reloaded from the database.
		/// </summary>
		protected void Update3B107( )
		{
			BeforeValidate3B107( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B107( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3B107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B107( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3B107( ) ;
						if ( AnyError == 0 )
						{
							// Key values come last in the company, branch, program order, after
							// all the columns being set.
							pr_default.execute(8, new Object[] {A1725CMPrFPth02, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5450CMPrFNro07, A5597CMPrFNro08, A5598CMPrFNro09, A5599CMPrFNro10, A5451CMPrFPrint, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80, A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
							// Status 103 from the update is reported as a lock on CMPrF.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPrF"}) );
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate3B107 is an empty method.
							DeferredUpdate3B107( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading by key refreshes the form with the stored values
									// before the success message.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaption3B0( ) ;
								}
							}
							else
							{
								// Reached only when an error was already set. An extra GXM_unexp
								// error is pushed on top of it.
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel3B107( ) ;
			}
			CloseExtendedTableCursors3B107( ) ;
		}

		protected void DeferredUpdate3B107( )
		{
		}

		/// <summary>
		/// Forces delete mode, checks concurrency, runs the delete-time rules and statement 9, then
		/// moves to the next record. If there is no next record, the form is cleared for a new
		/// insert.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3B107( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3B107( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3B107( ) ;
				AfterConfirm3B107( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3B107( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, move_next sets RcdFound107. Finding a row
								// switches to update mode on it, and finding none clears the
								// fields and switches to insert mode.
								move_next( ) ;
								if ( RcdFound107 == 0 )
								{
									InitAll3B107( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption3B0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode chosen after the delete is saved and "DLT" is set just for EndLevel3B107.
			// Without this, a switch to "INS" would make EndLevel skip closing cursor 0. The saved
			// mode is restored afterwards.
			sMode107 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3B107( ) ;
			Gx_mode = sMode107;
		}

		/// <summary>
		/// Reruns the standalone modal rules and, if they raised no error, sets the program
		/// description and name variables and shows the name in its edit control.
		/// </summary>
		protected void OnDeleteControls3B107( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV45Pgmdesc = "Programas - Parâmetros por Filial";
				AV43Pgmname = "TTCM03A1";
				edtavPgmname.setValue(AV43Pgmname);
			}
		}

		/// <summary>
		/// Ends a level of work: cursor 1 is closed on both branches. Changes are committed and
		/// trnEnded is set only when both AnyError and sanomodError are 0; otherwise they are
		/// rolled back. IsModified is reset in every case.
		/// </summary>
		protected void EndLevel3B107( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3B107( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM03A1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM03A1");
			}
			IsModified = 0;
		}

		/// <summary>
		/// RcdFound107 becomes 1 unless the scan cursor reports status 101 on its first row.
		/// </summary>
		public void ScanStart3B107(  )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
			RcdFound107 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound107 = 1;
			}
		}

		/// <summary>
		/// Advances the open scan cursor. It must follow ScanStart3B107 and come before
		/// ScanEnd3B107.
		/// </summary>
		protected void ScanNext3B107( )
		{
			pr_default.readNext(10);
			RcdFound107 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound107 = 1;
			}
		}

		protected void ScanEnd3B107( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Runs after validation and before the write, so a fixed path assigned here is the value
		/// stored. The override applies only when Cmp11 is exactly "G".
		/// </summary>
		protected void AfterConfirm3B107( )
		{
			// After Confirm Rules
			if ( StringUtil.StrCmp(A1719CMPrFCmp11, "G") == 0 )
			{
				A1725CMPrFPth02 = "C:\\BACKUPGDRIVE\\";
				// The edit control is updated too, so the form shows the forced path.
				edtCMPrFPth02.setValue(A1725CMPrFPth02);
			}
		}

		protected void BeforeInsert3B107( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3B107( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3B107( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3B107( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3B107( )
		{
			/* Before Validate Rules */
		}

	}

}
