/*
 * Empty GXJWin subclass whose constructor just passes both arguments to its base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo33a_wrapper : GXJWin
	{
		public evlavo33a_wrapper( int hnd ,
												com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
		}

	}

}
