/*
 * Confirms the rows of grid subSf1 and releases the transaction's resources on close.
 * CONFIRM_96266 visits each grid row and looks up the key of every loaded or changed row. From the
 * row flags and RcdFound266 it picks insert, update or delete mode, then runs validation or pushes
 * an error. IsConfirmed becomes 1 when a row passes the insert or update checks.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttds07a : com.genexus.ui.GXTransaction
	{
		protected void CONFIRM_96266 ()
		{
			// Saves the O fields because the loop overwrites them row by row; they are put back
			// after endLoad.
			s7924DSRFMVdaVl = O7924DSRFMVdaVl;
			s7923DSRFMVdaCu = O7923DSRFMVdaCu;
			s7922DSRFMLuc = O7922DSRFMLuc;
			s8985DSFRMMrgVd = O8985DSFRMMrgVd;
			nGXsfl_31_idx = 0;
			while ( nGXsfl_31_idx < subSf1.getItemCount() )
			{
				ReadRow96266( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( this.subttds07a__sf1.isLoaded() != 0 ) || ( this.subttds07a__sf1.isChanged() != 0 ) )
				{
					GetKey96266( ) ;
					// A row that was not loaded and is not marked deleted is new, so RcdFound266
					// tells whether its key already exists.
					if ( ( this.subttds07a__sf1.isLoaded() == 0 ) && ( this.subttds07a__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound266 == 0 )
						{
							Gx_mode = "INS";
							/* BEFORE VALIDATE */
							BeforeValidate96266( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable96266( ) ;
								CloseExtendedTableCursors96266( ) ;
								if ( ( AnyError == 0 ) && (sanomodError == 0) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								// Copies this row's values into the O fields so the next row is
								// checked against them.
								O7924DSRFMVdaVl = A7924DSRFMVdaVl;
								O7923DSRFMVdaCu = A7923DSRFMVdaCu;
								O7922DSRFMLuc = A7922DSRFMLuc;
								O8985DSFRMMrgVd = A8985DSFRMMrgVd;
							}
						}
						else
						{
							// A new row whose key already exists is rejected rather than updated.
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1;
							setNextFocus(edtCPCliCod);
						}
					}
					else
					{
						// If no record is found here, the row is reported as deleted unless it is
						// itself marked for deletion.
						if ( RcdFound266 != 0 )
						{
							if ( this.subttds07a__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// Reloads the stored record before OnDeleteControls96266 checks
								// it.
								getByPrimaryKey96266( ) ;
								Load96266( ) ;
								/* BEFORE VALIDATE */
								BeforeValidate96266( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls96266( ) ;
									O7924DSRFMVdaVl = A7924DSRFMVdaVl;
									O7923DSRFMVdaCu = A7923DSRFMVdaCu;
									O7922DSRFMLuc = A7922DSRFMLuc;
									O8985DSFRMMrgVd = A8985DSFRMMrgVd;
								}
							}
							else
							{
								if ( this.subttds07a__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									/* BEFORE VALIDATE */
									BeforeValidate96266( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable96266( ) ;
										CloseExtendedTableCursors96266( ) ;
										if ( ( AnyError == 0 ) && (sanomodError == 0) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O7924DSRFMVdaVl = A7924DSRFMVdaVl;
										O7923DSRFMVdaCu = A7923DSRFMVdaCu;
										O7922DSRFMLuc = A7922DSRFMLuc;
										O8985DSFRMMrgVd = A8985DSFRMMrgVd;
									}
								}
							}
						}
						else
						{
							if ( this.subttds07a__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1;
								setNextFocus(edtCPCliCod);
							}
						}
					}
				}
			}
			subSf1.endLoad();
			O7924DSRFMVdaVl = s7924DSRFMVdaVl;
			O7923DSRFMVdaCu = s7923DSRFMVdaCu;
			O7922DSRFMLuc = s7922DSRFMLuc;
			O8985DSFRMMrgVd = s8985DSFRMMrgVd;
		}
		public override void cleanup()
		{
			// exitExecuted keeps E16962 from running again on a repeated cleanup call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E16962( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a main instance closes the context's connections.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors()
		{
			pr_default.close(2);
			pr_default.close(6);
			pr_default.close(16);
		}

	}
}
