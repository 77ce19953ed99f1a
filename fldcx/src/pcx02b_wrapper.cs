/*
 * Defines a window class that adds nothing and passes its constructor arguments to the base class.
 */
namespace GeneXus.Programs {
public class pcx02b_wrapper : GeneXus.Windows.GXJWin
{
   public pcx02b_wrapper(int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext)
   {
   }
}
}
