/*
 * Wraps the report for window hosting, passing handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08gp3_wrapper : GXJWin
   {
      public pcr08gp3_wrapper( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
