/*
 * Declares a GXJWin window subclass whose only member is a forwarding constructor.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
	public class rrcr05e_wrapper : GeneXus.Windows.GXJWin  {
			/// <summary>
			/// Passes the handle and context unchanged to the base constructor; the body is empty.
			/// </summary>
			public rrcr05e_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
			{
			}
	}
}
