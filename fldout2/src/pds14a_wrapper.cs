/*
 * Declares a Windows wrapper whose only constructor passes the handle and model context to GXJWin.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pds14a_wrapper : GXJWin
	{
		public pds14a_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
