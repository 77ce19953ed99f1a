using System;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm12e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Cursor 0 is closed only when the mode is not insert; in insert mode it is left as is.
		/// </summary>
		protected void EndLevel3V9( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		public void ScanStart3V9( )
		{
			/* Using cursor T003V170 */
			pr_default.execute(168, new Object[] {A25CMEmpCod});
			// RcdFound9 starts at 0 and becomes 1 only when cursor 168, filtered by A25CMEmpCod,
			// returns a status other than 101. When it does, the first row's A26CMFilCod and its
			// null flag are copied.
			RcdFound9 = 0 ;
			if ( (pr_default.getStatus(168) != 101) )
			{
				RcdFound9 = 1 ;
				A26CMFilCod = T003V170_A26CMFilCod[0] ;
				n26CMFilCod = T003V170_n26CMFilCod[0] ;
			}
		}

		/// <summary>
		/// Advances the same cursor 168, so ScanStart3V9 must run first and ScanEnd3V9 must close
		/// it afterwards.
		/// </summary>
		protected void ScanNext3V9( )
		{
			pr_default.readNext(168);
			RcdFound9 = 0 ;
			if ( (pr_default.getStatus(168) != 101) )
			{
				RcdFound9 = 1 ;
				A26CMFilCod = T003V170_A26CMFilCod[0] ;
				n26CMFilCod = T003V170_n26CMFilCod[0] ;
			}
		}

		protected void ScanEnd3V9( )
		{
			pr_default.close(168);
		}

		protected void AfterConfirm3V9( )
		{
		}

		protected void BeforeInsert3V9( )
		{
		}

		protected void BeforeUpdate3V9( )
		{
		}

		protected void BeforeDelete3V9( )
		{
		}

		protected void BeforeComplete3V9( )
		{
		}

		protected void BeforeValidate3V9( )
		{
		}

		protected void DisableAttributes3V9( )
		{
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(2).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(4).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).setEnabled( 0);
		}

		protected void AddRow3V9( )
		{
			loadToBuffer25( ) ;
		}

		protected void ReadRow3V9( )
		{
			// Loads the grid row at the current index into the row object and its variables. The
			// index is then advanced, so callers see it one past the row just read.
			this.subttcm12e__grd_1=(subttcm12e__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(nGXsfl_25_idx);
			subfileToVariables25( ) ;
			nGXsfl_25_idx ++;
		}

		/// <summary>
		/// Validates the header level first, running delete controls in DLT mode and extended-table
		/// checks otherwise. Only then are the grid lines confirmed.
		/// </summary>
		protected void CONFIRM_3V0( )
		{
			BeforeValidate3V22( ) ;
			if ( AnyError == 0 )
			{
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					OnDeleteControls3V22( ) ;
				}
				else
				{
					CheckExtendedTable3V22( ) ;
					CloseExtendedTableCursors3V22( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The header mode is saved here because CONFIRM_3V9 overwrites Gx_mode with INS,
				// UPD or DLT for each line.
				sMode22 = Gx_mode ;
				CONFIRM_3V9( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode22 ;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
				// The saved mode is restored whether or not a line failed.
				Gx_mode = sMode22 ;
			}
		}

		/// <summary>
		/// Visits every grid row but acts only on loaded or changed rows. A new row whose key
		/// already exists raises GXM_noupdate. A loaded or deleted row whose record is gone raises
		/// GXM_recdeleted, unless the row was deleted anyway.
		/// </summary>
		protected void CONFIRM_3V9( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
			{
				ReadRow3V9( ) ;
				if ( ( this.subttcm12e__grd_1.isLoaded() != 0 ) || ( this.subttcm12e__grd_1.isChanged() != 0 ) )
				{
					// GetKey3V9 sets RcdFound9, which picks the branch below.
					GetKey3V9( ) ;
					if ( ( this.subttcm12e__grd_1.isLoaded() == 0 ) && ( this.subttcm12e__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound9 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate3V9( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3V9( ) ;
								CloseExtendedTableCursors3V9( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1 ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							// The minus one is needed because ReadRow3V9 has already advanced the
							// index past this row.
							setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_25_idx - 1, 0));
						}
					}
					else
					{
						if ( RcdFound9 != 0 )
						{
							if ( this.subttcm12e__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey3V9( ) ;
								Load3V9( ) ;
								BeforeValidate3V9( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3V9( ) ;
								}
							}
							else
							{
								if ( this.subttcm12e__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate3V9( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3V9( ) ;
										CloseExtendedTableCursors3V9( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1 ;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcm12e__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_25_idx - 1, 0));
							}
						}
					}
				}
			}
			// Ends the grid load after every row has been visited, even when a row raised an
			// error.
			subGrd_1.endLoad();
		}

		public override void cleanup( )
		{
			// The exitExecuted flag ensures E143V2 runs at most once, even if cleanup is called
			// again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E143V2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			// Connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursors 1 and 3 are closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}
	}
}
