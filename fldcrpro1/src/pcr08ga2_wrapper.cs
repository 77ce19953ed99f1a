/*
 * Passes its hnd and jContext arguments unchanged to the GXJWin base constructor and adds nothing
 * else.
 */
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class pcr08ga2_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08ga2_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
