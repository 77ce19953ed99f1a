/*
 * Saves the grid rows of a two-level transaction, whose header level is GF499 and whose row level
 * is GF500. CONFIRM_GF0 validates the header first. CONFIRM_GF500 then walks every grid row and
 * picks INS, UPD or DLT for each one from its loaded, changed and deleted flags and from whether
 * its key exists. InsertGF500, UpdateGF500 and DeleteGF500 run the hook and validation chain,
 * execute numbered statements on pr_default and mark "CFDes2" as updated in the smart cache.
 * AnyError gates every step and Gx_mode selects the branch. O9607CFDes1VlrT holds the running
 * header total that each row adjusts.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcf06a : com.genexus.ui.GXTransaction
	{
		protected void InsertGF500( )
		{
			BeforeValidateGF500( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGF500( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMGF500( 0) ;
				// If the concurrency check fails, the else branch reloads the row through
				// LoadGF500 instead of writing it.
				CheckOptimisticConcurrencyGF500( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGF500( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertGF500( ) ;
						if ( AnyError == 0 )
						{
                            // Statement 18 takes the row values followed by the company code. The
                            // status check below reads status 1 as a row that could not be added.
                            pr_default.execute(18, new Object[]{A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI, A9608CFDes2VlrH, A9609CFDes2VlrT, A9598CFDes2TstF, A9601CFDes2NroC, A9600CFDes2Obs, A9650CFDes2CliV, A25CMEmpCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0)
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadGF500( ) ;
				}
				// EndLevelGF500 only closes cursor 2 outside INS mode, so on an insert this call
				// leaves that cursor alone.
				EndLevelGF500( ) ;
			}
			CloseExtendedTableCursorsGF500( ) ;
		}

		protected void UpdateGF500( )
		{
			BeforeValidateGF500( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGF500( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGF500( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGF500( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateGF500( ) ;
						if ( AnyError == 0 )
						{
                            // Statement 19 takes the non-key values first, then the four key
                            // values A25, A1460, A9595 and A9597. These are the same keys the
                            // delete uses.
                            pr_default.execute(19, new Object[]{A9608CFDes2VlrH, A9609CFDes2VlrT, A9598CFDes2TstF, A9601CFDes2NroC, A9600CFDes2Obs, A9650CFDes2CliV, A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
							// Status 103 is read as a lock conflict on CFDes2 and turned into a
							// user-facing error.
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CFDes2"})) ;
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateGF500( ) ;
							if ( AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									// After a clean update, the row is reread by key so the fields
									// hold what was stored.
									getByPrimaryKeyGF500( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelGF500( ) ;
			}
			CloseExtendedTableCursorsGF500( ) ;
		}

		/// <summary>
		/// Empty; it is called between the update statement and the reread.
		/// </summary>
		protected void DeferredUpdateGF500( )
		{
		}
		protected void DeleteGF500( )
		{
			// DLT mode is set first because OnDeleteControlsGF500 uses Gx_mode to pick the total
			// formula.
			Gx_mode = "DLT";
			BeforeValidateGF500( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGF500( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsGF500( ) ;
				AfterConfirmGF500( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteGF500( ) ;
					if ( AnyError == 0 )
					{
                        pr_default.execute(20, new Object[]{A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The current mode is saved, DLT is forced so EndLevelGF500 closes cursor 2, and the
			// mode is then restored for the caller.
			sMode500 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelGF500( ) ;
			Gx_mode = sMode500;
		}

		/// <summary>
		/// Recomputes the derived fields of the current row through external programs, then adjusts
		/// the header total for the mode. Each ClassLoader.Execute call passes an args array.
		/// Values are copied back only when the array still has three elements; otherwise the prior
		/// values are kept.
		/// </summary>
		protected void OnDeleteControlsGF500( )
		{
			standaloneModalGF500( ) ;
			if ( AnyError == 0 )
			{
				GXt_decimal1 = A9599CFDes2TemT;
				args = new object[3];
				args[0] = (DateTime)(A9597CFDes2TstI);
				args[1] = (DateTime)(A9598CFDes2TstF);
				args[2] = (decimal)(GXt_decimal1);
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A9597CFDes2TstI = (DateTime)(args[0]);
					A9598CFDes2TstF = (DateTime)(args[1]);
					GXt_decimal1 = (decimal)(args[2]);
				}
				// When the grid is not loading, the new value is pushed into the current grid
				// element. A repaint is requested and done once, then the flag is cleared.
				if ( ! subGridcontrol1.isLoading() )
				{
					((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstI( A9597CFDes2TstI );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( ! subGridcontrol1.isLoading() )
				{
					((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstF( A9598CFDes2TstF );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				A9599CFDes2TemT = GXt_decimal1;
				GXt_char2 = A9649CFDes2CliD;
				args = new object[3];
				args[0] = (short)(A25CMEmpCod);
				args[1] = (int)(A9601CFDes2NroC);
				args[2] = (string)(GXt_char2);
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b2", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A9601CFDes2NroC = (int)(args[1]);
					GXt_char2 = (string)(args[2]);
				}
				if ( ! subGridcontrol1.isLoading() )
				{
					((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				A9649CFDes2CliD = GXt_char2;
				GXt_int3 = A9648CFDes2CliC;
				args = new object[3];
				args[0] = (short)(A25CMEmpCod);
				args[1] = (int)(A9601CFDes2NroC);
				args[2] = (long)(GXt_int3);
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A9601CFDes2NroC = (int)(args[1]);
					GXt_int3 = (long)(args[2]);
				}
				if ( ! subGridcontrol1.isLoading() )
				{
					((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				A9648CFDes2CliC = GXt_int3;
				// Uses A9648CFDes2CliC, which was just returned by the previous call, so this line
				// has to stay after it.
				A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
				GXt_char2 = A9604CFDes2DesC;
				args = new object[3];
				args[0] = (short)(A25CMEmpCod);
				args[1] = (int)(A9601CFDes2NroC);
				args[2] = (string)(GXt_char2);
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf11b", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A9601CFDes2NroC = (int)(args[1]);
					GXt_char2 = (string)(args[2]);
				}
				if ( ! subGridcontrol1.isLoading() )
				{
					((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				A9604CFDes2DesC = GXt_char2;
				// Total examples, with O9607=100, new row value 30 and old row value 20: INS gives
				// 100+30=130, UPD gives 100+30-20=110, DLT gives 100-20=80. Any other mode leaves
				// the total unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT+A9609CFDes2VlrT);
					edtCFDes1VlrT.setValue(A9607CFDes1VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT+A9609CFDes2VlrT-O9609CFDes2VlrT);
						edtCFDes1VlrT.setValue(A9607CFDes1VlrT );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT-O9609CFDes2VlrT);
							edtCFDes1VlrT.setValue(A9607CFDes1VlrT );
						}
					}
				}
			}
		}

		protected void EndLevelGF500( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Cursor 21 is keyed by company, A1460 and A9595. RcdFound500 is 1 while a row is current
		/// and 0 once status 101 (no row) comes back. Call ScanStart first, then ScanNext
		/// repeatedly, then ScanEnd to close the cursor.
		/// </summary>
		public void ScanStartGF500( )
		{
            pr_default.execute(21, new Object[]{A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
			RcdFound500 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound500 = 1 ;
				A9597CFDes2TstI = T00GF26_A9597CFDes2TstI[0];
			}
		}

		protected void ScanNextGF500( )
		{
			pr_default.readNext(21);
			RcdFound500 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound500 = 1 ;
				A9597CFDes2TstI = T00GF26_A9597CFDes2TstI[0];
			}
		}

		protected void ScanEndGF500( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty hooks that the save paths call at fixed points. Anything added here runs inside
		/// the AnyError chain.
		/// </summary>
		protected void AfterConfirmGF500( )
		{
		}

		protected void BeforeInsertGF500( )
		{
		}

		protected void BeforeUpdateGF500( )
		{
		}

		protected void BeforeDeleteGF500( )
		{
		}

		protected void BeforeCompleteGF500( )
		{
		}

		protected void BeforeValidateGF500( )
		{
		}

		/// <summary>
		/// Disables the ten grid columns, indexes 0 through 9.
		/// </summary>
		protected void DisableAttributesGF500( )
		{
			subGridcontrol1.getColumn(0).setEnabled( 0 );
			subGridcontrol1.getColumn(1).setEnabled( 0 );
			subGridcontrol1.getColumn(2).setEnabled( 0 );
			subGridcontrol1.getColumn(3).setEnabled( 0 );
			subGridcontrol1.getColumn(4).setEnabled( 0 );
			subGridcontrol1.getColumn(5).setEnabled( 0 );
			subGridcontrol1.getColumn(6).setEnabled( 0 );
			subGridcontrol1.getColumn(7).setEnabled( 0 );
			subGridcontrol1.getColumn(8).setEnabled( 0 );
			subGridcontrol1.getColumn(9).setEnabled( 0 );
		}

		protected void AddRowGF500( )
		{
			loadToBuffer02();
		}

		/// <summary>
		/// Loads the grid element at nGXsfl_2_idx into the row fields and advances the index. The
		/// confirm loop relies on this increment to move forward.
		/// </summary>
		protected void ReadRowGF500( )
		{
			this.subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)subGridcontrol1.getElementAt((int)nGXsfl_2_idx);
			subfileToVariables02();
			nGXsfl_2_idx = (short)(nGXsfl_2_idx+1);
		}

		/// <summary>
		/// Validates the header, using the delete controls in DLT mode and the extended-table check
		/// otherwise, then the rows. The row loop changes Gx_mode, so the header mode is saved in
		/// sMode499 and restored whether or not the rows pass.
		/// </summary>
		protected void CONFIRM_GF0( )
		{
			BeforeValidateGF499( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGF499( ) ;
				}
				else
				{
					CheckExtendedTableGF499( ) ;
					CloseExtendedTableCursorsGF499( ) ;
				}
			}
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				sMode499 = Gx_mode;
				CONFIRM_GF500( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode499;
					PreviousBitmap = (string)(bttBtn_enter1.getBitmap());
					PreviousTooltip = (string)(bttBtn_enter1.getTooltip());
					// IsConfirmed is set and the enter button's bitmap and tooltip are kept only
					// when header and rows both pass.
					IsConfirmed = 1;
				}
				Gx_mode = sMode499;
			}
		}

		protected void CONFIRM_GF500( )
		{
			// The starting total is saved so it can be restored after the loop. Validation moves
			// the baseline row by row but must not leave it changed.
			s9607CFDes1VlrT = O9607CFDes1VlrT;
			nGXsfl_2_idx = 0;
			while ( nGXsfl_2_idx < subGridcontrol1.getItemCount() )
			{
				ReadRowGF500( ) ;
				// Rows that are neither loaded nor changed are skipped. After GetKeyGF500,
				// RcdFound500 is read as whether the row's key already exists.
				if ( ( this.subttcf06a__gridcontrol1.isLoaded() != 0 ) || ( this.subttcf06a__gridcontrol1.isChanged() != 0 ) )
				{
					GetKeyGF500( ) ;
					// A new, undeleted row whose key already exists raises GXM_noupdate instead of
					// being validated.
					if ( ( this.subttcf06a__gridcontrol1.isLoaded() == 0 ) && ( this.subttcf06a__gridcontrol1.isDeleted() == 0 ) )
					{
						if ( RcdFound500 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateGF500( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableGF500( ) ;
								CloseExtendedTableCursorsGF500( ) ;
								if ( (AnyError == 0) && (sanomodError == 0) )
								{
									PreviousBitmap = (string)(bttBtn_enter1.getBitmap());
									PreviousTooltip = (string)(bttBtn_enter1.getTooltip());
									IsConfirmed = 1;
								}
								// The baseline is carried forward so the next row adds to this
								// one. For example, 100 becomes 130 after a +30 insert, and a
								// later +10 update then yields 140.
								O9607CFDes1VlrT = A9607CFDes1VlrT;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
							AnyError = 1;
							setNextFocus( edtCFFunCod);
						}
					}
					else
					{
						if ( RcdFound500 != 0 )
						{
							if ( this.subttcf06a__gridcontrol1.isDeleted() != 0 )
							{
								// A deleted row is fetched and loaded before the delete controls
								// run, so the old values that the DLT total formula subtracts are
								// present.
								Gx_mode = "DLT";
								getByPrimaryKeyGF500( ) ;
								LoadGF500( ) ;
								BeforeValidateGF500( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsGF500( ) ;
									O9607CFDes1VlrT = A9607CFDes1VlrT;
								}
							}
							else
							{
								if ( this.subttcf06a__gridcontrol1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateGF500( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableGF500( ) ;
										CloseExtendedTableCursorsGF500( ) ;
										if ( (AnyError == 0) && (sanomodError == 0) )
										{
											PreviousBitmap = (string)(bttBtn_enter1.getBitmap());
											PreviousTooltip = (string)(bttBtn_enter1.getTooltip());
											IsConfirmed = 1;
										}
										O9607CFDes1VlrT = A9607CFDes1VlrT;
									}
								}
							}
						}
						else
						{
							// A row flagged loaded or changed whose key is gone is reported as
							// deleted elsewhere. If it was also marked deleted here, nothing
							// happens.
							if ( this.subttcf06a__gridcontrol1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new object[] {})) ;
								AnyError = 1;
								setNextFocus( edtCFFunCod);
							}
						}
					}
				}
			}
			subGridcontrol1.endLoad();
			O9607CFDes1VlrT = (decimal)(s9607CFDes1VlrT);
            // Cursor 14 rereads the header by company, A1460 and A9595. If it returns status 101,
            // TstF falls back to DateTime.MinValue and the total to 0.
            pr_default.execute(14, new Object[]{A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
			if ( (pr_default.getStatus(14) != 101) )
			{
				A9605CFDes1TstF = T00GF19_A9605CFDes1TstF[0];
			}
			else
			{
				A9605CFDes1TstF = DateTime.MinValue;
				edtCFDes1TstF.setValue(A9605CFDes1TstF );
				A9607CFDes1VlrT = 0;
				edtCFDes1VlrT.setValue(A9607CFDes1VlrT );
			}
		}

		public override void cleanup( )
		{
			// The exitExecuted flag makes E19GF2 run at most once, even if cleanup is called
			// again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E19GF2();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Database connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 3, 5 and 14. Cursor 14 is the one CONFIRM_GF500 leaves open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(14);
		}

	}
}
