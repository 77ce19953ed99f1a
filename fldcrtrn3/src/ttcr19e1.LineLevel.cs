/*
 * Validates and confirms the detail lines of a two-level transaction screen, where grid subSf1
 * holds line rows under a header keyed by A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo.
 * CONFIRM_H60 checks the header first. CONFIRM_H6213 then reads each grid row through
 * ReadRowH6213, picks INS, UPD or DLT from the row's loaded, changed and deleted flags, and runs
 * the matching checks. Header totals move by each line's contribution: O-prefixed fields hold the
 * value before the current row and A-prefixed fields the new value. Gx_mode, AnyError,
 * nGXsfl_28_idx and the pr_default cursors are shared across all these calls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
	public partial class ttcr19e1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the delete checks for one line. It also rolls the line's effect into the header
		/// totals for the current Gx_mode, then refuses the delete if dependent rows still exist.
		/// </summary>
		protected void OnDeleteControlsH6213( )
		{
			standaloneModalH6213( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00H630 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// A status other than 101 is treated as a row found. A miss falls back to "Y" and
				// 0, and the null flags are cleared.
				if ( (pr_default.getStatus(26) != 101) )
				{
					A3818CROrc2OrgP = T00H630_A3818CROrc2OrgP[0] ;
					n3818CROrc2OrgP = T00H630_n3818CROrc2OrgP[0] ;
					A3819CROrc2ProE = T00H630_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = T00H630_n3819CROrc2ProE[0] ;
				}
				else
				{
					A3819CROrc2ProE = "Y" ;
					n3819CROrc2ProE = false ;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false ;
				}
				pr_default.close(26);
				// Quantity rolls into the header: insert adds the new quantity, update adds the
				// difference and delete subtracts the old one. Example: O3793CROrc1Qtd 10 and
				// O3810CROrc2Qtd 3 in DLT gives 7.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
					edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+(A3810CROrc2Qtd-O3810CROrc2Qtd)) ;
						edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
							edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
						}
					}
				}
				// Each line total is quantity times a unit value. The same add, difference or
				// subtract rule then updates the matching header total, here A3790CROrc1TotP.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+(A3815CROrc2TotP-O3815CROrc2TotP)) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
						}
					}
				}
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+(A3821CROrc2TotD-O3821CROrc2TotD)) ;
						edtCROrc1TotD.setValue( A3797CROrc1TotD );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
							edtCROrc1TotD.setValue( A3797CROrc1TotD );
						}
					}
				}
				A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT) ;
					edtCROrc1TotT.setValue( A8956CROrc1TotT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+(A8957CROrc2TotT-O8957CROrc2TotT)) ;
						edtCROrc1TotT.setValue( A8956CROrc1TotT );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT) ;
							edtCROrc1TotT.setValue( A8956CROrc1TotT );
						}
					}
				}
				// Example: TotT 500 plus VlrA 20 minus TotD 40 gives VlrF 480.
				A3926CROrc1VlrF = (decimal)((A8956CROrc1TotT+A8412CROrc1VlrA)-A3797CROrc1TotD) ;
				edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
				// A5566CROrc1Tot_ is clamped at zero. With TotP 600 and VlrF 480 it becomes 120;
				// with TotP 400 it becomes 0.
				if ( (A3790CROrc1TotP-A3926CROrc1VlrF)>Convert.ToDecimal(0))
				{
					A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) ;
				}
				else if ( (A3790CROrc1TotP-A3926CROrc1VlrF)<=Convert.ToDecimal(0))
				{
					A5566CROrc1Tot_ = 0 ;
				}
				else
				{
					A5566CROrc1Tot_ = 0 ;
				}
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+(A3813CROrc2TotC-O3813CROrc2TotC)) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
						}
					}
				}
			}
			// Cursors 27 and 28 look for rows that still reference this line. Finding either one
			// pushes GXM_del and sets AnyError, which blocks the delete.
			if ( AnyError == 0 )
			{
				pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Cursor 2 is closed only outside insert mode.
		/// </summary>
		protected void EndLevelH6213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 29 over the lines of the current header and loads the first line's key.
		/// RcdFound213 is 1 when a row was read and 0 otherwise. Call ScanNextH6213 to advance and
		/// ScanEndH6213 to close.
		/// </summary>
		public void ScanStartH6213( )
		{
			/* Using cursor T00H633 */
			pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound213 = 0 ;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound213 = 1 ;
				A3827CROrc2Ite = T00H633_A3827CROrc2Ite[0] ;
				A3828CROrc2ProC = T00H633_A3828CROrc2ProC[0] ;
			}
		}

		protected void ScanNextH6213( )
		{
			/* Scan next routine */
			pr_default.readNext(29);
			RcdFound213 = 0 ;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound213 = 1 ;
				A3827CROrc2Ite = T00H633_A3827CROrc2Ite[0] ;
				A3828CROrc2ProC = T00H633_A3828CROrc2ProC[0] ;
			}
		}

		protected void ScanEndH6213( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// A sale price of zero or less is rejected. ReadRowH6213 has already advanced
		/// nGXsfl_28_idx, so idx-1 is the row being confirmed; focus goes to column 5 of that row.
		/// </summary>
		protected void AfterConfirmH6213( )
		{
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal(0))
			{
				pushError("* E R R O * Preço Venda Inválido !!!");
				AnyError = 1 ;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_28_idx-1, 5));
			}
		}

		protected void BeforeInsertH6213( )
		{
		}

		protected void BeforeUpdateH6213( )
		{
		}

		protected void BeforeDeleteH6213( )
		{
		}

		protected void BeforeCompleteH6213( )
		{
		}

		protected void BeforeValidateH6213( )
		{
		}

		/// <summary>
		/// Makes all 19 grid columns, 0 through 18, read-only.
		/// </summary>
		protected void DisableAttributesH6213( )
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
		}

		protected void AddRowH6213( )
		{
			loadToBuffer28();
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_28_idx into the field variables and then advances the
		/// index. Callers that refer back to this row therefore use idx-1.
		/// </summary>
		protected void ReadRowH6213( )
		{
			subttcr19e1__sf1 = (subttcr19e1__sf1)subSf1.getElementAt(nGXsfl_28_idx);
			subfileToVariables28();
			nGXsfl_28_idx = (short)(nGXsfl_28_idx+1) ;
		}

		/// <summary>
		/// Confirms the header (level H6212), then its lines. Gx_mode is saved in sMode212 and
		/// restored on both paths, because CONFIRM_H6213 rewrites it for each row.
		/// </summary>
		protected void CONFIRM_H60( )
		{
			BeforeValidateH6212( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsH6212( ) ;
				}
				else
				{
					CheckExtendedTableH6212( ) ;
					CloseExtendedTableCursorsH6212( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode212 = Gx_mode ;
				CONFIRM_H6213( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode212 ;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode212 ;
			}
		}

		/// <summary>
		/// The O* header totals are saved in s* before the loop and restored after it. Within the
		/// loop, each processed row copies A* into O*, so the next row builds on the running
		/// totals. Example: O3793CROrc1Qtd 10 and two inserted rows of 2 and 3 give 12, then 15.
		/// Afterwards O3793CROrc1Qtd returns to 10, while A3793CROrc1Qtd keeps 15.
		/// </summary>
		protected void CONFIRM_H6213( )
		{
			s3797CROrc1TotD = O3797CROrc1TotD ;
			s8956CROrc1TotT = O8956CROrc1TotT ;
			s3790CROrc1TotP = O3790CROrc1TotP ;
			s3789CROrc1TotC = O3789CROrc1TotC ;
			s3793CROrc1Qtd = O3793CROrc1Qtd ;
			s5566CROrc1Tot_ = O5566CROrc1Tot_ ;
			s3926CROrc1VlrF = O3926CROrc1VlrF ;
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subSf1.getItemCount() )
			{
				ReadRowH6213( ) ;
				// Only rows that were loaded from the database or edited are checked; untouched
				// new rows are skipped. RcdFound213, as left by GetKeyH6213, decides between the
				// branches below.
				if ( ( subttcr19e1__sf1.isLoaded() != 0 ) || ( subttcr19e1__sf1.isChanged() != 0 ) )
				{
					GetKeyH6213( ) ;
					// A new row whose key is not yet stored is validated as an insert. If the key
					// is already stored, GXM_noupdate is raised.
					if ( ( subttcr19e1__sf1.isLoaded() == 0 ) && ( subttcr19e1__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound213 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateH6213( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableH6213( ) ;
								CloseExtendedTableCursorsH6213( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousCaption = bttButtonelement2.getCaption();
									PreviousTooltip = bttButtonelement2.getTooltip();
									IsConfirmed = 1 ;
								}
								O3801CROrc1Ite = A3801CROrc1Ite ;
								O3797CROrc1TotD = A3797CROrc1TotD ;
								O8956CROrc1TotT = A8956CROrc1TotT ;
								O3790CROrc1TotP = A3790CROrc1TotP ;
								O3789CROrc1TotC = A3789CROrc1TotC ;
								O3793CROrc1Qtd = A3793CROrc1Qtd ;
								O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
								O3926CROrc1VlrF = A3926CROrc1VlrF ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
							AnyError = 1 ;
							setNextFocus(edtCROrcDtaHo);
						}
					}
					else
					{
						// A stored row marked deleted is reread and checked through
						// OnDeleteControlsH6213. A stored row that was changed is validated as an
						// update.
						if ( RcdFound213 != 0 )
						{
							if ( subttcr19e1__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyH6213( ) ;
								LoadH6213( ) ;
								BeforeValidateH6213( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsH6213( ) ;
									O3801CROrc1Ite = A3801CROrc1Ite ;
									O3797CROrc1TotD = A3797CROrc1TotD ;
									O8956CROrc1TotT = A8956CROrc1TotT ;
									O3790CROrc1TotP = A3790CROrc1TotP ;
									O3789CROrc1TotC = A3789CROrc1TotC ;
									O3793CROrc1Qtd = A3793CROrc1Qtd ;
									O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
									O3926CROrc1VlrF = A3926CROrc1VlrF ;
								}
							}
							else
							{
								if ( subttcr19e1__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateH6213( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableH6213( ) ;
										CloseExtendedTableCursorsH6213( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousCaption = bttButtonelement2.getCaption();
											PreviousTooltip = bttButtonelement2.getTooltip();
											IsConfirmed = 1 ;
										}
										O3801CROrc1Ite = A3801CROrc1Ite ;
										O3797CROrc1TotD = A3797CROrc1TotD ;
										O8956CROrc1TotT = A8956CROrc1TotT ;
										O3790CROrc1TotP = A3790CROrc1TotP ;
										O3789CROrc1TotC = A3789CROrc1TotC ;
										O3793CROrc1Qtd = A3793CROrc1Qtd ;
										O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
										O3926CROrc1VlrF = A3926CROrc1VlrF ;
									}
								}
							}
						}
						else
						{
							// A loaded row whose record is gone is reported with GXM_recdeleted,
							// unless the user also deleted it in the grid.
							if ( subttcr19e1__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
								AnyError = 1 ;
								setNextFocus(edtCROrcDtaHo);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O3797CROrc1TotD = s3797CROrc1TotD ;
			O8956CROrc1TotT = s8956CROrc1TotT ;
			O3790CROrc1TotP = s3790CROrc1TotP ;
			O3789CROrc1TotC = s3789CROrc1TotC ;
			O3793CROrc1Qtd = s3793CROrc1Qtd ;
			O5566CROrc1Tot_ = s5566CROrc1Tot_ ;
			O3926CROrc1VlrF = s3926CROrc1VlrF ;
		}

		/// <summary>
		/// Rebuilds the dynCROrc1Sts combo from the code and description lists. The loop runs from
		/// 1 to Count inclusive, so the lists are read 1-based.
		/// </summary>
		protected void GXACRORC1STS_htmlH6212( short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			GXDLACRORC1STS_dataH6212( A25CMEmpCod,  A26CMFilCod) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) dynCROrc1Sts).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) dynCROrc1Sts).getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared first, so repeated calls do not pile up items. Each cursor 30 row
		/// adds its right-trimmed code and description together, which keeps the two lists aligned
		/// by index.
		/// </summary>
		protected void GXDLACRORC1STS_dataH6212( short A25CMEmpCod ,
		                                         short A26CMFilCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00H634 */
			pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(30) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00H634_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00H634_A8717CROrcTDes[0]));
				pr_default.readNext(30);
			}
			pr_default.close(30);
		}

		/// <summary>
		/// exitExecuted makes E27H62 run at most once, even if cleanup is called again. Connections
		/// are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E27H62 ();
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
			pr_default.close(3);
			pr_default.close(26);
			pr_default.close(5);
			pr_default.close(16);
		}
	}

}
