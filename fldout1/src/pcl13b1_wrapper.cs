/*
 * Empty GXJWin subclass whose only constructor hands the handle and model context to its base
 * class.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcl13b1_wrapper : GXJWin
   {
      public pcl13b1_wrapper( int hnd ,  com.genexus.ModelContext jContext):base(hnd, jContext)
      {
      }
   }
}
