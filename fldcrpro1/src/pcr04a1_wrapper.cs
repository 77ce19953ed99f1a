	/*
	 * Window wrapper whose constructor only passes the handle and model context to GXJWin.
	 */
	using GeneXus.Application;
	using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcr04a1_wrapper : GeneXus.Windows.GXJWin
{
	public pcr04a1_wrapper( int hnd ,
	                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}

}
}
