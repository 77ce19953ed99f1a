/*
 * Declares a GXJWin subclass whose constructor only forwards its handle and model context.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pce20b_wrapper : GXJWin
{
   public pce20b_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
   }

}

}
