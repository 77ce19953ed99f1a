/*
 * Declares a GXJWin subclass with no members of its own; its constructor passes the integer handle
 * and model context straight to the base class.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcp19c_wrapper: GeneXus.Windows.GXJWin
	{
		public pcp19c_wrapper(int hnd,
					com.genexus.ModelContext jContext): base(hnd , jContext)
		{
		}
	}
}
