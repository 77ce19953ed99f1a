/*
 * Windows wrapper class whose constructor only passes the handle and model context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class pcr88i_wrapper : GXJWin
   {
      public pcr88i_wrapper( int hnd ,
                             ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
