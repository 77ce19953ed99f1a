/*
 * A wrapper class with no members of its own; its constructor passes the remote handle and model
 * context to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo14l_wrapper : GXJWin
	{
		public evlavo14l_wrapper( int remoteHandle ,
		                       com.genexus.ModelContext context ) : base( remoteHandle , context)
		{
		}
	}

}
