/*
 * Window wrapper that passes a handle and model context on to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr88k_wrapper : GXJWin
{
   public pcr88k_wrapper( int hnd ,
                          com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
   }

}

}
