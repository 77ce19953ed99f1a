/*
 * Subclasses GXJWin without adding members; its constructor passes the handle and context to the
 * base.
 */
using System.Web;
using com.genexus; 
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce12c3_wrapper : GeneXus.Windows.GXJWin
	{
		public pce12c3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
