/*
 * Windows host shell for pcr11o that passes the handle and model context to GXJWin and adds
 * nothing else.
 */
using GeneXus.Printer;
using System.Web;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pcr11o_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr11o_wrapper(  int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext) {}

	}

}
