/*
 * Deletes the current record: it runs validation and concurrency checks, removes each child row
 * the scan finds, then deletes the parent row and marks the CMFil cache updated. It then loads the
 * next record, or resets the form and grid for insert when none remains.
 */
using System;

namespace GeneXus.Programs
{
	public partial class ttcc01a : com.genexus.ui.GXTransaction
	{
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate099( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency099( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls099( ) ;
				this.AfterConfirm099( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete099( ) ;
					if ( AnyError == 0 )
					{
						this.ScanStart0910( ) ;
						// Loops while RcdFound10 is nonzero, so child rows are removed before the
						// parent row.
						while ( RcdFound10 != 0 )
						{
							this.getByPrimaryKey0910( ) ;
							this.Delete0910( ) ;
							this.ScanNext0910( ) ;
						}
						this.ScanEnd0910( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.move_next( ) ;
									// With no next record, the form and grid are cleared and the
									// mode becomes insert. Otherwise that record is loaded for
									// update.
									if ( RcdFound9 == 0 )
									{
										this.InitAll099( ) ;
										subGridelement1.startLoad();
										this.subttcc01a__gridelement1 = new subttcc01a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted")) ;
									this.ResetCaption090( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp")) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel099 always runs in DLT mode, even after an error, and the mode chosen above
			// is then restored.
			sMode9 = Gx_mode ;
			Gx_mode = "DLT" ;
			this.EndLevel099( ) ;
			Gx_mode = sMode9 ;
		}

	}
}
