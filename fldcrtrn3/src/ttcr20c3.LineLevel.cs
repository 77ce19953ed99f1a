/*
 * Confirms and recalculates the detail lines of the ttcr20c3 transaction, which are held as rows
 * of the grid subSf1. CONFIRM_GI0 validates the header first. CONFIRM_GI222 then walks every grid
 * row and chooses insert, update or delete mode from the row's loaded, changed and deleted flags
 * and from RcdFound222. For deleted rows, OnDeleteControlsGI222 recomputes the derived line values
 * through external programs and pr_default cursors, then writes the changed values back into the
 * current grid element. The header total A4034CENFCVlrPr is adjusted through its old-value copy
 * O4034CENFCVlrPr, which the row loop advances and finally restores.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using GeneXus;

namespace GeneXus.Programs {
	public partial class ttcr20c3 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Does its work only when standaloneModalGI222 leaves AnyError at 0, and then refreshes
		/// every derived field of the current line in a fixed order, because later steps read
		/// values that earlier calls returned.
		/// </summary>
		protected void OnDeleteControlsGI222( )
		{
			standaloneModalGI222( ) ;
			if ( AnyError == 0 )
			{
				// A unit price is looked up only for an inserted line with a positive quantity and
				// a zero price.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4144CENFPQtd > 0 ) && ( A4146CENFPVlrUn == 0 ) )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4146CENFPVlrUn, A5408CENFPPrePr, A5407CENFPTabPr} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The args array carries values in and out by position. A null array or one of
					// the wrong length leaves all fields as they were.
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4134CENFCSeq = (long)(args[2]) ;
						A424CEProCod = (long)(args[3]) ;
						A4146CENFPVlrUn = (decimal)(args[4]) ;
						A5408CENFPPrePr = (string)(args[5]) ;
						A5407CENFPTabPr = (string)(args[6]) ;
					}
					// Grid cells are not written while the grid is loading. Each write sets
					// subSf1_mustRepaint, and one repaint afterwards clears it.
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPVlrUn(A4146CENFPVlrUn);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false ;
					}
				}
				// Cursor 32 is keyed by (A25CMEmpCod, A424CEProCod). The first element of each
				// T00GI34 buffer is taken without a status check, and the cursor is closed right
				// after.
				pr_default.execute(32, new Object[] {A25CMEmpCod, A424CEProCod});
				A514CEProDes = T00GI34_A514CEProDes[0] ;
				A517CEProDesCo = T00GI34_A517CEProDesCo[0] ;
				A606CEProCST = T00GI34_A606CEProCST[0] ;
				A821CEProNCM = T00GI34_A821CEProNCM[0] ;
				A822CEProOrg = T00GI34_A822CEProOrg[0] ;
				A571CEProSitTr = T00GI34_A571CEProSitTr[0] ;
				A566CEProPerAl = T00GI34_A566CEProPerAl[0] ;
				A554CEProPre1T = T00GI34_A554CEProPre1T[0] ;
				A745CEProUnd = T00GI34_A745CEProUnd[0] ;
				pr_default.close(32);
				// GXt_char2 lets pce56a return A4145CENFPPQA through slot 2. The value is copied
				// back only after the grid has been updated with the returned quantity.
				GXt_char2 = A4145CENFPPQA ;
				args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A4144CENFPQtd = (decimal)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPQtd(A4144CENFPQtd);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				A4145CENFPPQA = GXt_char2 ;
				GXt_decimal1 = A4147CENFPVlrTo ;
				// Slot 2 is passed the constant 99 and is never read back. Slot 6 returns the line
				// total, which lands in A4147CENFPVlrTo.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4144CENFPQtd = (decimal)(args[3]) ;
					A4163CENFPQtdAu = (int)(args[4]) ;
					A4146CENFPVlrUn = (decimal)(args[5]) ;
					GXt_decimal1 = (decimal)(args[6]) ;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPQtd(A4144CENFPQtd);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPQtdAu(A4163CENFPQtdAu);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPVlrUn(A4146CENFPVlrUn);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				A4147CENFPVlrTo = GXt_decimal1 ;
				// In delete mode the line total is subtracted from the header, e.g.
				// O4034CENFCVlrPr 500 with a line total of 120 gives 380. In other modes the
				// header moves by the new total minus the old one, e.g. 500 + 150 − 120 = 530.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A4034CENFCVlrPr = O4034CENFCVlrPr - A4147CENFPVlrTo ;
					edtCENFCVlrPr.setValue(A4034CENFCVlrPr);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A4034CENFCVlrPr = O4034CENFCVlrPr + A4147CENFPVlrTo - O4147CENFPVlrTo ;
						edtCENFCVlrPr.setValue(A4034CENFCVlrPr);
					}
				}
				// Column 11 is locked only when AV58BloqCmp is "S" and A4150CENFPUnd is not empty.
				// Otherwise it is enabled.
				if ( ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ) && ( StringUtil.StrCmp(A4150CENFPUnd, "") != 0 ) )
				{
					((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
				}
				else
				{
					((GXSubfileBase)subSf1).getColumn(11).setEnabled(1);
				}
				pr_default.execute(33, new Object[] {A4177CENFPCFOP});
				// A status of 101 from cursor 33 is taken as no match. The description is then
				// cleared and its null flag set to false.
				if ( pr_default.getStatus(33) != 101 )
				{
					A4178CENFPDCFOP = T00GI35_A4178CENFPDCFOP[0] ;
					n4178CENFPDCFOP = T00GI35_n4178CENFPDCFOP[0] ;
				}
				else
				{
					A4178CENFPDCFOP = "" ;
					n4178CENFPDCFOP = false ;
				}
				pr_default.close(33);
				// A4154CENFPVUD is multiplied by A4163CENFPQtdAu when that is nonzero, otherwise
				// by A4144CENFPQtd. For example, QtdAu 0, Qtd 3 and VUD 2.5 give 7.5.
				if ( A4163CENFPQtdAu != 0 )
				{
					A4155CENFPVTD = A4163CENFPQtdAu * A4154CENFPVUD ;
				}
				else
				{
					if ( A4163CENFPQtdAu == 0 )
					{
						A4155CENFPVTD = A4144CENFPQtd * A4154CENFPVUD ;
					}
					else
					{
						A4155CENFPVTD = 0 ;
					}
				}
				// Formatting the unit price with evlavo61a can change both the decimals and the
				// value, so the grid cell is written again afterwards.
				GXt_char2 = A4198CENFPPVU ;
				args = new Object[] {A4197CENFPDec, A4146CENFPVlrUn, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A4197CENFPDec = (short)(args[0]) ;
					A4146CENFPVlrUn = (decimal)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCENFPVlrUn(A4146CENFPVlrUn);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				A4198CENFPPVU = GXt_char2 ;
				// Both values are percentages of the line total rounded to 2 places, e.g. a total
				// of 200 at a rate of 12 gives 24.00.
				A6758CENFPVlrIm = NumberUtil.Round( A4147CENFPVlrTo * A6757CENFPPerIm / 100, 2) ;
				A8157CENFPVlrIE = NumberUtil.Round( A4147CENFPVlrTo * A8155CENFPPerIE / 100, 2) ;
			}
		}

		protected void EndLevelGI222( )
		{
			// Cursor 2 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 34 on the header key. RcdFound222 becomes 1 and the row's A424CEProCod and
		/// A4217CENFPIte are loaded when a row comes back; otherwise RcdFound222 stays 0.
		/// </summary>
		public void ScanStartGI222( )
		{
			pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound222 = 0 ;
			if ( pr_default.getStatus(34) != 101 )
			{
				RcdFound222 = 1 ;
				A424CEProCod = T00GI36_A424CEProCod[0] ;
				A4217CENFPIte = T00GI36_A4217CENFPIte[0] ;
			}
		}

		/// <summary>
		/// Needs cursor 34 still open from ScanStartGI222. ScanEndGI222 closes it.
		/// </summary>
		protected void ScanNextGI222( )
		{
			pr_default.readNext(34);
			RcdFound222 = 0 ;
			if ( pr_default.getStatus(34) != 101 )
			{
				RcdFound222 = 1 ;
				A424CEProCod = T00GI36_A424CEProCod[0] ;
				A4217CENFPIte = T00GI36_A4217CENFPIte[0] ;
			}
		}

		protected void ScanEndGI222( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// These hooks have empty bodies, so the confirm flow calls them with no effect.
		/// </summary>
		protected void AfterConfirmGI222( )
		{
		}

		protected void BeforeInsertGI222( )
		{
		}

		protected void BeforeUpdateGI222( )
		{
		}

		protected void BeforeDeleteGI222( )
		{
		}

		protected void BeforeCompleteGI222( )
		{
		}

		protected void BeforeValidateGI222( )
		{
		}

		protected void DisableAttributesGI222( )
		{
			// Disables grid columns 0 through 39 inclusive.
			for ( int column = 0 ; column <= 39 ; column++ )
			{
				((GXSubfileBase)subSf1).getColumn(column).setEnabled(0);
			}
		}

		protected void AddRowGI222( )
		{
			loadToBuffer27( ) ;
		}

		protected void ReadRowGI222( )
		{
			// Copies the row at nGXsfl_27_idx into the fields and then advances the index. That is
			// why error focus in the confirm loop uses nGXsfl_27_idx-1 to point at the row just
			// read.
			this.subttcr20c3__sf1 = (subttcr20c3__sf1)((GXSubfileBase)subSf1).getElementAt(nGXsfl_27_idx) ;
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1) ;
		}

		protected void CONFIRM_GI0( )
		{
			BeforeValidateGI220( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGI220( ) ;
				}
				else
				{
					CheckExtendedTableGI220( ) ;
					CloseExtendedTableCursorsGI220( ) ;
				}
			}
			// The header mode is saved because CONFIRM_GI222 sets Gx_mode for each row. It is
			// restored whether or not the rows pass.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode220 = Gx_mode ;
				CONFIRM_GI222( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode220 ;
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode220 ;
			}
		}

		protected void CONFIRM_GI222( )
		{
			// Each processed row moves O4034CENFCVlrPr to the running header total, so the next
			// row's difference builds on it. The saved value is put back once the loop ends.
			s4034CENFCVlrPr = O4034CENFCVlrPr ;
			nGXsfl_27_idx = 0 ;
			while ( nGXsfl_27_idx < subSf1.getItemCount() )
			{
				ReadRowGI222( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttcr20c3__sf1.isLoaded() != 0 ) || ( this.subttcr20c3__sf1.isChanged() != 0 ) )
				{
					GetKeyGI222( ) ;
					if ( ( this.subttcr20c3__sf1.isLoaded() == 0 ) && ( this.subttcr20c3__sf1.isDeleted() == 0 ) )
					{
						// A new row whose key already exists is rejected with GXM_noupdate rather
						// than inserted.
						if ( RcdFound222 == 0 )
						{
							Gx_mode = "INS" ;
							BeforeValidateGI222( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableGI222( ) ;
								CloseExtendedTableCursorsGI222( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap() ;
									PreviousTooltip = bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1 ;
								}
								O4034CENFCVlrPr = A4034CENFCVlrPr ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
							AnyError = 1 ;
							setNextFocus( new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_27_idx-1, 0) );
						}
					}
					else
					{
						// A loaded row found in the database becomes a delete when flagged
						// deleted, and an update when only changed. Delete mode reloads the stored
						// row before the delete controls run.
						if ( RcdFound222 != 0 )
						{
							if ( this.subttcr20c3__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT" ;
								getByPrimaryKeyGI222( ) ;
								LoadGI222( ) ;
								BeforeValidateGI222( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsGI222( ) ;
									O4034CENFCVlrPr = A4034CENFCVlrPr ;
								}
							}
							else
							{
								if ( this.subttcr20c3__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD" ;
									BeforeValidateGI222( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableGI222( ) ;
										CloseExtendedTableCursorsGI222( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap() ;
											PreviousTooltip = bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1 ;
										}
										O4034CENFCVlrPr = A4034CENFCVlrPr ;
									}
								}
							}
						}
						else
						{
							// A loaded row whose record no longer exists raises GXM_recdeleted,
							// unless the user also deleted that row, in which case nothing is
							// done.
							if ( this.subttcr20c3__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
								AnyError = 1 ;
								setNextFocus( new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_27_idx-1, 0) );
							}
						}
					}
				}
			}
			// Ends the grid load once all rows have been read.
			subSf1.endLoad();
			O4034CENFCVlrPr = s4034CENFCVlrPr ;
		}

		/// <summary>
		/// E29GI2 runs at most once, guarded by exitExecuted. Connections are closed only when this
		/// program is the main one.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
				E29GI2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 3, 32, 33 and 5.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(32);
			pr_default.close(33);
			pr_default.close(5);
		}
	}
}
