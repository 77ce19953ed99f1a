/*
 * Defines a GXJWin subclass whose only member hands its handle and model context unchanged to the
 * base constructor.
 */
using com.genexus;

namespace GeneXus.Programs {
	public class rrce04cb7_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04cb7_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
