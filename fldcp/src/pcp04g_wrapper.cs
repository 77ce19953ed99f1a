/*
 * Subclass of GXJWin whose constructor passes its handle and model context unchanged to the base.
 */
using Microsoft.Win32;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcp04g_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp04g_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)	{	}
	}
}
