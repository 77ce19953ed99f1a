using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper for evlavo09l; it only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo09l_wrapper : GXJWin
	{
		public evlavo09l_wrapper( int hnd ,
                             com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
