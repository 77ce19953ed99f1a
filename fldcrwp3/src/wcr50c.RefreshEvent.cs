/*
 * On refresh, a zero AV60CRMov2VlrOrg triggers cleanup when allowed and returns; otherwise focus
 * moves to edtavProcha.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
	   protected void E16VFY2( )
	   {
		   /* Refresh Routine */
		   eventLevelContext();
		   if (AV60CRMov2VlrOrg == Convert.ToDecimal(0))
		   {
			   if (canCleanup())
			   {
				   returnInSub = true;
				   cleanup();
			   }
			   // Returning here skips eventLevelResetContext below.
			   if (true) return  ;
		   }
		   else
		   {
			   setFocus(edtavProcha);
		   }
		   eventLevelResetContext();
	   }


}
}
