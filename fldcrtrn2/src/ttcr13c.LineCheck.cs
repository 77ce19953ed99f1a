/*
 * Handles the detail lines of a transaction, one row of grid subSf1 per line, each keyed by
 * company, branch, date, hour and item. It loads a line, checks that its product exists, computes
 * the line's signed values and keeps the header total A6691CRTrc1ComV in step with each line. It
 * also checks stored values for concurrent changes and inserts, updates or deletes lines through
 * numbered pr_default cursors. CONFIRM_CN0 validates the header and then CONFIRM_CN204 walks the
 * grid, choosing a mode for each row. All methods share the A* current values, the Z* as-read
 * snapshot, the O* old values, Gx_mode, AnyError and RcdFound204.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr13c : GXTransaction
	{
		/// <summary>
		/// Fills the Z* snapshot later used by CheckOptimisticConcurrencyCN204. With 17 or 0,
		/// outside insert it copies non-key fields from the T00CN4 buffers (the row as read), and
		/// on insert it copies them from the current A* values. With -17, used by LoadCN204, it
		/// also copies the key fields from A*.
		/// </summary>
		protected void ZMCN204( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6696CRTrc2ComO = T00CN4_A6696CRTrc2ComO[0];
					Z3719CRTrc2EntS = T00CN4_A3719CRTrc2EntS[0];
					Z3720CRTrc2ProD = T00CN4_A3720CRTrc2ProD[0];
					Z3721CRTrc2PreT = T00CN4_A3721CRTrc2PreT[0];
					Z3723CRTrc2Qtd = T00CN4_A3723CRTrc2Qtd[0];
					Z3724CRTrc2CusP = T00CN4_A3724CRTrc2CusP[0];
					Z3725CRTrc2OrgP = T00CN4_A3725CRTrc2OrgP[0];
					Z6694CRTrc2ComV = T00CN4_A6694CRTrc2ComV[0];
					Z6695CRTrc2ComP = T00CN4_A6695CRTrc2ComP[0];
					Z424CEProCod = T00CN4_A424CEProCod[0];
				}
				else
				{
					Z6696CRTrc2ComO = A6696CRTrc2ComO;
					Z3719CRTrc2EntS = A3719CRTrc2EntS;
					Z3720CRTrc2ProD = A3720CRTrc2ProD;
					Z3721CRTrc2PreT = A3721CRTrc2PreT;
					Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
					Z3724CRTrc2CusP = A3724CRTrc2CusP;
					Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
					Z6694CRTrc2ComV = A6694CRTrc2ComV;
					Z6695CRTrc2ComP = A6695CRTrc2ComP;
					Z424CEProCod = A424CEProCod;
				}
			}
			if ( GX_JID == -17 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				Z3736CRTrc2Item = A3736CRTrc2Item;
				Z6696CRTrc2ComO = A6696CRTrc2ComO;
				Z3719CRTrc2EntS = A3719CRTrc2EntS;
				Z3720CRTrc2ProD = A3720CRTrc2ProD;
				Z3721CRTrc2PreT = A3721CRTrc2PreT;
				Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
				Z3724CRTrc2CusP = A3724CRTrc2CusP;
				Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
				Z6694CRTrc2ComV = A6694CRTrc2ComV;
				Z6695CRTrc2ComP = A6695CRTrc2ComP;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
			}
		}

		protected void standaloneNotModalCN204( )
		{
		}

		protected void standaloneModalCN204( )
		{
			// CheckExtendedTableCN204 calls this, so Insert and Update always write "I" in this
			// column, whatever was read.
			A6696CRTrc2ComO = "I";
		}

		protected void LoadCN204( )
		{
			/* Using cursor T00CN21 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
			// Status 101 is treated as no row. In that case the A* fields keep their previous
			// values, but OnLoadActionsCN204 below still recomputes from them.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound204 = 1;
				A6696CRTrc2ComO = T00CN21_A6696CRTrc2ComO[0];
				A3719CRTrc2EntS = T00CN21_A3719CRTrc2EntS[0];
				A3720CRTrc2ProD = T00CN21_A3720CRTrc2ProD[0];
				A3721CRTrc2PreT = T00CN21_A3721CRTrc2PreT[0];
				A3723CRTrc2Qtd = T00CN21_A3723CRTrc2Qtd[0];
				A3724CRTrc2CusP = T00CN21_A3724CRTrc2CusP[0];
				A3725CRTrc2OrgP = T00CN21_A3725CRTrc2OrgP[0];
				A6694CRTrc2ComV = T00CN21_A6694CRTrc2ComV[0];
				A6695CRTrc2ComP = T00CN21_A6695CRTrc2ComP[0];
				A424CEProCod = T00CN21_A424CEProCod[0];
				n424CEProCod = T00CN21_n424CEProCod[0];
				ZMCN204( -17) ;
			}
			pr_default.close(17);
			OnLoadActionsCN204( ) ;
			// Keeps the old line value so CheckExtendedTableCN204 can restore O6694CRTrc2ComV from
			// it before recomputing the header total.
			X6694CRTrc2ComV = O6694CRTrc2ComV;
		}

		protected void OnLoadActionsCN204( )
		{
			// Any movement type other than "E" makes the value negative. For example, Qtd 3 and
			// OrgP 10 give 30 for "E" and -30 for anything else.
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
			}
			else
			{
				A3727CRTrc2VlrO = 0;
			}
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
			}
			else
			{
				A3726CRTrc2VlrT = 0;
			}
			// Adjusts the header total by this line's change. With O6691 = 100 and an old line
			// value of 20: INS with 20 gives 120, UPD to 25 gives 105, and DLT gives 80. Under
			// "DSP" no branch matches and the total is left as is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
		}

		protected void CheckExtendedTableCN204( )
		{
			// Restores the old line value saved by LoadCN204, so the UPD and DLT formulas below
			// subtract the value that was stored.
			O6694CRTrc2ComV = X6694CRTrc2ComV;
			Gx_BScreen = 1;
			standaloneModalCN204( ) ;
			/* Using cursor T00CN2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// A missing product is reported only when both company and product code are nonzero,
			// so a zero in either skips the error. Focus uses index minus one because ReadRowCN204
			// has already advanced nGXsfl_28_idx past the current row.
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || (0==A424CEProCod) ) )
				{
					pushError( "Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus( new GXSubfileCell( (GXSubfileBase)subSf1, nGXsfl_28_idx-1, 1));
				}
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
			}
			else
			{
				A3727CRTrc2VlrO = 0;
			}
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
			}
			else
			{
				A3726CRTrc2VlrT = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
			}
		}

		protected void CloseExtendedTableCursorsCN204( )
		{
			pr_default.close(0);
		}

		protected void enableDisableCN204( )
		{
		}

		/// <summary>
		/// Only tests whether a line with the current five-part key exists, setting RcdFound204
		/// without loading any fields.
		/// </summary>
		protected void GetKeyCN204( )
		{
			/* Using cursor T00CN22 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound204 = 1;
			}
			else
			{
				RcdFound204 = 0;
			}
			pr_default.close(18);
		}

		protected void getByPrimaryKeyCN204( )
		{
			/* Using cursor T00CN4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
			// The row is accepted only if the returned company, branch, date and hour equal the
			// current key. The item is not compared here; it is taken from the row.
			if ( (pr_default.getStatus(2) != 101) && ( T00CN4_A26CMFilCod[0] == A26CMFilCod ) && ( T00CN4_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00CN4_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00CN4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Takes the snapshot before InitializeNonKeyCN204 and the assignments below
				// replace the A* fields.
				ZMCN204( 17) ;
				RcdFound204 = 1;
				InitializeNonKeyCN204( ) ;
				A3736CRTrc2Item = T00CN4_A3736CRTrc2Item[0];
				A6696CRTrc2ComO = T00CN4_A6696CRTrc2ComO[0];
				A3719CRTrc2EntS = T00CN4_A3719CRTrc2EntS[0];
				A3720CRTrc2ProD = T00CN4_A3720CRTrc2ProD[0];
				A3721CRTrc2PreT = T00CN4_A3721CRTrc2PreT[0];
				A3723CRTrc2Qtd = T00CN4_A3723CRTrc2Qtd[0];
				A3724CRTrc2CusP = T00CN4_A3724CRTrc2CusP[0];
				A3725CRTrc2OrgP = T00CN4_A3725CRTrc2OrgP[0];
				A6694CRTrc2ComV = T00CN4_A6694CRTrc2ComV[0];
				A6695CRTrc2ComP = T00CN4_A6695CRTrc2ComP[0];
				A424CEProCod = T00CN4_A424CEProCod[0];
				n424CEProCod = T00CN4_n424CEProCod[0];
				O6694CRTrc2ComV = A6694CRTrc2ComV;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				Z3736CRTrc2Item = A3736CRTrc2Item;
				// Switching to "DSP" makes LoadCN204's OnLoadActionsCN204 compute the line values
				// while leaving the header total untouched. The caller's mode is restored
				// afterwards.
				sMode204 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalCN204( ) ;
				LoadCN204( ) ;
				Gx_mode = sMode204;
			}
			else
			{
				RcdFound204 = 0;
				InitializeNonKeyCN204( ) ;
				sMode204 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalCN204( ) ;
				Gx_mode = sMode204;
			}
			// Remembers the item that was looked up, whether or not a row was found.
			K3736CRTrc2Item = A3736CRTrc2Item;
			pr_default.close(2);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it rereads the stored row: status 103 raises the lock
		/// message. A missing row (101) or any field differing from the Z* snapshot raises the "was
		/// changed" message. Cursor 1 is left open here and EndLevelCN204 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyCN204( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00CN3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries the first group of comparisons into the second condition,
					// so a mismatch in either group gives the same error.
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z6696CRTrc2ComO, T00CN3_A6696CRTrc2ComO[0]) != 0 ) || ( StringUtil.StrCmp(Z3719CRTrc2EntS, T00CN3_A3719CRTrc2EntS[0]) != 0 ) || ( StringUtil.StrCmp(Z3720CRTrc2ProD, T00CN3_A3720CRTrc2ProD[0]) != 0 ) || ( Z3721CRTrc2PreT != T00CN3_A3721CRTrc2PreT[0] ) || ( Z3723CRTrc2Qtd != T00CN3_A3723CRTrc2Qtd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3724CRTrc2CusP != T00CN3_A3724CRTrc2CusP[0] ) || ( Z3725CRTrc2OrgP != T00CN3_A3725CRTrc2OrgP[0] ) || ( Z6694CRTrc2ComV != T00CN3_A6694CRTrc2ComV[0] ) || ( Z6695CRTrc2ComP != T00CN3_A6695CRTrc2ComP[0] ) || ( Z424CEProCod != T00CN3_A424CEProCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTrc2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The steps run in this order, and each later step runs only while AnyError is 0:
		/// validation hook, product check and derived values, snapshot, concurrency check, hooks,
		/// then the insert through cursor 19. CloseExtendedTableCursorsCN204 runs in every case.
		/// </summary>
		protected void InsertCN204( )
		{
			BeforeValidateCN204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCN204( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMCN204( 0) ;
				CheckOptimisticConcurrencyCN204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCN204( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCN204( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CN23 */
							pr_default.execute(19, new Object[] {A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, A6696CRTrc2ComO, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A6694CRTrc2ComV, A6695CRTrc2ComP, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(19);
							// Marks the CRTrc2 entry of the smart cache as updated so later cached
							// reads of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
							// Status 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the line is reloaded so the fields show
					// what is currently stored.
					LoadCN204( ) ;
				}
				EndLevelCN204( ) ;
			}
			CloseExtendedTableCursorsCN204( ) ;
		}

		/// <summary>
		/// Follows the same sequence as InsertCN204 without taking a new snapshot. The Z* values
		/// from the earlier read are what the concurrency check compares against the stored row
		/// before cursor 20 writes.
		/// </summary>
		protected void UpdateCN204( )
		{
			BeforeValidateCN204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCN204( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCN204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCN204( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCN204( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CN24 */
							pr_default.execute(20, new Object[] {A6696CRTrc2ComO, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A6694CRTrc2ComV, A6695CRTrc2ComP, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCN204( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Rereads the line so the A* and Z* values and O6694CRTrc2ComV
									// match what was just written.
									getByPrimaryKeyCN204( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelCN204( ) ;
			}
			CloseExtendedTableCursorsCN204( ) ;
		}

		protected void DeferredUpdateCN204( )
		{
		}

		/// <summary>
		/// Deletion skips the product check and relies on the concurrency check against the Z*
		/// snapshot. OnDeleteControlsCN204 then recomputes values under "DLT", which takes the old
		/// line value out of the header total.
		/// </summary>
		protected void DeleteCN204( )
		{
			Gx_mode = "DLT";
			BeforeValidateCN204( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCN204( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCN204( ) ;
				AfterConfirmCN204( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCN204( ) ;
					if ( AnyError == 0 )
					{
						/* Delete mode formulas */
						/* Using cursor T00CN25 */
						pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode204 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelCN204( ) ;
			Gx_mode = sMode204;
		}

		/// <summary>
		/// Runs the same derivations as OnLoadActionsCN204. It is called under "DLT", so the header
		/// total drops by O6694CRTrc2ComV.
		/// </summary>
		protected void OnDeleteControlsCN204( )
		{
			standaloneModalCN204( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
				}
				else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
				{
					A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
				}
				else
				{
					A3726CRTrc2VlrT = 0;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
				}
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
				}
				else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
				{
					A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
				}
				else
				{
					A3727CRTrc2VlrO = 0;
				}
			}
		}

		/// <summary>
		/// Closes cursor 1, which CheckOptimisticConcurrencyCN204 opens only outside insert mode.
		/// </summary>
		protected void EndLevelCN204( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 22 over all items of the current header (four key parts). RcdFound204 and
		/// A3736CRTrc2Item hold the current item, ScanNextCN204 advances, and ScanEndCN204 must
		/// close the cursor.
		/// </summary>
		public void ScanStartCN204( )
		{
			/* Using cursor T00CN26 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound204 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound204 = 1;
				A3736CRTrc2Item = T00CN26_A3736CRTrc2Item[0];
			}
		}

		protected void ScanNextCN204( )
		{
			pr_default.readNext(22);
			RcdFound204 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound204 = 1;
				A3736CRTrc2Item = T00CN26_A3736CRTrc2Item[0];
			}
		}

		protected void ScanEndCN204( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirmCN204( )
		{
		}

		protected void BeforeInsertCN204( )
		{
		}

		protected void BeforeUpdateCN204( )
		{
		}

		protected void BeforeDeleteCN204( )
		{
		}

		protected void BeforeCompleteCN204( )
		{
		}

		/// <summary>
		/// Empty hook, called before every validation in this file; a nonzero AnyError set here
		/// would stop the following steps.
		/// </summary>
		protected void BeforeValidateCN204( )
		{
		}

		/// <summary>
		/// Disables grid columns 0 through 9.
		/// </summary>
		protected void DisableAttributesCN204( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
		}

		protected void AddRowCN204( )
		{
			loadToBuffer28( ) ;
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_28_idx into the field variables and then advances the
		/// index. Callers that refer to the current row afterwards use index minus one.
		/// </summary>
		protected void ReadRowCN204( )
		{
			subttcr13c__sf1 = (subttcr13c__sf1)(((GXSubfileBase)subSf1).getElementAt( nGXsfl_28_idx));
			subfileToVariables28( ) ;
			nGXsfl_28_idx++;
		}

		/// <summary>
		/// Validates the header first, using delete controls under "DLT" and extended checks
		/// otherwise. Only with no errors are the lines confirmed. The saved mode is restored
		/// whether or not the lines pass, while IsConfirmed and the button's bitmap and tooltip are
		/// set only on success.
		/// </summary>
		protected void CONFIRM_CN0( )
		{
			BeforeValidateCN203( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsCN203( ) ;
				}
				else
				{
					CheckExtendedTableCN203( ) ;
					CloseExtendedTableCursorsCN203( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode203 = Gx_mode;
				CONFIRM_CN204( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode203;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode203;
			}
		}

		/// <summary>
		/// Checks every grid row without writing. Rows neither loaded nor changed are skipped. A
		/// new row must not already exist (INS). An existing row is checked as DLT if deleted and
		/// as UPD if changed. A row missing from the table is an error unless it was also deleted.
		/// </summary>
		protected void CONFIRM_CN204( )
		{
			s6691CRTrc1ComV = O6691CRTrc1ComV;
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subSf1.getItemCount() )
			{
				ReadRowCN204( ) ;
				if ( ( subttcr13c__sf1.isLoaded() != 0 ) || ( subttcr13c__sf1.isChanged() != 0 ) )
				{
					GetKeyCN204( ) ;
					if ( ( subttcr13c__sf1.isLoaded() == 0 ) && ( subttcr13c__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound204 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateCN204( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableCN204( ) ;
								CloseExtendedTableCursorsCN204( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								// Carries the running header total forward so the next row adjusts
								// from it. For example, 100 plus an inserted 20 gives 120, and a
								// later deleted line of 30 then gives 90.
								O6691CRTrc1ComV = A6691CRTrc1ComV;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRTrc1Dta);
						}
					}
					else
					{
						if ( RcdFound204 != 0 )
						{
							if ( subttcr13c__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// getByPrimaryKeyCN204 loads under "DSP". The second LoadCN204
								// runs under "DLT", so the header total is reduced by the stored
								// line value.
								getByPrimaryKeyCN204( ) ;
								LoadCN204( ) ;
								BeforeValidateCN204( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsCN204( ) ;
									O6691CRTrc1ComV = A6691CRTrc1ComV;
								}
							}
							else
							{
								if ( subttcr13c__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateCN204( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableCN204( ) ;
										CloseExtendedTableCursorsCN204( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O6691CRTrc1ComV = A6691CRTrc1ComV;
									}
								}
							}
						}
						else
						{
							if ( subttcr13c__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCRTrc1Dta);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			// Restores the header old value saved at the start, so this pass leaves
			// O6691CRTrc1ComV as it found it.
			O6691CRTrc1ComV = s6691CRTrc1ComV;
		}

		/// <summary>
		/// The exitExecuted flag makes the exit event E14CN2 run at most once even if cleanup is
		/// called again. Database connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14CN2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, (Object)(this), remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 2 and 4, the one used by getByPrimaryKeyCN204 and another opened
		/// elsewhere in the class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}
	}

}
