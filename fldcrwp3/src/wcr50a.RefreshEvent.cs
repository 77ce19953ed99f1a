/*
 * When AV60CRMov2VlrOrg is zero, the panel cleans up if canCleanup permits and returns; otherwise
 * focus goes to edtavProcha and the event context is reset.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr50a : com.genexus.ui.GXWorkpanel {
		protected decimal AV60CRMov2VlrOrg;
		protected bool returnInSub;
		protected com.genexus.ui.GUIObjectString edtavProcha;
		protected void E16VFW2( )
		{
			eventLevelContext();
			if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 ) )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				// The zero path returns without calling eventLevelResetContext, whether or not
				// cleanup ran.
				return  ;
			}
			else
			{
				setFocus((IFocusableControl)edtavProcha);
				eventLevelResetContext();
			}
		}

	}
}
