/*
 * GXJWin subclass whose constructor just forwards handle and context to the base.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcv20h_wrapper : GXJWin
	{
		public pcv20h_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
