/*
 * Window wrapper for GXJWin that only forwards a handle and model context.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class rrcr06h_wrapper : GXJWin
   {
     public rrcr06h_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
     {
     }
   }

}
