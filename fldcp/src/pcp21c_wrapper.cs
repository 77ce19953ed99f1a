/*
 * Empty GXJWin subclass whose constructor only passes handle and model context to its base.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcp21c_wrapper : GXJWin
	{
		public pcp21c_wrapper(int hnd ,
		                        ModelContext jContext) : base(hnd,
		                        jContext)
		{
		}
	}

}
