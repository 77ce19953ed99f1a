/*
 * Declares a window class whose constructor only hands its handle and model context to the GXJWin
 * base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Drawing.Printing;
/// <summary>
/// rrcr02ec1_wrapper
/// </summary>
namespace GeneXus.Programs
{
	public class rrcr02ec1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr02ec1_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

}
