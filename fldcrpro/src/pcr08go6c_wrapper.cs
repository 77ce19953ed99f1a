/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to its
 * base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pcr08go6c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08go6c_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
