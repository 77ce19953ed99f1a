/*
 * Window class that adds nothing, just passing handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pca01c_wrapper : GXJWin
   {
      public pca01c_wrapper( int hnd ,
                             ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
