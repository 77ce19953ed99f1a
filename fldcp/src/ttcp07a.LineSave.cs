/*
 * Saves the item rows of a grid (level 158) for the records keyed by A25CMEmpCod, A26CMFilCod,
 * A681CPMovDta and A682CPMovSeq, with A2666CPMov4Ite identifying each row. A confirm pass walks
 * the grid and picks insert, update or delete rules for each row. It also keeps the CPMov2 running
 * totals current by applying the difference between the old (O-prefixed) values and the new ones.
 * Every step checks the shared AnyError flag and reads Gx_mode, so a failure at any stage stops
 * the steps after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcp07a : GXTransaction
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0. The row is validated first, then checked
		/// for optimistic concurrency, and only after that is it written through cursor 28.
		/// </summary>
		protected void Insert55158( )
		{
			BeforeValidate55158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55158( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM55158( 0) ;
				CheckOptimisticConcurrency55158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55158( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert55158( ) ;
						if ( AnyError == 0 )
						{
							// The values are passed by position and must match the parameter order
							// of cursor 28. The nullable product code comes last, preceded by its
							// null flag n424CEProCod.
							pr_default.execute(28, new Object[] {A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2637CPMov4DtaT, A2632CPMov4TotC, A2719CPMov4QtdP, A2627CPMov4CodC, A2631CPMov4ProD, A2636CPMov4ProQ, A2628CPMov4CusP, A2720CPMov4QtdC, A1328CPMov4CusF, A2640CPMov4EstA, A6979CPMov4EstK, A6980CPMov4ObsC, A2646CPMov4VlrI, A2650CPMov4VlrD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2660CPMov4Vlr_, A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(28);
							// Flags "CPMov4" as updated in the cache provider once the write has
							// been attempted.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							// A status of 1 from the insert cursor is treated as failure. It
							// pushes GXM_noupdate and sets AnyError, so the code that follows is
							// skipped.
							if ( (pr_default.getStatus(28) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// ttcp05d runs only when AV55Lct_Impostos equals "S". It takes its
								// arguments by ref and can change them, so the key, name and user
								// fields are copied back into their edit controls and the current
								// grid row.
								if ( StringUtil.StrCmp(AV55Lct_Impostos, "S") == 0 )
								{
									new ttcp05d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV25CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV41CPMov2CodCliFor, ref  AV50Retornar, ref  AV56LctPreVda, ref  AV16V1, ref  AV17UsuNom) ;
									edtCMFilCod.setValue(A26CMFilCod);
									edtavCmempnomfa.setValue(AV25CMEmpNomFa);
									edtCPMovDta.setValue(A681CPMovDta);
									edtCPMovSeq.setValue(A682CPMovSeq);
									// The grid row is touched only when the grid is not loading.
									// subSf1_mustRepaint holds back the repaint until all values
									// are set.
									if ( ! subSf1.isLoading() )
									{
										((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavV1.setValue(AV16V1);
									edtavUsunom.setValue(AV17UsuNom);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
								// This runs whether or not ttcp05d ran, and puts
								// AV41CPMov2CodCliFor into the current grid row.
								if ( ! subSf1.isLoading() )
								{
									((subttcp07a__sf1)subSf1.getCurrentElement()).setVCPMov2CodCliFor(AV41CPMov2CodCliFor);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert55158 left AnyError set.
							pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed. The row is loaded instead of
					// being inserted.
					Load55158( ) ;
				}
				EndLevel55158( ) ;
			}
			// Runs on every path, so the extended-table cursors are closed even after an early
			// validation failure.
			CloseExtendedTableCursors55158( ) ;
		}

		/// <summary>
		/// Follows the same sequence as Insert55158, but uses cursor 29. In its parameters the five
		/// key columns come after the data values.
		/// </summary>
		protected void Update55158( )
		{
			BeforeValidate55158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55158( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency55158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55158( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate55158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(29, new Object[] {A2637CPMov4DtaT, A2632CPMov4TotC, A2719CPMov4QtdP, A2627CPMov4CodC, A2631CPMov4ProD, A2636CPMov4ProQ, A2628CPMov4CusP, A2720CPMov4QtdC, A1328CPMov4CusF, A2640CPMov4EstA, A6979CPMov4EstK, A6980CPMov4ObsC, A2646CPMov4VlrI, A2650CPMov4VlrD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2660CPMov4Vlr_, A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							// Status 103 is reported as a lock conflict on "CPMov4".
							if ( (pr_default.getStatus(29) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"})) ;
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate55158 is empty, so this call does nothing.
							DeferredUpdate55158( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey55158( ) ;
								}
							}
							else
							{
								// This is the else branch of the AnyError check above. A lock
								// failure therefore pushes GXM_unexp as well as GXM_lock.
								pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel55158( ) ;
			}
			CloseExtendedTableCursors55158( ) ;
		}

		protected void DeferredUpdate55158( )
		{
		}

		/// <summary>
		/// Sets mode "DLT" before validation so the rules see a delete. CheckExtendedTable55158 is
		/// skipped; OnDeleteControls55158 adjusts the totals and checks for dependent rows before
		/// cursor 30 deletes by the full five-part key.
		/// </summary>
		protected void Delete55158( )
		{
			Gx_mode = "DLT";
			edtavMode.setValue(Gx_mode);
			BeforeValidate55158( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency55158( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls55158( ) ;
				AfterConfirm55158( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete55158( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(30);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Forces "DLT" around EndLevel55158 so that cursor 1 gets closed, then restores the
			// caller's mode.
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue(Gx_mode);
			EndLevel55158( ) ;
			Gx_mode = sMode158;
			edtavMode.setValue(Gx_mode);
		}

		/// <summary>
		/// Recomputes the CPMov2 totals by mode: INS adds the new value, UPD adds new minus old,
		/// DLT subtracts the old value. For example, with O2425CPMov2TotQ 10, old quantity 3 and
		/// new quantity 5, UPD gives 10+5-3=12 and DLT gives 10-3=7.
		/// </summary>
		protected void OnDeleteControls55158( )
		{
			standaloneModal55158( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
					edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
						edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
							edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
					edtCPMov2TotC.setValue(A2427CPMov2TotC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
							edtCPMov2TotC.setValue(A2427CPMov2TotC);
						}
					}
				}
				// Multiplies cost by quantity and truncates to 2 decimals. For example, 1.239 × 3
				// = 3.717, which becomes 3.71.
				A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ , 2));
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
					edtCPMov2TotF.setValue(A2500CPMov2TotF);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
						edtCPMov2TotF.setValue(A2500CPMov2TotF);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
							edtCPMov2TotF.setValue(A2500CPMov2TotF);
						}
					}
				}
				// The unit cost is TotC plus the surcharge fields, minus VlrD, divided by
				// quantity. For example, (100+10-5)/4 = 26.25. A quantity of zero or less gives 0,
				// which avoids dividing by zero.
				if ( A2636CPMov4ProQ > 0 )
				{
					A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					A2661CPMov4CusL = 0;
				}
			}
			// Cursors 31 to 33 look for dependent rows under the same five-part key. Any status
			// other than 101 means such a row exists, so the delete is refused with GXM_del naming
			// that dependent entity. Each cursor is closed after its check whether or not a row
			// was found.
			if ( AnyError == 0 )
			{
				pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Cadastro Produtos Compra - Lotes"})) ;
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Devolução de Produtos da Nota - Produtos"})) ;
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Lançamento Contas a Pagar por Grade"})) ;
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
			}
		}

		/// <summary>
		/// Cursor 1 is closed only when the mode is not insert.
		/// </summary>
		protected void EndLevel55158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Call order is ScanStart, then ScanNext repeatedly, then ScanEnd. Cursor 34 filters on
		/// the four-part key without the item. RcdFound158 becomes 1 and A2666CPMov4Ite is set only
		/// when a row was read, which is a status other than 101.
		/// </summary>
		public void ScanStart55158( )
		{
			/* Scan By routine */
			/* Using cursor T005538 */
			pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound158 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T005538_A2666CPMov4Ite[0];
			}
		}

		protected void ScanNext55158( )
		{
			/* Scan next routine */
			pr_default.readNext(34);
			RcdFound158 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T005538_A2666CPMov4Ite[0];
			}
		}

		protected void ScanEnd55158( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// Empty rule hook, called between the validation stages of Insert, Update and Delete.
		/// </summary>
		protected void AfterConfirm55158( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert55158( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate55158( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete55158( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete55158( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate55158( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables grid columns 0 through 14, which is all fifteen.
		/// </summary>
		protected void DisableAttributes55158( )
		{
			subSf1.getColumn(0).setEnabled(0);
			subSf1.getColumn(1).setEnabled(0);
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(3).setEnabled(0);
			subSf1.getColumn(4).setEnabled(0);
			subSf1.getColumn(5).setEnabled(0);
			subSf1.getColumn(6).setEnabled(0);
			subSf1.getColumn(7).setEnabled(0);
			subSf1.getColumn(8).setEnabled(0);
			subSf1.getColumn(9).setEnabled(0);
			subSf1.getColumn(10).setEnabled(0);
			subSf1.getColumn(11).setEnabled(0);
			subSf1.getColumn(12).setEnabled(0);
			subSf1.getColumn(13).setEnabled(0);
			subSf1.getColumn(14).setEnabled(0);
		}

		protected void AddRow55158( )
		{
			loadToBuffer32( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_32_idx into subttcp07a__sf1 and the row variables. The
		/// increment is what moves the CONFIRM_55158 loop forward.
		/// </summary>
		protected void ReadRow55158( )
		{
			this.subttcp07a__sf1 = (subttcp07a__sf1)subSf1.getElementAt(nGXsfl_32_idx);
			subfileToVariables32( ) ;
			nGXsfl_32_idx++;
		}

		/// <summary>
		/// Validates the parent level (151) before the rows: delete controls in "DLT", the
		/// extended-table check otherwise. The mode is saved in sMode151 and restored afterwards
		/// because the row pass overwrites Gx_mode for each row.
		/// </summary>
		protected void CONFIRM_550( )
		{
			BeforeValidate55151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls55151( ) ;
				}
				else
				{
					CheckExtendedTable55151( ) ;
					CloseExtendedTableCursors55151( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode151 = Gx_mode;
				CONFIRM_55158( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					edtavMode.setValue(Gx_mode);
					PreviousCaption = bttButtoncontrol1.getCaption();
					PreviousTooltip = bttButtoncontrol1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode151;
				edtavMode.setValue(Gx_mode);
			}
		}

		/// <summary>
		/// The O-prefixed totals are saved to s-variables and restored at the end. Inside the loop
		/// they move forward after each row, so the next row's difference builds on the totals left
		/// by the previous row.
		/// </summary>
		protected void CONFIRM_55158( )
		{
			s2500CPMov2TotF = O2500CPMov2TotF;
			s2427CPMov2TotC = O2427CPMov2TotC;
			s2425CPMov2TotQ = O2425CPMov2TotQ;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSf1.getItemCount() )
			{
				ReadRow55158( ) ;
				// Only rows that are loaded or changed are examined; untouched new rows are
				// skipped.
				if ( ( subttcp07a__sf1.isLoaded() != 0 ) || ( subttcp07a__sf1.isChanged() != 0 ) )
				{
					GetKey55158( ) ;
					// A new row whose key already exists (RcdFound158 not 0) is rejected with
					// GXM_noupdate. Otherwise it gets insert validation.
					if ( ( subttcp07a__sf1.isLoaded() == 0 ) && ( subttcp07a__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound158 == 0 )
						{
							Gx_mode = "INS";
							edtavMode.setValue(Gx_mode);
							BeforeValidate55158( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable55158( ) ;
								CloseExtendedTableCursors55158( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousCaption = bttButtoncontrol1.getCaption();
									PreviousTooltip = bttButtoncontrol1.getTooltip();
									IsConfirmed = 1;
								}
								O2501CPMov2PrxI = A2501CPMov2PrxI;
								O2500CPMov2TotF = A2500CPMov2TotF;
								O2427CPMov2TotC = A2427CPMov2TotC;
								O2425CPMov2TotQ = A2425CPMov2TotQ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
							AnyError = 1;
							setNextFocus( edtCPMovDta) ;
						}
					}
					else
					{
						// For a stored row: if marked deleted, it is loaded and run through delete
						// controls; if changed, it gets update validation. If the stored record is
						// missing, an undeleted row raises GXM_recdeleted, and a deleted one is
						// passed over.
						if ( RcdFound158 != 0 )
						{
							if ( subttcp07a__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								edtavMode.setValue(Gx_mode);
								getByPrimaryKey55158( ) ;
								Load55158( ) ;
								BeforeValidate55158( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls55158( ) ;
									O2501CPMov2PrxI = A2501CPMov2PrxI;
									O2500CPMov2TotF = A2500CPMov2TotF;
									O2427CPMov2TotC = A2427CPMov2TotC;
									O2425CPMov2TotQ = A2425CPMov2TotQ;
								}
							}
							else
							{
								if ( subttcp07a__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									edtavMode.setValue(Gx_mode);
									BeforeValidate55158( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable55158( ) ;
										CloseExtendedTableCursors55158( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousCaption = bttButtoncontrol1.getCaption();
											PreviousTooltip = bttButtoncontrol1.getTooltip();
											IsConfirmed = 1;
										}
										O2501CPMov2PrxI = A2501CPMov2PrxI;
										O2500CPMov2TotF = A2500CPMov2TotF;
										O2427CPMov2TotC = A2427CPMov2TotC;
										O2425CPMov2TotQ = A2425CPMov2TotQ;
									}
								}
							}
						}
						else
						{
							if ( subttcp07a__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new object[] {})) ;
								AnyError = 1;
								setNextFocus( edtCPMovDta) ;
							}
						}
					}
				}
			}
			// Ends the grid load once every row has been visited, before the saved totals are put
			// back.
			subSf1.endLoad();
			O2500CPMov2TotF = s2500CPMov2TotF;
			O2427CPMov2TotC = s2427CPMov2TotC;
			O2425CPMov2TotQ = s2425CPMov2TotQ;
		}

		/// <summary>
		/// The exitExecuted guard runs the exit event E31552 at most once. Connections are closed
		/// only when this instance is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E31552 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		/// <summary>
		/// Closes cursors 2, 5 and 18.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(18);
		}
	}

}
