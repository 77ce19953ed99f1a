/*
 * On a zero AV60CRMov2VlrOrg the event may clean up and stops; otherwise focus moves to
 * edtavProcha.
 */
using System;
namespace GeneXus.Programs {
	public partial class wcr50d : com.genexus.ui.GXWorkpanel {
		protected void E16VFZ2( )
		{
			eventLevelContext();
			// Decimal equality ignores scale, so 0.00 also counts as zero here.
			if ( AV60CRMov2VlrOrg == Convert.ToDecimal(0) )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				setFocus(edtavProcha);
				eventLevelResetContext();
			}
		}
	}
}
