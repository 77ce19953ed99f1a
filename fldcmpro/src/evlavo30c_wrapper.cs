/*
 * Declares only a window wrapper whose constructor passes the handle and model context to GXJWin.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo30c_wrapper : GeneXus.Windows.GXJWin
{
	public evlavo30c_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
	{
	}
}
}
