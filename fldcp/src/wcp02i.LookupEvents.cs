/*
 * Event handlers for a GeneXus work panel. Each handler calls a procedure or subroutine. The
 * procedure handlers pass variables by reference, copy the values that come back into edit fields
 * and the current row of grid subSf1, and repaint the grid at most once. Row writes are skipped
 * while the grid is loading, and subSf1_mustRepaint records whether any row write took place.
 */
using System.Windows.Forms;
using System.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcp02i : com.genexus.ui.GXWorkpanel
	{
		protected void E18V7Z2( )
		{
			eventLevelContext();
			GXt_int1 = 0;
			// Every argument is passed by ref, so the procedure may overwrite all of them;
			// GXt_int1 is reset to 0 first and is not read afterwards.
			new wcp02i5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV30CMEmpNomFa, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_int1, ref  AV23UsuNom ) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			// While subSf1 is loading, the current element is left untouched; each successful
			// write sets the flag instead of repainting right away.
			if ( ! subSf1.isLoading() )
			{
				((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			// The grid repaints once for all row writes, and the flag is cleared afterwards.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		protected void E19V7Z2( )
		{
			eventLevelContext();
			// When the subroutine sets returnInSub, the handler returns, calling cleanup only if
			// canCleanup allows it.
			S142 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E20V7Z2( )
		{
			eventLevelContext();
			// When A682CPMovSeq is 0, no procedure call, field update or GXRefresh happens in this
			// event.
			if ( A682CPMovSeq != 0 )
			{
				GXt_int1 = 0;
				// Unlike the handler above, this call also returns AV123CMEmpCod_Grid and AV22V1,
				// which go to the grid row and edtavV1.
				new wcp02i2(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_int1, ref  AV22V1, ref  AV23UsuNom ) ;
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// GXRefresh follows the conditional repaint and runs only inside this nonzero
				// branch.
				GXRefresh( ) ;
			}
		}

	}
}
