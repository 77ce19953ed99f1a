/*
 * An empty GXJWin subclass whose constructor passes the handle and model context to its base.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr33l_wrapper : GXJWin
	{
		public pcr33l_wrapper( int handle ,
											  ModelContext jContext ) : base(handle, jContext)
		{
		}

	}

}
