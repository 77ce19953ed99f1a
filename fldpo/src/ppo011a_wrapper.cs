/*
 * Declares a window wrapper class with no members of its own beyond a constructor that forwards
 * the handle and model context to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class ppo011a_wrapper : GeneXus.Windows.GXJWin
   {
      
      public ppo011a_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
