/*
 * Declares pcr33k_wrapper, an empty GXJWin subclass passing handle and context to base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr33k_wrapper : GXJWin
{
   public pcr33k_wrapper( int hnd ,     com.genexus.ModelContext jContext ) : base( hnd , jContext)
   {
   }

}

}
