/*
 * Two event handlers switch the tab control's active page, disabling edtavProcha when page 4 is
 * shown and re-enabling and focusing it when page 1 is shown.
 */
namespace GeneXus.Programs {
   using com.genexus.ui;

   public partial class wcr50c : GXWorkpanel
   {
      protected void E13VFY2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(4);
         edtavProcha.setEnabled(0);
         eventLevelResetContext();
      }

      protected void E14VFY2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         edtavProcha.setEnabled(1);
         setFocus( edtavProcha );
         eventLevelResetContext();
      }
   }

}
