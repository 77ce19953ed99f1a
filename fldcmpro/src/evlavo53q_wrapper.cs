/*
 * Wrapper type; its sole constructor forwards handle and model context to base.
 */
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
	public class evlavo53q_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53q_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd,jContext ) {
		}
	}
}
