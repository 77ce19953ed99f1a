/*
 * Declares pcv20g_wrapper, whose constructor only forwards the handle and model context to GXJWin.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcv20g_wrapper : GXJWin
	{
		public pcv20g_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{

		}

	}
}
