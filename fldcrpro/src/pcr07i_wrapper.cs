/*
 * Declares a window class whose only member forwards construction to GXJWin.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Windows;

   public class pcr07i_wrapper : GXJWin {
	/// <summary>
	/// Passes the handle and context to the base unchanged.
	/// </summary>
	public pcr07i_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {}
   }
}
