/*
 * Declares a GXJWin subclass whose constructor only passes its handle and model context to the
 * base.
 */
using GeneXus.Windows;
using System.Web;
namespace GeneXus.Programs
{
	public class pcr86a_wrapper : GXJWin
	{
		public pcr86a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
