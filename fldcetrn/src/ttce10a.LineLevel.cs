/*
 * Handles the grid-row level of the transaction: confirming grid rows, updating and deleting their
 * records through numbered cursors on pr_default, scanning the rows that belong to a parent key,
 * and cleanup. CONFIRM_1R0 validates the header level and then calls CONFIRM_1R57. That method
 * walks the grid with ReadRow1R57 and picks INS, UPD or DLT for each row from the row's loaded,
 * changed and deleted flags and from RcdFound57, which GetKey1R57 sets. The methods share Gx_mode,
 * AnyError, RcdFound57, nGXsfl_60_idx and the A-prefixed attribute fields, and each step runs only
 * while AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttce10a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// The extended-table check has to pass before the update runs. EndLevel1R57 is reached
		/// only in that case, but the extended-table cursors are closed on every path.
		/// </summary>
		protected void Update1R57( ) {
			this.BeforeValidate1R57( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable1R57( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1R57( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm1R57( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate1R57( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 takes the row's data columns first and then the four key
							// fields A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod and A424CEProCod.
							pr_default.execute(19, new Object[] {A1129CEDCV2DtaI, A1130CEDCV2DtaF, A1131CEDCV2ComV, A1125CEDCV2ProD, A1126CEDCV2PerD, A1127CEDCV2PreV, A1128CEDCV2PreP, A1132CEDCV2Sts, A1133CEDCV2PreC, A1134CEDCV2ProP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_, A1137CEDCV2Pr_C, A1138CEDCV2QtdE, A6536CEDCV2Tab1, A6537CEDCV2Tab2, A6538CEDCV2Tab3, A6539CEDCV2Tab4, A8624CEDCV2QtdP, A8625CEDCV2VlrP, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
							// Status 103 is reported with the GXM_lock message for CEDCV2.
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CEDCV2"}) );
								AnyError = 1 ;
								keepFocus();
							}
							this.DeferredUpdate1R57( ) ;
							// With no error, the row is reread by primary key so the fields match
							// what was stored. A lock status already set AnyError to 1, so that
							// path also adds GXM_unexp to GXM_lock.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey1R57( ) ;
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
				this.EndLevel1R57( ) ;
			}
			this.CloseExtendedTableCursors1R57( ) ;
		}

		protected void DeferredUpdate1R57( )
		{
		}

		/// <summary>
		/// Unlike update, delete skips CheckExtendedTable1R57. Cursor 20 deletes by the same four
		/// key fields.
		/// </summary>
		protected void Delete1R57( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate1R57( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1R57( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls1R57( ) ;
				this.AfterConfirm1R57( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete1R57( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
						if ( AnyError == 0 )
						{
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
			// EndLevel1R57 runs with Gx_mode set to DLT, so it always closes cursor 2 here; the
			// saved mode is put back afterwards.
			sMode57 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel1R57( ) ;
			Gx_mode = sMode57;
		}

		/// <summary>
		/// Runs the standalone rules, then refreshes product data for the row.
		/// </summary>
		protected void OnDeleteControls1R57( )
		{
			standaloneModal1R57( ) ;
			if ( AnyError == 0 )
			{
				// Only in INS mode with a non-zero product code is pce16a loaded by name and run
				// with 12 arguments.
				if ( A424CEProCod != 0 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV39CEProFab, AV30CEProPre1T, 0m, A1133CEDCV2PreC, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Values are copied back only when the call returns a 12-element array. Index
					// 6, passed as the literal 0m, is never read back.
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						AV29CEProCodBa = (long)(args[2]) ;
						A1125CEDCV2ProD = (string)(args[3]) ;
						AV39CEProFab = (string)(args[4]) ;
						AV30CEProPre1T = (decimal)(args[5]) ;
						A1133CEDCV2PreC = (decimal)(args[7]) ;
						AV27CECrsCod = (string)(args[8]) ;
						AV28CEProNro = (string)(args[9]) ;
						AV31CEProReaPr = (string)(args[10]) ;
						AV33CEProPreGel = (decimal)(args[11]) ;
					}
					// Each refreshed value goes into the current grid row unless the grid is still
					// loading, and the grid repaints once at the end.
					if ( ! ((com.genexus.ui.GXSubfileBase)(subGrid)).isLoading( ) )
					{
						((subttce10a__grid)(((com.genexus.ui.GXSubfileBase)(subGrid)).getCurrentElement())).setCEProCod( A424CEProCod );
						subGrid.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrid)).getSelectedElement());
						subGrid_mustRepaint = true ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)(subGrid)).isLoading( ) )
					{
						((subttce10a__grid)(((com.genexus.ui.GXSubfileBase)(subGrid)).getCurrentElement())).setCEDCV2ProD( A1125CEDCV2ProD );
						subGrid.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrid)).getSelectedElement());
						subGrid_mustRepaint = true ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)(subGrid)).isLoading( ) )
					{
						((subttce10a__grid)(((com.genexus.ui.GXSubfileBase)(subGrid)).getCurrentElement())).setCEDCV2PreC( A1133CEDCV2PreC );
						subGrid.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrid)).getSelectedElement());
						subGrid_mustRepaint = true ;
					}
					if ( subGrid_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)(subGrid)).repaint();
						subGrid_mustRepaint = false ;
					}
				}
				// Cursor 21 reads A554CEProPre1T and A515CEProFab for the company and product
				// code, taking element 0 of each result buffer.
				pr_default.execute(21, new Object[] {A25CMEmpCod, A424CEProCod});
				A554CEProPre1T = T001R23_A554CEProPre1T[0] ;
				A515CEProFab = T001R23_A515CEProFab[0] ;
				pr_default.close(21);
				if ( A424CEProCod != 0 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV29CEProCodBa = A424CEProCod ;
				}
			}
		}

		/// <summary>
		/// Cursor 2 is left open in INS mode and closed in every other mode.
		/// </summary>
		protected void EndLevel1R57( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 22 over the rows of one parent key. RcdFound57 becomes 1 and A424CEProCod
		/// is loaded unless the status is 101, which means no row. The cursor stays open for
		/// ScanNext1R57 until ScanEnd1R57 closes it.
		/// </summary>
		public void ScanStart1R57( )
		{
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
			RcdFound57 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound57 = 1 ;
				A424CEProCod = T001R24_A424CEProCod[0] ;
			}
		}

		protected void ScanNext1R57( )
		{
			pr_default.readNext(22);
			RcdFound57 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound57 = 1 ;
				A424CEProCod = T001R24_A424CEProCod[0] ;
			}
		}

		protected void ScanEnd1R57( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// These empty hooks are called at fixed points in the insert, update, delete and confirm
		/// flows.
		/// </summary>
		protected void AfterConfirm1R57( )
		{
		}

		protected void BeforeInsert1R57( )
		{
		}

		protected void BeforeUpdate1R57( )
		{
		}

		protected void BeforeDelete1R57( )
		{
		}

		protected void BeforeComplete1R57( )
		{
		}

		protected void BeforeValidate1R57( )
		{
		}

		/// <summary>
		/// Disables all 18 grid columns, indexes 0 through 17.
		/// </summary>
		protected void DisableAttributes1R57( )
		{
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(0).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(1).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(2).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(3).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(4).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(5).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(6).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(7).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(8).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(9).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(10).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(11).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(12).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(13).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(14).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(15).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(16).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)(subGrid)).getColumn(17).setEnabled( 0 );
		}

		protected void AddRow1R57( )
		{
			this.loadToBuffer60( ) ;
		}

		protected void ReadRow1R57( )
		{
			// Loads the row at nGXsfl_60_idx into the fields and then advances the index.
			// CONFIRM_1R57's loop ends only because of this increment.
			this.subttce10a__grid = (subttce10a__grid)(((com.genexus.ui.GXSubfileBase)subGrid).getElementAt(nGXsfl_60_idx));
			this.subfileToVariables60( ) ;
			nGXsfl_60_idx = (short)(nGXsfl_60_idx+1);
		}

		/// <summary>
		/// The header level is checked first: delete controls in DLT mode, otherwise the
		/// extended-table check.
		/// </summary>
		protected void CONFIRM_1R0( )
		{
			this.BeforeValidate1R56( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls1R56( ) ;
				}
				else
				{
					this.CheckExtendedTable1R56( ) ;
					this.CloseExtendedTableCursors1R56( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_1R57 changes Gx_mode for each row, so the header mode is saved here and
				// restored whether or not the rows pass.
				sMode56 = Gx_mode ;
				this.CONFIRM_1R57( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode56 ;
					PreviousCaption = bttButtonelement2.getCaption();
					PreviousTooltip = bttButtonelement2.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				/* Restore parent mode. */
				Gx_mode = sMode56 ;
			}
		}

		protected void CONFIRM_1R57( )
		{
			// Every grid row is visited from index 0. Rows that are neither loaded nor changed are
			// skipped.
			nGXsfl_60_idx = 0 ;
			while ( nGXsfl_60_idx < ((com.genexus.ui.GXSubfileBase)(subGrid)).getItemCount() )
			{
				ReadRow1R57( );
				if ( ( this.subttce10a__grid.isLoaded() != 0 ) || ( this.subttce10a__grid.isChanged() != 0 ) )
				{
					this.GetKey1R57( ) ;
					// A new row, neither loaded nor deleted, is valid only if GetKey1R57 found no
					// existing record. Otherwise GXM_noupdate is raised.
					if ( ( this.subttce10a__grid.isLoaded() == 0 ) && ( this.subttce10a__grid.isDeleted() == 0 ) )
					{
						if ( RcdFound57 == 0 )
						{
							Gx_mode = "INS" ;
							this.BeforeValidate1R57( ) ;
							if ( AnyError == 0 )
							{
								this.CheckExtendedTable1R57( ) ;
								this.CloseExtendedTableCursors1R57( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousCaption = bttButtonelement2.getCaption();
									PreviousTooltip = bttButtonelement2.getTooltip();
									IsConfirmed = (short)(1) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							setNextFocus(edtCEDCV1Cod) ;
						}
					}
					else
					{
						// A row that was loaded or is marked deleted must still exist. A deleted
						// row is reread and passed through the delete controls, and a changed row
						// is validated in UPD mode.
						if ( RcdFound57 != 0 )
						{
							if ( this.subttce10a__grid.isDeleted() != 0 )
							{
								Gx_mode = "DLT" ;
								this.getByPrimaryKey1R57( ) ;
								this.Load1R57( ) ;
								this.BeforeValidate1R57( ) ;
								if ( AnyError == 0 )
								{
									this.OnDeleteControls1R57( ) ;
								}
							}
							else
							{
								if ( this.subttce10a__grid.isChanged() != 0 )
								{
									Gx_mode = "UPD" ;
									this.BeforeValidate1R57( ) ;
									if ( AnyError == 0 )
									{
										this.CheckExtendedTable1R57( ) ;
										this.CloseExtendedTableCursors1R57( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousCaption = bttButtonelement2.getCaption();
											PreviousTooltip = bttButtonelement2.getTooltip();
											IsConfirmed = (short)(1) ;
										}
									}
								}
							}
						}
						else
						{
							// A missing record is an error only when the row is not marked
							// deleted, because deleting a record that is already gone needs no
							// error.
							if ( this.subttce10a__grid.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus(edtCEDCV1Cod) ;
							}
						}
					}
				}
			}
			// Ends the grid load once all rows have been read.
			subGrid.endLoad();
		}

		/// <summary>
		/// Runs E291R2 only once, guarded by exitExecuted, before closing cursors. Connections are
		/// closed only when this program is the main one.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				this.E291R2 ();
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 3, 21, 5 and 14 when the program is cleaned up.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(21);
			pr_default.close(5);
			pr_default.close(14);
		}
	}
}
