/*
 * The constructor passes the handle and model context straight to the base class.
 */
namespace GeneXus.Programs
{
   public class pce12e_wrapper : GeneXus.Windows.GXJWin
   {
      public pce12e_wrapper( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
