/*
 * Defines a subclass of GXJWin that adds no members of its own, only a constructor passing both
 * arguments unchanged to the base constructor.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class pcr40g_wrapper: GeneXus.Windows.GXJWin
	{
		public pcr40g_wrapper(int hnd,com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}
}
