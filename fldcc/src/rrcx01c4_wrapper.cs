/*
 * Subclasses GXJWin, passing a handle and model context straight to the base constructor.
 */
using System.Windows.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcx01c4_wrapper: GeneXus.Windows.GXJWin
	{
		public rrcx01c4_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}
	}
}
