/*
 * Declares a wrapper class whose only constructor passes the handle and context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo57b_wrapper : GXJWin
   {
      public evlavo57b_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext)
      {
      }

   }
}
