using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper for evlavo50g; only the wrapper's constructor is defined here.
	/// </summary>
	public class evlavo50g_wrapper : GXJWin
	{
		public evlavo50g_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
