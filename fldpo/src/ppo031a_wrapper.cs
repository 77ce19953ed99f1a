/*
 * Wraps ppo031a's name around a GXJWin built from handle and context.
 */
namespace GeneXus.Programs
{
	public class ppo031a_wrapper : GeneXus.Windows.GXJWin
	{
	public ppo031a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
