/*
 * Declares an empty window-procedure wrapper whose constructor only forwards its handle and model
 * context to the base class.
 */
using GeneXus;
namespace GeneXus.Programs {
	public class evlavo08d9_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo08d9_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{

		}
	}

}
