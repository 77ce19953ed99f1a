/*
 * Saves and validates the grid level of the TTCM03 transaction, where each grid row is a CMPrg
 * record keyed by company code A25CMEmpCod and program name A568CMPrgnom. CONFIRM_390 and
 * CONFIRM_39106 only validate the header and each changed row. ProcessLevel3922 and
 * ProcessNestedLevel39106 then insert, update or delete the rows, and EndLevel3922 commits or
 * rolls back. The methods share the class fields Gx_mode, AnyError, RcdFound106, the grid index
 * nGXsfl_27_idx, the current values (A fields) and the snapshot values (Z fields). Z fields hold
 * the values as last read, and CheckOptimisticConcurrency39106 compares them against a fresh read
 * before any update or delete.
 */
using System;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Data.NTier;


using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;

using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm03 : GXTransaction
	{
		/// <summary>
		/// Writes every grid row to the table. ReadRow39106 advances nGXsfl_27_idx, so inside the
		/// loop the current row is at nGXsfl_27_idx-1, which is why focus goes to that cell. A row
		/// that is neither loaded nor changed is skipped. A row that is not loaded and not deleted
		/// is inserted. A loaded row whose key still exists is deleted if marked deleted, or else
		/// updated if changed. A row whose key no longer exists is an error unless it is also
		/// marked deleted.
		/// </summary>
		protected void ProcessNestedLevel39106( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRow39106( ) ;
				if ( ( subttcm03__gridelement1.isLoaded() != 0 ) || ( subttcm03__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal39106( ) ;
					GetKey39106( ) ;
					if ( ( subttcm03__gridelement1.isLoaded() == 0 ) && ( subttcm03__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert39106( ) ;
					}
					else
					{
						// RcdFound106 comes from the GetKey39106 existence check just above.
						if ( RcdFound106 != 0 )
						{
							if ( subttcm03__gridelement1.isDeleted() != 0 )
							{
								if ( subttcm03__gridelement1.isLoaded() != 0 )
								{
									Gx_mode = "DLT";
									Delete39106( ) ;
								}
							}
							else if ( subttcm03__gridelement1.isChanged() != 0 )
							{
								if ( subttcm03__gridelement1.isLoaded() != 0 )
								{
									Gx_mode = "UPD";
									Update39106( ) ;
								}
							}
						}
						else
						{
							// The row was shown to the user, but its key no longer exists in the
							// table, so there is nothing left to update.
							if ( subttcm03__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)new GXSubfileCell( subGridelement1, nGXsfl_27_idx-1,0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad( new subttcm03__gridelement1());
		}

		/// <summary>
		/// The nested loop sets Gx_mode to INS, UPD or DLT row by row, so the header mode is saved
		/// here and restored after the loop.
		/// </summary>
		protected void ProcessLevel3922( )
		{
			sMode22 = Gx_mode;
			ProcessNestedLevel39106( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode22;
		}

		/// <summary>
		/// Ends the save. With no error and sanomodError at 0, it closes cursors 3, 1 and 0,
		/// commits TTCM03 and sets trnEnded. Otherwise it rolls back and re-reads each grid row
		/// through cursor 1. Outside INS mode the Z snapshot is taken from the stored row; in INS
		/// mode it is taken from the current values. The result is written back into the grid row,
		/// so the next save's concurrency check compares against what the table really holds after
		/// the rollback.
		/// </summary>
		protected void EndLevel3922( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3922( ) ;
			}
			if ( ( AnyError == 0 ) && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCM03");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCM03");
				nGXsfl_27_idx = 0;
				while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
				{
					ReadRow39106( ) ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom});
					// A row counts only if cursor 1 returns a status other than 101 and the
					// returned company code equals the current one.
					if ( (pr_default.getStatus(1) != 101) && ( T00393_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z1703CMPrgDtaTr = T00393_A1703CMPrgDtaTr[0];
							Z1701CMPrgCDta = T00393_A1701CMPrgCDta[0];
							Z1700CMPrgCHor = T00393_A1700CMPrgCHor[0];
							Z1702CMPrgCPrg = T00393_A1702CMPrgCPrg[0];
							Z1699CMPrgCUsu = T00393_A1699CMPrgCUsu[0];
							Z1696CMPrgDesBo = T00393_A1696CMPrgDesBo[0];
							Z1697CMPrgdes = T00393_A1697CMPrgdes[0];
							Z1698CMPrgAutNe = T00393_A1698CMPrgAutNe[0];
							Z1704CMPrgFlaDe = T00393_A1704CMPrgFlaDe[0];
						}
						else
						{
							Z1703CMPrgDtaTr = A1703CMPrgDtaTr;
							Z1701CMPrgCDta = A1701CMPrgCDta;
							Z1700CMPrgCHor = A1700CMPrgCHor;
							Z1702CMPrgCPrg = A1702CMPrgCPrg;
							Z1699CMPrgCUsu = A1699CMPrgCUsu;
							Z1696CMPrgDesBo = A1696CMPrgDesBo;
							Z1697CMPrgdes = A1697CMPrgdes;
							Z1698CMPrgAutNe = A1698CMPrgAutNe;
							Z1704CMPrgFlaDe = A1704CMPrgFlaDe;
						}
						variablesToSubfile27( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 77 for the current company and sets RcdFound22 to 1 if it yields a first
		/// row; ScanNext3922 advances the cursor the same way and ScanEnd3922 closes it.
		/// </summary>
		public void ScanStart3922( )
		{
			pr_default.execute(77, new Object[] {A25CMEmpCod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanNext3922( )
		{
			pr_default.readNext(77);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanEnd3922( )
		{
			pr_default.close(77);
		}

		protected void AfterConfirm3922( )
		{
		}

		protected void BeforeInsert3922( )
		{
		}

		protected void BeforeUpdate3922( )
		{
		}

		protected void BeforeDelete3922( )
		{
		}

		protected void BeforeComplete3922( )
		{
		}

		protected void BeforeValidate3922( )
		{
		}

		protected void DisableAttributes3922( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0);
			((GUIObject)edtavUsunom).setEnabled( 0);
			((GUIObject)edtavToday).setEnabled( 0);
			((GUIObject)edtavV1).setEnabled( 0);
			((GUIObject)edtavEc).setEnabled( 0);
			((GUIObject)edtavFilcod).setEnabled( 0);
			((GUIObject)edtavPgmname).setEnabled( 0);
		}

		/// <summary>
		/// Fills the Z snapshot. With GX_JID 14 or 0, the nine non-key fields come from the cursor
		/// 1 buffer (T00393_) outside INS mode, or from the current A values in INS mode. With
		/// GX_JID -14, the two key fields are copied from A values as well, which is how Load39106
		/// records a freshly read row.
		/// </summary>
		protected void ZM39106( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1703CMPrgDtaTr = T00393_A1703CMPrgDtaTr[0];
					Z1701CMPrgCDta = T00393_A1701CMPrgCDta[0];
					Z1700CMPrgCHor = T00393_A1700CMPrgCHor[0];
					Z1702CMPrgCPrg = T00393_A1702CMPrgCPrg[0];
					Z1699CMPrgCUsu = T00393_A1699CMPrgCUsu[0];
					Z1696CMPrgDesBo = T00393_A1696CMPrgDesBo[0];
					Z1697CMPrgdes = T00393_A1697CMPrgdes[0];
					Z1698CMPrgAutNe = T00393_A1698CMPrgAutNe[0];
					Z1704CMPrgFlaDe = T00393_A1704CMPrgFlaDe[0];
				}
				else
				{
					Z1703CMPrgDtaTr = A1703CMPrgDtaTr;
					Z1701CMPrgCDta = A1701CMPrgCDta;
					Z1700CMPrgCHor = A1700CMPrgCHor;
					Z1702CMPrgCPrg = A1702CMPrgCPrg;
					Z1699CMPrgCUsu = A1699CMPrgCUsu;
					Z1696CMPrgDesBo = A1696CMPrgDesBo;
					Z1697CMPrgdes = A1697CMPrgdes;
					Z1698CMPrgAutNe = A1698CMPrgAutNe;
					Z1704CMPrgFlaDe = A1704CMPrgFlaDe;
				}
			}
			if ( GX_JID == -14 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z568CMPrgnom = A568CMPrgnom;
				Z1703CMPrgDtaTr = A1703CMPrgDtaTr;
				Z1701CMPrgCDta = A1701CMPrgCDta;
				Z1700CMPrgCHor = A1700CMPrgCHor;
				Z1702CMPrgCPrg = A1702CMPrgCPrg;
				Z1699CMPrgCUsu = A1699CMPrgCUsu;
				Z1696CMPrgDesBo = A1696CMPrgDesBo;
				Z1697CMPrgdes = A1697CMPrgdes;
				Z1698CMPrgAutNe = A1698CMPrgAutNe;
				Z1704CMPrgFlaDe = A1704CMPrgFlaDe;
			}
		}

		protected void standaloneNotModal39106( )
		{
		}

		/// <summary>
		/// Stamps A1703CMPrgDtaTr with today's date, A1699CMPrgCUsu with AV16SGPrgCUsu and
		/// A1702CMPrgCPrg with AV29Pgmname. CheckExtendedTable39106, getByPrimaryKey39106 and
		/// OnDeleteControls39106 each call this, so every validation overwrites these three fields.
		/// </summary>
		protected void standaloneModal39106( )
		{
			A1703CMPrgDtaTr = DateTimeUtil.Today( context) ;
			A1699CMPrgCUsu = AV16SGPrgCUsu;
			A1702CMPrgCPrg = AV29Pgmname;
		}

		/// <summary>
		/// Reads the non-key fields through cursor 78. On a hit it sets RcdFound106 to 1 and
		/// snapshots everything with ZM39106(-14). On a miss it leaves the A fields and RcdFound106
		/// as they were.
		/// </summary>
		protected void Load39106( )
		{
			pr_default.execute(78, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound106 = 1;
				A1703CMPrgDtaTr = T003980_A1703CMPrgDtaTr[0];
				A1701CMPrgCDta = T003980_A1701CMPrgCDta[0];
				A1700CMPrgCHor = T003980_A1700CMPrgCHor[0];
				A1702CMPrgCPrg = T003980_A1702CMPrgCPrg[0];
				A1699CMPrgCUsu = T003980_A1699CMPrgCUsu[0];
				A1696CMPrgDesBo = T003980_A1696CMPrgDesBo[0];
				A1697CMPrgdes = T003980_A1697CMPrgdes[0];
				A1698CMPrgAutNe = T003980_A1698CMPrgAutNe[0];
				A1704CMPrgFlaDe = T003980_A1704CMPrgFlaDe[0];
				ZM39106( -14) ;
			}
			pr_default.close(78);
			OnLoadActions39106( ) ;
		}

		protected void OnLoadActions39106( )
		{
		}

		/// <summary>
		/// Validates a row. The stamped fields are refreshed first, then a program name that
		/// StringUtil.StrCmp ranks below a single space is rejected, with focus sent to that grid
		/// cell.
		/// </summary>
		protected void CheckExtendedTable39106( )
		{
			Gx_BScreen = 1;
			standaloneModal39106( ) ;
			if ( ( StringUtil.StrCmp(A568CMPrgnom, " ") < 0 ) )
			{
				pushError("Campo Nome Programa fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)new GXSubfileCell( subGridelement1, nGXsfl_27_idx-1,0));
			}
		}

		protected void CloseExtendedTableCursors39106( )
		{
		}

		protected void enableDisable39106( )
		{
		}

		/// <summary>
		/// Only tests whether the key pair exists; it loads no field values.
		/// </summary>
		protected void GetKey39106( )
		{
			pr_default.execute(79, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(79);
		}

		/// <summary>
		/// Reads a row by both keys. ZM39106(14) takes the snapshot before the A fields are
		/// overwritten. Gx_mode is switched to DSP only around standaloneModal39106 and Load39106.
		/// Load39106 runs after the stamping, so the stored values replace the stamped ones. On a
		/// miss the stamped values stay in place. K568CMPrgnom records the key in both cases.
		/// </summary>
		protected void getByPrimaryKey39106( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(1) != 101) && ( T00393_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM39106( 14) ;
				RcdFound106 = 1;
				InitializeNonKey39106( ) ;
				A568CMPrgnom = T00393_A568CMPrgnom[0];
				A1703CMPrgDtaTr = T00393_A1703CMPrgDtaTr[0];
				A1701CMPrgCDta = T00393_A1701CMPrgCDta[0];
				A1700CMPrgCHor = T00393_A1700CMPrgCHor[0];
				A1702CMPrgCPrg = T00393_A1702CMPrgCPrg[0];
				A1699CMPrgCUsu = T00393_A1699CMPrgCUsu[0];
				A1696CMPrgDesBo = T00393_A1696CMPrgDesBo[0];
				A1697CMPrgdes = T00393_A1697CMPrgdes[0];
				A1698CMPrgAutNe = T00393_A1698CMPrgAutNe[0];
				A1704CMPrgFlaDe = T00393_A1704CMPrgFlaDe[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z568CMPrgnom = A568CMPrgnom;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal39106( ) ;
				Load39106( ) ;
				Gx_mode = sMode106;
			}
			else
			{
				RcdFound106 = 0;
				InitializeNonKey39106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal39106( ) ;
				Gx_mode = sMode106;
			}
			K568CMPrgnom = A568CMPrgnom;
			pr_default.close(1);
		}

		/// <summary>
		/// Runs only outside INS mode. Cursor 0 reads the current row, and status 103 is reported
		/// with the lock message. If the row is missing (status 101), or any of the nine non-key
		/// fields differs from its Z snapshot, GXM_waschg is raised. Gx_longc only carries the
		/// first five comparisons into the second condition. Cursor 0 is left open and is closed by
		/// EndLevel39106.
		/// </summary>
		protected void CheckOptimisticConcurrency39106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A568CMPrgnom});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMPrg"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1703CMPrgDtaTr != T00392_A1703CMPrgDtaTr[0] ) || ( Z1701CMPrgCDta != T00392_A1701CMPrgCDta[0] ) || ( StringUtil.StrCmp(Z1700CMPrgCHor, T00392_A1700CMPrgCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1702CMPrgCPrg, T00392_A1702CMPrgCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1699CMPrgCUsu, T00392_A1699CMPrgCUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1696CMPrgDesBo, T00392_A1696CMPrgDesBo[0]) != 0 ) || ( StringUtil.StrCmp(Z1697CMPrgdes, T00392_A1697CMPrgdes[0]) != 0 ) || ( StringUtil.StrCmp(Z1698CMPrgAutNe, T00392_A1698CMPrgAutNe[0]) != 0 ) || ( StringUtil.StrCmp(Z1704CMPrgFlaDe, T00392_A1704CMPrgFlaDe[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMPrg"}));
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
		/// Each step runs only while AnyError is 0. ZM39106(0) in INS mode snapshots the current
		/// values. AfterConfirm39106 stamps the date and time before cursor 80 inserts them. An
		/// insert status of 1 is reported as GXM_noupdate.
		/// </summary>
		protected void Insert39106( )
		{
			BeforeValidate39106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39106( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM39106( 0) ;
				CheckOptimisticConcurrency39106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39106( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert39106( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(80, new Object[] {A25CMEmpCod, A568CMPrgnom, A1703CMPrgDtaTr, A1701CMPrgCDta, A1700CMPrgCHor, A1702CMPrgCPrg, A1699CMPrgCUsu, A1696CMPrgDesBo, A1697CMPrgdes, A1698CMPrgAutNe, A1704CMPrgFlaDe});
							pr_default.close(80);
							dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
							if ( (pr_default.getStatus(80) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check set AnyError; the row is reloaded from
					// the table.
					Load39106( ) ;
				}
				EndLevel39106( ) ;
			}
			CloseExtendedTableCursors39106( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert39106 but without a ZM39106 call, so the concurrency
		/// check compares against the snapshot taken when the row was loaded. Cursor 81 takes the
		/// non-key values followed by the two keys. Status 103 is reported as a lock. On success,
		/// getByPrimaryKey39106 re-reads the row to refresh both the A and Z fields.
		/// </summary>
		protected void Update39106( )
		{
			BeforeValidate39106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39106( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency39106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39106( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate39106( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(81, new Object[] {A1703CMPrgDtaTr, A1701CMPrgCDta, A1700CMPrgCHor, A1702CMPrgCPrg, A1699CMPrgCUsu, A1696CMPrgDesBo, A1697CMPrgdes, A1698CMPrgAutNe, A1704CMPrgFlaDe, A25CMEmpCod, A568CMPrgnom});
							pr_default.close(81);
							dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
							if ( (pr_default.getStatus(81) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMPrg"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate39106( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey39106( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel39106( ) ;
			}
			CloseExtendedTableCursors39106( ) ;
		}

		protected void DeferredUpdate39106( )
		{
		}

		/// <summary>
		/// Skips CheckExtendedTable39106 and requires that the concurrency check and
		/// OnDeleteControls39106 both pass before cursor 82 deletes the row. AfterConfirm39106
		/// still runs after a failed delete control, but the AnyError test then stops the delete.
		/// EndLevel39106 is forced to run in DLT mode so that cursor 0 is closed.
		/// </summary>
		protected void Delete39106( )
		{
			Gx_mode = "DLT";
			BeforeValidate39106( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency39106( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls39106( ) ;
				AfterConfirm39106( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete39106( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(82, new Object[] {A25CMEmpCod, A568CMPrgnom});
						pr_default.close(82);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode106 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel39106( ) ;
			Gx_mode = sMode106;
		}

		/// <summary>
		/// Cursor 83 looks for rows with the same key pair. If any is found, the delete is refused
		/// with GXM_del naming "Programas - Parâmetros por Filial".
		/// </summary>
		protected void OnDeleteControls39106( )
		{
			standaloneModal39106( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(83, new Object[] {A25CMEmpCod, A568CMPrgnom});
				if ( (pr_default.getStatus(83) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Programas - Parâmetros por Filial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(83);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which never runs in INS mode, so it is
		/// closed only outside INS mode.
		/// </summary>
		protected void EndLevel39106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 84 for the current company and loads only the program name of the first
		/// row; ScanNext39106 does the same for each following row.
		/// </summary>
		public void ScanStart39106( )
		{
			pr_default.execute(84, new Object[] {A25CMEmpCod});
			RcdFound106 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound106 = 1;
				A568CMPrgnom = T003986_A568CMPrgnom[0];
			}
		}

		protected void ScanNext39106( )
		{
			pr_default.readNext(84);
			RcdFound106 = 0;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound106 = 1;
				A568CMPrgnom = T003986_A568CMPrgnom[0];
			}
		}

		protected void ScanEnd39106( )
		{
			pr_default.close(84);
		}

		/// <summary>
		/// Stamps A1701CMPrgCDta with today's date and A1700CMPrgCHor with the current time. It
		/// runs just before each insert, update or delete, so these fields hold the save time
		/// rather than the load time.
		/// </summary>
		protected void AfterConfirm39106( )
		{
			bool i;
			A1701CMPrgCDta = DateTimeUtil.Today( context) ;
			i = false;
			A1700CMPrgCHor = context.localUtil.Time();
		}

		protected void BeforeInsert39106( )
		{
		}

		protected void BeforeUpdate39106( )
		{
		}

		protected void BeforeDelete39106( )
		{
		}

		protected void BeforeComplete39106( )
		{
		}

		protected void BeforeValidate39106( )
		{
		}

		/// <summary>
		/// Disables the first four grid columns.
		/// </summary>
		protected void DisableAttributes39106( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
		}

		protected void AddRow39106( )
		{
			loadToBuffer27( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_27_idx into the variables, then increments the index,
		/// so callers loop while the index is below getItemCount.
		/// </summary>
		protected void ReadRow39106( )
		{
			subttcm03__gridelement1 = (subttcm03__gridelement1) ((GXSubfileBase)subGridelement1).getElementAt((int) nGXsfl_27_idx);
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		/// <summary>
		/// Runs a validation pass without writing. The header is checked with delete controls in
		/// DLT mode and with extended-table checks otherwise, and then every row is checked. If the
		/// rows also pass, IsConfirmed is set and the enter button's bitmap and tooltip are kept in
		/// PreviousBitmap and PreviousTooltip. Gx_mode is restored from sMode22 on both outcomes.
		/// </summary>
		protected void CONFIRM_390( )
		{
			BeforeValidate3922( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls3922( ) ;
				}
				else
				{
					CheckExtendedTable3922( ) ;
					CloseExtendedTableCursors3922( ) ;
				}
			}
			if ( ( AnyError == 0 ) && sanomodError == 0 )
			{
				sMode22 = Gx_mode;
				CONFIRM_39106( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode22;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode22;
			}
		}

		/// <summary>
		/// Mirrors the decisions of ProcessNestedLevel39106 without writing. Here a new row whose
		/// key already exists fails with GXM_noupdate instead of being attempted. A deleted row is
		/// read with getByPrimaryKey39106 and Load39106 before its delete controls run. IsConfirmed
		/// is set for each row that passes.
		/// </summary>
		protected void CONFIRM_39106( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRow39106( ) ;
				if ( ( subttcm03__gridelement1.isLoaded() != 0 ) || ( subttcm03__gridelement1.isChanged() != 0 ) )
				{
					GetKey39106( ) ;
					if ( ( subttcm03__gridelement1.isLoaded() == 0 ) && ( subttcm03__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound106 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate39106( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable39106( ) ;
								CloseExtendedTableCursors39106( ) ;
								if ( ( AnyError == 0 ) && sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)new GXSubfileCell( subGridelement1, nGXsfl_27_idx-1,0));
						}
					}
					else
					{
						if ( RcdFound106 != 0 )
						{
							if ( subttcm03__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey39106( ) ;
								Load39106( ) ;
								BeforeValidate39106( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls39106( ) ;
								}
							}
							else if ( subttcm03__gridelement1.isChanged() != 0 )
							{
								Gx_mode = "UPD";
								BeforeValidate39106( ) ;
								if ( AnyError == 0 )
								{
									CheckExtendedTable39106( ) ;
									CloseExtendedTableCursors39106( ) ;
									if ( ( AnyError == 0 ) && sanomodError == 0 )
									{
										PreviousBitmap = bttBtn_enter1.getBitmap();
										PreviousTooltip = bttBtn_enter1.getTooltip();
										IsConfirmed = 1;
									}
								}
							}
						}
						else
						{
							if ( subttcm03__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)new GXSubfileCell( subGridelement1, nGXsfl_27_idx-1,0));
							}
						}
					}
				}
			}
			subGridelement1.endLoad( ) ;
		}

		/// <summary>
		/// E16392 runs at most once, guarded by exitExecuted. Cursors 1 and 3 are then closed
		/// before the framework cleanup, and connections are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E16392 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

	}

}
