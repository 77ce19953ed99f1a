/*
 * Declares a window wrapper type whose constructor only forwards its handle and model context to
 * its base class.
 */
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pcr40k_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr40k_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
