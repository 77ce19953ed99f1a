/*
 * Windows wrapper class that passes handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
    public class pcr03e_wrapper : GXJWin
	{
		public pcr03e_wrapper(int hnd, ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
