/*
 * Handles the detail-row level (the 7X213 methods) of the ttcr19g transaction, as a partial class
 * of the form. CONFIRM_7X0 validates the header through the 7X212 methods, then CONFIRM_7X213
 * walks every subfile row and picks insert, update or delete checks for each.
 * OnDeleteControls7X213 looks up product data, calls two external programs through ClassLoader,
 * and keeps the header totals (quantity, cost, price, margin, VlrL, TotA, TotL) in step with the
 * row. The header totals and the line values are shared fields, and the O-prefixed fields carry
 * the previous values. The ScanStart/ScanNext/ScanEnd trio and the combo loaders read through the
 * shared pr_default cursors by number.
 */
using System;

			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19g : GXTransaction
	{
		/// <summary>
		/// Runs when a detail row is about to be deleted in CONFIRM_7X213. It recomputes the row's
		/// derived values and takes the row's old contribution out of the header totals. Then it
		/// checks cursors 24 and 25, and sets AnyError if either still finds rows tied to this
		/// row's key.
		/// </summary>
		protected void OnDeleteControls7X213( )
		{
			standaloneModal7X213( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007X27 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// A status other than 101 is treated as a row found. When no row is found, the
				// fallback values below are used instead.
				if ( (pr_default.getStatus(23) != 101) )
				{
					A3818CROrc2OrgP = T007X27_A3818CROrc2OrgP[0] ;
					n3818CROrc2OrgP = T007X27_n3818CROrc2OrgP[0] ;
					A3819CROrc2ProE = T007X27_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = T007X27_n3819CROrc2ProE[0] ;
				}
				else
				{
					A3819CROrc2ProE = "Y" ;
					n3819CROrc2ProE = false ;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false ;
				}
				// Closes cursor 23 right after the lookup so it can run again for the next row.
				// CloseOpenCursors also closes it on cleanup.
				pr_default.close(23);
				GXt_char1 = A7934CROrc2Kit;
				// Values are passed by position in args and read back by the same positions.
				// GXt_char1 carries A7934CROrc2Kit in and back out, and is copied to it after the
				// repaint.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still has its four slots. Otherwise
				// the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3828CROrc2ProC = (long)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				// Writes the possibly changed product code back into the current subfile element,
				// but only outside a subfile load.
				if ( ! subSf1.isLoading() )
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A7934CROrc2Kit = GXt_char1;
				// Line cost is quantity times unit cost; for example, 3 × 4.50 gives 13.50.
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
				// Header totals are kept by deltas from the O-prefixed previous values. INS adds
				// the line, UPD adds the new line and subtracts the old one, and DLT subtracts the
				// old line. For example, with a previous total of 500, an old line of 100 and a
				// new line of 120, UPD gives 520.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
					edtCROrc1TotC.setValue( A3789CROrc1TotC );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
						edtCROrc1TotC.setValue( A3789CROrc1TotC );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
							edtCROrc1TotC.setValue( A3789CROrc1TotC );
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
						}
					}
				}
				// This quantity-based price total is what the header TotP update just below uses.
				// The AltX-based recalculation further down comes after it.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
					edtCROrc1TotP.setValue( A3790CROrc1TotP );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
							edtCROrc1TotP.setValue( A3790CROrc1TotP );
						}
					}
				}
				GXt_decimal2 = A3807CROrc1Mrg1;
				// The header price, TtCu and margin go in by position. TotP and TtCu come back by
				// position, and slot 2 becomes A3807CROrc1Mrg1.
				args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3790CROrc1TotP = (decimal)(args[0]) ;
					A7598CROrc1TtCu = (decimal)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
				A3807CROrc1Mrg1 = GXt_decimal2;
				edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
				// The margin value is header price minus header cost; for example, 1500 − 1200
				// gives 300.
				A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
				edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt) ;
					edtCROrc1TotA.setValue( A9958CROrc1TotA );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt) ;
						edtCROrc1TotA.setValue( A9958CROrc1TotA );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A9958CROrc1TotA = (decimal)(O9958CROrc1TotA-O7582CROrc2Alt) ;
							edtCROrc1TotA.setValue( A9958CROrc1TotA );
						}
					}
				}
				// The area factor is Alt × Lar. When it is nonzero, the line price becomes Pre1 ×
				// AltX; for example, 2 × 1.5 = 3 with Pre1 10 gives 30. When it is zero, the price
				// falls back to Qtd × Pre1.
				A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar) ;
				if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
				{
					A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX) ;
				}
				else
				{
					if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
					{
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
					}
					else
					{
						A3815CROrc2TotP = 0 ;
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar) ;
					edtCROrc1TotL.setValue( A9959CROrc1TotL );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar) ;
						edtCROrc1TotL.setValue( A9959CROrc1TotL );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A9959CROrc1TotL = (decimal)(O9959CROrc1TotL-O7583CRorc2Lar) ;
							edtCROrc1TotL.setValue( A9959CROrc1TotL );
						}
					}
				}
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
			}
			// The deletion is refused when either dependent cursor still finds a row for this full
			// key. Each hit pushes a GXM_del message and keeps focus.
			if ( AnyError == 0 )
			{
				/* Using cursor T007X28 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T007X29 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Cursor 1 is closed here only outside insert mode.
		/// </summary>
		protected void EndLevel7X213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 26 over the detail rows of the current header key. It sets RcdFound213 and
		/// loads the row key into A3827CROrc2Ite and A3828CROrc2ProC. Call ScanNext7X213 to advance
		/// and ScanEnd7X213 to close.
		/// </summary>
		public void ScanStart7X213( )
		{
			/* Using cursor T007X30 */
			pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound213 = 0 ;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound213 = 1 ;
				A3827CROrc2Ite = T007X30_A3827CROrc2Ite[0] ;
				A3828CROrc2ProC = T007X30_A3828CROrc2ProC[0] ;
			}
		}

		protected void ScanNext7X213( )
		{
			// Reads the next row from cursor 26, which ScanStart7X213 must have opened.
			// RcdFound213 drops to 0 at the end of the data.
			pr_default.readNext(26);
			RcdFound213 = 0 ;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound213 = 1 ;
				A3827CROrc2Ite = T007X30_A3827CROrc2Ite[0] ;
				A3828CROrc2ProC = T007X30_A3828CROrc2ProC[0] ;
			}
		}

		protected void ScanEnd7X213( )
		{
			pr_default.close(26);
		}

		/// <summary>
		/// A non-positive sale price is rejected except in delete mode. Focus then goes to column 8
		/// of the row just read, since ReadRow7X213 has already advanced nGXsfl_29_idx.
		/// </summary>
		protected void AfterConfirm7X213( )
		{
			/* After Confirm Rules */
			if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Preço Venda Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 8) );
			}
			else
			{
				// When AV69SempreDscZero is "S", PreT is set to Pre1 and PrcD is always cleared.
				// Otherwise PrcD is cleared only when Pre1 is at least PreT; for example, Pre1 10
				// and PreT 12 keep PrcD.
				if ( StringUtil.StrCmp(AV69SempreDscZero, "S") == 0 )
				{
					A5615CROrc2PreT = A3814CROrc2Pre1 ;
				}
				if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV69SempreDscZero, "S") == 0 ) )
				{
					A3811CROrc2PrcD = 0 ;
				}
			}
		}

		protected void BeforeInsert7X213( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7X213( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7X213( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7X213( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Has no rules. CONFIRM_7X213 still calls it before each insert, update or delete check.
		/// </summary>
		protected void BeforeValidate7X213( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all 25 subfile columns, indexes 0 through 24.
		/// </summary>
		protected void DisableAttributes7X213( )
		{
			subSf1.getColumn(0).setEnabled( 0 );
			subSf1.getColumn(1).setEnabled( 0 );
			subSf1.getColumn(2).setEnabled( 0 );
			subSf1.getColumn(3).setEnabled( 0 );
			subSf1.getColumn(4).setEnabled( 0 );
			subSf1.getColumn(5).setEnabled( 0 );
			subSf1.getColumn(6).setEnabled( 0 );
			subSf1.getColumn(7).setEnabled( 0 );
			subSf1.getColumn(8).setEnabled( 0 );
			subSf1.getColumn(9).setEnabled( 0 );
			subSf1.getColumn(10).setEnabled( 0 );
			subSf1.getColumn(11).setEnabled( 0 );
			subSf1.getColumn(12).setEnabled( 0 );
			subSf1.getColumn(13).setEnabled( 0 );
			subSf1.getColumn(14).setEnabled( 0 );
			subSf1.getColumn(15).setEnabled( 0 );
			subSf1.getColumn(16).setEnabled( 0 );
			subSf1.getColumn(17).setEnabled( 0 );
			subSf1.getColumn(18).setEnabled( 0 );
			subSf1.getColumn(19).setEnabled( 0 );
			subSf1.getColumn(20).setEnabled( 0 );
			subSf1.getColumn(21).setEnabled( 0 );
			subSf1.getColumn(22).setEnabled( 0 );
			subSf1.getColumn(23).setEnabled( 0 );
			subSf1.getColumn(24).setEnabled( 0 );
		}

		protected void AddRow7X213( )
		{
			loadToBuffer29( ) ;
		}

		/// <summary>
		/// Loads the element at nGXsfl_29_idx into subttcr19g__sf1, copies it into the row
		/// variables, then advances the index. Callers therefore see the row at index − 1.
		/// </summary>
		protected void ReadRow7X213( )
		{
			subttcr19g__sf1 = (subttcr19g__sf1)(subSf1.getElementAt(nGXsfl_29_idx));
			subfileToVariables29( ) ;
			nGXsfl_29_idx++;
		}

		/// <summary>
		/// Validates the header first: delete controls in DLT mode, or extended-table checks
		/// otherwise. The rows are confirmed only if the header passes.
		/// </summary>
		protected void CONFIRM_7X0( )
		{
			BeforeValidate7X212( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7X212( ) ;
				}
				else
				{
					CheckExtendedTable7X212( ) ;
					CloseExtendedTableCursors7X212( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_7X213 sets Gx_mode row by row, so the header mode is saved first and
				// restored afterwards, whether or not the rows pass.
				sMode212 = Gx_mode ;
				CONFIRM_7X213( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode212 ;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				/* Restore parent mode. */
				Gx_mode = sMode212 ;
			}
		}

		/// <summary>
		/// The O-prefixed totals are saved into the s-prefixed fields. Each row's O values are then
		/// advanced to that row's results, so the next row's deltas build on them. For example,
		/// rows adding 100 and then 50 to an O total of 500 end at 650. The saved values are
		/// restored at the end.
		/// </summary>
		protected void CONFIRM_7X213( )
		{
			s9959CROrc1TotL = O9959CROrc1TotL ;
			s9958CROrc1TotA = O9958CROrc1TotA ;
			s3790CROrc1TotP = O3790CROrc1TotP ;
			s3789CROrc1TotC = O3789CROrc1TotC ;
			s3793CROrc1Qtd = O3793CROrc1Qtd ;
			s3806CROrc1VlrL = O3806CROrc1VlrL ;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1 ;
			nGXsfl_29_idx = 0 ;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRow7X213( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( subttcr19g__sf1.isLoaded() != 0 || subttcr19g__sf1.isChanged() != 0 )
				{
					GetKey7X213( ) ;
					// A row that was not loaded and is not deleted is a new row. If its key
					// already exists, it raises GXM_noupdate instead of being inserted.
					if ( subttcr19g__sf1.isLoaded() == 0 && subttcr19g__sf1.isDeleted() == 0 )
					{
						if ( RcdFound213 == 0 )
						{
							Gx_mode = "INS" ;
							BeforeValidate7X213( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7X213( ) ;
								CloseExtendedTableCursors7X213( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousCaption = bttButtonelement2.getCaption();
									PreviousTooltip = bttButtonelement2.getTooltip();
									IsConfirmed = (short)(1) ;
								}
								O3801CROrc1Ite = A3801CROrc1Ite ;
								O9959CROrc1TotL = A9959CROrc1TotL ;
								O9958CROrc1TotA = A9958CROrc1TotA ;
								O3790CROrc1TotP = A3790CROrc1TotP ;
								O3789CROrc1TotC = A3789CROrc1TotC ;
								O3793CROrc1Qtd = A3793CROrc1Qtd ;
								O3806CROrc1VlrL = A3806CROrc1VlrL ;
								O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo );
						}
					}
					else
					{
						// A loaded or deleted row is checked for delete when it is marked deleted,
						// and for update when it has changed. A missing record raises
						// GXM_recdeleted unless the row is marked deleted, in which case nothing
						// is done.
						if ( RcdFound213 != 0 )
						{
							if ( subttcr19g__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT" ;
								getByPrimaryKey7X213( ) ;
								Load7X213( ) ;
								BeforeValidate7X213( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7X213( ) ;
									O3801CROrc1Ite = A3801CROrc1Ite ;
									O9959CROrc1TotL = A9959CROrc1TotL ;
									O9958CROrc1TotA = A9958CROrc1TotA ;
									O3790CROrc1TotP = A3790CROrc1TotP ;
									O3789CROrc1TotC = A3789CROrc1TotC ;
									O3793CROrc1Qtd = A3793CROrc1Qtd ;
									O3806CROrc1VlrL = A3806CROrc1VlrL ;
									O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
								}
							}
							else
							{
								if ( subttcr19g__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD" ;
									BeforeValidate7X213( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7X213( ) ;
										CloseExtendedTableCursors7X213( ) ;
										if ( AnyError == 0 && sanomodError == 0 )
										{
											PreviousCaption = bttButtonelement2.getCaption();
											PreviousTooltip = bttButtonelement2.getTooltip();
											IsConfirmed = (short)(1) ;
										}
										O3801CROrc1Ite = A3801CROrc1Ite ;
										O9959CROrc1TotL = A9959CROrc1TotL ;
										O9958CROrc1TotA = A9958CROrc1TotA ;
										O3790CROrc1TotP = A3790CROrc1TotP ;
										O3789CROrc1TotC = A3789CROrc1TotC ;
										O3793CROrc1Qtd = A3793CROrc1Qtd ;
										O3806CROrc1VlrL = A3806CROrc1VlrL ;
										O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
									}
								}
							}
						}
						else
						{
							if ( subttcr19g__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCROrcDtaHo );
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O9959CROrc1TotL = s9959CROrc1TotL ;
			O9958CROrc1TotA = s9958CROrc1TotA ;
			O3790CROrc1TotP = s3790CROrc1TotP ;
			O3789CROrc1TotC = s3789CROrc1TotC ;
			O3793CROrc1Qtd = s3793CROrc1Qtd ;
			O3806CROrc1VlrL = s3806CROrc1VlrL ;
			O3807CROrc1Mrg1 = s3807CROrc1Mrg1 ;
		}

		/// <summary>
		/// Refills the CROrc1Sts combo from the two lists built by GXDLACRORC1STS_data7X212. The
		/// lists are indexed from 1 to Count, codes paired with descriptions.
		/// </summary>
		protected void GXACRORC1STS_html7X212( short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			GXDLACRORC1STS_data7X212( A25CMEmpCod, A26CMFilCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems( );
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String GXDSAcrorc1sts = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(GXDSAcrorc1sts, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists, then adds the right-trimmed code and description of each cursor 27
		/// row for the given keys, in cursor order.
		/// </summary>
		protected void GXDLACRORC1STS_data7X212( short A25CMEmpCod ,
		                                         short A26CMFilCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T007X31 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(27) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007X31_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007X31_A8717CROrcTDes[0]));
				pr_default.readNext(27);
			}
			pr_default.close(27);
		}

		/// <summary>
		/// E357X2 runs at most once because of the exitExecuted flag. Connections are closed only
		/// when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E357X2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(23);
			pr_default.close(4);
		}

	}

}
