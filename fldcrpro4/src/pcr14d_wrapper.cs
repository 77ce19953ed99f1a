/*
 * Window wrapper for pcr14d that only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr14d_wrapper : GXJWin
	{
		public pcr14d_wrapper(int hnd,
				com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
