/*
 * Declares a window class that adds nothing to GXJWin; its constructor hands both arguments to the
 * base.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr03b_wrapper : GXJWin {
		/// <summary>
		/// The handle and context are passed unchanged; any setup happens in GXJWin.
		/// </summary>
		public pcr03b_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
