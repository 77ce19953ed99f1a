/*
 * Checks a master/detail transaction before it is saved. CONFIRM_600 first checks the header
 * record. It then calls CONFIRM_60164, which walks the subSb1 grid row by row, copies each row
 * into attribute variables, looks the row up by key and runs insert, update or delete checks
 * according to the row's loaded, changed and deleted flags. Errors build up in AnyError, and
 * IsConfirmed is set to 1 only where AnyError is zero at that point. The Scan methods step cursor
 * 28 through the lines of one movement, and cleanup closes cursors and connections.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	public partial class ttcr01r : com.genexus.ui.GXTransaction
	{
		protected void OnDeleteControls60164( )
		{
			standaloneModal60164( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006028 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2861CRMov3CCrC});
				// A status of 101 means the lookup found no row, so the description is cleared and
				// its flag set to false.
				if ( (pr_default.getStatus(26) != 101) )
				{
					A3168CRMov3CCrD = T006028_A3168CRMov3CCrD[0];
					n3168CRMov3CCrD = T006028_n3168CRMov3CCrD[0];
				}
				else
				{
					A3168CRMov3CCrD = "";
					n3168CRMov3CCrD = false;
				}
				pr_default.close(26);
			}
			if ( AnyError == 0 )
			{
				// Any row found for this line's full key means that dependent history records
				// exist. The delete is then refused with GXM_del and AnyError is set.
				pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Baixas e Cheque P"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
			}
		}

		protected void EndLevel60164( )
		{
			// Cursor 1 is closed only when the mode is not insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		public void ScanStart60164( )
		{
			/* Using cursor T006030 */
			pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// RcdFound164 is 1 while a row is loaded, and A2877CRMov3Par then holds that row's
			// line key. Callers loop ScanNext60164 until RcdFound164 is 0, then call ScanEnd60164
			// to close cursor 28.
			RcdFound164 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T006030_A2877CRMov3Par[0];
			}
		}

		protected void ScanNext60164( )
		{
			pr_default.readNext(28);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T006030_A2877CRMov3Par[0];
			}
		}

		protected void ScanEnd60164( )
		{
			pr_default.close(28);
		}

		protected void AfterConfirm60164( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert60164( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate60164( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete60164( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete60164( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate60164( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes60164( )
		{
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(0).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(1).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(2).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(3).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(4).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(5).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(6).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(7).setEnabled( 0) ;
			((com.genexus.ui.GXSubfileBase)this.subSb1).getColumn(8).setEnabled( 0) ;
		}

		protected void AddRow60164( )
		{
			loadToBuffer30( ) ;
		}

		protected void ReadRow60164( )
		{
			// Loads the grid row at nGXsfl_30_idx into variables and advances the index. This
			// increment is what lets the CONFIRM_60164 loop end.
			this.subttcr01r__sb1 = ((subttcr01r__sb1)((com.genexus.ui.GXSubfileBase)this.subSb1).getElementAt( (int)nGXsfl_30_idx));
			subfileToVariables30( ) ;
			nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
		}

		protected void CONFIRM_600( )
		{
			BeforeValidate60161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls60161( ) ;
				}
				else
				{
					CheckExtendedTable60161( ) ;
					CloseExtendedTableCursors60161( ) ;
				}
			}
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				// CONFIRM_60164 overwrites Gx_mode with INS, UPD or DLT for each row. The header
				// mode is saved here and restored whether or not the rows pass.
				sMode161 = Gx_mode;
				CONFIRM_60164( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode161;
			}
		}

		protected void CONFIRM_60164( )
		{
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subSb1.getItemCount() )
			{
				ReadRow60164( ) ;
				// Rows that were neither loaded from the table nor edited are skipped.
				if ( ((this.subttcr01r__sb1.isLoaded() != 0) || (this.subttcr01r__sb1.isChanged() != 0)) )
				{
					GetKey60164( ) ;
					// A row that was not loaded and is not deleted counts as new. If GetKey60164
					// still finds its key in the table, the insert is rejected with GXM_noupdate.
					if ( (this.subttcr01r__sb1.isLoaded() == 0) && (this.subttcr01r__sb1.isDeleted() == 0) )
					{
						if ( RcdFound164 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate60164( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable60164( ) ;
								CloseExtendedTableCursors60164( ) ;
								if ( (AnyError == 0) && (sanomodError == 0) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {})) ;
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)this.edtCRMovDta);
						}
					}
					else
					{
						// The row was loaded or is marked deleted. When the record still exists, a
						// deleted row gets the delete checks and a changed row gets the update
						// checks.
						if ( RcdFound164 != 0 )
						{
							if ( this.subttcr01r__sb1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey60164( ) ;
								Load60164( ) ;
								BeforeValidate60164( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls60164( ) ;
								}
							}
							else
							{
								if ( this.subttcr01r__sb1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate60164( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable60164( ) ;
										CloseExtendedTableCursors60164( ) ;
										if ( (AnyError == 0) && (sanomodError == 0) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The record no longer exists but the row was not deleted, so
							// GXM_recdeleted is raised.
							if ( this.subttcr01r__sb1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {})) ;
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl)this.edtCRMovDta);
							}
						}
					}
				}
			}
			subSb1.endLoad();
		}

		public override void cleanup( )
		{
			// exitExecuted makes E14602 run at most once, even if cleanup is called more than
			// once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14602( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the shared connections.
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(26);
			pr_default.close(4);
		}

	}

}
