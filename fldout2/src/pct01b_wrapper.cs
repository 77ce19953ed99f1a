/*
 * Subclass of GXJWin that adds only a constructor passing its arguments to the base.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pct01b_wrapper : GXJWin {
		public pct01b_wrapper( int remoteHandle ,
		                     ModelContext jContext )
			: base(remoteHandle, jContext)
		{
		}

	}
}
