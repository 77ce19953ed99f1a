using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window host for evlavo101f. It only forwards the handle and context to GXJWin.
	/// </summary>
	public class evlavo101f_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo101f_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
