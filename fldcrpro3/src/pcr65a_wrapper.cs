/*
 * Windows-client wrapper that passes its handle and model context to GXJWin.
 */
using System.Drawing.Printing;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr65a_wrapper : GXJWin
	{
		public pcr65a_wrapper(int hnd,  com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
}
}
