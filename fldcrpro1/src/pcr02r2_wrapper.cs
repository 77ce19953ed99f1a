/*
 * Declares a window class that only forwards its handle and model context to GXJWin.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr02r2_wrapper: GXJWin {
		public pcr02r2_wrapper( int hnd, com.genexus.ModelContext jContext) : base( hnd,  jContext) {}
	}
}
