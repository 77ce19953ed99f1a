/*
 * Saves the detail rows of grid subSf1 for one header key, running numbered pr_default statements:
 * 24 inserts a row, 25 updates one, 26 deletes one, and 27 scans the rows of a header key.
 * CONFIRM_GN0 checks the header level first, then CONFIRM_GN204 reads every grid row and picks
 * INS, UPD or DLT from the row's loaded, changed and deleted flags and whether its key was found.
 * Errors travel through the shared AnyError flag: each step runs only while it is 0, and a failing
 * step pushes a message and sets it to 1. The O-prefixed fields carry running header totals that
 * OnDeleteControlsGN204 adjusts row by row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr13a1 : GXTransaction
	{
		/// <summary>
		/// Runs the checks in a fixed order and writes with statement 24 only if all pass. A
		/// concurrency failure reloads the row through LoadGN204 instead. Cursors are closed even
		/// after an error.
		/// </summary>
		protected void InsertGN204( )
		{
			BeforeValidateGN204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGN204( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMGN204( 0) ;
				CheckOptimisticConcurrencyGN204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGN204( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertGN204( ) ;
						if ( AnyError == 0 )
						{
							// Values bind by position, so this order (key parts, then data, then
							// A25CMEmpCod and the null flag with A424CEProCod) must match
							// statement 24's parameter list.
							pr_default.execute(24, new Object[] {A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3723CRTrc2Qtd, A8440CRTrc2CodC, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A9169CRTrc2Ent, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(24);
							// Marks cached query results for CRTrc2 as stale so later reads see
							// this write.
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
							if ( (pr_default.getStatus(24) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					LoadGN204( ) ;
				}
				EndLevelGN204( ) ;
			}
			CloseExtendedTableCursorsGN204( ) ;
		}

		/// <summary>
		/// Statement 25 takes the data columns first and the five-part key last. Status 103 means
		/// the row is locked. On success the row is read back by primary key.
		/// </summary>
		protected void UpdateGN204( )
		{
			BeforeValidateGN204( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGN204( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGN204( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGN204( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateGN204( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(25, new Object[] {A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3723CRTrc2Qtd, A8440CRTrc2CodC, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A9169CRTrc2Ent, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
							pr_default.close(25);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
							if ( (pr_default.getStatus(25) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRTrc2"}));
								AnyError = 1 ;
								keepFocus();
							}
							// If the lock error above set AnyError, the else branch below adds
							// GXM_unexp as a second message.
							DeferredUpdateGN204( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyGN204( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelGN204( ) ;
			}
			CloseExtendedTableCursorsGN204( ) ;
		}

		protected void DeferredUpdateGN204( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips the extended-table checks, since only the old values matter.
		/// OnDeleteControlsGN204 then subtracts this row from the header totals.
		/// </summary>
		protected void DeleteGN204( )
		{
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode );
			BeforeValidateGN204( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGN204( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsGN204( ) ;
				AfterConfirmGN204( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteGN204( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevelGN204 closes cursor 2 only outside INS mode. It runs under DLT here, and
			// whatever mode the earlier steps left is then put back.
			sMode204 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode );
			EndLevelGN204( ) ;
			Gx_mode = sMode204;
			edtavMode.setValue( Gx_mode );
		}

		/// <summary>
		/// Runs for every mode, not only deletes. In INS mode it rejects the row on three
		/// conditions: AV94EntPro is "N"; pcr21i returns AV57CRMov2VdaC as "S"; or A6775CRTrc1ProK
		/// is nonzero while A3713CRTrc1VdaV is not "I". It then recomputes the row values and the
		/// header totals.
		/// </summary>
		protected void OnDeleteControlsGN204( )
		{
			standaloneModalGN204( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(AV94EntPro, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Não é Permitido Incluir Produto !!!");
					AnyError = 1 ;
					// ReadRowGN204 has already advanced the index, so the current row is
					// nGXsfl_32_idx-1; 7 is the grid column.
					setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7));
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The procedure may write results back into args. Values are copied back only
					// when five elements return.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV57CRMov2VdaC} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3702CRTrc1MovD = (DateTime)(args[2]) ;
						A3703CRTrc1MovS = (int)(args[3]) ;
						AV57CRMov2VdaC = (string)(args[4]) ;
					}
					edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
					edtCRTrc1MovS.setValue( (long)A3703CRTrc1MovS );
				}
				if ( ( StringUtil.StrCmp(AV57CRMov2VdaC, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!");
					AnyError = 1 ;
					setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7));
				}
				if ( ( A6775CRTrc1ProK != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
					{
						pushError("* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!");
						AnyError = 1 ;
						setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7));
					}
				}
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					// The sign follows A3719CRTrc2EntS. Example: Qtd 2, PreT 10.50 gives 21.00 for
					// "E" and -21.00 for anything else.
					A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT ;
				}
				else
				{
					A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT * -1 ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// INS adds the new row value and DLT subtracts the old one. UPD swaps old for
					// new, for example 100 + 30 - 21 = 109.
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				// The result is the original quantity less the current one, for example 5 - 2 = 3.
				A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd) ;
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP ;
				}
				else
				{
					A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP * -1 ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				// The difference depends on the signs. VlrF 100 and VlrO 40 give 60; VlrF 100 and
				// VlrO -40 give 60; VlrF -100 and VlrO 40 give -60. VlrO below 0 with VlrF exactly
				// 0, or VlrO 0 with VlrF below 0, fall to the last branch and give 0.
				if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
				}
				else
				{
					A3706CRTrc1Dif = 0 ;
				}
				// pce64e3 returns the description in GXt_char1 and may also change the product
				// code and IDEP. Those two are pushed into the current grid row unless the grid is
				// still loading.
				GXt_char1 = A7965CRTrc2DesP ;
				args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					A3735CRTrc2IDEP = (short)(args[3]) ;
					GXt_char1 = (string)(args[4]) ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				// Marks the product code as non-null, so statements 24 and 25 bind a value rather
				// than null.
				n424CEProCod = false;
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				// Repaints the grid once, after both cells have been set.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A7965CRTrc2DesP = GXt_char1 ;
			}
		}

		protected void EndLevelGN204( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Status 101 means no row. RcdFound204 and A3736CRTrc2Item reflect the first fetched line.
		/// Callers follow with ScanNextGN204 while RcdFound204 is 1, then ScanEndGN204 to close
		/// cursor 27.
		/// </summary>
		public void ScanStartGN204( )
		{
			/* Using cursor T00GN32 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound204 = 0 ;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound204 = 1 ;
				A3736CRTrc2Item = T00GN32_A3736CRTrc2Item[0] ;
			}
		}

		protected void ScanNextGN204( )
		{
			/* Scan next routine */
			pr_default.readNext(27);
			RcdFound204 = 0 ;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound204 = 1 ;
				A3736CRTrc2Item = T00GN32_A3736CRTrc2Item[0] ;
			}
		}

		protected void ScanEndGN204( )
		{
			pr_default.close(27);
		}

		protected void AfterConfirmGN204( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertGN204( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateGN204( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteGN204( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteGN204( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateGN204( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesGN204( )
		{
			// Locks all 16 grid columns, indexes 0 to 15.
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
		}

		protected void AddRowGN204( )
		{
			loadToBuffer32( ) ;
		}

		protected void ReadRowGN204( )
		{
			// Copies the row at nGXsfl_32_idx into the attributes and leaves the index one past
			// it. The loop in CONFIRM_GN204 depends on this to advance.
			subttcr13a1__sf1 = (subttcr13a1__sf1)subSf1.getElementAt(nGXsfl_32_idx);
			subfileToVariables32( ) ;
			nGXsfl_32_idx = (short)(nGXsfl_32_idx+1);
		}

		/// <summary>
		/// Grid rows are confirmed only when the header checks and sanomodError both allow it. The
		/// header mode is saved because the row loop changes Gx_mode for each row, and it is
		/// restored whether or not the rows pass.
		/// </summary>
		protected void CONFIRM_GN0( )
		{
			BeforeValidateGN203( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGN203( ) ;
				}
				else
				{
					CheckExtendedTableGN203( ) ;
					CloseExtendedTableCursorsGN203( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode203 = Gx_mode;
				CONFIRM_GN204( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode203;
					edtavMode.setValue( Gx_mode );
					PreviousCaption = bttButtonelement2.getCaption() ;
					PreviousTooltip = bttButtonelement2.getTooltip() ;
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode203;
				edtavMode.setValue( Gx_mode );
			}
		}

		/// <summary>
		/// Snapshots the O totals so confirming leaves them unchanged. Inside the loop each row's
		/// results become the new O values, so the next row builds on them. Example: VlrF 100, then
		/// +21 from an inserted row gives 121 as the base for the following row.
		/// </summary>
		protected void CONFIRM_GN204( )
		{
			s6691CRTrc1ComV = O6691CRTrc1ComV;
			s3700CRTrc1VlrO = O3700CRTrc1VlrO;
			s3699CRTrc1VlrF = O3699CRTrc1VlrF;
			s3706CRTrc1Dif = O3706CRTrc1Dif;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSf1.getItemCount() )
			{
				ReadRowGN204( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttcr13a1__sf1.isLoaded() != 0 ) || ( this.subttcr13a1__sf1.isChanged() != 0 ) )
				{
					GetKeyGN204( ) ;
					// A new row must not already exist. If its key is found, GXM_noupdate is
					// raised.
					if ( ( this.subttcr13a1__sf1.isLoaded() == 0 ) && ( this.subttcr13a1__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound204 == 0 )
						{
							Gx_mode = "INS";
							edtavMode.setValue( Gx_mode );
							BeforeValidateGN204( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableGN204( ) ;
								CloseExtendedTableCursorsGN204( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousCaption = bttButtonelement2.getCaption() ;
									PreviousTooltip = bttButtonelement2.getTooltip() ;
									IsConfirmed = 1 ;
								}
								O3709CRTrc1Item = A3709CRTrc1Item;
								O6691CRTrc1ComV = A6691CRTrc1ComV;
								O3700CRTrc1VlrO = A3700CRTrc1VlrO;
								O3699CRTrc1VlrF = A3699CRTrc1VlrF;
								O3706CRTrc1Dif = A3706CRTrc1Dif;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCRTrc1Dta );
						}
					}
					else
					{
						// For a loaded row, a found key means delete or update. A missing key is
						// an error only if the row is not marked deleted.
						if ( RcdFound204 != 0 )
						{
							if ( this.subttcr13a1__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								edtavMode.setValue( Gx_mode );
								getByPrimaryKeyGN204( ) ;
								LoadGN204( ) ;
								BeforeValidateGN204( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsGN204( ) ;
									O3709CRTrc1Item = A3709CRTrc1Item;
									O6691CRTrc1ComV = A6691CRTrc1ComV;
									O3700CRTrc1VlrO = A3700CRTrc1VlrO;
									O3699CRTrc1VlrF = A3699CRTrc1VlrF;
									O3706CRTrc1Dif = A3706CRTrc1Dif;
								}
							}
							else
							{
								if ( this.subttcr13a1__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									edtavMode.setValue( Gx_mode );
									BeforeValidateGN204( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableGN204( ) ;
										CloseExtendedTableCursorsGN204( ) ;
										if ( AnyError == 0 && sanomodError == 0 )
										{
											PreviousCaption = bttButtonelement2.getCaption() ;
											PreviousTooltip = bttButtonelement2.getTooltip() ;
											IsConfirmed = 1 ;
										}
										O3709CRTrc1Item = A3709CRTrc1Item;
										O6691CRTrc1ComV = A6691CRTrc1ComV;
										O3700CRTrc1VlrO = A3700CRTrc1VlrO;
										O3699CRTrc1VlrF = A3699CRTrc1VlrF;
										O3706CRTrc1Dif = A3706CRTrc1Dif;
									}
								}
							}
						}
						else
						{
							if ( this.subttcr13a1__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( edtCRTrc1Dta );
							}
						}
					}
				}
			}
			// Restores the totals after the loop, whatever the outcome of the rows.
			subSf1.endLoad();
			O6691CRTrc1ComV = s6691CRTrc1ComV;
			O3700CRTrc1VlrO = s3700CRTrc1VlrO;
			O3699CRTrc1VlrF = s3699CRTrc1VlrF;
			O3706CRTrc1Dif = s3706CRTrc1Dif;
		}

		/// <summary>
		/// exitExecuted ensures E33GN2 runs only once even if cleanup is called again. Connections
		/// are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E33GN2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 3, 6, 18 and 19.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(18);
			pr_default.close(19);
		}
	}
}
