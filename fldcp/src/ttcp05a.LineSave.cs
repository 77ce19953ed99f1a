/*
 * Validates and writes the item rows of grid subSf1 as CPMov4 records that share the key
 * A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and differ by A2666CPMov4Ite. CONFIRM_520
 * checks the header first. CONFIRM_52158 then walks every grid row, picks insert, update or delete
 * mode from the row's loaded, changed and deleted flags and from whether its key exists, and runs
 * the matching checks. Update52158 and Delete52158 do the writes through a fixed chain of rule
 * hooks, and each step runs only while AnyError stays 0. OnDeleteControls52158 keeps the header
 * totals in step with each line, using O-prefixed old values, A-prefixed current values and
 * Gx_mode to choose the formula.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcp05a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs the update chain for one line: validate, extended checks, optimistic concurrency,
		/// after-confirm rules, before-update hook, then the write. Any step that sets AnyError
		/// stops the chain there. EndLevel52158 runs only when the extended checks passed, but the
		/// extended-table cursors are closed on every path.
		/// </summary>
		protected void Update52158( )
		{
			this.BeforeValidate52158( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable52158( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency52158( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm52158( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate52158( ) ;
						if ( AnyError == 0 )
						{
							// Writes every line column. The last five values are the record key,
							// and n424CEProCod is passed next to A424CEProCod as its null flag.
							pr_default.execute(26, new Object[] {A2652CPMov4CFOP, A2629CPMov4PerD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2627CPMov4CodC, A2656CPMov4NovP, A2641CPMov4EfeL, A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2639CPMov4QtdE, A2637CPMov4DtaT, A2631CPMov4ProD, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A2643CPMov4NroS, A686CPMov4Ref, A2644CPMov4PreG, A2645CPMov4Lot, A2646CPMov4VlrI, A2648CPMov4Vct, A2649CPMov4VlIC, A2650CPMov4VlrD, A2651CPMov4CST, A2653CPMov4BasI, A2654CPMov4BasS, A2655CPMov4AliI, A2657CPMov4Mrg, A2658CPMov4NCM, A2660CPMov4Vlr_, A2662CPMov4VlrF, A2663CPMov4AlqI, A2664CPMov4VlDs, A2665CPMov4VlrS, A6041CPMov4CusA, A7704CPMov4TnqC, A9244CPMov4FabL, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(26);
							// Marks CPMov4 as changed in the smart cache so that later cached
							// reads of that table do not return the old data.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
							// A status of 103 from the write is reported as a lock conflict on
							// CPMov4 and sets AnyError.
							if ( (pr_default.getStatus(26) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
								AnyError = 1 ;
								keepFocus();
							}
							this.DeferredUpdate52158( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the line by its key after a successful write, so
									// the fields hold the stored values.
									this.getByPrimaryKey52158( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				this.EndLevel52158( ) ;
			}
			this.CloseExtendedTableCursors52158( ) ;
		}

		protected void DeferredUpdate52158( )
		{
		}

		/// <summary>
		/// Deletes one line. OnDeleteControls52158 and AfterConfirm52158 both run before AnyError
		/// is checked again, so an error from either one prevents the delete statement.
		/// </summary>
		protected void Delete52158( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate52158( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency52158( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls52158( ) ;
				this.AfterConfirm52158( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete52158( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the full five-part key alone. The concurrency check above is
						// the only comparison against the stored data.
						pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(27);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// Forces the mode to "DLT" so that EndLevel52158 closes cursor 2 as it does for any
			// non-insert, then restores the previous mode for the caller.
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel52158( ) ;
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Recomputes the header totals and derived line values for the current Gx_mode, then
		/// checks that no dependent records still reference the line. Each total follows one
		/// pattern: INS adds the new line value to the old total, UPD adds the new line value and
		/// subtracts the old one, and DLT subtracts the old line value. For example, with an old
		/// TotQ of 50 and a line quantity changed from 5 to 8 under UPD, the result is 50 + 8 - 5 =
		/// 53.
		/// </summary>
		protected void OnDeleteControls52158( )
		{
			standaloneModal52158( ) ;
			if ( AnyError == 0 )
			{
				GXt_decimal1 = A5370CPMov4DevQ;
				// pcp19d receives the key fields and GXt_decimal1 by reference, and its result is
				// copied into A5370CPMov4DevQ below. Because A2666CPMov4Ite is also passed by ref,
				// the current grid cell is refreshed from it.
				new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
				// The grid cell is written only when the grid is not loading. The repaint flag is
				// then cleared, so the grid repaints once.
				if ( ! subSf1.isLoading( ) )
				{
					((subttcp05a__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false;
				}
				A5370CPMov4DevQ = GXt_decimal1;
				if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV18CPMov4CodB = A424CEProCod;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
					edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
					edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
					edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
				}
				if ( StringUtil.StrCmp(A2467CPMov2UsaC, "N") == 0 )
				{
					AV37CusPro = A2628CPMov4CusP;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
					edtCPMov2TotC.setValue( A2427CPMov2TotC );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
					edtCPMov2TotC.setValue( A2427CPMov2TotC );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
					edtCPMov2TotC.setValue( A2427CPMov2TotC );
				}
				// The unit value is A2646CPMov4VlrI divided by quantity. A zero quantity gives 0
				// instead of a division error, and both inner branches yield 0.
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2647CPMov4VlrU = 0;
					}
					else
					{
						A2647CPMov4VlrU = 0;
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
					edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
					edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
					edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
				}
				// A2474CPMov2VlrD is derived from its parts only when the total quantity is
				// nonzero. When the total quantity is zero it is set to 0.
				if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
				{
					A2474CPMov2VlrD = 0;
					edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
				}
				else if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
				{
					A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
					edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
				}
				else
				{
					A2474CPMov2VlrD = 0;
					edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
				}
				/* Using cursor T005232 */
				pr_default.execute(28, new Object[] {A2658CPMov4NCM});
				if ( (pr_default.getStatus(28) != 101) )
				{
					A2659CPMov4NCMD = T005232_A2659CPMov4NCMD[0];
					n2659CPMov4NCMD = T005232_n2659CPMov4NCMD[0];
				}
				else
				{
					A2659CPMov4NCMD = "";
					n2659CPMov4NCMD = false;
				}
				pr_default.close(28);
				// The line total is truncated, not rounded, to two decimals: CusF 1.235 times
				// quantity 3 gives 3.705, which is stored as 3.70.
				A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, (byte)(2));
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
					edtCPMov2TotF.setValue( A2500CPMov2TotF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
					edtCPMov2TotF.setValue( A2500CPMov2TotF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
					edtCPMov2TotF.setValue( A2500CPMov2TotF );
				}
				// Difference between A2427CPMov2TotC and A2500CPMov2TotF, taken after both totals
				// were adjusted above.
				A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF);
				// A2502CPMov2PreM is TotF divided by TotQ, guarded by TotQ > 0, so a zero or
				// negative total quantity yields 0.
				if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
				{
					A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
					edtCPMov2PreM.setValue( A2502CPMov2PreM );
				}
				else
				{
					A2502CPMov2PreM = 0;
					edtCPMov2PreM.setValue( A2502CPMov2PreM );
				}
				// A2661CPMov4CusL adds the line total to its charges, subtracts A2650CPMov4VlrD,
				// and divides the result by quantity. A quantity of zero or below gives 0.
				if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
					{
						A2661CPMov4CusL = 0;
					}
					else
					{
						A2661CPMov4CusL = 0;
					}
				}
			}
			// Each of the three lookups searches for records that still reference this line by the
			// full key. A status other than 101 adds a GXM_del error naming the dependent entity,
			// which stops the delete.
			if ( AnyError == 0 )
			{
				pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Produtos Compra - Lotes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Devolução de Produtos da Nota - Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Closes cursor 2 in every mode except insert.
		/// </summary>
		protected void EndLevel52158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens the line scan for the current header key. Callers run ScanStart52158, then call
		/// ScanNext52158 while RcdFound158 is 1, then call ScanEnd52158 to close cursor 32. Each
		/// successful read sets only A2666CPMov4Ite.
		/// </summary>
		public void ScanStart52158( )
		{
			/* Scan By routine */
			/* Using cursor T005236 */
			pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound158 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T005236_A2666CPMov4Ite[0];
			}
		}

		protected void ScanNext52158( )
		{
			/* Scan next routine */
			pr_default.readNext(32);
			RcdFound158 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T005236_A2666CPMov4Ite[0];
			}
		}

		protected void ScanEnd52158( )
		{
			pr_default.close(32);
		}

		/// <summary>
		/// Derives the unit cost as total divided by quantity, or 0 when the quantity is 0. The
		/// line is rejected when unit cost times quantity differs from the total by more than 0.10
		/// in either direction; the decimal constructors build 0.10 and -0.10 (value 10, scale 2).
		/// Example: a total of 100 and a quantity of 3 give 33.333..., whose product lies a tiny
		/// fraction from 100, so the line passes. With a quantity of 0, any total whose absolute
		/// value exceeds 0.10 fails.
		/// </summary>
		protected void AfterConfirm52158( )
		{
			/* After Confirm Rules */
			A2628CPMov4CusP = ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) ? (decimal)(A2632CPMov4TotC/ (decimal)(A2636CPMov4ProQ)) : 0;
			if ( ((A2628CPMov4CusP*A2636CPMov4ProQ-A2632CPMov4TotC>new decimal(10, 0, 0, false, (byte)(2))) || (A2628CPMov4CusP*A2636CPMov4ProQ-A2632CPMov4TotC<new decimal(10, 0, 0, true, (byte)(2)))) )
			{
				pushError("* E R R O * Valores Divergentes, Valor Unitário X Quantidade Está Diferente do Valor Total");
				AnyError = 1 ;
				// Subtracts one from nGXsfl_68_idx because ReadRow52158 advances the index after
				// reading a row. Focus goes to column 5 of that row.
				setNextFocus( new GXSubfileCell( subSf1, (int)(nGXsfl_68_idx-1), (int)(5) ) );
			}
		}

		/// <summary>
		/// These rule hooks are empty. Update52158, Delete52158 and the confirm loop still call the
		/// validate, update and delete hooks at fixed points in their chains.
		/// </summary>
		protected void BeforeInsert52158( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate52158( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete52158( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete52158( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate52158( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off editing for grid columns 0 through 30.
		/// </summary>
		protected void DisableAttributes52158( )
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
			subSf1.getColumn(15).setEnabled(0);
			subSf1.getColumn(16).setEnabled(0);
			subSf1.getColumn(17).setEnabled(0);
			subSf1.getColumn(18).setEnabled(0);
			subSf1.getColumn(19).setEnabled(0);
			subSf1.getColumn(20).setEnabled(0);
			subSf1.getColumn(21).setEnabled(0);
			subSf1.getColumn(22).setEnabled(0);
			subSf1.getColumn(23).setEnabled(0);
			subSf1.getColumn(24).setEnabled(0);
			subSf1.getColumn(25).setEnabled(0);
			subSf1.getColumn(26).setEnabled(0);
			subSf1.getColumn(27).setEnabled(0);
			subSf1.getColumn(28).setEnabled(0);
			subSf1.getColumn(29).setEnabled(0);
			subSf1.getColumn(30).setEnabled(0);
		}

		protected void AddRow52158( )
		{
			loadToBuffer68( );
		}

		/// <summary>
		/// Copies the row at nGXsfl_68_idx into the current element and the field variables, then
		/// advances the index. The confirm loop depends on this increment to end.
		/// </summary>
		protected void ReadRow52158( )
		{
			this.subttcp05a__sf1 = (subttcp05a__sf1)subSf1.getElementAt(nGXsfl_68_idx);
			subfileToVariables68( );
			nGXsfl_68_idx++;
		}

		/// <summary>
		/// Confirms the header, then the lines. In delete mode the header's delete controls run
		/// instead of its extended checks. Line confirmation runs only when there are no errors,
		/// and Gx_mode is restored afterwards because CONFIRM_52158 changes it for each row.
		/// </summary>
		protected void CONFIRM_520( )
		{
			this.BeforeValidate52151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls52151( ) ;
				}
				else
				{
					this.CheckExtendedTable52151( ) ;
					this.CloseExtendedTableCursors52151( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode151 = Gx_mode;
				this.CONFIRM_52158( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode151;
			}
		}

		/// <summary>
		/// Checks every row without writing. The old header totals are first saved in the s-fields.
		/// After each row, the current totals become the O-values, so the next row's INS, UPD or
		/// DLT formula builds on the previous row's result. At the end the saved values are put
		/// back, so confirming does not move the O-totals.
		/// </summary>
		protected void CONFIRM_52158( )
		{
			this.s2437CPMov2FIPI = O2437CPMov2FIPI ;
			this.s2425CPMov2TotQ = O2425CPMov2TotQ ;
			this.s2427CPMov2TotC = O2427CPMov2TotC ;
			this.s2500CPMov2TotF = O2500CPMov2TotF ;
			this.s2474CPMov2VlrD = O2474CPMov2VlrD ;
			this.s2502CPMov2PreM = O2502CPMov2PreM ;
			this.s2504CPMov2Cus_ = O2504CPMov2Cus_ ;
			nGXsfl_68_idx = 0;
			while ( nGXsfl_68_idx < subSf1.getItemCount() )
			{
				ReadRow52158( ) ;
				// Rows that were neither loaded from storage nor edited are skipped.
				if ( ( this.subttcp05a__sf1.isLoaded() != 0 ) || ( this.subttcp05a__sf1.isChanged() != 0 ) )
				{
					// GetKey52158 sets RcdFound158, which tells whether a record with this row's
					// key already exists.
					this.GetKey52158( ) ;
					if ( ( this.subttcp05a__sf1.isLoaded() == 0 ) && ( this.subttcp05a__sf1.isDeleted() == 0 ) )
					{
						// A new row whose key already exists is rejected with GXM_noupdate.
						if ( RcdFound158 == 0 )
						{
							Gx_mode = "INS";
							this.BeforeValidate52158( ) ;
							if ( AnyError == 0 )
							{
								this.CheckExtendedTable52158( ) ;
								this.CloseExtendedTableCursors52158( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O2437CPMov2FIPI = A2437CPMov2FIPI ;
								O2425CPMov2TotQ = A2425CPMov2TotQ ;
								O2427CPMov2TotC = A2427CPMov2TotC ;
								O2500CPMov2TotF = A2500CPMov2TotF ;
								O2474CPMov2VlrD = A2474CPMov2VlrD ;
								O2502CPMov2PreM = A2502CPMov2PreM ;
								O2504CPMov2Cus_ = A2504CPMov2Cus_ ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
					else
					{
						if ( RcdFound158 != 0 )
						{
							if ( ( this.subttcp05a__sf1.isDeleted() != 0 ) )
							{
								Gx_mode = "DLT";
								this.getByPrimaryKey52158( ) ;
								this.Load52158( ) ;
								this.BeforeValidate52158( ) ;
								if ( AnyError == 0 )
								{
									this.OnDeleteControls52158( ) ;
									O2437CPMov2FIPI = A2437CPMov2FIPI ;
									O2425CPMov2TotQ = A2425CPMov2TotQ ;
									O2427CPMov2TotC = A2427CPMov2TotC ;
									O2500CPMov2TotF = A2500CPMov2TotF ;
									O2474CPMov2VlrD = A2474CPMov2VlrD ;
									O2502CPMov2PreM = A2502CPMov2PreM ;
									O2504CPMov2Cus_ = A2504CPMov2Cus_ ;
								}
							}
							else if ( ( this.subttcp05a__sf1.isChanged() != 0 ) )
							{
								Gx_mode = "UPD";
								this.BeforeValidate52158( ) ;
								if ( AnyError == 0 )
								{
									this.CheckExtendedTable52158( ) ;
									this.CloseExtendedTableCursors52158( ) ;
									if ( AnyError == 0 && sanomodError == 0 )
									{
										PreviousBitmap = bttBtn_enter1.getBitmap();
										PreviousTooltip = bttBtn_enter1.getTooltip();
										IsConfirmed = 1;
									}
									O2437CPMov2FIPI = A2437CPMov2FIPI ;
									O2425CPMov2TotQ = A2425CPMov2TotQ ;
									O2427CPMov2TotC = A2427CPMov2TotC ;
									O2500CPMov2TotF = A2500CPMov2TotF ;
									O2474CPMov2VlrD = A2474CPMov2VlrD ;
									O2502CPMov2PreM = A2502CPMov2PreM ;
									O2504CPMov2Cus_ = A2504CPMov2Cus_ ;
								}
							}
						}
						else
						{
							// A loaded row whose record no longer exists is reported as
							// GXM_recdeleted. If the row is also marked deleted, nothing more is
							// done.
							if ( ( this.subttcp05a__sf1.isDeleted() == 0 ) )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O2437CPMov2FIPI = this.s2437CPMov2FIPI ;
			O2425CPMov2TotQ = this.s2425CPMov2TotQ ;
			O2427CPMov2TotC = this.s2427CPMov2TotC ;
			O2500CPMov2TotF = this.s2500CPMov2TotF ;
			O2474CPMov2VlrD = this.s2474CPMov2VlrD ;
			O2502CPMov2PreM = this.s2502CPMov2PreM ;
			O2504CPMov2Cus_ = this.s2504CPMov2Cus_ ;
		}

		/// <summary>
		/// Runs E34522 at most once, guarded by exitExecuted. It then closes the open cursors and
		/// releases the application context, and closes the connections only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E34522 ();
			}
			  CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 3, 28 and 5. Cursor 28 is the description lookup that
		/// OnDeleteControls52158 opens.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(28);
			pr_default.close(5);
		}
	}
}
