/*
 * Inserts, updates and deletes detail rows of the "CPMov4" table for a transaction form, and keeps
 * the header's running totals in step with each row. Each of InsertBB158, UpdateBB158 and
 * DeleteBB158 runs a chain of rule hooks. Every later step runs only while AnyError is still 0.
 * The chain ends with a numbered cursor on pr_default and a SmartCacheProvider update.
 * OnDeleteControlsBB158 rebuilds header aggregates from the O-prefixed old values and the current
 * ones, according to Gx_mode. It then refuses the delete when any of three dependent cursors finds
 * a row. CONFIRM_BB0 validates the header level (151) before confirming the line level (158), and
 * restores Gx_mode afterwards.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcp05e : GXTransaction
	{
		/// <summary>
		/// Runs the rule hooks, then the extended-table check, then ZMBB158(0) and the optimistic
		/// concurrency check before writing with cursor 26. When the concurrency check fails,
		/// LoadBB158 reloads the row instead of inserting. CloseExtendedTableCursorsBB158 runs even
		/// after an error, so cursors opened by the check are released on every path.
		/// </summary>
		protected void InsertBB158( )
		{
			BeforeValidateBB158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB158( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBB158( 0) ;
				CheckOptimisticConcurrencyBB158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB158( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBB158( ) ;
						if ( AnyError == 0 )
						{
							/* Insert record */
							pr_default.execute(26, new Object[] {A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2652CPMov4CFOP, A2641CPMov4EfeL, A2637CPMov4DtaT, A2662CPMov4VlrF, A2665CPMov4VlrS, A2664CPMov4VlDs, A2629CPMov4PerD, A2650CPMov4VlrD, A2663CPMov4AlqI, A2646CPMov4VlrI, A2653CPMov4BasI, A2655CPMov4AliI, A2649CPMov4VlIC, A2654CPMov4BasS, A2660CPMov4Vlr_, A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2656CPMov4NovP, A2639CPMov4QtdE, A2683CPMov4Und, A2627CPMov4CodC, A6012CPMov4MrgT, A2631CPMov4ProD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A686CPMov4Ref, A2644CPMov4PreG, A2648CPMov4Vct, A2651CPMov4CST, A2657CPMov4Mrg, A2658CPMov4NCM, A6041CPMov4CusA, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
							// Cursor 26 takes the key fields first: date, sequence and item. The
							// value columns follow, and company, product and branch come last.
							// n424CEProCod is passed just before A424CEProCod as its null flag.
							pr_default.close(26);
							// The cache entry is marked updated before the status is tested, so it
							// is marked even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							// Status 1 from the insert cursor counts as a failed insert:
							// GXM_noupdate is pushed and focus is kept on the field.
							if ( (pr_default.getStatus(26) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
						else
						{
							// Reached when BeforeInsertBB158 leaves AnyError set.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					LoadBB158( ) ;
				}
				EndLevelBB158( ) ;
			}
			CloseExtendedTableCursorsBB158( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertBB158 but without ZMBB158. Cursor 27 receives the value
		/// columns first and the five key fields last: company, branch, date, sequence and item.
		/// </summary>
		protected void UpdateBB158( )
		{
			BeforeValidateBB158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB158( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBB158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB158( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBB158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(27, new Object[] {A2652CPMov4CFOP, A2641CPMov4EfeL, A2637CPMov4DtaT, A2662CPMov4VlrF, A2665CPMov4VlrS, A2664CPMov4VlDs, A2629CPMov4PerD, A2650CPMov4VlrD, A2663CPMov4AlqI, A2646CPMov4VlrI, A2653CPMov4BasI, A2655CPMov4AliI, A2649CPMov4VlIC, A2654CPMov4BasS, A2660CPMov4Vlr_, A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2656CPMov4NovP, A2639CPMov4QtdE, A2683CPMov4Und, A2627CPMov4CodC, A6012CPMov4MrgT, A2631CPMov4ProD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A686CPMov4Ref, A2644CPMov4PreG, A2648CPMov4Vct, A2651CPMov4CST, A2657CPMov4Mrg, A2658CPMov4NCM, A6041CPMov4CusA, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							// Status 103 means the row was locked; the message names the CPMov4
							// table.
							if ( (pr_default.getStatus(27) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
							DeferredUpdateBB158( ) ;
							// A lock failure has already set AnyError, so that path pushes
							// GXM_lock and then GXM_unexp as well. On success the row is read back
							// by primary key to refresh the fields.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyBB158( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelBB158( ) ;
			}
			CloseExtendedTableCursorsBB158( ) ;
		}

		protected void DeferredUpdateBB158( )
		{
		}

		/// <summary>
		/// Sets Gx_mode to "DLT" before any hook runs, so OnDeleteControlsBB158 uses the delete
		/// branches. Unlike insert and update, no extended-table check is made. Cursor 28 deletes
		/// by the five-part key. Success is judged by AnyError, not by the cursor status.
		/// </summary>
		protected void DeleteBB158( )
		{
			Gx_mode = "DLT";
			BeforeValidateBB158( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBB158( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBB158( ) ;
				AfterConfirmBB158( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBB158( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevelBB158 runs in "DLT" mode, and afterwards the mode held before this step is
			// put back.
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBB158( ) ;
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Loads the NCM description and recomputes the header totals and per-line derived values.
		/// It then checks three dependent tables; any remaining row blocks the delete.
		/// </summary>
		protected void OnDeleteControlsBB158( )
		{
			standaloneModalBB158( ) ;
			if ( AnyError == 0 )
			{
				// Only when a product code is set, the mode is "INS" and the trimmed code field is
				// not empty does it run the external pce16e program through ClassLoader with 13
				// arguments.
				if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
				{
					this.args = new Object[] {(short)AV29Ec, (long)A424CEProCod, (short)AV34FilCod, (decimal)AV42CPMov4EstAntEnt, AV48CEProPAg, AV53CEProCon, (decimal)AV65CEProMrg1Atu, (int)A2658CPMov4NCM, "", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0)};
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
					// Results are copied back only when the array still has 13 entries, and only
					// the first eight are read.
					if ( ( this.args != null ) && ( this.args.Length == 13 ) ){ AV29Ec = (short)this.args[0]; A424CEProCod = (long)this.args[1]; AV34FilCod = (short)this.args[2]; AV42CPMov4EstAntEnt = (decimal)this.args[3]; AV48CEProPAg = (string)this.args[4]; AV53CEProCon = (string)this.args[5]; AV65CEProMrg1Atu = (decimal)this.args[6]; A2658CPMov4NCM = (int)this.args[7]; }
					edtavEc.setValue( (long)(AV29Ec) );
					// The grid row is changed only when the subfile is not loading. Repainting is
					// deferred through subSf1_mustRepaint so the grid repaints once.
					if ( ! subSf1.isLoading( ) )
					{
						((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					edtavFilcod.setValue( (long)(AV34FilCod) );
					if ( ! subSf1.isLoading( ) )
					{
						((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NCM(A2658CPMov4NCM);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false;
					}
				}
				if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV17CPMov4CodB = A424CEProCod;
				}
				/* Using cursor T00BB33 */
				pr_default.execute(29, new Object[] {A2658CPMov4NCM});
				// Status 101 means no matching NCM row; the description is then cleared and its
				// null flag set to false.
				if ( (pr_default.getStatus(29) != 101) )
				{
					A2659CPMov4NCMD = T00BB33_A2659CPMov4NCMD[0];
					n2659CPMov4NCMD = T00BB33_n2659CPMov4NCMD[0];
				}
				else
				{
					A2659CPMov4NCMD = "";
					n2659CPMov4NCMD = false;
				}
				pr_default.close(29);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Header totals follow one pattern: INS adds the new line value, UPD adds new
					// minus old, and DLT subtracts the old value. For example, with
					// O2425CPMov2TotQ 10, old quantity 3 and new quantity 5 in UPD, the total
					// becomes 10+5-3=12.
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC) ;
					edtCPMov2TotC.setValue( A2427CPMov2TotC );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
						edtCPMov2TotC.setValue( A2427CPMov2TotC );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
							edtCPMov2TotC.setValue( A2427CPMov2TotC );
						}
					}
				}
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					// The unit value is VlrI divided by quantity, for example 30/4=7.5. A zero
					// quantity gives 0 instead of dividing.
					A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ)) ;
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
					A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI) ;
						}
					}
				}
				// A2474CPMov2VlrD is computed only when the header quantity total is nonzero. It
				// uses the FIPI total recomputed just above, so the FIPI step must come first.
				if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
				{
					A2474CPMov2VlrD = 0;
				}
				else
				{
					if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
					{
						A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI) ;
					}
					else
					{
						A2474CPMov2VlrD = 0;
					}
				}
				// Line cost is CusF times quantity truncated to two decimals. For example,
				// 1.235*3=3.705 becomes 3.70.
				A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, (short)(2))) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF) ;
						}
					}
				}
				A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF) ;
				if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
				{
					// The average is the TotF total divided by the quantity total, and only when
					// that quantity total is positive; otherwise it is 0.
					A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ)) ;
				}
				else
				{
					A2502CPMov2PreM = 0;
				}
				if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
				{
					// Margin percent: NovP 12 over CusF 10 gives (1.2-1)*100=20. A zero CusF gives
					// 0.
					A5857CPMov4MrgA = (decimal)((A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100 ;
				}
				else
				{
					if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
					{
						A5857CPMov4MrgA = 0;
					}
					else
					{
						A5857CPMov4MrgA = 0;
					}
				}
				if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
				{
					// Per-unit cost is the line total plus taxes, freight and other charges, minus
					// VlrD, divided by quantity. A quantity of zero or below gives 0.
					A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)) ;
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
			// Cursors 30, 31 and 32 each look up a dependent table by the five-part key. Any row
			// found (status not 101) pushes GXM_del naming that table. All three are checked, so
			// several messages can be pushed at once.
			if ( AnyError == 0 )
			{
				pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro Produtos Compra - Lotes"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Devolução de Produtos da Nota - Produtos"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Lançamento Contas a Pagar por Grade"})) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(32);
			}
		}

		/// <summary>
		/// Cursor 2 is closed in every mode except "INS".
		/// </summary>
		protected void EndLevelBB158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 33 on the four header key fields and loads the first item number.
		/// RcdFound158 is 1 while a row is present. Callers use ScanNextBB158 until RcdFound158 is
		/// 0, then ScanEndBB158 closes cursor 33.
		/// </summary>
		public void ScanStartBB158( )
		{
			pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound158 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T00BB37_A2666CPMov4Ite[0];
			}
		}

		protected void ScanNextBB158( )
		{
			pr_default.readNext(33);
			RcdFound158 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound158 = 1;
				A2666CPMov4Ite = T00BB37_A2666CPMov4Ite[0];
			}
		}

		protected void ScanEndBB158( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// A grouped product (AV48CEProPAg "S") is refused outright. Otherwise the difference
		/// between AV83CPMov2VlrPro and the header total is shown, and the unit cost is checked
		/// against the line total.
		/// </summary>
		protected void AfterConfirmBB158( )
		{
			if ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 )
			{
				pushError( "* E R R O  * Produto Agrupado, Não Pode dar Entrada de Kit, Pressionar F6 !!!") ;
				AnyError = 1 ;
				keepFocus( ) ;
			}
			else
			{
				AV84Diferenca = (decimal)(AV83CPMov2VlrPro-A2427CPMov2TotC) ;
				edtavDiferenca.setValue( AV84Diferenca );
				// Unit cost is the line total over quantity, and zero when quantity is zero, so a
				// zero quantity is left to the tolerance check below.
				A2628CPMov4CusP = ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) ? (decimal)(A2632CPMov4TotC/ (decimal)(A2636CPMov4ProQ)) : 0 ;
				// The tolerance is 0.10 either way. For example, with a total of 10.00 and a
				// quantity of 3, the unit cost is 3.333… and unit cost times quantity differs from
				// 10.00 by far less than 0.10, so it passes. With a quantity of 0 and a total of
				// 5, the difference is -5, so it fails.
				if ( ( ( A2628CPMov4CusP * ( A2636CPMov4ProQ ) ) - A2632CPMov4TotC > new decimal(0.10) ) || ( ( A2628CPMov4CusP * ( A2636CPMov4ProQ ) ) - A2632CPMov4TotC < new decimal(-0.10) ) )
				{
					pushError( "* E R R O * Valores Divergentes, Valor Unitário X Quantidade Está Diferente do Valor Total") ;
					AnyError = 1 ;
					// Focus goes to column 9 of row nGXsfl_27_idx-1, the row most recently read,
					// since ReadRowBB158 advances the index after reading.
					setNextFocus( new GXSubfileCell( subSf1, nGXsfl_27_idx-1, 9)) ;
				}
				else if ( A6012CPMov4MrgT > Convert.ToDecimal( 999 ) )
				{
					// The margin is capped at 999, and only when the tolerance check passes.
					A6012CPMov4MrgT = 999 ;
				}
			}
		}

		/// <summary>
		/// The insert, update and validate paths call these hooks between their error checks. A
		/// rule placed here that sets AnyError stops the write.
		/// </summary>
		protected void BeforeInsertBB158( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBB158( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBB158( )
		{
		}

		protected void BeforeCompleteBB158( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBB158( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Grid columns 0 to 33 and the difference field are all made read-only.
		/// </summary>
		protected void DisableAttributesBB158( )
		{
			subSf1.getColumn(0).setEnabled(0) ;
			subSf1.getColumn(1).setEnabled(0) ;
			subSf1.getColumn(2).setEnabled(0) ;
			subSf1.getColumn(3).setEnabled(0) ;
			subSf1.getColumn(4).setEnabled(0) ;
			subSf1.getColumn(5).setEnabled(0) ;
			subSf1.getColumn(6).setEnabled(0) ;
			subSf1.getColumn(7).setEnabled(0) ;
			subSf1.getColumn(8).setEnabled(0) ;
			subSf1.getColumn(9).setEnabled(0) ;
			subSf1.getColumn(10).setEnabled(0) ;
			subSf1.getColumn(11).setEnabled(0) ;
			subSf1.getColumn(12).setEnabled(0) ;
			subSf1.getColumn(13).setEnabled(0) ;
			subSf1.getColumn(14).setEnabled(0) ;
			subSf1.getColumn(15).setEnabled(0) ;
			subSf1.getColumn(16).setEnabled(0) ;
			subSf1.getColumn(17).setEnabled(0) ;
			subSf1.getColumn(18).setEnabled(0) ;
			subSf1.getColumn(19).setEnabled(0) ;
			subSf1.getColumn(20).setEnabled(0) ;
			subSf1.getColumn(21).setEnabled(0) ;
			subSf1.getColumn(22).setEnabled(0) ;
			subSf1.getColumn(23).setEnabled(0) ;
			subSf1.getColumn(24).setEnabled(0) ;
			subSf1.getColumn(25).setEnabled(0) ;
			subSf1.getColumn(26).setEnabled(0) ;
			subSf1.getColumn(27).setEnabled(0) ;
			subSf1.getColumn(28).setEnabled(0) ;
			subSf1.getColumn(29).setEnabled(0) ;
			subSf1.getColumn(30).setEnabled(0) ;
			subSf1.getColumn(31).setEnabled(0) ;
			subSf1.getColumn(32).setEnabled(0) ;
			subSf1.getColumn(33).setEnabled(0) ;
			((GUIObject) edtavDiferenca).setEnabled(0) ;
		}

		protected void AddRowBB158( )
		{
			loadToBuffer27( ) ;
		}

		/// <summary>
		/// Copies the grid element at nGXsfl_27_idx into the variables, then advances the index, so
		/// after the call the index points at the next row.
		/// </summary>
		protected void ReadRowBB158( )
		{
			this.subttcp05e__sf1 = (subttcp05e__sf1)subSf1.getElementAt(nGXsfl_27_idx);
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		/// <summary>
		/// In "DLT" mode the header is checked with its delete controls; otherwise it gets the
		/// extended-table check. The lines are confirmed only when both AnyError and sanomodError
		/// are 0. On success the button caption and tooltip are kept and IsConfirmed is set.
		/// Gx_mode is restored whether or not the lines confirm.
		/// </summary>
		protected  void CONFIRM_BB0( )
		{
			BeforeValidateBB151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBB151( ) ;
				}
				else
				{
					CheckExtendedTableBB151( ) ;
					CloseExtendedTableCursorsBB151( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode151 = Gx_mode;
				CONFIRM_BB158( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode151;
			}
		}
	}
}
