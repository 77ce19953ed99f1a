/*
 * Declares an empty wrapper class whose only constructor passes the handle and model context to
 * GXJWin.
 */
using GeneXus.Windows;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class rrce04a83_wrapper : GeneXus.Windows.GXJWin
   {
      public rrce04a83_wrapper( int hnd ,
                          com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }


	}
}
