/*
 * Defines a window type that adds nothing to GXJWin except a constructor.
 */
using com.genexus;

namespace GeneXus.Programs {
public class pcr08g9g_wrapper : GeneXus.Windows.GXJWin {

   /// <summary>
   /// Passes the handle and model context unchanged to the base constructor.
   /// </summary>
   public pcr08g9g_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }

}

}
