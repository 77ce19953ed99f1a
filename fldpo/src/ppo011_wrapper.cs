/*
 * Declares a window wrapper class whose only member is a constructor that passes the handle and
 * model context to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class ppo011_wrapper : GeneXus.Windows.GXJWin
   {
      
      public ppo011_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
