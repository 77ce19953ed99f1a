/*
 * Window wrapper whose constructor only passes handle and context to its base.
 */
using GeneXus.Data;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr02v1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr02v1_wrapper(int hnd, ModelContext jContext)
			: base(hnd, jContext)
		{
		}

	}

}
