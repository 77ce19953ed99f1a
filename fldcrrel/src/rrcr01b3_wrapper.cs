/*
 * Only forwards its handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrcr01b3_wrapper : GXJWin
	{
		public rrcr01b3_wrapper(int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
