
/*
 * Window wrapper whose sole constructor forwards the handle and ModelContext to GXJWin.
 */
namespace GeneXus.Programs{
public class pca02t_wrapper:GeneXus.Windows.GXJWin{

	public pca02t_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
	{
	}
}
}//end namespace
