/*
 * Windows wrapper whose constructor only hands the handle and model context to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class pce25d_wrapper : GXJWin
   {
      public pce25d_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
}
