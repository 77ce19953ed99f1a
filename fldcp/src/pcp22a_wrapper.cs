/*
 * Declares a window wrapper exported as a caller DLL; its constructor only forwards the handle and
 * model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	[GxExportedDLL(GxExportedDLLTypeAttribute.GxExportedDLLType.Caller)]
	public class pcp22a_wrapper : GXJWin
	{
		public pcp22a_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
