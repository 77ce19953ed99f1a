/*
 * Declares ppo023g_wrapper, a GXJWin subclass whose only member is a pass-through constructor.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Description of ppo023g_wrapper
	/// </summary>
	public class ppo023g_wrapper : GXJWin
	{
		/// <summary>
		/// Hands hnd and jContext unchanged to the GXJWin constructor and does no setup of its own.
		/// </summary>
		public ppo023g_wrapper (int hnd, com.genexus.ModelContext jContext): base (hnd, jContext)
		{
		}
	}
}
