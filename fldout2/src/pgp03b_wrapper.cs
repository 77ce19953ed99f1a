/*
 * Declares a wrapper class that only passes its handle and context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pgp03b_wrapper : GXJWin
	{
		public pgp03b_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
