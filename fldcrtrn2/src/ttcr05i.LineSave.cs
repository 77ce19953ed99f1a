/*
 * Saves the detail lines of grid subSf1 to table CRPTM4 and keeps the header totals in step with
 * them. CONFIRM_6Y0 validates the header level, then CONFIRM_6Y186 walks the grid rows and picks
 * insert, update or delete mode for each one from its loaded, changed and deleted flags and from
 * RcdFound186. Insert6Y186, Update6Y186 and Delete6Y186 run a chain of rule hooks, each step
 * guarded by AnyError, before executing a numbered statement on pr_default and marking CRPTM4 as
 * updated in the smart cache. OnDeleteControls6Y186 recomputes per-line amounts and moves header
 * totals from their O-prefixed previous values according to Gx_mode. The scan routines share
 * cursor 24, and cleanup closes cursors and connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcr05i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failing check stops the
		/// chain. CloseExtendedTableCursors6Y186 at the end runs whatever happened.
		/// </summary>
		protected void Insert6Y186( )
		{
			BeforeValidate6Y186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Y186( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6Y186( 0) ;
				CheckOptimisticConcurrency6Y186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Y186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6Y186( ) ;
						if ( AnyError == 0 )
						{
							// The values are passed as one positional array, with the three A351x
							// key fields first and A25CMEmpCod and A424CEProCod last. Statement 21
							// takes them in this order, so the list must not be reordered.
							pr_default.execute(21, new Object[] {A3510CRPTmCod, A3511CRPtm4IteA, A3512CRPtm4Item, A3505CRPtm4PreT, A3499CRPTm4VlrU, A3565CRPtm4PerC, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A424CEProCod});
							pr_default.close(21);
							// The cache mark is set before the status is checked, so it is set
							// even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
							// Status 1 from the insert is reported as GXM_noupdate and fails the
							// line.
							if ( (pr_default.getStatus(21) == 1) )
							{
								AnyError = 1;
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								keepFocus();
							}
						}
						else
						{
							// Reached when BeforeInsert6Y186 leaves AnyError nonzero; the generic
							// GXM_unexp message is added to whatever that hook reported.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the optimistic concurrency check fails, the line's values are loaded
					// again with Load6Y186.
					Load6Y186( ) ;
				}
				EndLevel6Y186( ) ;
			}
			CloseExtendedTableCursors6Y186( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert6Y186 but without ZM6Y186. Statement 22 takes
		/// the non-key columns first and the five key fields last, in a different order from the
		/// insert's list.
		/// </summary>
		protected void Update6Y186( )
		{
			BeforeValidate6Y186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Y186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Y186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Y186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6Y186( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(22, new Object[] {A3505CRPtm4PreT, A3499CRPTm4VlrU, A3565CRPtm4PerC, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
							// Status 103 is reported with the GXM_lock message naming CRPTM4; any
							// other status lets the update go on.
							if ( (pr_default.getStatus(22) == 103) )
							{
								AnyError = 1;
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRPTM4"}));
								keepFocus();
							}
							DeferredUpdate6Y186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the line is read again by its key.
									getByPrimaryKey6Y186( ) ;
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
				EndLevel6Y186( ) ;
			}
			CloseExtendedTableCursors6Y186( ) ;
		}

		protected void DeferredUpdate6Y186( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first, so the hooks and OnDeleteControls6Y186 take their delete
		/// branches, which subtract the line's previous amounts from the header totals. Unlike
		/// insert and update, the extended-table check is skipped, and statement 23 receives only
		/// the five key fields.
		/// </summary>
		protected void Delete6Y186( )
		{
			Gx_mode = "DLT";
			BeforeValidate6Y186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Y186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6Y186( ) ;
				AfterConfirm6Y186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6Y186( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(23, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is saved and forced to DLT so that EndLevel6Y186 closes cursor 3, then the
			// saved mode is put back.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6Y186( ) ;
			Gx_mode = sMode186;
		}

		/// <summary>
		/// Gx_mode is tested inside this method, so it handles insert, update and delete alike. It
		/// sets which grid columns are editable and recomputes the line's derived amounts and the
		/// header totals.
		/// </summary>
		protected void OnDeleteControls6Y186( )
		{
			standaloneModal6Y186( ) ;
			if ( AnyError == 0 )
			{
				// Column 3 is editable only when the product code A424CEProCod is exactly 1.
				if ( ( A424CEProCod != 1 ) )
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).setEnabled(1);
				}
				// Columns 14, 11 and 15 are locked when their flag variable is N (or a single
				// blank for column 11) or when A3493CRPtm4Pro_ is empty after RTrim, so an
				// all-blank product counts as empty.
				if ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(14).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(14).setEnabled(1);
				}
				if ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(11).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(11).setEnabled(1);
				}
				if ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(15).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(15).setEnabled(1);
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Line count example: with O3570CRMov2TotI = 5, insert gives 6, update keeps 5
					// and delete gives 4. The result is cast to short.
					A3570CRMov2TotI = (short)(O3570CRMov2TotI+1);
					edtCRMov2TotI.setValue( A3570CRMov2TotI );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3570CRMov2TotI = O3570CRMov2TotI;
					edtCRMov2TotI.setValue( A3570CRMov2TotI );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3570CRMov2TotI = (short)(O3570CRMov2TotI-1);
					edtCRMov2TotI.setValue( A3570CRMov2TotI );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Quantity total example: old total 100 and a line quantity going from 3 to 5.
					// Insert gives 105, update 100+5-3 = 102, and delete 100-3 = 97, because
					// delete uses the old quantity.
					A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
					edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
					edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
					edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
				}
				AV70Qtd = 0;
				// The supervisor value is cleared only when the line discount percent exceeds
				// A1605CMEmpCRSen and that limit is itself above 1.
				if ( (A3494CRPtm4PerD>A1605CMEmpCRSen) && (A1605CMEmpCRSen>Convert.ToDecimal(1)) )
				{
					AV101Supervisor = "";
				}
				// pce58b is loaded by name with mode "T", the quantity, the unit value and the
				// current line total. Values are copied back from positions 1 to 3 only when args
				// is non-null with four entries; otherwise quantity, unit value and GXt_decimal1
				// keep their earlier values.
				GXt_decimal1 = A3489CRPTm4VlrP;
				args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A1744CRPTm4Qtd = (decimal)(args[1]) ;
					A3499CRPTm4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				// The possibly adjusted quantity and unit value are written into the current grid
				// element, but not while the grid is loading. The grid is then repainted once at
				// most.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
				{
					((subttcr05i__sf1)((subttcr05i__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRPTm4Qtd(A1744CRPTm4Qtd );
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint=true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
				{
					((subttcr05i__sf1)((subttcr05i__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRPTm4VlrU(A3499CRPTm4VlrU );
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint=true ;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint=false ;
				}
				A3489CRPTm4VlrP = GXt_decimal1;
				// Line discount = total × PerD/100; for example 200 × 5/100 = 10.
				A3572CRPtm4Des = A3489CRPTm4VlrP*((A3494CRPtm4PerD/ (decimal)(100))) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The header discount total follows the same INS/UPD/DLT pattern as the
					// quantity total, built on the new and old line discounts.
					A3569CRPtm2Des = O3569CRPtm2Des+A3572CRPtm4Des;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3569CRPtm2Des = O3569CRPtm2Des+A3572CRPtm4Des-O3572CRPtm4Des;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3569CRPtm2Des = O3569CRPtm2Des-O3572CRPtm4Des;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The header auxiliary value accumulates the line totals A3489CRPTm4VlrP with
					// the same mode pattern.
					A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3486CRPtm2AuxV = O3486CRPtm2AuxV-O3489CRPTm4VlrP;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				// The derived discount percent is computed only when the table price is nonzero,
				// which avoids dividing by zero, when the product code is not 1, and when the unit
				// value is below the table price. Example: table 50 and unit 40 give (1-0.8)×100 =
				// 20.
				if ( (Convert.ToDecimal(0)!=AV52PreTabAtoV) && (A424CEProCod!=1) && (A3499CRPTm4VlrU<AV52PreTabAtoV) )
				{
					AV84CRPtm4PerDes = ((1-A3499CRPTm4VlrU/ (decimal)(AV52PreTabAtoV))*100) ;
				}
				// Commission = total × PerC/100; for example 200 × 2/100 = 4. It then feeds the
				// header commission total.
				A3571CRPtm4Com = A3489CRPTm4VlrP*((A3565CRPtm4PerC/ (decimal)(100))) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3568CRPtm2Com = O3568CRPtm2Com+A3571CRPtm4Com;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3568CRPtm2Com = O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3568CRPtm2Com = O3568CRPtm2Com-O3571CRPtm4Com;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
				// AV23QtdEstOk becomes N when available quantity minus line quantity is negative
				// (3-5 = -2, for example), AV37PerEstNeg is N, A3500CRPtm4ReaP is not S and a
				// product is set. AfterConfirm6Y186 reads this flag to reject the line.
				if ( (A3501CRPtm4QtdC-A1744CRPTm4Qtd<Convert.ToDecimal(0)) && (StringUtil.StrCmp(AV37PerEstNeg, "N")==0) && (StringUtil.StrCmp(A3500CRPtm4ReaP, "S")!=0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					AV23QtdEstOk = "N";
				}
				// Column 8 is locked when the product is empty, or when A3503CRPtm4AceP is not S
				// and AV20CMFilCRAlt is neither A nor S, or when the product code is not 1 in
				// insert mode with AV72InsUpd not I. It is editable otherwise.
				if ( (((A424CEProCod!=1) && (((StringUtil.StrCmp(A3503CRPtm4AceP, "S")!=0) && (StringUtil.StrCmp(AV20CMFilCRAlt, "A")!=0) && (StringUtil.StrCmp(AV20CMFilCRAlt, "S")!=0) || (StringUtil.StrCmp(Gx_mode, "INS")==0) && (StringUtil.StrCmp(AV72InsUpd, "I")!=0)))) || ((StringUtil.StrCmp(A3503CRPtm4AceP, "S")!=0) && (StringUtil.StrCmp(AV20CMFilCRAlt, "A")!=0) && (StringUtil.StrCmp(AV20CMFilCRAlt, "S")!=0)) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(8).setEnabled(1);
				}
				// The header value adds A3487CRPtm2DspV only when A3488CRPtm2PrxI is 7 or more;
				// below 7 it equals the summed auxiliary value.
				if ( A3488CRPtm2PrxI < 7 )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV;
				}
				else
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV+A3487CRPtm2DspV;
				}
			}
		}

		/// <summary>
		/// Cursor 3 is closed in every mode except insert.
		/// </summary>
		protected void EndLevel6Y186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Opens cursor 24 filtered by company and A3510CRPTmCod. RcdFound186 becomes 1 for any
		/// status other than 101, and the row's key fields are then copied from the T006Y28
		/// buffers. ScanNext6Y186 reads from this same cursor and ScanEnd6Y186 closes it, so this
		/// routine must run first.
		/// </summary>
		public void ScanStart6Y186( )
		{
			/* Scan By routine */
			pr_default.execute(24, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			RcdFound186 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound186 = 1;
				A3511CRPtm4IteA = T006Y28_A3511CRPtm4IteA[0];
				A424CEProCod = T006Y28_A424CEProCod[0];
				A3512CRPtm4Item = T006Y28_A3512CRPtm4Item[0];
			}
		}

		protected void ScanNext6Y186( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound186 = 1;
				A3511CRPtm4IteA = T006Y28_A3511CRPtm4IteA[0];
				A424CEProCod = T006Y28_A424CEProCod[0];
				A3512CRPtm4Item = T006Y28_A3512CRPtm4Item[0];
			}
		}

		protected void ScanEnd6Y186( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// The checks run in order and stop at the first error. Focus goes to row nGXsfl_25_idx-1
		/// because ReadRow6Y186 has already moved the index past the current row.
		/// </summary>
		protected void AfterConfirm6Y186( )
		{
			/* After Confirm Rules */
			if ( A424CEProCod < 0 )
			{
				pushError("Pressionar ENTER");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)(subSf1), nGXsfl_25_idx-1, 1));
			}
			else if ( A1744CRPTm4Qtd <= Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Quantidade Invalida !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)(subSf1), nGXsfl_25_idx-1, 5));
			}
			else
			{
				if ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 )
				{
					// When AV49AceFilSai is N the A3504CRPtm4FilS value is zeroed before the
					// remaining checks run.
					A3504CRPtm4FilS = 0;
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && (A424CEProCod>=0) )
				{
					pushError("* E R R O * Produto Inválido !!!");
					AnyError = 1;
					setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)(subSf1), nGXsfl_25_idx-1, 1));
				}
				else if ( (StringUtil.StrCmp(AV23QtdEstOk, "N") == 0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && (StringUtil.StrCmp(AV115LibVda, "N") == 0) )
				{
					// The negative-stock flag set in OnDeleteControls6Y186 rejects the line only
					// when AV115LibVda is N.
					pushError("* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!");
					AnyError = 1;
					setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)(subSf1), nGXsfl_25_idx-1, 3));
				}
				else if ( A3499CRPTm4VlrU <= Convert.ToDecimal(0) && (StringUtil.StrCmp(A3503CRPtm4AceP, "B")!=0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					// A unit value of zero or less is accepted when A3503CRPtm4AceP is B.
					pushError("* E R R O * Valor Inválido !!!");
					AnyError = 1;
					setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)(subSf1), nGXsfl_25_idx-1, 3));
				}
				else if ( A3505CRPtm4PreT == Convert.ToDecimal(0) )
				{
					// The table price defaults to AV52PreTabAtoV only when none of the three
					// checks above fired and no price was entered.
					A3505CRPtm4PreT = AV52PreTabAtoV;
				}
			}
		}

		/// <summary>
		/// BeforeInsert6Y186 runs just before statement 21. If AnyError is set when it returns,
		/// Insert6Y186 takes its GXM_unexp branch.
		/// </summary>
		protected void BeforeInsert6Y186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6Y186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6Y186( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6Y186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6Y186( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// All 18 grid columns, indexes 0 through 17, are made read-only.
		/// </summary>
		protected void DisableAttributes6Y186( )
		{
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(7).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(9).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(10).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(11).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(12).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(13).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(14).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(15).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(16).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(17).setEnabled(0);
		}

		protected void AddRow6Y186( )
		{
			loadToBuffer25( ) ;
		}

		/// <summary>
		/// Copies the element at nGXsfl_25_idx into the line fields and then advances the index, so
		/// afterwards the index points one past the row being processed.
		/// </summary>
		protected void ReadRow6Y186( )
		{
			this.subttcr05i__sf1 = (subttcr05i__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getElementAt((int) (nGXsfl_25_idx)));
			subfileToVariables25( ) ;
			nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
		}

		/// <summary>
		/// The header is validated first: delete mode runs its delete controls and other modes run
		/// the extended-table check. The lines are confirmed only if that passes and sanomodError
		/// is 0.
		/// </summary>
		protected void CONFIRM_6Y0( )
		{
			BeforeValidate6Y185( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6Y185( ) ;
				}
				else
				{
					CheckExtendedTable6Y185( ) ;
					CloseExtendedTableCursors6Y185( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					/* Save parent mode. */
					sMode185 = Gx_mode;
					// Confirming the lines changes Gx_mode row by row, so the saved parent mode is
					// restored afterwards whether or not the lines passed.
					CONFIRM_6Y186( ) ;
					if ( AnyError == 0 )
					{
						/* Restore parent mode. */
						Gx_mode = sMode185;
						/* Restore parent confirmed value. */
						PreviousBitmap = bttBtn_enter1.getBitmap() ;
						PreviousTooltip = bttBtn_enter1.getTooltip() ;
						IsConfirmed = 1;
					}
					/* Restore parent mode. */
					Gx_mode = sMode185;
				}
			}
		}

		/// <summary>
		/// The O-prefixed totals are copied into s-prefixed fields here and restored after the
		/// loop, so the running totals built while checking rows do not outlast confirmation.
		/// Example: a quantity total of 10 with two new rows of 2 and 3 goes to 12 and then 15
		/// during the loop, and returns to 10 at the end.
		/// </summary>
		protected void CONFIRM_6Y186( )
		{
			s3488CRPtm2PrxI = O3488CRPtm2PrxI ;
			s3569CRPtm2Des = O3569CRPtm2Des ;
			s3568CRPtm2Com = O3568CRPtm2Com ;
			s3486CRPtm2AuxV = O3486CRPtm2AuxV ;
			s3564CRPtm2TotQ = O3564CRPtm2TotQ ;
			s3570CRMov2TotI = O3570CRMov2TotI ;
			sV70Qtd = OV70Qtd ;
			s3485CRPTm2VlrP = O3485CRPTm2VlrP ;
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subSf1.getItemCount( ) )
			{
				ReadRow6Y186( ) ;
				// Only rows loaded from the table or edited in the grid are considered; untouched
				// new rows are skipped.
				if ( ( this.subttcr05i__sf1.isLoaded() != 0 ) || ( this.subttcr05i__sf1.isChanged() != 0 ) )
				{
					GetKey6Y186( ) ;
					// A new row that is not deleted takes insert mode when its key is not found.
					// If the key already exists, GXM_noupdate is raised and focus moves to the
					// code field.
					if ( ( this.subttcr05i__sf1.isLoaded() == 0 ) && ( this.subttcr05i__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound186 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate6Y186( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Y186( ) ;
								CloseExtendedTableCursors6Y186( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									/* Restore parent confirmed value. */
									PreviousBitmap = bttBtn_enter1.getBitmap() ;
									PreviousTooltip = bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1;
								}
								// Each accepted row copies its totals into the O-fields, so the
								// next row's INS/UPD/DLT arithmetic starts from them.
								O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
								O3569CRPtm2Des = A3569CRPtm2Des ;
								O3568CRPtm2Com = A3568CRPtm2Com ;
								O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
								O3564CRPtm2TotQ = A3564CRPtm2TotQ ;
								O3570CRMov2TotI = A3570CRMov2TotI ;
								OV70Qtd = AV70Qtd ;
								O3485CRPTm2VlrP = A3485CRPTm2VlrP ;
							}
						}
						else
						{
							/* Record already exists :( */
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRPTmCod);
						}
					}
					else
					{
						// Existing rows go to delete or update mode. A row whose key is no longer
						// found raises GXM_recdeleted unless that row was itself deleted.
						if ( RcdFound186 != 0 )
						{
							if ( this.subttcr05i__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey6Y186( ) ;
								Load6Y186( ) ;
								BeforeValidate6Y186( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Y186( ) ;
									O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
									O3569CRPtm2Des = A3569CRPtm2Des ;
									O3568CRPtm2Com = A3568CRPtm2Com ;
									O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
									O3564CRPtm2TotQ = A3564CRPtm2TotQ ;
									O3570CRMov2TotI = A3570CRMov2TotI ;
									OV70Qtd = AV70Qtd ;
									O3485CRPTm2VlrP = A3485CRPTm2VlrP ;
								}
							}
							else
							{
								if ( this.subttcr05i__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate6Y186( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Y186( ) ;
										CloseExtendedTableCursors6Y186( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											/* Restore parent confirmed value. */
											PreviousBitmap = bttBtn_enter1.getBitmap() ;
											PreviousTooltip = bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1;
										}
										O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
										O3569CRPtm2Des = A3569CRPtm2Des ;
										O3568CRPtm2Com = A3568CRPtm2Com ;
										O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
										O3564CRPtm2TotQ = A3564CRPtm2TotQ ;
										O3570CRMov2TotI = A3570CRMov2TotI ;
										OV70Qtd = AV70Qtd ;
										O3485CRPTm2VlrP = A3485CRPTm2VlrP ;
									}
								}
							}
						}
						else
						{
							if ( this.subttcr05i__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCRPTmCod);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O3488CRPtm2PrxI = s3488CRPtm2PrxI ;
			O3569CRPtm2Des = s3569CRPtm2Des ;
			O3568CRPtm2Com = s3568CRPtm2Com ;
			O3486CRPtm2AuxV = s3486CRPtm2AuxV ;
			O3564CRPtm2TotQ = s3564CRPtm2TotQ ;
			O3570CRMov2TotI = s3570CRMov2TotI ;
			OV70Qtd = sV70Qtd ;
			O3485CRPTm2VlrP = s3485CRPTm2VlrP ;
		}

		/// <summary>
		/// E376Y2 runs at most once because of exitExecuted. Cursors 4 and 6 and the application
		/// state are then released, and connections are closed only when this is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E376Y2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(4);
			pr_default.close(6);
		}
	}

}
