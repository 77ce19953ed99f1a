/*
 * A GXJWin subclass whose only member is a constructor passing the handle and model context to its
 * base.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08gp6_wrapper : GXJWin
   {
      public pcr08gp6_wrapper( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
