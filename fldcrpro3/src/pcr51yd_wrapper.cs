/*
 * Subclasses GXJWin, adding only a constructor that passes the handle and model context to the
 * base.
 */
namespace GeneXus.Programs {
	using System.Data.Common;
	using GeneXus.Metadata;

	public class pcr51yd_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr51yd_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
