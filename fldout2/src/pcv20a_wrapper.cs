/*
 * Declares a GXJWin subclass whose constructor only forwards the handle and model context to the
 * base class.
 */
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcv20a_wrapper : GXJWin
	{
		public pcv20a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
