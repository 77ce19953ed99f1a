/*
 * Declares a GXJWin subclass that adds nothing beyond its constructor.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr08g7i_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes both arguments unchanged to the base constructor.
		/// </summary>
		public pcr08g7i_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
