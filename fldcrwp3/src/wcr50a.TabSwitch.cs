/*
 * Two event handlers switch the tctrlTp1 tab control: one shows page 4 and disables edtavProcha,
 * the other returns to page 1, re-enables edtavProcha and focuses it.
 */
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      protected void E13VFW2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage((short)(4));
         edtavProcha.setEnabled(0);
         eventLevelResetContext();
      }

      protected void E14VFW2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage((short)(1));
         edtavProcha.setEnabled(1);
         setFocus(edtavProcha);
         eventLevelResetContext();
      }
   }

}
