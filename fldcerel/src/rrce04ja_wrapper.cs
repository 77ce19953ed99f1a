/*
 * Empty GXJWin subclass; its constructor only hands the handle and model context to the base.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce04ja_wrapper : GXJWin
   {
      public rrce04ja_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
