#if NETCORE
using System.Windows;
using System.Windows.Controls;
#else
using System.Windows.Forms;
#endif
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo60n_wrapper : GXJWin
   {
      public evlavo60n_wrapper( int hnd ,
                             ModelContext jContext )
         :base(hnd, jContext)
      {
      }

   }

}
