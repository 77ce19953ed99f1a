/*
 * Window wrapper type whose constructor just passes its handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce02sj_wrapper : GXJWin
	{
		public pce02sj_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}
}
