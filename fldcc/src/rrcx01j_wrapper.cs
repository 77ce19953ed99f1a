/*
 * Adds no behavior of its own; the constructor passes hnd and jContext unchanged to GXJWin.
 */
namespace GeneXus.Programs
{
	using GeneXus.Data;

    using System.Windows.Forms;

	public class rrcx01j_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcx01j_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
