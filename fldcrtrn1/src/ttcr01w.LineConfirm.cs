/*
 * Confirms a header record and its grid lines before they are saved. The header is validated for
 * the current mode first. Only if that passes is each grid row checked as an insert, update or
 * delete. Whenever a check passes, IsConfirmed is set and the enter button's current bitmap and
 * tooltip are kept. Cleanup runs the exit event at most once, closes the cursors, and closes
 * connections only when this is the main program.
 */
using System;
using System.Web.UI;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr01w : GXTransaction
	{
		protected short IsConfirmed ;
		protected short RcdFound166 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String sMode161 ;
		protected IGxContext context;
		protected bool IsMain;
		protected GUIObjectDatetime edtCRMovDta ;
		protected GXSubfileTRN subGridelement1 ;
		protected IGXButton bttBtn_enter1 ;
		protected subttcr01w__gridelement1 subttcr01w__gridelement1 ;
		protected IDataStoreProvider pr_default;

		/// <summary>
		/// Header checks: delete mode runs only the delete controls, while other modes run the
		/// extended-table checks and then close their cursors.
		/// </summary>
		protected void CONFIRM_GL0( )
		{
			BeforeValidateGL161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGL161( ) ;
				}
				else
				{
					CheckExtendedTableGL161( ) ;
					CloseExtendedTableCursorsGL161( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_GL166 sets Gx_mode to INS, UPD or DLT for each row, so the header mode
				// is saved here and restored afterwards whether or not the lines passed.
				sMode161 = Gx_mode;
				CONFIRM_GL166( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					/* Confirm record */
					IsConfirmed = 1;
				}
				Gx_mode = sMode161;
			}
		}
		protected void CONFIRM_GL166( )
		{
			nGXsfl_3_idx = 0;
			while ( nGXsfl_3_idx < subGridelement1.getItemCount() )
			{
				ReadRowGL166( ) ;
				// Rows that were neither loaded from the table nor changed are skipped.
				if ( ( this.subttcr01w__gridelement1.isLoaded() != 0 ) || ( this.subttcr01w__gridelement1.isChanged() != 0 ) )
				{
					GetKeyGL166( ) ;
					// A row that is new and not marked deleted is an insert, which is allowed only
					// when no record with its key was found; otherwise the GXM_noupdate error is
					// raised and focus moves to the date field.
					if ( ( this.subttcr01w__gridelement1.isLoaded() == 0 ) && ( this.subttcr01w__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound166 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateGL166( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableGL166( ) ;
								CloseExtendedTableCursorsGL166( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									/* Confirm record */
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtCRMovDta));
						}
					}
					else
					{
						// A row with an existing record is validated as a delete or, if changed,
						// as an update. If the record is gone, an error is raised unless the row
						// was marked deleted anyway.
						if ( RcdFound166 != 0 )
						{
							if ( this.subttcr01w__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// The stored record is read and loaded before the delete controls
								// run.
								getByPrimaryKeyGL166( ) ;
								LoadGL166( ) ;
								BeforeValidateGL166( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsGL166( ) ;
								}
							}
							else
							{
								if ( this.subttcr01w__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateGL166( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableGL166( ) ;
										CloseExtendedTableCursorsGL166( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											/* Confirm record */
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcr01w__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)(edtCRMovDta));
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		public override void cleanup( )
		{
			// The exitExecuted flag stops E24GL2 from running again if cleanup is called twice.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E24GL2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the context's connections.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(27);
			pr_default.close(4);
		}
	}
}
