using GeneXus.Application;
using GeneXus.Utils;
using System.Security;
using GeneXus.Metadata;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public class rrce04j5_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04j5_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
