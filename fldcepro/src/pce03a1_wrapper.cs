/*
 * Declares a GXJWin subclass whose one constructor passes the handle and model context to its
 * base.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce03a1_wrapper : GXJWin
   {
      public pce03a1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

}
