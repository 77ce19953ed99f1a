/*
 * Defines a subclass of GXJWin whose only constructor passes its integer handle and model context
 * straight to the base.
 */
namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	
	public class pcr02r1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr02r1_wrapper(int hnd,	com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
