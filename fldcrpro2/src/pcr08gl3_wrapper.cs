/*
 * Passes hnd and the model context straight to the GXJWin base constructor and adds no members of
 * its own.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08gl3_wrapper : GXJWin
   {
	   public pcr08gl3_wrapper( int hnd ,
	                            com.genexus.ModelContext jContext ) : base( hnd , jContext )
	   {
	   }
   }
}
