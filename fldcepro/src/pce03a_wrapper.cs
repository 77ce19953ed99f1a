/*
 * Windows procedure wrapper that only passes its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce03a_wrapper : GXJWin
	{
		public pce03a_wrapper(int hnd, ModelContext context) : base (hnd, context)
		{
		}

	}
}
