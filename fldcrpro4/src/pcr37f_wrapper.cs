/*
 * Windows wrapper class that only forwards the handle and model context to GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class pcr37f_wrapper : GXJWin
{
	public pcr37f_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd , jContext)
	{
	}
	}
}
