/*
 * Closes four cursors on the default data provider, pr_default, for the ttce04a transaction class.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each call closes one cursor by its index, in the order 3, 23, 24, 5.
      /// </summary>
      protected void CloseOpenCursors()
      {
         pr_default.close(3);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(5);
      }
   }
}
