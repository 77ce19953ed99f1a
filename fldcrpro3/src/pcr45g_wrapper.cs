/*
 * Window wrapper whose only constructor passes handle and context to its base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pcr45g_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr45g_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
