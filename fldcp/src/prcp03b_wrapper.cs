/*
 * Subclasses a GeneXus window type, adding only a constructor that forwards both arguments
 * unchanged to the base.
 */
using System.Web;
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class prcp03b_wrapper: GeneXus.Windows.GXJWin
	{
		public prcp03b_wrapper( int hnd , com.genexus.ModelContext jContext ):base(hnd, jContext )
	   {
	   }
	}
}
