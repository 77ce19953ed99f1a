/*
 * Declares a window wrapper class whose constructor only passes the handle and model context to
 * GXJWin.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs{
	public class evlavo14h_wrapper : GeneXus.Windows.GXJWin
	{
		public  evlavo14h_wrapper (int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
}
