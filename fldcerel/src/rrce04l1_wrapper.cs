/*
 * Declares a GXJWin subclass whose only constructor passes the handle and context unchanged to its
 * base.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class rrce04l1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04l1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
		}
	}
}
