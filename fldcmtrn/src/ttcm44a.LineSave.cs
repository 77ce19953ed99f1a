/*
 * Saves the detail lines of grid 1 (table CMGR2) for transaction ttcm44a, and handles cleanup.
 * CONFIRM_EM0 validates the header and then calls CONFIRM_EM447. That method walks every grid row
 * and picks insert, update or delete checks from the row's loaded, changed and deleted flags and
 * from RcdFound447. The Insert, Update and Delete methods share a check sequence in which each
 * step runs only while AnyError stays 0. Statements 0 and 18 stay open across calls and are closed
 * by EndLevelEM447 and ScanEndEM447.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm44a : GXTransaction
	{
		public override void cleanup( )
		{
			// exitExecuted makes E23EM2 run at most once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E23EM2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}


		protected void CheckOptimisticConcurrencyEM447( )
		{
			// Inserts skip this check. Otherwise statement 0 rereads the row by its five key
			// fields, and the statement stays open until EndLevelEM447 closes it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMGR2"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					// The Z fields hold the values first read. Status 101, or any difference in
					// the ten compared fields, reports the row as changed by someone else.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8366CMGr2Des, T00EM2_A8366CMGr2Des[0]) != 0 ) || ( StringUtil.StrCmp(Z8367CMGr2DesCo, T00EM2_A8367CMGr2DesCo[0]) != 0 ) || ( Z8373CMGr2VlrNr != T00EM2_A8373CMGr2VlrNr[0] ) || ( StringUtil.StrCmp(Z8374CMGR2MosGr, T00EM2_A8374CMGR2MosGr[0]) != 0 ) || ( Z8384CMGr2Idx != T00EM2_A8384CMGr2Idx[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8385CMGr2Cor, T00EM2_A8385CMGr2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z8400CMGr2Tip, T00EM2_A8400CMGr2Tip[0]) != 0 ) || ( Z8401CMGr2Ser != T00EM2_A8401CMGr2Ser[0] ) || ( StringUtil.StrCmp(Z8402CMGr2FixCo, T00EM2_A8402CMGr2FixCo[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMGR2"}));
						AnyError = 1 ;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected void InsertEM447( )
		{
			BeforeValidateEM447 ();
			if ( AnyError == 0 )
			{
				CheckExtendedTableEM447 ();
			}
			if ( AnyError == 0 )
			{
				// ZMEM447(0) runs before the concurrency check, which does nothing here because
				// Gx_mode is INS for an insert.
				ZMEM447( 0) ;
				CheckOptimisticConcurrencyEM447 ();
				if ( AnyError == 0 )
				{
					AfterConfirmEM447 ();
					if ( AnyError == 0 )
					{
						BeforeInsertEM447 ();
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx, A8385CMGr2Cor, A8400CMGr2Tip, A8401CMGr2Ser, A8402CMGr2FixCo});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
							// Status 1 from insert statement 15 is reported as GXM_noupdate.
							if ( (pr_default.getStatus(15) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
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
				else
				{
					// When the concurrency check failed, the row is loaded again.
					LoadEM447 ();
				}
				EndLevelEM447();
			}
			CloseExtendedTableCursorsEM447();
		}

		protected void UpdateEM447( )
		{
			BeforeValidateEM447 ();
			if ( AnyError == 0 )
			{
				CheckExtendedTableEM447 ();
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEM447 ();
				if ( AnyError == 0 )
				{
					AfterConfirmEM447 ();
					if ( AnyError == 0 )
					{
						BeforeUpdateEM447 ();
						if ( AnyError == 0 )
						{
							// Non-key fields come first and the five key fields last, matching the
							// order that statement 16 expects.
							pr_default.execute(16, new Object[] {A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx, A8385CMGr2Cor, A8400CMGr2Tip, A8401CMGr2Ser, A8402CMGr2FixCo, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
							if ( (pr_default.getStatus(16) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMGR2"}));
								AnyError = 1 ;
								keepFocus();
							}
							// If an error is already set, for example by the lock status 103, a
							// GXM_unexp message is added as well. On success the row is reread by
							// key.
							DeferredUpdateEM447 ();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyEM447();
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
				EndLevelEM447();
			}
			CloseExtendedTableCursorsEM447();
		}

		protected void DeferredUpdateEM447( )
		{
		}

		protected void DeleteEM447( )
		{
			Gx_mode = "DLT";
			BeforeValidateEM447 ();
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEM447 ();
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsEM447 ();
				AfterConfirmEM447 ();
				if ( AnyError == 0 )
				{
					BeforeDeleteEM447 ();
					if ( AnyError == 0 )
					{
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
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
			// The mode is saved and forced to DLT so that EndLevelEM447 closes statement 0, then
			// the saved mode is put back.
			sMode447 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelEM447();
			Gx_mode = sMode447;
		}

		protected void OnDeleteControlsEM447( )
		{
			standaloneModalEM447 ();
			if ( AnyError == 0 )
			{
				// Recomputes A8383CMGr2Per as a percentage of A8380CMGr1VlrTo. For example, 25 of
				// 200 gives 12.5. A total of zero or less gives 0 and avoids dividing by zero.
				if ( A8380CMGr1VlrTo > Convert.ToDecimal(0) )
				{
					A8383CMGr2Per = A8373CMGr2VlrNr / ( A8380CMGr1VlrTo) * (decimal)(100);
				}
				else
				{
					if ( A8380CMGr1VlrTo <= Convert.ToDecimal(0) )
					{
						A8383CMGr2Per = 0;
					}
					else
					{
						A8383CMGr2Per = 0;
					}
				}
			}
		}

		protected void EndLevelEM447( )
		{
			// Statement 0 is opened only outside INS mode, by CheckOptimisticConcurrencyEM447, so
			// it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		public void ScanStartEM447( )
		{
			// Opens statement 18 filtered by the four parent key fields. RcdFound447 is 1 and
			// A8372CMGr2Cod is set only when the status is not 101. The caller must end with
			// ScanEndEM447.
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			RcdFound447 = 0 ;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound447 = 1 ;
				A8372CMGr2Cod = T00EM20_A8372CMGr2Cod[0] ;
			}
		}

		protected void ScanNextEM447( )
		{
			pr_default.readNext(18);
			RcdFound447 = 0 ;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound447 = 1 ;
				A8372CMGr2Cod = T00EM20_A8372CMGr2Cod[0] ;
			}
		}

		protected void ScanEndEM447( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirmEM447( )
		{
		}

		protected void BeforeInsertEM447( )
		{
		}

		protected void BeforeUpdateEM447( )
		{
		}

		protected void BeforeDeleteEM447( )
		{
		}

		protected void BeforeCompleteEM447( )
		{
		}

		protected void BeforeValidateEM447( )
		{
		}

		protected void DisableAttributesEM447( )
		{
			// Turns off editing for all eleven grid columns, 0 through 10.
			subGrd_1.getColumn(0).setEnabled(0);
			subGrd_1.getColumn(1).setEnabled(0);
			subGrd_1.getColumn(2).setEnabled(0);
			subGrd_1.getColumn(3).setEnabled(0);
			subGrd_1.getColumn(4).setEnabled(0);
			subGrd_1.getColumn(5).setEnabled(0);
			subGrd_1.getColumn(6).setEnabled(0);
			subGrd_1.getColumn(7).setEnabled(0);
			subGrd_1.getColumn(8).setEnabled(0);
			subGrd_1.getColumn(9).setEnabled(0);
			subGrd_1.getColumn(10).setEnabled(0);
		}

		protected void AddRowEM447( )
		{
			loadToBuffer89( ) ;
		}

		protected void ReadRowEM447( )
		{
			// Reads the row at nGXsfl_89_idx into the attribute fields and then advances the
			// index. Callers reset the index to 0 before a pass.
			this.subttcm44a__grd_1 = (subttcm44a__grd_1)subGrd_1.getElementAt(nGXsfl_89_idx);
			subfileToVariables89( ) ;
			nGXsfl_89_idx = (short)(nGXsfl_89_idx + 1) ;
		}

		protected void CONFIRM_EM0( )
		{
			BeforeValidateEM446 ();
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsEM446 ();
				}
				else
				{
					CheckExtendedTableEM446 ();
					CloseExtendedTableCursorsEM446 ();
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_EM447 changes Gx_mode for each row, so the header's mode is saved and
				// restored around it.
				sMode446 = Gx_mode;
				CONFIRM_EM447( ) ;
				Gx_mode = sMode446;
				if ( AnyError == 0 )
				{
					// The button's current bitmap and tooltip are kept before IsConfirmed is set.
					PreviousBitmap=bttBtn_enter1.getBitmap();
					PreviousTooltip=bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
			}
		}

		protected void CONFIRM_EM447( )
		{
			nGXsfl_89_idx = 0;
			while ( nGXsfl_89_idx < subGrd_1.getItemCount() )
			{
				ReadRowEM447 ();
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttcm44a__grd_1.isLoaded() != 0 ) || ( this.subttcm44a__grd_1.isChanged() != 0 ) )
				{
					GetKeyEM447 ();
					// A new row whose key already exists gets GXM_noupdate. A new row with no
					// existing key is validated as an insert.
					if ( ( this.subttcm44a__grd_1.isLoaded() == 0 ) && ( this.subttcm44a__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound447 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateEM447 ();
							if ( AnyError == 0 )
							{
								CheckExtendedTableEM447 ();
								CloseExtendedTableCursorsEM447 ();
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap=bttBtn_enter1.getBitmap();
									PreviousTooltip=bttBtn_enter1.getTooltip();
									IsConfirmed = 1 ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							setNextFocus(edtCMGr1Usu);
						}
					}
					else
					{
						// A loaded or deleted row whose key is found is checked as a delete if
						// flagged deleted, or as an update if changed. If the key is missing and
						// the row is not flagged deleted, GXM_recdeleted is raised.
						if ( RcdFound447 != 0 )
						{
							if ( this.subttcm44a__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyEM447 ();
								LoadEM447 ();
								BeforeValidateEM447 ();
								if ( AnyError == 0 )
								{
									OnDeleteControlsEM447 ();
								}
							}
							else
							{
								if ( this.subttcm44a__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateEM447 ();
									if ( AnyError == 0 )
									{
										CheckExtendedTableEM447 ();
										CloseExtendedTableCursorsEM447 ();
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap=bttBtn_enter1.getBitmap();
											PreviousTooltip=bttBtn_enter1.getTooltip();
											IsConfirmed = 1 ;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcm44a__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus(edtCMGr1Usu);
							}
						}
					}
				}
			}
			// endLoad is called after every row has been read.
			subGrd_1.endLoad();
		}

	}
}
