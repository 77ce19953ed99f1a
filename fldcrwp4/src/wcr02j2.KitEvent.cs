/*
 * Sets the event context, runs S232, then returns early, cleaning up if allowed, when returnInSub
 * is set.
 */
using com.genexus;
using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class wcr02j2 : GXWorkpanel
	{
      protected void E32VBE2( )
	  {
		 eventLevelContext();
         S232 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	  }
   }
}
