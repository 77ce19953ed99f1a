/*
 * Saves and validates the grid lines (CRMov3 rows) of the ttcr01t transaction, and ends the
 * header-level scan. CONFIRM_620 validates the header, then CONFIRM_62164 walks each grid row:
 * ReadRow62164 copies it into variables, GetKey62164 checks whether its key is stored, and the
 * row's loaded, changed and deleted flags pick insert, update or delete checks. The methods share
 * state through fields: A* fields hold current values, Z* fields hold a snapshot of the stored row
 * for the concurrency compare, Gx_mode selects behaviour, RcdFound164 reports the last lookup, and
 * AnyError gates every later step once set. The write sequences run validation, then the
 * concurrency check, then the cursor write, then EndLevel62164. Each numbered pr_default cursor
 * that is executed is closed before the method ends, except cursor 0, which EndLevel62164 closes.
 */
using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01t : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Advances header scan cursor 19, opened elsewhere; RcdFound161 is cleared first so it
		/// stays 0 when the read returns status 101, which this code treats as no more rows.
		/// </summary>
		protected void ScanNext62161( )
		{
			pr_default.readNext(19);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound161 = 1;
			}
		}
		/// <summary>
		/// Must follow the last ScanNext62161 so that cursor 19 is released and can be executed
		/// again.
		/// </summary>
		protected void ScanEnd62161( )
		{
			pr_default.close(19);
		}
		/// <summary>
		/// Empty hooks; the save sequences call them in a fixed order and test AnyError afterwards,
		/// so code placed here can stop a save by setting AnyError.
		/// </summary>
		protected void AfterConfirm62161( )
		{
		}
		protected void BeforeInsert62161( )
		{
		}
		protected void BeforeUpdate62161( )
		{
		}
		protected void BeforeDelete62161( )
		{
		}
		protected void BeforeComplete62161( )
		{
		}
		protected void BeforeValidate62161( )
		{
		}
		/// <summary>
		/// Disables every header field and variable control, leaving the form display-only.
		/// </summary>
		protected void DisableAttributes62161( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMovDta).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMovSeq).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2CodC).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2VlrO).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2VlrA).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Obs).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2NroP).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRMov2Flag).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2VlrU).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2VlrV).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2VlAc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Vend).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Ven2).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Vlr2).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Vlr1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmusupercom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov2vlr3com).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmusupercomaux).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRMov2Dta2).setEnabled(0);
		}
		/// <summary>
		/// Fills the Z* snapshot that CheckOptimisticConcurrency62164 compares against. GX_JID 41
		/// or 0 snapshots the non-key fields, and -41 snapshots the whole row including its five
		/// key fields.
		/// </summary>
		protected void ZM62164( short GX_JID )
		{
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the cursor 1 buffers filled by
				// getByPrimaryKey62164; in insert mode no stored row exists, so the current values
				// are copied.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2841CRMov3CodC = T00623_A2841CRMov3CodC[0] ;
					Z2842CRMov3VlrO = T00623_A2842CRMov3VlrO[0] ;
					Z2843CRMov3VlAb = T00623_A2843CRMov3VlAb[0] ;
					Z2844CRMov3DtaV = T00623_A2844CRMov3DtaV[0] ;
					Z2845CRMov3DtaP = T00623_A2845CRMov3DtaP[0] ;
					Z2846CRMov3Obs = T00623_A2846CRMov3Obs[0] ;
					Z2847CRMov3Flag = T00623_A2847CRMov3Flag[0] ;
					Z2854CRMov3VlrC = T00623_A2854CRMov3VlrC[0] ;
					Z2873CRMov3Vl2C = T00623_A2873CRMov3Vl2C[0] ;
					Z2878CRMov3Vl1C = T00623_A2878CRMov3Vl1C[0] ;
					Z3175CRMov3Dta2 = T00623_A3175CRMov3Dta2[0] ;
				}
				else
				{
					Z2841CRMov3CodC = A2841CRMov3CodC ;
					Z2842CRMov3VlrO = A2842CRMov3VlrO ;
					Z2843CRMov3VlAb = A2843CRMov3VlAb ;
					Z2844CRMov3DtaV = A2844CRMov3DtaV ;
					Z2845CRMov3DtaP = A2845CRMov3DtaP ;
					Z2846CRMov3Obs = A2846CRMov3Obs ;
					Z2847CRMov3Flag = A2847CRMov3Flag ;
					Z2854CRMov3VlrC = A2854CRMov3VlrC ;
					Z2873CRMov3Vl2C = A2873CRMov3Vl2C ;
					Z2878CRMov3Vl1C = A2878CRMov3Vl1C ;
					Z3175CRMov3Dta2 = A3175CRMov3Dta2 ;
				}
			}
			// Load62164 passes -41 right after filling the A fields from cursor 20, so the
			// snapshot matches the row just loaded.
			if ( GX_JID == -41 )
			{
				Z2802CRMovDta = A2802CRMovDta ;
				Z2803CRMovSeq = A2803CRMovSeq ;
				Z2877CRMov3Par = A2877CRMov3Par ;
				Z2841CRMov3CodC = A2841CRMov3CodC ;
				Z2842CRMov3VlrO = A2842CRMov3VlrO ;
				Z2843CRMov3VlAb = A2843CRMov3VlAb ;
				Z2844CRMov3DtaV = A2844CRMov3DtaV ;
				Z2845CRMov3DtaP = A2845CRMov3DtaP ;
				Z2846CRMov3Obs = A2846CRMov3Obs ;
				Z2847CRMov3Flag = A2847CRMov3Flag ;
				Z2854CRMov3VlrC = A2854CRMov3VlrC ;
				Z2873CRMov3Vl2C = A2873CRMov3Vl2C ;
				Z2878CRMov3Vl1C = A2878CRMov3Vl1C ;
				Z3175CRMov3Dta2 = A3175CRMov3Dta2 ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}
		/// <summary>
		/// Disables grid columns 10, 2, 3, 1, 8, 9, 4 and 7; columns 0, 5 and 6 are not disabled
		/// here.
		/// </summary>
		protected void standaloneNotModal62164( )
		{
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
		}
		/// <summary>
		/// In DLT mode every call pushes the error that line deletion is not allowed and sets
		/// AnyError. The derived value is recomputed on every call.
		/// </summary>
		protected void standaloneModal62164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * N\u00E3o \u00E9 Permitido Excluir !!!");
				AnyError = 1;
				keepFocus();
			}
			// Per_ is applied as a percentage, for example VlrO 250.00 with Per_ 12 gives 250.00 *
			// (12 / 100) = 30.00; decimal division keeps the fraction.
			A2860CRMov3Vlr_ = (decimal)(A2842CRMov3VlrO*(A2789CRMov2Per_/ (decimal)(100))) ;
		}
		/// <summary>
		/// Reads the full row by its five key values through cursor 20. When no row is found, the A
		/// fields and RcdFound164 are left as they were.
		/// </summary>
		protected void Load62164( )
		{
			/* Using cursor T006222 */
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound164 = 1;
				A2841CRMov3CodC = T006222_A2841CRMov3CodC[0] ;
				A2842CRMov3VlrO = T006222_A2842CRMov3VlrO[0] ;
				A2843CRMov3VlAb = T006222_A2843CRMov3VlAb[0] ;
				A2844CRMov3DtaV = T006222_A2844CRMov3DtaV[0] ;
				A2845CRMov3DtaP = T006222_A2845CRMov3DtaP[0] ;
				A2846CRMov3Obs = T006222_A2846CRMov3Obs[0] ;
				A2847CRMov3Flag = T006222_A2847CRMov3Flag[0] ;
				A2854CRMov3VlrC = T006222_A2854CRMov3VlrC[0] ;
				A2873CRMov3Vl2C = T006222_A2873CRMov3Vl2C[0] ;
				A2878CRMov3Vl1C = T006222_A2878CRMov3Vl1C[0] ;
				A3175CRMov3Dta2 = T006222_A3175CRMov3Dta2[0] ;
				ZM62164( -41) ;
			}
			pr_default.close(20);
			OnLoadActions62164( ) ;
		}
		protected void OnLoadActions62164( )
		{
		}
		/// <summary>
		/// Line validation: it runs standaloneModal62164, so DLT is refused, and it also refuses
		/// INS. Focus goes to cell 0 of row nGXsfl_37_idx-1 because ReadRow62164 has already moved
		/// the index past the current row.
		/// </summary>
		protected void CheckExtendedTable62164( )
		{
			Gx_BScreen = 1;
			standaloneModal62164( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * N\u00E3o \u00E9 Permitido Incluir Parcelas !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_37_idx-1, 0));
			}
		}
		protected void CloseExtendedTableCursors62164( )
		{
		}
		protected void enableDisable62164( )
		{
		}
		/// <summary>
		/// Existence check only; it sets RcdFound164 without loading any values.
		/// </summary>
		protected void GetKey62164( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound164 = 1;
			}
			else
			{
				RcdFound164 = 0;
			}
			pr_default.close(21);
		}
		/// <summary>
		/// Looks up the row by its full key through cursor 1. On a match, the snapshot is taken
		/// from the cursor buffers before the A fields are overwritten, and InitializeNonKey62164
		/// clears the non-key fields first. On no match the non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey62164( )
		{
			/* Using cursor T00623 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// A returned row counts as found only if the four parent key fields match the
				// requested ones; the line number is not compared here.
				if ( ( T00623_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00623_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00623_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00623_A26CMFilCod[0] == A26CMFilCod ) )
				{
					ZM62164( 41) ;
					RcdFound164 = 1;
					InitializeNonKey62164( ) ;
					A2877CRMov3Par = T00623_A2877CRMov3Par[0] ;
					A2841CRMov3CodC = T00623_A2841CRMov3CodC[0] ;
					A2842CRMov3VlrO = T00623_A2842CRMov3VlrO[0] ;
					A2843CRMov3VlAb = T00623_A2843CRMov3VlAb[0] ;
					A2844CRMov3DtaV = T00623_A2844CRMov3DtaV[0] ;
					A2845CRMov3DtaP = T00623_A2845CRMov3DtaP[0] ;
					A2846CRMov3Obs = T00623_A2846CRMov3Obs[0] ;
					A2847CRMov3Flag = T00623_A2847CRMov3Flag[0] ;
					A2854CRMov3VlrC = T00623_A2854CRMov3VlrC[0] ;
					A2873CRMov3Vl2C = T00623_A2873CRMov3Vl2C[0] ;
					A2878CRMov3Vl1C = T00623_A2878CRMov3Vl1C[0] ;
					A3175CRMov3Dta2 = T00623_A3175CRMov3Dta2[0] ;
					Z25CMEmpCod = A25CMEmpCod ;
					Z26CMFilCod = A26CMFilCod ;
					Z2802CRMovDta = A2802CRMovDta ;
					Z2803CRMovSeq = A2803CRMovSeq ;
					Z2877CRMov3Par = A2877CRMov3Par ;
					// Gx_mode is set to DSP while standaloneModal62164 and Load62164 run, so the
					// DLT refusal does not fire during a plain read; the caller's mode is restored
					// afterwards.
					sMode164 = Gx_mode ;
					Gx_mode = "DSP";
					standaloneModal62164( ) ;
					Load62164( ) ;
					Gx_mode = sMode164 ;
				}
				else
				{
					RcdFound164 = 0;
					InitializeNonKey62164( ) ;
					sMode164 = Gx_mode ;
					Gx_mode = "DSP";
					standaloneModal62164( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else
			{
				RcdFound164 = 0;
				InitializeNonKey62164( ) ;
				sMode164 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal62164( ) ;
				Gx_mode = sMode164 ;
			}
			// K2877CRMov3Par records the line number as it stands after the lookup, whether or not
			// a row was found.
			K2877CRMov3Par = A2877CRMov3Par ;
			pr_default.close(1);
		}
		/// <summary>
		/// Skipped in INS mode. It re-reads the row through cursor 0 and compares it with the Z
		/// snapshot. Status 103 raises the lock message. Status 101 or any differing field raises
		/// the was-changed message. The comparisons are split over three conditions, and Gx_longc
		/// carries a true result forward. Cursor 0 stays open until EndLevel62164.
		/// </summary>
		protected void CheckOptimisticConcurrency62164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00622 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2841CRMov3CodC != T00622_A2841CRMov3CodC[0] ) || ( Z2842CRMov3VlrO != T00622_A2842CRMov3VlrO[0] ) || ( Z2843CRMov3VlAb != T00622_A2843CRMov3VlAb[0] ) || ( Z2844CRMov3DtaV != T00622_A2844CRMov3DtaV[0] ) || ( Z2845CRMov3DtaP != T00622_A2845CRMov3DtaP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2846CRMov3Obs, T00622_A2846CRMov3Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T00622_A2847CRMov3Flag[0]) != 0 ) || ( Z2854CRMov3VlrC != T00622_A2854CRMov3VlrC[0] ) || ( Z2873CRMov3Vl2C != T00622_A2873CRMov3Vl2C[0] ) || ( Z2878CRMov3Vl1C != T00622_A2878CRMov3Vl1C[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3175CRMov3Dta2 != T00622_A3175CRMov3Dta2[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov3"}));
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
		/// Each step runs only while AnyError is 0. ZM62164(0) refreshes the snapshot before the
		/// concurrency check. When the concurrency check fails, the stored values are reloaded
		/// instead of written.
		/// </summary>
		protected void Insert62164( )
		{
			BeforeValidate62164( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable62164( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM62164( 0) ;
				CheckOptimisticConcurrency62164( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm62164( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert62164( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 22 takes date, sequence and line number first, then the
							// values, then company and branch last; the array order must match the
							// cursor's parameters.
							pr_default.execute(22, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2854CRMov3VlrC, A2873CRMov3Vl2C, A2878CRMov3Vl1C, A3175CRMov3Dta2, A25CMEmpCod, A26CMFilCod});
							pr_default.close(22);
							// Marks the CRMov3 table as updated in the smart cache provider. This
							// runs before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							// Status 1 from the insert cursor is reported as the no-update
							// message.
							if ( (pr_default.getStatus(22) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
					Load62164( ) ;
				}
				EndLevel62164( ) ;
			}
			CloseExtendedTableCursors62164( ) ;
		}
		/// <summary>
		/// Same gating as the insert. Cursor 23 takes the eleven values first and the five key
		/// fields last. After a successful write, getByPrimaryKey62164 re-reads the row so the A
		/// and Z fields reflect what was stored.
		/// </summary>
		protected void Update62164( )
		{
			BeforeValidate62164( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable62164( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency62164( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm62164( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate62164( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(23, new Object[] {A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2854CRMov3VlrC, A2873CRMov3Vl2C, A2878CRMov3Vl1C, A3175CRMov3Dta2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							// Status 103 means the row was locked, and it is reported with the
							// table name.
							if ( (pr_default.getStatus(23) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate62164( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey62164( ) ;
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
				EndLevel62164( ) ;
			}
			CloseExtendedTableCursors62164( ) ;
		}
		protected void DeferredUpdate62164( )
		{
		}
		/// <summary>
		/// Forces DLT mode, checks concurrency, runs OnDeleteControls62164, then deletes through
		/// cursor 24 using the five key fields. EndLevel62164 runs in DLT mode so cursor 0 is
		/// closed.
		/// </summary>
		protected void Delete62164( )
		{
			Gx_mode = "DLT";
			BeforeValidate62164( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency62164( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls62164( ) ;
				AfterConfirm62164( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete62164( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode164 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel62164( ) ;
			Gx_mode = sMode164 ;
		}
		/// <summary>
		/// Runs standaloneModal62164 first; in DLT mode that sets AnyError, and then the check on
		/// cursor 25 is skipped. If cursor 25 finds a row, the delete is blocked with the GXM_del
		/// message naming the dependent history.
		/// </summary>
		protected void OnDeleteControls62164( )
		{
			standaloneModal62164( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					pushError("* E R R O * N\u00E3o \u00E9 Permitido Incluir Parcelas !!!");
					AnyError = 1;
					setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_37_idx-1, 0));
				}
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Hist\u00F3rico de Baixas e Cheque P"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
			}
		}
		/// <summary>
		/// Closes cursor 0 opened by CheckOptimisticConcurrency62164; that check never runs in INS
		/// mode, so nothing is closed then.
		/// </summary>
		protected void EndLevel62164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}
		/// <summary>
		/// Opens cursor 26 over all lines of the parent key, using four fields and no line number,
		/// and loads the first line number. ScanNext62164 and ScanEnd62164 continue and close the
		/// scan.
		/// </summary>
		public void ScanStart62164( )
		{
			/* Using cursor T006228 */
			pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound164 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T006228_A2877CRMov3Par[0] ;
			}
		}
		protected void ScanNext62164( )
		{
			pr_default.readNext(26);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T006228_A2877CRMov3Par[0] ;
			}
		}
		protected void ScanEnd62164( )
		{
			pr_default.close(26);
		}
		protected void AfterConfirm62164( )
		{
		}
		protected void BeforeInsert62164( )
		{
		}
		protected void BeforeUpdate62164( )
		{
		}
		protected void BeforeDelete62164( )
		{
		}
		protected void BeforeComplete62164( )
		{
		}
		protected void BeforeValidate62164( )
		{
		}
		/// <summary>
		/// Disables all eleven grid columns, 0 through 10.
		/// </summary>
		protected void DisableAttributes62164( )
		{
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
		}
		protected void AddRow62164( )
		{
			loadToBuffer37( ) ;
		}
		/// <summary>
		/// Copies the grid element at nGXsfl_37_idx into the row variables, then increments the
		/// index, so callers looping on the index read each row once.
		/// </summary>
		protected void ReadRow62164( )
		{
			this.subttcr01t__sf1 = (subttcr01t__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getElementAt( nGXsfl_37_idx) ;
			subfileToVariables37( ) ;
			nGXsfl_37_idx++ ;
		}
		/// <summary>
		/// Header validation comes first, then the lines. The header mode is saved in sMode161
		/// because CONFIRM_62164 overwrites Gx_mode for each row, and it is restored whether or not
		/// the lines pass. IsConfirmed and the button's bitmap and tooltip are recorded only when
		/// no error occurred.
		/// </summary>
		protected void CONFIRM_620( )
		{
			BeforeValidate62161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls62161( ) ;
				}
				else
				{
					CheckExtendedTable62161( ) ;
					CloseExtendedTableCursors62161( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode161 = Gx_mode ;
				CONFIRM_62164( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161 ;
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode161 ;
			}
		}
		/// <summary>
		/// Starts from row 0 and visits every grid row; rows neither loaded nor changed are
		/// skipped. A new row whose key is not stored goes through INS validation, and
		/// CheckExtendedTable62164 refuses INS. A new row whose key already exists is rejected with
		/// the no-update message. A loaded row marked deleted takes the DLT path if it still
		/// exists, and a changed one takes the UPD path. A loaded, undeleted row no longer in the
		/// database raises the record-deleted message.
		/// </summary>
		protected void CONFIRM_62164( )
		{
			nGXsfl_37_idx = 0;
			while ( nGXsfl_37_idx < subSf1.getItemCount() )
			{
				ReadRow62164( ) ;
				if ( ( this.subttcr01t__sf1.isLoaded() != 0 ) || ( this.subttcr01t__sf1.isChanged() != 0 ) )
				{
					GetKey62164( ) ;
					if ( ( this.subttcr01t__sf1.isLoaded() == 0 ) && ( this.subttcr01t__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound164 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate62164( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable62164( ) ;
								CloseExtendedTableCursors62164( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap() ;
									PreviousTooltip = bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1 ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl) (com.genexus.ui.IFocusableControl)edtCRMovDta) ;
						}
					}
					else
					{
						if ( RcdFound164 != 0 )
						{
							if ( this.subttcr01t__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// For a deleted row, the stored row is fetched and loaded so that
								// OnDeleteControls62164 works with its current values.
								getByPrimaryKey62164( ) ;
								Load62164( ) ;
								BeforeValidate62164( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls62164( ) ;
								}
							}
							else
							{
								if ( this.subttcr01t__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate62164( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable62164( ) ;
										CloseExtendedTableCursors62164( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap() ;
											PreviousTooltip = bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1 ;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcr01t__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl) (com.genexus.ui.IFocusableControl)edtCRMovDta) ;
							}
						}
					}
				}
			}
			// Ends the grid load after all rows have been read.
			subSf1.endLoad();
		}
		/// <summary>
		/// The exit event E18622 runs at most once, guarded by exitExecuted. Cursors and
		/// application resources are then released, and database connections are closed only when
		/// this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E18622 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(this.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		/// <summary>
		/// Closes cursors 1 and 3.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}
	}
}
