/*
 * Windows wrapper that only passes a handle and a model context to the GXJWin constructor.
 */
using GeneXus.Programs;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class psd02b_wrapper : GXJWin
   {
      public psd02b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }

   }
}
