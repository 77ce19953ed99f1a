using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window host for evlavo63a; it only forwards the handle and model context to the base class.
	/// </summary>
	public class evlavo63a_wrapper : GXJWin
	{
		public evlavo63a_wrapper( int hnd ,
                               com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
		}
	}

}
