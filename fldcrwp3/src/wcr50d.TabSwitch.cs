/*
 * Two event handlers switch the tab control tctrlTp1 between pages and turn editing of edtavProcha
 * off or on.
 */
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr50d : GXWorkpanel
   {
      protected void E13VFZ2( )
      {
         eventLevelContext();
         // Shows page 4 and disables edtavProcha, while E14VFZ2 undoes both steps.
         tctrlTp1.setActivePage(4);
         edtavProcha.setEnabled( 0);
         eventLevelResetContext();
      }

      protected void E14VFZ2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         edtavProcha.setEnabled( 1);
         // Focus is set after edtavProcha is enabled again.
         setFocus( edtavProcha);
         eventLevelResetContext();
      }

   }

}
