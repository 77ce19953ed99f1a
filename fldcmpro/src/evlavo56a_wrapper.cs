/*
 * Window wrapper type whose constructor only passes the handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class evlavo56a_wrapper : GXJWin
   {
      public evlavo56a_wrapper( int hnd ,
                             ModelContext jContext ) : base ( hnd , jContext )
      {
      }

   }

}
