/*
 * Its constructor only passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcc08c_wrapper : GXJWin
	{
		public pcc08c_wrapper(int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
