using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Windows host shell for evlavo25e. It only forwards the handle and context.
	/// </summary>
	public class evlavo25e_wrapper : GXJWin
	{
		public evlavo25e_wrapper(int hnd,
							 ModelContext jContext ) : base( hnd ,  jContext)
		{
		}

	}
}
