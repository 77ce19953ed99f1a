/*
 * Checks a header record and its grid of line rows before saving, and frees resources when the
 * form closes. CONFIRM_AB0 validates the header according to Gx_mode, then CONFIRM_AB175 walks the
 * grid rows. It uses ReadRowAB175, which copies a row into variables and advances the shared index
 * nGXsfl_27_idx. Each row that is loaded or changed is treated as an insert, update or delete,
 * based on its flags and RcdFound175, and checked in that mode. Passing checks set IsConfirmed to
 * 1, while failures set AnyError.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class ttcr02g2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Makes all eight grid columns, indexes 0 through 7, read-only.
		/// </summary>
		protected void DisableAttributesAB175( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
		}
      
		protected void AddRowAB175( )
		{
			loadToBuffer27 ();
		}
      
		protected void ReadRowAB175( )
		{
			this.subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(nGXsfl_27_idx);
			subfileToVariables27 ();
			// This increment is the only thing that moves the CONFIRM_AB175 loop forward, so the
			// caller must reset the index to 0 before the first read.
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}
      
		protected void CONFIRM_AB0( )
		{
			BeforeValidateAB18( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsAB18( ) ;
				}
				else
				{
					CheckExtendedTableAB18( ) ;
					CloseExtendedTableCursorsAB18( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Saves the header mode because the row checks overwrite Gx_mode with INS, UPD or
				// DLT. It is restored afterwards whether or not the rows pass.
				sMode18 = Gx_mode ;
				CONFIRM_AB175( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode18;
					PreviousBitmap=bttBtn_enter1.getBitmap();
					PreviousTooltip=bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode18 ;
			}
		}
      
		protected void CONFIRM_AB175( )
		{
			nGXsfl_27_idx = 0;
			// Every row is read, but rows that are neither loaded nor changed get no checks.
			while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
			{
				ReadRowAB175( ) ;
				if ( ( this.subttcr02g2__gridelement1.isLoaded() != 0 ) || ( this.subttcr02g2__gridelement1.isChanged() != 0 ) )
				{
					GetKeyAB175( ) ;
					// A row that is neither loaded nor deleted is a new row. If GetKeyAB175 finds
					// its key already stored, it is rejected with GXM_noupdate.
					if ( ( this.subttcr02g2__gridelement1.isLoaded() == 0 ) && ( this.subttcr02g2__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound175 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateAB175( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableAB175( ) ;
								CloseExtendedTableCursorsAB175( ) ;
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
							pushError(context.GetMessage( "GXM_noupdate", new object[0]));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
						}
					}
					else
					{
						if ( RcdFound175 != 0 )
						{
							// A deleted row is reloaded from its key so that the delete checks see
							// the stored values.
							if ( this.subttcr02g2__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyAB175( ) ;
								LoadAB175( ) ;
								BeforeValidateAB175( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsAB175( ) ;
								}
							}
							else
							{
								if ( this.subttcr02g2__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateAB175( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableAB175( ) ;
										CloseExtendedTableCursorsAB175( ) ;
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
							// If an existing row's record is no longer found, GXM_recdeleted is
							// raised, unless the row is itself marked deleted. In that case it is
							// skipped without error.
							if ( this.subttcr02g2__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}
      
		public override void cleanup( )
		{
			// The flag makes E15AB2 run only once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted=true;
				E15AB2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this program is the main one.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
      
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(4);
		}
      
	}
}
