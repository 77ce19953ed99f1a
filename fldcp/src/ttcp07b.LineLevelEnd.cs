/*
 * Validates and confirms the line grid of a transaction screen whose rows belong to a header keyed
 * by A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq. The scan methods walk matching rows
 * through cursor 33 and set RcdFound158 to 1 for each row read. CONFIRM_GM0 checks the header
 * first and then hands over to CONFIRM_GM158, which picks insert, update or delete checks for each
 * grid row from its flags and key lookup. Gx_mode, AnyError and IsConfirmed carry state between
 * these steps, and cleanup closes cursors and connections.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	using GeneXus.Windows;
	public partial class ttcp07b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Opens cursor 33 with the four header keys; any status other than 101 counts as a row,
		/// and its A2666CPMov4Ite value is copied out.
		/// </summary>
		public void ScanStartGM158( )
		{
			/* Scan By routine */
			/* Using cursor T00GM37 */
			pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound158 = 0 ;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound158 = 1 ;
				A2666CPMov4Ite = T00GM37_A2666CPMov4Ite[0] ;
			}
		}

		/// <summary>
		/// Reads from cursor 33, so it only works after ScanStartGM158. RcdFound158 is reset on
		/// every call, so a caller can loop until it stays 0.
		/// </summary>
		protected void ScanNextGM158( )
		{
			pr_default.readNext(33);
			RcdFound158 = 0 ;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound158 = 1 ;
				A2666CPMov4Ite = T00GM37_A2666CPMov4Ite[0] ;
			}
		}

		/// <summary>
		/// Ends a scan; cursor 33 is not among those closed by CloseOpenCursors.
		/// </summary>
		protected void ScanEndGM158( )
		{
			pr_default.close(33);
		}

		protected void AfterConfirmGM158( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertGM158( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateGM158( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteGM158( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteGM158( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateGM158( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the 15 grid columns, indexes 0 to 14, read-only.
		/// </summary>
		protected void DisableAttributesGM158( )
		{
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).setEnabled( 0 );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).setEnabled( 0 );
		}

		protected void AddRowGM158( )
		{
			/* Load values into the buffer. */
			loadToBuffer32( ) ;
		}

		/// <summary>
		/// Loads the row at nGXsfl_32_idx into the row buffer and its variables, then advances the
		/// index; the loop in CONFIRM_GM158 depends on this increment to end.
		/// </summary>
		protected void ReadRowGM158( )
		{
			this.subttcp07b__sf1 = (subttcp07b__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getElementAt(nGXsfl_32_idx);
			subfileToVariables32( ) ;
			nGXsfl_32_idx++;
		}

		/// <summary>
		/// Header checks: delete mode runs the delete controls, while other modes run the extended
		/// table checks.
		/// </summary>
		protected void CONFIRM_GM0( )
		{
			BeforeValidateGM151( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGM151( ) ;
				}
				else
				{
					CheckExtendedTableGM151( ) ;
					CloseExtendedTableCursorsGM151( ) ;
				}
			}
			// Grid rows are confirmed only when the header raised no error.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The mode is saved because the row pass sets Gx_mode to INS, UPD or DLT for each
				// row. It is put back afterwards whether or not a row failed.
				sMode151 = Gx_mode ;
				CONFIRM_GM158( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151 ;
					edtavMode.setValue( Gx_mode );
					PreviousCaption = bttButtoncontrol1.getCaption( ) ;
					PreviousTooltip = bttButtoncontrol1.getTooltip( ) ;
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode151 ;
				edtavMode.setValue( Gx_mode );
			}
		}

		protected void CONFIRM_GM158( )
		{
			// Each checked row overwrites the O totals with its A values, so the starting totals
			// are kept here and restored after the loop.
			s2500CPMov2TotF = O2500CPMov2TotF ;
			s2427CPMov2TotC = O2427CPMov2TotC ;
			s2425CPMov2TotQ = O2425CPMov2TotQ ;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSf1.getItemCount() )
			{
				ReadRowGM158( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( subttcp07b__sf1.isLoaded() != 0 ) || ( subttcp07b__sf1.isChanged() != 0 ) )
				{
					GetKeyGM158( ) ;
					// A new row that is not marked deleted must not already exist. If the key is
					// found, GXM_noupdate is raised instead of an insert.
					if ( ( subttcp07b__sf1.isLoaded() == 0 ) && ( subttcp07b__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound158 == 0 )
						{
							Gx_mode = "INS";
							edtavMode.setValue( Gx_mode );
							BeforeValidateGM158( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableGM158( ) ;
								CloseExtendedTableCursorsGM158( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousCaption = bttButtoncontrol1.getCaption( ) ;
									PreviousTooltip = bttButtoncontrol1.getTooltip( ) ;
									IsConfirmed = 1 ;
								}
								O2500CPMov2TotF = A2500CPMov2TotF ;
								O2427CPMov2TotC = A2427CPMov2TotC ;
								O2425CPMov2TotQ = A2425CPMov2TotQ ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[0]));
							AnyError = 1 ;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCPMovDta);
						}
					}
					else
					{
						// A row that is loaded or marked deleted: if its record exists, a deleted
						// row is reloaded by key and run through the delete controls, and a
						// changed row gets the update checks.
						if ( RcdFound158 != 0 )
						{
							if ( subttcp07b__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								edtavMode.setValue( Gx_mode );
								getByPrimaryKeyGM158( ) ;
								LoadGM158( ) ;
								BeforeValidateGM158( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsGM158( ) ;
									O2500CPMov2TotF = A2500CPMov2TotF ;
									O2427CPMov2TotC = A2427CPMov2TotC ;
									O2425CPMov2TotQ = A2425CPMov2TotQ ;
								}
							}
							else
							{
								if ( subttcp07b__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									edtavMode.setValue( Gx_mode );
									BeforeValidateGM158( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableGM158( ) ;
										CloseExtendedTableCursorsGM158( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousCaption = bttButtoncontrol1.getCaption( ) ;
											PreviousTooltip = bttButtoncontrol1.getTooltip( ) ;
											IsConfirmed = 1 ;
										}
										O2500CPMov2TotF = A2500CPMov2TotF ;
										O2427CPMov2TotC = A2427CPMov2TotC ;
										O2425CPMov2TotQ = A2425CPMov2TotQ ;
									}
								}
							}
						}
						else
						{
							// A missing record is an error only if the row is not marked deleted,
							// so a deleted row whose record is already gone passes silently.
							if ( subttcp07b__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1 ;
								setNextFocus((com.genexus.ui.IFocusableControl)edtCPMovDta);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O2500CPMov2TotF = s2500CPMov2TotF ;
			O2427CPMov2TotC = s2427CPMov2TotC ;
			O2425CPMov2TotQ = s2425CPMov2TotQ ;
		}

		public override void cleanup( )
		{
			// exitExecuted makes E32GM2 run once even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E32GM2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this screen is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(18);
		}

	}

}
