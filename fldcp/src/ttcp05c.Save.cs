/*
 * Saves, updates and deletes one CPMov4 item row behind a transaction form, keyed by A25CMEmpCod,
 * A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2666CPMov4Ite. Insert, update and delete run
 * validation and an optimistic concurrency check, then call empty hook methods, then run a
 * numbered cursor on pr_default. Progress is carried in the shared AnyError flag, and most steps
 * run only while it is 0. EndLevelAT158 then commits the "TTCP05C" data stores when AnyError and
 * sanomodError are both 0, and rolls back otherwise. Before a delete, derived values are
 * recomputed, and cursors 16 to 18 block the delete when dependent rows exist.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp05c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the insert path: validate, check the extended table, run ZMAT158(0), then the
		/// concurrency check. If the concurrency check sets AnyError, LoadAT158 runs instead of the
		/// insert, but EndLevelAT158 still runs. If validation or the extended-table check fails,
		/// EndLevelAT158 is skipped and only the cursors are closed.
		/// </summary>
		protected void InsertAT158( )
		{
			this.BeforeValidateAT158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAT158( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMAT158( 0) ;
				CheckOptimisticConcurrencyAT158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAT158( ) ;
					if ( AnyError == 0 )
					{
						/* Using data store and cursor for action = INSERT */
						BeforeInsertAT158( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match cursor 12's statement. Here the item
							// number comes first and the other key fields come last, unlike the
							// update cursor. n424CEProCod is passed just before A424CEProCod.
							pr_default.execute(12, new Object[] {A2666CPMov4Ite, A6041CPMov4CusA, A2712CPMov4VCrS, A2711CPMov4PCrS, A2710CPMov4CSOS, A2709CPMov4P_Di, A2708CPMov4CusD, A2707CPMov4CnvU, A2706CPMov4UndN, A2705CPMov4PerR, A2704CPMov4CnvF, A2703CPMov4CnvQ, A2701CPMov4IDEP, A2700CPMov4VTCo, A2699CPMov4VTPi, A2697CPMov4CstC, A2696CPMov4CstP, A2694CPMov4CSTI, A2693CPMov4ModS, A2692CPMov4ModI, A2691CPMov4AliC, A2690CPMov4AlqP, A2689CPMov4BCCo, A2688CPMov4BCPi, A2687CPMov4DesN, A2685CPMov4VUnD, A2683CPMov4Und, A2665CPMov4VlrS, A2664CPMov4VlDs, A2682CPMov4AlqS, A2663CPMov4AlqI, A2662CPMov4VlrF, A2660CPMov4Vlr_, A2658CPMov4NCM, A2657CPMov4Mrg, A2656CPMov4NovP, A2655CPMov4AliI, A2654CPMov4BasS, A2653CPMov4BasI, A2652CPMov4CFOP, A2651CPMov4CST, A2650CPMov4VlrD, A2649CPMov4VlIC, A2648CPMov4Vct, A2681CPMov4DifV, A2680CPMov4_VTo, A2679CPMov4_VUn, A2678CPMov4_Qtd, A2677CPMov4Bas_, A2646CPMov4VlrI, A2645CPMov4Lot, A2644CPMov4PreG, A686CPMov4Ref, A2643CPMov4NroS, A2642CPMov4CusH, A2641CPMov4EfeL, A2640CPMov4EstA, A2639CPMov4QtdE, A2638CPMov4FlaD, A2637CPMov4DtaT, A2636CPMov4ProQ, A2635CPMov4Pro2, A2634CPMov4Pro1, A2633CPMov4ProP, A2632CPMov4TotC, A2631CPMov4ProD, A1328CPMov4CusF, A2629CPMov4PerD, A2628CPMov4CusP, A2627CPMov4CodC, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(12);
							// Marks CPMov4 as updated in the smart cache before the status is
							// checked, so this happens whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
							// The insert cursor reports status 1 as a failed write, which is
							// raised as the GXM_noupdate error.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Set only when the whole insert succeeded.
									loopOnce = true ;
									/* Save values for previous() function. */
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					/* Save this information if load on confirm finds a different record. */
					LoadAT158( ) ;
				}
				EndLevelAT158( ) ;
			}
			CloseExtendedTableCursorsAT158( ) ;
		}

		/// <summary>
		/// Same flow as InsertAT158 without the ZMAT158 call, and with no reload when the
		/// concurrency check fails. EndLevelAT158 still runs on that path.
		/// </summary>
		protected void UpdateAT158( )
		{
			this.BeforeValidateAT158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAT158( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAT158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAT158( ) ;
					if ( AnyError == 0 )
					{
						/* Using data store and cursor for action = UPDATE */
						BeforeUpdateAT158( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 13 takes the non-key columns first and the five key fields
							// last, with A2666CPMov4Ite at the very end, to match its statement.
							pr_default.execute(13, new Object[] {A6041CPMov4CusA, A2712CPMov4VCrS, A2711CPMov4PCrS, A2710CPMov4CSOS, A2709CPMov4P_Di, A2708CPMov4CusD, A2707CPMov4CnvU, A2706CPMov4UndN, A2705CPMov4PerR, A2704CPMov4CnvF, A2703CPMov4CnvQ, A2701CPMov4IDEP, A2700CPMov4VTCo, A2699CPMov4VTPi, A2697CPMov4CstC, A2696CPMov4CstP, A2694CPMov4CSTI, A2693CPMov4ModS, A2692CPMov4ModI, A2691CPMov4AliC, A2690CPMov4AlqP, A2689CPMov4BCCo, A2688CPMov4BCPi, A2687CPMov4DesN, A2685CPMov4VUnD, A2683CPMov4Und, A2665CPMov4VlrS, A2664CPMov4VlDs, A2682CPMov4AlqS, A2663CPMov4AlqI, A2662CPMov4VlrF, A2660CPMov4Vlr_, A2658CPMov4NCM, A2657CPMov4Mrg, A2656CPMov4NovP, A2655CPMov4AliI, A2654CPMov4BasS, A2653CPMov4BasI, A2652CPMov4CFOP, A2651CPMov4CST, A2650CPMov4VlrD, A2649CPMov4VlIC, A2648CPMov4Vct, A2681CPMov4DifV, A2680CPMov4_VTo, A2679CPMov4_VUn, A2678CPMov4_Qtd, A2677CPMov4Bas_, A2646CPMov4VlrI, A2645CPMov4Lot, A2644CPMov4PreG, A686CPMov4Ref, A2643CPMov4NroS, A2642CPMov4CusH, A2641CPMov4EfeL, A2640CPMov4EstA, A2639CPMov4QtdE, A2638CPMov4FlaD, A2637CPMov4DtaT, A2636CPMov4ProQ, A2635CPMov4Pro2, A2634CPMov4Pro1, A2633CPMov4ProP, A2632CPMov4TotC, A2631CPMov4ProD, A1328CPMov4CusF, A2629CPMov4PerD, A2628CPMov4CusP, A2627CPMov4CodC, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
							// Status 103 from the update cursor is reported as a lock conflict on
							// CPMov4.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov4"})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
							// Runs even after a lock error; its body is empty.
							DeferredUpdateAT158( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true ;
									/* Save values for previous() function. */
								}
							}
							else
							{
								// Reached whenever AnyError is set at this point, so a lock
								// conflict pushes both the lock message and GXM_unexp.
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelAT158( ) ;
			}
			CloseExtendedTableCursorsAT158( ) ;
		}

		protected void DeferredUpdateAT158( )
		{
		}

		/// <summary>
		/// Delete path. It skips the extended-table check and runs OnDeleteControlsAT158, which can
		/// block the delete when dependent rows exist. AfterConfirmAT158 is called even if those
		/// controls set AnyError.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateAT158( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAT158( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAT158( ) ;
				AfterConfirmAT158( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAT158( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the full five-field key.
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true ;
								/* Save values for previous() function. */
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" only while EndLevelAT158 runs. This lets it close cursor
			// 2, and the caller's mode is restored afterwards.
			sMode158 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevelAT158( ) ;
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Recomputes derived display values for the row about to be deleted, then checks for
		/// dependent rows. The NCM description is reloaded through cursor 15. An external program
		/// refreshes the quantity, and the unit values, totals, cost and index are rederived from
		/// that quantity.
		/// </summary>
		protected void OnDeleteControlsAT158( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV169Pgmdesc = "Mostrar Detalhes da Entrada do Item" ;
				AV167Pgmname = "TTCP05C" ;
				edtavPgmname.setValue(AV167Pgmname) ;
				pr_default.execute(15, new Object[] {A2658CPMov4NCM});
				// Status 101 means cursor 15 returned no row, so the description is cleared and
				// its flag set false.
				if ( (pr_default.getStatus(15) != 101) )
				{
					A2659CPMov4NCMD = T00AT19_A2659CPMov4NCMD[0];
					n2659CPMov4NCMD = T00AT19_n2659CPMov4NCMD[0];
				}
				else
				{
					A2659CPMov4NCMD = "";
					edtCPMov4NCMD.setValue(A2659CPMov4NCMD) ;
					n2659CPMov4NCMD = false;
				}
				pr_default.close(15);
				GXt_char1 = A2702CPMov4PQA ;
				args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char1} ;
				// Runs "execute" on pce56a from the fldcepro assembly by reflection. The values
				// are read back from args only when the array still has three elements, so
				// otherwise the previous quantity and PQA value stay in place.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A2636CPMov4ProQ = (decimal)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				edtCPMov4ProQ.setValue(A2636CPMov4ProQ) ;
				A2702CPMov4PQA = GXt_char1 ;
				// Each per-unit value divides by the quantity only when it is non-zero and is 0
				// otherwise. Example: VlrI 100 and quantity 4 give VlrU 25.
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = A2646CPMov4VlrI / A2636CPMov4ProQ ;
					edtCPMov4VlrU.setValue(A2647CPMov4VlrU) ;
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2647CPMov4VlrU = 0 ;
						edtCPMov4VlrU.setValue(A2647CPMov4VlrU) ;
					}
					else
					{
						A2647CPMov4VlrU = 0 ;
						edtCPMov4VlrU.setValue(A2647CPMov4VlrU) ;
					}
				}
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2698CPMov4VUCo = A2700CPMov4VTCo / A2636CPMov4ProQ ;
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2698CPMov4VUCo = 0 ;
					}
					else
					{
						A2698CPMov4VUCo = 0 ;
					}
				}
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2695CPMov4VUPi = A2699CPMov4VTPi / A2636CPMov4ProQ ;
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2695CPMov4VUPi = 0 ;
					}
					else
					{
						A2695CPMov4VUPi = 0 ;
					}
				}
				// Truncated, not rounded, to two decimals. Example: CusF 1.237 and quantity 3 give
				// 3.711, which becomes 3.71.
				A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2) ;
				edtCPMov4TotF.setValue(A2630CPMov4TotF) ;
				// The landed unit cost sums the item charges, subtracts VlrD and divides by the
				// quantity. Example: charges totalling 120 and quantity 4 give 30. A zero or
				// negative quantity gives 0.
				if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = ( A2632CPMov4TotC + A2646CPMov4VlrI - A2650CPMov4VlrD + A2662CPMov4VlrF + A2664CPMov4VlDs + A2660CPMov4Vlr_ + A2708CPMov4CusD + A2665CPMov4VlrS + A9252CPMov4vFCP + A9255CPMov4vSTF ) / A2636CPMov4ProQ ;
					edtCPMov4CusL.setValue(A2661CPMov4CusL) ;
				}
				else
				{
					if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
					{
						A2661CPMov4CusL = 0 ;
						edtCPMov4CusL.setValue(A2661CPMov4CusL) ;
					}
					else
					{
						A2661CPMov4CusL = 0 ;
						edtCPMov4CusL.setValue(A2661CPMov4CusL) ;
					}
				}
				// Equals the summed charges when the quantity is positive, and 0 otherwise,
				// because CusL is 0 then.
				A2686CPMov4TCL = A2661CPMov4CusL * A2636CPMov4ProQ ;
				// Cost index divides the item total by the header value; when the header flag
				// equals "N" the header amount CPMov2VlDe is added to the header value first.
				// Example: total 50, header value 190 and flag "N" with VlDe 10 gives 0.25.
				if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
				{
					A2684CPMov4Ind = A2632CPMov4TotC / A2488CPMov2VlrP ;
					edtCPMov4Ind.setValue(A2684CPMov4Ind) ;
				}
				else
				{
					if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
					{
						A2684CPMov4Ind = A2632CPMov4TotC / ( A2488CPMov2VlrP + A2471CPMov2VlDe ) ;
						edtCPMov4Ind.setValue(A2684CPMov4Ind) ;
					}
					else
					{
						if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
						{
							A2684CPMov4Ind = 0 ;
							edtCPMov4Ind.setValue(A2684CPMov4Ind) ;
						}
						else
						{
							A2684CPMov4Ind = 0 ;
							edtCPMov4Ind.setValue(A2684CPMov4Ind) ;
						}
					}
				}
			}
			// Each dependent table is checked separately and pushes its own GXM_del message, so up
			// to three errors can be raised. Any row found sets AnyError and stops the delete.
			if ( AnyError == 0 )
			{
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Produtos Compra - Lotes"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Devolução de Produtos da Nota - Produtos"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Closes cursor 2 outside insert mode, then commits or rolls back. Cursors 3 and 15 are
		/// closed on both branches. trnEnded is set only on commit, and IsModified is always reset.
		/// </summary>
		protected void EndLevelAT158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAT158( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(15);
				context.CommitDataStores( "TTCP05C");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(15);
				context.RollbackDataStores( "TTCP05C");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 19 on the five-field key. RcdFound158 becomes 1 when a row is returned.
		/// Call ScanNextAT158 while it stays 1, then call ScanEndAT158 to close the cursor.
		/// </summary>
		public void ScanStartAT158( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			RcdFound158 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound158 = 1 ;
			}
		}

		protected void ScanNextAT158( )
		{
			// Advances the same cursor 19, so ScanStartAT158 must have opened it.
			pr_default.readNext(19);
			RcdFound158 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound158 = 1 ;
			}
		}

		protected void ScanEndAT158( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// This hook and the five below it have empty bodies, so the calls to them in the save
		/// paths do nothing.
		/// </summary>
		protected void AfterConfirmAT158( )
		{
		}

		protected void BeforeInsertAT158( )
		{
		}

		protected void BeforeUpdateAT158( )
		{
		}

		protected void BeforeDeleteAT158( )
		{
		}

		protected void BeforeCompleteAT158( )
		{
		}

		protected void BeforeValidateAT158( )
		{
		}

		/// <summary>
		/// Sets every listed form control to disabled, leaving these fields display-only.
		/// </summary>
		protected void DisableAttributesAT158( )
		{
			edtavCmempnomfa.setEnabled(0) ;
			edtavUsunom.setEnabled(0) ;
			edtavToday.setEnabled(0) ;
			edtavV1.setEnabled(0) ;
			edtavEc.setEnabled(0) ;
			edtavFilcod.setEnabled(0) ;
			edtavPgmname.setEnabled(0) ;
			edtCPMov2TotQ.setEnabled(0) ;
			edtCPMov2TotC.setEnabled(0) ;
			edtCPMov2VlrT.setEnabled(0) ;
			edtCPMov2TotF.setEnabled(0) ;
			edtCPMov2FIPI.setEnabled(0) ;
			chkavCfgautprg.setEnabled(0) ;
			edtCPMov4EstA.setEnabled(0) ;
			edtCPMov4Ite.setEnabled(0) ;
			edtCPMov4CodC.setEnabled(0) ;
			edtCEProCod.setEnabled(0) ;
			edtCPMov4PerD.setEnabled(0) ;
			edtCPMov4ProQ.setEnabled(0) ;
			edtCPMov4CusP.setEnabled(0) ;
			edtCPMov4VlrI.setEnabled(0) ;
			edtCPMov4VlrU.setEnabled(0) ;
			edtCPMov4ProD.setEnabled(0) ;
			edtCPMov4CFOP.setEnabled(0) ;
			edtCPMov4CST.setEnabled(0) ;
			edtCPMov4VlIC.setEnabled(0) ;
			edtCPMov4BasI.setEnabled(0) ;
			edtCPMov4BasS.setEnabled(0) ;
			edtCPMov4AliI.setEnabled(0) ;
			edtCPMov4Vlr_.setEnabled(0) ;
			edtCPMov4NCMD.setEnabled(0) ;
			edtCPMov4NCM.setEnabled(0) ;
			edtCPMov4Und.setEnabled(0) ;
			edtCPMov4VlrS.setEnabled(0) ;
			edtCPMov4VlDs.setEnabled(0) ;
			edtCPMov4VlrF.setEnabled(0) ;
			edtCPMov4CusL.setEnabled(0) ;
			edtCPMov4NroS.setEnabled(0) ;
			edtCPMov4Ref.setEnabled(0) ;
			edtCPMov4Lot.setEnabled(0) ;
			edtCPMov4Vct.setEnabled(0) ;
			edtCPMov4Ind.setEnabled(0) ;
			edtCPMov2VlDe.setEnabled(0) ;
			edtCPMov2BCIc.setEnabled(0) ;
			edtCPMov2VlIc.setEnabled(0) ;
			edtCPMov2VlrF.setEnabled(0) ;
			edtCPMov2IcmS.setEnabled(0) ;
			edtCpMov2IcmR.setEnabled(0) ;
			edtCPMov2VlrI.setEnabled(0) ;
			edtCPMov2VlDs.setEnabled(0) ;
			edtCPMov4Mrg.setEnabled(0) ;
			edtCPMov4NovP.setEnabled(0) ;
			edtCPMov4CusF.setEnabled(0) ;
			edtCPMov4TotF.setEnabled(0) ;
			edtCPMov4ProP.setEnabled(0) ;
			edtCPMovDta.setEnabled(0) ;
			edtCPMovSeq.setEnabled(0) ;
			edtCPMov2FFrt.setEnabled(0) ;
			edtCPMov2FDsp.setEnabled(0) ;
			edtCPMov2FDsc.setEnabled(0) ;
			edtCPMov2FBST.setEnabled(0) ;
			edtCPMov2FVST.setEnabled(0) ;
			edtCPMov2FBIC.setEnabled(0) ;
			edtCPMov2FVIC.setEnabled(0) ;
			edtCPMov2VlrP.setEnabled(0) ;
			edtCPMov4VlrD.setEnabled(0) ;
			edtCPMov4VUnD.setEnabled(0) ;
			edtCPMov2DtaN.setEnabled(0) ;
			edtCPMov2NroN.setEnabled(0) ;
			edtCPMov2SerN.setEnabled(0) ;
			edtCPMov4IDEP.setEnabled(0) ;
			edtCPMov4CusD.setEnabled(0) ;
			edtCPMov4AlqI.setEnabled(0) ;
			edtCPMov4AlqS.setEnabled(0) ;
			cmbavCmempgrd.setEnabled(0) ;
			edtCPMov4P_Di.setEnabled(0) ;
			edtCPMov4VTCo.setEnabled(0) ;
			edtCPMov4VTPi.setEnabled(0) ;
			edtCPMov2FSeg.setEnabled(0) ;
			edtCPMov2VlrS.setEnabled(0) ;
		}

		/// <summary>
		/// In delete mode the dependent-row controls stand in for the extended-table check. On
		/// success the enter button's bitmap and tooltip are saved and IsConfirmed is set to 1.
		/// </summary>
		protected void CONFIRM_AT0( )
		{
			BeforeValidateAT158( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsAT158( ) ;
				}
				else
				{
					CheckExtendedTableAT158( ) ;
					CloseExtendedTableCursorsAT158( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Closes cursors and releases application resources. Connections are closed only when this
		/// form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the same cursors, 3 and 15, that EndLevelAT158 closes.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(15);
		}

	}

}
