/*
 * Defines a GXJWin subclass that adds no members of its own.
 */
namespace GeneXus.Programs 
{
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Data;
	public class rrcr03a8_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and context unchanged to the base constructor.
		/// </summary>
		public rrcr03a8_wrapper(int hnd,
					 com.genexus.ModelContext jContext
					) : base(hnd, jContext)
		{
		}
	}
}
