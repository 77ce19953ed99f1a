/*
 * Sets the workpanel's initial focus on edtavCmusunomcom, and leaves dynamic list reloading empty.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wca01a1 : GXWorkpanel
   {
      public override void setFocusFirst( )
      {
         setFocus( edtavCmusunomcom, true);
      }

      /// <summary>
      /// Ignores every id, so no dynamic list is refreshed here.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }
   }
}
