/*
 * Declares a GXJWin subclass whose only member passes a handle and model context to the base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class ppo007a_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Adds no logic; all behavior comes from GXJWin.
      /// </summary>
      public ppo007a_wrapper( int hnd ,com.genexus.ModelContext jContext )	   :base(hnd, jContext){}
   }
}
